using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class APStudentCourseNarrativeInfo
{

    private string aPCourseIDField;

    private string courseNameField;

    private string narrativeField;

    private int sectionIDField;

    private bool sectionIDFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string APCourseID
    {
        get
        {
            return this.aPCourseIDField;
        }
        set
        {
            this.aPCourseIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CourseName
    {
        get
        {
            return this.courseNameField;
        }
        set
        {
            this.courseNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Narrative
    {
        get
        {
            return this.narrativeField;
        }
        set
        {
            this.narrativeField = value;
        }
    }

    public int SectionID
    {
        get
        {
            return this.sectionIDField;
        }
        set
        {
            this.sectionIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionIDSpecified
    {
        get
        {
            return this.sectionIDFieldSpecified;
        }
        set
        {
            this.sectionIDFieldSpecified = value;
        }
    }
}

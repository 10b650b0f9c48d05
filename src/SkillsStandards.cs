using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class SkillsStandards
{

    private bool isLinkedField;

    private bool isLinkedFieldSpecified;

    private string standardCodeField;

    private string standardDescriptionField;

    private int standardIDField;

    private bool standardIDFieldSpecified;

    private string standardNameField;

    public bool IsLinked
    {
        get
        {
            return this.isLinkedField;
        }
        set
        {
            this.isLinkedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsLinkedSpecified
    {
        get
        {
            return this.isLinkedFieldSpecified;
        }
        set
        {
            this.isLinkedFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StandardCode
    {
        get
        {
            return this.standardCodeField;
        }
        set
        {
            this.standardCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StandardDescription
    {
        get
        {
            return this.standardDescriptionField;
        }
        set
        {
            this.standardDescriptionField = value;
        }
    }

    public int StandardID
    {
        get
        {
            return this.standardIDField;
        }
        set
        {
            this.standardIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StandardIDSpecified
    {
        get
        {
            return this.standardIDFieldSpecified;
        }
        set
        {
            this.standardIDFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StandardName
    {
        get
        {
            return this.standardNameField;
        }
        set
        {
            this.standardNameField = value;
        }
    }
}

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class GetActiveLevelStandardsInfo
{

    private bool isActiveField;

    private bool isActiveFieldSpecified;

    private string levelDisplayedAsField;

    private int levelIDField;

    private bool levelIDFieldSpecified;

    private string levelNameField;

    public bool IsActive
    {
        get
        {
            return this.isActiveField;
        }
        set
        {
            this.isActiveField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsActiveSpecified
    {
        get
        {
            return this.isActiveFieldSpecified;
        }
        set
        {
            this.isActiveFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string LevelDisplayedAs
    {
        get
        {
            return this.levelDisplayedAsField;
        }
        set
        {
            this.levelDisplayedAsField = value;
        }
    }

    public int LevelID
    {
        get
        {
            return this.levelIDField;
        }
        set
        {
            this.levelIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LevelIDSpecified
    {
        get
        {
            return this.levelIDFieldSpecified;
        }
        set
        {
            this.levelIDFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string LevelName
    {
        get
        {
            return this.levelNameField;
        }
        set
        {
            this.levelNameField = value;
        }
    }
}

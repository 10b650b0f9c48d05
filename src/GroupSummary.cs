[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class GroupSummary {
    
    private APYear aPYearField;
    
    private CustomGroup customGroupField;
    
    private int customGroupIDField;
    
    private bool customGroupIDFieldSpecified;
    
    private int groupSummaryIDField;
    
    private bool groupSummaryIDFieldSpecified;
    
    private bool isDeletedField;
    
    private bool isDeletedFieldSpecified;
    
    private int lastModifiedByField;
    
    private bool lastModifiedByFieldSpecified;
    
    private System.DateTime lastModifiedOnField;
    
    private bool lastModifiedOnFieldSpecified;
    
    private School schoolField;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private string summaryField;
    
    private int yearIDField;
    
    private bool yearIDFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear {
        get {
            return this.aPYearField;
        }
        set {
            this.aPYearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CustomGroup CustomGroup {
        get {
            return this.customGroupField;
        }
        set {
            this.customGroupField = value;
        }
    }
    
    public int CustomGroupID {
        get {
            return this.customGroupIDField;
        }
        set {
            this.customGroupIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomGroupIDSpecified {
        get {
            return this.customGroupIDFieldSpecified;
        }
        set {
            this.customGroupIDFieldSpecified = value;
        }
    }
    
    public int GroupSummaryID {
        get {
            return this.groupSummaryIDField;
        }
        set {
            this.groupSummaryIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupSummaryIDSpecified {
        get {
            return this.groupSummaryIDFieldSpecified;
        }
        set {
            this.groupSummaryIDFieldSpecified = value;
        }
    }
    
    public bool IsDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.isDeletedFieldSpecified;
        }
        set {
            this.isDeletedFieldSpecified = value;
        }
    }
    
    public int LastModifiedBy {
        get {
            return this.lastModifiedByField;
        }
        set {
            this.lastModifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified {
        get {
            return this.lastModifiedByFieldSpecified;
        }
        set {
            this.lastModifiedByFieldSpecified = value;
        }
    }
    
    public System.DateTime LastModifiedOn {
        get {
            return this.lastModifiedOnField;
        }
        set {
            this.lastModifiedOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified {
        get {
            return this.lastModifiedOnFieldSpecified;
        }
        set {
            this.lastModifiedOnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public School School {
        get {
            return this.schoolField;
        }
        set {
            this.schoolField = value;
        }
    }
    
    public int SchoolID {
        get {
            return this.schoolIDField;
        }
        set {
            this.schoolIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.schoolIDFieldSpecified;
        }
        set {
            this.schoolIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
    
    public int YearID {
        get {
            return this.yearIDField;
        }
        set {
            this.yearIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified {
        get {
            return this.yearIDFieldSpecified;
        }
        set {
            this.yearIDFieldSpecified = value;
        }
    }
}

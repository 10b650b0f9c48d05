[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class GroupGrade {
    
    private APYear aPYearField;
    
    private bool allGradesField;
    
    private bool allGradesFieldSpecified;
    
    private bool allStaffField;
    
    private bool allStaffFieldSpecified;
    
    private CustomGroup customGroupField;
    
    private string gradeLevelIDField;
    
    private int groupIDField;
    
    private bool groupIDFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private int lastModifiedByField;
    
    private bool lastModifiedByFieldSpecified;
    
    private System.DateTime lastModifiedOnField;
    
    private bool lastModifiedOnFieldSpecified;
    
    private School schoolField;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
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
    
    public bool AllGrades {
        get {
            return this.allGradesField;
        }
        set {
            this.allGradesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllGradesSpecified {
        get {
            return this.allGradesFieldSpecified;
        }
        set {
            this.allGradesFieldSpecified = value;
        }
    }
    
    public bool AllStaff {
        get {
            return this.allStaffField;
        }
        set {
            this.allStaffField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllStaffSpecified {
        get {
            return this.allStaffFieldSpecified;
        }
        set {
            this.allStaffFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GradeLevelID {
        get {
            return this.gradeLevelIDField;
        }
        set {
            this.gradeLevelIDField = value;
        }
    }
    
    public int GroupID {
        get {
            return this.groupIDField;
        }
        set {
            this.groupIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupIDSpecified {
        get {
            return this.groupIDFieldSpecified;
        }
        set {
            this.groupIDFieldSpecified = value;
        }
    }
    
    public int ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IDSpecified {
        get {
            return this.idFieldSpecified;
        }
        set {
            this.idFieldSpecified = value;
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

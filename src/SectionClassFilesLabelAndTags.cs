[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class SectionClassFilesLabelAndTags {
    
    private APYear aPYearField;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private LabelAndTags labelAndTagsField;

    private int labelTagIDField;

    private bool labelTagIDFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private SectionClassFile sectionClassFileField;

    private int sectionClassFilesIDField;

    private bool sectionClassFilesIDFieldSpecified;

    private int sectionClassFilesLabelAndTagsIDField;

    private bool sectionClassFilesLabelAndTagsIDFieldSpecified;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear {
        get {
            return this.aPYearField;
        }
        set {
            this.aPYearField = value;
        }
    }

    /// <remarks/>
    public bool IsDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.isDeletedFieldSpecified;
        }
        set {
            this.isDeletedFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public LabelAndTags LabelAndTags {
        get {
            return this.labelAndTagsField;
        }
        set {
            this.labelAndTagsField = value;
        }
    }

    /// <remarks/>
    public int LabelTagID {
        get {
            return this.labelTagIDField;
        }
        set {
            this.labelTagIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LabelTagIDSpecified {
        get {
            return this.labelTagIDFieldSpecified;
        }
        set {
            this.labelTagIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int LastModifiedBy {
        get {
            return this.lastModifiedByField;
        }
        set {
            this.lastModifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified {
        get {
            return this.lastModifiedByFieldSpecified;
        }
        set {
            this.lastModifiedByFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime LastModifiedOn {
        get {
            return this.lastModifiedOnField;
        }
        set {
            this.lastModifiedOnField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified {
        get {
            return this.lastModifiedOnFieldSpecified;
        }
        set {
            this.lastModifiedOnFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public School School {
        get {
            return this.schoolField;
        }
        set {
            this.schoolField = value;
        }
    }

    /// <remarks/>
    public int SchoolID {
        get {
            return this.schoolIDField;
        }
        set {
            this.schoolIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.schoolIDFieldSpecified;
        }
        set {
            this.schoolIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public SectionClassFile SectionClassFile {
        get {
            return this.sectionClassFileField;
        }
        set {
            this.sectionClassFileField = value;
        }
    }

    /// <remarks/>
    public int SectionClassFilesID {
        get {
            return this.sectionClassFilesIDField;
        }
        set {
            this.sectionClassFilesIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionClassFilesIDSpecified {
        get {
            return this.sectionClassFilesIDFieldSpecified;
        }
        set {
            this.sectionClassFilesIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int SectionClassFilesLabelAndTagsID {
        get {
            return this.sectionClassFilesLabelAndTagsIDField;
        }
        set {
            this.sectionClassFilesLabelAndTagsIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionClassFilesLabelAndTagsIDSpecified {
        get {
            return this.sectionClassFilesLabelAndTagsIDFieldSpecified;
        }
        set {
            this.sectionClassFilesLabelAndTagsIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int YearID {
        get {
            return this.yearIDField;
        }
        set {
            this.yearIDField = value;
        }
    }

    /// <remarks/>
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

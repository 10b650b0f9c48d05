[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class SectionClassFile {
    
    private APYear aPYearField;

    private string commentsField;

    private string descriptionField;

    private int idField;

    private bool idFieldSpecified;

    private bool isArchivedField;

    private bool isArchivedFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private int modifiedByField;

    private bool modifiedByFieldSpecified;

    private School schoolField;

    private SchoolFilesVisibility[] schoolFilesVisibilitiesField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private Section sectionField;

    private SectionClassFilesGrade[] sectionClassFilesGradesField;

    private SectionClassFilesLabelAndTags[] sectionClassFilesLabelAndTagsField;

    private string sectionFileNameField;

    private System.Nullable<int> sectionIDField;

    private bool sectionIDFieldSpecified;

    private bool showInLandingPageField;

    private bool showInLandingPageFieldSpecified;

    private string storageFileNameField;

    private string storageFilePathField;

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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    public int ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IDSpecified {
        get {
            return this.idFieldSpecified;
        }
        set {
            this.idFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsArchived {
        get {
            return this.isArchivedField;
        }
        set {
            this.isArchivedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsArchivedSpecified {
        get {
            return this.isArchivedFieldSpecified;
        }
        set {
            this.isArchivedFieldSpecified = value;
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
    public int ModifiedBy {
        get {
            return this.modifiedByField;
        }
        set {
            this.modifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModifiedBySpecified {
        get {
            return this.modifiedByFieldSpecified;
        }
        set {
            this.modifiedByFieldSpecified = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SchoolFilesVisibility[] SchoolFilesVisibilities {
        get {
            return this.schoolFilesVisibilitiesField;
        }
        set {
            this.schoolFilesVisibilitiesField = value;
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
    public Section Section {
        get {
            return this.sectionField;
        }
        set {
            this.sectionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionClassFilesGrade[] SectionClassFilesGrades {
        get {
            return this.sectionClassFilesGradesField;
        }
        set {
            this.sectionClassFilesGradesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionClassFilesLabelAndTags[] SectionClassFilesLabelAndTags {
        get {
            return this.sectionClassFilesLabelAndTagsField;
        }
        set {
            this.sectionClassFilesLabelAndTagsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SectionFileName {
        get {
            return this.sectionFileNameField;
        }
        set {
            this.sectionFileNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> SectionID {
        get {
            return this.sectionIDField;
        }
        set {
            this.sectionIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionIDSpecified {
        get {
            return this.sectionIDFieldSpecified;
        }
        set {
            this.sectionIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool ShowInLandingPage {
        get {
            return this.showInLandingPageField;
        }
        set {
            this.showInLandingPageField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowInLandingPageSpecified {
        get {
            return this.showInLandingPageFieldSpecified;
        }
        set {
            this.showInLandingPageFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFileName {
        get {
            return this.storageFileNameField;
        }
        set {
            this.storageFileNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFilePath {
        get {
            return this.storageFilePathField;
        }
        set {
            this.storageFilePathField = value;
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

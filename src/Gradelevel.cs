[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class Gradelevel {
    
    private int aPGradelevelIDField;

    private bool aPGradelevelIDFieldSpecified;

    private APYear aPYearField;

    private string aliasField;

    private CalendarEventGrade[] calendarEventGradesField;

    private bool deleteStatusField;

    private bool deleteStatusFieldSpecified;

    private string gradelevelDescriptionField;

    private int gradelevelIDField;

    private bool gradelevelIDFieldSpecified;

    private string gradelevelNameField;

    private System.DateTime lastSyncField;

    private bool lastSyncFieldSpecified;

    private NotificationAlertGrade[] notificationAlertGradesField;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private SectionClassFilesGrade[] sectionClassFilesGradesField;

    private SectionClassLinkGrade[] sectionClassLinkGradesField;

    private Section[] sectionsField;

    private Section[] sections1Field;

    private int sortOrderField;

    private bool sortOrderFieldSpecified;

    private Staff[] staffsField;

    private Student[] studentsField;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    public int APGradelevelID {
        get {
            return this.aPGradelevelIDField;
        }
        set {
            this.aPGradelevelIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool APGradelevelIDSpecified {
        get {
            return this.aPGradelevelIDFieldSpecified;
        }
        set {
            this.aPGradelevelIDFieldSpecified = value;
        }
    }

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
    public string Alias {
        get {
            return this.aliasField;
        }
        set {
            this.aliasField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CalendarEventGrade[] CalendarEventGrades {
        get {
            return this.calendarEventGradesField;
        }
        set {
            this.calendarEventGradesField = value;
        }
    }

    /// <remarks/>
    public bool DeleteStatus {
        get {
            return this.deleteStatusField;
        }
        set {
            this.deleteStatusField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteStatusSpecified {
        get {
            return this.deleteStatusFieldSpecified;
        }
        set {
            this.deleteStatusFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GradelevelDescription {
        get {
            return this.gradelevelDescriptionField;
        }
        set {
            this.gradelevelDescriptionField = value;
        }
    }

    /// <remarks/>
    public int GradelevelID {
        get {
            return this.gradelevelIDField;
        }
        set {
            this.gradelevelIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GradelevelIDSpecified {
        get {
            return this.gradelevelIDFieldSpecified;
        }
        set {
            this.gradelevelIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GradelevelName {
        get {
            return this.gradelevelNameField;
        }
        set {
            this.gradelevelNameField = value;
        }
    }

    /// <remarks/>
    public System.DateTime LastSync {
        get {
            return this.lastSyncField;
        }
        set {
            this.lastSyncField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastSyncSpecified {
        get {
            return this.lastSyncFieldSpecified;
        }
        set {
            this.lastSyncFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public NotificationAlertGrade[] NotificationAlertGrades {
        get {
            return this.notificationAlertGradesField;
        }
        set {
            this.notificationAlertGradesField = value;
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
    public SectionClassLinkGrade[] SectionClassLinkGrades {
        get {
            return this.sectionClassLinkGradesField;
        }
        set {
            this.sectionClassLinkGradesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Section[] Sections {
        get {
            return this.sectionsField;
        }
        set {
            this.sectionsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Section[] Sections1 {
        get {
            return this.sections1Field;
        }
        set {
            this.sections1Field = value;
        }
    }

    /// <remarks/>
    public int SortOrder {
        get {
            return this.sortOrderField;
        }
        set {
            this.sortOrderField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SortOrderSpecified {
        get {
            return this.sortOrderFieldSpecified;
        }
        set {
            this.sortOrderFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Staff[] Staffs {
        get {
            return this.staffsField;
        }
        set {
            this.staffsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Student[] Students {
        get {
            return this.studentsField;
        }
        set {
            this.studentsField = value;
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

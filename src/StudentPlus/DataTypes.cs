using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class Staff {
    
    private string aPIDField;
    
    private APYear aPYearField;
    
    private bool activeField;
    
    private bool activeFieldSpecified;
    
    private AssignmentCategory[] assignmentCategoriesField;
    
    private Assignment[] assignmentsField;
    
    private Calendar calendarField;
    
    private System.Nullable<int> calendarIDField;
    
    private bool calendarIDFieldSpecified;
    
    private CoTeachingSectionDetails[] coTeachingSectionDetailsField;
    
    private bool deleteStatusField;
    
    private bool deleteStatusFieldSpecified;
    
    private string firstNameField;
    
    private Gradelevel gradelevelField;
    
    private System.Nullable<int> gradelevelIDField;
    
    private bool gradelevelIDFieldSpecified;
    
    private HBIncidentTeacher[] hBIncidentTeachersField;
    
    private string homeRoomField;
    
    private IncidentTeacher[] incidentTeachersField;
    
    private string lastNameField;
    
    private System.DateTime lastSyncField;
    
    private bool lastSyncFieldSpecified;
    
    private string middleNameField;
    
    private byte[] photoField;
    
    private QuickNote[] quickNotesField;
    
    private QuizComment[] quizCommentsField;
    
    private School schoolField;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private Section[] sectionsField;
    
    private SpecificationperSection[] specificationperSectionsField;
    
    private StaffAddress[] staffAddressesField;
    
    private string staffGuIDField;
    
    private int staffIDField;
    
    private bool staffIDFieldSpecified;
    
    private StaffPortfolio[] staffPortfoliosField;
    
    private string staffTypeField;
    
    private StaffUser staffUserField;
    
    private StudentEdline_Combined[] studentEdline_CombinedsField;
    
    private StudentPeriodAttendance[] studentPeriodAttendancesField;
    
    private System.Nullable<int> uniqueIDField;
    
    private bool uniqueIDFieldSpecified;
    
    private System.Nullable<System.DateTime> verificationDateField;
    
    private bool verificationDateFieldSpecified;
    
    private System.Nullable<bool> verificationStatusField;
    
    private bool verificationStatusFieldSpecified;
    
    private string webActivationKeyField;
    
    private int yearIDField;
    
    private bool yearIDFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string APID {
        get {
            return this.aPIDField;
        }
        set {
            this.aPIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear {
        get {
            return this.aPYearField;
        }
        set {
            this.aPYearField = value;
        }
    }
    
    public bool Active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActiveSpecified {
        get {
            return this.activeFieldSpecified;
        }
        set {
            this.activeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public AssignmentCategory[] AssignmentCategories {
        get {
            return this.assignmentCategoriesField;
        }
        set {
            this.assignmentCategoriesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Assignment[] Assignments {
        get {
            return this.assignmentsField;
        }
        set {
            this.assignmentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Calendar Calendar {
        get {
            return this.calendarField;
        }
        set {
            this.calendarField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CalendarID {
        get {
            return this.calendarIDField;
        }
        set {
            this.calendarIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalendarIDSpecified {
        get {
            return this.calendarIDFieldSpecified;
        }
        set {
            this.calendarIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CoTeachingSectionDetails[] CoTeachingSectionDetails {
        get {
            return this.coTeachingSectionDetailsField;
        }
        set {
            this.coTeachingSectionDetailsField = value;
        }
    }
    
    public bool DeleteStatus {
        get {
            return this.deleteStatusField;
        }
        set {
            this.deleteStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteStatusSpecified {
        get {
            return this.deleteStatusFieldSpecified;
        }
        set {
            this.deleteStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Gradelevel Gradelevel {
        get {
            return this.gradelevelField;
        }
        set {
            this.gradelevelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> GradelevelID {
        get {
            return this.gradelevelIDField;
        }
        set {
            this.gradelevelIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GradelevelIDSpecified {
        get {
            return this.gradelevelIDFieldSpecified;
        }
        set {
            this.gradelevelIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentTeacher[] HBIncidentTeachers {
        get {
            return this.hBIncidentTeachersField;
        }
        set {
            this.hBIncidentTeachersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HomeRoom {
        get {
            return this.homeRoomField;
        }
        set {
            this.homeRoomField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentTeacher[] IncidentTeachers {
        get {
            return this.incidentTeachersField;
        }
        set {
            this.incidentTeachersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
        }
    }
    
    public System.DateTime LastSync {
        get {
            return this.lastSyncField;
        }
        set {
            this.lastSyncField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastSyncSpecified {
        get {
            return this.lastSyncFieldSpecified;
        }
        set {
            this.lastSyncFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MiddleName {
        get {
            return this.middleNameField;
        }
        set {
            this.middleNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
    public byte[] Photo {
        get {
            return this.photoField;
        }
        set {
            this.photoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuickNote[] QuickNotes {
        get {
            return this.quickNotesField;
        }
        set {
            this.quickNotesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizComment[] QuizComments {
        get {
            return this.quizCommentsField;
        }
        set {
            this.quizCommentsField = value;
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
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Section[] Sections {
        get {
            return this.sectionsField;
        }
        set {
            this.sectionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SpecificationperSection[] SpecificationperSections {
        get {
            return this.specificationperSectionsField;
        }
        set {
            this.specificationperSectionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffAddress[] StaffAddresses {
        get {
            return this.staffAddressesField;
        }
        set {
            this.staffAddressesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StaffGuID {
        get {
            return this.staffGuIDField;
        }
        set {
            this.staffGuIDField = value;
        }
    }
    
    public int StaffID {
        get {
            return this.staffIDField;
        }
        set {
            this.staffIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaffIDSpecified {
        get {
            return this.staffIDFieldSpecified;
        }
        set {
            this.staffIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffPortfolio[] StaffPortfolios {
        get {
            return this.staffPortfoliosField;
        }
        set {
            this.staffPortfoliosField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StaffType {
        get {
            return this.staffTypeField;
        }
        set {
            this.staffTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public StaffUser StaffUser {
        get {
            return this.staffUserField;
        }
        set {
            this.staffUserField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentEdline_Combined[] StudentEdline_Combineds {
        get {
            return this.studentEdline_CombinedsField;
        }
        set {
            this.studentEdline_CombinedsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentPeriodAttendance[] StudentPeriodAttendances {
        get {
            return this.studentPeriodAttendancesField;
        }
        set {
            this.studentPeriodAttendancesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> UniqueID {
        get {
            return this.uniqueIDField;
        }
        set {
            this.uniqueIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UniqueIDSpecified {
        get {
            return this.uniqueIDFieldSpecified;
        }
        set {
            this.uniqueIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> VerificationDate {
        get {
            return this.verificationDateField;
        }
        set {
            this.verificationDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VerificationDateSpecified {
        get {
            return this.verificationDateFieldSpecified;
        }
        set {
            this.verificationDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> VerificationStatus {
        get {
            return this.verificationStatusField;
        }
        set {
            this.verificationStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VerificationStatusSpecified {
        get {
            return this.verificationStatusFieldSpecified;
        }
        set {
            this.verificationStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string WebActivationKey {
        get {
            return this.webActivationKeyField;
        }
        set {
            this.webActivationKeyField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class Calendar {
    
    private int aPCalendarIDField;
    
    private bool aPCalendarIDFieldSpecified;
    
    private APYear aPYearField;
    
    private int calendarIDField;
    
    private bool calendarIDFieldSpecified;
    
    private string calendarNameField;
    
    private bool deleteStatusField;
    
    private bool deleteStatusFieldSpecified;
    
    private System.DateTime lastSyncField;
    
    private bool lastSyncFieldSpecified;
    
    private School schoolField;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private Staff[] staffsField;
    
    private Student[] studentsField;
    
    private int yearIDField;
    
    private bool yearIDFieldSpecified;
    
    public int APCalendarID {
        get {
            return this.aPCalendarIDField;
        }
        set {
            this.aPCalendarIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool APCalendarIDSpecified {
        get {
            return this.aPCalendarIDFieldSpecified;
        }
        set {
            this.aPCalendarIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear {
        get {
            return this.aPYearField;
        }
        set {
            this.aPYearField = value;
        }
    }
    
    public int CalendarID {
        get {
            return this.calendarIDField;
        }
        set {
            this.calendarIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalendarIDSpecified {
        get {
            return this.calendarIDFieldSpecified;
        }
        set {
            this.calendarIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CalendarName {
        get {
            return this.calendarNameField;
        }
        set {
            this.calendarNameField = value;
        }
    }
    
    public bool DeleteStatus {
        get {
            return this.deleteStatusField;
        }
        set {
            this.deleteStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteStatusSpecified {
        get {
            return this.deleteStatusFieldSpecified;
        }
        set {
            this.deleteStatusFieldSpecified = value;
        }
    }
    
    public System.DateTime LastSync {
        get {
            return this.lastSyncField;
        }
        set {
            this.lastSyncField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastSyncSpecified {
        get {
            return this.lastSyncFieldSpecified;
        }
        set {
            this.lastSyncFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Staff[] Staffs {
        get {
            return this.staffsField;
        }
        set {
            this.staffsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Student[] Students {
        get {
            return this.studentsField;
        }
        set {
            this.studentsField = value;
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

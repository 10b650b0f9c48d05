[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class SectionClassHomeWorkInfo {
    private bool allDayEventField;

    private bool allDayEventFieldSpecified;

    private int assignmentCategoryIdField;

    private bool assignmentCategoryIdFieldSpecified;

    private string assignmentCategryField;

    private int assignmentIdField;

    private bool assignmentIdFieldSpecified;

    private System.Nullable<int> calendarEventMasterIdField;

    private bool calendarEventMasterIdFieldSpecified;

    private System.Nullable<int> categoryIDField;

    private bool categoryIDFieldSpecified;

    private int courseIdField;

    private bool courseIdFieldSpecified;

    private string descriptionField;

    private System.Nullable<System.DateTime> dueDateField;

    private bool dueDateFieldSpecified;

    private System.Nullable<System.DateTime> endDateField;

    private bool endDateFieldSpecified;

    private string fileNameField;

    private int groupIdField;

    private bool groupIdFieldSpecified;

    private SectionHomeworkFilesInfo[] homeworkFilesField;

    private bool isArchivedField;

    private bool isArchivedFieldSpecified;

    private bool isCountInAveragesField;

    private bool isCountInAveragesFieldSpecified;

    private bool isCurrentHomeworkField;

    private bool isCurrentHomeworkFieldSpecified;

    private bool isEmailField;

    private bool isEmailFieldSpecified;

    private bool isFromLessonPlanField;

    private bool isFromLessonPlanFieldSpecified;

    private bool isFromLibraryField;

    private bool isFromLibraryFieldSpecified;

    private bool isGroupField;

    private bool isGroupFieldSpecified;

    private bool isParentField;

    private bool isParentFieldSpecified;

    private bool isPostToCalendarField;

    private bool isPostToCalendarFieldSpecified;

    private bool isPostToGradeBookField;

    private bool isPostToGradeBookFieldSpecified;

    private bool isPublicField;

    private bool isPublicFieldSpecified;

    private bool isPublicAssignmentField;

    private bool isPublicAssignmentFieldSpecified;

    private bool isSkillsStandardsChangedField;

    private bool isSkillsStandardsChangedFieldSpecified;

    private bool isStudentField;

    private bool isStudentFieldSpecified;

    private LessonActivityInfo lessonActivityField;

    private string linkTextField;

    private string linkURLField;

    private string markingPeriodField;

    private int markingPeriodIdField;

    private bool markingPeriodIdFieldSpecified;

    private decimal possiblePointsField;

    private bool possiblePointsFieldSpecified;

    private string sectionClassField;

    private int sectionHomeWorkIdField;

    private bool sectionHomeWorkIdFieldSpecified;

    private int sectionIdField;

    private bool sectionIdFieldSpecified;

    private int[] sectionsField;

    private int selectedUserIdField;

    private bool selectedUserIdFieldSpecified;

    private SkillsStandards[] skillsStandardsField;

    private System.Nullable<System.DateTime> startDateField;

    private bool startDateFieldSpecified;

    private string storageFileNameField;

    private string storageFilePathField;

    private string titleField;

    /// <remarks/>
    public bool AllDayEvent {
        get {
            return this.allDayEventField;
        }
        set {
            this.allDayEventField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllDayEventSpecified {
        get {
            return this.allDayEventFieldSpecified;
        }
        set {
            this.allDayEventFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int AssignmentCategoryId {
        get {
            return this.assignmentCategoryIdField;
        }
        set {
            this.assignmentCategoryIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentCategoryIdSpecified {
        get {
            return this.assignmentCategoryIdFieldSpecified;
        }
        set {
            this.assignmentCategoryIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AssignmentCategry {
        get {
            return this.assignmentCategryField;
        }
        set {
            this.assignmentCategryField = value;
        }
    }

    /// <remarks/>
    public int AssignmentId {
        get {
            return this.assignmentIdField;
        }
        set {
            this.assignmentIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentIdSpecified {
        get {
            return this.assignmentIdFieldSpecified;
        }
        set {
            this.assignmentIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CalendarEventMasterId {
        get {
            return this.calendarEventMasterIdField;
        }
        set {
            this.calendarEventMasterIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalendarEventMasterIdSpecified {
        get {
            return this.calendarEventMasterIdFieldSpecified;
        }
        set {
            this.calendarEventMasterIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CategoryID {
        get {
            return this.categoryIDField;
        }
        set {
            this.categoryIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CategoryIDSpecified {
        get {
            return this.categoryIDFieldSpecified;
        }
        set {
            this.categoryIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int CourseId {
        get {
            return this.courseIdField;
        }
        set {
            this.courseIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CourseIdSpecified {
        get {
            return this.courseIdFieldSpecified;
        }
        set {
            this.courseIdFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> DueDate {
        get {
            return this.dueDateField;
        }
        set {
            this.dueDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueDateSpecified {
        get {
            return this.dueDateFieldSpecified;
        }
        set {
            this.dueDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
        }
    }

    /// <remarks/>
    public int GroupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupIdSpecified {
        get {
            return this.groupIdFieldSpecified;
        }
        set {
            this.groupIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionHomeworkFilesInfo[] HomeworkFiles {
        get {
            return this.homeworkFilesField;
        }
        set {
            this.homeworkFilesField = value;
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
    public bool IsCountInAverages {
        get {
            return this.isCountInAveragesField;
        }
        set {
            this.isCountInAveragesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCountInAveragesSpecified {
        get {
            return this.isCountInAveragesFieldSpecified;
        }
        set {
            this.isCountInAveragesFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsCurrentHomework {
        get {
            return this.isCurrentHomeworkField;
        }
        set {
            this.isCurrentHomeworkField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCurrentHomeworkSpecified {
        get {
            return this.isCurrentHomeworkFieldSpecified;
        }
        set {
            this.isCurrentHomeworkFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsEmail {
        get {
            return this.isEmailField;
        }
        set {
            this.isEmailField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEmailSpecified {
        get {
            return this.isEmailFieldSpecified;
        }
        set {
            this.isEmailFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsFromLessonPlan {
        get {
            return this.isFromLessonPlanField;
        }
        set {
            this.isFromLessonPlanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFromLessonPlanSpecified {
        get {
            return this.isFromLessonPlanFieldSpecified;
        }
        set {
            this.isFromLessonPlanFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsFromLibrary {
        get {
            return this.isFromLibraryField;
        }
        set {
            this.isFromLibraryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFromLibrarySpecified {
        get {
            return this.isFromLibraryFieldSpecified;
        }
        set {
            this.isFromLibraryFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsGroup {
        get {
            return this.isGroupField;
        }
        set {
            this.isGroupField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsGroupSpecified {
        get {
            return this.isGroupFieldSpecified;
        }
        set {
            this.isGroupFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsParent {
        get {
            return this.isParentField;
        }
        set {
            this.isParentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsParentSpecified {
        get {
            return this.isParentFieldSpecified;
        }
        set {
            this.isParentFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsPostToCalendar {
        get {
            return this.isPostToCalendarField;
        }
        set {
            this.isPostToCalendarField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPostToCalendarSpecified {
        get {
            return this.isPostToCalendarFieldSpecified;
        }
        set {
            this.isPostToCalendarFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsPostToGradeBook {
        get {
            return this.isPostToGradeBookField;
        }
        set {
            this.isPostToGradeBookField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPostToGradeBookSpecified {
        get {
            return this.isPostToGradeBookFieldSpecified;
        }
        set {
            this.isPostToGradeBookFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsPublic {
        get {
            return this.isPublicField;
        }
        set {
            this.isPublicField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPublicSpecified {
        get {
            return this.isPublicFieldSpecified;
        }
        set {
            this.isPublicFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsPublicAssignment {
        get {
            return this.isPublicAssignmentField;
        }
        set {
            this.isPublicAssignmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPublicAssignmentSpecified {
        get {
            return this.isPublicAssignmentFieldSpecified;
        }
        set {
            this.isPublicAssignmentFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsSkillsStandardsChanged {
        get {
            return this.isSkillsStandardsChangedField;
        }
        set {
            this.isSkillsStandardsChangedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSkillsStandardsChangedSpecified {
        get {
            return this.isSkillsStandardsChangedFieldSpecified;
        }
        set {
            this.isSkillsStandardsChangedFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsStudent {
        get {
            return this.isStudentField;
        }
        set {
            this.isStudentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsStudentSpecified {
        get {
            return this.isStudentFieldSpecified;
        }
        set {
            this.isStudentFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public LessonActivityInfo LessonActivity {
        get {
            return this.lessonActivityField;
        }
        set {
            this.lessonActivityField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LinkText {
        get {
            return this.linkTextField;
        }
        set {
            this.linkTextField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LinkURL {
        get {
            return this.linkURLField;
        }
        set {
            this.linkURLField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MarkingPeriod {
        get {
            return this.markingPeriodField;
        }
        set {
            this.markingPeriodField = value;
        }
    }

    /// <remarks/>
    public int MarkingPeriodId {
        get {
            return this.markingPeriodIdField;
        }
        set {
            this.markingPeriodIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarkingPeriodIdSpecified {
        get {
            return this.markingPeriodIdFieldSpecified;
        }
        set {
            this.markingPeriodIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PossiblePoints {
        get {
            return this.possiblePointsField;
        }
        set {
            this.possiblePointsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PossiblePointsSpecified {
        get {
            return this.possiblePointsFieldSpecified;
        }
        set {
            this.possiblePointsFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SectionClass {
        get {
            return this.sectionClassField;
        }
        set {
            this.sectionClassField = value;
        }
    }

    /// <remarks/>
    public int SectionHomeWorkId {
        get {
            return this.sectionHomeWorkIdField;
        }
        set {
            this.sectionHomeWorkIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionHomeWorkIdSpecified {
        get {
            return this.sectionHomeWorkIdFieldSpecified;
        }
        set {
            this.sectionHomeWorkIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int SectionId {
        get {
            return this.sectionIdField;
        }
        set {
            this.sectionIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionIdSpecified {
        get {
            return this.sectionIdFieldSpecified;
        }
        set {
            this.sectionIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    public int[] Sections {
        get {
            return this.sectionsField;
        }
        set {
            this.sectionsField = value;
        }
    }

    /// <remarks/>
    public int SelectedUserId {
        get {
            return this.selectedUserIdField;
        }
        set {
            this.selectedUserIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelectedUserIdSpecified {
        get {
            return this.selectedUserIdFieldSpecified;
        }
        set {
            this.selectedUserIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SkillsStandards[] SkillsStandards {
        get {
            return this.skillsStandardsField;
        }
        set {
            this.skillsStandardsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> StartDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified {
        get {
            return this.startDateFieldSpecified;
        }
        set {
            this.startDateFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
}

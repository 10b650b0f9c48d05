using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qu" +
    "iz")]
public class QuizMasterInfo {
    
    private bool AllowMultipleAttemptsField;
    
    private bool AllowMultipleAttemptsFieldSpecified;
    
    private int AssignmentCategoryIDField;
    
    private bool AssignmentCategoryIDFieldSpecified;
    
    private string AssignmentCategryField;
    
    private System.Nullable<int> AssignmentIDField;
    
    private bool AssignmentIDFieldSpecified;
    
    private string DescriptionField;
    
    private System.Nullable<System.DateTime> DueDateField;
    
    private bool DueDateFieldSpecified;
    
    private System.Nullable<int> DurationField;
    
    private bool DurationFieldSpecified;
    
    private System.Nullable<System.DateTime> EndDateField;
    
    private bool EndDateFieldSpecified;
    
    private int IDField;
    
    private bool IDFieldSpecified;
    
    private bool IsCountInAveragesField;
    
    private bool IsCountInAveragesFieldSpecified;
    
    private bool IsDeletedField;
    
    private bool IsDeletedFieldSpecified;
    
    private bool IsFromSummaryPageField;
    
    private bool IsFromSummaryPageFieldSpecified;
    
    private bool IsPostToGradeBookField;
    
    private bool IsPostToGradeBookFieldSpecified;
    
    private bool IsPublicField;
    
    private bool IsPublicFieldSpecified;
    
    private bool IsPublicAssignmentField;
    
    private bool IsPublicAssignmentFieldSpecified;
    
    private bool IsQuizResultVisibleField;
    
    private bool IsQuizResultVisibleFieldSpecified;
    
    private bool IsScorePublicField;
    
    private bool IsScorePublicFieldSpecified;
    
    private int LastModifiedByField;
    
    private bool LastModifiedByFieldSpecified;
    
    private System.DateTime LastModifiedOnField;
    
    private bool LastModifiedOnFieldSpecified;
    
    private int LessonIDField;
    
    private bool LessonIDFieldSpecified;
    
    private int LessonQuizIDField;
    
    private bool LessonQuizIDFieldSpecified;
    
    private string MarkingPeriodField;
    
    private int MarkingPeriodIdField;
    
    private bool MarkingPeriodIdFieldSpecified;
    
    private System.Nullable<decimal> MaxPointsField;
    
    private bool MaxPointsFieldSpecified;
    
    private string NameField;
    
    private decimal PossiblePointsField;
    
    private bool PossiblePointsFieldSpecified;
    
    private System.Nullable<System.DateTime> PublishDateField;
    
    private bool PublishDateFieldSpecified;
    
    private QuizAttemptInfo[] QuizAttemptsField;
    
    private QuizResponseMultipleChoiceInfo[] QuizResponseMultipleChoicesField;
    
    private QuizResponseTimeInfo[] QuizResponseTimesField;
    
    private int SchoolIDField;
    
    private bool SchoolIDFieldSpecified;
    
    private int UnitIDField;
    
    private bool UnitIDFieldSpecified;
    
    private int YearIDField;
    
    private bool YearIDFieldSpecified;
    
    public bool AllowMultipleAttempts {
        get {
            return this.AllowMultipleAttemptsField;
        }
        set {
            this.AllowMultipleAttemptsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowMultipleAttemptsSpecified {
        get {
            return this.AllowMultipleAttemptsFieldSpecified;
        }
        set {
            this.AllowMultipleAttemptsFieldSpecified = value;
        }
    }
    
    public int AssignmentCategoryId {
        get {
            return this.AssignmentCategoryIDField;
        }
        set {
            this.AssignmentCategoryIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentCategoryIdSpecified {
        get {
            return this.AssignmentCategoryIDFieldSpecified;
        }
        set {
            this.AssignmentCategoryIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AssignmentCategry {
        get {
            return this.AssignmentCategryField;
        }
        set {
            this.AssignmentCategryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> AssignmentId {
        get {
            return this.AssignmentIDField;
        }
        set {
            this.AssignmentIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentIdSpecified {
        get {
            return this.AssignmentIDFieldSpecified;
        }
        set {
            this.AssignmentIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description {
        get {
            return this.DescriptionField;
        }
        set {
            this.DescriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> DueDate {
        get {
            return this.DueDateField;
        }
        set {
            this.DueDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueDateSpecified {
        get {
            return this.DueDateFieldSpecified;
        }
        set {
            this.DueDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> Duration {
        get {
            return this.DurationField;
        }
        set {
            this.DurationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DurationSpecified {
        get {
            return this.DurationFieldSpecified;
        }
        set {
            this.DurationFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> EndDate {
        get {
            return this.EndDateField;
        }
        set {
            this.EndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.EndDateFieldSpecified;
        }
        set {
            this.EndDateFieldSpecified = value;
        }
    }
    
    public int ID {
        get {
            return this.IDField;
        }
        set {
            this.IDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IDSpecified {
        get {
            return this.IDFieldSpecified;
        }
        set {
            this.IDFieldSpecified = value;
        }
    }
    
    public bool IsCountInAverages {
        get {
            return this.IsCountInAveragesField;
        }
        set {
            this.IsCountInAveragesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCountInAveragesSpecified {
        get {
            return this.IsCountInAveragesFieldSpecified;
        }
        set {
            this.IsCountInAveragesFieldSpecified = value;
        }
    }
    
    public bool IsDeleted {
        get {
            return this.IsDeletedField;
        }
        set {
            this.IsDeletedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.IsDeletedFieldSpecified;
        }
        set {
            this.IsDeletedFieldSpecified = value;
        }
    }
    
    public bool IsFromSummaryPage {
        get {
            return this.IsFromSummaryPageField;
        }
        set {
            this.IsFromSummaryPageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFromSummaryPageSpecified {
        get {
            return this.IsFromSummaryPageFieldSpecified;
        }
        set {
            this.IsFromSummaryPageFieldSpecified = value;
        }
    }
    
    public bool IsPostToGradeBook {
        get {
            return this.IsPostToGradeBookField;
        }
        set {
            this.IsPostToGradeBookField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPostToGradeBookSpecified {
        get {
            return this.IsPostToGradeBookFieldSpecified;
        }
        set {
            this.IsPostToGradeBookFieldSpecified = value;
        }
    }
    
    public bool IsPublic {
        get {
            return this.IsPublicField;
        }
        set {
            this.IsPublicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPublicSpecified {
        get {
            return this.IsPublicFieldSpecified;
        }
        set {
            this.IsPublicFieldSpecified = value;
        }
    }
    
    public bool IsPublicAssignment {
        get {
            return this.IsPublicAssignmentField;
        }
        set {
            this.IsPublicAssignmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPublicAssignmentSpecified {
        get {
            return this.IsPublicAssignmentFieldSpecified;
        }
        set {
            this.IsPublicAssignmentFieldSpecified = value;
        }
    }
    
    public bool IsQuizResultVisible {
        get {
            return this.IsQuizResultVisibleField;
        }
        set {
            this.IsQuizResultVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsQuizResultVisibleSpecified {
        get {
            return this.IsQuizResultVisibleFieldSpecified;
        }
        set {
            this.IsQuizResultVisibleFieldSpecified = value;
        }
    }
    
    public bool IsScorePublic {
        get {
            return this.IsScorePublicField;
        }
        set {
            this.IsScorePublicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScorePublicSpecified {
        get {
            return this.IsScorePublicFieldSpecified;
        }
        set {
            this.IsScorePublicFieldSpecified = value;
        }
    }
    
    public int LastModifiedBy {
        get {
            return this.LastModifiedByField;
        }
        set {
            this.LastModifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified {
        get {
            return this.LastModifiedByFieldSpecified;
        }
        set {
            this.LastModifiedByFieldSpecified = value;
        }
    }
    
    public System.DateTime LastModifiedOn {
        get {
            return this.LastModifiedOnField;
        }
        set {
            this.LastModifiedOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified {
        get {
            return this.LastModifiedOnFieldSpecified;
        }
        set {
            this.LastModifiedOnFieldSpecified = value;
        }
    }
    
    public int LessonID {
        get {
            return this.LessonIDField;
        }
        set {
            this.LessonIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonIDSpecified {
        get {
            return this.LessonIDFieldSpecified;
        }
        set {
            this.LessonIDFieldSpecified = value;
        }
    }
    
    public int LessonQuizID {
        get {
            return this.LessonQuizIDField;
        }
        set {
            this.LessonQuizIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonQuizIDSpecified {
        get {
            return this.LessonQuizIDFieldSpecified;
        }
        set {
            this.LessonQuizIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MarkingPeriod {
        get {
            return this.MarkingPeriodField;
        }
        set {
            this.MarkingPeriodField = value;
        }
    }
    
    public int MarkingPeriodId {
        get {
            return this.MarkingPeriodIdField;
        }
        set {
            this.MarkingPeriodIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarkingPeriodIdSpecified {
        get {
            return this.MarkingPeriodIdFieldSpecified;
        }
        set {
            this.MarkingPeriodIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> MaxPoints {
        get {
            return this.MaxPointsField;
        }
        set {
            this.MaxPointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxPointsSpecified {
        get {
            return this.MaxPointsFieldSpecified;
        }
        set {
            this.MaxPointsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }
    
    public decimal PossiblePoints {
        get {
            return this.PossiblePointsField;
        }
        set {
            this.PossiblePointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PossiblePointsSpecified {
        get {
            return this.PossiblePointsFieldSpecified;
        }
        set {
            this.PossiblePointsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> PublishDate {
        get {
            return this.PublishDateField;
        }
        set {
            this.PublishDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PublishDateSpecified {
        get {
            return this.PublishDateFieldSpecified;
        }
        set {
            this.PublishDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizAttemptInfo[] QuizAttempts {
        get {
            return this.QuizAttemptsField;
        }
        set {
            this.QuizAttemptsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseMultipleChoiceInfo[] QuizResponseMultipleChoices {
        get {
            return this.QuizResponseMultipleChoicesField;
        }
        set {
            this.QuizResponseMultipleChoicesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseTimeInfo[] QuizResponseTimes {
        get {
            return this.QuizResponseTimesField;
        }
        set {
            this.QuizResponseTimesField = value;
        }
    }
    
    public int SchoolID {
        get {
            return this.SchoolIDField;
        }
        set {
            this.SchoolIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.SchoolIDFieldSpecified;
        }
        set {
            this.SchoolIDFieldSpecified = value;
        }
    }
    
    public int UnitID {
        get {
            return this.UnitIDField;
        }
        set {
            this.UnitIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitIDSpecified {
        get {
            return this.UnitIDFieldSpecified;
        }
        set {
            this.UnitIDFieldSpecified = value;
        }
    }
    
    public int YearID {
        get {
            return this.YearIDField;
        }
        set {
            this.YearIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified {
        get {
            return this.YearIDFieldSpecified;
        }
        set {
            this.YearIDFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qu" +
    "iz")]
public class QuizAttemptInfo {
    
    private string CourseNameField;
    
    private string DisplayForPSNameField;
    
    private string DisplayForStaffNameField;
    
    private System.Nullable<bool> EvaluatedField;
    
    private bool EvaluatedFieldSpecified;
    
    private bool IsAllClassesField;
    
    private bool IsAllClassesFieldSpecified;
    
    private bool IsClassQuizField;
    
    private bool IsClassQuizFieldSpecified;
    
    private bool IsDeletedField;
    
    private bool IsDeletedFieldSpecified;
    
    private bool IsQuizResultVisibleField;
    
    private bool IsQuizResultVisibleFieldSpecified;
    
    private bool IsScorePublicField;
    
    private bool IsScorePublicFieldSpecified;
    
    private int LastModifiedByField;
    
    private bool LastModifiedByFieldSpecified;
    
    private System.DateTime LastModifiedOnField;
    
    private bool LastModifiedOnFieldSpecified;
    
    private int LessonActivityIDField;
    
    private bool LessonActivityIDFieldSpecified;
    
    private int LessonIDField;
    
    private bool LessonIDFieldSpecified;
    
    private string LessonNameField;
    
    private System.Nullable<decimal> PointsField;
    
    private bool PointsFieldSpecified;
    
    private int QuizAttemptIDField;
    
    private bool QuizAttemptIDFieldSpecified;
    
    private string QuizAttemptIdsField;
    
    private int[] QuizAttemptQuestIDsField;
    
    private QuizCategoryDetails[] QuizCategoriesField;
    
    private int QuizIDField;
    
    private bool QuizIDFieldSpecified;
    
    private string QuizNameField;
    
    private System.Nullable<System.DateTime> QuizzedOnField;
    
    private bool QuizzedOnFieldSpecified;
    
    private int SchoolIDField;
    
    private bool SchoolIDFieldSpecified;
    
    private System.Nullable<decimal> ScoredPointsField;
    
    private bool ScoredPointsFieldSpecified;
    
    private int SectionIDField;
    
    private bool SectionIDFieldSpecified;
    
    private int StudentIDField;
    
    private bool StudentIDFieldSpecified;
    
    private string StudentNameField;
    
    private System.Nullable<long> TimeFinishField;
    
    private bool TimeFinishFieldSpecified;
    
    private string TimeLeftField;
    
    private long TimeStartField;
    
    private bool TimeStartFieldSpecified;
    
    private int UnitIDField;
    
    private bool UnitIDFieldSpecified;
    
    private string UnitNameField;
    
    private int YearIDField;
    
    private bool YearIDFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CourseName {
        get {
            return this.CourseNameField;
        }
        set {
            this.CourseNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DisplayForPSName {
        get {
            return this.DisplayForPSNameField;
        }
        set {
            this.DisplayForPSNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DisplayForStaffName {
        get {
            return this.DisplayForStaffNameField;
        }
        set {
            this.DisplayForStaffNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Evaluated {
        get {
            return this.EvaluatedField;
        }
        set {
            this.EvaluatedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EvaluatedSpecified {
        get {
            return this.EvaluatedFieldSpecified;
        }
        set {
            this.EvaluatedFieldSpecified = value;
        }
    }
    
    public bool IsAllClasses {
        get {
            return this.IsAllClassesField;
        }
        set {
            this.IsAllClassesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsAllClassesSpecified {
        get {
            return this.IsAllClassesFieldSpecified;
        }
        set {
            this.IsAllClassesFieldSpecified = value;
        }
    }
    
    public bool IsClassQuiz {
        get {
            return this.IsClassQuizField;
        }
        set {
            this.IsClassQuizField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsClassQuizSpecified {
        get {
            return this.IsClassQuizFieldSpecified;
        }
        set {
            this.IsClassQuizFieldSpecified = value;
        }
    }
    
    public bool IsDeleted {
        get {
            return this.IsDeletedField;
        }
        set {
            this.IsDeletedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.IsDeletedFieldSpecified;
        }
        set {
            this.IsDeletedFieldSpecified = value;
        }
    }
    
    public bool IsQuizResultVisible {
        get {
            return this.IsQuizResultVisibleField;
        }
        set {
            this.IsQuizResultVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsQuizResultVisibleSpecified {
        get {
            return this.IsQuizResultVisibleFieldSpecified;
        }
        set {
            this.IsQuizResultVisibleFieldSpecified = value;
        }
    }
    
    public bool IsScorePublic {
        get {
            return this.IsScorePublicField;
        }
        set {
            this.IsScorePublicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScorePublicSpecified {
        get {
            return this.IsScorePublicFieldSpecified;
        }
        set {
            this.IsScorePublicFieldSpecified = value;
        }
    }
    
    public int LastModifiedBy {
        get {
            return this.LastModifiedByField;
        }
        set {
            this.LastModifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified {
        get {
            return this.LastModifiedByFieldSpecified;
        }
        set {
            this.LastModifiedByFieldSpecified = value;
        }
    }
    
    public System.DateTime LastModifiedOn {
        get {
            return this.LastModifiedOnField;
        }
        set {
            this.LastModifiedOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified {
        get {
            return this.LastModifiedOnFieldSpecified;
        }
        set {
            this.LastModifiedOnFieldSpecified = value;
        }
    }
    
    public int LessonActivityID {
        get {
            return this.LessonActivityIDField;
        }
        set {
            this.LessonActivityIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonActivityIDSpecified {
        get {
            return this.LessonActivityIDFieldSpecified;
        }
        set {
            this.LessonActivityIDFieldSpecified = value;
        }
    }
    
    public int LessonID {
        get {
            return this.LessonIDField;
        }
        set {
            this.LessonIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonIDSpecified {
        get {
            return this.LessonIDFieldSpecified;
        }
        set {
            this.LessonIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LessonName {
        get {
            return this.LessonNameField;
        }
        set {
            this.LessonNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> Points {
        get {
            return this.PointsField;
        }
        set {
            this.PointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PointsSpecified {
        get {
            return this.PointsFieldSpecified;
        }
        set {
            this.PointsFieldSpecified = value;
        }
    }
    
    public int QuizAttemptID {
        get {
            return this.QuizAttemptIDField;
        }
        set {
            this.QuizAttemptIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizAttemptIDSpecified {
        get {
            return this.QuizAttemptIDFieldSpecified;
        }
        set {
            this.QuizAttemptIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string QuizAttemptIds {
        get {
            return this.QuizAttemptIdsField;
        }
        set {
            this.QuizAttemptIdsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    public int[] QuizAttemptQuestIDs {
        get {
            return this.QuizAttemptQuestIDsField;
        }
        set {
            this.QuizAttemptQuestIDsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizCategoryDetails[] QuizCategories {
        get {
            return this.QuizCategoriesField;
        }
        set {
            this.QuizCategoriesField = value;
        }
    }
    
    public int QuizID {
        get {
            return this.QuizIDField;
        }
        set {
            this.QuizIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizIDSpecified {
        get {
            return this.QuizIDFieldSpecified;
        }
        set {
            this.QuizIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string QuizName {
        get {
            return this.QuizNameField;
        }
        set {
            this.QuizNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> QuizzedOn {
        get {
            return this.QuizzedOnField;
        }
        set {
            this.QuizzedOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizzedOnSpecified {
        get {
            return this.QuizzedOnFieldSpecified;
        }
        set {
            this.QuizzedOnFieldSpecified = value;
        }
    }
    
    public int SchoolID {
        get {
            return this.SchoolIDField;
        }
        set {
            this.SchoolIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.SchoolIDFieldSpecified;
        }
        set {
            this.SchoolIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ScoredPoints {
        get {
            return this.ScoredPointsField;
        }
        set {
            this.ScoredPointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScoredPointsSpecified {
        get {
            return this.ScoredPointsFieldSpecified;
        }
        set {
            this.ScoredPointsFieldSpecified = value;
        }
    }
    
    public int SectionID {
        get {
            return this.SectionIDField;
        }
        set {
            this.SectionIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionIDSpecified {
        get {
            return this.SectionIDFieldSpecified;
        }
        set {
            this.SectionIDFieldSpecified = value;
        }
    }
    
    public int StudentID {
        get {
            return this.StudentIDField;
        }
        set {
            this.StudentIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StudentIDSpecified {
        get {
            return this.StudentIDFieldSpecified;
        }
        set {
            this.StudentIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StudentName {
        get {
            return this.StudentNameField;
        }
        set {
            this.StudentNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<long> TimeFinish {
        get {
            return this.TimeFinishField;
        }
        set {
            this.TimeFinishField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeFinishSpecified {
        get {
            return this.TimeFinishFieldSpecified;
        }
        set {
            this.TimeFinishFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string TimeLeft {
        get {
            return this.TimeLeftField;
        }
        set {
            this.TimeLeftField = value;
        }
    }
    
    public long TimeStart {
        get {
            return this.TimeStartField;
        }
        set {
            this.TimeStartField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeStartSpecified {
        get {
            return this.TimeStartFieldSpecified;
        }
        set {
            this.TimeStartFieldSpecified = value;
        }
    }
    
    public int UnitID {
        get {
            return this.UnitIDField;
        }
        set {
            this.UnitIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitIDSpecified {
        get {
            return this.UnitIDFieldSpecified;
        }
        set {
            this.UnitIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string UnitName {
        get {
            return this.UnitNameField;
        }
        set {
            this.UnitNameField = value;
        }
    }
    
    public int YearID {
        get {
            return this.YearIDField;
        }
        set {
            this.YearIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified {
        get {
            return this.YearIDFieldSpecified;
        }
        set {
            this.YearIDFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qu" +
    "iz")]
public class QuizCategoryDetails {
    
    private string QuizCategoryDescField;
    
    private int QuizCategoryIDField;
    
    private bool QuizCategoryIDFieldSpecified;
    
    private QuizResponseTimeInfo[] QuizResponseInfoListField;
    
    private bool RandomizeQuestionsField;
    
    private bool RandomizeQuestionsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string QuizCategoryDesc {
        get {
            return this.QuizCategoryDescField;
        }
        set {
            this.QuizCategoryDescField = value;
        }
    }
    
    public int QuizCategoryID {
        get {
            return this.QuizCategoryIDField;
        }
        set {
            this.QuizCategoryIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizCategoryIDSpecified {
        get {
            return this.QuizCategoryIDFieldSpecified;
        }
        set {
            this.QuizCategoryIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseTimeInfo[] QuizResponseInfoList {
        get {
            return this.QuizResponseInfoListField;
        }
        set {
            this.QuizResponseInfoListField = value;
        }
    }
    
    public bool RandomizeQuestions {
        get {
            return this.RandomizeQuestionsField;
        }
        set {
            this.RandomizeQuestionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RandomizeQuestionsSpecified {
        get {
            return this.RandomizeQuestionsFieldSpecified;
        }
        set {
            this.RandomizeQuestionsFieldSpecified = value;
        }
    }
}

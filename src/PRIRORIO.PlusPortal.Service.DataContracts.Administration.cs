[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
    "ministration")]
public class PermissionSummaryBoxInfo {
    
    private bool allowTeacherToSelectCoursesField;
    
    private bool allowTeacherToSelectCoursesFieldSpecified;
    
    private bool allowToSignInToOneDriveBusinessField;
    
    private bool allowToSignInToOneDriveBusinessFieldSpecified;
    
    private string alternateWeekField;
    
    private bool automatedEmailNotificationsField;
    
    private bool automatedEmailNotificationsFieldSpecified;
    
    private string averageColumnField;
    
    private bool canParentChangePasswordField;
    
    private bool canParentChangePasswordFieldSpecified;
    
    private bool canStaffChangePasswordField;
    
    private bool canStaffChangePasswordFieldSpecified;
    
    private bool canStudChangePasswordField;
    
    private bool canStudChangePasswordFieldSpecified;
    
    private bool categoryAverageField;
    
    private bool categoryAverageFieldSpecified;
    
    private string courseWorkDefaultViewSortTypeField;
    
    private bool directoryOptInField;
    
    private bool directoryOptInFieldSpecified;
    
    private bool disableLoginField;
    
    private bool disableLoginFieldSpecified;
    
    private bool displayCourseDescriptionField;
    
    private bool displayCourseDescriptionFieldSpecified;
    
    private bool enableQuestionnaireField;
    
    private bool enableQuestionnaireFieldSpecified;
    
    private string firstQuarterField;
    
    private string gradeColumnField;
    
    private int gradeLevelIdField;
    
    private bool gradeLevelIdFieldSpecified;
    
    private string gradeLevelsField;
    
    private string hQModesField;
    
    private string healthQuestionnaireDayOfWeekField;
    
    private string healthQuestionnaireDayOfWeekForNotificationField;
    
    private string healthQuestionnaireInstructionsField;
    
    private string healthQuestionnaireQuestionIdsField;
    
    private string healthQuestionnaireSectionIdsField;
    
    private string homeworkSortField;
    
    private bool homeworkforCurrentMonthDueDateTopField;
    
    private bool homeworkforCurrentMonthDueDateTopFieldSpecified;
    
    private bool hqAutomatedEmailAlertField;
    
    private bool hqAutomatedEmailAlertFieldSpecified;
    
    private string hqScheculeNotifciationTimeField;
    
    private string hqScheculeNotifciationTimezoneField;
    
    private string incidentBeginDateField;
    
    private bool isAssessmentVisibleField;
    
    private bool isAssessmentVisibleFieldSpecified;
    
    private bool isCategoryAverageVisibleField;
    
    private bool isCategoryAverageVisibleFieldSpecified;
    
    private bool isCategoryGradesVisibleField;
    
    private bool isCategoryGradesVisibleFieldSpecified;
    
    private bool isCategoryPointsVisibleField;
    
    private bool isCategoryPointsVisibleFieldSpecified;
    
    private bool isCategoryScoreVisibleField;
    
    private bool isCategoryScoreVisibleFieldSpecified;
    
    private bool isCategoryVisibleField;
    
    private bool isCategoryVisibleFieldSpecified;
    
    private bool isCategoryWeightVisibleField;
    
    private bool isCategoryWeightVisibleFieldSpecified;
    
    private bool isDateVisibleField;
    
    private bool isDateVisibleFieldSpecified;
    
    private bool isDescriptionVisibleField;
    
    private bool isDescriptionVisibleFieldSpecified;
    
    private bool isGradeVisibleField;
    
    private bool isGradeVisibleFieldSpecified;
    
    private bool isNTStaffVisibleField;
    
    private bool isNTStaffVisibleFieldSpecified;
    
    private bool isNotesVisibleField;
    
    private bool isNotesVisibleFieldSpecified;
    
    private bool isPercentageVisibleField;
    
    private bool isPercentageVisibleFieldSpecified;
    
    private bool isPointsVisibleField;
    
    private bool isPointsVisibleFieldSpecified;
    
    private bool isScoreAverageField;
    
    private bool isScoreAverageFieldSpecified;
    
    private bool isScoreNotesField;
    
    private bool isScoreNotesFieldSpecified;
    
    private bool isScorePossiblePointsField;
    
    private bool isScorePossiblePointsFieldSpecified;
    
    private bool isScoreScoreField;
    
    private bool isScoreScoreFieldSpecified;
    
    private bool isScoreVisibleField;
    
    private bool isScoreVisibleFieldSpecified;
    
    private string markingPeriodsField;
    
    private string monthlyField;
    
    private bool narrativesColumnField;
    
    private bool narrativesColumnFieldSpecified;
    
    private string numberGradePrintField;
    
    private bool parentCalendarField;
    
    private bool parentCalendarFieldSpecified;
    
    private bool parentNotificationsNAlertsField;
    
    private bool parentNotificationsNAlertsFieldSpecified;
    
    private bool parentSchoolAnnouncementsField;
    
    private bool parentSchoolAnnouncementsFieldSpecified;
    
    private bool parentSchoolLinksNFilesField;
    
    private bool parentSchoolLinksNFilesFieldSpecified;
    
    private bool passwordVisibilityColumnField;
    
    private bool passwordVisibilityColumnFieldSpecified;
    
    private bool progressReportsField;
    
    private bool progressReportsFieldSpecified;
    
    private PushNotificationInfo pushNotificationsField;
    
    private bool qTR1Field;
    
    private bool qTR1FieldSpecified;
    
    private bool qTR2Field;
    
    private bool qTR2FieldSpecified;
    
    private bool qTR3Field;
    
    private bool qTR3FieldSpecified;
    
    private bool qTR4Field;
    
    private bool qTR4FieldSpecified;
    
    private ReportCardAndScorePermissionInfo[] reportCardScorePermissionField;
    
    private bool restrictFromClasspageField;
    
    private bool restrictFromClasspageFieldSpecified;
    
    private bool restrictFromEPortfolioField;
    
    private bool restrictFromEPortfolioFieldSpecified;
    
    private bool scheduleHqNotificationsField;
    
    private bool scheduleHqNotificationsFieldSpecified;
    
    private string scheduleRotationField;
    
    private string scoresGradeLevelsField;
    
    private string scoresMarkingPeriodsField;
    
    private string secondQuarterField;
    
    private bool showAdjustedGPAField;
    
    private bool showAdjustedGPAFieldSpecified;
    
    private bool showAdjustedQualityPointsField;
    
    private bool showAdjustedQualityPointsFieldSpecified;
    
    private bool showAdjustedWeightField;
    
    private bool showAdjustedWeightFieldSpecified;
    
    private string showAllOrNewestProgressReportsField;
    
    private bool showAvatarField;
    
    private bool showAvatarFieldSpecified;
    
    private bool showCalendarSummaryFieldField;
    
    private bool showCalendarSummaryFieldFieldSpecified;
    
    private bool showClassRankField;
    
    private bool showClassRankFieldSpecified;
    
    private string showClassesWithBlankAndSpacesField;
    
    private bool showCreditsField;
    
    private bool showCreditsFieldSpecified;
    
    private bool showHonorRollField;
    
    private bool showHonorRollFieldSpecified;
    
    private bool showNarrativesOnScoresTabField;
    
    private bool showNarrativesOnScoresTabFieldSpecified;
    
    private bool showParentMeetingTimeField;
    
    private bool showParentMeetingTimeFieldSpecified;
    
    private bool showRotationsField;
    
    private bool showRotationsFieldSpecified;
    
    private bool showSimpleGPAField;
    
    private bool showSimpleGPAFieldSpecified;
    
    private bool showSimpleQualityPointsField;
    
    private bool showSimpleQualityPointsFieldSpecified;
    
    private bool showSimpleWeightField;
    
    private bool showSimpleWeightFieldSpecified;
    
    private bool showStudentMeetingTimeField;
    
    private bool showStudentMeetingTimeFieldSpecified;
    
    private bool showTeacherMeetingTimeField;
    
    private bool showTeacherMeetingTimeFieldSpecified;
    
    private string showWhichAttendanceField;
    
    private string showWhichCoursesField;
    
    private string showWhichNarrativesField;
    
    private bool showWithdrawnCourseField;
    
    private bool showWithdrawnCourseFieldSpecified;
    
    private bool skillDetailedViewField;
    
    private bool skillDetailedViewFieldSpecified;
    
    private string skillMarkingPeriodsField;
    
    private bool skillSummaryViewField;
    
    private bool skillSummaryViewFieldSpecified;
    
    private bool skillsColumnField;
    
    private bool skillsColumnFieldSpecified;
    
    private bool teacherCalendarField;
    
    private bool teacherCalendarFieldSpecified;
    
    private bool teacherNotificationsNAlertsField;
    
    private bool teacherNotificationsNAlertsFieldSpecified;
    
    private bool teacherSchoolAnnouncementsField;
    
    private bool teacherSchoolAnnouncementsFieldSpecified;
    
    private bool teacherSchoolLinksNFilesField;
    
    private bool teacherSchoolLinksNFilesFieldSpecified;
    
    private string thirdQuarterField;
    
    private bool useNumberGradePrintField;
    
    private bool useNumberGradePrintFieldSpecified;
    
    private string userTypeIdsField;
    
    private string weekField;
    
    public bool AllowTeacherToSelectCourses {
        get {
            return this.allowTeacherToSelectCoursesField;
        }
        set {
            this.allowTeacherToSelectCoursesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowTeacherToSelectCoursesSpecified {
        get {
            return this.allowTeacherToSelectCoursesFieldSpecified;
        }
        set {
            this.allowTeacherToSelectCoursesFieldSpecified = value;
        }
    }
    
    public bool AllowToSignInToOneDriveBusiness {
        get {
            return this.allowToSignInToOneDriveBusinessField;
        }
        set {
            this.allowToSignInToOneDriveBusinessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowToSignInToOneDriveBusinessSpecified {
        get {
            return this.allowToSignInToOneDriveBusinessFieldSpecified;
        }
        set {
            this.allowToSignInToOneDriveBusinessFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AlternateWeek {
        get {
            return this.alternateWeekField;
        }
        set {
            this.alternateWeekField = value;
        }
    }
    
    public bool AutomatedEmailNotifications {
        get {
            return this.automatedEmailNotificationsField;
        }
        set {
            this.automatedEmailNotificationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutomatedEmailNotificationsSpecified {
        get {
            return this.automatedEmailNotificationsFieldSpecified;
        }
        set {
            this.automatedEmailNotificationsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AverageColumn {
        get {
            return this.averageColumnField;
        }
        set {
            this.averageColumnField = value;
        }
    }
    
    public bool CanParentChangePassword {
        get {
            return this.canParentChangePasswordField;
        }
        set {
            this.canParentChangePasswordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CanParentChangePasswordSpecified {
        get {
            return this.canParentChangePasswordFieldSpecified;
        }
        set {
            this.canParentChangePasswordFieldSpecified = value;
        }
    }
    
    public bool CanStaffChangePassword {
        get {
            return this.canStaffChangePasswordField;
        }
        set {
            this.canStaffChangePasswordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CanStaffChangePasswordSpecified {
        get {
            return this.canStaffChangePasswordFieldSpecified;
        }
        set {
            this.canStaffChangePasswordFieldSpecified = value;
        }
    }
    
    public bool CanStudChangePassword {
        get {
            return this.canStudChangePasswordField;
        }
        set {
            this.canStudChangePasswordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CanStudChangePasswordSpecified {
        get {
            return this.canStudChangePasswordFieldSpecified;
        }
        set {
            this.canStudChangePasswordFieldSpecified = value;
        }
    }
    
    public bool CategoryAverage {
        get {
            return this.categoryAverageField;
        }
        set {
            this.categoryAverageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CategoryAverageSpecified {
        get {
            return this.categoryAverageFieldSpecified;
        }
        set {
            this.categoryAverageFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CourseWorkDefaultViewSortType {
        get {
            return this.courseWorkDefaultViewSortTypeField;
        }
        set {
            this.courseWorkDefaultViewSortTypeField = value;
        }
    }
    
    public bool DirectoryOptIn {
        get {
            return this.directoryOptInField;
        }
        set {
            this.directoryOptInField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DirectoryOptInSpecified {
        get {
            return this.directoryOptInFieldSpecified;
        }
        set {
            this.directoryOptInFieldSpecified = value;
        }
    }

    public bool DisableLogin {
        get {
            return this.disableLoginField;
        }
        set {
            this.disableLoginField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisableLoginSpecified {
        get {
            return this.disableLoginFieldSpecified;
        }
        set {
            this.disableLoginFieldSpecified = value;
        }
    }
    
    public bool DisplayCourseDescription {
        get {
            return this.displayCourseDescriptionField;
        }
        set {
            this.displayCourseDescriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisplayCourseDescriptionSpecified {
        get {
            return this.displayCourseDescriptionFieldSpecified;
        }
        set {
            this.displayCourseDescriptionFieldSpecified = value;
        }
    }
    
    public bool EnableQuestionnaire {
        get {
            return this.enableQuestionnaireField;
        }
        set {
            this.enableQuestionnaireField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableQuestionnaireSpecified {
        get {
            return this.enableQuestionnaireFieldSpecified;
        }
        set {
            this.enableQuestionnaireFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FirstQuarter {
        get {
            return this.firstQuarterField;
        }
        set {
            this.firstQuarterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GradeColumn {
        get {
            return this.gradeColumnField;
        }
        set {
            this.gradeColumnField = value;
        }
    }
    
    public int GradeLevelId {
        get {
            return this.gradeLevelIdField;
        }
        set {
            this.gradeLevelIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GradeLevelIdSpecified {
        get {
            return this.gradeLevelIdFieldSpecified;
        }
        set {
            this.gradeLevelIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GradeLevels {
        get {
            return this.gradeLevelsField;
        }
        set {
            this.gradeLevelsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HQModes {
        get {
            return this.hQModesField;
        }
        set {
            this.hQModesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HealthQuestionnaireDayOfWeek {
        get {
            return this.healthQuestionnaireDayOfWeekField;
        }
        set {
            this.healthQuestionnaireDayOfWeekField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HealthQuestionnaireDayOfWeekForNotification {
        get {
            return this.healthQuestionnaireDayOfWeekForNotificationField;
        }
        set {
            this.healthQuestionnaireDayOfWeekForNotificationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HealthQuestionnaireInstructions {
        get {
            return this.healthQuestionnaireInstructionsField;
        }
        set {
            this.healthQuestionnaireInstructionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HealthQuestionnaireQuestionIds {
        get {
            return this.healthQuestionnaireQuestionIdsField;
        }
        set {
            this.healthQuestionnaireQuestionIdsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HealthQuestionnaireSectionIds {
        get {
            return this.healthQuestionnaireSectionIdsField;
        }
        set {
            this.healthQuestionnaireSectionIdsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HomeworkSort {
        get {
            return this.homeworkSortField;
        }
        set {
            this.homeworkSortField = value;
        }
    }
    
    public bool HomeworkforCurrentMonthDueDateTop {
        get {
            return this.homeworkforCurrentMonthDueDateTopField;
        }
        set {
            this.homeworkforCurrentMonthDueDateTopField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HomeworkforCurrentMonthDueDateTopSpecified {
        get {
            return this.homeworkforCurrentMonthDueDateTopFieldSpecified;
        }
        set {
            this.homeworkforCurrentMonthDueDateTopFieldSpecified = value;
        }
    }
    
    public bool HqAutomatedEmailAlert {
        get {
            return this.hqAutomatedEmailAlertField;
        }
        set {
            this.hqAutomatedEmailAlertField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HqAutomatedEmailAlertSpecified {
        get {
            return this.hqAutomatedEmailAlertFieldSpecified;
        }
        set {
            this.hqAutomatedEmailAlertFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HqScheculeNotifciationTime {
        get {
            return this.hqScheculeNotifciationTimeField;
        }
        set {
            this.hqScheculeNotifciationTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HqScheculeNotifciationTimezone {
        get {
            return this.hqScheculeNotifciationTimezoneField;
        }
        set {
            this.hqScheculeNotifciationTimezoneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string IncidentBeginDate {
        get {
            return this.incidentBeginDateField;
        }
        set {
            this.incidentBeginDateField = value;
        }
    }
    
    public bool IsAssessmentVisible {
        get {
            return this.isAssessmentVisibleField;
        }
        set {
            this.isAssessmentVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsAssessmentVisibleSpecified {
        get {
            return this.isAssessmentVisibleFieldSpecified;
        }
        set {
            this.isAssessmentVisibleFieldSpecified = value;
        }
    }
    
    public bool IsCategoryAverageVisible {
        get {
            return this.isCategoryAverageVisibleField;
        }
        set {
            this.isCategoryAverageVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryAverageVisibleSpecified {
        get {
            return this.isCategoryAverageVisibleFieldSpecified;
        }
        set {
            this.isCategoryAverageVisibleFieldSpecified = value;
        }
    }
    
    public bool IsCategoryGradesVisible {
        get {
            return this.isCategoryGradesVisibleField;
        }
        set {
            this.isCategoryGradesVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryGradesVisibleSpecified {
        get {
            return this.isCategoryGradesVisibleFieldSpecified;
        }
        set {
            this.isCategoryGradesVisibleFieldSpecified = value;
        }
    }
    
    public bool IsCategoryPointsVisible {
        get {
            return this.isCategoryPointsVisibleField;
        }
        set {
            this.isCategoryPointsVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryPointsVisibleSpecified {
        get {
            return this.isCategoryPointsVisibleFieldSpecified;
        }
        set {
            this.isCategoryPointsVisibleFieldSpecified = value;
        }
    }
    
    public bool IsCategoryScoreVisible {
        get {
            return this.isCategoryScoreVisibleField;
        }
        set {
            this.isCategoryScoreVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryScoreVisibleSpecified {
        get {
            return this.isCategoryScoreVisibleFieldSpecified;
        }
        set {
            this.isCategoryScoreVisibleFieldSpecified = value;
        }
    }
    
    public bool IsCategoryVisible {
        get {
            return this.isCategoryVisibleField;
        }
        set {
            this.isCategoryVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryVisibleSpecified {
        get {
            return this.isCategoryVisibleFieldSpecified;
        }
        set {
            this.isCategoryVisibleFieldSpecified = value;
        }
    }
    
    public bool IsCategoryWeightVisible {
        get {
            return this.isCategoryWeightVisibleField;
        }
        set {
            this.isCategoryWeightVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryWeightVisibleSpecified {
        get {
            return this.isCategoryWeightVisibleFieldSpecified;
        }
        set {
            this.isCategoryWeightVisibleFieldSpecified = value;
        }
    }
    
    public bool IsDateVisible {
        get {
            return this.isDateVisibleField;
        }
        set {
            this.isDateVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDateVisibleSpecified {
        get {
            return this.isDateVisibleFieldSpecified;
        }
        set {
            this.isDateVisibleFieldSpecified = value;
        }
    }
    
    public bool IsDescriptionVisible {
        get {
            return this.isDescriptionVisibleField;
        }
        set {
            this.isDescriptionVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDescriptionVisibleSpecified {
        get {
            return this.isDescriptionVisibleFieldSpecified;
        }
        set {
            this.isDescriptionVisibleFieldSpecified = value;
        }
    }
    
    public bool IsGradeVisible {
        get {
            return this.isGradeVisibleField;
        }
        set {
            this.isGradeVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsGradeVisibleSpecified {
        get {
            return this.isGradeVisibleFieldSpecified;
        }
        set {
            this.isGradeVisibleFieldSpecified = value;
        }
    }
    
    public bool IsNTStaffVisible {
        get {
            return this.isNTStaffVisibleField;
        }
        set {
            this.isNTStaffVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNTStaffVisibleSpecified {
        get {
            return this.isNTStaffVisibleFieldSpecified;
        }
        set {
            this.isNTStaffVisibleFieldSpecified = value;
        }
    }
    
    public bool IsNotesVisible {
        get {
            return this.isNotesVisibleField;
        }
        set {
            this.isNotesVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNotesVisibleSpecified {
        get {
            return this.isNotesVisibleFieldSpecified;
        }
        set {
            this.isNotesVisibleFieldSpecified = value;
        }
    }
    
    public bool IsPercentageVisible {
        get {
            return this.isPercentageVisibleField;
        }
        set {
            this.isPercentageVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPercentageVisibleSpecified {
        get {
            return this.isPercentageVisibleFieldSpecified;
        }
        set {
            this.isPercentageVisibleFieldSpecified = value;
        }
    }
    
    public bool IsPointsVisible {
        get {
            return this.isPointsVisibleField;
        }
        set {
            this.isPointsVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPointsVisibleSpecified {
        get {
            return this.isPointsVisibleFieldSpecified;
        }
        set {
            this.isPointsVisibleFieldSpecified = value;
        }
    }
    
    public bool IsScoreAverage {
        get {
            return this.isScoreAverageField;
        }
        set {
            this.isScoreAverageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScoreAverageSpecified {
        get {
            return this.isScoreAverageFieldSpecified;
        }
        set {
            this.isScoreAverageFieldSpecified = value;
        }
    }
    
    public bool IsScoreNotes {
        get {
            return this.isScoreNotesField;
        }
        set {
            this.isScoreNotesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScoreNotesSpecified {
        get {
            return this.isScoreNotesFieldSpecified;
        }
        set {
            this.isScoreNotesFieldSpecified = value;
        }
    }
    
    public bool IsScorePossiblePoints {
        get {
            return this.isScorePossiblePointsField;
        }
        set {
            this.isScorePossiblePointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScorePossiblePointsSpecified {
        get {
            return this.isScorePossiblePointsFieldSpecified;
        }
        set {
            this.isScorePossiblePointsFieldSpecified = value;
        }
    }
    
    public bool IsScoreScore {
        get {
            return this.isScoreScoreField;
        }
        set {
            this.isScoreScoreField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScoreScoreSpecified {
        get {
            return this.isScoreScoreFieldSpecified;
        }
        set {
            this.isScoreScoreFieldSpecified = value;
        }
    }
    
    public bool IsScoreVisible {
        get {
            return this.isScoreVisibleField;
        }
        set {
            this.isScoreVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsScoreVisibleSpecified {
        get {
            return this.isScoreVisibleFieldSpecified;
        }
        set {
            this.isScoreVisibleFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MarkingPeriods {
        get {
            return this.markingPeriodsField;
        }
        set {
            this.markingPeriodsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Monthly {
        get {
            return this.monthlyField;
        }
        set {
            this.monthlyField = value;
        }
    }
    
    public bool NarrativesColumn {
        get {
            return this.narrativesColumnField;
        }
        set {
            this.narrativesColumnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NarrativesColumnSpecified {
        get {
            return this.narrativesColumnFieldSpecified;
        }
        set {
            this.narrativesColumnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string NumberGradePrint {
        get {
            return this.numberGradePrintField;
        }
        set {
            this.numberGradePrintField = value;
        }
    }
    
    public bool ParentCalendar {
        get {
            return this.parentCalendarField;
        }
        set {
            this.parentCalendarField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParentCalendarSpecified {
        get {
            return this.parentCalendarFieldSpecified;
        }
        set {
            this.parentCalendarFieldSpecified = value;
        }
    }
    
    public bool ParentNotificationsNAlerts {
        get {
            return this.parentNotificationsNAlertsField;
        }
        set {
            this.parentNotificationsNAlertsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParentNotificationsNAlertsSpecified {
        get {
            return this.parentNotificationsNAlertsFieldSpecified;
        }
        set {
            this.parentNotificationsNAlertsFieldSpecified = value;
        }
    }
    
    public bool ParentSchoolAnnouncements {
        get {
            return this.parentSchoolAnnouncementsField;
        }
        set {
            this.parentSchoolAnnouncementsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParentSchoolAnnouncementsSpecified {
        get {
            return this.parentSchoolAnnouncementsFieldSpecified;
        }
        set {
            this.parentSchoolAnnouncementsFieldSpecified = value;
        }
    }
    
    public bool ParentSchoolLinksNFiles {
        get {
            return this.parentSchoolLinksNFilesField;
        }
        set {
            this.parentSchoolLinksNFilesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParentSchoolLinksNFilesSpecified {
        get {
            return this.parentSchoolLinksNFilesFieldSpecified;
        }
        set {
            this.parentSchoolLinksNFilesFieldSpecified = value;
        }
    }
    
    public bool PasswordVisibilityColumn {
        get {
            return this.passwordVisibilityColumnField;
        }
        set {
            this.passwordVisibilityColumnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PasswordVisibilityColumnSpecified {
        get {
            return this.passwordVisibilityColumnFieldSpecified;
        }
        set {
            this.passwordVisibilityColumnFieldSpecified = value;
        }
    }
    
    public bool ProgressReports {
        get {
            return this.progressReportsField;
        }
        set {
            this.progressReportsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProgressReportsSpecified {
        get {
            return this.progressReportsFieldSpecified;
        }
        set {
            this.progressReportsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public PushNotificationInfo PushNotifications {
        get {
            return this.pushNotificationsField;
        }
        set {
            this.pushNotificationsField = value;
        }
    }
    
    public bool QTR1 {
        get {
            return this.qTR1Field;
        }
        set {
            this.qTR1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QTR1Specified {
        get {
            return this.qTR1FieldSpecified;
        }
        set {
            this.qTR1FieldSpecified = value;
        }
    }
    
    public bool QTR2 {
        get {
            return this.qTR2Field;
        }
        set {
            this.qTR2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QTR2Specified {
        get {
            return this.qTR2FieldSpecified;
        }
        set {
            this.qTR2FieldSpecified = value;
        }
    }
    
    public bool QTR3 {
        get {
            return this.qTR3Field;
        }
        set {
            this.qTR3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QTR3Specified {
        get {
            return this.qTR3FieldSpecified;
        }
        set {
            this.qTR3FieldSpecified = value;
        }
    }
    
    public bool QTR4 {
        get {
            return this.qTR4Field;
        }
        set {
            this.qTR4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QTR4Specified {
        get {
            return this.qTR4FieldSpecified;
        }
        set {
            this.qTR4FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ReportCardAndScorePermissionInfo[] ReportCardScorePermission {
        get {
            return this.reportCardScorePermissionField;
        }
        set {
            this.reportCardScorePermissionField = value;
        }
    }
    
    public bool RestrictFromClasspage {
        get {
            return this.restrictFromClasspageField;
        }
        set {
            this.restrictFromClasspageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RestrictFromClasspageSpecified {
        get {
            return this.restrictFromClasspageFieldSpecified;
        }
        set {
            this.restrictFromClasspageFieldSpecified = value;
        }
    }
    
    public bool RestrictFromEPortfolio {
        get {
            return this.restrictFromEPortfolioField;
        }
        set {
            this.restrictFromEPortfolioField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RestrictFromEPortfolioSpecified {
        get {
            return this.restrictFromEPortfolioFieldSpecified;
        }
        set {
            this.restrictFromEPortfolioFieldSpecified = value;
        }
    }
    
    public bool ScheduleHqNotifications {
        get {
            return this.scheduleHqNotificationsField;
        }
        set {
            this.scheduleHqNotificationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScheduleHqNotificationsSpecified {
        get {
            return this.scheduleHqNotificationsFieldSpecified;
        }
        set {
            this.scheduleHqNotificationsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ScheduleRotation {
        get {
            return this.scheduleRotationField;
        }
        set {
            this.scheduleRotationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ScoresGradeLevels {
        get {
            return this.scoresGradeLevelsField;
        }
        set {
            this.scoresGradeLevelsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ScoresMarkingPeriods {
        get {
            return this.scoresMarkingPeriodsField;
        }
        set {
            this.scoresMarkingPeriodsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SecondQuarter {
        get {
            return this.secondQuarterField;
        }
        set {
            this.secondQuarterField = value;
        }
    }
    
    public bool ShowAdjustedGPA {
        get {
            return this.showAdjustedGPAField;
        }
        set {
            this.showAdjustedGPAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowAdjustedGPASpecified {
        get {
            return this.showAdjustedGPAFieldSpecified;
        }
        set {
            this.showAdjustedGPAFieldSpecified = value;
        }
    }
    
    public bool ShowAdjustedQualityPoints {
        get {
            return this.showAdjustedQualityPointsField;
        }
        set {
            this.showAdjustedQualityPointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowAdjustedQualityPointsSpecified {
        get {
            return this.showAdjustedQualityPointsFieldSpecified;
        }
        set {
            this.showAdjustedQualityPointsFieldSpecified = value;
        }
    }
    
    public bool ShowAdjustedWeight {
        get {
            return this.showAdjustedWeightField;
        }
        set {
            this.showAdjustedWeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowAdjustedWeightSpecified {
        get {
            return this.showAdjustedWeightFieldSpecified;
        }
        set {
            this.showAdjustedWeightFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ShowAllOrNewestProgressReports {
        get {
            return this.showAllOrNewestProgressReportsField;
        }
        set {
            this.showAllOrNewestProgressReportsField = value;
        }
    }
    
    public bool ShowAvatar {
        get {
            return this.showAvatarField;
        }
        set {
            this.showAvatarField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowAvatarSpecified {
        get {
            return this.showAvatarFieldSpecified;
        }
        set {
            this.showAvatarFieldSpecified = value;
        }
    }
    
    public bool ShowCalendarSummaryField {
        get {
            return this.showCalendarSummaryFieldField;
        }
        set {
            this.showCalendarSummaryFieldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowCalendarSummaryFieldSpecified {
        get {
            return this.showCalendarSummaryFieldFieldSpecified;
        }
        set {
            this.showCalendarSummaryFieldFieldSpecified = value;
        }
    }
    
    public bool ShowClassRank {
        get {
            return this.showClassRankField;
        }
        set {
            this.showClassRankField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowClassRankSpecified {
        get {
            return this.showClassRankFieldSpecified;
        }
        set {
            this.showClassRankFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ShowClassesWithBlankAndSpaces {
        get {
            return this.showClassesWithBlankAndSpacesField;
        }
        set {
            this.showClassesWithBlankAndSpacesField = value;
        }
    }
    
    public bool ShowCredits {
        get {
            return this.showCreditsField;
        }
        set {
            this.showCreditsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowCreditsSpecified {
        get {
            return this.showCreditsFieldSpecified;
        }
        set {
            this.showCreditsFieldSpecified = value;
        }
    }
    
    public bool ShowHonorRoll {
        get {
            return this.showHonorRollField;
        }
        set {
            this.showHonorRollField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowHonorRollSpecified {
        get {
            return this.showHonorRollFieldSpecified;
        }
        set {
            this.showHonorRollFieldSpecified = value;
        }
    }
    
    public bool ShowNarrativesOnScoresTab {
        get {
            return this.showNarrativesOnScoresTabField;
        }
        set {
            this.showNarrativesOnScoresTabField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowNarrativesOnScoresTabSpecified {
        get {
            return this.showNarrativesOnScoresTabFieldSpecified;
        }
        set {
            this.showNarrativesOnScoresTabFieldSpecified = value;
        }
    }
    
    public bool ShowParentMeetingTime {
        get {
            return this.showParentMeetingTimeField;
        }
        set {
            this.showParentMeetingTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowParentMeetingTimeSpecified {
        get {
            return this.showParentMeetingTimeFieldSpecified;
        }
        set {
            this.showParentMeetingTimeFieldSpecified = value;
        }
    }
    
    public bool ShowRotations {
        get {
            return this.showRotationsField;
        }
        set {
            this.showRotationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowRotationsSpecified {
        get {
            return this.showRotationsFieldSpecified;
        }
        set {
            this.showRotationsFieldSpecified = value;
        }
    }
    
    public bool ShowSimpleGPA {
        get {
            return this.showSimpleGPAField;
        }
        set {
            this.showSimpleGPAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowSimpleGPASpecified {
        get {
            return this.showSimpleGPAFieldSpecified;
        }
        set {
            this.showSimpleGPAFieldSpecified = value;
        }
    }
    
    public bool ShowSimpleQualityPoints {
        get {
            return this.showSimpleQualityPointsField;
        }
        set {
            this.showSimpleQualityPointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowSimpleQualityPointsSpecified {
        get {
            return this.showSimpleQualityPointsFieldSpecified;
        }
        set {
            this.showSimpleQualityPointsFieldSpecified = value;
        }
    }
    
    public bool ShowSimpleWeight {
        get {
            return this.showSimpleWeightField;
        }
        set {
            this.showSimpleWeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowSimpleWeightSpecified {
        get {
            return this.showSimpleWeightFieldSpecified;
        }
        set {
            this.showSimpleWeightFieldSpecified = value;
        }
    }
    
    public bool ShowStudentMeetingTime {
        get {
            return this.showStudentMeetingTimeField;
        }
        set {
            this.showStudentMeetingTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowStudentMeetingTimeSpecified {
        get {
            return this.showStudentMeetingTimeFieldSpecified;
        }
        set {
            this.showStudentMeetingTimeFieldSpecified = value;
        }
    }
    
    public bool ShowTeacherMeetingTime {
        get {
            return this.showTeacherMeetingTimeField;
        }
        set {
            this.showTeacherMeetingTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowTeacherMeetingTimeSpecified {
        get {
            return this.showTeacherMeetingTimeFieldSpecified;
        }
        set {
            this.showTeacherMeetingTimeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ShowWhichAttendance {
        get {
            return this.showWhichAttendanceField;
        }
        set {
            this.showWhichAttendanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ShowWhichCourses {
        get {
            return this.showWhichCoursesField;
        }
        set {
            this.showWhichCoursesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ShowWhichNarratives {
        get {
            return this.showWhichNarrativesField;
        }
        set {
            this.showWhichNarrativesField = value;
        }
    }
    
    public bool ShowWithdrawnCourse {
        get {
            return this.showWithdrawnCourseField;
        }
        set {
            this.showWithdrawnCourseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowWithdrawnCourseSpecified {
        get {
            return this.showWithdrawnCourseFieldSpecified;
        }
        set {
            this.showWithdrawnCourseFieldSpecified = value;
        }
    }
    
    public bool SkillDetailedView {
        get {
            return this.skillDetailedViewField;
        }
        set {
            this.skillDetailedViewField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SkillDetailedViewSpecified {
        get {
            return this.skillDetailedViewFieldSpecified;
        }
        set {
            this.skillDetailedViewFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SkillMarkingPeriods {
        get {
            return this.skillMarkingPeriodsField;
        }
        set {
            this.skillMarkingPeriodsField = value;
        }
    }
    
    public bool SkillSummaryView {
        get {
            return this.skillSummaryViewField;
        }
        set {
            this.skillSummaryViewField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SkillSummaryViewSpecified {
        get {
            return this.skillSummaryViewFieldSpecified;
        }
        set {
            this.skillSummaryViewFieldSpecified = value;
        }
    }
    
    public bool SkillsColumn {
        get {
            return this.skillsColumnField;
        }
        set {
            this.skillsColumnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SkillsColumnSpecified {
        get {
            return this.skillsColumnFieldSpecified;
        }
        set {
            this.skillsColumnFieldSpecified = value;
        }
    }
    
    public bool TeacherCalendar {
        get {
            return this.teacherCalendarField;
        }
        set {
            this.teacherCalendarField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TeacherCalendarSpecified {
        get {
            return this.teacherCalendarFieldSpecified;
        }
        set {
            this.teacherCalendarFieldSpecified = value;
        }
    }
    
    public bool TeacherNotificationsNAlerts {
        get {
            return this.teacherNotificationsNAlertsField;
        }
        set {
            this.teacherNotificationsNAlertsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TeacherNotificationsNAlertsSpecified {
        get {
            return this.teacherNotificationsNAlertsFieldSpecified;
        }
        set {
            this.teacherNotificationsNAlertsFieldSpecified = value;
        }
    }
    
    public bool TeacherSchoolAnnouncements {
        get {
            return this.teacherSchoolAnnouncementsField;
        }
        set {
            this.teacherSchoolAnnouncementsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TeacherSchoolAnnouncementsSpecified {
        get {
            return this.teacherSchoolAnnouncementsFieldSpecified;
        }
        set {
            this.teacherSchoolAnnouncementsFieldSpecified = value;
        }
    }
    
    public bool TeacherSchoolLinksNFiles {
        get {
            return this.teacherSchoolLinksNFilesField;
        }
        set {
            this.teacherSchoolLinksNFilesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TeacherSchoolLinksNFilesSpecified {
        get {
            return this.teacherSchoolLinksNFilesFieldSpecified;
        }
        set {
            this.teacherSchoolLinksNFilesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ThirdQuarter {
        get {
            return this.thirdQuarterField;
        }
        set {
            this.thirdQuarterField = value;
        }
    }
    
    public bool UseNumberGradePrint {
        get {
            return this.useNumberGradePrintField;
        }
        set {
            this.useNumberGradePrintField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseNumberGradePrintSpecified {
        get {
            return this.useNumberGradePrintFieldSpecified;
        }
        set {
            this.useNumberGradePrintFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string UserTypeIds {
        get {
            return this.userTypeIdsField;
        }
        set {
            this.userTypeIdsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Week {
        get {
            return this.weekField;
        }
        set {
            this.weekField = value;
        }
    }
}

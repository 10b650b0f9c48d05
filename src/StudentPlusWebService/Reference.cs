    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Demographi" +
        "cs")]
    public class StudentSkillsDetailedViewInfo {
        
        private string assignmentCategoryNameField;
        
        private string assignmentDateField;
        
        private string assignmentDescriptionField;
        
        private int assignmentIDField;
        
        private bool assignmentIDFieldSpecified;
        
        private string assignmentScoreField;
        
        private string gradeField;
        
        private string markingPeriodField;
        
        private int markingperiodIDField;
        
        private bool markingperiodIDFieldSpecified;
        
        private string noteField;
        
        private string percentageField;
        
        private string possiblePointsField;
        
        private string shortNameField;
        
        private string standardDescriptionField;
        
        private int standardIDField;
        
        private bool standardIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignmentCategoryName {
            get {
                return this.assignmentCategoryNameField;
            }
            set {
                this.assignmentCategoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignmentDate {
            get {
                return this.assignmentDateField;
            }
            set {
                this.assignmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignmentDescription {
            get {
                return this.assignmentDescriptionField;
            }
            set {
                this.assignmentDescriptionField = value;
            }
        }
        
        public int AssignmentID {
            get {
                return this.assignmentIDField;
            }
            set {
                this.assignmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentIDSpecified {
            get {
                return this.assignmentIDFieldSpecified;
            }
            set {
                this.assignmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignmentScore {
            get {
                return this.assignmentScoreField;
            }
            set {
                this.assignmentScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingPeriod {
            get {
                return this.markingPeriodField;
            }
            set {
                this.markingPeriodField = value;
            }
        }
        
        public int MarkingperiodID {
            get {
                return this.markingperiodIDField;
            }
            set {
                this.markingperiodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingperiodIDSpecified {
            get {
                return this.markingperiodIDFieldSpecified;
            }
            set {
                this.markingperiodIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PossiblePoints {
            get {
                return this.possiblePointsField;
            }
            set {
                this.possiblePointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardDescription {
            get {
                return this.standardDescriptionField;
            }
            set {
                this.standardDescriptionField = value;
            }
        }
        
        public int StandardID {
            get {
                return this.standardIDField;
            }
            set {
                this.standardIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardIDSpecified {
            get {
                return this.standardIDFieldSpecified;
            }
            set {
                this.standardIDFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Demographi" +
        "cs")]
    public class StudentSkillsAndStandardsInfo {
        
        private string isDetailedField;
        
        private string isGradeVisibleField;
        
        private string isNotesVisibleField;
        
        private string isPercentageVisibleField;
        
        private string isPointsVisibleField;
        
        private string isScoreVisibleField;
        
        private string isSummaryField;
        
        private StudentSkillsDetailedViewInfo[] detailedInfoField;
        
        private StudentSkillsSummaryViewInfo[] summaryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsDetailed {
            get {
                return this.isDetailedField;
            }
            set {
                this.isDetailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsGradeVisible {
            get {
                return this.isGradeVisibleField;
            }
            set {
                this.isGradeVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsNotesVisible {
            get {
                return this.isNotesVisibleField;
            }
            set {
                this.isNotesVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsPercentageVisible {
            get {
                return this.isPercentageVisibleField;
            }
            set {
                this.isPercentageVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsPointsVisible {
            get {
                return this.isPointsVisibleField;
            }
            set {
                this.isPointsVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsScoreVisible {
            get {
                return this.isScoreVisibleField;
            }
            set {
                this.isScoreVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsSummary {
            get {
                return this.isSummaryField;
            }
            set {
                this.isSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentSkillsDetailedViewInfo[] detailedInfo {
            get {
                return this.detailedInfoField;
            }
            set {
                this.detailedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentSkillsSummaryViewInfo[] summaryInfo {
            get {
                return this.summaryInfoField;
            }
            set {
                this.summaryInfoField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
        "ation")]
    public class StudentIndexInfo {
        
        private string courseworkDefaultViewSortTypeField;
        
        private bool discussionPermissionField;
        
        private bool discussionPermissionFieldSpecified;
        
        private bool emailPermissionField;
        
        private bool emailPermissionFieldSpecified;
        
        private string guidIdField;
        
        private bool handInPermissionField;
        
        private bool handInPermissionFieldSpecified;
        
        private HomePageCommunicationInfo homeCommunicationField;
        
        private bool isMeetingsEnabledField;
        
        private bool isMeetingsEnabledFieldSpecified;
        
        private bool isNewYearTransitionField;
        
        private bool isNewYearTransitionFieldSpecified;
        
        private bool isQuizAttemptedField;
        
        private bool isQuizAttemptedFieldSpecified;
        
        private CheckUserInActiveOrScheduleYearInfo isUserInActiveYearField;
        
        private bool isVisibleCalendarField;
        
        private bool isVisibleCalendarFieldSpecified;
        
        private bool isVisibleCalendarByAdminField;
        
        private bool isVisibleCalendarByAdminFieldSpecified;
        
        private bool isVisibleNotificationsAndAlertsField;
        
        private bool isVisibleNotificationsAndAlertsFieldSpecified;
        
        private bool isVisibleSchoolAnnoucementsField;
        
        private bool isVisibleSchoolAnnoucementsFieldSpecified;
        
        private bool isVisibleSchoolAnnoucementsByAdminField;
        
        private bool isVisibleSchoolAnnoucementsByAdminFieldSpecified;
        
        private bool isVisibleSchoolLinksAndFilesField;
        
        private bool isVisibleSchoolLinksAndFilesFieldSpecified;
        
        private bool parentEmailPermissionField;
        
        private bool parentEmailPermissionFieldSpecified;
        
        private PortalSpecificationInfo[] portalSpecificationField;
        
        private string reportCardAndScorePermissionDescriptionField;
        
        private bool reportCardAndScorePermissionValueField;
        
        private bool reportCardAndScorePermissionValueFieldSpecified;
        
        private bool showNarrativesField;
        
        private bool showNarrativesFieldSpecified;
        
        private bool showProgressReportCardField;
        
        private bool showProgressReportCardFieldSpecified;
        
        private bool showTeacherListsNotificationField;
        
        private bool showTeacherListsNotificationFieldSpecified;
        
        private bool showTeacherListsNotificationByCountField;
        
        private bool showTeacherListsNotificationByCountFieldSpecified;
        
        private StudentDashboardInfo studentDashboardField;
        
        private StudentDetailsInfo studentDetailsField;
        
        private StudentInfo[] studentListField;
        
        private GroupPermissionInfo[] summaryPermissionInfoField;
        
        private GroupPermissionInfo[] tGroupPermissionsField;

        private bool teacherVisibleHomeworkField;
        
        private bool teacherVisibleHomeworkFieldSpecified;
        
        private GroupPermissionInfo[] vGroupPermissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseworkDefaultViewSortType {
            get {
                return this.courseworkDefaultViewSortTypeField;
            }
            set {
                this.courseworkDefaultViewSortTypeField = value;
            }
        }
        
        public bool DiscussionPermission {
            get {
                return this.discussionPermissionField;
            }
            set {
                this.discussionPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscussionPermissionSpecified {
            get {
                return this.discussionPermissionFieldSpecified;
            }
            set {
                this.discussionPermissionFieldSpecified = value;
            }
        }
        
        public bool EmailPermission {
            get {
                return this.emailPermissionField;
            }
            set {
                this.emailPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPermissionSpecified {
            get {
                return this.emailPermissionFieldSpecified;
            }
            set {
                this.emailPermissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GuidId {
            get {
                return this.guidIdField;
            }
            set {
                this.guidIdField = value;
            }
        }
        
        public bool HandInPermission {
            get {
                return this.handInPermissionField;
            }
            set {
                this.handInPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandInPermissionSpecified {
            get {
                return this.handInPermissionFieldSpecified;
            }
            set {
                this.handInPermissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HomePageCommunicationInfo HomeCommunication {
            get {
                return this.homeCommunicationField;
            }
            set {
                this.homeCommunicationField = value;
            }
        }
        
        public bool IsMeetingsEnabled {
            get {
                return this.isMeetingsEnabledField;
            }
            set {
                this.isMeetingsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMeetingsEnabledSpecified {
            get {
                return this.isMeetingsEnabledFieldSpecified;
            }
            set {
                this.isMeetingsEnabledFieldSpecified = value;
            }
        }
        
        public bool IsNewYearTransition {
            get {
                return this.isNewYearTransitionField;
            }
            set {
                this.isNewYearTransitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewYearTransitionSpecified {
            get {
                return this.isNewYearTransitionFieldSpecified;
            }
            set {
                this.isNewYearTransitionFieldSpecified = value;
            }
        }
        
        public bool IsQuizAttempted {
            get {
                return this.isQuizAttemptedField;
            }
            set {
                this.isQuizAttemptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuizAttemptedSpecified {
            get {
                return this.isQuizAttemptedFieldSpecified;
            }
            set {
                this.isQuizAttemptedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CheckUserInActiveOrScheduleYearInfo IsUserInActiveYear {
            get {
                return this.isUserInActiveYearField;
            }
            set {
                this.isUserInActiveYearField = value;
            }
        }
        
        public bool IsVisibleCalendar {
            get {
                return this.isVisibleCalendarField;
            }
            set {
                this.isVisibleCalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleCalendarSpecified {
            get {
                return this.isVisibleCalendarFieldSpecified;
            }
            set {
                this.isVisibleCalendarFieldSpecified = value;
            }
        }
        
        public bool IsVisibleCalendarByAdmin {
            get {
                return this.isVisibleCalendarByAdminField;
            }
            set {
                this.isVisibleCalendarByAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleCalendarByAdminSpecified {
            get {
                return this.isVisibleCalendarByAdminFieldSpecified;
            }
            set {
                this.isVisibleCalendarByAdminFieldSpecified = value;
            }
        }
        
        public bool IsVisibleNotificationsAndAlerts {
            get {
                return this.isVisibleNotificationsAndAlertsField;
            }
            set {
                this.isVisibleNotificationsAndAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleNotificationsAndAlertsSpecified {
            get {
                return this.isVisibleNotificationsAndAlertsFieldSpecified;
            }
            set {
                this.isVisibleNotificationsAndAlertsFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolAnnoucements {
            get {
                return this.isVisibleSchoolAnnoucementsField;
            }
            set {
                this.isVisibleSchoolAnnoucementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolAnnoucementsSpecified {
            get {
                return this.isVisibleSchoolAnnoucementsFieldSpecified;
            }
            set {
                this.isVisibleSchoolAnnoucementsFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolAnnoucementsByAdmin {
            get {
                return this.isVisibleSchoolAnnoucementsByAdminField;
            }
            set {
                this.isVisibleSchoolAnnoucementsByAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolAnnoucementsByAdminSpecified {
            get {
                return this.isVisibleSchoolAnnoucementsByAdminFieldSpecified;
            }
            set {
                this.isVisibleSchoolAnnoucementsByAdminFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolLinksAndFiles {
            get {
                return this.isVisibleSchoolLinksAndFilesField;
            }
            set {
                this.isVisibleSchoolLinksAndFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolLinksAndFilesSpecified {
            get {
                return this.isVisibleSchoolLinksAndFilesFieldSpecified;
            }
            set {
                this.isVisibleSchoolLinksAndFilesFieldSpecified = value;
            }
        }
        
        public bool ParentEmailPermission {
            get {
                return this.parentEmailPermissionField;
            }
            set {
                this.parentEmailPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentEmailPermissionSpecified {
            get {
                return this.parentEmailPermissionFieldSpecified;
            }
            set {
                this.parentEmailPermissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalSpecificationInfo[] PortalSpecification {
            get {
                return this.portalSpecificationField;
            }
            set {
                this.portalSpecificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportCardAndScorePermissionDescription {
            get {
                return this.reportCardAndScorePermissionDescriptionField;
            }
            set {
                this.reportCardAndScorePermissionDescriptionField = value;
            }
        }
        
        public bool ReportCardAndScorePermissionValue {
            get {
                return this.reportCardAndScorePermissionValueField;
            }
            set {
                this.reportCardAndScorePermissionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportCardAndScorePermissionValueSpecified {
            get {
                return this.reportCardAndScorePermissionValueFieldSpecified;
            }
            set {
                this.reportCardAndScorePermissionValueFieldSpecified = value;
            }
        }
        
        public bool ShowNarratives {
            get {
                return this.showNarrativesField;
            }
            set {
                this.showNarrativesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowNarrativesSpecified {
            get {
                return this.showNarrativesFieldSpecified;
            }
            set {
                this.showNarrativesFieldSpecified = value;
            }
        }
        
        public bool ShowProgressReportCard {
            get {
                return this.showProgressReportCardField;
            }
            set {
                this.showProgressReportCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowProgressReportCardSpecified {
            get {
                return this.showProgressReportCardFieldSpecified;
            }
            set {
                this.showProgressReportCardFieldSpecified = value;
            }
        }
        
        public bool ShowTeacherListsNotification {
            get {
                return this.showTeacherListsNotificationField;
            }
            set {
                this.showTeacherListsNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherListsNotificationSpecified {
            get {
                return this.showTeacherListsNotificationFieldSpecified;
            }
            set {
                this.showTeacherListsNotificationFieldSpecified = value;
            }
        }
        
        public bool ShowTeacherListsNotificationByCount {
            get {
                return this.showTeacherListsNotificationByCountField;
            }
            set {
                this.showTeacherListsNotificationByCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherListsNotificationByCountSpecified {
            get {
                return this.showTeacherListsNotificationByCountFieldSpecified;
            }
            set {
                this.showTeacherListsNotificationByCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDashboardInfo StudentDashboard {
            get {
                return this.studentDashboardField;
            }
            set {
                this.studentDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDetailsInfo StudentDetails {
            get {
                return this.studentDetailsField;
            }
            set {
                this.studentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContract" +
            "s.GradeBook")]
        public StudentInfo[] StudentList {
            get {
                return this.studentListField;
            }
            set {
                this.studentListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] SummaryPermissionInfo {
            get {
                return this.summaryPermissionInfoField;
            }
            set {
                this.summaryPermissionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] TGroupPermissions {
            get {
                return this.tGroupPermissionsField;
            }
            set {
                this.tGroupPermissionsField = value;
            }
        }
        
        public bool TeacherVisibleHomework {
            get {
                return this.teacherVisibleHomeworkField;
            }
            set {
                this.teacherVisibleHomeworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherVisibleHomeworkSpecified {
            get {
                return this.teacherVisibleHomeworkFieldSpecified;
            }
            set {
                this.teacherVisibleHomeworkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] VGroupPermissions {
            get {
                return this.vGroupPermissionsField;
            }
            set {
                this.vGroupPermissionsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Demographi" +
        "cs")]
    public class StudentDashboardInfo {
        
        private string currentMarkingPeriodField;
        
        private int currentMarkingPeriodIdField;
        
        private bool currentMarkingPeriodIdFieldSpecified;
        
        private string defaultViewSortTypeField;
        
        private System.Nullable<int> gradeLevelIdField;
        
        private bool gradeLevelIdFieldSpecified;
        
        private bool isDailyAttendanceField;
        
        private bool isDailyAttendanceFieldSpecified;
        
        private AttendanceSummary studentAttendanceSummaryField;
        
        private DisciplineOverviewInfo[] studentIncidentField;
        
        private StudentProgress[] studentProgressSummaryField;
        
        private StudentRecentScores[] studentRecentScoreField;
        
        private StudentScheduleSummary studentScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentMarkingPeriod {
            get {
                return this.currentMarkingPeriodField;
            }
            set {
                this.currentMarkingPeriodField = value;
            }
        }
        
        public int CurrentMarkingPeriodId {
            get {
                return this.currentMarkingPeriodIdField;
            }
            set {
                this.currentMarkingPeriodIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentMarkingPeriodIdSpecified {
            get {
                return this.currentMarkingPeriodIdFieldSpecified;
            }
            set {
                this.currentMarkingPeriodIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultViewSortType {
            get {
                return this.defaultViewSortTypeField;
            }
            set {
                this.defaultViewSortTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradeLevelId {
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
        
        public bool IsDailyAttendance {
            get {
                return this.isDailyAttendanceField;
            }
            set {
                this.isDailyAttendanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDailyAttendanceSpecified {
            get {
                return this.isDailyAttendanceFieldSpecified;
            }
            set {
                this.isDailyAttendanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AttendanceSummary StudentAttendanceSummary {
            get {
                return this.studentAttendanceSummaryField;
            }
            set {
                this.studentAttendanceSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContract" +
            "s.Discipline")]
        public DisciplineOverviewInfo[] StudentIncident {
            get {
                return this.studentIncidentField;
            }
            set {
                this.studentIncidentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContract" +
            "s.GradeBook")]
        public StudentProgress[] StudentProgressSummary {
            get {
                return this.studentProgressSummaryField;
            }
            set {
                this.studentProgressSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContract" +
            "s.GradeBook")]
        public StudentRecentScores[] StudentRecentScore {
            get {
                return this.studentRecentScoreField;
            }
            set {
                this.studentRecentScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentScheduleSummary StudentSchedule {
            get {
                return this.studentScheduleField;
            }
            set {
                this.studentScheduleField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Attendan" +
        "ce")]
    public class AttendanceSummary {
        
        private AttendanceInfo[] attendanceInfoField;
        
        private string headingField;
        
        private int totalMembershipDaysField;
        
        private bool totalMembershipDaysFieldSpecified;
        
        private int totalPresentDaysField;
        
        private bool totalPresentDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttendanceInfo[] AttendanceInfo {
            get {
                return this.attendanceInfoField;
            }
            set {
                this.attendanceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        public int TotalMembershipDays {
            get {
                return this.totalMembershipDaysField;
            }
            set {
                this.totalMembershipDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMembershipDaysSpecified {
            get {
                return this.totalMembershipDaysFieldSpecified;
            }
            set {
                this.totalMembershipDaysFieldSpecified = value;
            }
        }
        
        public int TotalPresentDays {
            get {
                return this.totalPresentDaysField;
            }
            set {
                this.totalPresentDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPresentDaysSpecified {
            get {
                return this.totalPresentDaysFieldSpecified;
            }
            set {
                this.totalPresentDaysFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Attendan" +
        "ce")]
    public class AttendanceInfo {
        
        private int attendanceCountField;
        
        private bool attendanceCountFieldSpecified;
        
        private System.DateTime attendanceDateField;
        
        private bool attendanceDateFieldSpecified;
        
        private string attendanceDescriptionField;
        
        public int AttendanceCount {
            get {
                return this.attendanceCountField;
            }
            set {
                this.attendanceCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendanceCountSpecified {
            get {
                return this.attendanceCountFieldSpecified;
            }
            set {
                this.attendanceCountFieldSpecified = value;
            }
        }
        
        public System.DateTime AttendanceDate {
            get {
                return this.attendanceDateField;
            }
            set {
                this.attendanceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendanceDateSpecified {
            get {
                return this.attendanceDateFieldSpecified;
            }
            set {
                this.attendanceDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttendanceDescription {
            get {
                return this.attendanceDescriptionField;
            }
            set {
                this.attendanceDescriptionField = value;
            }
        }
    }

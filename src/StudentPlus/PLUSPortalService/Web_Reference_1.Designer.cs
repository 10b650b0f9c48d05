#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
    public class DistrictSchoolList {

        private int activeyearIDField;

        private bool activeyearIDFieldSpecified;

        private string connectionStringField;

        private string currentSchoolCodeField;

        private string districtCodeField;

        private int districtUserIDField;

        private bool districtUserIDFieldSpecified;

        private string featureNameField;

        private bool isDistrictField;

        private bool isDistrictFieldSpecified;

        private string oldPasswordField;

        private string schoolCodeField;

        private string schoolNameField;

        private string userGUIDField;

        private string userNameField;

        private string userRoleField;

        /// <remarks/>
        public int ActiveyearID {
            get {
                return this.activeyearIDField;
            }
            set {
                this.activeyearIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveyearIDSpecified {
            get {
                return this.activeyearIDFieldSpecified;
            }
            set {
                this.activeyearIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentSchoolCode {
            get {
                return this.currentSchoolCodeField;
            }
            set {
                this.currentSchoolCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
            }
        }

        /// <remarks/>
        public int DistrictUserID {
            get {
                return this.districtUserIDField;
            }
            set {
                this.districtUserIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistrictUserIDSpecified {
            get {
                return this.districtUserIDFieldSpecified;
            }
            set {
                this.districtUserIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeatureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }

        /// <remarks/>
        public bool IsDistrict {
            get {
                return this.isDistrictField;
            }
            set {
                this.isDistrictField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDistrictSpecified {
            get {
                return this.isDistrictFieldSpecified;
            }
            set {
                this.isDistrictFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class ParentIndexInfo {

        private GroupPermissionInfo[] groupPermissionsField;

        private HomePageCommunicationInfo homeCommunicationField;

        private bool isVisibleCalendarByAdminField;

        private bool isVisibleCalendarByAdminFieldSpecified;

        private bool isVisibleSchoolAnnoucementsByAdminField;

        private bool isVisibleSchoolAnnoucementsByAdminFieldSpecified;

        private GroupPermissionInfo[] pGroupPermissionsField;

        private PortalSpecificationInfo[] portalSpecificationField;

        private ReportCardAndScorePermissionInfo rptScorePermissionField;

        private bool showClassesWithBlankAndSpacesField;

        private bool showClassesWithBlankAndSpacesFieldSpecified;

        private bool showNarrativesField;

        private bool showNarrativesFieldSpecified;

        private bool showProgressReportCardField;

        private bool showProgressReportCardFieldSpecified;

        private bool showTeacherListsNotificationField;

        private bool showTeacherListsNotificationFieldSpecified;

        private bool showTeacherListsNotificationByCountField;

        private bool showTeacherListsNotificationByCountFieldSpecified;

        private StudentInfo[] studentListField;

        private bool isNewYearTransistionModeField;

        private bool isNewYearTransistionModeFieldSpecified;

        private bool isParentCalendarField;

        private bool isParentCalendarFieldSpecified;

        private bool isParentNotificationAndAlertsField;

        private bool isParentNotificationAndAlertsFieldSpecified;

        private bool isParentSchoolAnnouncementsField;

        private bool isParentSchoolAnnouncementsFieldSpecified;

        private bool isParentSchoolLinksAndFilesField;

        private bool isParentSchoolLinksAndFilesFieldSpecified;

        private bool isShowAttendanceField;

        private bool isShowAttendanceFieldSpecified;

        private bool isShowClassPageField;

        private bool isShowClassPageFieldSpecified;

        private bool isShowDisciplineField;

        private bool isShowDisciplineFieldSpecified;

        private bool isShowEMailIconField;

        private bool isShowEMailIconFieldSpecified;

        private bool isShowLessonPlansField;

        private bool isShowLessonPlansFieldSpecified;

        private bool isShowReportsField;

        private bool isShowReportsFieldSpecified;

        private bool isShowScoresField;

        private bool isShowScoresFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] GroupPermissions {
            get {
                return this.groupPermissionsField;
            }
            set {
                this.groupPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HomePageCommunicationInfo HomeCommunication {
            get {
                return this.homeCommunicationField;
            }
            set {
                this.homeCommunicationField = value;
            }
        }

        /// <remarks/>
        public bool IsVisibleCalendarByAdmin {
            get {
                return this.isVisibleCalendarByAdminField;
            }
            set {
                this.isVisibleCalendarByAdminField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleCalendarByAdminSpecified {
            get {
                return this.isVisibleCalendarByAdminFieldSpecified;
            }
            set {
                this.isVisibleCalendarByAdminFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsVisibleSchoolAnnoucementsByAdmin {
            get {
                return this.isVisibleSchoolAnnoucementsByAdminField;
            }
            set {
                this.isVisibleSchoolAnnoucementsByAdminField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolAnnoucementsByAdminSpecified {
            get {
                return this.isVisibleSchoolAnnoucementsByAdminFieldSpecified;
            }
            set {
                this.isVisibleSchoolAnnoucementsByAdminFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] PGroupPermissions {
            get {
                return this.pGroupPermissionsField;
            }
            set {
                this.pGroupPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalSpecificationInfo[] PortalSpecification {
            get {
                return this.portalSpecificationField;
            }
            set {
                this.portalSpecificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportCardAndScorePermissionInfo RptScorePermission {
            get {
                return this.rptScorePermissionField;
            }
            set {
                this.rptScorePermissionField = value;
            }
        }

        /// <remarks/>
        public bool ShowClassesWithBlankAndSpaces {
            get {
                return this.showClassesWithBlankAndSpacesField;
            }
            set {
                this.showClassesWithBlankAndSpacesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowClassesWithBlankAndSpacesSpecified {
            get {
                return this.showClassesWithBlankAndSpacesFieldSpecified;
            }
            set {
                this.showClassesWithBlankAndSpacesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowNarratives {
            get {
                return this.showNarrativesField;
            }
            set {
                this.showNarrativesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowNarrativesSpecified {
            get {
                return this.showNarrativesFieldSpecified;
            }
            set {
                this.showNarrativesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowProgressReportCard {
            get {
                return this.showProgressReportCardField;
            }
            set {
                this.showProgressReportCardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowProgressReportCardSpecified {
            get {
                return this.showProgressReportCardFieldSpecified;
            }
            set {
                this.showProgressReportCardFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowTeacherListsNotification {
            get {
                return this.showTeacherListsNotificationField;
            }
            set {
                this.showTeacherListsNotificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherListsNotificationSpecified {
            get {
                return this.showTeacherListsNotificationFieldSpecified;
            }
            set {
                this.showTeacherListsNotificationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowTeacherListsNotificationByCount {
            get {
                return this.showTeacherListsNotificationByCountField;
            }
            set {
                this.showTeacherListsNotificationByCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherListsNotificationByCountSpecified {
            get {
                return this.showTeacherListsNotificationByCountFieldSpecified;
            }
            set {
                this.showTeacherListsNotificationByCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
        public StudentInfo[] StudentList {
            get {
                return this.studentListField;
            }
            set {
                this.studentListField = value;
            }
        }

        /// <remarks/>
        public bool isNewYearTransistionMode {
            get {
                return this.isNewYearTransistionModeField;
            }
            set {
                this.isNewYearTransistionModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNewYearTransistionModeSpecified {
            get {
                return this.isNewYearTransistionModeFieldSpecified;
            }
            set {
                this.isNewYearTransistionModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isParentCalendar {
            get {
                return this.isParentCalendarField;
            }
            set {
                this.isParentCalendarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParentCalendarSpecified {
            get {
                return this.isParentCalendarFieldSpecified;
            }
            set {
                this.isParentCalendarFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isParentNotificationAndAlerts {
            get {
                return this.isParentNotificationAndAlertsField;
            }
            set {
                this.isParentNotificationAndAlertsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParentNotificationAndAlertsSpecified {
            get {
                return this.isParentNotificationAndAlertsFieldSpecified;
            }
            set {
                this.isParentNotificationAndAlertsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isParentSchoolAnnouncements {
            get {
                return this.isParentSchoolAnnouncementsField;
            }
            set {
                this.isParentSchoolAnnouncementsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParentSchoolAnnouncementsSpecified {
            get {
                return this.isParentSchoolAnnouncementsFieldSpecified;
            }
            set {
                this.isParentSchoolAnnouncementsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isParentSchoolLinksAndFiles {
            get {
                return this.isParentSchoolLinksAndFilesField;
            }
            set {
                this.isParentSchoolLinksAndFilesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParentSchoolLinksAndFilesSpecified {
            get {
                return this.isParentSchoolLinksAndFilesFieldSpecified;
            }
            set {
                this.isParentSchoolLinksAndFilesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowAttendance {
            get {
                return this.isShowAttendanceField;
            }
            set {
                this.isShowAttendanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowAttendanceSpecified {
            get {
                return this.isShowAttendanceFieldSpecified;
            }
            set {
                this.isShowAttendanceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowClassPage {
            get {
                return this.isShowClassPageField;
            }
            set {
                this.isShowClassPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowClassPageSpecified {
            get {
                return this.isShowClassPageFieldSpecified;
            }
            set {
                this.isShowClassPageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowDiscipline {
            get {
                return this.isShowDisciplineField;
            }
            set {
                this.isShowDisciplineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowDisciplineSpecified {
            get {
                return this.isShowDisciplineFieldSpecified;
            }
            set {
                this.isShowDisciplineFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowEMailIcon {
            get {
                return this.isShowEMailIconField;
            }
            set {
                this.isShowEMailIconField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowEMailIconSpecified {
            get {
                return this.isShowEMailIconFieldSpecified;
            }
            set {
                this.isShowEMailIconFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowLessonPlans {
            get {
                return this.isShowLessonPlansField;
            }
            set {
                this.isShowLessonPlansField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowLessonPlansSpecified {
            get {
                return this.isShowLessonPlansFieldSpecified;
            }
            set {
                this.isShowLessonPlansFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowReports {
            get {
                return this.isShowReportsField;
            }
            set {
                this.isShowReportsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowReportsSpecified {
            get {
                return this.isShowReportsFieldSpecified;
            }
            set {
                this.isShowReportsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isShowScores {
            get {
                return this.isShowScoresField;
            }
            set {
                this.isShowScoresField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isShowScoresSpecified {
            get {
                return this.isShowScoresFieldSpecified;
            }
            set {
                this.isShowScoresFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class ReportCardAndScorePermissionInfo {

        private string classPagePermissionField;

        private string customMessageField;

        private string ePortfolioPermissionField;

        private string loginIDField;

        private int reportCardAndScorePermissionIdField;

        private bool reportCardAndScorePermissionIdFieldSpecified;

        private bool restrictParentField;

        private bool restrictParentFieldSpecified;

        private string userGUIDField;

        private int userIDField;

        private bool userIDFieldSpecified;

        private string userNameField;

        private string userTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassPagePermission {
            get {
                return this.classPagePermissionField;
            }
            set {
                this.classPagePermissionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomMessage {
            get {
                return this.customMessageField;
            }
            set {
                this.customMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EPortfolioPermission {
            get {
                return this.ePortfolioPermissionField;
            }
            set {
                this.ePortfolioPermissionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginID {
            get {
                return this.loginIDField;
            }
            set {
                this.loginIDField = value;
            }
        }

        /// <remarks/>
        public int ReportCardAndScorePermissionId {
            get {
                return this.reportCardAndScorePermissionIdField;
            }
            set {
                this.reportCardAndScorePermissionIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportCardAndScorePermissionIdSpecified {
            get {
                return this.reportCardAndScorePermissionIdFieldSpecified;
            }
            set {
                this.reportCardAndScorePermissionIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool RestrictParent {
            get {
                return this.restrictParentField;
            }
            set {
                this.restrictParentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictParentSpecified {
            get {
                return this.restrictParentFieldSpecified;
            }
            set {
                this.restrictParentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
            }
        }

        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
    public class HomePageCommunicationInfo {

        private AnnouncementNotificationAlertInfo anncNotiAlrtField;

        private AnnouncementInfo[] announcementsField;

        private CalendarEventsInfo[] calendarEventsField;

        private AlertInfo[] notificationAlertsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AnnouncementNotificationAlertInfo AnncNotiAlrt {
            get {
                return this.anncNotiAlrtField;
            }
            set {
                this.anncNotiAlrtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AnnouncementInfo[] Announcements {
            get {
                return this.announcementsField;
            }
            set {
                this.announcementsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CalendarEventsInfo[] CalendarEvents {
            get {
                return this.calendarEventsField;
            }
            set {
                this.calendarEventsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AlertInfo[] NotificationAlerts {
            get {
                return this.notificationAlertsField;
            }
            set {
                this.notificationAlertsField = value;
            }
        }
    }

#pragma warning restore 1591

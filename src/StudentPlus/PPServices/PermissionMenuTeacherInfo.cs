    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administratio" +
        "n")]
    public partial class PermissionMenuTeacherInfo {
        
        private bool accessToGBLinkField;
        
        private bool accessToGBLinkFieldSpecified;
        
        private bool accessToGBLinkSLField;
        
        private bool accessToGBLinkSLFieldSpecified;
        
        private string addIncidentsToStudentsField;
        
        private bool alertsField;
        
        private bool alertsFieldSpecified;
        
        private bool allowTeacherAddIncidentsField;
        
        private bool allowTeacherAddIncidentsFieldSpecified;
        
        private bool allowTeacherViewIncidentsField;
        
        private bool allowTeacherViewIncidentsFieldSpecified;
        
        private bool announcementField;
        
        private bool announcementFieldSpecified;
        
        private bool attendanceField;
        
        private bool attendanceFieldSpecified;
        
        private bool attendanceTotalsField;
        
        private bool attendanceTotalsFieldSpecified;
        
        private bool calendarField;
        
        private bool calendarFieldSpecified;
        
        private bool calendarEventCategoriesField;
        
        private bool calendarEventCategoriesFieldSpecified;
        
        private bool courseRequestsField;
        
        private bool courseRequestsFieldSpecified;
        
        private bool demographicsField;
        
        private bool demographicsFieldSpecified;
        
        private bool directoryField;
        
        private bool directoryFieldSpecified;
        
        private bool eLockerField;
        
        private bool eLockerFieldSpecified;
        
        private bool eMailField;
        
        private bool eMailFieldSpecified;
        
        private bool ePortfolioField;
        
        private bool ePortfolioFieldSpecified;
        
        private bool enableCustomLinksField;
        
        private bool enableCustomLinksFieldSpecified;
        
        private bool enableMeetingsField;
        
        private bool enableMeetingsFieldSpecified;
        
        private bool enableMicrosoftTeamsField;
        
        private bool enableMicrosoftTeamsFieldSpecified;
        
        private bool formsField;
        
        private bool formsFieldSpecified;
        
        private bool gradebookField;
        
        private bool gradebookFieldSpecified;
        
        private bool homeField;
        
        private bool homeFieldSpecified;
        
        private bool homeworkField;
        
        private bool homeworkFieldSpecified;
        
        private bool incidentsField;
        
        private bool incidentsFieldSpecified;
        
        private bool lessonPlanField;
        
        private bool lessonPlanFieldSpecified;
        
        private bool messagesField;
        
        private bool messagesFieldSpecified;
        
        private bool nonTeachingStaff_CalendarField;
        
        private bool nonTeachingStaff_CalendarFieldSpecified;
        
        private bool nonTeachingStaff_CourseRequestsField;
        
        private bool nonTeachingStaff_CourseRequestsFieldSpecified;
        
        private bool nonTeachingStaff_DirectoryField;
        
        private bool nonTeachingStaff_DirectoryFieldSpecified;
        
        private bool nonTeachingStaff_EMailField;
        
        private bool nonTeachingStaff_EMailFieldSpecified;
        
        private bool nonTeachingStaff_EPortfolioField;
        
        private bool nonTeachingStaff_EPortfolioFieldSpecified;
        
        private bool nonTeachingStaff_FormsField;
        
        private bool nonTeachingStaff_FormsFieldSpecified;
        
        private bool nonTeachingStaff_HomeField;
        
        private bool nonTeachingStaff_HomeFieldSpecified;
        
        private bool nonTeachingStaff_MessagesField;
        
        private bool nonTeachingStaff_MessagesFieldSpecified;
        
        private bool nonTeachingStaff_ResourcesField;
        
        private bool nonTeachingStaff_ResourcesFieldSpecified;
        
        private bool nonTeachingStaff_SchoolAnnouncementsField;
        
        private bool nonTeachingStaff_SchoolAnnouncementsFieldSpecified;
        
        private DirectoryFieldsValueInfo parentDirectoryFieldsField;
        
        private bool progressField;
        
        private bool progressFieldSpecified;
        
        private bool recentScoresField;
        
        private bool recentScoresFieldSpecified;
        
        private bool resourcesField;
        
        private bool resourcesFieldSpecified;
        
        private bool scheduleField;
        
        private bool scheduleFieldSpecified;
        
        private bool scoresField;
        
        private bool scoresFieldSpecified;
        
        private bool sendEmailNotificationField;
        
        private bool sendEmailNotificationFieldSpecified;
        
        private bool showClassQuizzesForStaffField;
        
        private bool showClassQuizzesForStaffFieldSpecified;
        
        private bool showContactsField;
        
        private bool showContactsFieldSpecified;
        
        private bool showDiscussionField;
        
        private bool showDiscussionFieldSpecified;
        
        private bool showParentDirectoryField;
        
        private bool showParentDirectoryFieldSpecified;
        
        private bool showScoresExamAndAveragesField;
        
        private bool showScoresExamAndAveragesFieldSpecified;
        
        private bool showStudentDirectoryField;
        
        private bool showStudentDirectoryFieldSpecified;
        
        private bool showTeacherDirectoryField;
        
        private bool showTeacherDirectoryFieldSpecified;
        
        private bool showTeacherQuestionnaireField;
        
        private bool showTeacherQuestionnaireFieldSpecified;
        
        private bool showTeachersAllIncidentsField;
        
        private bool showTeachersAllIncidentsFieldSpecified;
        
        private bool studentCourseworkField;
        
        private bool studentCourseworkFieldSpecified;
        
        private string studentDemographicsField;
        
        private DirectoryFieldsValueInfo studentDirectoryFieldsField;
        
        private bool studentProgressField;
        
        private bool studentProgressFieldSpecified;
        
        private bool studentsField;
        
        private bool studentsFieldSpecified;
        
        private DirectoryFieldsValueInfo teacherDirectoryFieldsField;
        
        private bool teacherScheduleField;
        
        private bool teacherScheduleFieldSpecified;
        
        public bool AccessToGBLink {
            get {
                return this.accessToGBLinkField;
            }
            set {
                this.accessToGBLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessToGBLinkSpecified {
            get {
                return this.accessToGBLinkFieldSpecified;
            }
            set {
                this.accessToGBLinkFieldSpecified = value;
            }
        }
        
        public bool AccessToGBLinkSL {
            get {
                return this.accessToGBLinkSLField;
            }
            set {
                this.accessToGBLinkSLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessToGBLinkSLSpecified {
            get {
                return this.accessToGBLinkSLFieldSpecified;
            }
            set {
                this.accessToGBLinkSLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddIncidentsToStudents {
            get {
                return this.addIncidentsToStudentsField;
            }
            set {
                this.addIncidentsToStudentsField = value;
            }
        }
        
        public bool Alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertsSpecified {
            get {
                return this.alertsFieldSpecified;
            }
            set {
                this.alertsFieldSpecified = value;
            }
        }
        
        public bool AllowTeacherAddIncidents {
            get {
                return this.allowTeacherAddIncidentsField;
            }
            set {
                this.allowTeacherAddIncidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTeacherAddIncidentsSpecified {
            get {
                return this.allowTeacherAddIncidentsFieldSpecified;
            }
            set {
                this.allowTeacherAddIncidentsFieldSpecified = value;
            }
        }
        
        public bool AllowTeacherViewIncidents {
            get {
                return this.allowTeacherViewIncidentsField;
            }
            set {
                this.allowTeacherViewIncidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTeacherViewIncidentsSpecified {
            get {
                return this.allowTeacherViewIncidentsFieldSpecified;
            }
            set {
                this.allowTeacherViewIncidentsFieldSpecified = value;
            }
        }
        
        public bool Announcement {
            get {
                return this.announcementField;
            }
            set {
                this.announcementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnouncementSpecified {
            get {
                return this.announcementFieldSpecified;
            }
            set {
                this.announcementFieldSpecified = value;
            }
        }
        
        public bool Attendance {
            get {
                return this.attendanceField;
            }
            set {
                this.attendanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendanceSpecified {
            get {
                return this.attendanceFieldSpecified;
            }
            set {
                this.attendanceFieldSpecified = value;
            }
        }
        
        public bool AttendanceTotals {
            get {
                return this.attendanceTotalsField;
            }
            set {
                this.attendanceTotalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendanceTotalsSpecified {
            get {
                return this.attendanceTotalsFieldSpecified;
            }
            set {
                this.attendanceTotalsFieldSpecified = value;
            }
        }
        
        public bool Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarSpecified {
            get {
                return this.calendarFieldSpecified;
            }
            set {
                this.calendarFieldSpecified = value;
            }
        }
        
        public bool CalendarEventCategories {
            get {
                return this.calendarEventCategoriesField;
            }
            set {
                this.calendarEventCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventCategoriesSpecified {
            get {
                return this.calendarEventCategoriesFieldSpecified;
            }
            set {
                this.calendarEventCategoriesFieldSpecified = value;
            }
        }
        
        public bool CourseRequests {
            get {
                return this.courseRequestsField;
            }
            set {
                this.courseRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseRequestsSpecified {
            get {
                return this.courseRequestsFieldSpecified;
            }
            set {
                this.courseRequestsFieldSpecified = value;
            }
        }
        
        public bool Demographics {
            get {
                return this.demographicsField;
            }
            set {
                this.demographicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DemographicsSpecified {
            get {
                return this.demographicsFieldSpecified;
            }
            set {
                this.demographicsFieldSpecified = value;
            }
        }
        
        public bool Directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectorySpecified {
            get {
                return this.directoryFieldSpecified;
            }
            set {
                this.directoryFieldSpecified = value;
            }
        }
        
        public bool ELocker {
            get {
                return this.eLockerField;
            }
            set {
                this.eLockerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELockerSpecified {
            get {
                return this.eLockerFieldSpecified;
            }
            set {
                this.eLockerFieldSpecified = value;
            }
        }
        
        public bool EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EMailSpecified {
            get {
                return this.eMailFieldSpecified;
            }
            set {
                this.eMailFieldSpecified = value;
            }
        }
        
        public bool EPortfolio {
            get {
                return this.ePortfolioField;
            }
            set {
                this.ePortfolioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioSpecified {
            get {
                return this.ePortfolioFieldSpecified;
            }
            set {
                this.ePortfolioFieldSpecified = value;
            }
        }
        
        public bool EnableCustomLinks {
            get {
                return this.enableCustomLinksField;
            }
            set {
                this.enableCustomLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCustomLinksSpecified {
            get {
                return this.enableCustomLinksFieldSpecified;
            }
            set {
                this.enableCustomLinksFieldSpecified = value;
            }
        }
        
        public bool EnableMeetings {
            get {
                return this.enableMeetingsField;
            }
            set {
                this.enableMeetingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMeetingsSpecified {
            get {
                return this.enableMeetingsFieldSpecified;
            }
            set {
                this.enableMeetingsFieldSpecified = value;
            }
        }
        
        public bool EnableMicrosoftTeams {
            get {
                return this.enableMicrosoftTeamsField;
            }
            set {
                this.enableMicrosoftTeamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMicrosoftTeamsSpecified {
            get {
                return this.enableMicrosoftTeamsFieldSpecified;
            }
            set {
                this.enableMicrosoftTeamsFieldSpecified = value;
            }
        }
        
        public bool Forms {
            get {
                return this.formsField;
            }
            set {
                this.formsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormsSpecified {
            get {
                return this.formsFieldSpecified;
            }
            set {
                this.formsFieldSpecified = value;
            }
        }
        
        public bool Gradebook {
            get {
                return this.gradebookField;
            }
            set {
                this.gradebookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradebookSpecified {
            get {
                return this.gradebookFieldSpecified;
            }
            set {
                this.gradebookFieldSpecified = value;
            }
        }
        
        public bool Home {
            get {
                return this.homeField;
            }
            set {
                this.homeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeSpecified {
            get {
                return this.homeFieldSpecified;
            }
            set {
                this.homeFieldSpecified = value;
            }
        }
        
        public bool Homework {
            get {
                return this.homeworkField;
            }
            set {
                this.homeworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeworkSpecified {
            get {
                return this.homeworkFieldSpecified;
            }
            set {
                this.homeworkFieldSpecified = value;
            }
        }
        
        public bool Incidents {
            get {
                return this.incidentsField;
            }
            set {
                this.incidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentsSpecified {
            get {
                return this.incidentsFieldSpecified;
            }
            set {
                this.incidentsFieldSpecified = value;
            }
        }
        
        public bool LessonPlan {
            get {
                return this.lessonPlanField;
            }
            set {
                this.lessonPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonPlanSpecified {
            get {
                return this.lessonPlanFieldSpecified;
            }
            set {
                this.lessonPlanFieldSpecified = value;
            }
        }
        
        public bool Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessagesSpecified {
            get {
                return this.messagesFieldSpecified;
            }
            set {
                this.messagesFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_Calendar {
            get {
                return this.nonTeachingStaff_CalendarField;
            }
            set {
                this.nonTeachingStaff_CalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_CalendarSpecified {
            get {
                return this.nonTeachingStaff_CalendarFieldSpecified;
            }
            set {
                this.nonTeachingStaff_CalendarFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_CourseRequests {
            get {
                return this.nonTeachingStaff_CourseRequestsField;
            }
            set {
                this.nonTeachingStaff_CourseRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_CourseRequestsSpecified {
            get {
                return this.nonTeachingStaff_CourseRequestsFieldSpecified;
            }
            set {
                this.nonTeachingStaff_CourseRequestsFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_Directory {
            get {
                return this.nonTeachingStaff_DirectoryField;
            }
            set {
                this.nonTeachingStaff_DirectoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_DirectorySpecified {
            get {
                return this.nonTeachingStaff_DirectoryFieldSpecified;
            }
            set {
                this.nonTeachingStaff_DirectoryFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_EMail {
            get {
                return this.nonTeachingStaff_EMailField;
            }
            set {
                this.nonTeachingStaff_EMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_EMailSpecified {
            get {
                return this.nonTeachingStaff_EMailFieldSpecified;
            }
            set {
                this.nonTeachingStaff_EMailFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_EPortfolio {
            get {
                return this.nonTeachingStaff_EPortfolioField;
            }
            set {
                this.nonTeachingStaff_EPortfolioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_EPortfolioSpecified {
            get {
                return this.nonTeachingStaff_EPortfolioFieldSpecified;
            }
            set {
                this.nonTeachingStaff_EPortfolioFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_Forms {
            get {
                return this.nonTeachingStaff_FormsField;
            }
            set {
                this.nonTeachingStaff_FormsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_FormsSpecified {
            get {
                return this.nonTeachingStaff_FormsFieldSpecified;
            }
            set {
                this.nonTeachingStaff_FormsFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_Home {
            get {
                return this.nonTeachingStaff_HomeField;
            }
            set {
                this.nonTeachingStaff_HomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_HomeSpecified {
            get {
                return this.nonTeachingStaff_HomeFieldSpecified;
            }
            set {
                this.nonTeachingStaff_HomeFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_Messages {
            get {
                return this.nonTeachingStaff_MessagesField;
            }
            set {
                this.nonTeachingStaff_MessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_MessagesSpecified {
            get {
                return this.nonTeachingStaff_MessagesFieldSpecified;
            }
            set {
                this.nonTeachingStaff_MessagesFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_Resources {
            get {
                return this.nonTeachingStaff_ResourcesField;
            }
            set {
                this.nonTeachingStaff_ResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_ResourcesSpecified {
            get {
                return this.nonTeachingStaff_ResourcesFieldSpecified;
            }
            set {
                this.nonTeachingStaff_ResourcesFieldSpecified = value;
            }
        }
        
        public bool NonTeachingStaff_SchoolAnnouncements {
            get {
                return this.nonTeachingStaff_SchoolAnnouncementsField;
            }
            set {
                this.nonTeachingStaff_SchoolAnnouncementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTeachingStaff_SchoolAnnouncementsSpecified {
            get {
                return this.nonTeachingStaff_SchoolAnnouncementsFieldSpecified;
            }
            set {
                this.nonTeachingStaff_SchoolAnnouncementsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DirectoryFieldsValueInfo ParentDirectoryFields {
            get {
                return this.parentDirectoryFieldsField;
            }
            set {
                this.parentDirectoryFieldsField = value;
            }
        }
        
        public bool Progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }
        
        public bool RecentScores {
            get {
                return this.recentScoresField;
            }
            set {
                this.recentScoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentScoresSpecified {
            get {
                return this.recentScoresFieldSpecified;
            }
            set {
                this.recentScoresFieldSpecified = value;
            }
        }
        
        public bool Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcesSpecified {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
                this.resourcesFieldSpecified = value;
            }
        }
        
        public bool Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleSpecified {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
                this.scheduleFieldSpecified = value;
            }
        }
        
        public bool Scores {
            get {
                return this.scoresField;
            }
            set {
                this.scoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoresSpecified {
            get {
                return this.scoresFieldSpecified;
            }
            set {
                this.scoresFieldSpecified = value;
            }
        }
        
        public bool SendEmailNotification {
            get {
                return this.sendEmailNotificationField;
            }
            set {
                this.sendEmailNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailNotificationSpecified {
            get {
                return this.sendEmailNotificationFieldSpecified;
            }
            set {
                this.sendEmailNotificationFieldSpecified = value;
            }
        }
        
        public bool ShowClassQuizzesForStaff {
            get {
                return this.showClassQuizzesForStaffField;
            }
            set {
                this.showClassQuizzesForStaffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowClassQuizzesForStaffSpecified {
            get {
                return this.showClassQuizzesForStaffFieldSpecified;
            }
            set {
                this.showClassQuizzesForStaffFieldSpecified = value;
            }
        }
        
        public bool ShowContacts {
            get {
                return this.showContactsField;
            }
            set {
                this.showContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowContactsSpecified {
            get {
                return this.showContactsFieldSpecified;
            }
            set {
                this.showContactsFieldSpecified = value;
            }
        }
        
        public bool ShowDiscussion {
            get {
                return this.showDiscussionField;
            }
            set {
                this.showDiscussionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowDiscussionSpecified {
            get {
                return this.showDiscussionFieldSpecified;
            }
            set {
                this.showDiscussionFieldSpecified = value;
            }
        }
        
        public bool ShowParentDirectory {
            get {
                return this.showParentDirectoryField;
            }
            set {
                this.showParentDirectoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowParentDirectorySpecified {
            get {
                return this.showParentDirectoryFieldSpecified;
            }
            set {
                this.showParentDirectoryFieldSpecified = value;
            }
        }
        
        public bool ShowScoresExamAndAverages {
            get {
                return this.showScoresExamAndAveragesField;
            }
            set {
                this.showScoresExamAndAveragesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowScoresExamAndAveragesSpecified {
            get {
                return this.showScoresExamAndAveragesFieldSpecified;
            }
            set {
                this.showScoresExamAndAveragesFieldSpecified = value;
            }
        }
        
        public bool ShowStudentDirectory {
            get {
                return this.showStudentDirectoryField;
            }
            set {
                this.showStudentDirectoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowStudentDirectorySpecified {
            get {
                return this.showStudentDirectoryFieldSpecified;
            }
            set {
                this.showStudentDirectoryFieldSpecified = value;
            }
        }
        
        public bool ShowTeacherDirectory {
            get {
                return this.showTeacherDirectoryField;
            }
            set {
                this.showTeacherDirectoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherDirectorySpecified {
            get {
                return this.showTeacherDirectoryFieldSpecified;
            }
            set {
                this.showTeacherDirectoryFieldSpecified = value;
            }
        }
        
        public bool ShowTeacherQuestionnaire {
            get {
                return this.showTeacherQuestionnaireField;
            }
            set {
                this.showTeacherQuestionnaireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherQuestionnaireSpecified {
            get {
                return this.showTeacherQuestionnaireFieldSpecified;
            }
            set {
                this.showTeacherQuestionnaireFieldSpecified = value;
            }
        }
        
        public bool ShowTeachersAllIncidents {
            get {
                return this.showTeachersAllIncidentsField;
            }
            set {
                this.showTeachersAllIncidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeachersAllIncidentsSpecified {
            get {
                return this.showTeachersAllIncidentsFieldSpecified;
            }
            set {
                this.showTeachersAllIncidentsFieldSpecified = value;
            }
        }
        
        public bool StudentCoursework {
            get {
                return this.studentCourseworkField;
            }
            set {
                this.studentCourseworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentCourseworkSpecified {
            get {
                return this.studentCourseworkFieldSpecified;
            }
            set {
                this.studentCourseworkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentDemographics {
            get {
                return this.studentDemographicsField;
            }
            set {
                this.studentDemographicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DirectoryFieldsValueInfo StudentDirectoryFields {
            get {
                return this.studentDirectoryFieldsField;
            }
            set {
                this.studentDirectoryFieldsField = value;
            }
        }
        
        public bool StudentProgress {
            get {
                return this.studentProgressField;
            }
            set {
                this.studentProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentProgressSpecified {
            get {
                return this.studentProgressFieldSpecified;
            }
            set {
                this.studentProgressFieldSpecified = value;
            }
        }
        
        public bool Students {
            get {
                return this.studentsField;
            }
            set {
                this.studentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentsSpecified {
            get {
                return this.studentsFieldSpecified;
            }
            set {
                this.studentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DirectoryFieldsValueInfo TeacherDirectoryFields {
            get {
                return this.teacherDirectoryFieldsField;
            }
            set {
                this.teacherDirectoryFieldsField = value;
            }
        }
        
        public bool TeacherSchedule {
            get {
                return this.teacherScheduleField;
            }
            set {
                this.teacherScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherScheduleSpecified {
            get {
                return this.teacherScheduleFieldSpecified;
            }
            set {
                this.teacherScheduleFieldSpecified = value;
            }
        }
    }

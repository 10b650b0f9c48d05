    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class School
    {
    
        private APMarkingPeriodGrade[] aPMarkingPeriodGradesField;
    
        private APStandardGrade[] aPStandardGradesField;
    
        private APStudentCourseNarrative[] aPStudentCourseNarrativesField;
    
        private APStudentMarkingperiodNarrative[] aPStudentMarkingperiodNarrativesField;
    
        private APYear[] aPYearsField;
    
        private ActionList[] actionListsField;
    
        private AdditionalGradeSymbol[] additionalGradeSymbolsField;
    
        private AddressField[] addressFieldsField;
    
        private AssignmentCategory[] assignmentCategoriesField;
    
        private AssignmentGrade[] assignmentGradesField;
    
        private Assignment[] assignmentsField;
    
        private AttendanceRegistercodeLink[] attendanceRegistercodeLinksField;
    
        private AttendanceRotation[] attendanceRotationsField;
    
        private Attendancecode[] attendancecodesField;
    
        private CalendarEventCategory[] calendarEventCategoriesField;
    
        private Calendar[] calendarsField;
    
        private CoTeachingSectionDetails[] coTeachingSectionDetailsField;
    
        private ConferenceEvent[] conferenceEventField;

        private ConferenceEventSection[] conferenceEventSectionField;

        private ContactFields[] contactFieldsField;
    
        private ContactProfile[] contactProfilesField;
    
        private Contact[] contactsField;
    
        private CourseStandardLink[] courseStandardLinksField;
    
        private Course[] coursesField;
    
        private CustomGroupMember[] customGroupMembersField;
    
        private CustomGroup[] customGroupsField;
    
        private bool deleteStatusField;
    
        private bool deleteStatusFieldSpecified;

        private DiscussionTopic[] discussionTopicField;

        private Domain[] domainsField;
    
        private EMailTemplate[] eMailTemplatesField;

        private EPortFolioCategoryType[] ePortFolioCategoryTypesField;

        private EPortFolioType[] ePortFolioTypesField;

        private EPortfolioComment[] ePortfolioCommentsField;

        private EPortfolioFiles[] ePortfolioFilesField;

        private EPortfolioLinks[] ePortfolioLinksField;

        private EPortfolio[] ePortfoliosField;

        private EmailList[] emailListsField;
    
        private EmailSignatureContent[] emailSignatureContentsField;
    
        private GBStandard[] gBStandardsField;
    
        private GradeScale[] gradeScalesField;
    
        private GradeTable[] gradeTablesField;
    
        private Gradelevel[] gradelevelsField;
    
        private GroupAlertNotificationResource[] groupAlertNotificationResourcesField;
    
        private GroupAlertNotification[] groupAlertNotificationsField;
    
        private GroupFilters[] groupFilterField;
    
        private GroupGrade[] groupGradesField;
    
        private GroupLinkAndFile[] groupLinkAndFilesField;
    
        private GroupListMaster[] groupListMastersField;
    
        private GroupPermission[] groupPermissionsField;
    
        private GroupResourceMaster[] groupResourceMastersField;
    
        private GroupSpecification[] groupSpecificationsField;
    
        private GroupSummary[] groupSummariesField;
    
        private HBIncidentAction[] hBIncidentActionsField;
    
        private HBIncidentInfraction[] hBIncidentInfractionsField;
    
        private HBIncidentLocation[] hBIncidentLocationsField;
    
        private HBIncidentServed[] hBIncidentServedsField;
    
        private HBIncidentTeacher[] hBIncidentTeachersField;
    
        private HBIncident[] hBIncidentsField;
    
        private IncidentAction[] incidentActionsField;
    
        private IncidentInfraction[] incidentInfractionsField;
    
        private IncidentLocation[] incidentLocationsField;
    
        private IncidentServedList[] incidentServedListsField;
    
        private IncidentTeacher[] incidentTeachersField;
    
        private Incident[] incidentsField;
    
        private Indicator[] indicatorsField;
    
        private InfractionList[] infractionListsField;
    
        private LabelAndTags[] labelAndTagsField;
    
        private LandingPageImages[] landingPageImagesField;
    
        private System.DateTime lastSyncField;
    
        private bool lastSyncFieldSpecified;
    
        private LessonPlanDiscussion[] lessonPlanDiscussionsField;
    
        private LessonPlanLessonActivity[] lessonPlanLessonActivitiesField;
    
        private LessonPlanLessonQuiz[] lessonPlanLessonQuizzesField;
    
        private LessonPlanLessonResource[] lessonPlanLessonResourcesField;
    
        private LessonPlanLessonStandard[] lessonPlanLessonStandardsField;
    
        private LessonPlanUnitLesson[] lessonPlanUnitLessonsField;
    
        private LessonPlanUnit[] lessonPlanUnitsField;
    
        private LocationList[] locationListsField;
    
        private MarkingperiodGrade[] markingperiodGradesField;
    
        private MarkingperiodSetting[] markingperiodSettingsField;
    
        private Markingperiod[] markingperiodsField;
    
        private MasterCalendar[] masterCalendarsField;
    
        private MasterCannedComment[] masterCannedCommentsField;
    
        private MessageList[] messageListsField;
    
        private MessageRecipientList[] messageRecipientListsField;
    
        private MessageRecipientReadList[] messageRecipientReadListsField;
    
        private ModuleListMaster[] moduleListMastersField;
    
        private NotificationAlertType[] notificationAlertTypesField;
    
        private NotificationAlert[] notificationAlertsField;
    
        private OLFLink oLFLinkField;
    
        private OfficeDailyAttendance[] officeDailyAttendancesField;
    
        private OfficePeriodAttendance[] officePeriodAttendancesField;
    
        private OLFUser[] olfUsersField;
    
        private ParentDirectoryFieldSelection[] parentDirectoryFieldSelectionsField;
    
        private System.Nullable<int> passwordPolicyIDField;
    
        private bool passwordPolicyIDFieldSpecified;
    
        private PenaltyList[] penaltyListsField;
    
        private PeriodAttendanceLegend[] periodAttendanceLegendsField;
    
        private PortalAdminModulePermissions[] portalAdminModulePermissionsField;
    
        private PortalAdminUser[] portalAdminUsersField;
    
        private PortalReportMaster[] portalReportMastersField;
    
        private PortalReportSpecificationMaster[] portalReportSpecificationMastersField;
    
        private PortalReportSpecification[] portalReportSpecificationsField;
    
        private PortalSpecification[] portalSpecificationsField;
    
        private PortalStaffSpecification[] portalStaffSpecificationsField;
    
        private PortfolioCategory[] portfolioCategoriesField;
    
        private PortfolioCategoryInformation[] portfolioCategoryInformationField;
    
        private QuestionAttachments[] questionAttachmentsField;
    
        private QuickNote[] quickNotesField;
    
        private QuizAttempt[] quizAttemptsField;
    
        private QuizCategory[] quizCategoriesField;
    
        private QuizCategoryResource[] quizCategoryResourcesField;
    
        private QuizChoice[] quizChoicesField;
    
        private QuizComment[] quizCommentsField;
    
        private QuizCorrectAnswer[] quizCorrectAnswersField;
    
        private QuizMasterResource[] quizMasterResourcesField;
    
        private QuizMaster[] quizMastersField;
    
        private QuizQuestionResource[] quizQuestionResourcesField;
    
        private QuizQuestion[] quizQuestionsField;
    
        private QuizResponseFileUpload[] quizResponseFileUploadsField;
    
        private QuizResponseMatchTheFollowing[] quizResponseMatchTheFollowingsField;
    
        private QuizResponseMultipleChoice[] quizResponseMultipleChoicesField;
    
        private QuizResponseShortDescriptionAndEssay[] quizResponseShortDescriptionAndEssaysField;
    
        private QuizResponseTime[] quizResponseTimesField;
    
        private Registercode[] registercodesField;
    
        private ReportCardAndScorePermission[] reportCardAndScorePermissionsField;
    
        private Resource[] resourcesField;
    
        private ScheduleDayHeading[] scheduleDayHeadingsField;
    
        private ScheduleRotation[] scheduleRotationsField;
    
        private ScheduleTime[] scheduleTimesField;
    
        private string schoolCodeField;
    
        private SchoolFilesVisibility[] schoolFilesVisibilitiesField;
    
        private int schoolIDField;
    
        private bool schoolIDFieldSpecified;
    
        private SchoolLinksVisibility[] schoolLinksVisibilitiesField;
    
        private string schoolNameField;
    
        private SectionClassFile[] sectionClassFilesField;
    
        private SectionClassFilesLabelAndTags[] sectionClassFilesLabelAndTagsField;
    
        private SectionClassLink[] sectionClassLinksField;
    
        private SectionClassLinksLabelAndTags[] sectionClassLinksLabelAndTagsField;
    
        private SectionHomeWorkArchiveStatu[] sectionHomeWorkArchiveStatusField;
    
        private SectionHomeWork[] sectionHomeWorksField;
    
        private SectionHomeworkFiles[] sectionHomeworkFilesField;
    
        private SectionStudent[] sectionStudentsField;
    
        private Section[] sectionsField;
    
        private ServedList[] servedListsField;
    
        private int sortOrderField;
    
        private bool sortOrderFieldSpecified;
    
        private SpecificationperSection[] specificationperSectionsField;
    
        private StaffAddressField[] staffAddressFieldsField;
    
        private StaffAddress[] staffAddressesField;
    
        private StaffPortfolio[] staffPortfoliosField;
    
        private StaffUserGroup[] staffUserGroupsField;
    
        private StaffUser[] staffUsersField;
    
        private Staff[] staffsField;
    
        private StudentAddress[] studentAddressesField;
    
        private StudentContact[] studentContactsField;
    
        private StudentDirectoryFieldSelection[] studentDirectoryFieldSelectionsField;
    
        private StudentEdline_Combined[] studentEdline_CombinedsField;
    
        private StudentEdline[] studentEdlinesField;
    
        private StudentPeriodAttendance[] studentPeriodAttendancesField;
    
        private StudentPortfolio[] studentPortfoliosField;
    
        private StudentValidatedList[] studentValidatedListField;
    
        private Student[] studentsField;
    
        private SubjectArea[] subjectAreasField;
    
        private System.Nullable<bool> teacherAccountsInPortalsField;
    
        private bool teacherAccountsInPortalsFieldSpecified;
    
        private UnitPlan[] unitPlansField;
    
        private UserActivation[] userActivationsField;
    
        private UserLoginDetails[] userLoginDetailsField;
    
        private UserPermission[] userPermissionsField;
    
        private UserTypeMaster[] userTypeMastersField;
    
        private UserType[] userTypesField;
    
        private User[] usersField;
    
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APMarkingPeriodGrade[] APMarkingPeriodGrades {
            get {
                return this.aPMarkingPeriodGradesField;
            }
            set {
                this.aPMarkingPeriodGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStandardGrade[] APStandardGrades {
            get {
                return this.aPStandardGradesField;
            }
            set {
                this.aPStandardGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStudentCourseNarrative[] APStudentCourseNarratives {
            get {
                return this.aPStudentCourseNarrativesField;
            }
            set {
                this.aPStudentCourseNarrativesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStudentMarkingperiodNarrative[] APStudentMarkingperiodNarratives {
            get {
                return this.aPStudentMarkingperiodNarrativesField;
            }
            set {
                this.aPStudentMarkingperiodNarrativesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APYear[] APYears {
            get {
                return this.aPYearsField;
            }
            set {
                this.aPYearsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ActionList[] ActionLists {
            get {
                return this.actionListsField;
            }
            set {
                this.actionListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AdditionalGradeSymbol[] AdditionalGradeSymbols {
            get {
                return this.additionalGradeSymbolsField;
            }
            set {
                this.additionalGradeSymbolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AddressField[] AddressFields {
            get {
                return this.addressFieldsField;
            }
            set {
                this.addressFieldsField = value;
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
        public AssignmentGrade[] AssignmentGrades {
            get {
                return this.assignmentGradesField;
            }
            set {
                this.assignmentGradesField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttendanceRegistercodeLink[] AttendanceRegistercodeLinks {
            get {
                return this.attendanceRegistercodeLinksField;
            }
            set {
                this.attendanceRegistercodeLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttendanceRotation[] AttendanceRotations {
            get {
                return this.attendanceRotationsField;
            }
            set {
                this.attendanceRotationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Attendancecode[] Attendancecodes {
            get {
                return this.attendancecodesField;
            }
            set {
                this.attendancecodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CalendarEventCategory[] CalendarEventCategories {
            get {
                return this.calendarEventCategoriesField;
            }
            set {
                this.calendarEventCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Calendar[] Calendars {
            get {
                return this.calendarsField;
            }
            set {
                this.calendarsField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConferenceEvent[] ConferenceEvent {
            get {
                return this.conferenceEventField;
            }
            set {
                this.conferenceEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConferenceEventSection[] ConferenceEventSection {
            get {
                return this.conferenceEventSectionField;
            }
            set {
                this.conferenceEventSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ContactFields[] ContactFields {
            get {
                return this.contactFieldsField;
            }
            set {
                this.contactFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ContactProfile[] ContactProfiles {
            get {
                return this.contactProfilesField;
            }
            set {
                this.contactProfilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Contact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CourseStandardLink[] CourseStandardLinks {
            get {
                return this.courseStandardLinksField;
            }
            set {
                this.courseStandardLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Course[] Courses {
            get {
                return this.coursesField;
            }
            set {
                this.coursesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomGroupMember[] CustomGroupMembers {
            get {
                return this.customGroupMembersField;
            }
            set {
                this.customGroupMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomGroup[] CustomGroups {
            get {
                return this.customGroupsField;
            }
            set {
                this.customGroupsField = value;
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DiscussionTopic[] DiscussionTopic {
            get {
                return this.discussionTopicField;
            }
            set {
                this.discussionTopicField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Domain[] Domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailTemplate[] EMailTemplates {
            get {
                return this.eMailTemplatesField;
            }
            set {
                this.eMailTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortFolioCategoryType[] EPortFolioCategoryTypes {
            get {
                return this.ePortFolioCategoryTypesField;
            }
            set {
                this.ePortFolioCategoryTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortFolioType[] EPortFolioTypes {
            get {
                return this.ePortFolioTypesField;
            }
            set {
                this.ePortFolioTypesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolioComment[] EPortfolioComments {
            get {
                return this.ePortfolioCommentsField;
            }
            set {
                this.ePortfolioCommentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolioFiles[] EPortfolioFiles {
            get {
                return this.ePortfolioFilesField;
            }
            set {
                this.ePortfolioFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolioLinks[] EPortfolioLinks {
            get {
                return this.ePortfolioLinksField;
            }
            set {
                this.ePortfolioLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolio[] EPortfolios {
            get {
                return this.ePortfoliosField;
            }
            set {
                this.ePortfoliosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EmailList[] EmailLists {
            get {
                return this.emailListsField;
            }
            set {
                this.emailListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EmailSignatureContent[] EmailSignatureContents {
            get {
                return this.emailSignatureContentsField;
            }
            set {
                this.emailSignatureContentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GBStandard[] GBStandards {
            get {
                return this.gBStandardsField;
            }
            set {
                this.gBStandardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GradeScale[] GradeScales {
            get {
                return this.gradeScalesField;
            }
            set {
                this.gradeScalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GradeTable[] GradeTables {
            get {
                return this.gradeTablesField;
            }
            set {
                this.gradeTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Gradelevel[] Gradelevels {
            get {
                return this.gradelevelsField;
            }
            set {
                this.gradelevelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupAlertNotificationResource[] GroupAlertNotificationResources {
            get {
                return this.groupAlertNotificationResourcesField;
            }
            set {
                this.groupAlertNotificationResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupAlertNotification[] GroupAlertNotifications {
            get {
                return this.groupAlertNotificationsField;
            }
            set {
                this.groupAlertNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupFilters[] GroupFilter {
            get {
                return this.groupFilterField;
            }
            set {
                this.groupFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupGrade[] GroupGrades {
            get {
                return this.groupGradesField;
            }
            set {
                this.groupGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupLinkAndFile[] GroupLinkAndFiles {
            get {
                return this.groupLinkAndFilesField;
            }
            set {
                this.groupLinkAndFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupListMaster[] GroupListMasters {
            get {
                return this.groupListMastersField;
            }
            set {
                this.groupListMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermission[] GroupPermissions {
            get {
                return this.groupPermissionsField;
            }
            set {
                this.groupPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupResourceMaster[] GroupResourceMasters {
            get {
                return this.groupResourceMastersField;
            }
            set {
                this.groupResourceMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupSpecification[] GroupSpecifications {
            get {
                return this.groupSpecificationsField;
            }
            set {
                this.groupSpecificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupSummary[] GroupSummaries {
            get {
                return this.groupSummariesField;
            }
            set {
                this.groupSummariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentAction[] HBIncidentActions {
            get {
                return this.hBIncidentActionsField;
            }
            set {
                this.hBIncidentActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentInfraction[] HBIncidentInfractions {
            get {
                return this.hBIncidentInfractionsField;
            }
            set {
                this.hBIncidentInfractionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentLocation[] HBIncidentLocations {
            get {
                return this.hBIncidentLocationsField;
            }
            set {
                this.hBIncidentLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentServed[] HBIncidentServeds {
            get {
                return this.hBIncidentServedsField;
            }
            set {
                this.hBIncidentServedsField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncident[] HBIncidents {
            get {
                return this.hBIncidentsField;
            }
            set {
                this.hBIncidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentAction[] IncidentActions {
            get {
                return this.incidentActionsField;
            }
            set {
                this.incidentActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentInfraction[] IncidentInfractions {
            get {
                return this.incidentInfractionsField;
            }
            set {
                this.incidentInfractionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentLocation[] IncidentLocations {
            get {
                return this.incidentLocationsField;
            }
            set {
                this.incidentLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentServedList[] IncidentServedLists {
            get {
                return this.incidentServedListsField;
            }
            set {
                this.incidentServedListsField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Incident[] Incidents {
            get {
                return this.incidentsField;
            }
            set {
                this.incidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Indicator[] Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists {
            get {
                return this.infractionListsField;
            }
            set {
                this.infractionListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LabelAndTags[] LabelAndTags {
            get {
                return this.labelAndTagsField;
            }
            set {
                this.labelAndTagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LandingPageImages[] LandingPageImages {
            get {
                return this.landingPageImagesField;
            }
            set {
                this.landingPageImagesField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanDiscussion[] LessonPlanDiscussions {
            get {
                return this.lessonPlanDiscussionsField;
            }
            set {
                this.lessonPlanDiscussionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanLessonActivity[] LessonPlanLessonActivities {
            get {
                return this.lessonPlanLessonActivitiesField;
            }
            set {
                this.lessonPlanLessonActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanLessonQuiz[] LessonPlanLessonQuizzes {
            get {
                return this.lessonPlanLessonQuizzesField;
            }
            set {
                this.lessonPlanLessonQuizzesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanLessonResource[] LessonPlanLessonResources {
            get {
                return this.lessonPlanLessonResourcesField;
            }
            set {
                this.lessonPlanLessonResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanLessonStandard[] LessonPlanLessonStandards {
            get {
                return this.lessonPlanLessonStandardsField;
            }
            set {
                this.lessonPlanLessonStandardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanUnitLesson[] LessonPlanUnitLessons {
            get {
                return this.lessonPlanUnitLessonsField;
            }
            set {
                this.lessonPlanUnitLessonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanUnit[] LessonPlanUnits {
            get {
                return this.lessonPlanUnitsField;
            }
            set {
                this.lessonPlanUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LocationList[] LocationLists {
            get {
                return this.locationListsField;
            }
            set {
                this.locationListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MarkingperiodGrade[] MarkingperiodGrades {
            get {
                return this.markingperiodGradesField;
            }
            set {
                this.markingperiodGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MarkingperiodSetting[] MarkingperiodSettings {
            get {
                return this.markingperiodSettingsField;
            }
            set {
                this.markingperiodSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Markingperiod[] Markingperiods {
            get {
                return this.markingperiodsField;
            }
            set {
                this.markingperiodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MasterCalendar[] MasterCalendars {
            get {
                return this.masterCalendarsField;
            }
            set {
                this.masterCalendarsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MasterCannedComment[] MasterCannedComments {
            get {
                return this.masterCannedCommentsField;
            }
            set {
                this.masterCannedCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MessageList[] MessageLists {
            get {
                return this.messageListsField;
            }
            set {
                this.messageListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MessageRecipientList[] MessageRecipientLists {
            get {
                return this.messageRecipientListsField;
            }
            set {
                this.messageRecipientListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MessageRecipientReadList[] MessageRecipientReadLists {
            get {
                return this.messageRecipientReadListsField;
            }
            set {
                this.messageRecipientReadListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ModuleListMaster[] ModuleListMasters {
            get {
                return this.moduleListMastersField;
            }
            set {
                this.moduleListMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NotificationAlertType[] NotificationAlertTypes {
            get {
                return this.notificationAlertTypesField;
            }
            set {
                this.notificationAlertTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NotificationAlert[] NotificationAlerts {
            get {
                return this.notificationAlertsField;
            }
            set {
                this.notificationAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OLFLink OLFLink {
            get {
                return this.oLFLinkField;
            }
            set {
                this.oLFLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficeDailyAttendance[] OfficeDailyAttendances {
            get {
                return this.officeDailyAttendancesField;
            }
            set {
                this.officeDailyAttendancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficePeriodAttendance[] OfficePeriodAttendances {
            get {
                return this.officePeriodAttendancesField;
            }
            set {
                this.officePeriodAttendancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OLFUser[] OlfUsers {
            get {
                return this.olfUsersField;
            }
            set {
                this.olfUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ParentDirectoryFieldSelection[] ParentDirectoryFieldSelections {
            get {
                return this.parentDirectoryFieldSelectionsField;
            }
            set {
                this.parentDirectoryFieldSelectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PasswordPolicyID {
            get {
                return this.passwordPolicyIDField;
            }
            set {
                this.passwordPolicyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordPolicyIDSpecified {
            get {
                return this.passwordPolicyIDFieldSpecified;
            }
            set {
                this.passwordPolicyIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PenaltyList[] PenaltyLists {
            get {
                return this.penaltyListsField;
            }
            set {
                this.penaltyListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PeriodAttendanceLegend[] PeriodAttendanceLegends {
            get {
                return this.periodAttendanceLegendsField;
            }
            set {
                this.periodAttendanceLegendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalAdminModulePermissions[] PortalAdminModulePermissions {
            get {
                return this.portalAdminModulePermissionsField;
            }
            set {
                this.portalAdminModulePermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalAdminUser[] PortalAdminUsers {
            get {
                return this.portalAdminUsersField;
            }
            set {
                this.portalAdminUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalReportMaster[] PortalReportMasters {
            get {
                return this.portalReportMastersField;
            }
            set {
                this.portalReportMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalReportSpecificationMaster[] PortalReportSpecificationMasters {
            get {
                return this.portalReportSpecificationMastersField;
            }
            set {
                this.portalReportSpecificationMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalReportSpecification[] PortalReportSpecifications {
            get {
                return this.portalReportSpecificationsField;
            }
            set {
                this.portalReportSpecificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalSpecification[] PortalSpecifications {
            get {
                return this.portalSpecificationsField;
            }
            set {
                this.portalSpecificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalStaffSpecification[] PortalStaffSpecifications {
            get {
                return this.portalStaffSpecificationsField;
            }
            set {
                this.portalStaffSpecificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortfolioCategory[] PortfolioCategories {
            get {
                return this.portfolioCategoriesField;
            }
            set {
                this.portfolioCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortfolioCategoryInformation[] PortfolioCategoryInformation {
            get {
                return this.portfolioCategoryInformationField;
            }
            set {
                this.portfolioCategoryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuestionAttachments[] QuestionAttachments {
            get {
                return this.questionAttachmentsField;
            }
            set {
                this.questionAttachmentsField = value;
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
        public QuizAttempt[] QuizAttempts {
            get {
                return this.quizAttemptsField;
            }
            set {
                this.quizAttemptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizCategory[] QuizCategories {
            get {
                return this.quizCategoriesField;
            }
            set {
                this.quizCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizCategoryResource[] QuizCategoryResources {
            get {
                return this.quizCategoryResourcesField;
            }
            set {
                this.quizCategoryResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizChoice[] QuizChoices {
            get {
                return this.quizChoicesField;
            }
            set {
                this.quizChoicesField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizCorrectAnswer[] QuizCorrectAnswers {
            get {
                return this.quizCorrectAnswersField;
            }
            set {
                this.quizCorrectAnswersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizMasterResource[] QuizMasterResources {
            get {
                return this.quizMasterResourcesField;
            }
            set {
                this.quizMasterResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizMaster[] QuizMasters {
            get {
                return this.quizMastersField;
            }
            set {
                this.quizMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizQuestionResource[] QuizQuestionResources {
            get {
                return this.quizQuestionResourcesField;
            }
            set {
                this.quizQuestionResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizQuestion[] QuizQuestions {
            get {
                return this.quizQuestionsField;
            }
            set {
                this.quizQuestionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseFileUpload[] QuizResponseFileUploads {
            get {
                return this.quizResponseFileUploadsField;
            }
            set {
                this.quizResponseFileUploadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMatchTheFollowing[] QuizResponseMatchTheFollowings {
            get {
                return this.quizResponseMatchTheFollowingsField;
            }
            set {
                this.quizResponseMatchTheFollowingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMultipleChoice[] QuizResponseMultipleChoices {
            get {
                return this.quizResponseMultipleChoicesField;
            }
            set {
                this.quizResponseMultipleChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseShortDescriptionAndEssay[] QuizResponseShortDescriptionAndEssays {
            get {
                return this.quizResponseShortDescriptionAndEssaysField;
            }
            set {
                this.quizResponseShortDescriptionAndEssaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseTime[] QuizResponseTimes {
            get {
                return this.quizResponseTimesField;
            }
            set {
                this.quizResponseTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Registercode[] Registercodes {
            get {
                return this.registercodesField;
            }
            set {
                this.registercodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReportCardAndScorePermission[] ReportCardAndScorePermissions {
            get {
                return this.reportCardAndScorePermissionsField;
            }
            set {
                this.reportCardAndScorePermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Resource[] Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ScheduleDayHeading[] ScheduleDayHeadings {
            get {
                return this.scheduleDayHeadingsField;
            }
            set {
                this.scheduleDayHeadingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ScheduleRotation[] ScheduleRotations {
            get {
                return this.scheduleRotationsField;
            }
            set {
                this.scheduleRotationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ScheduleTime[] ScheduleTimes {
            get {
                return this.scheduleTimesField;
            }
            set {
                this.scheduleTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SchoolFilesVisibility[] SchoolFilesVisibilities {
            get {
                return this.schoolFilesVisibilitiesField;
            }
            set {
                this.schoolFilesVisibilitiesField = value;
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
        public SchoolLinksVisibility[] SchoolLinksVisibilities {
            get {
                return this.schoolLinksVisibilitiesField;
            }
            set {
                this.schoolLinksVisibilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassFile[] SectionClassFiles {
            get {
                return this.sectionClassFilesField;
            }
            set {
                this.sectionClassFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassFilesLabelAndTags[] SectionClassFilesLabelAndTags {
            get {
                return this.sectionClassFilesLabelAndTagsField;
            }
            set {
                this.sectionClassFilesLabelAndTagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassLink[] SectionClassLinks {
            get {
                return this.sectionClassLinksField;
            }
            set {
                this.sectionClassLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassLinksLabelAndTags[] SectionClassLinksLabelAndTags {
            get {
                return this.sectionClassLinksLabelAndTagsField;
            }
            set {
                this.sectionClassLinksLabelAndTagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeWorkArchiveStatu[] SectionHomeWorkArchiveStatus {
            get {
                return this.sectionHomeWorkArchiveStatusField;
            }
            set {
                this.sectionHomeWorkArchiveStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeWork[] SectionHomeWorks {
            get {
                return this.sectionHomeWorksField;
            }
            set {
                this.sectionHomeWorksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeworkFiles[] SectionHomeworkFiles {
            get {
                return this.sectionHomeworkFilesField;
            }
            set {
                this.sectionHomeworkFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionStudent[] SectionStudents {
            get {
                return this.sectionStudentsField;
            }
            set {
                this.sectionStudentsField = value;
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
        public ServedList[] ServedLists {
            get {
                return this.servedListsField;
            }
            set {
                this.servedListsField = value;
            }
        }
        
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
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
        public StaffAddressField[] StaffAddressFields {
            get {
                return this.staffAddressFieldsField;
            }
            set {
                this.staffAddressFieldsField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StaffPortfolio[] StaffPortfolios {
            get {
                return this.staffPortfoliosField;
            }
            set {
                this.staffPortfoliosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StaffUserGroup[] StaffUserGroups {
            get {
                return this.staffUserGroupsField;
            }
            set {
                this.staffUserGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StaffUser[] StaffUsers {
            get {
                return this.staffUsersField;
            }
            set {
                this.staffUsersField = value;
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
        public StudentAddress[] StudentAddresses {
            get {
                return this.studentAddressesField;
            }
            set {
                this.studentAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentContact[] StudentContacts {
            get {
                return this.studentContactsField;
            }
            set {
                this.studentContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentDirectoryFieldSelection[] StudentDirectoryFieldSelections {
            get {
                return this.studentDirectoryFieldSelectionsField;
            }
            set {
                this.studentDirectoryFieldSelectionsField = value;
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
        public StudentEdline[] StudentEdlines {
            get {
                return this.studentEdlinesField;
            }
            set {
                this.studentEdlinesField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentPortfolio[] StudentPortfolios {
            get {
                return this.studentPortfoliosField;
            }
            set {
                this.studentPortfoliosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentValidatedList[] StudentValidatedList {
            get {
                return this.studentValidatedListField;
            }
            set {
                this.studentValidatedListField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SubjectArea[] SubjectAreas {
            get {
                return this.subjectAreasField;
            }
            set {
                this.subjectAreasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TeacherAccountsInPortals {
            get {
                return this.teacherAccountsInPortalsField;
            }
            set {
                this.teacherAccountsInPortalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherAccountsInPortalsSpecified {
            get {
                return this.teacherAccountsInPortalsFieldSpecified;
            }
            set {
                this.teacherAccountsInPortalsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UnitPlan[] UnitPlans {
            get {
                return this.unitPlansField;
            }
            set {
                this.unitPlansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserActivation[] UserActivations {
            get {
                return this.userActivationsField;
            }
            set {
                this.userActivationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserLoginDetails[] UserLoginDetails {
            get {
                return this.userLoginDetailsField;
            }
            set {
                this.userLoginDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserPermission[] UserPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserTypeMaster[] UserTypeMasters {
            get {
                return this.userTypeMastersField;
            }
            set {
                this.userTypeMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserType[] UserTypes {
            get {
                return this.userTypesField;
            }
            set {
                this.userTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public User[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }

using System;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class APYear {
    
    private APMarkingPeriodGrade[] aPMarkingPeriodGradesField;
    
    private APStandardGrade[] aPStandardGradesField;
    
    private APStudentCourseNarrative[] aPStudentCourseNarrativesField;
    
    private APStudentMarkingperiodNarrative[] aPStudentMarkingperiodNarrativesField;
    
    private System.Nullable<int> aPYearIDField;
    
    private bool aPYearIDFieldSpecified;
    
    private ActionList[] actionListsField;
    
    private bool activeYearField;
    
    private bool activeYearFieldSpecified;
    
    private AdditionalGradeSymbol[] additionalGradeSymbolsField;
    
    private AddressField[] addressFieldsField;
    
    private AssignmentCategory[] assignmentCategoriesField;
    
    private Assignment[] assignmentsField;
    
    private AttendanceRegistercodeLink[] attendanceRegistercodeLinksField;
    
    private AttendanceRotation[] attendanceRotationsField;
    
    private Attendancecode[] attendancecodesField;
    
    private CalendarEventCategory[] calendarEventCategoriesField;
    
    private CalendarEventMaster[] calendarEventMastersField;
    
    private Calendar[] calendarsField;
    
    private CoTeachingSectionDetails[] coTeachingSectionDetailsField;
    
    private ConferenceEvent[] conferenceEventField;
    
    private CourseStandardLink[] courseStandardLinksField;
    
    private Course[] coursesField;
    
    private CustomGroupMember[] customGroupMembersField;
    
    private CustomGroup[] customGroupsField;
    
    private bool deleteStatusField;
    
    private bool deleteStatusFieldSpecified;
    
    private DiscussionTopic[] discussionTopicField;
    
    private Domain[] domainsField;
    
    private EPortFolioCategoryType[] ePortFolioCategoryTypesField;
    
    private EPortFolioType[] ePortFolioTypesField;
    
    private EPortfolioComment[] ePortfolioCommentsField;
    
    private EPortfolioFiles[] ePortfolioFilesField;
    
    private EPortfolioLinks[] ePortfolioLinksField;
    
    private EPortfolio[] ePortfoliosField;
    
    private EmailList[] emailListsField;
    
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
    
    private OfficeDailyAttendance[] officeDailyAttendancesField;
    
    private OfficePeriodAttendance[] officePeriodAttendancesField;
    
    private ParentDirectoryFieldSelection[] parentDirectoryFieldSelectionsField;
    
    private PenaltyList[] penaltyListsField;
    
    private PeriodAttendanceLegend[] periodAttendanceLegendsField;
    
    private PortalAdminModulePermissions[] portalAdminModulePermissionsField;
    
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
    
    private bool schedulingYearField;
    
    private bool schedulingYearFieldSpecified;
    
    private School schoolField;
    
    private SchoolFilesVisibility[] schoolFilesVisibilitiesField;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private SchoolLinksVisibility[] schoolLinksVisibilitiesField;
    
    private SectionClassFile[] sectionClassFilesField;
    
    private SectionClassFilesLabelAndTags[] sectionClassFilesLabelAndTagsField;
    
    private SectionClassLink[] sectionClassLinksField;
    
    private SectionClassLinksLabelAndTags[] sectionClassLinksLabelAndTagsField;
    
    private SectionHomeWorkArchiveStatu[] sectionHomeWorkArchiveStatusField;
    
    private SectionHomeWork[] sectionHomeWorksField;
    
    private SectionHomeworkFiles[] sectionHomeworkFilesField;
    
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
    
    private StudentDirectoryFieldSelection[] studentDirectoryFieldSelectionsField;
    
    private StudentEdline_Combined[] studentEdline_CombinedsField;
    
    private StudentEdline[] studentEdlinesField;
    
    private StudentPeriodAttendance[] studentPeriodAttendancesField;
    
    private StudentPortfolio[] studentPortfoliosField;
    
    private StudentValidatedList[] studentValidatedListField;
    
    private Student[] studentsField;
    
    private SubjectArea[] subjectAreasField;
    
    private UnitPlan[] unitPlansField;
    
    private UserActivation[] userActivationsField;
    
    private UserLoginDetails[] userLoginDetailsField;
    
    private UserPermission[] userPermissionsField;
    
    private UserTypeMaster[] userTypeMastersField;
    
    private UserType[] userTypesField;
    
    private User[] usersField;
    
    private int yearIDField;
    
    private bool yearIDFieldSpecified;
    
    private string yearNameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public APMarkingPeriodGrade[] APMarkingPeriodGrades {
        get {
            return this.aPMarkingPeriodGradesField;
        }
        set {
            this.aPMarkingPeriodGradesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public APStandardGrade[] APStandardGrades {
        get {
            return this.aPStandardGradesField;
        }
        set {
            this.aPStandardGradesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public APStudentCourseNarrative[] APStudentCourseNarratives {
        get {
            return this.aPStudentCourseNarrativesField;
        }
        set {
            this.aPStudentCourseNarrativesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public APStudentMarkingperiodNarrative[] APStudentMarkingperiodNarratives {
        get {
            return this.aPStudentMarkingperiodNarrativesField;
        }
        set {
            this.aPStudentMarkingperiodNarrativesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> APYearID {
        get {
            return this.aPYearIDField;
        }
        set {
            this.aPYearIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool APYearIDSpecified {
        get {
            return this.aPYearIDFieldSpecified;
        }
        set {
            this.aPYearIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ActionList[] ActionLists {
        get {
            return this.actionListsField;
        }
        set {
            this.actionListsField = value;
        }
    }
    
    /// <remarks/>
    public bool ActiveYear {
        get {
            return this.activeYearField;
        }
        set {
            this.activeYearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActiveYearSpecified {
        get {
            return this.activeYearFieldSpecified;
        }
        set {
            this.activeYearFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public AdditionalGradeSymbol[] AdditionalGradeSymbols {
        get {
            return this.additionalGradeSymbolsField;
        }
        set {
            this.additionalGradeSymbolsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public AddressField[] AddressFields {
        get {
            return this.addressFieldsField;
        }
        set {
            this.addressFieldsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public AssignmentCategory[] AssignmentCategories {
        get {
            return this.assignmentCategoriesField;
        }
        set {
            this.assignmentCategoriesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Assignment[] Assignments {
        get {
            return this.assignmentsField;
        }
        set {
            this.assignmentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public AttendanceRegistercodeLink[] AttendanceRegistercodeLinks {
        get {
            return this.attendanceRegistercodeLinksField;
        }
        set {
            this.attendanceRegistercodeLinksField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public AttendanceRotation[] AttendanceRotations {
        get {
            return this.attendanceRotationsField;
        }
        set {
            this.attendanceRotationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Attendancecode[] Attendancecodes {
        get {
            return this.attendancecodesField;
        }
        set {
            this.attendancecodesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CalendarEventCategory[] CalendarEventCategories {
        get {
            return this.calendarEventCategoriesField;
        }
        set {
            this.calendarEventCategoriesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CalendarEventMaster[] CalendarEventMasters {
        get {
            return this.calendarEventMastersField;
        }
        set {
            this.calendarEventMastersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Calendar[] Calendars {
        get {
            return this.calendarsField;
        }
        set {
            this.calendarsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CoTeachingSectionDetails[] CoTeachingSectionDetails {
        get {
            return this.coTeachingSectionDetailsField;
        }
        set {
            this.coTeachingSectionDetailsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ConferenceEvent[] ConferenceEvent {
        get {
            return this.conferenceEventField;
        }
        set {
            this.conferenceEventField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CourseStandardLink[] CourseStandardLinks {
        get {
            return this.courseStandardLinksField;
        }
        set {
            this.courseStandardLinksField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Course[] Courses {
        get {
            return this.coursesField;
        }
        set {
            this.coursesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CustomGroupMember[] CustomGroupMembers {
        get {
            return this.customGroupMembersField;
        }
        set {
            this.customGroupMembersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public CustomGroup[] CustomGroups {
        get {
            return this.customGroupsField;
        }
        set {
            this.customGroupsField = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public DiscussionTopic[] DiscussionTopic {
        get {
            return this.discussionTopicField;
        }
        set {
            this.discussionTopicField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Domain[] Domains {
        get {
            return this.domainsField;
        }
        set {
            this.domainsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EPortFolioCategoryType[] EPortFolioCategoryTypes {
        get {
            return this.ePortFolioCategoryTypesField;
        }
        set {
            this.ePortFolioCategoryTypesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EPortFolioType[] EPortFolioTypes {
        get {
            return this.ePortFolioTypesField;
        }
        set {
            this.ePortFolioTypesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EPortfolioComment[] EPortfolioComments {
        get {
            return this.ePortfolioCommentsField;
        }
        set {
            this.ePortfolioCommentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EPortfolioFiles[] EPortfolioFiles {
        get {
            return this.ePortfolioFilesField;
        }
        set {
            this.ePortfolioFilesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EPortfolioLinks[] EPortfolioLinks {
        get {
            return this.ePortfolioLinksField;
        }
        set {
            this.ePortfolioLinksField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EPortfolio[] EPortfolios {
        get {
            return this.ePortfoliosField;
        }
        set {
            this.ePortfoliosField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public EmailList[] EmailLists {
        get {
            return this.emailListsField;
        }
        set {
            this.emailListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GBStandard[] GBStandards {
        get {
            return this.gBStandardsField;
        }
        set {
            this.gBStandardsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GradeScale[] GradeScales {
        get {
            return this.gradeScalesField;
        }
        set {
            this.gradeScalesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GradeTable[] GradeTables {
        get {
            return this.gradeTablesField;
        }
        set {
            this.gradeTablesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Gradelevel[] Gradelevels {
        get {
            return this.gradelevelsField;
        }
        set {
            this.gradelevelsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupAlertNotificationResource[] GroupAlertNotificationResources {
        get {
            return this.groupAlertNotificationResourcesField;
        }
        set {
            this.groupAlertNotificationResourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupAlertNotification[] GroupAlertNotifications {
        get {
            return this.groupAlertNotificationsField;
        }
        set {
            this.groupAlertNotificationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupFilters[] GroupFilter {
        get {
            return this.groupFilterField;
        }
        set {
            this.groupFilterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupGrade[] GroupGrades {
        get {
            return this.groupGradesField;
        }
        set {
            this.groupGradesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupLinkAndFile[] GroupLinkAndFiles {
        get {
            return this.groupLinkAndFilesField;
        }
        set {
            this.groupLinkAndFilesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupListMaster[] GroupListMasters {
        get {
            return this.groupListMastersField;
        }
        set {
            this.groupListMastersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupPermission[] GroupPermissions {
        get {
            return this.groupPermissionsField;
        }
        set {
            this.groupPermissionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupResourceMaster[] GroupResourceMasters {
        get {
            return this.groupResourceMastersField;
        }
        set {
            this.groupResourceMastersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupSpecification[] GroupSpecifications {
        get {
            return this.groupSpecificationsField;
        }
        set {
            this.groupSpecificationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public GroupSummary[] GroupSummaries {
        get {
            return this.groupSummariesField;
        }
        set {
            this.groupSummariesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentAction[] HBIncidentActions {
        get {
            return this.hBIncidentActionsField;
        }
        set {
            this.hBIncidentActionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentInfraction[] HBIncidentInfractions {
        get {
            return this.hBIncidentInfractionsField;
        }
        set {
            this.hBIncidentInfractionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentLocation[] HBIncidentLocations {
        get {
            return this.hBIncidentLocationsField;
        }
        set {
            this.hBIncidentLocationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentServed[] HBIncidentServeds {
        get {
            return this.hBIncidentServedsField;
        }
        set {
            this.hBIncidentServedsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentTeacher[] HBIncidentTeachers {
        get {
            return this.hBIncidentTeachersField;
        }
        set {
            this.hBIncidentTeachersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncident[] HBIncidents {
        get {
            return this.hBIncidentsField;
        }
        set {
            this.hBIncidentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentAction[] IncidentActions {
        get {
            return this.incidentActionsField;
        }
        set {
            this.incidentActionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentInfraction[] IncidentInfractions {
        get {
            return this.incidentInfractionsField;
        }
        set {
            this.incidentInfractionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentLocation[] IncidentLocations {
        get {
            return this.incidentLocationsField;
        }
        set {
            this.incidentLocationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentServedList[] IncidentServedLists {
        get {
            return this.incidentServedListsField;
        }
        set {
            this.incidentServedListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentTeacher[] IncidentTeachers {
        get {
            return this.incidentTeachersField;
        }
        set {
            this.incidentTeachersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Incident[] Incidents {
        get {
            return this.incidentsField;
        }
        set {
            this.incidentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Indicator[] Indicators {
        get {
            return this.indicatorsField;
        }
        set {
            this.indicatorsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public InfractionList[] InfractionLists {
        get {
            return this.infractionListsField;
        }
        set {
            this.infractionListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LabelAndTags[] LabelAndTags {
        get {
            return this.labelAndTagsField;
        }
        set {
            this.labelAndTagsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LandingPageImages[] LandingPageImages {
        get {
            return this.landingPageImagesField;
        }
        set {
            this.landingPageImagesField = value;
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
    public LessonPlanDiscussion[] LessonPlanDiscussions {
        get {
            return this.lessonPlanDiscussionsField;
        }
        set {
            this.lessonPlanDiscussionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LessonPlanLessonActivity[] LessonPlanLessonActivities {
        get {
            return this.lessonPlanLessonActivitiesField;
        }
        set {
            this.lessonPlanLessonActivitiesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LessonPlanLessonQuiz[] LessonPlanLessonQuizzes {
        get {
            return this.lessonPlanLessonQuizzesField;
        }
        set {
            this.lessonPlanLessonQuizzesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LessonPlanLessonResource[] LessonPlanLessonResources {
        get {
            return this.lessonPlanLessonResourcesField;
        }
        set {
            this.lessonPlanLessonResourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LessonPlanLessonStandard[] LessonPlanLessonStandards {
        get {
            return this.lessonPlanLessonStandardsField;
        }
        set {
            this.lessonPlanLessonStandardsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LessonPlanUnitLesson[] LessonPlanUnitLessons {
        get {
            return this.lessonPlanUnitLessonsField;
        }
        set {
            this.lessonPlanUnitLessonsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LessonPlanUnit[] LessonPlanUnits {
        get {
            return this.lessonPlanUnitsField;
        }
        set {
            this.lessonPlanUnitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LocationList[] LocationLists {
        get {
            return this.locationListsField;
        }
        set {
            this.locationListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public MarkingperiodSetting[] MarkingperiodSettings {
        get {
            return this.markingperiodSettingsField;
        }
        set {
            this.markingperiodSettingsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Markingperiod[] Markingperiods {
        get {
            return this.markingperiodsField;
        }
        set {
            this.markingperiodsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public MasterCalendar[] MasterCalendars {
        get {
            return this.masterCalendarsField;
        }
        set {
            this.masterCalendarsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public MasterCannedComment[] MasterCannedComments {
        get {
            return this.masterCannedCommentsField;
        }
        set {
            this.masterCannedCommentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public MessageList[] MessageLists {
        get {
            return this.messageListsField;
        }
        set {
            this.messageListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public MessageRecipientList[] MessageRecipientLists {
        get {
            return this.messageRecipientListsField;
        }
        set {
            this.messageRecipientListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public MessageRecipientReadList[] MessageRecipientReadLists {
        get {
            return this.messageRecipientReadListsField;
        }
        set {
            this.messageRecipientReadListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ModuleListMaster[] ModuleListMasters {
        get {
            return this.moduleListMastersField;
        }
        set {
            this.moduleListMastersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public NotificationAlertType[] NotificationAlertTypes {
        get {
            return this.notificationAlertTypesField;
        }
        set {
            this.notificationAlertTypesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public NotificationAlert[] NotificationAlerts {
        get {
            return this.notificationAlertsField;
        }
        set {
            this.notificationAlertsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public OfficeDailyAttendance[] OfficeDailyAttendances {
        get {
            return this.officeDailyAttendancesField;
        }
        set {
            this.officeDailyAttendancesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public OfficePeriodAttendance[] OfficePeriodAttendances {
        get {
            return this.officePeriodAttendancesField;
        }
        set {
            this.officePeriodAttendancesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ParentDirectoryFieldSelection[] ParentDirectoryFieldSelections {
        get {
            return this.parentDirectoryFieldSelectionsField;
        }
        set {
            this.parentDirectoryFieldSelectionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PenaltyList[] PenaltyLists {
        get {
            return this.penaltyListsField;
        }
        set {
            this.penaltyListsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PeriodAttendanceLegend[] PeriodAttendanceLegends {
        get {
            return this.periodAttendanceLegendsField;
        }
        set {
            this.periodAttendanceLegendsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PortalAdminModulePermissions[] PortalAdminModulePermissions {
        get {
            return this.portalAdminModulePermissionsField;
        }
        set {
            this.portalAdminModulePermissionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PortalSpecification[] PortalSpecifications {
        get {
            return this.portalSpecificationsField;
        }
        set {
            this.portalSpecificationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PortalStaffSpecification[] PortalStaffSpecifications {
        get {
            return this.portalStaffSpecificationsField;
        }
        set {
            this.portalStaffSpecificationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PortfolioCategory[] PortfolioCategories {
        get {
            return this.portfolioCategoriesField;
        }
        set {
            this.portfolioCategoriesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public PortfolioCategoryInformation[] PortfolioCategoryInformation {
        get {
            return this.portfolioCategoryInformationField;
        }
        set {
            this.portfolioCategoryInformationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuestionAttachments[] QuestionAttachments {
        get {
            return this.questionAttachmentsField;
        }
        set {
            this.questionAttachmentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuickNote[] QuickNotes {
        get {
            return this.quickNotesField;
        }
        set {
            this.quickNotesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizAttempt[] QuizAttempts {
        get {
            return this.quizAttemptsField;
        }
        set {
            this.quizAttemptsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizCategory[] QuizCategories {
        get {
            return this.quizCategoriesField;
        }
        set {
            this.quizCategoriesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizCategoryResource[] QuizCategoryResources {
        get {
            return this.quizCategoryResourcesField;
        }
        set {
            this.quizCategoryResourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizChoice[] QuizChoices {
        get {
            return this.quizChoicesField;
        }
        set {
            this.quizChoicesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizComment[] QuizComments {
        get {
            return this.quizCommentsField;
        }
        set {
            this.quizCommentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizCorrectAnswer[] QuizCorrectAnswers {
        get {
            return this.quizCorrectAnswersField;
        }
        set {
            this.quizCorrectAnswersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizMasterResource[] QuizMasterResources {
        get {
            return this.quizMasterResourcesField;
        }
        set {
            this.quizMasterResourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizMaster[] QuizMasters {
        get {
            return this.quizMastersField;
        }
        set {
            this.quizMastersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizQuestionResource[] QuizQuestionResources {
        get {
            return this.quizQuestionResourcesField;
        }
        set {
            this.quizQuestionResourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizQuestion[] QuizQuestions {
        get {
            return this.quizQuestionsField;
        }
        set {
            this.quizQuestionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseFileUpload[] QuizResponseFileUploads {
        get {
            return this.quizResponseFileUploadsField;
        }
        set {
            this.quizResponseFileUploadsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseMatchTheFollowing[] QuizResponseMatchTheFollowings {
        get {
            return this.quizResponseMatchTheFollowingsField;
        }
        set {
            this.quizResponseMatchTheFollowingsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseMultipleChoice[] QuizResponseMultipleChoices {
        get {
            return this.quizResponseMultipleChoicesField;
        }
        set {
            this.quizResponseMultipleChoicesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseShortDescriptionAndEssay[] QuizResponseShortDescriptionAndEssays {
        get {
            return this.quizResponseShortDescriptionAndEssaysField;
        }
        set {
            this.quizResponseShortDescriptionAndEssaysField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public QuizResponseTime[] QuizResponseTimes {
        get {
            return this.quizResponseTimesField;
        }
        set {
            this.quizResponseTimesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Registercode[] Registercodes {
        get {
            return this.registercodesField;
        }
        set {
            this.registercodesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ReportCardAndScorePermission[] ReportCardAndScorePermissions {
        get {
            return this.reportCardAndScorePermissionsField;
        }
        set {
            this.reportCardAndScorePermissionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public Resource[] Resources {
        get {
            return this.resourcesField;
        }
        set {
            this.resourcesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ScheduleDayHeading[] ScheduleDayHeadings {
        get {
            return this.scheduleDayHeadingsField;
        }
        set {
            this.scheduleDayHeadingsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ScheduleRotation[] ScheduleRotations {
        get {
            return this.scheduleRotationsField;
        }
        set {
            this.scheduleRotationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ScheduleTime[] ScheduleTimes {
        get {
            return this.scheduleTimesField;
        }
        set {
            this.scheduleTimesField = value;
        }
    }
    
    /// <remarks/>
    public bool SchedulingYear {
        get {
            return this.schedulingYearField;
        }
        set {
            this.schedulingYearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchedulingYearSpecified {
        get {
            return this.schedulingYearFieldSpecified;
        }
        set {
            this.schedulingYearFieldSpecified = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SchoolLinksVisibility[] SchoolLinksVisibilities {
        get {
            return this.schoolLinksVisibilitiesField;
        }
        set {
            this.schoolLinksVisibilitiesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionClassFile[] SectionClassFiles {
        get {
            return this.sectionClassFilesField;
        }
        set {
            this.sectionClassFilesField = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionClassLink[] SectionClassLinks {
        get {
            return this.sectionClassLinksField;
        }
        set {
            this.sectionClassLinksField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionClassLinksLabelAndTags[] SectionClassLinksLabelAndTags {
        get {
            return this.sectionClassLinksLabelAndTagsField;
        }
        set {
            this.sectionClassLinksLabelAndTagsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionHomeWorkArchiveStatu[] SectionHomeWorkArchiveStatus {
        get {
            return this.sectionHomeWorkArchiveStatusField;
        }
        set {
            this.sectionHomeWorkArchiveStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionHomeWork[] SectionHomeWorks {
        get {
            return this.sectionHomeWorksField;
        }
        set {
            this.sectionHomeWorksField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SectionHomeworkFiles[] SectionHomeworkFiles {
        get {
            return this.sectionHomeworkFilesField;
        }
        set {
            this.sectionHomeworkFilesField = value;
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
    public ServedList[] ServedLists {
        get {
            return this.servedListsField;
        }
        set {
            this.servedListsField = value;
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
    public SpecificationperSection[] SpecificationperSections {
        get {
            return this.specificationperSectionsField;
        }
        set {
            this.specificationperSectionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffAddressField[] StaffAddressFields {
        get {
            return this.staffAddressFieldsField;
        }
        set {
            this.staffAddressFieldsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffAddress[] StaffAddresses {
        get {
            return this.staffAddressesField;
        }
        set {
            this.staffAddressesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffPortfolio[] StaffPortfolios {
        get {
            return this.staffPortfoliosField;
        }
        set {
            this.staffPortfoliosField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffUserGroup[] StaffUserGroups {
        get {
            return this.staffUserGroupsField;
        }
        set {
            this.staffUserGroupsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StaffUser[] StaffUsers {
        get {
            return this.staffUsersField;
        }
        set {
            this.staffUsersField = value;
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
    public StudentDirectoryFieldSelection[] StudentDirectoryFieldSelections {
        get {
            return this.studentDirectoryFieldSelectionsField;
        }
        set {
            this.studentDirectoryFieldSelectionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentEdline_Combined[] StudentEdline_Combineds {
        get {
            return this.studentEdline_CombinedsField;
        }
        set {
            this.studentEdline_CombinedsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentEdline[] StudentEdlines {
        get {
            return this.studentEdlinesField;
        }
        set {
            this.studentEdlinesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentPeriodAttendance[] StudentPeriodAttendances {
        get {
            return this.studentPeriodAttendancesField;
        }
        set {
            this.studentPeriodAttendancesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentPortfolio[] StudentPortfolios {
        get {
            return this.studentPortfoliosField;
        }
        set {
            this.studentPortfoliosField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public StudentValidatedList[] StudentValidatedList {
        get {
            return this.studentValidatedListField;
        }
        set {
            this.studentValidatedListField = value;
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public SubjectArea[] SubjectAreas {
        get {
            return this.subjectAreasField;
        }
        set {
            this.subjectAreasField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public UnitPlan[] UnitPlans {
        get {
            return this.unitPlansField;
        }
        set {
            this.unitPlansField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public UserActivation[] UserActivations {
        get {
            return this.userActivationsField;
        }
        set {
            this.userActivationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public UserLoginDetails[] UserLoginDetails {
        get {
            return this.userLoginDetailsField;
        }
        set {
            this.userLoginDetailsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public UserPermission[] UserPermissions {
        get {
            return this.userPermissionsField;
        }
        set {
            this.userPermissionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public UserTypeMaster[] UserTypeMasters {
        get {
            return this.userTypeMastersField;
        }
        set {
            this.userTypeMastersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public UserType[] UserTypes {
        get {
            return this.userTypesField;
        }
        set {
            this.userTypesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public User[] Users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string YearName {
        get {
            return this.yearNameField;
        }
        set {
            this.yearNameField = value;
        }
    }
}

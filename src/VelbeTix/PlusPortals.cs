/*
 * Holds one shared object of session and screen state for the whole app, created on first use
 * through plusPortals(). Data layers and web service classes write server results into its public
 * fields, and other code reads them from there. initializeContext builds the ApplicationContext
 * that service calls copy, and the schoolInfo property keeps currentMarkingPeriodId in line with
 * the current school data. A few helpers read user login and group details from the loaded fields,
 * and clearCache drops some cached lists.
 */
using System;
using System.Collections.Generic;
using VelbeTix.LoginService;
using VelbeTix.AlertsService;
using VelbeTix.AnnoucementsService;
using VelbeTix.GrandingPeriodService;
using VelbeTix.DemographicInformationService;
using VelbeTix.NormsAndStandardService;
using VelbeTix.PhotoService;
using VelbeTix.DataAccessLayer;
using StudentPlus_Android;
using VelbeTix.IntroDetailsService;
using VelbeTix.THubStudentLayout;
namespace VelbeTix
{
    /// <summary>
    /// Every field is public and mutable, so any class that writes a field changes what all other
    /// readers see.
    /// </summary>
    public class PlusPortals
    {

        public SchoolDetails schoolDetails;
        /// <summary>
        /// Static, unlike most fields; UpdateUserDeatailsInfo sets it from the stored user details.
        /// </summary>
        public static MobileServiceContext mobileContext;
        public static string screenName, schoolName, userNameLogged;
        public UserDetailsInfo UserDetailInfo;
        public UserDetails userDetail;
        public LoginPageSpecificationInfo loginPageSpecification = null;
        private static PlusPortals plusPortal;
        public UserInfo userInfo = null;
        public UserLoginInfo userContactInfo = null;
        public UserDetailsInfo userDetailsInfo = null;
        public SchoolInfoOnLogin[] schoolInfoOnLogin = null;
        public SchoolInfoOnLogin[] schoolInfoOnLoginNew = null;
        public UserLoginInfo[] userLoginInfo = null;
        public ParentIndexInfo allUserPermissions = null;
        /// <summary>
        /// Set back to null by SharedPreferencesDataLayer.clearDataOnLogout.
        /// </summary>
        public UserAuthTokenPermissions userAuthTokenPermissions = null;
        public UserAuthToken userAuthToken = null;

        public string permissionChangeTime = null;
        public string restrictionChangeTime = null;
        public bool isPasswordChanged;
        public int currentMarkingPeriodId = 0;
        public string SchoolDBNameForInsights = "";
        public string UserLoginIDForInsights = "";
        public string UserNameForInsights = "";
        public byte[] ProgressReportsFileResult;
        public bool CanReplay = false;

        public List<EmailRecipientsInfo> EmailRecipientsFinalList = new List<EmailRecipientsInfo>(), EmailRecipientsTeacherList = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminList = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListTO = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListCC = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListBCC = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListTO = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListCC = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListBCC = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListTOFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListCCFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListBCCFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListTOFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListCCFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListBCCFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsTeacherListFinal = new List<Email.EmailRecipientsInfo>(), EmailRecipientsAdminListFinal = new List<Email.EmailRecipientsInfo>();
        public List<Messages.MessageRecipientsList> MsgsRecFinalList = new List<Messages.MessageRecipientsList>(), MsgsRecTeacherList = new List<Messages.MessageRecipientsList>(), MsgsRecAdminList = new List<Messages.MessageRecipientsList>(), MsgsRecTeacherListFinal = new List<Messages.MessageRecipientsList>(), MsgsRecAdminListFinal = new List<Messages.MessageRecipientsList>();
        public int selectedRole = 0;
        /// <summary>
        /// Built by initializeContext; ELockerWebService.getContext copies its school, year,
        /// connection and licence values, so it must be set before any portfolio download.
        /// </summary>
        public ApplicationContext context;
        /// <summary>
        /// Filled from stored data or a download, and reset to null by clearCache, so readers such
        /// as getStudents can get null.
        /// </summary>
        public StudentInfo[] students;
        /// <summary>
        /// Created in the constructor, so student itself is never null at first; its studentInfo is
        /// read by the portfolio download for the selected student ID.
        /// </summary>
        public Student student;

        public HomePageCommunicationInfo communicationInfo;

        public CalendarEventsInfo[] calendarEvents;
        public CalendarEventsInfo calendarEvent;

        public AlertInfo[] alerts;
        public AlertInfo alert;
        // Following variables used to store permission check data
        public PortalSpecificationInfo[] portalSpecInfo = null;
        public GroupPermissionInfo[] portalAdminUserInfo = null;
        public GroupPermissionInfo[] DashBoardInfo = null;
        public LoginPageSpecificationInfo loginSpecInfo = null;
        public string gradePermission = null;
        public string averagePermission = null;
        public string[] markingPeriodIds = null;
        public string gradeLevelIds = null;
        public List<string> gradeIds;
        public ReportCardAndScorePermissionInfo restrictionListInfo = null;

        public ScheduleRotationInfo[] ScheduleRotationinfo;
        public bool isDashboardInfoServiceCalled;

        /// <summary>
        /// The setter copies CurrentMarkingPeriodId into currentMarkingPeriodId on every
        /// assignment. For example, a SchoolInfo with CurrentMarkingPeriodId 3 makes it 3, and null
        /// makes it -1. Before the first assignment the field keeps its initial 0.
        /// </summary>
        public SchoolInfo schoolInfo
        {
            get
            {
                return _schoolInfo;
            }
            set
            {
                currentMarkingPeriodId = value == null ? -1 : value.CurrentMarkingPeriodId;
                _schoolInfo = value;
            }
        }
        private SchoolInfo _schoolInfo;
        public TupleOfintintintint UserTypeID;

        public EmailDetailsInfo EmailDetailInfo;
        public EmailInfo EmailsInfo;
        public EmailAddressList[] EmailAddresses;
        public string toEmailAddresses, ccEmailAddresses, bccEmailAddresses;
        public bool isEmailDeleted = false;
        public bool isBulkEmailsDeleted = false;
        public string toEmailAddressesnew, ccEmailAddressesnew, bccEmailAddressesnew;

        public UserMessageInfo UserMessagesInfo;
        public MessageDetailsInfo MessagesDetailsInfo;
        public bool isSentMsgDeleted = false;
        public bool isRecvdMsgDeleted = false;
        public MessageRecipientsList[] MsgRecipientsList;
        public string toTeacherMsgRecipientNames, toAdminMsgRecipientNames, toMessageAddress;
        public int heightValue = 0;

        public CustomGroupInfo[] customGroupInfoList;
        public CustomGroupMemberInfo[] customGroupMemberInfo;
        public CustomGroupSummaryInfo customGroupSummaryInfo;
        public CustomGroupLinkAndFilesInfo[] customGroupLinkAndFilesInfo;
        public CustomGroupAlertNNotificationInfo[] customGroupAlertNNotificationInfo;
        public bool isGroupAvailable;
        public NewCalendarEventInfo[] calendarEventInfo = null;
        public NewCalendarEventInfo calendarEventInfos = null;

        public StudentEdlineInfo[] progressReportsData = null;
        public StudentEdline_Combined_Info[] combinedProgressReportsData = null;
        public bool progressReportsPermission;
        public string OLFResult = null;
        public GetPortfolioDocumentsResultSet[] getPortfolioDocumentsResultSet = null;
        /// <summary>
        /// Restored from slot 9 of the stored download data in UpdateUserDeatailsInfo.
        /// </summary>
        public bool narrativesTabPermission;
        public string liveNarrativesData;

        public string unreadEmailCount;
        public AlertInfo[] notifications;
        public AnnouncementInfo[] announcements;
        public AnnouncementInfo announcement;

        /// <summary>
        /// Private, so the only way to get an instance is plusPortals().
        /// </summary>
        private PlusPortals()
        {
            student = new Student();
            gradeIds = new List<string>();
        }

        /// <summary>
        /// Creates the instance on the first call and returns the same one afterwards.
        /// </summary>
        public static PlusPortals plusPortals()
        {
            if (plusPortal == null)
            {
                plusPortal = new PlusPortals();
            }
            return plusPortal;
        }

        public StudentInfo[] getStudents()
        {
            return students;
        }
        public void initializeContext(MobileServiceContext mContext)
        {
            try
            {

                // A new context replaces the old one before any value is copied, so a null
                // mContext or a failed copy leaves a fresh, partly filled context in place.
                context = new ApplicationContext();
               
                context.SchoolId = mContext.SchoolId;
                context.YearId = mContext.YearId;
                context.ConnectionString = mContext.ConnectionString;
                context.HasParentPortalLicense = mContext.HasParentPortalLicense;
                context.HasStudentPortalLincense = mContext.HasStudentPortalLincense;
                context.HasTeacherPortalLicense = mContext.HasTeacherPortalLicense;
                // The role is fixed to STUDENT whatever the source context says.
                context.UserRole = "STUDENT";
                TimeSpan offset = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow);
                // SessionGuid carries the device's current UTC offset in minutes as text. For
                // example, UTC-5 gives "-300" and UTC+5:30 gives "330".
                context.SessionGuid = offset.TotalMinutes.ToString();
                
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Reads through the singleton rather than this, and throws NullReferenceException until
        /// userDetailsInfo and its nested UserDetails are loaded.
        /// </summary>
        public UserLoginInfo getContactUserLoginInfo()
        {
            return plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;
        }
        /// <summary>
        /// Returns the same object as getContactUserLoginInfo.
        /// </summary>
        public UserLoginInfo getUserTypeInfo()
        {
            return plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;
        }

        /// <summary>
        /// Returns the first group named exactly "CONTACT_GROUP", with a case-sensitive match. A
        /// null userInfo or UserGroups throws NullReferenceException.
        /// </summary>
        public UserGroupInfo getUserGroupInfo()
        {
            for (int i = 0; i < userInfo.UserGroups.Length; i++)
            {
                UserGroupInfo tempGroups = userInfo.UserGroups[i];
                if (tempGroups.GroupName == "CONTACT_GROUP")
                {
                    return tempGroups;
                }
            }
            // Reached when there are no groups or none has that name.
            throw new Exception("Invalid user details");
        }
        /// <summary>
        /// Both message properties return a fixed string on every read.
        /// </summary>
        public static string ErrrorMessage
        {
            get
            {
                return "Not able to connect to the PlusPortals Server.\nPlease try after sometime.";
            }
        }
        public static string SQLErrrorMessage
        {
            get
            {
                return "Entered school already exists";
            }
        }

        /// <summary>
        /// Clears only students, communicationInfo and alerts; every other cached field keeps its
        /// value.
        /// </summary>
        public void clearCache()
        {
            students = null;
            communicationInfo = null;
            alerts = null;
        }
    }
}

/*
 * Holds app-wide static state shared between activities, such as the login identity, permission
 * entries, grouped email and message lists, and view flags. It also provides helpers for screen
 * navigation, menu visibility, session timeout, logout, crash reporting and dialogs. Activities
 * switch screens through navigate. Both logout paths clear part of the shared state and then
 * navigate to the login screen. Every helper catches its own exceptions and passes them to
 * generalInsight, which reports them to App Center Crashes. A single static progress dialog is
 * shared, so each ShowProgressDialog call is meant to be paired with HideProgressDialog.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views.InputMethods;
using System.Linq;
using System.Collections.Generic;
using Android.Graphics;
using static VelbeTix.PlusPortals;
using Android.Content;
using Android.Net.Wifi;
using Android.Views;
using VelbeTix;
using VelbeTix.Models;
using StudentPlus_Android.Activities;
using WebViewSample;
using static Android.Views.View;
using System.IO;
using Android.Provider;
using Android.Views.Animations;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;
using Microsoft.AppCenter.Crashes;
using System.Net.NetworkInformation;

namespace StudentPlus_Android
{
    public static class reusables
    {
        /// <summary>
        /// Compared with "MIS" by the session-timeout handler to choose which login screen name to
        /// pass to navigate.
        /// </summary>
        public static string RegisteredSchool = "";
        public static int ShrtCutImg;
        public static int lastSeenStu;
        public static string ShrtCutName = "";
        public static int ShrtCutImgForMenu;
        public static int imgOFFLINE;
        /// <summary>
        /// Starts as the string "fail" rather than empty.
        /// </summary>
        public static string gradevalidated = "fail";
        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        public static int schedule_rotation = 1;
        public static string parentname = "";
        public static int currentUnitId;
        public static int parentId;
        public static string schoolNameReuse = "";
        public static bool newsFeedPermission = true;
        public static bool filesPermission = true;
        public static List<FileRef> StorageFilesRef;
        public static string calcnt = "";
        public static string calTxt = "";
        public static int StudImgWidth_ScreenBased = 0;
        public static Bitmap studentDefaultImage;
        /// <summary>
        /// -1 is the starting value, set before any linked file is referenced.
        /// </summary>
        public static int LinkedFilerefNumber = -1;
        public static List<GUID_IMG> DirStaffImgs;
        public static List<GUID_IMG> DirStudentImgs;
        public static string[] DirStaffImgGuid;
        /// <summary>
        /// Set back to false by logoutPro; the timeout handler leaves it unchanged.
        /// </summary>
        public static bool innitialized = false;
        public static int currentMPId;
        public static int devHeight;
        public static int CurrentYearMpId;
        public static int RC_AllClasses_Swipe_Ref;
        public static List<SkillGradeInfo> StudentCourseSkillInfo;
        /// <summary>
        /// Entries whose Permission is "N" hide the matching module in menuPermissions; null is
        /// replaced by an empty array there.
        /// </summary>
        public static GroupPermissionInfo[] permissions;
        public static List<GradesSorted> AllGradesSorted;
        public static List<MarkingPeriodInfo> markingReportCards;
        /// <summary>
        /// Session-timeout timer shared by TimerReset and logoutPro; at most one instance is
        /// referenced at a time, because TimerReset disposes the previous one first.
        /// </summary>
        public static System.Threading.Timer _timer;
        /// <summary>
        /// Created eagerly, unlike the other lists here, which start as null.
        /// </summary>
        public static List<int> EmailIds_todelete = new List<int>();
        public static bool isSelectAllDelete = false;
        public static bool isRecipientsTeacher = true;
        public static bool isSelectAll = false;
        public static bool isResetAll = false;
        public static bool isDeleted = false;
        /// <summary>
        /// Read by menuPermissions to decide whether the combined inbox submenu starts open; both
        /// logout paths reset it.
        /// </summary>
        public static bool isSubmenu = false;
        public static bool isEportfolioSubmenu = false;
        public static List<dailyATTSplit> dailyattendance;
        public static List<LinkedFilesRef> LinkedFileStatus;
        public static List<LinksInfo> LinksInformation;
        public static bool isSentTypeTO = false, isSentTypeCC = false, isSentTypeBCC = false;
        public static List<InboxItems> InboxSorted;
        public static List<SentItems> SentSorted;
        public static List<DraftItems> DraftSorted;
        public static List<InboxItems> tempEmailsInbox;
        public static List<InboxItems> tempEmailsFilteredListInbox;
        public static List<SentItems> tempEmailsSent;
        public static List<SentItems> tempEmailsFilteredListSent;
        public static List<DraftItems> tempEmailsDraft;
        public static List<DraftItems> tempEmailsFilteredListDraft;
        public static bool isFromGroupCalendar = false;
        public static bool isFromSplash = false;
        public static int GroupID = 0;
        public static bool isRecipientsTeacherFirstTime = true;
        public static bool isRecipientsAdminFirstTime = true;
        public static RelativeLayout NavigationBar_For_Groups;
        public static RelativeLayout ChangeProfileTab;
        public static List<MessageItems> MessageSorted;
        public static List<MessageItems> tempMessageList;
        public static List<MessageItems> tempMessageFilteredList;
        public static int homworkAssignmentSelectedId;
        public static bool homeworkAssignmentChecked;
        public static bool isDemographics = false;
        public static bool isfromStudentGroup = false;
        public static bool isFromChangeStudent = false;
        public static bool isSwitchSchoolOptionVisible = false;
        public static string Migrate = "Migrate";
        public static string handlingProgressReportNavigation = "";
        /// <summary>
        /// When true, menuPermissions hides the progress-reports menu link before any other check
        /// runs.
        /// </summary>
        public static bool handlingTwoProgressTabs = false;
        public static string GenderForDirectory = "";
        public static bool logoutflag = true;

        #region AnalyticsVariables

        /// <summary>
        /// Filled with Build properties on each generalInsight call.
        /// </summary>
        private static string deviceNameForInsights;
        private static string manufacturerNameForInsights;
        private static string modelNameForInsights;
        private static string varsionNameForInsights;
        public static bool progressReportsPermission;
        public static int deviceHeightPixal;

        #endregion

        /// <summary>
        /// MessageItems, InboxItems, SentItems and DraftItems share one shape: a date string used
        /// as a group key, the items under that date, and a count.
        /// </summary>
        public class MessageItems
        {
            public string datesOrdered { get; set; }
            public List<MessageInfo> messageDetails { get; set; }
            public int OrderedCount { get; set; }
        }
        public class InboxItems
        {
            public string datesOrdered { get; set; }
            public List<EmailRecipientListDetail> emailDetails { get; set; }
            public int OrderedCount { get; set; }
        }
        public class SentItems
        {
            public string datesOrdered { get; set; }
            public List<EmailRecipientListDetail> emailDetails { get; set; }
            public int OrderedCount { get; set; }
        }
        public class DraftItems
        {
            public string datesOrdered { get; set; }
            public List<EmailRecipientListDetail> emailDetails { get; set; }
            public int OrderedCount { get; set; }
        }
        public class dailyATTSplit
        {
            public String AttendanceName { get; set; }
            public List<AttendanceInfo> AttendanceList { get; set; }
            public int AttendanceCount { get; set; }
        }
        public class GradesSorted
        {
            public int GradeId { get; set; }
            public List<StudentGradeInfo> GradesList { get; set; }
            public string GradeName { get; set; }
        }
        public class GUID_IMG
        {
            public long ID { get; set; }
            public string GUID { get; set; }
            public Bitmap IMG { get; set; }
        }
        public class LinkedFilesRef
        {
            public int ID { get; set; }
            public string StorageFilePath { get; set; }
            public string StorageFileName { get; set; }
            public string StorageResourceMetaData { get; set; }
            public bool downloading { get; set; }
        }
        public class LinksInfo
        {
            /// <summary>
            /// Public fields rather than properties, unlike the other nested types here.
            /// </summary>
            public int ID;
            public InDetailInfo[] links;
            public string from;
        }
        public class FileRef
        {
            public string StorageFileName { get; set; }
            public bool downloading { get; set; }
            public bool found { get; set; }
        }

        /// <summary>
        /// Arms a 24-hour session timeout, but only for users who did not choose "keep me logged
        /// in" in shared preferences. Calling it again replaces any pending timer, so the countdown
        /// restarts from the latest call.
        /// </summary>
        public static void TimerReset(Context context)
        {
            try
            {
                var prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
                if (prefs.GetBoolean("UsernameKeepMe", false) == false)
                {
                    // The Activity is captured when the timer starts. If it finishes within the 24
                    // hours, the dialog is not shown, and the Ok handler logs out at once instead.
                    Activity act = (Activity)context;
                    if (_timer != null)
                    {
                        _timer.Dispose();
                    }
                    // The callback runs on a thread-pool thread. Looper.Prepare gives that thread
                    // a message queue so the dialog can be created there, and Looper.Loop at the
                    // end keeps the thread processing the dialog's messages. 24 hours is
                    // 86,400,000 ms, which fits in an int, and is used as both the due time and
                    // the period.
                    _timer = new System.Threading.Timer(o =>
                    {
                        Android.OS.Looper.Prepare();
                        AlertDialog Builder = new AlertDialog.Builder(context).Create();
                        Builder.SetTitle("Alert");
                        Builder.SetMessage("ParentPlus session has timed out. Please login again.");
                        Builder.SetCancelable(false);
                        // Clears the session-specific fields and the student's marking periods,
                        // then opens the login screen from the captured activity. It disposes
                        // whichever timer _timer refers to at that moment.
                        EventHandler<DialogClickEventArgs> logout = (c, ev) =>
                        {
                            StudentCourseSkillInfo = null;
                            parentname = "";
                            calcnt = "";
                            calTxt = "";
                            isSubmenu = false;
                            handlingTwoProgressTabs = false;
                            handlingProgressReportNavigation = "";
                            VelbeTix.PlusPortals.plusPortals().student.markingPeriods = null;
                            if (reusables.RegisteredSchool == "MIS")
                                reusables.navigate(act, "LoginActivity_MIS", null, 0);
                            else
                                reusables.navigate(act, "LoginActivity", null, 0);
                            // Runs after navigate, so the login screen has already been started
                            // when the timer is released.
                            _timer.Dispose();
                        };
                        Builder.SetButton("Ok", logout);
                        if (!act.IsFinishing)
                        {
                            Builder.Show();
                        }
                        else
                        {
                            logout(null, null);
                        }
                        Android.OS.Looper.Loop();
                    }, null, Convert.ToInt32(TimeSpan.FromHours(24).TotalMilliseconds), Convert.ToInt32(TimeSpan.FromHours(24).TotalMilliseconds));
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shorter overloads default argsname to null and argsvalue to 0, which means no extra is
        /// attached.
        /// </summary>
        public static void navigate(Context context, String windowname)
        {
            navigate(context, windowname, null, 0);
        }

        public static void navigate(Context context, String windowname, String argsname)
        {
            navigate(context, windowname, argsname, 0);
        }

        /// <summary>
        /// Maps a window name to an activity, starts it and finishes the current activity, except
        /// for SettingsActivity. OpenEmailMessage only toggles the submenu, while OpenEmail and
        /// OpenMessage toggle it and also open their screen. Only the names listed here produce an
        /// intent.
        /// </summary>
        public static void navigate(Context context, String windowname, String argsname, int argsvalue)
        {
            try
            {
                Android.App.Activity act = (Android.App.Activity)context;
                Intent intent = null;
                // Looked up before branching because the email and message branches toggle it; the
                // other branches do not use it.
                LinearLayout submenu_layout = (LinearLayout)act.FindViewById(Resource.Id.homepage_submenu_layout);
                if (windowname == "LoginActivity" || windowname == "LoginActivity_MIS")
                {
                    if (reusables.RegisteredSchool == "MIS")
                        intent = new Intent(act, typeof(LoginActivity_MIS));
                    else
                        intent = new Intent(act, typeof(LoginActivity_MIS));
                    // The stored school code is read from the "MyApp" preferences and handed to
                    // the login screen as the "schoolcode" extra.
                    String school = Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private).GetString("DBSchoolName", "");
                    intent.PutExtra("schoolcode", school);

                }
                else if (windowname == "ClassActivity")
                {
                    intent = new Intent(act, typeof(ClassActivity));
                }
                else if (windowname == "HomeActivity")
                {
                    intent = new Intent(act, typeof(HomeActivity));
                }
                else if (windowname == "CalendarActivity")
                {
                    intent = new Intent(act, typeof(CalendarActivity));
                }
                else if (windowname == "AddSchoolActivity")
                {
                    intent = new Intent(act, typeof(AddSchoolActivity));
                }
                else if (windowname == "SchoolAnnouncements")
                {
                    intent = new Intent(act, typeof(SchoolAnnouncements));
                }
                else if (windowname == "Directory")
                {
                    intent = new Intent(act, typeof(DirectoryActivity));
                }
                else if (windowname == "GroupsActivity")
                {
                    intent = new Intent(act, typeof(GroupsActivity));
                }
                else if (windowname == "LinksAndFiles")
                {
                    intent = new Intent(act, typeof(LinksAndFilesActivity));
                }
                else if (windowname == "Homework")
                {
                    intent = new Intent(act, typeof(HomeWorkActivity));
                }
                else if (windowname == "OpenEmailMessage")
                {
                    if (submenu_layout.Visibility == ViewStates.Gone)
                        submenu_layout.Visibility = ViewStates.Visible;
                    else
                        submenu_layout.Visibility = ViewStates.Gone;
                }
                else if (windowname == "OpenEmail")
                {
                    if (submenu_layout.Visibility == ViewStates.Gone)
                        submenu_layout.Visibility = ViewStates.Visible;
                    else
                        submenu_layout.Visibility = ViewStates.Gone;

                    intent = new Intent(act, typeof(EmailActivity));
                }
                else if (windowname == "OpenMessage")
                {
                    if (submenu_layout.Visibility == ViewStates.Gone)
                        submenu_layout.Visibility = ViewStates.Visible;
                    else
                        submenu_layout.Visibility = ViewStates.Gone;

                    intent = new Intent(act, typeof(MessageActivity));
                }
                else if (windowname == "OpenPortfolio")
                {
                    intent = new Intent(act, typeof(E_PortfolioActivity));
                }
                else if (windowname == "SettingsActivity")
                {
                    intent = new Intent(act, typeof(SettingsActivity));
                }
                else if (windowname == "LockAccountWebView")
                {
                    intent = new Intent(act, typeof(LockAccountWebView));
                }
                // OpenEmailMessage stops here with no intent, so the current screen stays open.
                if (!windowname.Equals("OpenEmailMessage"))
                {
                    if (windowname.Equals("SettingsActivity"))
                    {
                        // Settings slides in from the right and leaves the current activity
                        // running, so Back returns to it.
                        act.OverridePendingTransition(Resource.Animation.right_to_left_enter, Resource.Animation.right_to_left_exit);
                        context.StartActivity(intent);
                    }
                    else
                    {
                        // The argument travels as an int extra under argsname; with a null
                        // argsname, argsvalue is ignored.
                        if (argsname != null)
                            intent.PutExtra(argsname, argsvalue);

                        intent.SetFlags(ActivityFlags.BroughtToFront);
                        intent.SetFlags(ActivityFlags.ClearTop);
                        context.StartActivity(intent);
                        // Finishing the caller keeps the back stack from growing with each menu
                        // move.
                        act.Finish();
                    }
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows or hides side-menu items on the given activity. A module is hidden when
        /// permissions contains an entry with that module name and Permission "N". An absent entry
        /// counts as allowed.
        /// </summary>
        public static void menuPermissions(Context context)
        {
            try
            {
                Activity act = (Activity)context;
                if (reusables.permissions == null)
                {
                    // An empty array lets every Where query below run without null checks.
                    reusables.permissions = new GroupPermissionInfo[0];
                }
                if (reusables.permissions.Where(r => r.ModuleName == "CALENDAR" && r.Permission == "N").Count() > 0)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_calendar)).Visibility = ViewStates.Gone;
                }
                LinearLayout submenu_layout = (LinearLayout)act.FindViewById(Resource.Id.homepage_submenu_layout);
                LinearLayout menuinbox = (LinearLayout)act.FindViewById(Resource.Id.menu_inbox_layout);
                LinearLayout menuemail = (LinearLayout)act.FindViewById(Resource.Id.menu_item_email);
                LinearLayout menugroup = (LinearLayout)act.FindViewById(Resource.Id.menu_group);
                LinearLayout menu_backpack = (LinearLayout)act.FindViewById(Resource.Id.menuitem_backpack);

                // Being in a group shows the group menu even when homework is denied. This choice
                // can be overridden later by the loginPageSpecification check.
                if (VelbeTix.PlusPortals.plusPortals().loginSpecInfo != null && VelbeTix.PlusPortals.plusPortals().loginSpecInfo.checkuserIsInGroup)
                {
                    menugroup.Visibility = ViewStates.Visible;
                }
                else if (reusables.permissions.Where(r => r.ModuleName == "TABTCHHOMEWORK" && r.Permission == "N").Count() > 0)
                {
                    menugroup.Visibility = ViewStates.Gone;
                }
                else
                {
                    menugroup.Visibility = ViewStates.Visible;
                }

                // email and message become marker strings when their module is denied; the
                // combined inbox logic below reads them.
                string email = "";
                string message = "";
                if (reusables.permissions.Where(r => r.ModuleName == "EMAILS" && r.Permission == "N").Count() > 0)
                {
                    email = "email";
                    menuemail.Visibility = ViewStates.Gone;
                }
                else
                {
                    menuemail.Visibility = ViewStates.Visible;
                    menuinbox.Visibility = ViewStates.Gone;
                    submenu_layout.Visibility = ViewStates.Gone;
                }
                if (reusables.permissions.Where(r => r.ModuleName == "MESSAGES" && r.Permission == "N").Count() > 0)
                {
                    message = "message";
                    menu_backpack.Visibility = ViewStates.Gone;
                }
                else
                {
                    menu_backpack.Visibility = ViewStates.Visible;
                    menuinbox.Visibility = ViewStates.Gone;
                    submenu_layout.Visibility = ViewStates.Gone;
                }
                // Cases: if both modules are allowed, the separate email and backpack items are
                // hidden and the combined inbox is shown. If only one is denied, the other keeps
                // its own item and the inbox is hidden. If both are denied, all four views are
                // hidden.
                if (email.Equals("email") || message.Equals("message"))
                {
                    menuinbox.Visibility = ViewStates.Gone;
                    submenu_layout.Visibility = ViewStates.Gone;
                }
                else
                {
                    menuemail.Visibility = ViewStates.Gone;
                    menu_backpack.Visibility = ViewStates.Gone;

                    menuinbox.Visibility = ViewStates.Visible;
                    // The inbox submenu keeps its open or closed state across screens through
                    // isSubmenu.
                    if (reusables.isSubmenu)
                        submenu_layout.Visibility = ViewStates.Visible;
                    else
                        submenu_layout.Visibility = ViewStates.Gone;

                }
                if (email.Equals("email") && message.Equals("message"))
                {
                    menuinbox.Visibility = ViewStates.Gone;
                    submenu_layout.Visibility = ViewStates.Gone;
                    menuemail.Visibility = ViewStates.Gone;
                    menu_backpack.Visibility = ViewStates.Gone;
                }
                if (reusables.permissions.Where(r => r.ModuleName == "EPORTFOLIO" && r.Permission == "N").Count() > 0)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_portfolio)).Visibility = ViewStates.Gone;
                }
                else
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_portfolio)).Visibility = ViewStates.Visible;
                }
                if (reusables.permissions.Where(r => r.ModuleName == "DIRECTORY" && r.Permission == "N").Count() > 0)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_directory)).Visibility = ViewStates.Gone;
                }
                else
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_directory)).Visibility = ViewStates.Visible;
                }
                // The first matching condition hides the link, so the user-details chain is
                // dereferenced only when handlingTwoProgressTabs is false.
                if (reusables.handlingTwoProgressTabs == true)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_progress_reports_link)).Visibility = ViewStates.Gone;
                }
                else if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled == true)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_progress_reports_link)).Visibility = ViewStates.Gone;
                }
                else if (reusables.permissions.Where(r => r.ModuleName == "TABSTUREPORTS" && r.Permission == "N").Count() > 0)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_progress_reports_link)).Visibility = ViewStates.Gone;
                }
                else
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_progress_reports_link)).Visibility = ViewStates.Visible;
                }
                if (reusables.permissions.Where(r => r.ModuleName == "ONLINE FORMS" && r.Permission == "N").Count() > 0)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_onlineforms)).Visibility = ViewStates.Gone;
                }
                else
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_onlineforms)).Visibility = ViewStates.Gone;
                }

                // Same view as menugroup. When loginPageSpecification exists, this overrides the
                // visibility chosen earlier.
                LinearLayout group = ((LinearLayout)act.FindViewById(Resource.Id.menu_group));
                if (VelbeTix.PlusPortals.plusPortals().loginPageSpecification != null)
                {
                    if (VelbeTix.PlusPortals.plusPortals().loginPageSpecification.checkuserIsInGroup)
                    {
                        group.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        group.Visibility = ViewStates.Gone;
                    }
                }

                // These two flags only hide their items; nothing here makes them visible, so they
                // otherwise keep their current visibility.
                if (reusables.newsFeedPermission == false)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_school_announcements)).Visibility = ViewStates.Gone;
                }
                if (reusables.filesPermission == false)
                {
                    ((LinearLayout)act.FindViewById(Resource.Id.menu_item_linksandfiles)).Visibility = ViewStates.Gone;
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Asks for confirmation before logging out. The dialog is shown only while the activity is
        /// not finishing, so no prompt appears otherwise.
        /// </summary>
        public static void logoutPro(Context context)
        {
            try
            {
                Activity activity = (Activity)context;
                if (activity != null)
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(activity);
                  
                    builder.SetTitle("Logout");
                    builder.SetMessage("Do you want to logout?");
                    builder.SetCancelable(false);
                    builder.SetPositiveButton("Yes", (c, ev) =>
                    {
                        // Unlike the timeout handler, Yes also resets innitialized and disposes
                        // the timer before navigating to the login screen.
                        innitialized = false;
                        if (_timer != null)
                        {
                            _timer.Dispose();
                        }
                        StudentCourseSkillInfo = null;
                        calcnt = "";
                        calTxt = "";
                        parentname = "";
                        VelbeTix.PlusPortals.plusPortals().student.markingPeriods = null;
                        reusables.navigate(activity, "LoginActivity", null, 0);
                        isSubmenu = false;
                        handlingTwoProgressTabs = false;
                        handlingProgressReportNavigation = "";
                    });
                    builder.SetNegativeButton("No", (c, ev) =>
                    {
                    });
                    if (!activity.IsFinishing)
                    {
                        builder.Show();
                    }
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Reports an exception to App Center Crashes with user and school identifiers attached. It
        /// swallows its own failures so the catch blocks that call it never throw again.
        /// </summary>
        public static void generalInsight(Exception ex, string className, string methodName)
        {
            try
            {
                deviceNameForInsights = Build.Device;
                manufacturerNameForInsights = Build.Manufacturer;
                modelNameForInsights = Build.Model;
                varsionNameForInsights = Build.VERSION.Release;

                // Empty or null identifiers are stored back on the shared PlusPortals object as
                // "-", so later reports and other readers see "-" too.
                if (VelbeTix.PlusPortals.plusPortals().UserNameForInsights == null || VelbeTix.PlusPortals.plusPortals().UserNameForInsights == "")
                {
                    VelbeTix.PlusPortals.plusPortals().UserNameForInsights = "-";
                }

                if (VelbeTix.PlusPortals.plusPortals().UserLoginIDForInsights == null || VelbeTix.PlusPortals.plusPortals().UserLoginIDForInsights == "")
                {
                    VelbeTix.PlusPortals.plusPortals().UserLoginIDForInsights = "-";
                }

                if (VelbeTix.PlusPortals.plusPortals().SchoolDBNameForInsights == null || VelbeTix.PlusPortals.plusPortals().SchoolDBNameForInsights == "")
                {
                    VelbeTix.PlusPortals.plusPortals().SchoolDBNameForInsights = "-";
                }

                // Both joined keys use the same two values in opposite order: login id "u1" and
                // school "db" give LoginID "u1&db" and School Name "db&u1".
                var dictionary = new Dictionary<string, string>
                {
                    { "LoginID", VelbeTix.PlusPortals.plusPortals().UserLoginIDForInsights + "&" + VelbeTix.PlusPortals.plusPortals().SchoolDBNameForInsights },
                    { "UserName", VelbeTix.PlusPortals.plusPortals().UserNameForInsights },
                    {"School Name",VelbeTix.PlusPortals.plusPortals().SchoolDBNameForInsights + "&" + VelbeTix.PlusPortals.plusPortals().UserLoginIDForInsights }
                };
                Crashes.TrackError(ex, dictionary);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The single shared progress dialog; null means none is showing or pending.
        /// </summary>
        private static AlertDialog alert;

        /// <summary>
        /// The "as" cast yields null for a non-activity context, and ProgressDialog then does
        /// nothing.
        /// </summary>
        public static void ShowProgressDialog(Context context) => ShowProgressDialog(context as Activity);

        /// <summary>
        /// If a dialog already exists, it is hidden and its reference is replaced by a newly built
        /// one.
        /// </summary>
        public static void ShowProgressDialog(Activity activity)
        {
            try
            {
                if (alert == null)
                {
                    ProgressDialog(activity);
                }
                else if (alert != null)
                {
                    alert.Hide();
                    ProgressDialog(activity);
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }
        private static void ProgressDialog(Activity activity)
        {
            try
            {
                if (activity != null)
                {
                    // Built on the UI thread, and alert is assigned only when this posted action
                    // runs. A HideProgressDialog call that runs earlier finds no dialog to
                    // dismiss.
                    activity.RunOnUiThread(() =>
                    {
                        // Uses the custom dialog style with the loading layout; making it
                        // non-cancelable keeps Back from closing it, so HideProgressDialog must be
                        // called.
                        var Builder = new AlertDialog.Builder(activity, Resource.Style.dialog);

                        Builder.SetView(Resource.Layout.alert_loadingscreen);
                        alert = Builder.Create();
                        alert.SetCancelable(false);
                        if (!activity.IsFinishing)
                        {
                            alert.Show();
                        }
                    });
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables" + activity.ToString(), MethodBase.GetCurrentMethod().Name);
            }
        }
        public static void HideProgressDialog()
        {
            try
            {
                if (alert != null)
                {
                    alert.Dismiss();
                    // Clearing the reference lets the next ShowProgressDialog build a fresh dialog
                    // instead of hiding this one.
                    alert = null;
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Shows a modal message whose OK button only closes it; nothing is shown for a null or
        /// finishing activity.
        /// </summary>
        public static void ShowErrorMessage(Activity _activity, String title, String message)
        {
            try
            {
                if (_activity != null)
                {
                    AlertDialog.Builder Builder = new AlertDialog.Builder(_activity);
                    Builder.SetTitle(title);
                    Builder.SetMessage(message);
                    Builder.SetCancelable(false);
                    Builder.SetPositiveButton("OK", (c, ev) =>
                    {
                    });
                    if (!_activity.IsFinishing)
                    {
                        Builder.Show();
                    }
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }
        public static void ShowNetworkAlertMessage(Activity _activity)
        {
            try
            {
                if (_activity != null)
                {
                    AlertDialog.Builder Builder = new AlertDialog.Builder(_activity);
                    Builder.SetTitle("Error");
                    // The message text is read from the static PlusPortals.ErrrorMessage at the
                    // time of the call.
                    Builder.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                    Builder.SetCancelable(false);
                    Builder.SetPositiveButton("OK", (c, ev) =>
                    {
                    });
                    if (!_activity.IsFinishing)
                    {
                        Builder.Show();
                    }
                }
            }
            catch (System.Exception ex)
            {
                generalInsight(ex, "reusables", MethodBase.GetCurrentMethod().Name);
            }
        }


    }
}

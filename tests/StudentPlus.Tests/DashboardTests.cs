// Jobs 1 (offline and valid-token starts), 5 (re-check on return, session timeout), 6 (log out), 7 (settings),
// 9 (dashboard) and 10 (news feed), on the shipped data behind the licence gate.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using StandIn;
using StudentPlus_Android;
using VelbeTix;
using VelbeTix.DataAccessLayer;
using Xunit;

namespace StudentPlus.Tests
{
    /// <summary>
    /// Each test signs in on the shipped data and drives the app through Do, which takes one or
    /// more command strings and returns the screen as text; the tests then check that text, the
    /// name of the top activity (Top) or the stored preferences.
    /// </summary>
    public class DashboardTests : AppTest
    {
        public DashboardTests() : base(Shipped)
        {
            // A new process: the session statics as the app starts them (and as its log-out leaves them).
            Host.Loop.Invoke(() =>
            {
                // Without this reset, a test would inherit whatever an earlier test in the run
                // left in these statics, such as the permissions, the submenu flag or the shortcut
                // image.
                reusables.innitialized = false; reusables.calcnt = ""; reusables.calTxt = ""; reusables.parentname = "";
                reusables.isSubmenu = false; reusables.newsFeedPermission = true; reusables.filesPermission = true;
                reusables.ShrtCutImg = 0; reusables.permissions = null; reusables.isFromSplash = false;
            });
        }

        /// <summary>
        /// Whether the keep-me-signed-in flag is stored; the timeout and settings tests check it
        /// before and after toggling it.
        /// </summary>
        static bool KeepMe => Pref("UsernameKeepMe");
        /// <summary>
        /// Reads a boolean from the app's "SharedPreferencesData" store and gives false when the
        /// key is absent.
        /// </summary>
        static bool Pref(string key)
        {
            bool v = false;
            // The read runs inside Host.Loop.Invoke, and v is captured so that the value comes
            // back out of the lambda.
            Host.Loop.Invoke(() => v = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).GetBoolean(key, false));
            return v;
        }

        [Fact]
        public void DashboardShowsTheStudentsCountsAndRowsAndOpensTheNewsFeed()
        {
            SignIn("alice", "alice-pass-1");
            var home = Do("start HomeActivity");
            Assert.Equal("HomeActivity", Top);
            Assert.Contains("txt_p_gallery_studentname TextView \"Alice\"", home);
            // The counts and rows come from the shipped data for Alice; each row is its label, the
            // latest item and a count joined by " | ", and the E-Mail row has only a label and a
            // count.
            Assert.Contains("txt_anounce_cnt TextView \"01\"", home);
            Assert.Contains("[0] \"Announcements\" | \"Sports day is on Friday; wear house colours.\" | \"1\"", home);
            Assert.Contains("[1] \"Alerts\" | \"Please return your library book.\" | \"1\"", home);
            Assert.Contains("[2] \"Notifications\" | \"School finishes at 1 pm on Thursday.\" | \"1\"", home);
            Assert.Contains("[3] \"Calendar\" | \"Parent-teacher evening\" | \"2\"", home);
            Assert.Contains("[4] \"E-Mail\" | \"3\"", home);

            // Row 1 is Alerts, and the feed it opens is expected to start with the overdue-book
            // item and to lack the Sports Day announcement.
            var feed = Do("item list_dashboard_info 1");
            Assert.Equal("SchoolAnnouncements", Top);
            Assert.Contains("[0] \"Library book overdue\"", feed);
            Assert.DoesNotContain("Sports Day", feed);
        }

        [Fact]
        public void SessionTimesOutAfterTheTimersScreenHasClosed()
        {
            SignIn("alice", "alice-pass-1");
            // The host-opened login setting (keep-me off) starts the timer on itself, then closes;
            // the news feed it returns to does not restart the timer.
            Do("start HomeActivity", "item list_dashboard_info 1", "start AppLoginActivity", "back");
            Assert.Equal("SchoolAnnouncements", Top);
            // Change(0, Timeout.Infinite) makes the timer fire at once and only once; its callback
            // runs off the test thread, so the next line polls up to 100 times at 50 ms (about 5
            // s) for the login screen.
            reusables._timer.Change(0, Timeout.Infinite);
            for (int i = 0; i < 100 && Top != "LoginActivity_MIS"; i++) Thread.Sleep(50);
            Assert.Equal("LoginActivity_MIS", Top);
        }

        [Fact]
        public void NewsItemOpensItsDetailsLinkAndFile()
        {
            SignIn("alice", "alice-pass-1");
            Do("start HomeActivity", "tap btn_open_right_menu");
            var feed = Do("tap menu_item_school_announcements");
            Assert.Contains("[2] \"Early finish\"", feed);
            var popup = Do("item AnnouncementlistView 0");
            Assert.Contains("txttitle TextView \"Sports Day\"", popup);
            Assert.Contains("shownfrom TextView \"Sports Department\"", popup);
            Assert.Contains("path_status TextView \"yet to download\"", popup);

            // Tapping the link row yields a VIEW intent for the item's address, which shows up in
            // the returned screen text.
            Assert.Contains("intent android.intent.action.VIEW https://school.example/sports-map", Do("tap txtleft1_child"));
            var saved = Do("tap AttachNme");
            Assert.Contains("sportsday.txt type=text/plain", saved);
            // The attachment is written under the phone's data folder at external/files; the
            // second tap then finds the same name there and is refused, so the order of the two
            // taps matters.
            Assert.Equal("Sports day: races start at 9 am.\n", File.ReadAllText(Path.Combine(Phone.DataDir, "external/files/sportsday.txt")));
            Assert.Contains(Alert("There is already a file with the same name in this device."), Do("tap AttachNme"));
        }

        [Fact]
        public void SideMenusOpenTheCalendarAndHomeworkAndTheTileItsShortcut()
        {
            SignIn("alice", "alice-pass-1");
            // Each screen opens its menu through its own button: backImg on MessageActivity, and
            // headerMenubtn then the flyOutMenu entry on EmailActivity.
            Assert.Contains("power_title TextView \"Calendar\"", Do("start MessageActivity", "tap backImg", "tap menu_item_calendar"));
            Assert.Equal("CalendarActivity", Top);
            var homework = Do("start EmailActivity", "tap headerMenubtn", "tap flyOutMenu Homework");
            Assert.Equal("HomeWorkActivity", Top);
            Assert.Contains("\"English\" | \"Read Macbeth act 3\"", homework);
            // The home tile layout_detail_home opens its shortcut, labelled Progress, which leads
            // to ClassActivity.
            Assert.Contains("shortCutText TextView \"Progress\"", Do("start HomeActivity", "tap layout_detail_home"));
            Assert.Equal("ClassActivity", Top);
        }

        [Fact]
        public void StudentTileOpensThatStudentsClassPage()
        {
            // The student index lists a parent's children: Alice's index lists her and Ben.
            Server.Portal.School.Elements("user").Single(u => (string)u.Attribute("UserLoginID") == "mbrown").SetAttributeValue("APRecordID", "1001");
            SignIn("alice", "alice-pass-1");
            // Tile 0 is Alice, whose classes include Chemistry; after btn_home, tile 1 is Ben,
            // whose list starts with English and has no Chemistry, which shows that the class page
            // follows the chosen tile.
            Assert.Contains("\"Chemistry CHEM11-A\"", Do("start HomeActivity", "tap txt_p_gallery_studentname 0", "tap btn2"));
            Assert.Contains("nameoftext TextView \"Ben Brown\"", Do("tap btn_home", "tap txt_p_gallery_studentname 1"));
            var classes = Do("tap btn2");
            Assert.Contains("*[0] \"English\"", classes);
            Assert.DoesNotContain("Chemistry", classes);
        }

        /// <summary>
        /// Each case gives space-separated menu ids that must appear and must not appear; only the
        /// pcaupper case keeps the Calendar dashboard row, which the last assertion checks against
        /// the campus.
        /// </summary>
        [Theory]
        [InlineData("alice", "alice-pass-1", "pcaupper", "menu_item_calendar menu_inbox_layout menu_item_school_announcements", "menu_item_email menuitem_backpack menu_item_onlineforms")]
        [InlineData("dan", "dan-pass-7", "pcalower", "menu_item_email", "menu_item_calendar menu_inbox_layout menuitem_backpack menu_item_directory menu_item_school_announcements")]
        public void SideMenuHidesWhatThePermissionsSay(string user, string password, string campus, string shown, string hidden)
        {
            SignIn(user, password, campus);
            var menu = Do("start HomeActivity", "tap btn_open_right_menu");
            foreach (var id in shown.Split(' ')) Assert.Contains(id + " LinearLayout", menu);
            foreach (var id in hidden.Split(' ')) Assert.DoesNotContain(id + " LinearLayout", menu);
            // Permissions hide the dashboard's rows as they hide the menu's items.
            Assert.Equal(campus == "pcaupper", menu.Contains("\"Calendar\" | "));
        }

        [Theory]
        [InlineData("E_PortfolioActivity", "menu")]
        [InlineData("GroupsActivity", "loginmainmenu")]
        public void SideMenuOpensOnAScreenReturnedTo(string screen, string menuButton)
        {
            SignIn("alice", "alice-pass-1");
            // AppLoginActivity is opened and then left with back, so the given screen is returned
            // to rather than started; its own menu button (menu or loginmainmenu) must then still
            // open the side menu.
            Do("start HomeActivity", "start " + screen, "start AppLoginActivity", "back");
            Assert.Equal(screen, Top);
            Assert.Contains("menu_item_calendar LinearLayout", Do("tap " + menuButton));
        }

        [Theory]
        [InlineData("tap btn_open_right_menu", "tap menu_item_logout")]
        [InlineData("back", null)]
        public void LogOutAsksThenReturnsToLogin(string first, string second)
        {
            SignIn("alice", "alice-pass-1");
            Do("start HomeActivity");
            // When second is null, only first runs, so the back key alone must raise the same
            // logout question as the menu's logout item.
            var asked = Do(new[] { first, second }.Where(c => c != null).ToArray());
            Assert.Contains("-- AlertDialog \"Logout\"\n  " + Alert("Do you want to logout?"), asked);
            // Declining keeps HomeActivity on top; the run at 479 repeats the path and accepts.
            Do("dialog negative");
            Assert.Equal("HomeActivity", Top);
            // second ?? "screen" puts in the command that only reads the screen, so Do always runs
            // two commands before the positive answer.
            Do(first, second ?? "screen", "dialog positive");
            Assert.Equal("LoginActivity_MIS", Top);
        }

        [Fact]
        public void ReturnWithAnInvalidTokenAlertsThenOpensLogin()
        {
            SignIn("alice", "alice-pass-1");
            Do("start HomeActivity", "item list_dashboard_info 0");
            // The stored token is replaced on the host loop with one that, as the alert below
            // shows, the check does not accept; the timestamps and device string are fixed.
            Host.Loop.Invoke(() => new SharedPreferencesDataLayer().SaveAuthenticationToken("revoked-token", "2026-08-01T08:00:00", "2026-08-01T08:00:00", "phone"));
            // Keep-me set on the host-opened login setting, then back: the news feed restarts and checks the token.
            Do("start AppLoginActivity", "check radiobutton_keepme");
            var back = Do("back");
            Assert.Equal("SchoolAnnouncements", Top);
            // The expected text is read from the app's string resource expiredPasswordNavMsg
            // instead of being written out here.
            Assert.Contains(Alert(Host.Value("string", "expiredPasswordNavMsg")), back);
            Do("dialog positive");
            Assert.Equal("LoginActivity_MIS", Top);
        }

        [Fact]
        public void SessionTimesOutWithoutKeepMe()
        {
            SignIn("alice", "alice-pass-1");
            Do("start HomeActivity");
            // With keep-me off, the timer path ends in the timeout alert; the loop below polls the
            // screen up to 100 times at 50 ms until the alert appears.
            Assert.False(KeepMe);
            // The app's own 24-hour timer, brought due now.
            reusables._timer.Change(0, Timeout.Infinite);
            string message = Alert("ParentPlus session has timed out. Please login again.");
            for (int i = 0; i < 100 && !Do("screen").Contains(message); i++) Thread.Sleep(50);
            Assert.Contains(message, Do("screen"));
            Do("dialog positive");
            Assert.Equal("LoginActivity_MIS", Top);
        }

        [Fact]
        public void KeepMeSettingIsSaved()
        {
            SignIn("alice", "alice-pass-1");
            Do("start HomeActivity", "tap btn_open_right_menu");
            var settings = Do("tap menu_item_settings");
            Assert.Equal("SettingsActivity", Top);
            // The expected nesting shows the switch under settings_int, unchecked ("[ ]") before
            // the tap.
            Assert.Contains("tv_settings TextView \"Keep me signed in\"\n    settings_int LinearLayout\n      Switch [ ]", settings);
            Do("check settings_int");   // the switch the row holds
            Assert.True(KeepMe);
            // Back from settings skips the token check once.
            Assert.DoesNotContain("AlertDialog", Do("tap img_back"));
            Assert.Equal("HomeActivity", Top);
            // The fromsettings flag reads false once the back from settings has returned to
            // HomeActivity.
            Assert.False(Pref("fromsettings"));

            // The login setting screen shows the stored flag as the ticked keep-me radio, and
            // choosing radiobutton_password turns the flag off again.
            Assert.Contains("radiobutton_keepme RadioButton \"Keep me logged in\" [x]", Do("start AppLoginActivity"));
            Do("check radiobutton_password");
            Assert.False(KeepMe);
        }

        /// <summary>Keep-me ticked on the login screen, signed in (the app stores the session), the dashboard loaded once.</summary>
        void StoreSession()
        {
            // The box is ticked before SignIn so that the sign-in stores the session that the
            // later splash starts read.
            Do("check keepMeLoggedIn");
            SignIn("alice", "alice-pass-1");
            Do("start HomeActivity");
        }

        [Fact]
        public void OfflineStartWithAStoredSessionOpensTheDashboard()
        {
            StoreSession();
            // With the network off, the MIS splash shows an Error alert with
            // PlusPortals.ErrrorMessage, and confirming it opens the dashboard from the stored
            // session.
            var offline = Do("network off", "start SplashScreenActivity_MIS");
            Assert.Contains("-- AlertDialog \"Error\"\n  " + Alert(PlusPortals.ErrrorMessage), offline);
            var home = Do("dialog positive");
            Assert.Equal("HomeActivity", Top);
            Assert.Contains("txt_header_label TextView \"Dashboard\"", home);
        }

        [Fact]
        public void ValidTokenStartStopsAtTheLicenceGate()
        {
            StoreSession();
            // With the network on and a stored token, the splash stays on top with no alert, the
            // token check reports true and StudentMobileAppLicense is false, so no dashboard
            // opens.
            var start = Do("start SplashScreenActivity_MIS");
            Assert.Equal("SplashScreenActivity_MIS", Top);
            Assert.DoesNotContain("AlertDialog", start);
            Assert.True(PlusPortals.plusPortals().userAuthTokenPermissions.TokenStatus);
            Assert.False(PlusPortals.mobileContext.StudentMobileAppLicense);
        }
    }
}

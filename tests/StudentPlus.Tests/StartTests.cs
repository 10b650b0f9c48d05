// Job 1 (start, restore the session) and job 4 (locked-account notice, back -> login).
using System.Linq;
using Android.App;
using Android.Webkit;
using StandIn;
using VelbeTix.DataAccessLayer;
using Xunit;

namespace StudentPlus.Tests
{
    public class StartTests : AppTest
    {
        /// <summary>
        /// Without a stored session, the first screen is the login screen, and its text lists both
        /// campuses.
        /// </summary>
        [Fact]
        public void FreshInstallOpensLoginWithBothCampuses()
        {
            var screen = Do("screen");
            Assert.Equal("LoginActivity_MIS", Top);
            Assert.Contains("Senior Campus", screen);
            Assert.Contains("Junior Campus", screen);
        }

        /// <summary>
        /// Both tokens are refused on restart, and each leads to a different alert string.
        /// </summary>
        [Theory]
        [InlineData("no-such-token", "authTokenError_message")]
        [InlineData("alice-old-token", "sessionTimeOut_message")]
        public void InvalidStoredTokenAlertsThenOpensLogin(string token, string message)
        {
            // Holds on to the first login activity so the last assert can show that a new login
            // screen was opened.
            var login = Host.Current;
            var screen = Restart(11, "alice", 1001, "6f1c2a0e-1b8e-4d7a-9a51-3c2e1d0a1001", token);
            Assert.Equal("SplashScreenActivity_MIS", Top);
            // Host.Value looks up the string resource by its name, so the alert's text must match
            // that resource.
            Assert.Contains(Alert(Host.Value("string", message)), screen);
            Do("dialog positive");
            Assert.Equal("LoginActivity_MIS", Top);
            // A new instance shows that this login screen was opened after the restart rather than
            // returned to.
            Assert.NotSame(login, Host.Current);
        }

        [Fact]
        public void LockedAccountOpensLockPageAndBackReturnsToLogin()
        {
            Restart(13, "chloe", 1003, "6f1c2a0e-1b8e-4d7a-9a51-3c2e1d0a1003", "chloe-token");
            Assert.Equal("LockAccountWebView", Top);
            // The lock page shows its message through the web view's data.
            Assert.Equal("Your account has been locked. Please contact the school office.", ((WebView)Phone.Find("webview")).Data);
            Do("back");
            Assert.Equal("LoginActivity_MIS", Top);
        }

        /// <summary>Keep-me ticked on the login screen, the session stored as the app stores it, then the app started again.</summary>
        string Restart(int userId, string loginId, int apRecordId, string guid, string token)
        {
            Do("check keepMeLoggedIn");
            // The session is written on the host's loop, like the app's own writes.
            Host.Loop.Invoke(() =>
            {
                var user = new UserLoginInfo { UserID = userId, UserLoginID = loginId, APRecordID = apRecordId, UserGUID = guid, UserType = "STUDENT", SchoolName = "pcaupper" };
                var store = new SharedPreferencesDataLayer();
                store.SaveUserDeatailsInfo(new UserDetailsInfo
                {
                    UserDetails = new UserDetails { UserLoginInfo = user, MobileContext = new MobileServiceContext { SchoolId = 1, SchoolName = "Senior Campus", ConnectionString = "pcaupper" } },
                    UserAndSchoolDetails = new SchoolDetails[0],
                });
                store.SaveSchooInfo(new SchoolInfo());
                store.SaveRestrictionInfo(new ReportCardAndScorePermissionInfo());
                // The permission values are stored as nulls and false.
                store.SaveDownloadAllPermissionsInfo(null, null, null, null, null, null, null, null, false);
                store.SaveAuthenticationToken(token, "2026-08-01T08:00:00", "2026-08-01T08:00:00", "phone");
            });
            // Starting the splash screen again returns the screen text that the callers search.
            return Do("start SplashScreenActivity_MIS");
        }
    }
}

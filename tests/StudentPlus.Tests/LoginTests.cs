// Job 2 (log in) and job 4 (locked-account notice, close -> login).
using System.Linq;
using Android.Webkit;
using StandIn;
using VelbeTix;
using Xunit;

namespace StudentPlus.Tests
{
    public class LoginTests : AppTest
    {
        [Theory]
        [InlineData("", "", "Please Enter User Name.")]
        [InlineData("alice", "", "Please Enter Password.")]
        [InlineData("alice", "not-her-password", "Invalid Username or Password.")]
        public void MissingOrWrongCredentialsAreRefused(string user, string password, string message)
        {
            // Do runs the text commands in order and returns the screen as text, so the alert is
            // looked for in what the last tap left showing.
            var screen = Do("type txtUsername " + user, "type txtPassword " + password, "tap doLoginBtn");
            Assert.Contains(Alert(message), screen);
            // Top is the name of the activity in front, so every refusal must leave the login
            // screen in place.
            Assert.Equal("LoginActivity_MIS", Top);
        }

        [Fact]
        public void RightPasswordSignsInAndStopsAtTheLicenceGate()
        {
            var screen = Do("type txtUsername alice", "type txtPassword alice-pass-1", "tap doLoginBtn");
            Assert.DoesNotContain("Invalid Username", screen);
            Assert.DoesNotContain("Loading...", screen);
            // A valid login fills the portal's user and school details, but the parent-app licence
            // flag stays false, so the app stops at the login screen instead of moving on.
            Assert.Equal("Alice Brown", PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserFullName);
            Assert.NotNull(PlusPortals.plusPortals().schoolInfo);
            Assert.False(PlusPortals.mobileContext.ParentMobileAppLicense);
            Assert.Equal("LoginActivity_MIS", Top);
            // Host.Activities is searched as well as Top, which shows HomeActivity was never
            // created, not merely hidden.
            Assert.DoesNotContain(Host.Activities, a => a.GetType().Name == "HomeActivity");
        }

        [Fact]
        public void LockedAccountShowsTheNoticeAndCloseReturnsToLogin()
        {
            // This account's login leads to the locked-account web view instead of the licence
            // gate, and the notice text is the WebView's Data.
            Do("type txtUsername chloe", "type txtPassword chloe-pass-3", "tap doLoginBtn");
            Assert.Equal("LockAccountWebView", Top);
            Assert.Equal("Your account has been locked. Please contact the school office.", ((WebView)Phone.Find("webview")).Data);
            // Closing the notice must bring back the login screen.
            Do("tap img_Close");
            Assert.Equal("LoginActivity_MIS", Top);
        }
    }
}

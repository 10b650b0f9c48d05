// Job 8 (add a school by username, the old login with its school spinner, the old splash that falls back to add-school).
using System;
using System.IO;
using System.Linq;
using Android.Widget;
using StandIn;
using VelbeTix;
using Xunit;

namespace StudentPlus.Tests
{
    public class AddSchoolTests : AppTest
    {
        public AddSchoolTests() : base(Shipped)
        {
            // The app keeps its schools in one SQLite file in its Personal folder, which the whole test run shares: start empty.
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ParentPlus.db"));
        }

        static string[] Stored() => new SchoolInfoDataLayer().GetSchoolInfoOnLoginDetails().ToList().Select(s => s.SchoolLink).ToArray();

        /// <summary>On the add-school screen: search the username, tap a school (the first), Register, then the password popup.</summary>
        string Register(string user, string password, int school = 0) =>
            Do("type txtSchoolCode " + user, "tap searchIcon", "item SchoolListView " + school, "tap registerBtn", "type Password " + password, "tap btn_login");

        [Theory]
        [InlineData("", null, "Username cannot be empty")]
        [InlineData("alice", "", "Password cannot be empty")]
        [InlineData("alice", "not-her-password", "The credentials you entered are not valid. Please try again or contact your school for assistance.")]
        public void MissingOrWrongCredentialsAreRefused(string user, string password, string message)
        {
            Do("start SplashScreenActivity");
            Assert.Equal("AddSchoolActivity", Top);
            var screen = password == null ? Do("type txtSchoolCode " + user, "tap searchIcon") : Register(user, password);
            Assert.Contains(Alert(message), screen);
            Assert.Equal("AddSchoolActivity", Top);
            Assert.Empty(Stored());
        }

        [Fact]
        public void RightPasswordStoresTheSchoolForTheOldLoginAndStopsAtTheGate()
        {
            Do("start AddSchoolActivity");
            var screen = Register("alice", "alice-pass-1");
            Assert.DoesNotContain("Loading...", screen);
            Assert.Equal(new[] { "pcaupper" }, Stored());
            Assert.Equal("Alice Brown", PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserFullName);
            Assert.False(PlusPortals.mobileContext.ParentMobileAppLicense);
            Assert.Equal("AddSchoolActivity", Top);
            Assert.DoesNotContain(Host.Activities, a => a.GetType().Name == "HomeActivity");

            screen = Do("start LoginActivity");
            Assert.Contains("*[0] \"Senior Campus\"", screen);
            Assert.Contains("txtUsername EditText \"alice\"", screen);
            Assert.DoesNotContain("Loading...", Do("type txtPassword alice-pass-1", "tap btnLogin"));
            Assert.Equal("LoginActivity", Top);
            // Add School again from the old login: the school is there already.
            Do("tap addSchoolBtn");
            Assert.Contains(Alert("School(s) associated with this user is already registered."), Register("alice", "alice-pass-1"));
            Assert.Equal(new[] { "pcaupper" }, Stored());
        }

        [Fact]
        public void UsernameWithATrailingSpaceRegistersTheSchool()
        {
            Do("start AddSchoolActivity");
            Host.Loop.Invoke(() => ((TextView)Phone.Find("txtSchoolCode")).Text = "alice ");
            Do("tap searchIcon", "item SchoolListView 0", "tap registerBtn", "type Password alice-pass-1", "tap btn_login");
            Assert.Equal(new[] { "pcaupper" }, Stored());
        }

        [Fact]
        public void PasswordOfOneCampusRegistersThatSchoolOnOk()
        {
            // Zara has an account on each campus, each with its own password; she taps the Junior Campus but gives the Senior's.
            Do("start AddSchoolActivity");
            Assert.Contains(Alert("Registration completed for the following school(s):\n• Senior Campus"), Register("zara", "zara-pass-8", 1));
            Assert.Empty(Stored());
            Do("dialog positive");
            Assert.Equal(new[] { "pcaupper" }, Stored());
            Assert.Equal(1003, PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID);
        }

        [Fact]
        public void OldLoginSignsInOnTheStoredSchoolsCampus()
        {
            // Chloe has her account on the Junior Campus only, and it is locked.
            Do("start AddSchoolActivity");
            Register("chloe", "chloe-pass-3");
            Assert.Equal(new[] { "pcalower" }, Stored());
            var screen = Do("start LoginActivity");
            Assert.Contains("*[0] \"Junior Campus\"", screen);
            Do("type txtPassword chloe-pass-3", "tap btnLogin");
            Assert.Equal("LockAccountWebView", Top);
        }
    }
}

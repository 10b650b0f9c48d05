// Each test: the portal server stand-in in-process on a free port with the tests' data, the proxies pointed at it,
// and the app started on the device stand-in from a fresh data folder, as on a fresh install.
using System;
using System.IO;
using System.Linq;
using System.Net;
using Device;
using PortalServer;
using StandIn;
using StudentPlus_Android;
using VelbeTix;
using VelbeTix.DataAccessLayer;
using Xunit;

namespace StudentPlus.Tests
{
    public abstract class AppTest : IDisposable
    {
        static readonly string Bin = Path.GetDirectoryName(typeof(AppTest).Assembly.Location);
        protected readonly Phone Phone = new Phone();
        readonly string dataDir = Path.Combine(Path.GetTempPath(), "studentplus-test-" + Guid.NewGuid().ToString("N"));

        protected readonly Server Server;

        /// <summary>The shipped data set of the server stand-in, for the screens behind the licence gate.</summary>
        protected const string Shipped = "school.xml";

        protected AppTest(string data = "data/school.xml")
        {
            Server = new Server(Path.Combine(Bin, data), Server.FreePort());
            Server.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Server.Port);
            Host.NetworkOn = true;
            // The host is static: drop what the previous test left on screen.
            Host.Loop?.Invoke(() => { Host.Activities.Clear(); Host.Dialogs.Clear(); Host.Toasts.Clear(); Host.OutsideIntents.Clear(); });
            Phone.Start(typeof(LoginActivity_MIS).Assembly, dataDir);
        }

        /// <summary>Runs the device commands in order and returns the screen printed after the last.</summary>
        protected string Do(params string[] commands) => commands.Aggregate("", (_, c) => Phone.Do(c));

        protected static string Top => Host.Current?.GetType().Name;

        protected static string Alert(string message) => "message \"" + message.Replace("\n", "\\n") + "\"";

        /// <summary>
        /// Begins behind the licence gate: the login screen's own Login (which drops what an earlier sign-in of the
        /// process left, signs in through AccountService and stops at the gate), then what LoginActivity_MIS.downloadComplete
        /// does once the gate is passed: the progress dialog hidden and the session fields set.
        /// </summary>
        protected void SignIn(string user, string password, string campus = "pcaupper")
        {
            Do("select spinner1 " + (campus == "pcalower" ? 1 : 0), "type txtUsername " + user, "type txtPassword " + password, "tap doLoginBtn");
            Host.Loop.Invoke(() =>
            {
                var portals = PlusPortals.plusPortals();
                UserLoginInfo userInfo = portals.userDetailsInfo.UserDetails.UserLoginInfo;
                Assert.Equal(user, userInfo.UserLoginID);
                reusables.HideProgressDialog();
                portals.userContactInfo = userInfo;
                portals.isDashboardInfoServiceCalled = false;
                portals.context.APRecordIdk__BackingField = userInfo.APRecordID;
                portals.context.APRecordGUIDk__BackingField = userInfo.UserGUID;
                portals.context.UserIdk__BackingField = userInfo.UserID;
                portals.context.SelectedStudentIdk__BackingField = userInfo.APRecordID;
                portals.UserNameForInsights = userInfo.UserFullName;
                portals.UserLoginIDForInsights = userInfo.UserLoginID;
                portals.SchoolDBNameForInsights = userInfo.SchoolName;
            });
        }

        public void Dispose()
        {
            // The app's own log-out and dialog paths clear the session it keeps in static fields.
            Host.Loop.Invoke(() => { reusables.HideProgressDialog(); new SharedPreferencesDataLayer().clearDataOnLogout(); });
            Server.Stop();
            try { Directory.Delete(dataDir, true); } catch (IOException) { }
        }
    }
}

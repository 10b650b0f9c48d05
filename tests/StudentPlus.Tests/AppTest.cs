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
using VelbeTix.DataAccessLayer;

namespace StudentPlus.Tests
{
    public abstract class AppTest : IDisposable
    {
        static readonly string Bin = Path.GetDirectoryName(typeof(AppTest).Assembly.Location);
        protected readonly Server Server = new Server(Path.Combine(Bin, "data", "school.xml"), Server.FreePort());
        protected readonly Phone Phone = new Phone();
        readonly string dataDir = Path.Combine(Path.GetTempPath(), "studentplus-test-" + Guid.NewGuid().ToString("N"));

        protected AppTest()
        {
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

        public void Dispose()
        {
            // The app's own log-out and dialog paths clear the session it keeps in static fields.
            Host.Loop.Invoke(() => { reusables.HideProgressDialog(); new SharedPreferencesDataLayer().clearDataOnLogout(); });
            Server.Stop();
            try { Directory.Delete(dataDir, true); } catch (IOException) { }
        }
    }
}

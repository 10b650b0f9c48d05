// Stand-in for the Android host: the state that the device (stubs/Device) drives and reads.
// CONTRACT between stubs/Android (owner: implements it) and stubs/Device (reads and drives it).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;

namespace StandIn
{
    /// <summary>The running device: storage, resources, the activity stack and what the app showed.</summary>
    public static partial class Host
    {
        /// <summary>Device storage: shared_prefs/, files/, databases/ live here.</summary>
        public static string DataDir;
        /// <summary>Folder holding layout/ and values/ (copied beside the app).</summary>
        public static string ResourcesDir;
        /// <summary>The app assembly (activities, Resource ids, Application class).</summary>
        public static Assembly App;
        /// <summary>network on|off: ConnectivityManager and Common.isReachable see this.</summary>
        public static bool NetworkOn = true;
        /// <summary>The UI thread's loop; every app callback runs on it.</summary>
        public static UiLoop Loop;
        /// <summary>Back stack of live activities, the top one last.</summary>
        public static readonly List<Activity> Activities = new List<Activity>();
        public static Activity Current => Activities.Count == 0 ? null : Activities[Activities.Count - 1];
        /// <summary>Dialogs being shown (AlertDialog, ProgressDialog, popups), the top one last.</summary>
        public static readonly List<Dialog> Dialogs = new List<Dialog>();
        /// <summary>Toast texts since the device last cleared the list.</summary>
        public static readonly List<string> Toasts = new List<string>();
        /// <summary>Intents for other apps (browser, mail, dial, file viewer, calendar) since the last clear.</summary>
        public static readonly List<Intent> OutsideIntents = new List<Intent>();

        // Implemented in Host.Impl.cs by stubs/Android:
        //   public static void Boot(Assembly app, string dataDir, string resourcesDir)  -- creates Loop, the Application (if any), starts the MainLauncher activity
        //   public static Activity StartActivity(Type activity, Intent intent)          -- runs OnCreate/OnStart/OnResume on the loop, pauses/stops the previous one
        //   public static Type FindActivity(string name)                                -- by class name (short or full) among [Activity] classes
        //   public static void Back()                                                   -- dialog cancel, else Current.OnBackPressed()
    }

    /// <summary>One UI thread with a message queue and its own SynchronizationContext.
    /// Counts operations that the SOAP proxies start (OperationStarted / OperationCompleted) so the device knows when the app is idle.</summary>
    // public sealed class UiLoop : SynchronizationContext
    //   Post(d, s) / Send(d, s), OperationStarted(), OperationCompleted(), Delayed(Action, ms) for Handler.PostDelayed and timers,
    //   void Invoke(Action a)           -- run a on the UI thread and wait for it
    //   bool WaitIdle(TimeSpan timeout) -- true once the queue is empty, no operation is pending and no timer is due within the wait
}

// Stand-in for Microsoft.AppCenter (Start, Analytics, Crashes: recorded, nothing sent) and PullToRefresharp (pull-to-refresh list views).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        /// <summary>
        /// Start below ignores the app secret, which the App Center SDK uses to reach its backend.
        /// </summary>
        public static bool Configured { get; private set; }
        public static readonly List<Type> Services = new List<Type>();
        /// <summary>Records the services started; nothing is sent anywhere.</summary>
        public static void Start(string appSecret, params Type[] services) { Configured = true; Services.AddRange(services); }
    }
}
namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        /// <summary>
        /// This stub has no TrackEvent, unlike the App Center SDK's Analytics class.
        /// </summary>
        public static readonly List<string> Events = new List<string>();
    }
}
namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        /// <summary>Errors reported by the app, kept here; nothing is sent.</summary>
        public static readonly List<(Exception error, IDictionary<string, string> properties)> Errors = new List<(Exception, IDictionary<string, string>)>();
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null) { lock (Errors) Errors.Add((exception, properties)); }
    }
}

namespace PullToRefresharp.Android.Views
{
    public interface IPullToRefresharpView
    {
        event EventHandler RefreshActivated;
        bool PullToRefreshEnabled { get; set; }
        bool IsRefreshing { get; }
        void OnRefreshCompleted();
        void BeginRefresh();
    }
}
namespace PullToRefresharp.Android.Widget
{
    /// <summary>An expandable list that the user can pull down to refresh (device: BeginRefresh).</summary>
    public class ExpandableListView : global::Android.Widget.ExpandableListView, PullToRefresharp.Android.Views.IPullToRefresharpView
    {
        public ExpandableListView(Context c) : base(c) { }
        public ExpandableListView(Context c, IAttributeSet a) : base(c, a) { }
        public event EventHandler RefreshActivated;
        public bool PullToRefreshEnabled { get; set; } = true;
        public bool IsRefreshing { get; private set; }
        public void OnRefreshCompleted() => IsRefreshing = false;
        public void BeginRefresh() { if (!PullToRefreshEnabled || IsRefreshing) return; IsRefreshing = true; RefreshActivated?.Invoke(this, EventArgs.Empty); }
    }
    public class ListView : global::Android.Widget.ListView, PullToRefresharp.Android.Views.IPullToRefresharpView
    {
        public ListView(Context c) : base(c) { }
        public ListView(Context c, IAttributeSet a) : base(c, a) { }
        public event EventHandler RefreshActivated;
        public bool PullToRefreshEnabled { get; set; } = true;
        public bool IsRefreshing { get; private set; }
        public void OnRefreshCompleted() => IsRefreshing = false;
        public void BeginRefresh() { if (!PullToRefreshEnabled || IsRefreshing) return; IsRefreshing = true; RefreshActivated?.Invoke(this, EventArgs.Empty); }
    }
}
namespace PullToRefresharp { sealed class Namespace { } }

// Namespaces the app imports that hold nothing it uses.
namespace Android.Icu.Util { sealed class Namespace { } }
namespace Android.Icu.Text { sealed class Namespace { } }
namespace Android.Renderscripts { sealed class Namespace { } }
namespace Android.Telephony { sealed class Namespace { } }
namespace Android.Media { sealed class Namespace { } }
namespace Android.Animation { sealed class Namespace { } }
namespace Android.Gestures { sealed class Namespace { } }
namespace Xamarin.Android.Net { sealed class Namespace { } }
namespace Android.Support.V4.View { sealed class Namespace { } }
namespace Android.Support.V4.Widget { sealed class Namespace { } }
namespace Android.Support.V7.App { sealed class Namespace { } }
namespace Org.Json { sealed class Namespace { } }
namespace Java.Text { sealed class Namespace { } }

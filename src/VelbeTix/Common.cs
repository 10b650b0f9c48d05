/*
 * Reports whether the device has an active network that is connected or connecting, by asking the
 * Android connectivity service.
 */
using Android.App;
using Android.Net;
using Android.Widget;
using Android.Views;

using Android.Content;
using Android.Views.InputMethods;
using Android.Views.Animations;
using Android.Graphics;
using Android.Content.Res;

using Java.IO;
using Android.OS;
using StudentPlus_Android;

namespace VelbeTix
{
    class Common
    {
        public Common()
        {
        }
        public static bool isReachable()
        {
            ConnectivityManager connManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService("connectivity");
            // A null ActiveNetworkInfo means no active network, so the check yields false before
            // IsConnectedOrConnecting is read.
            return ((connManager.ActiveNetworkInfo != null) && connManager.ActiveNetworkInfo.IsConnectedOrConnecting);
        }
    }
}

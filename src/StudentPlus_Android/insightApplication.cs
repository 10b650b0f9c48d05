/*
 * Registers an app-wide handler that passes every unhandled Android exception to
 * reusables.generalInsight. It keeps a static flag that activities set through activityResumed and
 * activityPaused. activityRestarted starts a token check through AccountService when the
 * UsernameKeepMe flag is set. It skips the check, and clears the one-shot "fromsettings" flag,
 * when that flag is set.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using VelbeTix;
using VelbeTix.DataAccessLayer;
using System.Reflection;
using Java.Util;

namespace StudentPlus_Android
{
    [Application]
    public class insightApplication : Application
    {
        /// <summary>
        /// Shared by all activities; true between an activityResumed call and the next
        /// activityPaused call.
        /// </summary>
        static bool activityVisible;
        public insightApplication(IntPtr handle, Android.Runtime.JniHandleOwnership ownerShip) : base(handle, ownerShip)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // Hooks exceptions that reach the Android runtime unhandled, so each one is logged
            // through reusables.
            AndroidEnvironment.UnhandledExceptionRaiser += HandleAndroidException;
        }
        public void HandleAndroidException(object sender, RaiseThrowableEventArgs e)
        {
            reusables.generalInsight(e.Exception, GetType().Name, MethodInfo.GetCurrentMethod().Name);
        }

        public static bool isActivityVisible()
        {
            return activityVisible;
        }


        public static void activityResumed()
        {
            activityVisible = true;
        }


        public static void activityPaused()
        {
            activityVisible = false;
        }

        public static void activityRestarted(object serviceDelegate)
        {
            ISharedPreferences Preferences = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
            SharedPreferencesDataLayer ObjectSharedPreferenceData = new SharedPreferencesDataLayer();
            bool isusernamekeepme = Preferences.GetBoolean("UsernameKeepMe", false);
            // A set "fromsettings" flag suppresses exactly one token check and is then reset to
            // false.
            if (!Preferences.GetBoolean("fromsettings", false))
            {

                if (isusernamekeepme == true)
                {
                    // The caller's delegate receives the result of the token check, the same way
                    // LoginActivity receives its login result.
                    AccountService svc = new AccountService(ServiceTag.Login, serviceDelegate);
                    svc.ValidateMobileAuthToken();
                }
            }

            else
            {
                ISharedPreferencesEditor settings1 = Preferences.Edit();
                settings1.PutBoolean("fromsettings", false);
                settings1.Apply();
            }
        }
    }
}

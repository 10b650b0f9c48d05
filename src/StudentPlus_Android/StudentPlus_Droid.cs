/*
 * Decides where the app opens, using saved login preferences, network reachability and a server
 * check of the stored token, and sends the user to the home screen, the account-locked page or
 * AddSchoolActivity. SplashScreenActivity passes itself to AccountService as an
 * iPlusPortalService, so the validation result comes back through downloadComplete, socketError or
 * error. Login state is shared through the object returned by PlusPortals.plusPortals() and
 * through flags on reusables, which are filled in before navigating home. CalendarAdapter_Groups
 * turns a list of calendar events into striped rows with a colored time prefix. LockAccountWebView
 * shows the lock message as HTML and returns to login when the user closes it or presses back.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using SQLite;
using VelbeTix;
using VelbeTix.DataAccessLayer;
using Android.Support.V7.Widget;
using Android.Support.V4.Widget;
using Android.Support.V7.Util;
using StudentPlus_Android.Fragments;
using Android.Support.V4.App;
using System.Runtime.CompilerServices;

namespace StudentPlus_Android
{
    using JsonObject = Dictionary<string, string>;

    /// <summary>
    /// NoHistory removes the splash from the back stack once another activity starts, so Back
    /// cannot return to it; the screen is fixed to portrait.
    /// </summary>
    [Activity(Theme = "@style/Theme.Splash", MainLauncher = false, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class SplashScreenActivity : Activity, iPlusPortalService
    {
        ProgressDialog mDialog;

        /// <summary>
        /// Every branch ends in navigation or an alert: online with a remembered session, it
        /// validates the token or opens AddSchoolActivity; offline, it alerts first and then
        /// restores the session locally or opens AddSchoolActivity; any exception falls back to
        /// AddSchoolActivity.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Create your application here   
                RequestWindowFeature(WindowFeatures.NoTitle); // need this

                // Starts App Center analytics and crash reporting before the rest of startup runs.
                Microsoft.AppCenter.AppCenter.Start("YOUR_APPCENTER_APP_SECRET", typeof(Microsoft.AppCenter.Analytics.Analytics),typeof(Microsoft.AppCenter.Crashes.Crashes));

                // Both flags default to false when the keys were never written, so a first launch
                // always goes to AddSchoolActivity.
                ISharedPreferences appPrefs = Android.App.Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
                bool isCheckedOrNot = appPrefs.GetBoolean("UsernameKeepMe", false);
                bool isLogout = appPrefs.GetBoolean("UserLogout", false);

                if (Common.isReachable())
                {
                    // The progress dialog stays up while the token check runs; the callbacks hide
                    // it.
                    dialogshow();
                    // The saved session is resumed only when it was remembered and the user did
                    // not log out, for example UsernameKeepMe true and UserLogout false.
                    if (isCheckedOrNot == true && isLogout == false)
                    {
                        SharedPreferencesDataLayer sharedpref = new SharedPreferencesDataLayer();
                        // A false result from UpdateUserDeatailsInfo starts a Login validation
                        // whose outcome comes back asynchronously through downloadComplete; a true
                        // result goes straight to AddSchoolActivity.
                        if (!sharedpref.UpdateUserDeatailsInfo())
                        {
                            new AccountService(ServiceTag.Login, this).ValidateMobileAuthToken();
                        }
                        else
                            StartActivity(typeof(AddSchoolActivity));
                    }
                    else
                        StartActivity(typeof(AddSchoolActivity));
                }
                else
                {
                    // The alert cannot be cancelled, so the OK handler below is the only way
                    // forward when the network is unreachable.
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        // With no network, the stored login info is copied into the shared state
                        // and HomeActivity opens without checking the token on the server.
                        if (isCheckedOrNot == true && isLogout == false)
                        {
                            SharedPreferencesDataLayer sharedpref = new SharedPreferencesDataLayer();
                            if (!sharedpref.UpdateUserDeatailsInfo())
                            {
                                UserLoginInfo userinfo = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;
                                PlusPortals.plusPortals().userContactInfo = userinfo;
                                PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                                // When no context object exists, only the user info and insight
                                // fields are set.
                                if (PlusPortals.plusPortals().context != null)
                                {
                                    PlusPortals.plusPortals().context.APRecordId = userinfo.APRecordID;
                                    PlusPortals.plusPortals().context.APRecordGUID = userinfo.UserGUID;
                                    PlusPortals.plusPortals().context.UserId = userinfo.UserID;
                                }
                                PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userContactInfo.UserFullName;
                                PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userContactInfo.UserLoginID;
                                PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userContactInfo.SchoolName;
                                // These flags are set before navigate is called, so they are
                                // already in place when HomeActivity starts.
                                reusables.isSwitchSchoolOptionVisible = false;
                                reusables.isFromSplash = true;
                                dialogHide();
                                reusables.navigate(this, "HomeActivity");
                            }
                            else
                            {
                                StartActivity(typeof(AddSchoolActivity));
                            }
                        }
                        else
                            StartActivity(typeof(AddSchoolActivity));
                    });

                    // Showing a dialog on an activity that is finishing can raise a window error,
                    // so the alert is shown only while the activity is still alive.
                    if (!IsFinishing)
                    {
                        dialogHide();
                        alert.Show();
                    }
                }
               
            }
            catch (Exception ex)
            {
                dialogHide();
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                StartActivity(typeof(AddSchoolActivity));
            }
        }

        /// <summary>
        /// Called by AccountService when a request ends. For Login it checks, in order, that the
        /// token is valid, that the account is not locked, and that the user type is STUDENT. Any
        /// other tag, or an exception, goes to AddSchoolActivity.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                if (tag == ServiceTag.Login)
                {
                    // A token is accepted only when the permissions object exists and TokenStatus
                    // is true; any other case goes to the else branch.
                    if (PlusPortals.plusPortals().userAuthTokenPermissions != null && PlusPortals.plusPortals().userAuthTokenPermissions.TokenStatus == true)
                    {
                        {
                            if (!PlusPortals.plusPortals().userAuthTokenPermissions.IsAccountLocked)
                            {
                                try
                                {
                                    UserLoginInfo userinfo = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;
                                    // Only the exact string STUDENT leads anywhere; other user
                                    // types just have the progress dialog hidden and stay on the
                                    // splash.
                                    if (userinfo.UserType == "STUDENT")
                                    {
                                        // student can login to the application
                                        PlusPortals.plusPortals().userContactInfo = userinfo;
                                        PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                                        if (PlusPortals.plusPortals().context != null)
                                        {
                                            PlusPortals.plusPortals().context.APRecordId = userinfo.APRecordID;
                                            PlusPortals.plusPortals().context.APRecordGUID = userinfo.UserGUID;
                                            PlusPortals.plusPortals().context.UserId = userinfo.UserID;
                                            // A student is recorded as their own selected student;
                                            // the offline path in OnCreate does not set
                                            // SelectedStudentId.
                                            PlusPortals.plusPortals().context.SelectedStudentId = userinfo.APRecordID;
                                        }
                                        PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserFullName;
                                        PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserLoginID;
                                        PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.SchoolName;
                                        reusables.isSwitchSchoolOptionVisible = false;
                                        reusables.isFromSplash = true;
                                        reusables.navigate(this, "HomeActivity");
                                    }
                                    dialogHide();
                                }
                                catch (Exception ex)
                                {
                                    dialogHide();
                                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                                    StartActivity(typeof(AddSchoolActivity));
                                }

                            }
                            else
                            {
                                // Passes the extra fromsplash with value 1 to the lock screen,
                                // which reads its message from userAuthTokenPermissions.
                                reusables.navigate(this, "LockAccountWebView", "fromsplash", 1);
                                dialogHide();
                            }
                        }
                    }
                    else
                    {

                        // The message depends on IsPasswordChanged: true shows PasswordChanged and
                        // false shows ApiKeyExpiredMessage. If the permissions object is null,
                        // this line throws and the outer catch opens AddSchoolActivity.
                        int id = PlusPortals.plusPortals().userAuthTokenPermissions.IsPasswordChanged ? Resource.String.PasswordChanged : Resource.String.ApiKeyExpiredMessage;

                        // OK is the only way out of this alert and always leads to
                        // AddSchoolActivity, so the user has to sign in again.
                        AlertDialog.Builder alert = new AlertDialog.Builder(this);
                        alert.SetTitle("Alert");
                        alert.SetMessage(id);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, args) =>
                        {
                            StartActivity(typeof(AddSchoolActivity));
                        });

                        alert.Show();
                        dialogHide();
                    }
                }
                else
                {
                    dialogHide();
                    StartActivity(typeof(AddSchoolActivity));
                }
            }
            catch (Exception ex)
            {
                dialogHide();
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                StartActivity(typeof(AddSchoolActivity));
            }
        }

        /// <summary>
        /// Callback for a socket failure during the token check; it shows a non-cancelable
        /// ErrorWhileLoading alert whose OK opens AddSchoolActivity.
        /// </summary>
        public void socketError()
        {
            try
            {
                if (this != null)
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Alert");
                    alert.SetMessage(Resource.String.ErrorWhileLoading);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        StartActivity(typeof(AddSchoolActivity));
                    });

                    // The alert is skipped if the activity is finishing, but the progress dialog
                    // is still hidden after this check.
                    if (!IsFinishing)
                    {
                        alert.Show();
                    }
                    dialogHide();
                }
            }
            catch (Exception ex)
            {
                dialogHide();
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Callback for a general service error; it behaves the same as socketError, with one alert
        /// that leads to AddSchoolActivity.
        /// </summary>
        public void error()
        {
            try
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.ErrorWhileLoading);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    StartActivity(typeof(AddSchoolActivity));
                });

                if (!IsFinishing)
                {
                    alert.Show();
                }
                dialogHide();
            }
            catch (Exception ex)
            {
                dialogHide();
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Show and hide go through reusables, and hide takes no activity, so the calls here open
        /// and close the dialog that reusables keeps track of.
        /// </summary>
        public void dialogshow()
        {
            reusables.ShowProgressDialog(this);
        }

        public void dialogHide()
        {
            reusables.HideProgressDialog();
        }
    }

    /// <summary>
    /// List adapter for one group of calendar events; every event in the list becomes one row from
    /// the CalendarRow layout.
    /// </summary>
    class CalendarAdapter_Groups : BaseAdapter
    {
        Activity context;
        List<NewCalendarEventInfo> eventsGroups;

        public CalendarAdapter_Groups(Activity context, List<NewCalendarEventInfo> calEvents)
        {
            this.context = context;
            eventsGroups = calEvents;
        }

        public override int Count
        {
            // The row count is the event count; an empty list shows no rows.
            get { return eventsGroups.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return position;
        }

        /// <summary>
        /// Row ids are the positions themselves, so an id stays valid only while the list does not
        /// change.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Any exception while binding is logged, and the view is returned as it stands, possibly
        /// null if inflating or casting failed.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
           
            View view = null;
            try
            {
                // A recycled convertView is reused when ListView supplies one; otherwise
                // CalendarRow is inflated without attaching it to the parent. The as-cast gives
                // null if the root is not a RelativeLayout.
                view = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.CalendarRow, parent, false)) as RelativeLayout;

                // Rows are striped by position: 0, 2, 4 get #EFEEF3 and 1, 3, 5 get white.
                if (position % 2 == 0)
                {
                    view.SetBackgroundColor(Color.ParseColor("#EFEEF3"));
                }
                else
                {
                    view.SetBackgroundColor(Color.ParseColor("#FFFFFF"));
                }

                TextView title = view.FindViewById(Resource.Id.txt_CalendarTitle) as TextView;
                // Times are formatted with the current culture's short time pattern, for example
                // 9:00 AM.
                string start = eventsGroups[position].FromDate.ToShortTimeString();
                string end = eventsGroups[position].ToDate.ToShortTimeString();
                string titletext;
                // An all-day event shows the colored label All Day, for example All Day   Exam;
                // other events show a range such as 9:00 AM to 10:00 AM   Exam, with only the
                // prefix colored.
                if (eventsGroups[position].AllDayEvent == true)
                {
                    titletext = "<font color=\"#b00930\">All Day</font>" + "   " + eventsGroups[position].EventTitle;
                }
                else
                {
                    titletext = "<font color=\"#b00930\">" + start + " to " + end + "</font>" + "   " + eventsGroups[position].EventTitle;
                }
                // Html.FromHtml turns the font tags into colored spans before the text is set.
                title.SetText(Html.FromHtml(titletext), TextView.BufferType.Normal);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }
    }
    /// <summary>
    /// Shows the account-lock message in a WebView; the close button and the Back key both lead to
    /// LoginActivity.
    /// </summary>
    [Activity(Label = "LockAccountWebView")]
    public class LockAccountWebView : Activity
    {
        ImageView img_Close;
        WebView webview;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.LockAccountLayout);
            img_Close = FindViewById<ImageView>(Resource.Id.img_Close);
            img_Close.Click += Img_Close_Click;
            webview = FindViewById<WebView>(Resource.Id.webview);
            // JavaScript and zoom are enabled, and with wide viewport plus overview mode the page
            // is zoomed out to fit the screen width.
            webview.Settings.JavaScriptEnabled = true;
            webview.Settings.BuiltInZoomControls = true;
            webview.Settings.LoadWithOverviewMode = true;
            webview.Settings.UseWideViewPort = true;

            // The message comes from the token permissions first, then from the user's
            // LockMessage; with neither, the user is sent to HomeActivity.
            if (PlusPortals.plusPortals().userAuthTokenPermissions != null)
            {
                var webText = PlusPortals.plusPortals().userAuthTokenPermissions.AccountLockedCustomMessage;

                // The null base URL loads the string as standalone HTML in UTF-8, with no origin
                // for relative links.
                webview.LoadDataWithBaseURL(null, webText, "text/html", "UTF-8", null);
            }
            else if (PlusPortals.plusPortals().userDetailsInfo != null)
            {
                var webText = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.LockMessage;

                webview.LoadDataWithBaseURL(null, webText, "text/html", "UTF-8", null);
            }
            else
            {
                reusables.navigate(this, "HomeActivity");
            }
                
        }
        private void Img_Close_Click(object sender, EventArgs e)
        {
            NavigationScreen();
        }


        /// <summary>
        /// Reports the restart to insightApplication each time the activity comes back from the
        /// stopped state.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            insightApplication.activityRestarted(this);
        }


        /// <summary>
        /// Resets the reusables timer on every call, then for a Login tag hands the activity to
        /// BaseActivity.checkforfourparameters.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            reusables.TimerReset(this);

            if (tag == ServiceTag.Login)
            {
                // if there is no error for Login
                BaseActivity.checkforfourparameters(this);
            }
        }

        /// <summary>
        /// Back does the same as the close button, so the lock screen is never popped off the stack
        /// directly.
        /// </summary>
        public override void OnBackPressed()
        {
            NavigationScreen();
        }

        /// <summary>
        /// Navigation failures are logged and do not crash the app; the user stays on the lock
        /// screen.
        /// </summary>
        private void NavigationScreen()
        {
            try
            {
                reusables.navigate(this, "LoginActivity");
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

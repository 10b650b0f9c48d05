/*
 * Serves as the launcher screen and sends the user either to the home screen or to the login
 * screen. It starts App Center analytics and crash reporting, then reads the remember-me and
 * logout flags from the "SharedPreferencesData" preferences. Saved user details are reloaded only
 * when the first flag is set and the second is not. Online, the saved auth token is then validated
 * through AccountService and the outcome arrives in downloadComplete. Offline, once the user
 * dismisses an alert, the saved details alone are used to enter HomeActivity. Any unmet condition
 * or failure goes to LoginActivity_MIS, which receives SCHOOL_CODE as an extra.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using System;
using VelbeTix;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Android.Views;
using AlertDialog = Android.App.AlertDialog;

namespace StudentPlus_Android
{
    /// <summary>
    /// MainLauncher makes this the app's entry activity, and NoHistory keeps it out of the back
    /// stack once another activity starts.
    /// </summary>
    [Activity(Theme = "@style/Theme.Splash.AlbeRio", MainLauncher = true, NoHistory = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SplashScreenActivity_MIS : Activity, iPlusPortalService
    {
        ProgressDialog mDialog;

        /// <summary>
        /// Passed unchanged to the login screen as the "schoolcode" extra.
        /// </summary>
        private string SCHOOL_CODE = "Pelveto";

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Started before any other startup work, so the code below runs with Analytics and
            // Crashes already registered.
            AppCenter.Start(
              "APPCENTER_APP_SECRET",
              typeof(Analytics),
              typeof(Crashes)
            );
            ISharedPreferences prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
            bool isCheckedOrNot = prefs.GetBoolean("UsernameKeepMe", false);
            bool isLogout = prefs.GetBoolean("UserLogout", false);
            if (Common.isReachable())
            {
                reusables.ShowProgressDialog(this);
                // Auto sign-in is tried only when the remember flag is true and the logout flag is
                // false; any other combination goes straight to login.
                if ((isCheckedOrNot && !isLogout))
                {
                    VelbeTix.DataAccessLayer.SharedPreferencesDataLayer sharedPreferencesDataLayer = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
                    // A false result leads to token validation and a true result to login; the
                    // offline branch below follows the same rule.
                    bool returnStatus = sharedPreferencesDataLayer.UpdateUserDeatailsInfo();
                    if (!returnStatus)
                    {
                        AccountService objCommService = new AccountService(ServiceTag.Login, this);
                        objCommService.ValidateMobileAuthToken();
                    }
                    else
                    {
                        GotoLogin();
                    }
                }
                else
                {
                    GotoLogin();
                }
            }
            else
            {
                AlertDialog.Builder noInternetAlret = new AlertDialog.Builder(this);
                noInternetAlret.SetTitle("Error");
                noInternetAlret.SetMessage(PlusPortals.ErrrorMessage);
                noInternetAlret.SetCancelable(false);
                // The offline path runs only when the user taps OK. It repeats the online success
                // setup from the cached details, but it has no token, lock or student-license
                // check and does not set SelectedStudentId.
                noInternetAlret.SetPositiveButton("OK", (a, c) =>
                {
                    //work offline check
                    if ((isCheckedOrNot && !isLogout))
                    {
                        VelbeTix.DataAccessLayer.SharedPreferencesDataLayer sharedPreferencesDataLayer = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
                        bool returnStatus = sharedPreferencesDataLayer.UpdateUserDeatailsInfo();
                        if (!returnStatus)
                        {
                            UserLoginInfo ul = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;
                            PlusPortals.plusPortals().userContactInfo = ul;
                            PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                            if (PlusPortals.plusPortals().context != null)
                            {
                                PlusPortals.plusPortals().context.APRecordId = ul.APRecordID;
                                PlusPortals.plusPortals().context.APRecordGUID = ul.UserGUID;
                                PlusPortals.plusPortals().context.UserId = ul.UserID;
                            }

                            PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userContactInfo.UserFullName;
                            PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userContactInfo.UserLoginID;
                            PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userContactInfo.SchoolName;
                            // The switch-school option appears only with more than one school
                            // entry: a Length of 2 turns it on, and a Length of 1 turns it off.
                            if (PlusPortals.plusPortals().userDetailsInfo.UserAndSchoolDetails.Length > 1)
                            {
                                reusables.isSwitchSchoolOptionVisible = true;
                            }
                            else
                            {
                                reusables.isSwitchSchoolOptionVisible = false;
                            }

                            reusables.HideProgressDialog();

                            reusables.isFromSplash = true;

                            reusables.navigate(this, "HomeActivity");
                        }
                        else
                        {
                            GotoLogin();
                        }
                    }
                    else
                    {
                        GotoLogin();
                    }

                });
                // Showing a dialog on an activity that is already finishing can fail because its
                // window token is gone, so the alert is shown only while the activity is alive.
                if (!IsFinishing)
                {
                    reusables.HideProgressDialog();
                    noInternetAlret.Show();
                }

            }
        }
        /// <summary>
        /// Receives the result of ValidateMobileAuthToken. A valid, unlocked token leads home, a
        /// locked account opens the lock web view, and a rejected token shows an alert that leads
        /// to login.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                if (tag == ServiceTag.Login)
                {

                    if (PlusPortals.plusPortals().userAuthTokenPermissions != null && PlusPortals.plusPortals().userAuthTokenPermissions.TokenStatus)
                    {
                        try
                        {
                            if (!PlusPortals.plusPortals().userAuthTokenPermissions.IsAccountLocked)
                            {

                                UserLoginInfo ul = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;

                                // Home is entered only for a "STUDENT" user whose mobile context
                                // holds the student app license.
                                if (ul.UserType == "STUDENT" && PlusPortals.mobileContext.StudentMobileAppLicense)
                                {
                                    PlusPortals.plusPortals().userContactInfo = ul;
                                    PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                                    if (PlusPortals.plusPortals().context != null)
                                    {
                                        PlusPortals.plusPortals().context.APRecordId = ul.APRecordID;
                                        PlusPortals.plusPortals().context.APRecordGUID = ul.UserGUID;
                                        PlusPortals.plusPortals().context.UserId = ul.UserID;
                                        // SelectedStudentId is set to the user's own record ID, a
                                        // step the offline path leaves out.
                                        PlusPortals.plusPortals().context.SelectedStudentId = ul.APRecordID;
                                    }

                                    PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userContactInfo.UserFullName;
                                    PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userContactInfo.UserLoginID;
                                    PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userContactInfo.SchoolName;
                                    if (PlusPortals.plusPortals().userDetailsInfo.UserAndSchoolDetails.Length > 1)
                                    {
                                        reusables.isSwitchSchoolOptionVisible = true;
                                    }
                                    else
                                    {
                                        reusables.isSwitchSchoolOptionVisible = false;
                                    }

                                    reusables.isFromSplash = true;

                                    reusables.navigate(this, "HomeActivity");

                                }

                                reusables.HideProgressDialog();
                            }
                            else
                            {
                                // "fromsplash" and 1 are forwarded to the lock web view through
                                // reusables.navigate.
                                reusables.navigate(this, "LockAccountWebView", "fromsplash", 1);
                                reusables.HideProgressDialog();
                            }
                        }
                        catch (Exception e)
                        {
                            reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            GotoLogin();
                        }

                    }
                    else
                    {
                        reusables.HideProgressDialog();
                        // A changed password picks the session-timeout message; any other token
                        // failure picks the auth-token error message. Both lead to login when OK
                        // is tapped.
                        int msg = PlusPortals.plusPortals().userAuthTokenPermissions.IsPasswordChanged ? Resource.String.sessionTimeOut_message : Resource.String.authTokenError_message;
                        AlertDialog.Builder alert = new AlertDialog.Builder(this);
                        alert.SetTitle("Alert");
                        alert.SetMessage(msg);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (a, c) =>
                        {
                            GotoLogin();
                        });
                        alert.Show();
                    }


                }
                else
                {
                    // Every tag other than Login, ResetPassword included, ends at the login
                    // screen.
                    if (tag == ServiceTag.ResetPassword)
                    {
                        GotoLogin();
                    }
                    else
                    {
                        GotoLogin();
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception in the handler is logged, and the user is then sent to login so
                // they are not left on the splash screen.
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                GotoLogin();
            }
        }

        /// <summary>
        /// Hides any progress dialog, then starts the login activity with the school code and the
        /// BroughtToFront flag; because of NoHistory, this splash screen is not returned to.
        /// </summary>
        private void GotoLogin()
        {
            reusables.HideProgressDialog();
            Intent loginAcitvity = new Intent(this, typeof(LoginActivity_MIS));
            loginAcitvity.PutExtra("schoolcode", SCHOOL_CODE);
            loginAcitvity.SetFlags(ActivityFlags.BroughtToFront);
            StartActivity(loginAcitvity);
        }

        /// <summary>
        /// Shows the same alert as error; OK only closes it, leaving the user on the splash screen
        /// with no further navigation.
        /// </summary>
        public void socketError()
        {
            DialogHide();
            AlertDialog.Builder errorAlert = new AlertDialog.Builder(this);
            errorAlert.SetTitle("Alert");
            errorAlert.SetMessage(Resource.String.error_avoid);
            errorAlert.SetCancelable(false);
            errorAlert.SetPositiveButton("OK", (a, c) =>
            {
                return;
            });
            errorAlert.Show();
        }

        public void error()
        {
            DialogHide();
            AlertDialog.Builder errorAlert = new AlertDialog.Builder(this);
            errorAlert.SetTitle("Alert");
            errorAlert.SetMessage(Resource.String.error_avoid);
            errorAlert.SetCancelable(false);
            errorAlert.SetPositiveButton("OK", (a, c) =>
            {
                return;
            });
            errorAlert.Show();
        }

        public void DialogShow()
        {
            reusables.ShowProgressDialog(this);
        }

        public void DialogHide()
        {
            reusables.HideProgressDialog();
        }

    }
}

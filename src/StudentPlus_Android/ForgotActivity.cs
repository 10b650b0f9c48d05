/*
 * Password-reset screen. The user enters a username and taps reset, and if the network is
 * reachable the screen shows a progress dialog and calls AccountService.forgotPassword with the
 * school name from the launching Intent. The activity passes itself to the service as its
 * iPlusPortalService. Of that interface's methods here, downloadComplete, error and socketError
 * each hide the progress dialog and show an alert. A success message sends the user back to the
 * login screen, and the hardware Back key always does.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using VelbeTix;
using System;

namespace StudentPlus_Android
{
    /// <summary>
    /// Portrait-only with the Holo Light theme. Screen size and orientation changes are handled in
    /// place, so the typed username survives rotation.
    /// </summary>
    [Activity(Label = "Forgot", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class ForgotActivity : Activity, iPlusPortalService
    {
        private Button fBack;
        private Button fReset;
        private EditText fUsername;
        private ProgressDialog mDialog;

        protected override void OnCreate(Bundle bundle)
        {
            // Any exception during setup hides the progress dialog and is logged, which leaves the
            // screen partly wired.
            try
            {
                base.OnCreate(bundle);
                this.RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.forgot_page);

                fBack = FindViewById<Button>(Resource.Id.btn_fback);
                fReset = FindViewById<Button>(Resource.Id.btn_reset_password);
                fUsername = FindViewById<EditText>(Resource.Id.edit_fUsername);

                fBack.Click += delegate
                {
                    this.Finish();
                };

                String schoolName = "";
                // Read once at creation. It is null if the extra is missing and is passed to the
                // service as it is.
                schoolName = Intent.GetStringExtra("schoolName");

                fReset.Click += delegate
                {

                    // When offline, only an error alert appears and no request is sent.
                    if (Common.isReachable())
                    {
                        try
                        {
                            //Creating progress dialog box
                            dilogshow();
                            AccountService service = new AccountService(ServiceTag.ForgetPassword, this);
                            service.forgotPassword(fUsername.Text, schoolName);
                        }
                        catch (Exception act)
                        {
                            // A failure to start the request shows the exception's own message in
                            // an alert titled "Login" and removes the spinner.
                            AlertDialog.Builder alertDialog = new AlertDialog.Builder(this);
                            alertDialog.SetTitle("Login");
                            alertDialog.SetMessage(act.Message);
                            alertDialog.SetCancelable(false);
                            alertDialog.SetPositiveButton("OK", delegate { });
                            alertDialog.Show();
                            dilogHide();
                        }
                    }
                    else
                    {
                        AlertDialog.Builder alert = new AlertDialog.Builder(this);
                        alert.SetTitle("Error");
                        alert.SetMessage(PlusPortals.ErrrorMessage);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate { });
                        alert.Show();
                    }
                };

            }
            catch (Exception exc)
            {
                dilogHide();
                reusables.generalInsight(exc, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public override void OnBackPressed()
        {
            // The hardware Back key navigates to LoginActivity through reusables, while the
            // on-screen back button only finishes this activity.
            reusables.navigate(this, "LoginActivity");
        }

        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(this);
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");

                string fMsg = PlusPortals.plusPortals().student.forgetPassErrStr;
                // The server text is used unless it is null, blank or the literal word "null", in
                // which case "Service Error" is shown.
                if (fMsg != null && fMsg.Trim().Length > 0 && !fMsg.Equals("null"))
                {
                    builder.SetMessage(fMsg);
                }
                else
                {
                    builder.SetMessage("Service Error");
                }

                builder.SetCancelable(false);

                builder.SetPositiveButton("OK", delegate
                {
                    builder.Dispose();

                    // Only a message that begins with "An E-Mail with further" leads back to login
                    // after OK. Any other message keeps the user here to try again.
                    if (fMsg != null && fMsg.Trim().Length > 0 && !fMsg.Equals("null")
                        && fMsg.StartsWith("An E-Mail with further"))
                    {
                        reusables.navigate(this, "LoginActivity");
                    }

                });

                // The progress dialog is hidden before the result alert so the two never overlap.
                dilogHide();
                builder.Show();
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                // error and socketError both show this same credential message.
                builder.SetMessage("Invalid Username or Password");
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate { });
                builder.Show();
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage("Invalid Username or Password");
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate { });
                builder.Show();
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void dilogshow()
        {
            // The progress dialog is shown and hidden through reusables with this activity as its
            // context.
            reusables.ShowProgressDialog(this);
        }

        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }

    }


}

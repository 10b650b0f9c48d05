/*
 * Shows the sign-in screen: it lists the schools from SchoolInfoDataLayer in a spinner, checks
 * that a user name and password were typed, and clears the session data left in reusables and
 * PlusPortals. It then asks AccountService to download the user's info for the chosen school.
 * Spinner positions index schoolContexts1 directly, so initializeContext can turn the selection
 * into a school link just before each request. The activity passes itself as the service delegate,
 * and downloadComplete, error and socketError then close the progress dialog and navigate or
 * alert. The keep-me-logged-in checkbox mirrors the UsernameKeepMe flag that
 * insightApplication.activityRestarted reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using VelbeTix;
using static VelbeTix.SchoolInfoDataLayer;
using SQLite;
using Android.Content.PM;
using static Android.Views.View;

namespace StudentPlus_Android
{
    /// <summary>
    /// Login Activity
    /// </summary>
    [Activity(Label = "Login", MainLauncher = false, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class LoginActivity : Activity, iPlusPortalService
    {
        private TableQuery<MobileContext> schoolContexts;
        
        /// <summary>
        /// School rows in the same order as the spinner entries, so a spinner position is also an
        /// index into this query.
        /// </summary>
        private TableQuery<SchoolInfoOnLoginDB> schoolContexts1;

        private CheckBox keepMeLoggedInBtn;

        private EditText txtUsername;

        private EditText txtPassword;
        private TextView forgotPwd;
        private TextView passwordShowHideTV;
        private Spinner schoolSpinner;

        /// <summary>
        /// Spinner position of the chosen school; stays 0 until an ItemSelected event sets it.
        /// </summary>
        private int selectedIndex;

        /// <summary>
        /// SchoolLink of the chosen school, sent with the login request and handed to the
        /// forgot-password screen.
        /// </summary>
        private string selectedSchoolDBName;

        private ProgressDialog mDialog;
        string spinnerselection;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Must come before SetContentView, because window features cannot be requested
                // once content has been set.
                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.Login);

                Button btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
                ImageView addSchoolBtn = FindViewById<ImageView>(Resource.Id.addSchoolBtn);
                keepMeLoggedInBtn = FindViewById<CheckBox>(Resource.Id.keepMeLoggedINCheckbox);
                schoolSpinner = FindViewById<Spinner>(Resource.Id.spinnerSchool);
                txtUsername = FindViewById<EditText>(Resource.Id.txtUsername);
                txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
                forgotPwd = FindViewById<TextView>(Resource.Id.ForgotPassword);
                passwordShowHideTV = FindViewById<TextView>(Resource.Id.txtPasswordShowHide);
                TextView copyrighttxt = FindViewById<TextView>(Resource.Id.txtCopyRights);
                copyrighttxt.Text = "Copyright © " + DateTime.Now.Year.ToString() + " Dralevik Software";
                passwordShowHideTV.Text = "Show";
                btnLogin.Click += doLogin;
                addSchoolBtn.Click += addSchool;

                // The handler is attached before the checkbox is set from the stored flag below,
                // so that assignment may fire it and write the same value back.
                keepMeLoggedInBtn.CheckedChange += KeepMeLoggedInBtn_CheckedChange;
                // Fills the spinner and hooks its selection handler, so selectedSchoolDBName is
                // set before the user can press Login.
                loadSchoolContexts();
                forgotPwd.Click += openForgotAct;
                passwordShowHideTV.Click+= delegate {
                    try 
                    {
                        // The parity of count drives the toggle: it starts at 2, so the first tap
                        // shows plain text and reads "Hide" (count 3), the second restores
                        // password masking and reads "Show" (count 4), and so on.
                        if (count % 2 == 0)
                        {
                            txtPassword.InputType = Android.Text.InputTypes.ClassText;
                            count++;
                            passwordShowHideTV.Text = "Hide";
                        }
                        else
                        {
                            txtPassword.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
                            count++;
                            passwordShowHideTV.Text = "Show";
                        }
                        // Changing InputType moves the cursor, so it is put back at the end of the
                        // typed password.
                        txtPassword.SetSelection(txtPassword.Length());
                    } catch (Exception ex)
                    {
                        reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
                    }
                    

                };
                // Restores the keep-me-logged-in state from the "SharedPreferencesData" file,
                // defaulting to unchecked.
                if (Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).GetBoolean("UsernameKeepMe", false))
                {
                    keepMeLoggedInBtn.Checked = true;
                }
                else
                {
                    keepMeLoggedInBtn.Checked = false;
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Counter for the show/hide toggle above; only its parity matters.
        /// </summary>
        int count = 2;

        private void KeepMeLoggedInBtn_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Saves the checkbox state at once, so the flag survives even if the login is never
            // completed.
            ISharedPreferencesEditor refreshEditor = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
            refreshEditor.PutBoolean("UsernameKeepMe", e.IsChecked);
            refreshEditor.Commit();

        }

        public void openForgotAct(object sender, System.EventArgs args)
        {
            try
            {
                DialogShow();
                // Resolves selectedSchoolDBName from the current spinner position before it is
                // passed on as the "schoolName" extra.
                initializeContext();
                Intent i = new Intent(this, typeof(ForgotActivity));
                // SetFlags replaces the flags rather than adding to them, so the flags in effect
                // are those of the last call.
                i.SetFlags(ActivityFlags.BroughtToFront);
                i.SetFlags(ActivityFlags.ClearTop);
                i.PutExtra("schoolName", selectedSchoolDBName);
                i.SetFlags(ActivityFlags.ClearTop);
                this.StartActivity(i);
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }


        protected override void OnStart()
        {
            base.OnStart();
            // Runs on every start, including a return from another screen, so the saved user name
            // and school are restored each time.
            setUserName();
            // The password is never kept between visits to this screen.
            txtPassword.Text = "";
            
        }
        protected override void OnStop()
        {
            base.OnStop();
            // Hides the shared progress dialog shown by doLogin or openForgotAct once this screen
            // is no longer visible.
            DialogHide();
        }
        /// <summary>
        /// "Add School" button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void addSchool(object sender, System.EventArgs args)
        {
            try
            {
                Intent i = new Intent(this, typeof(AddSchoolActivity));
                // Tells AddSchoolActivity it was opened from the login screen.
                i.PutExtra("fromLoginView", true);
                i.SetFlags(ActivityFlags.BroughtToFront);
                i.SetFlags(ActivityFlags.ClearTop);
                this.StartActivity(i);
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        private void loadSchoolContexts()
        {
            try
            {
                SchoolInfoDataLayer schoolinfoDL = new SchoolInfoDataLayer();
                // Rows keep their query order, and that order is what the spinner positions map
                // back to.
                schoolContexts1 = schoolinfoDL.GetSchoolInfoOnLoginDetails();

                List<string> schoollist = new List<string>();
                foreach (var sctx in schoolContexts1)
                {
                    // The spinner shows InstallationName, while the SchoolLink of the same row is
                    // what gets sent to the service.
                    schoollist.Add(sctx.InstallationName);
                }
                var adapter = new ArrayAdapter<string>(this, Resource.Layout.CustomSpinnerSchool, schoollist);
                adapter.SetDropDownViewResource(Resource.Layout.CustomSpinnerSchool);
                schoolSpinner.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs e)
                {
                    Spinner spinner = (Spinner)sender;
                    Console.WriteLine("position" + spinner.SelectedItemPosition.ToString());
                    // Converts the spinner position back to a row, e.g. position 2 gives the third
                    // row's SchoolLink, which is also shared through reusables.schoolNameReuse.
                    selectedIndex = spinner.SelectedItemPosition;
                    var selectedContext = schoolContexts1.ElementAt(selectedIndex);
                    selectedSchoolDBName = selectedContext.SchoolLink;
                    reusables.schoolNameReuse = selectedSchoolDBName;
                };

                ISharedPreferences Preferences = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                spinnerselection = Preferences.GetString("SchoolName", null);


                // The body runs at most once: with at least one school it attaches the adapter and
                // selects position 0; with an empty list the adapter is never attached.
                for (int i = 0; i < schoollist.Count; i++)
                {
                    schoolSpinner.Adapter = adapter;
                    // Selecting a position raises ItemSelected, which fills selectedIndex and
                    // selectedSchoolDBName.
                    schoolSpinner.SetSelection(i, true);
                    break;
                }
                

            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        private void checkBoxAction(object sender, System.EventArgs args)
        {
            Console.WriteLine("fromLoginView");
        }

        /// <summary>
        /// On login button click event
        /// - validate user account
        /// - Save the school DB in use
        /// - Get the user info from the service
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void doLogin(object sender, System.EventArgs args)
        {
            try
            {
                // Resets the state cached in reusables and PlusPortals by an earlier session, so
                // that data from the previous user is not shown to the next one.
                reusables.LinkedFileStatus = null;
                reusables.innitialized = false;
                if (reusables._timer != null)
                {
                    // Stops the timer kept in reusables before the new session starts.
                    reusables._timer.Dispose();
                }
                reusables.StudentCourseSkillInfo = null;
                reusables.DirStaffImgs = null;
                reusables.DirStudentImgs = null;
                reusables.LinksInformation = null;
               
                PlusPortals.plusPortals().student.sections = null;
                PlusPortals.plusPortals().student.studentGrades = null;
                PlusPortals.plusPortals().student.markingPeriods = null;
                PlusPortals.plusPortals().student.periodAttendance = null;
                PlusPortals.plusPortals().student.attendance = null;
                PlusPortals.plusPortals().student.StudentDemographics = null;
                PlusPortals.plusPortals().restrictionListInfo = null;
                PlusPortals.plusPortals().student.dicsiplineDetainInfo = null;
                PlusPortals.plusPortals().student.courseSkillInfo = null;
                PlusPortals.plusPortals().student.studentGPAInfo = null;
                PlusPortals.plusPortals().student.withdrawnCourses = null;
                PlusPortals.plusPortals().student.markingReportCards = null;
                reusables.markingReportCards = null;
                reusables.ShrtCutImg = 0;
                reusables.calcnt = "";
                reusables.calTxt = "";
                reusables.parentname = "";
                reusables.gradevalidated = "fail";
                reusables.isDemographics = false;
                // Closes the soft keyboard for both fields so the alert or progress dialog is not
                // hidden behind it.
                InputMethodManager imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(txtPassword.WindowToken, 0);
                imm.HideSoftInputFromWindow(txtUsername.WindowToken, 0);
                //Validate login credentials
                initializeContext();
                // Only the first problem is reported: an empty user name hides a missing password
                // until the name is filled in.
                string _ValidationMsg = "";
                if (txtUsername.Text.Length == 0)
                {
                    _ValidationMsg = "Please Enter User Name.";
                }

                else if (txtPassword.Text.Length == 0)
                {
                    _ValidationMsg = "Please Enter Password.";
                }



                if (_ValidationMsg.Length > 0)
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(_ValidationMsg);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, alertArgs) => { });
                    alert.Show();
                    return;
                }

                // With no connection, only the shared PlusPortals.ErrrorMessage is shown and no
                // request is made.
                if (Common.isReachable())
                {
                    try
                    {
                        // The progress dialog stays open until one of the delegate callbacks below
                        // or OnStop hides it.
                        DialogShow();
                        AccountService asvc = new AccountService(ServiceTag.Login, this);
                        asvc.downloadUserInfo(txtUsername.Text, txtPassword.Text, selectedSchoolDBName);
                    }
                    catch (Exception ex)
                    {
                        // Only exceptions thrown while the request is being started land here;
                        // their message is shown as is.
                        AlertDialog.Builder alert = new AlertDialog.Builder(this);
                        alert.SetTitle("Login");
                        alert.SetMessage(ex.Message);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, alertArgs) => { });
                        alert.Show();
                        DialogHide();
                        reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
                    }

                }
                else
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, alertArgs) => { });
                    alert.Show();
                }

                
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }





        /// <summary>
        /// Resolve the link of the selected school
        /// </summary>
        public void initializeContext()
        {
            try
            {
                SchoolInfoOnLoginDB selectedContext;
                // With one school, index 0 is used whatever selectedIndex holds. With none,
                // ElementAt throws and the exception is logged, leaving selectedSchoolDBName
                // unchanged.
                if (schoolContexts1.Count() == 1)
                {
                    selectedContext = schoolContexts1.ElementAt(0);
                }
                else
                {
                    selectedContext = schoolContexts1.ElementAt(selectedIndex);
                }
                saveSelectedSchoolName(selectedContext.SchoolLink);
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        private void saveSelectedSchoolName(string schoolDBName)
        {
            selectedSchoolDBName = schoolDBName;
        }
        /// <summary>
        /// Stores the user name, the spinner text and the school link under the "MyApp" keys that
        /// setUserName reads back.
        /// </summary>
        private void rememberUser()
        {
            try
            {
                ISharedPreferences Preferences = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                ISharedPreferencesEditor editor = Preferences.Edit();

                editor.PutString("Username", txtUsername.Text);
                var schoolname = schoolSpinner.SelectedItem.ToString();
                editor.PutString("SchoolName", schoolname);
                editor.PutString("DBSchoolName", selectedSchoolDBName);
                editor.Commit();
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            
        }
        /// <summary>
        /// Clears the same three "MyApp" keys that rememberUser writes, so the next start shows an
        /// empty user name.
        /// </summary>
        private void removeUser()
        {

            try
            {
                ISharedPreferences Preferences = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                ISharedPreferencesEditor editor = Preferences.Edit();

                editor.Remove("Username");
                editor.Remove("SchoolName");
                editor.Remove("DBSchoolName");
                editor.Commit();
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }

        }

        private void setUserName()
        {
            try
            {
                ISharedPreferences Preferences = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                string username = Preferences.GetString("Username", null);
                string schoolName = Preferences.GetString("SchoolName", null);
                string DBschoolName = Preferences.GetString("DBSchoolName", null);
                // The saved school is restored only along with a saved user name.
                if (!String.IsNullOrEmpty(username))
                {
                    txtUsername.Text = username;
                    txtUsername.SetSelection(txtUsername.Length());
                    // The saved school is looked up by its display name, not by the stored
                    // position.
                    schoolSpinner.SetSelection(getLastSelectedSchoolIndex(schoolName));
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            
        }

        /// <summary>
        /// Returns the position of the first row whose InstallationName equals schoolName, e.g.
        /// rows A, B, C and "B" give 1; when nothing matches it gives -1.
        /// </summary>
        private int getLastSelectedSchoolIndex(string schoolName)
        {
            int itemcount = 0;
            foreach (var item in schoolContexts1)
            {
                if (item.InstallationName == schoolName)
                    return itemcount;
                itemcount++;
            }

            return -1;
        }


        /*
         * Service function deligates
         */
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                // Login reports once the user info (and the school info) is in: check the account.
                {
                    try
                    {
                       
                        // A locked account goes to LockAccountWebView whatever the user type.
                        if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserAccountLocked == false)
                        {

                            

                            UserLoginInfo userinfo = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;

                            // A student without the parent license gets no navigation; the
                            // progress dialog is closed and the screen stays.
                            if (userinfo.UserType == "STUDENT" && PlusPortals.mobileContext.ParentMobileAppLicense)
                            {
                                // Copies the login identifiers into the shared PlusPortals context
                                // that later screens read, and the user name, login ID and school
                                // for insight logging.
                                PlusPortals.plusPortals().userContactInfo = userinfo;
                                PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                                PlusPortals.plusPortals().context.APRecordId = userinfo.APRecordID;
                                PlusPortals.plusPortals().context.APRecordGUID = userinfo.UserGUID;
                                PlusPortals.plusPortals().context.UserId = userinfo.UserID;
                                PlusPortals.plusPortals().context.SelectedStudentId = userinfo.APRecordID;
                                PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserFullName;
                                PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserLoginID;
                                PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.SchoolName;
                                reusables.navigate(this, "HomeActivity", null);
                                DialogHide();
                            }
                            else
                            {
                                DialogHide();
                            }
                        }
                        else
                        {
                            DialogHide();
                            reusables.navigate(this, "LockAccountWebView", null);
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception while reading the user details, for example a missing part
                        // of the response, ends up as this generic alert; the dialog is closed
                        // when OK is tapped.
                        AlertDialog.Builder alert = new AlertDialog.Builder(this);
                        alert.SetTitle("Alert");
                        alert.SetMessage("Unable to login. please try again");
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, args) => { DialogHide(); });
                        alert.Show();
                    }


                }

            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Delegate callback for a timed-out request; the progress dialog is closed before the
        /// alert appears.
        /// </summary>
        public void socketError()
        {
            try
            {
                DialogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Request timed out. Please try again.");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) => { });
                alert.Show();
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            
        }



        /// <summary>
        /// Delegate callback for a rejected login; it always reports bad credentials.
        /// </summary>
        public void error()
        {
            try
            {
                DialogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Invalid Username or Password.");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) => { });
                alert.Show();
            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            
        }


        /// <summary>
        /// Uses the single progress dialog kept in reusables, so DialogHide can close it from any
        /// callback.
        /// </summary>
        public void DialogShow()
        {
            reusables.ShowProgressDialog(this);            
        }

        public void DialogHide()
        {
            reusables.HideProgressDialog();            
        }

        // Handles when the hardware button has been pressed
        public override void OnBackPressed()
        {
            try
            {
                AlertDialog.Builder esc_alert = new AlertDialog.Builder(this);
                esc_alert.SetTitle("Exit");
                esc_alert.SetMessage("Do you want to exit the application?");
                esc_alert.SetCancelable(false);
                esc_alert.SetPositiveButton("Yes", (esc_senderAlert, esc_args) =>
                {
                    // Leaving the app from here resets the same shared flag and timer that doLogin
                    // resets.
                    reusables.innitialized = false;
                    if (reusables._timer != null)
                    {
                        reusables._timer.Dispose();
                    }
                    // The default back action runs only after the user confirms with Yes.
                    base.OnBackPressed();
                });
                esc_alert.SetNegativeButton("No", (esc_senderAlert, esc_args) => { });
                esc_alert.Show();

            }
            catch (Exception ex)
            {
                DialogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }
    }
}

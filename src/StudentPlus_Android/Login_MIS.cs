/*
 * Runs the login screen. The user picks one of two hard-coded campuses in a spinner, types a
 * username and password, and taps login. The campus position, the keep-me-logged-in flag, the
 * saved username and a one-time permission flag are kept in separate shared-preference files that
 * are read back in OnCreate and OnStart. doLogin clears the previous session's static state,
 * validates the fields and hands the credentials to AccountService with this activity as the
 * callback. The service then answers through downloadComplete, socketError or error, which hide
 * the progress dialog and either navigate away or show an alert.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.Content;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;

namespace StudentPlus_Android
{
    /// <summary>
    /// Orientation and screen-size changes are listed in ConfigurationChanges, so Android does not
    /// recreate the activity for them and the fields below keep their values without OnCreate
    /// running again.
    /// </summary>
    [Activity(Label = "Login", MainLauncher = false, Theme = "@android:style/Theme.Holo.Light", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class LoginActivity_MIS : Activity, VelbeTix.iPlusPortalService
    {

        #region "Class objects and variables"
        /// <summary>
        /// Filled only by loadSchoolContexts, which reads just its first element.
        /// </summary>
        private SQLite.TableQuery<VelbeTix.MobileContext> schoolContexts;
        private CheckBox keepMeLoggedInBtn;
        private EditText txtUsername;
        private EditText txtPassword;
        private TextView forgotPwd;
        /// <summary>
        /// The school value sent with the login request and passed to ForgotActivity. It stays
        /// empty until Spinner_ItemSelected or loadSchoolContexts assigns it.
        /// </summary>
        private string selectedSchoolDBName = "";
        /// <summary>
        /// Parity counter for the show/hide toggle: even means the password is masked and the next
        /// tap reveals it. Starting at 2 makes the first tap reveal.
        /// </summary>
        private int count = 2;
        private TextView passwordShowHideTV;
        private int selectedIndex;
        private string selectedSchoolName;
        private ISharedPreferences pref;
        /// <summary>
        /// The array handed to RequestPermissions. It holds the calendar read permission only.
        /// </summary>
        private readonly string[] PermissionsLocation =
        {
            Android.Manifest.Permission.ReadCalendar
        };
        private Spinner spinner;
        /// <summary>
        /// Each spinner position indexes this list directly, so its order must match spinnerList.
        /// </summary>
        private List<SylerioSchoolDetails> sylerioSchoolDetailsList;
        /// <summary>
        /// Spinner position of the chosen campus. It is stored as a string under
        /// "LastSelectedIndex" so the choice survives restarts.
        /// </summary>
        public int LastSelectedSchoolIndex;
        /// <summary>
        /// Holds the same SchoolLink as selectedSchoolDBName once the spinner handler runs. Unlike
        /// that field, it is also set from the stored index in OnCreate.
        /// </summary>
        private string SchoolDBName;
        private int initialSpinnerPosition;
        #endregion
        #region "Events"
        /// <summary>
        /// Initialise and prepare the data and views
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            // Any exception below is logged and ends setup at that point, so later steps such as
            // attaching handlers or the permission check are skipped.
            try
            {
                base.OnCreate(bundle);
                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.Login_MIS);
                // Cleared on every creation so no school from an earlier session carries into this
                // login.
                reusables.RegisteredSchool = "";

                #region "Assign values"
                Button doLoginBtn = FindViewById<Button>(Resource.Id.doLoginBtn);
                ImageView imgAppLogo = FindViewById<ImageView>(Resource.Id.imgAppLogo);
                keepMeLoggedInBtn = FindViewById<CheckBox>(Resource.Id.keepMeLoggedIn);
                txtUsername = FindViewById<EditText>(Resource.Id.txtUsername);
                txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
                forgotPwd = FindViewById<TextView>(Resource.Id.forgotPwd);
                passwordShowHideTV = FindViewById<TextView>(Resource.Id.pwdShowHide);
                passwordShowHideTV.Text = "Show";
                spinner = FindViewById<Spinner>(Resource.Id.spinner1);


                // The two campuses are fixed in code. SchoolLink is the value that ends up as
                // selectedSchoolDBName and is sent to the service.
                sylerioSchoolDetailsList = new List<SylerioSchoolDetails>();
                SylerioSchoolDetails sylerioSchoolDetailsAPAC1 = new SylerioSchoolDetails
                {
                    InstallationName = "Senior Campus",
                    SchoolLink = "pcaupper",
                };
                SylerioSchoolDetails sylerioSchoolDetailsAPAC2 = new SylerioSchoolDetails
                {
                    InstallationName = "Junior Campus",
                    SchoolLink = "pcalower"
                };

                sylerioSchoolDetailsList.Add(sylerioSchoolDetailsAPAC1);
                sylerioSchoolDetailsList.Add(sylerioSchoolDetailsAPAC2);

                // Built from entries 0 and 1 in list order, so spinner position n shows
                // sylerioSchoolDetailsList[n].InstallationName.
                List<string> spinnerList = new List<string>() { sylerioSchoolDetailsList[0].InstallationName,
                    sylerioSchoolDetailsList[1].InstallationName
                };

                ISharedPreferences prefLastSelectedSchoolIndex = Application.Context.GetSharedPreferences("MyAppLoginSchool", FileCreationMode.Private);

                ArrayAdapter<string> aa = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, spinnerList);
                //set the drawable view
                aa.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                spinner.Adapter = aa;
                // The handler is attached before SetSelection below, so the restored position also
                // flows through Spinner_ItemSelected and fills selectedSchoolDBName.
                spinner.ItemSelected += Spinner_ItemSelected;

                initialSpinnerPosition = spinner.SelectedItemPosition;

                // A missing key falls back to position 0, the Senior Campus. A stored "1" gives
                // index 1, so SchoolDBName becomes "pcalower". A non-numeric string makes Convert
                // throw, and the outer catch logs it.
                if (string.IsNullOrEmpty(prefLastSelectedSchoolIndex.GetString("LastSelectedIndex", "")))
                {
                    LastSelectedSchoolIndex = 0;
                }
                else
                {
                    // The stored string is only written from Spinner_ItemSelected as a position,
                    // so with the two-campus list it is 0 or 1. It indexes
                    // sylerioSchoolDetailsList directly.
                    LastSelectedSchoolIndex = Convert.ToInt16(prefLastSelectedSchoolIndex.GetString("LastSelectedIndex", ""));
                }
                // An index outside 0..1 throws here, and the outer catch ends setup before the
                // handlers are attached.
                SchoolDBName = sylerioSchoolDetailsList[LastSelectedSchoolIndex].SchoolLink;
                spinner.SetSelection(LastSelectedSchoolIndex);

                #endregion

                #region "Assign events"
                doLoginBtn.Click += doLogin;
                keepMeLoggedInBtn.CheckedChange += KeepMeLoggedInBtn_CheckedChange;
                forgotPwd.Click += openForgotAct;
                // Each tap switches the password field between plain and masked text and flips the
                // label. With count at 2: reveal, label "Hide", count 3. The next tap: mask, label
                // "Show", count 4.
                passwordShowHideTV.Click += delegate (object s, EventArgs ev)
                {
                    try
                    {
                        if (count % 2 == 0)
                        {
                            txtPassword.InputType = (InputTypes.ClassText | InputTypes.TextVariationNormal);
                            count++;
                            passwordShowHideTV.Text = "Hide";
                        }

                        else
                        {
                            txtPassword.InputType = (InputTypes.ClassText | InputTypes.TextVariationPassword);
                            count++;
                            passwordShowHideTV.Text = "Show";
                        }

                        // Places the cursor after the last character, so typing continues at the
                        // end once the input type changes.
                        txtPassword.SetSelection(txtPassword.Length());
                    }
                    catch (Exception g)
                    {
                        reusables.generalInsight(g, GetType().Name, MethodBase.GetCurrentMethod().Name);

                    }
                };
                #endregion

                // Restores the checkbox from the stored flag. The CheckedChange handler is already
                // attached, so any change made here writes the same value straight back.
                if (Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).GetBoolean("UsernameKeepMe", false))
                {
                    keepMeLoggedInBtn.Checked = true;
                }
                else
                {
                    keepMeLoggedInBtn.Checked = false;
                }

                // Runs last, after the views and handlers are ready.
                TryToGetPermissions();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Stores the new position, then points both school fields at that campus's SchoolLink.
        /// Position 0 gives "pcaupper" and position 1 gives "pcalower".
        /// </summary>
        private void Spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                ((Spinner)sender).GetItemAtPosition(e.Position);

                // The editor collects the new index, and Commit below writes it synchronously once
                // the in-memory fields are updated.
                ISharedPreferencesEditor editor = Application.Context.GetSharedPreferences("MyAppLoginSchool", FileCreationMode.Private).Edit();
                editor.PutString("LastSelectedIndex", e.Position.ToString());

                LastSelectedSchoolIndex = e.Position;
                SchoolDBName = sylerioSchoolDetailsList[LastSelectedSchoolIndex].SchoolLink;

                editor.Commit();
                // doLogin and openForgotAct send this value, so the service always gets the campus
                // currently shown.
                selectedSchoolDBName = sylerioSchoolDetailsList[LastSelectedSchoolIndex].SchoolLink;
            }
            catch (System.Exception g)
            {
                reusables.generalInsight(g, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// stores the keep me logged in state
        /// </summary>
        private void KeepMeLoggedInBtn_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Commit writes synchronously, so the flag OnCreate reads on the next launch matches
            // the checkbox.
            ISharedPreferencesEditor editor = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
            editor.PutBoolean("UsernameKeepMe", e.IsChecked);
            editor.Commit();
        }
        #region "Permissions"
        /// <summary>
        /// The check runs on Android 6.0 (API 23) and later, where permissions are granted at run
        /// time, and only while the "PrermissionGrant" flag is still false.
        /// </summary>
        private void TryToGetPermissions()
        {
            try
            {
                if ((int)Build.VERSION.SdkInt >= 23)
                {
                    // Kept in a field because CheckCalendarPermission writes the flag through this
                    // same preferences object.
                    pref = Application.Context.GetSharedPreferences("PermissionInfo", FileCreationMode.Private);
                    if (!pref.GetBoolean("PrermissionGrant", false))
                    {
                        CheckCalendarPermission();
                    }
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// Requests calendar read access when it is not already granted.
        /// </summary>
        private void CheckCalendarPermission()
        {
            try
            {
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadCalendar) != Permission.Granted)
                {
                    // The request is not awaited. The flag written just after marks that a request
                    // has been made, so later launches skip the prompt whatever the user answered.
                    RequestPermissions(PermissionsLocation, 0);

                    ISharedPreferencesEditor editor = pref.Edit();
                    editor.PutBoolean("PrermissionGrant", true);
                    editor.Apply();
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion

        /// <summary>
        /// Loads the ForgotActivity
        /// </summary>
        public void openForgotAct(object sender, EventArgs args)
        {
            try
            {
                // Shows the progress dialog while the next activity starts. OnPause hides it once
                // this screen leaves the foreground.
                DialogShow();
                Intent forgotSct = new Intent(this, typeof(ForgotActivity));
                // ForgotActivity receives the campus SchoolLink under "schoolName", or an empty
                // string if no campus has been picked yet.
                forgotSct.PutExtra("schoolName", selectedSchoolDBName);
                forgotSct.SetFlags(ActivityFlags.BroughtToFront);
                // SetFlags replaces the whole flag set, so after this call the intent carries
                // ClearTop alone.
                forgotSct.SetFlags(ActivityFlags.ClearTop);
                this.StartActivity(forgotSct);
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Sets the username/password on activity load
        /// </summary>
        protected override void OnStart()
        {
            // Runs each time the screen becomes visible: the saved username is refilled and the
            // password is blanked, so returning from another screen never shows a typed password.
            base.OnStart();
            setUserName();
            txtPassword.Text = "";
        }
        /// <summary>
        /// Deactivates on pause event (when user switches to another activity or broswe)
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            // Hides the shared progress dialog so it is not left showing over whichever activity
            // takes the foreground.
            DialogHide();
        }
        /// <summary>
        /// Deactivates on stop event (when user switches to home page)
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
        }
        #endregion
        #region "Methods"
        /// <summary>
        /// Loads the District contexts to a dropdown
        /// </summary>
        private void loadSchoolContexts()
        {
            // Takes the first stored school context as the current school and copies its database
            // name into reusables.schoolNameReuse.
            try
            {
                VelbeTix.SchoolInfoDataLayer sde = new VelbeTix.SchoolInfoDataLayer();
                schoolContexts = sde.getSchoolContext();

                // On an empty query ElementAt throws. The catch logs it and leaves the school
                // fields unchanged.
                VelbeTix.MobileContext schoolContext = schoolContexts.ElementAt(0);
                selectedSchoolDBName = schoolContext.schoolDBName;
                selectedSchoolName = schoolContext.schoolName;
                reusables.schoolNameReuse = selectedSchoolDBName;
            }

            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Performs the parent/student login. Checks for validation
        /// </summary>
        public void doLogin(object sender, System.EventArgs args)
        {
            try
            {
                // Saves the username before validation, so whatever is typed is remembered even
                // when the checks below reject the attempt.
                rememberUser();

                //Clearing the data 
                reusables.LinkedFileStatus = null;
                // The block below resets static caches and the student object returned by
                // plusPortals(), so a new login never shows data loaded for the previous user.
                reusables.innitialized = false;
                // Stops the shared timer from an earlier session before the collection call.
                if (reusables._timer != null)
                    reusables._timer.Dispose();
                System.GC.Collect();
                reusables.DirStaffImgs = null;
                reusables.DirStudentImgs = null;
                reusables.RegisteredSchool = "";
                reusables.LinksInformation = null;
                reusables.StudentCourseSkillInfo = null;
                VelbeTix.PlusPortals.plusPortals().student.sections = null;
                VelbeTix.PlusPortals.plusPortals().student.studentGrades = null;
                VelbeTix.PlusPortals.plusPortals().student.markingPeriods = null;
                VelbeTix.PlusPortals.plusPortals().student.periodAttendance = null;
                VelbeTix.PlusPortals.plusPortals().student.attendance = null;
                VelbeTix.PlusPortals.plusPortals().student.StudentDemographics = null;
                VelbeTix.PlusPortals.plusPortals().restrictionListInfo = null;
                VelbeTix.PlusPortals.plusPortals().student.dicsiplineDetainInfo = null;
                VelbeTix.PlusPortals.plusPortals().student.courseSkillInfo = null;
                VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo = null;
                VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses = null;
                VelbeTix.PlusPortals.plusPortals().student.markingReportCards = null;
                reusables.markingReportCards = null;
                reusables.calcnt = "";
                reusables.calTxt = "";
                reusables.parentname = "";
                reusables.ShrtCutImg = 0;
                reusables.gradevalidated = "fail";
                //Clearing data end

                //Hide the keyboard
                InputMethodManager im = (InputMethodManager)GetSystemService(Context.InputMethodService);
                // Both fields are dismissed from the keyboard before any alert appears, so the
                // dialog is not hidden behind it.
                im.HideSoftInputFromWindow(txtPassword.WindowToken, HideSoftInputFlags.None);
                im.HideSoftInputFromWindow(txtUsername.WindowToken, HideSoftInputFlags.None);

                // Username is checked first, so with both fields empty only "Please Enter User
                // Name." is shown.
                string err = "";
                if (txtUsername.Text.Length == 0)
                    err = "Please Enter User Name.";
                else if (txtPassword.Text.Length == 0)
                    err = "Please Enter Password.";

                if (err.Length > 0)
                {
                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(err);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args2) => { });
                    alert.Show();
                    // Returns before any network call, leaving the cleared session state as it is.
                    return;
                }

                //Downloads userinfo only if device has internet connection
                if (VelbeTix.Common.isReachable())
                {
                    try
                    {
                        DialogShow();
                        // Passing this activity as the callback means the results come back
                        // through downloadComplete, socketError or error, each of which hides the
                        // dialog shown just above.
                        VelbeTix.AccountService accountService = new VelbeTix.AccountService(VelbeTix.ServiceTag.Login, this);

                        // Sends selectedSchoolDBName, not SchoolDBName, so the campus last picked
                        // in the spinner decides the school.
                        accountService.downloadUserInfo(txtUsername.Text, txtPassword.Text, selectedSchoolDBName);
                    }
                    catch (System.Exception ex)
                    {
                        // A synchronous failure shows its message and hides the progress dialog
                        // here, since no callback will follow.
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Login");
                        alert.SetMessage(ex.Message);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, args2) => { });
                        alert.Show();
                        DialogHide();
                        reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                    }
                }
                else
                {
                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args2) => { });
                    alert.Show();
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Stores username and schoolname preferences
        /// </summary>
        void rememberUser()
        {
            // Writes the username and both school values to the "MyApp" file that setUserName
            // reads back.
            try
            {
                ISharedPreferences prefs = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                ISharedPreferencesEditor editor = prefs.Edit();
                editor.PutString("Username", txtUsername.Text);
                // selectedSchoolName is assigned only in loadSchoolContexts, so this stores
                // whatever value that call last left.
                editor.PutString("SchoolName", selectedSchoolName);
                editor.PutString("DBSchoolName", selectedSchoolDBName);
                editor.Commit();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Clears username and schoolname preferences
        /// </summary>
        void removeUser()
        {
            // Removes the same three keys that rememberUser writes.
            try
            {
                ISharedPreferences prefs = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                ISharedPreferencesEditor editor = prefs.Edit();
                editor.Remove("Username");
                editor.Remove("SchoolName");
                editor.Remove("DBSchoolName");
                editor.Commit();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Gets the username preference and loads it into the controls
        /// </summary>
        void setUserName()
        {
            // Fills the username field only when a non-empty value was saved, so an empty
            // preference never blanks text already in the field.
            try
            {
                ISharedPreferences prefs = Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                string savedUsername = prefs.GetString("Username", null);
                string savedSchoolName = prefs.GetString("SchoolName", null);
                string savedSchoolDB = prefs.GetString("DBSchoolName", null);
                if (!string.IsNullOrEmpty(savedUsername))
                {
                    txtUsername.Text = savedUsername;
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion
        #region "Events"

        /// <summary>
        /// Starts the webservice event by pulling all the information using this event
        /// </summary>
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            // The tag argument is not checked. Every call goes through the account check below.
            try
            {
                // The Login tag arrives once the user info is in (and, for an unlocked account,
                // the school info too); the account check below decides where to go.
                try
                {
                    // A locked account always goes to the unlock page. An unlocked account
                    // navigates to the home screen only when it is a STUDENT and
                    // ParentMobileAppLicense is true. Any other combination hides the progress
                    // dialog and stays on this screen.
                    if (!VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserAccountLocked)
                    {
                        // The login info is copied into the shared context, so later screens start
                        // from this student's record ID, GUID and user ID.
                        UserLoginInfo userInfo = VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;
                        if (userInfo.UserType == "STUDENT" && VelbeTix.PlusPortals.mobileContext.ParentMobileAppLicense)
                        {
                            VelbeTix.PlusPortals.plusPortals().userContactInfo = userInfo;
                            // Reset so the home screen fetches its dashboard data again for the
                            // new user.
                            VelbeTix.PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                            if (VelbeTix.PlusPortals.plusPortals().context != null)
                            {
                                VelbeTix.PlusPortals.plusPortals().context.APRecordIdk__BackingField = userInfo.APRecordID;
                                VelbeTix.PlusPortals.plusPortals().context.APRecordGUIDk__BackingField = userInfo.UserGUID;
                                VelbeTix.PlusPortals.plusPortals().context.UserIdk__BackingField = userInfo.UserID;
                            }
                            VelbeTix.PlusPortals.plusPortals().context.SelectedStudentIdk__BackingField = userInfo.APRecordID;
                            // These three values are copied from the downloaded login info for
                            // later analytics and crash reports.
                            VelbeTix.PlusPortals.plusPortals().UserNameForInsights = VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserFullName;
                            VelbeTix.PlusPortals.plusPortals().UserLoginIDForInsights = VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserLoginID;

                            VelbeTix.PlusPortals.plusPortals().SchoolDBNameForInsights = VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.SchoolName;
                            DialogHide();
                            // The return skips the DialogHide after this block, since the dialog
                            // was already hidden just above.
                            reusables.navigate(this, "HomeActivity", null, 0);
                            return;
                        }
                        DialogHide();
                    }
                    else
                    {
                        DialogHide();
                        reusables.navigate(this, "LockAccountWebView", null, 0);
                    }
                }
                catch
                {
                    // Any exception in the account check, such as missing login details, shows a
                    // generic failure. The progress dialog is hidden only when the user taps OK.
                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                    alert.SetTitle("Alert");
                    alert.SetMessage("Unable to login. please try again");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args2) =>
                    {
                        DialogHide();
                    });
                    alert.Show();
                }
            }
            catch (System.Exception e)
            {
                // Reached only if something fails outside the inner handler; it is logged without
                // an alert.
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Displays error when user session has timed out (webservice)
        /// </summary>
        public void socketError()
        {
            try
            {
                // The dialog is hidden before the alert, so the timeout message is not covered by
                // the progress dialog.
                DialogHide();
                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Request timed out. Please try again.");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args2) => { });
                alert.Show();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Handles generic webservice errors
        /// </summary>
        public void error()
        {
            try
            {
                // The alert always says the credentials are invalid, whatever failure the service
                // reported through this callback.
                DialogHide();
                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Invalid Username or Password.");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args2) => { });
                alert.Show();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Displays custom progress bar
        /// </summary>
        public void DialogShow()
        {
            // Delegates to the shared progress dialog in reusables, which DialogHide closes.
            reusables.ShowProgressDialog(this);
        }
        /// <summary>
        /// Hides custom progress bar
        /// </summary>
        public void DialogHide()
        {
            reusables.HideProgressDialog();
        }
        /// <summary>
        /// Alerts the user if he is trying to exit the app by clicking back
        /// </summary>
        public override void OnBackPressed()
        {
            // Back asks for confirmation. Only Yes resets the shared initialised flag, stops the
            // timer and lets the base handler close the activity.
            try
            {
                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Exit");
                alert.SetMessage("Do you want to exit the application?");
                alert.SetCancelable(false);
                alert.SetPositiveButton("Yes", (senderAlert, args2) =>
                {
                    reusables.innitialized = false;
                    if (reusables._timer != null)
                        reusables._timer.Dispose();
                    base.OnBackPressed();
                });
                // No does nothing and leaves the login screen open.
                alert.SetNegativeButton("No", (senderAlert, args2) => { });
                alert.Show();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion
    }

    /// <summary>
    /// Pairs the campus name shown in the spinner with the SchoolLink value sent to the service as
    /// the school database name.
    /// </summary>
    public class SylerioSchoolDetails
    {
        public string InstallationName { get; set; }
        public string SchoolLink { get; set; }
    }
}

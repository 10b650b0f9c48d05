/*
 * Runs a registration screen where a user looks up their schools by username, picks one, enters a
 * password, and has the authenticated schools saved to the local SQLite store before being sent on
 * to the home screen. Control moves as a chain of asynchronous portal calls: SearchUsername, then
 * Tv_loginBtn_Click for password verification, then SaveSchoolToLocalDB to download user info.
 * Each call passes this activity to AccountService with a ServiceTag, and the result returns
 * through downloadComplete, which branches on that tag. The steps share state through fields:
 * userName, allPassword, listview_position, filterResultForTrue and the single progress dialog
 * mDialog, which later steps hide or replace.
 */
using VelbeTix;
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Text;
using Android.Support.V7.App;
using System.Threading.Tasks;
using Android.Content.PM;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Graphics;
using AlertDialog = Android.App.AlertDialog;
using Newtonsoft.Json;
using SQLite;
using StudentPlus_Android.Utility;
using StudentPlus_Android;
using VelbeTix.StudentDemographics;
using static VelbeTix.SchoolInfoDataLayer;

namespace StudentPlus_Android

{
    /// <summary>
    /// Declaring orientation and screen-size changes as handled means rotation does not recreate
    /// the activity, so fields such as the search results, selected position and open dialogs
    /// survive. The screen is also locked to portrait.
    /// </summary>
    [Activity(Label = "AddSchool",
     MainLauncher = false,
     ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize, Theme = "@android:style/Theme.Holo.Light",
     ScreenOrientation = ScreenOrientation.Portrait)]

    public class AddSchoolActivity : Activity, iPlusPortalService
    {
        /// <summary>
        /// Holds the username the user types, even though the field is named for a school code.
        /// SaveSchoolToLocalDB strips its spaces and stores it in preferences as "Username".
        /// </summary>
        EditText txtSchoolCode;
        /// <summary>
        /// Query over the MobileContext table. loadSchoolContextsRegister reads it to migrate those
        /// rows into the SchoolInfoOnLogin table.
        /// </summary>
        private TableQuery<MobileContext> schoolContexts;
        List<SchoolInfoOnLogin> schoolLoginInfoList;
        /// <summary>
        /// Query over the registered schools in the SchoolInfoOnLogin table. displayLoginScreen
        /// uses it to skip this screen, and the search callback uses it to match local rows to
        /// returned schools.
        /// </summary>
        private TableQuery<SchoolInfoOnLoginDB> schoolContexts1;

        /// <summary>
        /// Set from the "fromLoginView" intent extra. When true, the screen stays open even if
        /// schools are already registered.
        /// </summary>
        public  bool fromLoginView;

        /// <summary>
        /// The one progress dialog shared by the search, password and registration steps. Error
        /// paths check it for null because it is only created once a request starts.
        /// </summary>
        ProgressDialog mDialog;
        ImageView searchIcon;
        private ImageView school_info_icon;
        private RelativeLayout school_info_image;
        /// <summary>
        /// Copy of the schools returned by the username search. Its order matches
        /// school_list_final, so a list position indexes both.
        /// </summary>
        List<SchoolInfoOnLogin> schoolList;
        ListView SchoolListView;
        /// <summary>
        /// Permissions requested once on API 23 and above. The array holds only the calendar read
        /// permission.
        /// </summary>
        private readonly string[] PermissionsLocation =
            {
                      Android.Manifest.Permission.ReadCalendar
              };
        /// <summary>
        /// Row index the user last tapped. StoreToLocalDB uses it to find the chosen school in the
        /// search results.
        /// </summary>
        int listview_position;
        HomeScreenListAdapter mAdapter;
        /// <summary>
        /// Installation names shown in the list, built in the same order as the search results.
        /// </summary>
        List<string> school_list_final;
        TextView registerBtn;
        /// <summary>
        /// Request code passed with the permission request.
        /// </summary>
        private const int RequestLocationId = 0;
        private TextView txt_no_results;

        private TextView passwordShowHideTV;
        /// <summary>
        /// Installation name of the tapped row, kept only when the position is within
        /// school_list_final.
        /// </summary>
        string selectedItem;
        InputMethodManager imm;
        AlertDialog dlgAlert;
        EditText et_passwordForAll;
        /// <summary>
        /// Trimmed username captured when the search starts. It is reused for password verification
        /// and for the final user-info download, so later edits to the text box do not change which
        /// account is registered.
        /// </summary>
        String userName;
        /// <summary>
        /// Despite its name, ResultPopup fills this with the names of the schools that did
        /// authenticate, each on a new bullet line.
        /// </summary>
        string failedSchoolNames;
        /// <summary>
        /// Plain-text password with spaces removed. It is kept so SaveSchoolToLocalDB can pass it
        /// to downloadUserInfo after verification, which used the encrypted form.
        /// </summary>
        string allPassword;
        /// <summary>
        /// Schools from the last password verification whose IsAuthenticated is true. These are the
        /// candidates that get saved locally.
        /// </summary>
        List<SchoolInfoOnLogin> filterResultForTrue;

        /// <summary>
        /// Preferences file "PermissionInfo", assigned only on API 23 and above.
        /// CheckCalendarPermission relies on it being set first.
        /// </summary>
        ISharedPreferences pref;
        string android_id;
        /// <summary>
        /// async void because it overrides a lifecycle method. Only the permission check is
        /// awaited, after all views and handlers are wired.
        /// </summary>
        protected override async void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Read before the views are set up so that displayLoginScreen, which runs from
                // OnStart after this method, can decide whether to leave the screen.
                fromLoginView = this.Intent.GetBooleanExtra("fromLoginView", false);
                // Must be called before SetContentView, because Android rejects window features
                // requested after content has been added.
                RequestWindowFeature(WindowFeatures.NoTitle);
                // Create your application here
                SetContentView(Resource.Layout.schoolRegister);
                registerBtn = FindViewById<TextView>(Resource.Id.registerBtn);
                txtSchoolCode = FindViewById<EditText>(Resource.Id.txtSchoolCode);
                TextView tv_cancel = FindViewById<TextView>(Resource.Id.tv_cancel);
                searchIcon = FindViewById<ImageView>(Resource.Id.searchIcon);
                SchoolListView = FindViewById<ListView>(Resource.Id.SchoolListView);
                school_info_icon = FindViewById<ImageView>(Resource.Id.school_info_icon);
                school_info_image = FindViewById<RelativeLayout>(Resource.Id.school_info_image);
                txt_no_results = FindViewById<TextView>(Resource.Id.txt_no_results);

                // Register starts greyed and disabled. StudentlistView_ItemClick turns it white
                // and enables it once a school row is picked.
                registerBtn.SetTextColor(Android.Graphics.Color.ParseColor("#d3d3d3"));
                registerBtn.Enabled = false;
                registerBtn.Click += RegisterButton_TouchUpInside;
                tv_cancel.Click += cancel;

                // Tapping the info icon toggles the help panel between visible and gone.
                // OnTouchEvent also hides it when the user touches elsewhere.
                school_info_icon.Click += (a, c) =>
                {
                    if (school_info_image.Visibility == ViewStates.Visible)
                    {
                        school_info_image.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        school_info_image.Visibility = ViewStates.Visible;
                    }
                };

                // Migration must run here, so that schoolContexts1 is filled before OnStart calls
                // displayLoginScreen.
                loadSchoolContexts();
                loadSchoolContextsRegister();

                // Pressing Done on the keyboard acts like tapping Register. Every other editor
                // action is left unhandled so the default behaviour applies.
                txtSchoolCode.EditorAction += (object sender, TextView.EditorActionEventArgs e) =>
                {
                    e.Handled = false;
                    if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
                    {
                        registerBtn.PerformClick();
                        e.Handled = true;
                    }
                };

                searchIcon.Click += SearchUsername;
                txtSchoolCode.TextChanged += (sender, e) =>
                {
                    // Runs only when the text box has been cleared. The list is replaced with a
                    // new empty one.
                    if (String.IsNullOrEmpty(txtSchoolCode.Text))
                    {
                        school_list_final = new List<string>();

                        if (school_list_final.Any())
                        {
                            school_list_final.Clear();
                            mAdapter.NotifyDataSetChanged();
                        }
                    }
                };

                imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);

                // Awaiting this inside the try means a failure in the permission step is reported
                // through the same catch as setup errors.
                await TryToGetPermissions();
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Shows the calendar permission prompt at most once. On API 23 and above it checks the
        /// "PrermissionGrant" flag, and CheckCalendarPermission sets that flag right after asking,
        /// whatever the user answers.
        /// </summary>
        private async Task TryToGetPermissions()
        {
            try
            {
               
                // Runtime permissions exist only from API 23. Older versions grant manifest
                // permissions at install, so nothing is asked.
                if ((int)Build.VERSION.SdkInt >= 23)
                {
                    pref = Android.App.Application.Context.GetSharedPreferences("PermissionInfo", FileCreationMode.Private);
                    bool isGranted = pref.GetBoolean("PrermissionGrant", false);
                    if (!isGranted)
                    {
                        await CheckCalendarPermission();
                    }  
                }
            }
            catch (Exception err)
            {
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Requests the permission only when it is not already granted, then records in preferences
        /// that the request was made. If the permission is already granted, the flag is not
        /// written.
        /// </summary>
        private async Task CheckCalendarPermission()
        {
            try
            {

                if ((int)ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadCalendar) != (int)Permission.Granted)
                {
                    // The request is asynchronous and its answer is not awaited here. The flag
                    // below records that the prompt was shown, not that access was granted.
                    ActivityCompat.RequestPermissions(this, PermissionsLocation, RequestLocationId);
                    Android.Content.ISharedPreferencesEditor editor = pref.Edit();
                    editor.PutBoolean("PrermissionGrant", true);
                    editor.Apply();

                }

            }
            catch (Exception err)
            {
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Receives only touches that no child view consumed, for example on empty background, and
        /// uses them to close the info panel.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            school_info_image.Visibility = ViewStates.Gone;
            return base.OnTouchEvent(e);
        }
        /// <summary>
        /// Marks in the "MyApp" preferences that the user has gone through this screen.
        /// downloadComplete calls it at the start of every callback.
        /// </summary>
        private void setIsFirstTime()
        {
            ISharedPreferencesEditor editor = Android.App.Application.Context
                .GetSharedPreferences("MyApp", FileCreationMode.Private)
                .Edit();
            editor.PutBoolean("isFirstTime", true);
            editor.Commit();
        }
        /// <summary>
        /// Reads the same "MyApp" flag, defaulting to false when it has never been written.
        /// </summary>
        private bool checkIsFirstTime()
        {
            return Android.App.Application.Context
                .GetSharedPreferences("MyApp", FileCreationMode.Private)
                .GetBoolean("isFirstTime", false);
        }
        protected override void OnRestart()
        {
            base.OnRestart();

            // Tells the insight tracker the activity restarted. OnResume and OnPause make the
            // matching calls.
            insightApplication.activityRestarted(this);
        }
        protected override void OnStart()
        {
            base.OnStart();

            // Runs on every start, including a return from another screen, so an already
            // registered user is sent to login whenever they come back here from outside the login
            // view.
            displayLoginScreen();

        }
        /// <summary>
        /// Navigates to LoginActivity when the screen was not opened from the login view and at
        /// least one school is already stored locally. If schoolContexts1 was never loaded, the
        /// resulting exception is caught and reported.
        /// </summary>
        public void displayLoginScreen()
        {
            try
            {
                if (!fromLoginView && schoolContexts1.Count() > 0)
                {
                    reusables.navigate(this, "LoginActivity", null, 0);
                }
            }
            catch (Exception err)
            {
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        /// Starts the username lookup. The result arrives later through downloadComplete with
        /// ServiceTag.SearchUsername, which fills the school list.
        /// </summary>
        private void SearchUsername(object sender, EventArgs e)
        {

            // The keyboard is hidden before the empty check, so the alert is not covered by the
            // keyboard.
            imm.HideSoftInputFromWindow(txtSchoolCode.WindowToken, HideSoftInputFlags.None);

            // Only a completely empty box is rejected. A username made only of spaces passes, and
            // after trimming it is sent as an empty string.
            if (txtSchoolCode.Text == "")
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Username cannot be empty");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                alert.Show();
                return;

            }
            try
            {
                // The dialog cannot be cancelled. Only the SearchUsername branch of
                // downloadComplete, socketError, error or a catch block closes it.
                mDialog = new ProgressDialog(this);
                mDialog.SetMessage("Loading...");
                mDialog.SetCancelable(false);
                mDialog.Show();
                userName = txtSchoolCode.Text.Trim();

                AccountService service = new AccountService(ServiceTag.SearchUsername, this);

                service.SerachUsername(txtSchoolCode.Text.Trim());
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        /// Single callback for every AccountService request started from this activity. It branches
        /// on the tag the request was created with: SearchUsername fills the list, PasswordLogin
        /// checks results, LoginRegister and AppUserDetails route the user, and Login hands off to
        /// BaseActivity.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            setIsFirstTime();
            if (tag == ServiceTag.PasswordLogin)
            {
                // Per-school results from PasswordVerification, each carrying an IsAuthenticated
                // flag that ResultPopup splits on.
                SchoolInfoOnLogin[] schoolInfo = PlusPortals.plusPortals().schoolInfoOnLoginNew;

                ResultPopup(schoolInfo);

            }
            else if (tag == ServiceTag.LoginRegister)
            {
                try
                {
                    // Clears cached session state left over from any earlier user, before the new
                    // user's context is set, so screens opened next reload their data.
                    reusables.LinkedFileStatus = null;
                    reusables.innitialized = false;
                    if (reusables._timer != null)
                    {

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


                    // A locked account is sent to LockAccountWebView. An unlocked one continues
                    // only if it is a STUDENT and the parent mobile app licence is on; otherwise
                    // the progress dialog closes and the user stays here.
                    if (!PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserAccountLocked)
                    {
                        UserLoginInfo UserLoginInfo = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;

                        if (UserLoginInfo.UserType == "STUDENT" && PlusPortals.mobileContext.ParentMobileAppLicense)
                        {
                            PlusPortals.plusPortals().userContactInfo = UserLoginInfo;
                            PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;

                            // Copies the login identity into the shared portal context. The
                            // student's own record ID is also used as the selected student,
                            // because a student account only ever views itself.
                            PlusPortals.plusPortals().context.APRecordIdk__BackingField = UserLoginInfo.APRecordID;
                            PlusPortals.plusPortals().context.APRecordGUIDk__BackingField = UserLoginInfo.UserGUID;
                            PlusPortals.plusPortals().context.UserIdk__BackingField = UserLoginInfo.UserID;
                            PlusPortals.plusPortals().context.SelectedStudentIdk__BackingField = UserLoginInfo.APRecordID;

                            PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserFullName;
                            PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserLoginID;
                            PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.SchoolName;


                            reusables.navigate(this, "HomeActivity", null, 0);
                            // The dialog is hidden after navigation starts, so it stays visible
                            // until the new screen takes over.
                            mDialog.Hide();
                        }
                        else
                        {
                            mDialog.Hide();
                        }

                    }
                    else
                    {
                        mDialog.Hide();
                        reusables.navigate(this, "LockAccountWebView", null, 0);
                    }
                }
                catch (Exception err)
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Alert");
                    alert.SetMessage("Unable to login. please try again");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        mDialog.Hide();
                        return;

                    });
                    alert.Show();
                    mDialog.Hide();
                    reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
            }
            else if (tag == ServiceTag.AppUserDetails)
            {
                if (!PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserAccountLocked)
                {

                    UserLoginInfo UserLoginInfo = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo;

                    if (UserLoginInfo.UserType == "STUDENT" && PlusPortals.mobileContext.ParentMobileAppLicense)
                    {
                        PlusPortals.plusPortals().userContactInfo = UserLoginInfo;
                        PlusPortals.plusPortals().isDashboardInfoServiceCalled = false;
                        PlusPortals.plusPortals().context.APRecordIdk__BackingField = UserLoginInfo.APRecordID;
                        PlusPortals.plusPortals().context.APRecordGUIDk__BackingField = UserLoginInfo.UserGUID;
                        PlusPortals.plusPortals().context.UserIdk__BackingField = UserLoginInfo.UserID;

                        PlusPortals.plusPortals().UserNameForInsights = PlusPortals.plusPortals().userContactInfo.UserFullName;
                        PlusPortals.plusPortals().UserLoginIDForInsights = PlusPortals.plusPortals().userContactInfo.UserLoginID;
                        PlusPortals.plusPortals().SchoolDBNameForInsights = PlusPortals.plusPortals().userContactInfo.SchoolName;

                        AccountService service = new AccountService(ServiceTag.Permissions, this);
                        // The permissions request is only started here. Its result arrives through
                        // downloadComplete with ServiceTag.Permissions, which no branch of this
                        // method handles.
                        service.getpermissionForTabs();

                        reusables.isSwitchSchoolOptionVisible = false;
                        reusables.navigate(this, "HomeActivity", null, 0);
                    }
                }
                else
                {
                    reusables.navigate(this, "LockAccountWebView", null, 0);
                    mDialog.Hide();

                }
            }
            else if (tag == ServiceTag.Login)
            {
                // For a plain Login result, the follow-up is left to BaseActivity.
                BaseActivity.checkforfourparameters(this);
            }
            else if (tag.Equals(ServiceTag.SearchUsername))
            {
                try
                {
                    // Local row for the school saved in preferences as "SchoolName", looked up by
                    // installation name. It stays null when nothing was saved or no row matches.
                    SchoolInfoOnLoginDB selectedSchool = null;
                    if (PlusPortals.plusPortals().schoolInfoOnLogin != null && PlusPortals.plusPortals().schoolInfoOnLogin.Length > 0)
                    {
                        ISharedPreferences loginprefs = Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                        string username = loginprefs.GetString("Username", null);
                        string selectedschool = loginprefs.GetString("SchoolName", null);

                        string dbselectedschool = loginprefs.GetString("DBSchoolName", null);

                        //Show SchoolListView of Schools
                        if (!String.IsNullOrEmpty(selectedschool))
                        {
                            var selectedschl = selectedschool;
                            selectedSchool = schoolContexts1.FirstOrDefault(x => x.InstallationName == selectedschl);

                        }

                        // Local rows whose SchoolLink matches a returned school, ignoring case.
                        // For example, a local "ABC" and a returned "abc" count as the same
                        // school.
                        var sagcounter = schoolContexts1.ToList().Where(x => PlusPortals.plusPortals().schoolInfoOnLogin.Any(y => y.SchoolLink.ToLower().Equals(x.SchoolLink.ToLower())));
                        SchoolInfoDataLayer infoObj = new SchoolInfoDataLayer(); foreach (var item in sagcounter)
                        {
                            // Only rows carrying the reusables.Migrate code, meaning rows created
                            // from the old MobileContext table by loadSchoolContextsRegister, are
                            // rewritten with the server's current details.
                            if (item.SchoolCode.Equals(reusables.Migrate))
                            {
                                SchoolInfoOnLogin updatedTableItem = PlusPortals.plusPortals().schoolInfoOnLogin.FirstOrDefault(x => x.SchoolLink.ToLower().Equals(item.SchoolLink.ToLower()));
                                infoObj.UpdateSchoolInfoOnLogin(updatedTableItem, item.Id);
                                if (!String.IsNullOrEmpty(selectedschool))
                                {
                                    // If the rewritten row is the school the user last chose, the
                                    // saved name and link are updated too, so the saved selection
                                    // still matches a local row after migration.
                                    if (selectedSchool != null && selectedSchool.SchoolLink.ToLower().Equals(updatedTableItem.SchoolLink.ToLower()))
                                    {
                                        ISharedPreferencesEditor switcheditor = loginprefs.Edit();
                                        switcheditor.PutString("SchoolName", updatedTableItem.InstallationName);
                                        switcheditor.PutString("DBSchoolName", updatedTableItem.SchoolLink);
                                        switcheditor.Commit();
                                    }
                                }

                            }
                        }



                        SchoolListView.Visibility = Android.Views.ViewStates.Visible;
                        txt_no_results.Visibility = ViewStates.Gone;
                        // List rows are built from the same search results in the same order, so a
                        // tapped position maps straight back to PlusPortals schoolInfoOnLogin.
                        schoolList = new List<SchoolInfoOnLogin>(PlusPortals.plusPortals().schoolInfoOnLogin);

                        school_list_final = new List<string>();
                        for (int i = 0; i < schoolList.Count; i++)
                        {
                            school_list_final.Add(schoolList[i].InstallationName);
                        }

                        mAdapter = new HomeScreenListAdapter(this,
                                               school_list_final);
                        SchoolListView.Adapter = mAdapter;
                        SchoolListView.ItemClick += StudentlistView_ItemClick;
                        mAdapter.NotifyDataSetChanged();
                    }
                    else
                    {
                        SchoolListView.Visibility = Android.Views.ViewStates.Gone;
                        txt_no_results.Visibility = ViewStates.Visible;
                        // With no schools returned, Register stays disabled so no password prompt
                        // can open.
                        registerBtn.Enabled = false;
                    }

                    // Dismissed rather than hidden, because the search is finished and the dialog
                    // is not reused.
                    mDialog.Dismiss();
                }
                catch (Exception err)
                {
                    mDialog.Hide();
                    reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }


            }
        }

        /// <summary>
        /// Records the tapped school and enables Register. The tapped row's text turns black to
        /// mark the choice.
        /// </summary>
        private void StudentlistView_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            try
            {
                registerBtn.SetTextColor(Android.Graphics.Color.ParseColor("#FFFFFF"));
                registerBtn.Enabled = true;

                listview_position = e.Position;

                // Guards against a tap position beyond the names list; in that case selectedItem
                // keeps its previous value.
                if (school_list_final.Count() > e.Position)
                {
                    selectedItem = school_list_final.ElementAt(e.Position);
                }

                // Only the tapped row is recoloured. Rows tapped earlier keep the colour set when
                // they were picked.
                e.View.FindViewById<TextView>(Resource.Id.childRowTextView).SetTextColor(Android.Graphics.Color.ParseColor("#000000"));
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        private void RegisterButton_TouchUpInside(object sender, EventArgs e)
        {
            PasswordPopup();
        }


        /// <summary>
        /// Builds and shows the non-cancellable password dialog. Its Login button starts
        /// verification and its Cancel button only closes it.
        /// </summary>
        private void PasswordPopup()
        {
            try
            {
                reusables.innitialized = false;
                // Stored in a field so the Login and Cancel handlers can dismiss this same dialog.
                dlgAlert = (new AlertDialog.Builder(this)).Create();
                var layout = LayoutInflater.Inflate(Resource.Layout.Password, null);
                var btn_cancel = layout.FindViewById<TextView>(Resource.Id.btn_cancel);
                var btn_login = layout.FindViewById<TextView>(Resource.Id.btn_login);





                et_passwordForAll = layout.FindViewById<EditText>(Resource.Id.Password);
                passwordShowHideTV = layout.FindViewById<TextView>(Resource.Id.showhidetextview);
                passwordShowHideTV.Text = "Show";
                passwordShowHideTV.Click += PasswordShowHideTV_Click;
                dlgAlert.SetCancelable(false);
                dlgAlert.SetView(layout);
                dlgAlert.Show();

                // Handlers are attached after Show, on views inside the layout just inflated, so
                // each popup gets its own pair.
                btn_cancel.Click += Tv_cancelBtn_Click;
                btn_login.Click += Tv_loginBtn_Click;
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Parity counter for the show/hide toggle. It starts even, so the first tap reveals the
        /// password: 2 is even, so the text turns plain and the label reads "Hide"; 3 is odd, so it
        /// is masked again.
        /// </summary>
        int count = 2;

        private void PasswordShowHideTV_Click(object sender, EventArgs e)
        {
            try
            {
                if (count % 2 == 0)
                {
                    et_passwordForAll.InputType = InputTypes.ClassText;
                    count++;
                    passwordShowHideTV.Text = "Hide";
                }
                else
                {
                    et_passwordForAll.InputType = InputTypes.ClassText | InputTypes.TextVariationPassword;
                    count++;
                    passwordShowHideTV.Text = "Show";
                }
                // Changing InputType moves the cursor, so it is put back at the end of the text.
                et_passwordForAll.SetSelection(et_passwordForAll.Length());
            }
            catch(Exception err)
            {
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Saves the authenticated schools that are not yet stored, then downloads the user's
        /// details for the chosen school. The result arrives through downloadComplete with
        /// ServiceTag.LoginRegister.
        /// </summary>
        public void SaveSchoolToLocalDB(String selectedSchoolName, string schoolLink)
        {
            try
            {
                SchoolInfoDataLayer infoObj = new SchoolInfoDataLayer();

                List<SchoolInfoOnLogin> duplicateCheck = null;

                // Keeps only schools whose code is not already registered locally. For example, if
                // two schools authenticated and one is already stored, one row is inserted.
                foreach (var school in filterResultForTrue)
                {
                    duplicateCheck = duplicateCheck ?? new List<SchoolInfoOnLogin>();

                    if (!infoObj.isSchoolExistsRegister(school.SchoolCode))
                    {
                        duplicateCheck.Add(school);
                    }

                }
                // When every authenticated school is already stored, nothing is inserted and OK
                // sends the user to the login screen instead of downloading again.
                if (duplicateCheck.Count==0)
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Alert");
                    alert.SetMessage("School(s) associated with this user is already registered.");
                    alert.SetCancelable(false);

                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        mDialog.Dismiss();
                        reusables.navigate(this, "LoginActivity", null, 0);
                    });
                    alert.Show();
                }
                else
                {

                    try
                    {
                        // Insert and table-creation failures are caught here, so preferences are
                        // still written and the download still runs.
                        infoObj.createTable();
                        txtSchoolCode.Text = txtSchoolCode.Text.ToString().Replace(" ", "");
                        infoObj.InsertAllSchoolInfoOnLogin(duplicateCheck);
                    }
                    catch (Exception err)
                    {
                        mDialog.Hide();
                        reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }

                    ISharedPreferencesEditor editor = Android.App.Application.Context
                        .GetSharedPreferences("MyApp", FileCreationMode.Private)
                        .Edit();
                    // Saves the username with all spaces removed, as left in the text box by the
                    // line above, together with the chosen school's installation name.
                    editor.PutString("Username", txtSchoolCode.Text);
                    editor.PutString("SchoolName", selectedSchoolName);

                    editor.Commit();
                    AccountService service = new AccountService(ServiceTag.LoginRegister, this);

                    // Download user information from portal

                    service.downloadUserInfo(userName, allPassword, schoolLink);
                }
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Splits the verification results by IsAuthenticated. No failures saves straight away, all
        /// failures shows an invalid-credentials alert, and a mix lists the successful schools and
        /// saves only if the user presses OK.
        /// </summary>
        private void ResultPopup(SchoolInfoOnLogin[] result)
        {
            try
            {
                int totalResults = result.Count();
                failedSchoolNames = "";
                List<SchoolInfoOnLogin> filterResultForFalse = result.Where(m => m.IsAuthenticated == false).ToList();
                filterResultForTrue = result.Where(m => m.IsAuthenticated == true).ToList();

                if (filterResultForFalse.Count == 0 || filterResultForFalse==null)
                {
                    StoreToLocalDB();
                }
                else if (totalResults == filterResultForFalse.Count())
                {
                    mDialog.Dismiss();

                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Alert");
                    builder.SetCancelable(false);
                    builder.SetMessage("The credentials you entered are not valid. Please try again or contact your school for assistance.");
                    builder.SetNegativeButton("Cancel", (senderAlert, args) =>
                    {
                        builder.Dispose();
                        return;
                    });
                    builder.SetPositiveButton("OK", (senderAlert, args) =>
                      {
                          builder.Dispose();
                      });
                    builder.Show();
                }
                else
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Alert");
                    builder.SetCancelable(false);

                    // Mixed case, for example 3 results with 1 failure: the 2 authenticated school
                    // names are listed, one per bullet line.
                    for (int i = 0; i < filterResultForTrue.Count(); i++)
                    {
                        failedSchoolNames = failedSchoolNames + "\n• " + filterResultForTrue[i].SchoolName;
                    }
                    builder.SetMessage("Registration completed for the following school(s):" + failedSchoolNames);
                    builder.SetNegativeButton("Cancel", (senderAlert, args) =>
                    {
                        // Cancel closes the progress dialog and saves nothing, leaving the user on
                        // this screen.
                        builder.Dispose();
                        mDialog.Dismiss();
                        return;
                    });
                    builder.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        StoreToLocalDB();
                    });
                    builder.Show();

                }
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Replaces any open dialog with a fresh progress dialog, then chooses which authenticated
        /// school becomes the selected one and saves.
        /// </summary>
        private void StoreToLocalDB()
        {
            try
            {
                if (mDialog != null)
                {
                    mDialog.Dismiss();
                }

                mDialog = new ProgressDialog(this);
                mDialog.SetMessage("Loading...");
                mDialog.SetCancelable(false);
                mDialog.Show();


                // Uses the password field's window token, because the keyboard may still be
                // attached to the password popup.
                imm.HideSoftInputFromWindow(et_passwordForAll.WindowToken, HideSoftInputFlags.None);
                // Matches authenticated schools against the school at the tapped list position, by
                // school code. For example, if the user tapped row 1 and that school
                // authenticated, it is chosen.
                List<SchoolInfoOnLogin> selectedSchool = filterResultForTrue.Where(m => m.SchoolCode == PlusPortals.plusPortals().schoolInfoOnLogin[listview_position].SchoolCode).ToList();
                AccountService service = new AccountService(ServiceTag.LoginRegister, this);
                if (selectedSchool.Count > 0)
                {
                    SaveSchoolToLocalDB(selectedSchool[0].InstallationName, selectedSchool[0].SchoolLink);
                }
                else
                {
                    // If the tapped school did not authenticate, the first authenticated school is
                    // used instead.
                    SaveSchoolToLocalDB(filterResultForTrue[0].InstallationName, filterResultForTrue[0].SchoolLink);
                }

            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Validates and submits the password. The popup is dismissed first, so an empty password
        /// closes it and the user must tap Register again.
        /// </summary>
        private void Tv_loginBtn_Click(object sender, EventArgs e)
        {
            try
            {
                reusables.innitialized = false;

                imm.HideSoftInputFromWindow(et_passwordForAll.WindowToken, HideSoftInputFlags.None);
                dlgAlert.Dismiss();
                if (et_passwordForAll.Text == "")
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Alert");
                    alert.SetMessage("Password cannot be empty");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        return;
                    });
                    alert.Show();
                    return;

                }

                mDialog = new ProgressDialog(this);
                mDialog.SetMessage("Loading...");
                mDialog.SetCancelable(false);
                mDialog.Show();

                AccountService service = new AccountService(ServiceTag.PasswordLogin, this);

                #region Encryption
                // Spaces are removed from the field itself, so the stored plain copy and the
                // encrypted copy are built from the same value.
                et_passwordForAll.Text = et_passwordForAll.Text.ToString().Replace(" ", "");
                allPassword = et_passwordForAll.Text;
                // Verification is sent the encrypted password. The result arrives through
                // downloadComplete with ServiceTag.PasswordLogin.
                string password = CipherUtility.Encrypt(et_passwordForAll.Text);
                service.PasswordVerification(userName, password);
                #endregion
            }
            catch (Exception err)
            {
                mDialog.Hide();
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
        }

        private void Tv_cancelBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Gets the input manager again if it is missing, so the keyboard can still be
                // hidden.
                if (imm == null)
                {
                    imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                }
                imm.HideSoftInputFromWindow(et_passwordForAll.WindowToken, HideSoftInputFlags.None);
                dlgAlert.Dismiss();
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Hides the keyboard and closes this screen, returning to whichever activity opened it.
        /// </summary>
        public void cancel(object sender, EventArgs args)
        {
            try
            {
                if (imm == null)
                {
                    imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                }
                imm.HideSoftInputFromWindow(txtSchoolCode.WindowToken, HideSoftInputFlags.None);
                Finish();
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Moves each MobileContext row that has both a name and a DB name into the
        /// SchoolInfoOnLogin table, marked with the reusables.Migrate code, then deletes the
        /// MobileContext table. Because the source table is deleted, later launches have nothing
        /// left to migrate.
        /// </summary>
        public void loadSchoolContextsRegister()
        {
            try
            {
                schoolLoginInfoList = new List<SchoolInfoOnLogin>();
                SchoolInfoDataLayer infoObj = new SchoolInfoDataLayer();
                schoolContexts = infoObj.getSchoolContext();

                if (schoolContexts.Count() > 0)
                {
                    foreach (var schoolContext in schoolContexts)
                    {
                        // Rows missing either value are skipped, so they are lost when the table
                        // is deleted below.
                        if (!string.IsNullOrEmpty(schoolContext.schoolName) && !string.IsNullOrEmpty(schoolContext.schoolDBName))
                        {
                            SchoolInfoOnLogin info = new SchoolInfoOnLogin()
                            {
                                InstallationName = schoolContext.schoolName,
                                SchoolLink = schoolContext.schoolDBName,
                                SchoolCode = reusables.Migrate,
                                SchoolName = schoolContext.schoolName
                            }; schoolLoginInfoList.Add(info);
                        }

                    }

                    infoObj.InsertAllSchoolInfoOnLogin(schoolLoginInfoList);
                    infoObj.DeleteMobileContextTable();
                }

                // Loaded after migration, so the count that displayLoginScreen checks already
                // includes migrated schools.
                schoolContexts1 = infoObj.GetSchoolInfoOnLoginDetails();
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Loads the MobileContext query. loadSchoolContextsRegister reloads it into the same field
        /// right after.
        /// </summary>
        public void loadSchoolContexts()
        {
            SchoolInfoDataLayer infoObj = new SchoolInfoDataLayer();
            schoolContexts = infoObj.getSchoolContext();
        }
        #region Commented
        /// <summary>
        /// Registers using the older single-school MobileContext model: it inserts the school under
        /// the entered code unless a school with that name already exists, then opens LoginActivity
        /// with the code as an extra and closes this screen.
        /// </summary>
        public void downloadCompleteOLD(ServiceTag tag)
        {
            mDialog.Hide();
            setIsFirstTime();
            SchoolInfoDataLayer infoObj = new SchoolInfoDataLayer();
            if (!infoObj.isSchoolExists(PlusPortals.mobileContext.SchoolName))
            {
                infoObj.createTable();
                txtSchoolCode.Text = txtSchoolCode.Text.ToString().Replace(" ", "");
                infoObj.insert(PlusPortals.mobileContext, txtSchoolCode.Text);
            }
            else
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Error");
                alert.SetMessage(PlusPortals.SQLErrrorMessage);
                alert.SetCancelable(false);

                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                // An existing school stops the flow here, so no navigation happens.
                alert.Show();
                return;
            }

            var intent1 = new Intent(this, typeof(LoginActivity));
            intent1.PutExtra("schoolcode", txtSchoolCode.Text);
            intent1.SetFlags(ActivityFlags.BroughtToFront);
            intent1.SetFlags(ActivityFlags.ClearTop);

            StartActivity(intent1);
            Finish();
            txtSchoolCode.Text = "";

        }
        #endregion
        #region Socket connection Error
        /// <summary>
        /// Called when a request fails at the network level. It closes the progress dialog and
        /// shows the network error alert.
        /// </summary>
        public void socketError()
        {
            try
            {
                mDialog.Hide();
                if (this != null)
                {
                    AlertDialog.Builder destinationalert = new AlertDialog.Builder(this);
                    destinationalert.SetTitle("Alert");
                    destinationalert.SetMessage(Resource.String.Networkerrormessage);
                    destinationalert.SetCancelable(false);
                    destinationalert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        return;
                    });

                    // Skipped while the activity is finishing, because showing a dialog on a
                    // closing activity can fail with a window token error.
                    if (!this.IsFinishing)
                    {
                        destinationalert.Show();
                    }
                }

            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion


        #region Error
        /// <summary>
        /// General request failure. It shows the same network message as socketError, but without
        /// the finishing check.
        /// </summary>
        public void error()
        {
            try
            {
                mDialog.Hide();
                AlertDialog.Builder destinationalert = new AlertDialog.Builder(this);
                destinationalert.SetTitle("Alert");
                destinationalert.SetMessage(Resource.String.Networkerrormessage);
                destinationalert.SetCancelable(false);
                destinationalert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });

                destinationalert.Show();
            }
            catch (Exception err)
            {
                if (mDialog != null)
                {
                    mDialog.Hide();
                }
                reusables.generalInsight(err, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion
        /// <summary>
        /// Tells the insight tracker this activity is in the foreground. OnPause makes the matching
        /// call.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            insightApplication.activityResumed();
        }

        protected override void OnPause()
        {
            base.OnPause();

            insightApplication.activityPaused();
        }
    }
}

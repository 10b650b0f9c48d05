/*
 * Loads the main screen through a chain of service callbacks and builds the student photo gallery.
 * downloadForMainScreen shows a progress dialog and asks a CommunicationService for calendar
 * events, passing this activity. The answer comes back through DownloadComplete, whose Permissions
 * branch builds dashboard summaries, fills the gallery using getImageStudentId and insertPhoto,
 * hides the dialog and starts a restriction-permission download. Most state is static, held in
 * reusables, PlusPortals and GroupsActivity, and the calling activity's layout is expected to hold
 * the views these methods look up. The static checkforfourparameters acts on the auth token status
 * by locking the account, routing back home, or sending the user to login.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Timers;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;

using Java.Lang;

using VelbeTix;
using VelbeTix.DataAccessLayer;
using StudentPlus_Android;

namespace StudentPlus_Android
{
    /// <summary>
    /// The public methods pass this activity as the Context for their dialogs, services and layout
    /// inflation.
    /// </summary>
    [Activity(Label = "BaseActivity")]
    public class BaseActivity : Activity
    {

        private ProgressDialog mDialog;

        protected override void OnCreate(Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState);
        }

        /// <summary>
        /// Starts the main-screen load. The CommunicationService is given this activity, and
        /// DownloadComplete(ServiceTag.CalendarEvents) carries the flow on from there. Any
        /// exception is passed to reusables.generalInsight and not rethrown.
        /// </summary>
        public void downloadForMainScreen()
        {
            try
            {

                if (Common.isReachable())
                {

                    // The dialog stays up until DownloadComplete reaches its Permissions branch or
                    // falls into its catch block.
                    ShowProgressDialog();

                    VelbeTix.CommunicationService contentProvider = new VelbeTix.CommunicationService(ServiceTag.CalendarEvents, this);
                    // Sends the device's current local time as the date for the event request.
                    contentProvider.downloadCalendarEventsForStudent(DateTime.Now);
                }
                else
                {
                    // When offline, menu permissions are still applied and a non-cancelable error
                    // dialog is shown. Its OK handler is empty, so dismissing it only closes the
                    // dialog and nothing is retried.
                    reusables.menuPermissions(this);
                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {

                    });

                    alert.Show();
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        public void ShowProgressDialog()
        {
            // Delegates to reusables with this activity as the context. HideProgressDialog below
            // takes no context.
            reusables.ShowProgressDialog(this);
        }

        public void HideProgressDialog()
        {
            reusables.HideProgressDialog();
        }

        /// <summary>
        /// The download call returns the bytes directly, so the photo is fetched inline and
        /// decoded. When no bytes come back, a bundled placeholder is chosen from the student's
        /// Gender in PlusPortals: "M" gives profile_male, "F" gives profile_femail, and anything
        /// else, including null, gives profile_others. DownloadComplete calls this once per student
        /// whose photo is not yet in reusables.DirStudentImgs.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid)
        {

            StudentsService studentContentProvider = new StudentsService(ServiceTag.StudentImage, this);

            Bitmap bm;

            var imageBytes = studentContentProvider.downloadStudentImageById(studentId, guid);
            if (imageBytes != null)
            {
                // Decodes the whole buffer. BitmapFactory returns null when the bytes are not a
                // decodable image.
                bm = Android.Graphics.BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
            }
            else
            {
                string StudSex = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
                if (StudSex == "M")
                {
                    bm = Android.Graphics.BitmapFactory.DecodeResource(Resources, Resource.Drawable.profile_male);
                }
                else if (StudSex == "F")
                {
                    bm = Android.Graphics.BitmapFactory.DecodeResource(Resources, Resource.Drawable.profile_femail);
                }
                else
                {
                    bm = Android.Graphics.BitmapFactory.DecodeResource(Resources, Resource.Drawable.profile_others);
                }
            }
            return bm;
        }

        /// <summary>
        /// Builds one gallery tile showing a name and a photo. With frm "Menu" it uses the
        /// gallderyItemmenu layout and caps the width at 500 px; any other value uses gallderyItem
        /// at the full reusables.StudImgWidth_ScreenBased. For example, a width of 720 gives 500
        /// for "Menu" and 720 otherwise, while 300 gives 300 in both cases. If inflation throws,
        /// null is returned; if a later step throws, the view is returned only partly set up.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag, string frm)
        {
            View imageHolder = null;

            try
            {
                // Only the width is chosen here; the height always wraps the content.
                Android.Widget.RelativeLayout.LayoutParams menuParams;

                if (frm == "Menu")
                {
                    imageHolder = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.gallderyItemmenu, null);

                    if (reusables.StudImgWidth_ScreenBased > 500)
                        menuParams = new Android.Widget.RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                    else
                        menuParams = new Android.Widget.RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                }
                else
                {
                    imageHolder = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.gallderyItem, null);
                    menuParams = new Android.Widget.RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                }

                // The width goes on the inner imageContainer, not on the root of the tile.
                imageHolder.FindViewById<Android.Widget.RelativeLayout>(Resource.Id.imageContainer).LayoutParameters = menuParams;



                // Set the name in the text view
                TextView textView = (TextView)imageHolder.FindViewById(Resource.Id.studentName);

                textView.Text = name;

                // Add the image to the imageview
                if (reusables.RegisteredSchool == "MIS")
                    ((ImageView)imageHolder.FindViewById(Resource.Id.imgPhoto)).SetImageResource(Resource.Drawable.whole_circle);
                else
                    ((ImageView)imageHolder.FindViewById(Resource.Id.imgPhoto)).SetImageResource(Resource.Drawable.half_circle);


                // The photo becomes the ImageView's background, and the circle drawable set above
                // is its image. The circle is therefore drawn on top of the photo, framing it.
                BitmapDrawable ob = new BitmapDrawable(Resources, bm);

                // SdkInt above 15 means API 16 or later, where the Background setter is available.
                // Older versions fall back to SetBackgroundDrawable.
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    imageHolder.FindViewById<ImageView>(Resource.Id.imgPhoto).Background = ob;
                }
                else
                {
                    imageHolder.FindViewById<ImageView>(Resource.Id.imgPhoto).SetBackgroundDrawable(ob);
                }

                // The tag is the loop index that DownloadComplete passes in: 0, 1, 2 and so on.
                imageHolder.Tag = tag;
                // While the new-year transition flag is on and reusables.isDemographics is false,
                // a tap only shows an alert. Otherwise it closes the fly-out menu in this
                // activity's root_container and navigates to ClassActivity with "stuRef" and 0.
                imageHolder.Click += (sender, e) =>
                {
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                    {
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Alert");
                        alert.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, args) =>
                        {

                        });

                        alert.Show();
                    }
                    else
                    {
                        var opendata = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.root_container);
                        opendata.Opened = false;

                        reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    }
                };
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

            return imageHolder;

        }

        public void showComingSoon()
        {
            // A placeholder dialog; its OK handler is empty, so it only closes.
            Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
            alert.SetTitle("Alert");
            alert.SetMessage("Coming soon..");
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", (send, e) =>
            {
            });
            alert.Show();
        }

        // gets called by service's response
        public void DownloadComplete(ServiceTag tag)
        {

            // Dispatches on the tag. CalendarEvents leads to Permissions: on the first run
            // permissions are downloaded, and later runs call this method again with Permissions,
            // which skips that download. Because tag is still CalendarEvents after the recursive
            // call returns, the Permissions branch below does not run a second time. For any other
            // tag, the method only resets the timer, once here and once at the end.
            try
            {
                reusables.TimerReset(this);

                if (tag == ServiceTag.CalendarEvents)
                {
                    if (!reusables.innitialized)
                    {
                        // Permissions are requested for the user contact's APRecordID; that
                        // request's callback continues the chain.
                        AccountService accountContentProvider = new AccountService(ServiceTag.Permissions, this);
                        accountContentProvider.downloadAllPermissions(PlusPortals.plusPortals().userContactInfo.APRecordID);
                    }
                    else
                        DownloadComplete(ServiceTag.Permissions);
                }

                if (tag == ServiceTag.Permissions)
                {

                    // cnt, txt, mod and images are parallel lists with one entry per dashboard
                    // module. Each entry holds the item count (or "No"), the first item's text,
                    // the module title and a drawable.
                    reusables.permissions = PlusPortals.plusPortals().portalAdminUserInfo;
                    List<string> cnt = new List<string>();
                    List<string> txt = new List<string>();
                    List<string> mod = new List<string>();
                    List<int> images = new List<int>();

                    StudentInfo[] students;

                    // Announcements are included only when DashBoardInfo lists
                    // PARENTSCHOOLANNOUNCEMENTS with Permission "Y". For example, 3 announcements
                    // give badge "03", count "3", and the first Description as the text.
                    if (PlusPortals.plusPortals().DashBoardInfo.Where(r => (r.ModuleName == "PARENTSCHOOLANNOUNCEMENTS") && r.Permission == "Y").Count() > 0)
                    {

                        int cnt1 = 0;
                        string txt1 = "";
                        if (PlusPortals.plusPortals().announcements != null)
                        {
                            cnt1 = PlusPortals.plusPortals().announcements.Length;
                            if (cnt1 > 0)
                            {
                                txt1 = PlusPortals.plusPortals().announcements[0].Description;
                                // The "00" format pads to two digits: 3 becomes "03", 12 stays
                                // "12", and 125 stays "125".
                                GroupsActivity.anounceCount.Text = cnt1.ToString("00");
                                cnt.Add(cnt1.ToString());

                            }
                            else
                                cnt.Add("No");
                        }
                        else
                            cnt.Add("No");

                        txt.Add(txt1);
                        mod.Add("Announcements");
                        images.Add(Resource.Drawable.PSA);
                    }

                    // One permission controls both Alerts and Notifications, so this block adds
                    // two entries to each list. Only Notifications updates a badge.
                    if (PlusPortals.plusPortals().DashBoardInfo.Where(r => (r.ModuleName == "PARENTNOTIFICATIONSANDALERTS") && r.Permission == "Y").Count() > 0)
                    {

                        int cnt2 = 0;
                        string txt2 = "";
                        if (PlusPortals.plusPortals().alerts != null)
                        {
                            cnt2 = PlusPortals.plusPortals().alerts.Length;
                            if (cnt2 > 0)
                            {
                                txt2 = PlusPortals.plusPortals().alerts[0].Description;
                                cnt.Add(cnt2.ToString());
                            }
                            else
                                cnt.Add("No");
                        }
                        else
                            cnt.Add("No");


                        txt.Add(txt2);
                        mod.Add("Alerts");
                        images.Add(Resource.Drawable.alerts);

                        int cnt3 = 0;
                        string txt3 = "";
                        if (PlusPortals.plusPortals().notifications != null)
                        {
                            cnt3 = PlusPortals.plusPortals().notifications.Length;
                            if (cnt3 > 0)
                            {
                                txt3 = PlusPortals.plusPortals().notifications[0].Description;
                                GroupsActivity.notifCount.Text = cnt3.ToString("00");
                                cnt.Add(cnt3.ToString());



                            }
                            else
                                cnt.Add("No");

                        }
                        else
                            cnt.Add("No");


                        txt.Add(txt3);

                        mod.Add("Notifications");
                        images.Add(Resource.Drawable.PSN);
                    }

                    // Calendar is shown unless CALENDAR is explicitly set to "N". A module that is
                    // missing counts as allowed.
                    if (reusables.permissions.Where(r => (r.ModuleName == "CALENDAR") && r.Permission == "N").Count() <= 0)
                    {

                        int cnt4 = 0;
                        string txt4 = "";
                        // An empty reusables.calcnt means the calendar summary is not cached. If
                        // calendarEvents is null, calcnt stays "" and the next pass tries again.
                        // If it is non-null, calcnt becomes "No" or the count, and calTxt keeps
                        // the first event name, so later passes reuse both until the login dialog
                        // clears them.
                        if (reusables.calcnt.Length == 0)
                        {
                            if (PlusPortals.plusPortals().calendarEvents != null)
                            {
                                reusables.calcnt = "No";
                                cnt4 = PlusPortals.plusPortals().calendarEvents.Count();
                                if (cnt4 > 0)
                                {
                                    txt4 = PlusPortals.plusPortals().calendarEvents[0].EventName;
                                    cnt.Add(cnt4.ToString());
                                    reusables.calcnt = cnt4.ToString();
                                }
                                else
                                    cnt.Add("No");
                            }
                            else
                                cnt.Add("No");

                            reusables.calTxt = txt4;
                            txt.Add(txt4);
                        }
                        else
                        {
                            txt.Add(reusables.calTxt);
                            cnt.Add(reusables.calcnt);
                        }

                        mod.Add("Calendar");
                        images.Add(Resource.Drawable.calendar);
                    }

                    // The news feed is allowed when any of Alerts, Notifications or Announcements
                    // was added above.
                    if (mod.Contains("Alerts") || mod.Contains("Notifications") || mod.Contains("Announcements"))
                        reusables.newsFeedPermission = true;
                    else
                        reusables.newsFeedPermission = false;


                    // Runs after reusables.permissions and newsFeedPermission have been updated
                    // for this pass.
                    reusables.menuPermissions(this);

                    FindViewById(Resource.Id.barcontent).Visibility = ViewStates.Gone;
                    FindViewById(Resource.Id.stdceupdatelayout).Visibility = ViewStates.Gone;

                    int Noofstudents = VelbeTix.PlusPortals.plusPortals().students.Length;

                    students = VelbeTix.PlusPortals.plusPortals().getStudents();

                    // The tile width is set only on the first pass: the screen width divided by
                    // the number of students, with a floor of 240 px. For example, 1080 px with 3
                    // students gives 360, and with 6 students 180 is raised to 240. With no
                    // students, the previous value is kept and the floor still applies.
                    if (!reusables.innitialized)
                    {
                        DisplayMetrics mdisp = Resources.DisplayMetrics;

                        if (students.Length != 0)
                            reusables.StudImgWidth_ScreenBased = mdisp.WidthPixels / students.Length;

                        if (reusables.StudImgWidth_ScreenBased < 240)
                            reusables.StudImgWidth_ScreenBased = 240;
                    }

                    int count11 = 0;

                    // The gallery is emptied first, so running this again does not duplicate the
                    // tiles.
                    GroupsActivity.myGallerymenu.RemoveAllViews();

                    // The photo cache lives across passes. An entry is reused only when both Guid
                    // and StudentID match, so a changed Guid causes the photo to be fetched again.
                    if (reusables.DirStudentImgs == null)
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();

                    foreach (StudentInfo student in students)
                    {
                        Bitmap dp_bm = null;

                        reusables.GUID_IMG[] objz = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();

                        if (objz.Length > 0)
                            dp_bm = objz[0].IMG;
                        else
                        {
                            var studentContentProvider = new StudentsService(ServiceTag.StudentImage, this);
                            dp_bm = getImageStudentId(student.StudentID, student.Guid);

                            var newGuid = new reusables.GUID_IMG();
                            newGuid.IMG = dp_bm;
                            newGuid.ID = student.StudentID;
                            newGuid.GUID = student.Guid;

                            reusables.DirStudentImgs.Add(newGuid);
                        }

                        // The tile gets the loop index as its tag, with "Menu" sizing.
                        GroupsActivity.myGallerymenu.AddView(insertPhoto(dp_bm, student.FirstName, count11, "Menu"));

                        count11++;

                    }

                    TextView settingsTitle = ((TextView)FindViewById(Resource.Id.stusettingsname));
                    TextView permissionTitile = ((TextView)FindViewById(Resource.Id.apeditpassword));

                    // Set after the gallery is built, so the next CalendarEvents callback takes
                    // the shortcut at the top.
                    reusables.innitialized = true;

                    // The dialog is hidden before the restriction-permission request for the
                    // current student starts, so that request runs without it.
                    HideProgressDialog();
                    AdministrativeWebService admin = new AdministrativeWebService(ServiceTag.RestrictionPermission, this);
                    admin.downloadRestrictionListPermissions(PlusPortals.plusPortals().student.studentInfo.StudentID);

                }

                reusables.TimerReset(this);
            }
            catch (System.Exception ec)
            {
                reusables.generalInsight(ec, GetType().Name, MethodBase.GetCurrentMethod().Name);
                // Hiding the dialog here keeps a failed pass from leaving it on screen.
                HideProgressDialog();
            }
        }


        /// <summary>
        /// Static, so it can be called with any Context. It acts only when the token exists and
        /// TokenStatus is true: a locked account wins first, then any restriction, permission or
        /// new-year transition change routes to HomeActivity. In every other case it shows a
        /// password dialog that leads to login.
        /// </summary>
        public static void checkforfourparameters(Android.Content.Context cntxt)
        {
            try
            {
                if (PlusPortals.plusPortals().userAuthTokenPermissions != null && PlusPortals.plusPortals().userAuthTokenPermissions.TokenStatus)
                {
                    // A forced logout happens when the server's new-year flag differs from the
                    // stored one. For example, stored false and server true gives true; once the
                    // stored flag is synced, the next check compares true with true and gives
                    // false.
                    bool isForceLogout = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition != PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled;
                    if (PlusPortals.plusPortals().userAuthTokenPermissions.IsAccountLocked)
                    {
                        reusables.navigate(cntxt, "LockAccountWebView", null, 0);
                        // Writes UserLogout = true after starting navigation, then clears the
                        // stored data. Commit writes synchronously.
                        var editor = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
                        editor.PutBoolean("UserLogout", true);
                        editor.Commit();
                        SharedPreferencesDataLayer sharedPrefManager = new SharedPreferencesDataLayer();
                        sharedPrefManager.clearDataOnLogout();
                    }
                    else if ((PlusPortals.plusPortals().userAuthTokenPermissions.ChangeInRestrictionList || PlusPortals.plusPortals().userAuthTokenPermissions.IsPermissionChanged) | isForceLogout)
                    {
                        reusables.isFromSplash = true;
                        // Syncs and saves the stored flag first, then returns so the branches
                        // below do not navigate a second time.
                        if (isForceLogout)
                        {
                            PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition;
                            var obji = new SharedPreferencesDataLayer();
                            obji.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);
                            reusables.navigate(cntxt, "HomeActivity", "stuRef", 0);
                            return;
                        }

                        // Permission and restriction changes both lead to the same HomeActivity
                        // navigation.
                        if (PlusPortals.plusPortals().userAuthTokenPermissions.IsPermissionChanged)
                        {
                            reusables.navigate(cntxt, "HomeActivity", "stuRef", 0);
                        }

                        else if (PlusPortals.plusPortals().userAuthTokenPermissions.ChangeInRestrictionList)
                        {
                            reusables.navigate(cntxt, "HomeActivity", "stuRef", 0);
                        }

                        else if (isForceLogout)
                        {
                            PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition;
                            var obji = new SharedPreferencesDataLayer();
                            obji.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);
                            reusables.navigate(cntxt, "HomeActivity", "stuRef", 0);
                        }


                    }
                }
                else
                {
                    // This branch is also reached when userAuthTokenPermissions is null, and the
                    // expired message is then shown.
                    var messageid = PlusPortals.plusPortals().userAuthTokenPermissions?.IsPasswordChanged == true ? Resource.String.changedPasswordNavMsg : Resource.String.expiredPasswordNavMsg; 

                    // Not cancelable, so OK is the only way out of the dialog.
                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(cntxt);
                    alert.SetTitle("Alert");
                    alert.SetMessage(messageid);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, e) =>
                    {
                        // Clears the cached summaries, including calcnt and calTxt, so the next
                        // DownloadComplete rebuilds the calendar entry. Navigation to
                        // LoginActivity starts before the last three flags are reset.
                        reusables.StudentCourseSkillInfo = null;
                        reusables.calcnt = "";
                        reusables.calTxt = "";
                        reusables.parentname = "";

                        PlusPortals.plusPortals().student.markingPeriods = null;
                        reusables.navigate(cntxt, "LoginActivity", null, 0);
                        reusables.isSubmenu = false;
                        reusables.handlingTwoProgressTabs = false;
                        reusables.handlingProgressReportNavigation = "";
                    });

                    alert.Show();
                }
            }
            catch (System.Exception e)
            {
                // The class name is written out because a static method has no instance for
                // GetType().
                reusables.generalInsight(e, "BaseActivity", MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

/*
 * Shows a school directory screen that lists staff, parents or students, with a photo strip of the
 * user's students and a flyout navigation menu. OnCreate decides which directory tabs the portal's
 * permission specs allow and picks the first allowed one, and OnStart opens that tab on the first
 * start only. A tab change asks the directory service for field info; its downloadComplete
 * callback then requests the directory entries, and the second callback sorts them, inserts one
 * letter header row per initial and binds the list. namesarray holds one initial per list row and
 * drives the letter bar's scrolling. Most menu handlers only act while the flyout is open, and
 * every error path hides the shared progress dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content.Res;
using Android.Graphics;
using System.Globalization;
using Android.Text;
using System.Net.Sockets;
using System.Reflection;
using System.IO;
using Android.Provider;
using Android.Preferences;
using Android.Support.V4.Widget;
using Android.Graphics.Drawables;
using FlyOutMenu;
using DrarivanInsightsMasterBranch;
using StudentPlus_Android.Adapter;
using Android.Views.InputMethods;

using static StudentPlus_Android.reusables;

namespace StudentPlus_Android
{
    /// <summary>
    /// Locked to portrait, and orientation, keyboard and screen-size changes are declared as
    /// handled, so rotation does not recreate the activity and repeat the directory download. The
    /// activity is also the service callback target: downloadComplete, error and socketError are
    /// invoked by the directory, student image and login services it creates with this.
    /// </summary>
    [Activity(Label = "Directory", MainLauncher = false, ConfigurationChanges = (ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize), ScreenOrientation = ScreenOrientation.Portrait, Theme="@android:style/Theme.Holo.Light", WindowSoftInputMode = SoftInput.StateHidden)]
    public class DirectoryActivity : Activity, VelbeTix.iPlusPortalService
    {
        ProgressDialog mDialog;
        /// <summary>
        /// Holds one photo tile per student; menuStudents clears and refills it.
        /// </summary>
        LinearLayout myGallerymenu;
        LinearLayout nameswitchview;
        /// <summary>
        /// Letter bar; hidden in OnCreate, shown once a tab is opened, and hidden again if handling
        /// a download throws.
        /// </summary>
        View alphasearch;
        EditText seachtxt;
        RadioButton rbfirst;
        /// <summary>
        /// First letter of each row now in the list, header rows included, so a letter's first
        /// index is its header row.
        /// </summary>
        string[] namesarray;
        ListView datalist;
        /// <summary>
        /// Set by OnRestart so OnStart skips its one-time setup when the activity comes back from
        /// the background.
        /// </summary>
        bool ibRestart;
        /// <summary>
        /// Directory type on screen; also decides which search field name searchOnText sends.
        /// </summary>
        ApplicationEnumsUserType fiterType;
        ScrollView scView;
        /// <summary>
        /// Forces the first tabchange to fetch even though OnCreate already set fiterType to the
        /// same type as the tab.
        /// </summary>
        bool innitial_load = true;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                this.RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.Directory);

                // The progress dialog stays up until a tab's download finishes, OnStart finds no
                // permitted tab, or an error hides it.
                dilogshow();
                View upperview = FindViewById(Resource.Id.upperview);
                seachtxt = (EditText)upperview.FindViewById(Resource.Id.seachtxt);
                seachtxt.ImeOptions = ImeAction.Done;
                datalist = (ListView)FindViewById(Resource.Id.datalist);
                TextView titlename = (TextView)FindViewById(Resource.Id.titlename);
                alphasearch = FindViewById(Resource.Id.alphasearch);
                alphasearch.Visibility = ViewStates.Gone;
                titlename.Text = "Directory";

                // With new-year transition on and the demographics flag set, only the demographic
                // view is hidden; with the transition on and the flag clear, the shortcut view is
                // hidden too; otherwise the demographic view is shown.
                if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics)
                {
                    FindViewById<LinearLayout>(Resource.Id.demographicview).Visibility = ViewStates.Gone;
                }
                else if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    FindViewById<LinearLayout>(Resource.Id.demographicview).Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.shortcutview).Visibility = ViewStates.Gone;
                }
                else
                {
                    FindViewById<LinearLayout>(Resource.Id.demographicview).Visibility = ViewStates.Visible;
                }

                scView = FindViewById<ScrollView>(Resource.Id.scrollView1);



                (FindViewById<LinearLayout>(Resource.Id.mess_menu)).Visibility = ViewStates.Gone;
                (FindViewById<LinearLayout>(Resource.Id.emailsubmenuview)).Visibility = ViewStates.Gone;
                (FindViewById<TextView>(Resource.Id.directory_staff_name)).Text = reusables.parentname;
                LinearLayout shortcutview = (LinearLayout)FindViewById(Resource.Id.shortcutview);
                // A value of -1 means no shortcut. Otherwise only the image and name are filled in
                // and visibility is left alone, so a shortcut view hidden by the transition branch
                // above stays hidden.
                if (reusables.ShrtCutImg == (-1))
                    shortcutview.Visibility = ViewStates.Gone;
                else
                {
                    shortcutview.FindViewById<ImageView>(Resource.Id.shiv).SetImageResource(reusables.ShrtCutImgForMenu);
                    shortcutview.FindViewById<TextView>(Resource.Id.shortname).Text = reusables.ShrtCutName;
                }
                ((ImageView)FindViewById(Resource.Id.school_logo)).SetImageResource(Resource.Drawable.StudentPlusLogo);

                myGallerymenu = (LinearLayout)FindViewById(Resource.Id.myGallerymenu);
                nameswitchview = (LinearLayout)FindViewById(Resource.Id.nameswitchview);

                // Builds the student photo strip before the tabs are set up; it may fetch images
                // over the network on this thread.
                menuStudents();
                // Counts permitted directories. Tabs are checked in the order staff, parents,
                // students, and the first permitted one becomes rbfirst and sets fiterType.
                int cnt = 0;
                RadioButton rb = (RadioButton)FindViewById(Resource.Id.rbtnStaff);
                // Staff is checked first, so when it is permitted it always becomes rbfirst. Its
                // radio button is not checked here.
                if (checkInnerPermissions("SHOW TEACHER DIRECTORY", "STUDENT_LOGIN"))
                {
                    rbfirst = (RadioButton)FindViewById(Resource.Id.rbtnStaff);
                    fiterType = ApplicationEnumsUserType.STAFF;
                    rb.Visibility = ViewStates.Visible;
                    cnt++;
                }
                else
                    rb.Visibility = ViewStates.Gone;
                rb = (RadioButton)FindViewById(Resource.Id.rbtnParents);
                if (checkInnerPermissions("SHOW PARENT DIRECTORY", "STUDENT_LOGIN"))
                {
                    rb.Visibility = ViewStates.Visible;
                    cnt++;
                    // Parents become the default only when staff was not permitted.
                    if (rbfirst == null)
                    {
                        rbfirst = (RadioButton)FindViewById(Resource.Id.rbtnParents);
                        fiterType = ApplicationEnumsUserType.CONTACT;
                        rb.Checked = true;
                    }
                }
                else
                    rb.Visibility = ViewStates.Gone;
                rb = (RadioButton)FindViewById(Resource.Id.rbtnStudents);
                if (checkInnerPermissions("SHOW STUDENT DIRECTORY", "STUDENT_LOGIN"))
                {
                    rb.Visibility = ViewStates.Visible;
                    // Students become the default only when neither staff nor parents were
                    // permitted.
                    if (rbfirst == null)
                    {
                        rbfirst = (RadioButton)FindViewById(Resource.Id.rbtnStudents);
                        fiterType = ApplicationEnumsUserType.STUDENT;
                        rb.Checked = true;
                    }
                    cnt++;
                }
                else
                    rb.Visibility = ViewStates.Gone;
                TextView singlename = (TextView)FindViewById(Resource.Id.singlename);
                View lw_layot = FindViewById(Resource.Id.lw_layout);
                // With exactly one permitted directory the radio group is hidden and a plain label
                // names it. With none or several, the label is hidden and the group shown; with
                // none, OnStart replaces the list with a no-info row.
                if (cnt == 0)
                    singlename.Visibility = ViewStates.Gone;
                if (cnt == 1)
                {
                    singlename.Visibility = ViewStates.Visible;
                    lw_layot.Visibility = ViewStates.Gone;

                    if (fiterType == ApplicationEnumsUserType.STAFF)
                        singlename.Text = "Staff";
                    else if (fiterType == ApplicationEnumsUserType.CONTACT)
                        singlename.Text = "Parent";
                    else if (fiterType == ApplicationEnumsUserType.STUDENT)
                        singlename.Text = "Student";

                }
                else
                {
                    singlename.Visibility = ViewStates.Gone;
                    lw_layot.Visibility = ViewStates.Visible;
                }
                // Pressing Done on the keyboard runs the search; other editor actions stay
                // unhandled so the system keeps its default behaviour.
                seachtxt.EditorAction += (sender, e) =>
                {
                    e.Handled = false;
                    if (e.ActionId == ImeAction.Done)
                    {
                        searchOnText(sender as View);
                        e.Handled = true;
                    }
                };
                reusables.TimerReset(this);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            // Read by OnStart, which runs again after every restart.
            ibRestart = true;
            insightApplication.activityRestarted(this);
        }

        protected override void OnStart()
        {
            try
            {
                base.OnStart();
                // OnStart runs every time the activity becomes visible. The menu click handler and
                // first tab load are guarded so handlers are not stacked and the directory is not
                // reloaded on each return.
                if (!ibRestart)
                {
                    FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                    FindViewById(Resource.Id.ivmenu).Click += delegate
                    {
                        // Toggles the flyout with animation; the same toggle closes it when
                        // already open.
                        menu.AnimatedOpened = !menu.AnimatedOpened;
                        reusables.TimerReset(this);
                    };

                    reusables.menuPermissions(this);

                    (FindViewById<LinearLayout>(Resource.Id.mess_menu)).Visibility = ViewStates.Gone;
                    (FindViewById<LinearLayout>(Resource.Id.emailsubmenuview)).Visibility = ViewStates.Gone;



                    // No directory is permitted, so the title and search area are hidden and the
                    // list shows a single no-info adapter instead of loading data.
                    if (rbfirst == null)
                    {
                        FindViewById(Resource.Id.titlename).Visibility = ViewStates.Gone;
                        FindViewById(Resource.Id.upperview).Visibility = ViewStates.Gone;
                        List<string> vi = new List<string>();
                        vi.Add(GetString(Resource.String.noinfoavailable));
                        vi.Add("test");
                        datalist.Adapter = new general_adapter_1(this, 0, "NO-INFO", vi);
                        dilogHide();
                    }
                    else
                        tabchange(rbfirst);
                }
                // Runs on every start, restarts included, so the keyboard never opens over the
                // list on its own.
                var imm = (InputMethodManager)GetSystemService(Android.Content.Context.InputMethodService);
                imm.HideSoftInputFromWindow(seachtxt.WindowToken, 0);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Get student images.
        public void getImageStudentId(long studentId,string guid, int position, ImageView iv,  bool isStaff)
        {
            try
            {
                Bitmap imagedata = null;
                VelbeTix.StudentsService service = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                byte[] bm;
                if (isStaff)
                    bm= service.downloadStaffImageById((int)studentId,guid);
                
                else
                    bm= service.downloadStudentImageById((int)studentId,guid);
                
                // With no bytes the placeholder is set on the view straight away, and the cache
                // entry is still added with a null image.
                if (bm != null)
                    imagedata = BitmapFactory.DecodeByteArray(bm, 0, bm.Length);
                else
                    iv.SetImageResource(Resource.Drawable.missphoto);
                reusables.GUID_IMG g= new reusables.GUID_IMG();
                g.IMG = imagedata;
                g.ID = studentId;
                g.GUID = guid;
                // Staff and student images go to separate shared caches keyed by id and GUID.
                if (isStaff)
                    reusables.DirStaffImgs.Add(g);
                else
                    reusables.DirStudentImgs.Add(g);
                // Only a decoded bitmap is posted to the UI thread.
                if(imagedata != null)
                RunOnUiThread(() => iv.SetImageBitmap(imagedata));
            }
            catch (Exception ex)
            {

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Create student profile photo gallery.
        public void menuStudents()
        {
            try
            {
                StudentInfo[] groupinfo = VelbeTix.PlusPortals.plusPortals().getStudents();
                int position = 0;
                myGallerymenu.RemoveAllViews();
                foreach (StudentInfo student in groupinfo)
                {
                    Android.Graphics.Bitmap bm = null;
                    // The shared cache is created on first use.
                    if (reusables.DirStudentImgs == null)
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                    var i = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
                    if (i.Length > 0)
                        bm = i[0].IMG;
                    else
                    {
                       if (VelbeTix.Common.isReachable())
                        {
                            VelbeTix.StudentsService mgr = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                            // The int overload never returns null on a missing photo; it falls
                            // back to a placeholder, so the cached entry normally holds an image.
                            bm = getImageStudentId(student.StudentID, student.Guid, false);
                            reusables.GUID_IMG g = new reusables.GUID_IMG();
                            g.IMG = bm;
                            g.ID = student.StudentID;
                            g.GUID = student.Guid;
                            reusables.DirStudentImgs.Add(g);
                        }
                        else
                        {
                            dilogHide();
                            Android.App.AlertDialog.Builder alertscsss = new Android.App.AlertDialog.Builder(this);
                            alertscsss.SetTitle("Error");
                            alertscsss.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                            alertscsss.SetCancelable(false);
                            alertscsss.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                                return;
                            });
                            alertscsss.Show();
                        }
                    }
                    // position becomes the tile's tag, which the tile's click handler passes on to
                    // the class screen.
                    myGallerymenu.AddView(insertPhoto(bm, student.FirstName, position));
                    position++;
                }

                reusables.TimerReset(this);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Downloads a staff or student photo and returns it decoded. When the service returns no
        /// bytes, it looks up the student's gender in the portal's student list: "M" gives
        /// graystripes, "F" gives mPink, anything else gives missphoto. The gender lookup uses the
        /// student list even when isStaff is true.
        /// </summary>
        public Android.Graphics.Bitmap getImageStudentId(int studentId, string guid, bool isStaff)
        {
            Android.Graphics.Bitmap imagedata = null;
            VelbeTix.StudentsService service = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
            byte[] bm;
            if (isStaff)
                bm = service.downloadStaffImageById(studentId,guid);
            
            else
                 bm = service.downloadStudentImageById(studentId,guid);
            
            if (bm != null)
                imagedata = BitmapFactory.DecodeByteArray(bm, 0, bm.Length);
            else
            {
                string gender = VelbeTix.PlusPortals.plusPortals().students.FirstOrDefault(x => (x.StudentID == studentId)).Gender;
                if (gender == "M")
                    imagedata = BitmapFactory.DecodeResource(Resources, Resource.Drawable.graystripes);
                else if (gender == "F")
                    imagedata = BitmapFactory.DecodeResource(Resources, Resource.Drawable.mPink);
                else
                    imagedata = BitmapFactory.DecodeResource(Resources, Resource.Drawable.missphoto);
            }
            return imagedata;
        }

        // Insert photo gallery.
        public View insertPhoto(Android.Graphics.Bitmap bm, string name, int tag)
        {
            View layout = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.photobord, null);
            try
            {
                RelativeLayout layout1 = (RelativeLayout)layout.FindViewById(Resource.Id.pbmain);
                RelativeLayout.LayoutParams l_param;
                // Tile width follows the screen-based student image width capped at 500; for
                // example 720 gives 500 and 320 stays 320.
                if (reusables.StudImgWidth_ScreenBased > 500)
                    l_param = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                else
                    l_param = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);


                layout1.LayoutParameters = l_param;
                ((TextView)layout.FindViewById(Resource.Id.txtPb)).Text = name;
                Android.Graphics.Drawables.BitmapDrawable ob = new Android.Graphics.Drawables.BitmapDrawable(Resources, bm);
                // API levels above 15 set the Background property; older ones use
                // SetBackgroundDrawable.
                if ((int)Build.VERSION.SdkInt > 15)
                    ((ImageView)layout.FindViewById(Resource.Id.imgPb)).Background = ob;
                else
                    ((ImageView)layout.FindViewById(Resource.Id.imgPb)).SetBackgroundDrawable(ob);
                // One registered school code gets its own border drawable; every other school gets
                // the default border.
                if (reusables.RegisteredSchool == "MIS")
                    ((ImageView)layout.FindViewById(Resource.Id.imgPb)).SetImageResource(Resource.Drawable.missborder);
                else
                    ((ImageView)layout.FindViewById(Resource.Id.imgPb)).SetImageResource(Resource.Drawable.mtzborder);
                layout.Tag = tag;
                // Tapping a tile opens the class screen for the student at that strip index.
                layout.Click += (sender, e) =>
                {
                    reusables.TimerReset(this);
                    // While the new-year transition is on and the demographics flag is clear, the
                    // tap only shows an alert and goes nowhere.
                    if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                        {
                            Android.App.AlertDialog.Builder inAppMessagingDialog = new Android.App.AlertDialog.Builder(this);
                            inAppMessagingDialog.SetTitle("Alert");
                            inAppMessagingDialog.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                            inAppMessagingDialog.SetCancelable(false);
                            inAppMessagingDialog.SetPositiveButton("OK", (senderInAppMessagingDialog, args) =>
                            {
                                return;
                            });
                            inAppMessagingDialog.Show();
                        return;

                        }
                    FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                    // Navigation happens only while the flyout is open, since the strip is reached
                    // from the menu. The student's cached sections are cleared first so the class
                    // screen does not reuse another student's data.
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                        VelbeTix.PlusPortals.plusPortals().student.sections = null;
                        reusables.navigate(this, "ClassActivity", "stuRef", tag);
                    }
                };
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            // The inflated layout is returned even when setup threw, so the strip still gets a
            // tile.
            return layout;
        }

        // Check module premissions.
        public bool checkInnerPermissions(string modulename, string sub_grp)
        {
            if (VelbeTix.PlusPortals.plusPortals().portalSpecInfo.Where(r => (r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "Y")).Count() > 0)
                return true;
            return false;
        }

        // Clear search text.
        [Java.Interop.Export("searchTextClr")]
        public void searchTextClr(View v)
        {
            seachtxt.Text = "";
            searchOnText(v);
        }

        // Move scroll to match alphabet.
        [Java.Interop.Export("ScrollToAlphasearch")]
        public void ScrollToAlphasearch(View v)
        {
            reusables.TimerReset(this);
            string alpha = ((TextView)v).Text;
            var alphachar = alpha[0];
            try
            {
                // Array.IndexOf throws on a null array, so a tap before any directory has loaded
                // ends in the catch below.
                int i = Array.IndexOf(namesarray, alpha);
                while (i < 0 && alphachar != 'Z')
                {
                    alphachar++;
                    alpha = alphachar.ToString();
                    i = Array.IndexOf(namesarray, alpha);
                }
                if (i >= 0)
                    datalist.SetSelection(i);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Tab changed.
        [Java.Interop.Export("tabchange")]
        public void tabchange(View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    FlyOutContainer mai_menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                    alphasearch.Visibility = ViewStates.Visible;
                    // The flyout is closed on every tab change, even one that does not refetch.
                    mai_menu.Opened = false;
                    reusables.TimerReset(this);
                    string tag = v.Tag.ToString();
                    if (tag == "STAFF")
                    {
                        if (fiterType != ApplicationEnumsUserType.STAFF || innitial_load)
                        {
                            // The search box is cleared because the new list is loaded unfiltered.
                            seachtxt.Text = "";
                            dilogshow();
                            fiterType = ApplicationEnumsUserType.STAFF;
                            VelbeTix.DirectorysService dservice = new VelbeTix.DirectorysService(VelbeTix.ServiceTag.DirectoryFieldInfo, this);
                            // Requests field info first; its downloadComplete callback then
                            // requests the actual entries.
                            dservice.GetItemDescriptionForDirectory(fiterType);
                        }
                    }
                    else if (tag == "PARENT")
                    {
                        if (fiterType != ApplicationEnumsUserType.CONTACT || innitial_load)
                        {
                            seachtxt.Text = "";
                            dilogshow();
                            fiterType = ApplicationEnumsUserType.CONTACT;
                            VelbeTix.DirectorysService dservice = new VelbeTix.DirectorysService(VelbeTix.ServiceTag.DirectoryFieldInfo, this);
                            dservice.GetItemDescriptionForDirectory(fiterType);
                        }
                    }
                    else if (tag == "STUDENT")
                    {
                        if (fiterType != ApplicationEnumsUserType.STUDENT || innitial_load)
                        {
                            seachtxt.Text = "";
                            dilogshow();
                            fiterType = ApplicationEnumsUserType.STUDENT;
                            VelbeTix.DirectorysService dservice = new VelbeTix.DirectorysService(VelbeTix.ServiceTag.DirectoryFieldInfo, this);
                            dservice.GetItemDescriptionForDirectory(fiterType);
                        }
                    }
                    // Cleared after any tag, recognised or not, so later taps on the current tab
                    // no longer refetch.
                    innitial_load = false;

                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                // Offline: the dialog is hidden and an alert shown, and fiterType and the list are
                // left as they were.
                dilogHide();
                Android.App.AlertDialog.Builder toeditAlert = new Android.App.AlertDialog.Builder(this);
                toeditAlert.SetTitle("Error");
                toeditAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                toeditAlert.SetCancelable(false);
                toeditAlert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                toeditAlert.Show();
            }
        }

        // Open progress reports.
        [Java.Interop.Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open short cut.
        [Java.Interop.Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                string tag = v.Tag.ToString();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                // The "frmMenu" tag opens the first student's class screen only while the menu is
                // open; any other tag goes home whatever the menu state; "frmMenu" with the menu
                // closed does nothing.
                if ((menu.Opened && tag == "frmMenu"))
                {
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    menu.Opened = false;
                }
                else if (tag != "frmMenu")
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open Sub Menu.
        [Java.Interop.Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                // Scrolls the menu, then hides the message submenu so only one submenu is expanded
                // at a time.
                scView.ScrollTo(5, 1000);
                (FindViewById<LinearLayout>(Resource.Id.mess_menu)).Visibility = ViewStates.Gone;

                reusables.TimerReset(this);
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                // Toggles the portfolio submenu and mirrors its state in the shared flag. The menu
                // is closed and reopened through SetOpened(true, true) so it is shown again with
                // the changed submenu.
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout emailview11s = (LinearLayout)FindViewById(Resource.Id.emailsubmenuview);
                    if (emailview11s.Visibility == ViewStates.Gone)
                    {
                        emailview11s.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {
                        emailview11s.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open email.
        [Java.Interop.Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {
                // Same toggle as OpenFromMenu for the message submenu, hiding the portfolio
                // submenu instead.
                scView.ScrollTo(5, 1000);
                (FindViewById<LinearLayout>(Resource.Id.emailsubmenuview)).Visibility = ViewStates.Gone;

                reusables.TimerReset(this);

                // Resets the shared "frompage" preference to an empty string before the menu
                // change.
                var editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout emailview11s = (LinearLayout)FindViewById(Resource.Id.mess_menu);
                    if (emailview11s.Visibility == ViewStates.Gone)
                    {
                        emailview11s.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {
                        emailview11s.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }
                    menu.SetOpened(true, true);

                    // Menu permissions are applied again after the submenu changes.
                    reusables.menuPermissions(this);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }



        // Open email.
        [Java.Interop.Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                reusables.TimerReset(this);

                // Clears "frompage", then opens email only when the flyout is open.
                var editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenEmail", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open message.
        [Java.Interop.Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                reusables.TimerReset(this);

                // Clears "frompage", then opens messages only when the flyout is open.
                var editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenMessage", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open portfolio.
        [Java.Interop.Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                reusables.TimerReset(this);

                // Clears "frompage", then opens the portfolio only when the flyout is open.
                var editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows a non-cancelable "Coming soon.." alert whose button only closes it.
        /// </summary>
        public void showComingSoon()
        {
            Android.App.AlertDialog.Builder toeditAlert = new Android.App.AlertDialog.Builder(this);
            toeditAlert.SetTitle("Alert");
            toeditAlert.SetMessage("Coming soon..");
            toeditAlert.SetCancelable(false);
            toeditAlert.SetPositiveButton("Ok", (send, e) =>
            {
                return;
            });
            toeditAlert.Show();
        }

        // Search on text.
        [Java.Interop.Export("searchOnText")]
        public void searchOnText(View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    reusables.TimerReset(this);
                    // The keyboard is hidden first so the results are not covered.
                    var imm = (InputMethodManager)GetSystemService(Android.Content.Context.InputMethodService);
                    imm.HideSoftInputFromWindow(seachtxt.WindowToken, 0);
                    string fieldedit = seachtxt.Text;
                    VelbeTix.DirectorysService dservice = new VelbeTix.DirectorysService(VelbeTix.ServiceTag.DirectoryInfo, this);
                    // The dialog is shown before the request and hidden in downloadComplete once
                    // results are bound.
                    dilogshow();
                    if (fiterType == ApplicationEnumsUserType.STAFF)
                        dservice.GetDirectoryInfo(fiterType, true, fieldedit, 1, "studentName");
                    else if (fiterType == ApplicationEnumsUserType.CONTACT)
                        dservice.GetDirectoryInfo(fiterType, true, fieldedit, 1, "parentName");
                    else if (fiterType == ApplicationEnumsUserType.STUDENT)
                        dservice.GetDirectoryInfo(fiterType, true, fieldedit, 1, "studentName");

                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                dilogHide();
                Android.App.AlertDialog.Builder toeditAlert = new Android.App.AlertDialog.Builder(this);
                toeditAlert.SetTitle("Error");
                toeditAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                toeditAlert.SetCancelable(false);
                toeditAlert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                toeditAlert.Show();
            }
        }

        // Open a menu item.
        [Java.Interop.Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                reusables.TimerReset(this);

                string tag = v.Tag.ToString();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                // Handles flyout items by tag and only while the menu is open.
                if (menu.Opened)
                {
                    if (tag.Equals("Newsfeed"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                        menu.Opened = false;
                    }
                    else if (tag.Equals("directory"))
                    {
                        menu.AnimatedOpened = false;
                    }
                    else if (tag.Equals("LinksAndFiles"))
                    {
                        menu.Opened = false;
                        reusables.navigate(this, "LinksAndFiles", null, 0);
                    }
                    else if (tag.Equals("Homework"))
                    {
                        reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);
                    }
                    else
                    {
                        menu.Opened = false;
                    }
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Go to calendar page.
        [Java.Interop.Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                reusables.TimerReset(this);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                // Opens the calendar only for the "Calendar" tag with the menu open; the menu is
                // closed in every case.
                if (menu.Opened && v.Tag.ToString().Equals("Calendar"))
                {
                    reusables.navigate(this, "CalendarActivity", null, 0);
                }
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Go to settings page.
        [Java.Interop.Export("openSettings")]
        public void openSettings(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                // Settings opens whether or not the menu was open.
                menu.Opened = false;
                reusables.navigate(this, "SettingsActivity", null, 0);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Logout.
        [Java.Interop.Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened)
                {
                    // The menu is known to be open here, so the toggle closes it before logout
                    // runs.
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.logoutPro(this);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open groups page.
        [Java.Interop.Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                // Groups opens whether or not the menu was open.
                menu.Opened = false;
                reusables.navigate(this, "GroupsActivity", null, 0);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Open dashboard.
        [Java.Interop.Export("openDashboard")]
        public void openDashboard(View v)
        {
            try
            {
                reusables.TimerReset(this);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    // Goes home and finishes this activity so it leaves the back stack.
                    reusables.navigate(this, "HomeActivity", null, 0);
                    this.Finish();
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // When back pressed.
        public override void OnBackPressed()
        {
            try
            {
                reusables.TimerReset(this);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.mainmenunovigation);
                if (menu.Opened == true)
                {
                    menu.AnimatedOpened = false;
                    return;
                }
                else
                {

                    reusables.navigate(this, "HomeActivity", null, 0);
                    menu.Opened = false;
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Download completed method.
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(this);

                if (tag == VelbeTix.ServiceTag.DirectoryInfo)
                {
                    bool items = false;
                    // A null result or one with no entries falls through to the no-info adapter
                    // below.
                    if (VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo != null && VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory.Count() > 0)
                    {
                        items = true;
                        int fillType = 0;
                        // Maps the directory type to the adapter's fill type: staff 0, parent 1,
                        // student 2.
                        if (fiterType == ApplicationEnumsUserType.STAFF)
                            fillType = 0;
                        else if (fiterType == ApplicationEnumsUserType.CONTACT)
                            fillType = 1;
                        else if (fiterType == ApplicationEnumsUserType.STUDENT)
                            fillType = 2;
                        // Sorting by upper-cased name groups rows by initial regardless of case.
                        VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory = VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory.OrderBy((r) => r.Name.ToUpper()).ToArray();
                        namesarray = VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory.Select(r => r.Name.ToUpper().Substring(0, 1)).ToArray();
                        List<DirectoryInfo> infoDir = VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory.ToList<DirectoryInfo>();
                        // Inserts a one-letter header entry before the first name starting with
                        // each initial. For example, sorted Adams, Allen, Baker gives initials A,
                        // A, B; A is inserted at 0 and B before Baker at 3, giving A, Adams,
                        // Allen, B, Baker. A header never matches another letter's search, so
                        // every First call finds a real name.
                        string[] distinct_letters = namesarray.Distinct().ToArray();
                        for (int i = 0; i < distinct_letters.Length; i++)
                        {
                            DirectoryInfo obj_Letter = new DirectoryInfo();
                            obj_Letter.Name = distinct_letters[i];
                            DirectoryInfo existingItem = infoDir.First(x => x.Name.ToUpper().StartsWith(distinct_letters[i]));
                            infoDir.Insert(infoDir.IndexOf(existingItem), obj_Letter);
                        }
                        // The list with headers replaces the shared directory, and namesarray is
                        // rebuilt from it so its indexes line up with the list rows. In the
                        // example it becomes A, A, A, B, B and IndexOf("B") is 3, the header row.
                        // An entry whose name is empty throws in Substring and ends in the catch,
                        // which hides the letter bar.
                        VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory = infoDir.ToArray();
                        namesarray = VelbeTix.PlusPortals.plusPortals().student.directoryPagedInfo.Directory.Select(r => r.Name.ToUpper().Substring(0,1)).ToArray();

                        datalist.Adapter = new general_adapter_1(this, fillType, "DirectoryInfo", new List<string> { "" });
                        // Fast scroll is turned on only when real entries are bound.
                        datalist.FastScrollEnabled = true;
                    }

                    if (!items)
                    {
                        List<string> vi = new List<string>();
                        vi.Add(GetString(Resource.String.noinfoavailable));
                        vi.Add("test");
                        datalist.Adapter = new general_adapter_1(this, 0, "NO-INFO", vi);
                    }
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.DirectoryFieldInfo)
                {

                    if (VelbeTix.Common.isReachable())
                    {
                        // Field info has arrived, so the unfiltered entry list is requested from
                        // page 1. This request passes "studentName" for every type.
                        VelbeTix.DirectorysService dservice = new VelbeTix.DirectorysService(VelbeTix.ServiceTag.DirectoryInfo, this);
                        dservice.GetDirectoryInfo(fiterType, true, "", 1, "studentName");
                    }
                    else
                    {
                        dilogHide();
                        Android.App.AlertDialog.Builder toeditAlert = new Android.App.AlertDialog.Builder(this);
                        toeditAlert.SetTitle("Error");
                        toeditAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        toeditAlert.SetCancelable(false);
                        toeditAlert.SetPositiveButton("OK", (senderAlert, args) =>
                        {
                            return;
                        });
                        toeditAlert.Show();
                    }
                }
                else if (tag == VelbeTix.ServiceTag.Login)
                {
                    // Login completion runs the shared check from BaseActivity with this activity.
                    BaseActivity.checkforfourparameters(this);
                }
                reusables.TimerReset(this);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                // Handling failed, so the letter bar is hidden along with the dialog.
                alphasearch.Visibility = ViewStates.Gone;
            }
        }

        // Connection failure or service error without reason method.
        public void error()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder toeditAlert = new Android.App.AlertDialog.Builder(this);
                toeditAlert.SetTitle("Alert");
                toeditAlert.SetMessage(Resource.String.somethingswrong);
                toeditAlert.SetCancelable(false);
                toeditAlert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                toeditAlert.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

        }

        // Connection failure or service error without reason method.
        public void socketError()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder toeditAlert = new Android.App.AlertDialog.Builder(this);
                toeditAlert.SetTitle("Alert");
                toeditAlert.SetMessage(Resource.String.somethingswrong);
                toeditAlert.SetCancelable(false);
                toeditAlert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                toeditAlert.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Invoke this method for show progress dialog.
        public void dilogshow()
        {
            // Uses the shared progress dialog, so a hide anywhere closes the same dialog.
            reusables.ShowProgressDialog(this);
        }

        // Invoke this method for hide progress dialog.
        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }
    }
}

/*
 * Shows one student's E-Portfolio documents and lets the user switch students, open a document's
 * details in a popup, and download and open its attached file. OnStart finds the views and sets up
 * the fly-out menu, then updateStudent builds the student header and either shows a restriction
 * message or asks the e-locker service for documents. Service results return through
 * downloadComplete, which keeps the current student's documents for the list. A list tap calls
 * openpopup, whose file row starts a download that returns to downloadComplete and then openFile.
 * Download state per storage file name is kept in reusables.StorageFilesRef, and student photos
 * are cached in reusables.DirStudentImgs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Provider;
using Android.Webkit;
using Android.Widget;
using Microsoft.AppCenter.Crashes;
using VelbeTix;
using Android.Views;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using StudentPlus_Android.Adapter;
using static StudentPlus_Android.reusables;
using VelbeTix.ServiceLayer;

namespace StudentPlus_Android.Activities
{
    /// <summary>
    /// ConfigurationChanges lists ScreenSize and Orientation, so Android does not recreate the
    /// activity on those changes and fields such as sturef and an open popup keep their values; the
    /// screen is also fixed to portrait.
    /// </summary>
    [Activity(Label = "E_PortfolioActivity", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class E_PortfolioActivity : Android.App.Activity, iPlusPortalService
    {
        /// <summary>
        /// Header strip holding the other students. updateStudent fills it and always leaves it
        /// hidden; resizeImageselect and GestureLeft show it.
        /// </summary>
        LinearLayout myGallery;
        LinearLayout mMenu;
        /// <summary>
        /// Student entries inside the fly-out menu. studentMenu rebuilds them on every OnStart.
        /// </summary>
        LinearLayout myGallerymenu;
        LinearLayout progressview;
        Android.Views.View sturefView;
        Android.Views.View sectionBlock;
        Android.Views.View rotationBlock;
        Android.Views.View Exp_heading;
        /// <summary>
        /// DispatchTouchEvent passes every touch to this detector, which reports left swipes to
        /// GestureLeft through the listener's LeftEvent.
        /// </summary>
        GestureDetector _gestureDetector;
        GestureListener _gestureListener;
        int screen_widthinDP;
        ImageView stuImage;
        TextView stuname, tabName;
        /// <summary>
        /// Index into the array from getStudents() of the student whose portfolio is shown. It
        /// starts at 0 and changes only when a gallery item made by insertPhoto is tapped.
        /// </summary>
        int sturef;
        public ListView lst_Portfolio;
        /// <summary>
        /// Resource id that openDemo uses to find the radio button it checks.
        /// </summary>
        int demobtn_ref;
        RadioButton rb;
        ProgressDialog mDialog;
        /// <summary>
        /// Storage file names listed in the current popup. openFile opens a file only if its name
        /// is contained in one of these entries.
        /// </summary>
        private List<string> currentFiles;
        /// <summary>
        /// Root view of the last popup built by openpopup. downloadComplete and openFile search it
        /// for file rows, which are tagged with their storage file name.
        /// </summary>
        private RelativeLayout popupWindow_layout;
        /// <summary>
        /// Set while a popup is showing, so repeated list taps do not stack popups. The close
        /// button clears it, and so does an exception in openpopup.
        /// </summary>
        private bool popupOpened;
        /// <summary>
        /// Stops a second tap on a file row from starting another action while the first tap is
        /// being handled; downloadComplete also clears it when a file result arrives.
        /// </summary>
        private bool linkClicked;
        /// <summary>
        /// Holds only the current student's documents. It is rebuilt on every downloadComplete
        /// call, and openpopup indexes it by list position.
        /// </summary>
        public List<GetPortfolioDocumentsResultSet> portfolioDocumentsResultSetList;
        ScrollView scView;


        /// <summary>
        /// Only inflates the layout without a title bar. All view lookup and loading happens in
        /// OnStart, so it runs again each time the activity comes back into view.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.activity_E_Portfolio);
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            // Reports the restart to insightApplication before the OnStart that follows reloads
            // the screen.
            insightApplication.activityRestarted(this);
        }

        /// <summary>
        /// Toggles the fly-out menu with animation and restarts the inactivity timer through
        /// TimerReset.
        /// </summary>
        private void Menu_Click(object sender, EventArgs e)
        {
            FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
            menu.AnimatedOpened = !menu.AnimatedOpened;
            TimerReset(this);
        }

        protected override void OnStart()
        {
            try
            {
                base.OnStart();
                // The handler is removed before it is added, so only one Menu_Click subscription
                // exists even though OnStart runs on every return to the activity.
                FindViewById(Resource.Id.menu).Click -= Menu_Click;
                FindViewById(Resource.Id.menu).Click += Menu_Click;
                menuPermissions(this);
                // Both submenus start collapsed; OpenEmailMessage and OpenFromMenu toggle them
                // later.
                FindViewById<LinearLayout>(Resource.Id.moreSubmenu).Visibility = ViewStates.Gone;
                FindViewById<LinearLayout>(Resource.Id.EportfolioSubmenu).Visibility = ViewStates.Gone;
                // Clearing sections sends updateStudent down the branch that requests portfolio
                // documents, instead of calling downloadComplete with StudentSections.
                PlusPortals.plusPortals().student.sections = null;
                PlusPortals.plusPortals().student.withdrawnCourses = null;
                myGallery = (LinearLayout)FindViewById(Resource.Id.myGallery);
                myGallerymenu = (LinearLayout)FindViewById(Resource.Id.myGallerymenu);
                tabName = (TextView)FindViewById(Resource.Id.TabName);
                tabName.Text = "E-Portfolio";
                sturefView = FindViewById(Resource.Id.sturef);
                stuImage = (ImageView)sturefView.FindViewById(Resource.Id.StuPic);
                stuname = (TextView)FindViewById(Resource.Id.stuname);
                lst_Portfolio = FindViewById<ListView>(Resource.Id.lst_Portfolio);
                // A new listener and detector are created on each OnStart, and GestureLeft is
                // subscribed to the new listener's LeftEvent.
                _gestureListener = new GestureListener();
                _gestureListener.LeftEvent += GestureLeft;
                _gestureDetector = new GestureDetector(this, _gestureListener);
                scView = FindViewById<ScrollView>(Resource.Id.scView);
                // When RegisteredSchool is "MIS" the header image shows Orange_Logo; any other
                // value shows avatarboy. updateStudent later sets the student's own bitmap as the
                // background behind it.
                if (reusables.RegisteredSchool == "MIS")
                {
                    stuImage.SetImageResource(Resource.Drawable.Orange_Logo);
                }
                else
                {
                    stuImage.SetImageResource(Resource.Drawable.avatarboy);
                }
                stuname = (TextView)FindViewById(Resource.Id.stuname);
                LinearLayout shrtCutLyt = (LinearLayout)FindViewById(Resource.Id.shrtcut);
                // A ShrtCutImg of -1 means there is no shortcut, so the row is hidden. Otherwise
                // the row shows ShrtCutImgForMenu and ShrtCutName.
                if (reusables.ShrtCutImg == -1)
                {
                    shrtCutLyt.Visibility = ViewStates.Gone;
                }
                else
                {
                    shrtCutLyt.FindViewById<ImageView>(Resource.Id.imageicon).SetImageResource(reusables.ShrtCutImgForMenu);
                    shrtCutLyt.FindViewById<TextView>(Resource.Id.menu_item).Text = reusables.ShrtCutName;
                }
                // There are three cases. With the transition on and isDemographics true, only
                // mydemo is hidden. With the transition on alone, mydemo and the shortcut row are
                // both hidden. With the transition off, mydemo is shown.
                if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics == true)
                {
                    FindViewById<LinearLayout>(Resource.Id.mydemo).Visibility = ViewStates.Gone;
                }
                else if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    FindViewById<LinearLayout>(Resource.Id.mydemo).Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.shrtcut).Visibility = ViewStates.Gone;
                }
                else
                {
                    FindViewById<LinearLayout>(Resource.Id.mydemo).Visibility = ViewStates.Visible;
                }
                PlusPortals.plusPortals().getStudents();
                mMenu = (LinearLayout)FindViewById(Resource.Id.mMenu);
                sectionBlock = FindViewById(Resource.Id.gpareport);
                Exp_heading = FindViewById(Resource.Id.myschedulely);
                progressview = (LinearLayout)FindViewById(Resource.Id.rowone);
                rotationBlock = FindViewById(Resource.Id.myemailly);
                TextView schoolName_headr = (TextView)FindViewById(Resource.Id.TabName);
                TextView notifyCountTxt = (TextView)FindViewById(Resource.Id.notify_count);
                // The counts default to 0 when the arrays are null. The "00" format pads to at
                // least two digits, so 7 shows as "07" and 123 stays "123".
                var notificationCount = 0;
                if (PlusPortals.plusPortals().notifications != null)
                {
                    notificationCount = PlusPortals.plusPortals().notifications.Length;
                }
                notifyCountTxt.Text = notificationCount.ToString("00");
                TextView newscountTxt = (TextView)FindViewById(Resource.Id.news_cnt);
                var newsCount = 0;
                if (PlusPortals.plusPortals().announcements != null)
                {
                    newsCount = PlusPortals.plusPortals().announcements.Length;
                }
                newscountTxt.Text = newsCount.ToString("00");
                // This must run after the lookups above, because updateStudent writes into
                // myGallery, stuImage and stuname and may start the document download.
                updateStudent();
                myGallery.Visibility = ViewStates.Gone;
                // Fills the fly-out's student list. It shares the photo cache with updateStudent,
                // so photos downloaded there are reused here.
                studentMenu();
                Android.Util.DisplayMetrics metrics = Resources.DisplayMetrics;
                // The height is converted to dp and then bucketed. For example, 1920 px at density
                // 3.0 gives 640 dp, which is above 600, so devHeight becomes 550. 1184 px at
                // density 2.0 gives 592 dp, so devHeight becomes 350.
                int deviceHeightinDP = ConvertPixelsToDp(metrics.HeightPixels);
                devHeight = deviceHeightinDP;
                // This field receives WidthPixels as it is, without any conversion.
                screen_widthinDP = metrics.WidthPixels;
                if (deviceHeightinDP > 600)
                {
                    devHeight = 550;
                }
                else
                {
                    devHeight = 350;
                }
                TextView parentlbl = (TextView)FindViewById(Resource.Id.parentname);
                parentlbl.Text = parentname;
                TimerReset(this);
            }
            catch (Exception ex)
            {
                // Any exception during setup hides a progress dialog that may be showing and
                // reports the error to generalInsight with the class and method name.
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Replaces every entry with the same StorageFileName by data, so after this call the list
        /// holds only the latest state for that file. The list is created on first use.
        /// </summary>
        public void updateStorageFileRef(reusables.FileRef data)
        {
            try
            {
                if (reusables.StorageFilesRef == null)
                {
                    reusables.StorageFilesRef = new List<reusables.FileRef>();
                }
                // RemoveAll followed by Add means a file that is re-marked, for example from
                // "downloading" to "found", does not leave an older entry that StorageFileStatus
                // could match.
                reusables.StorageFilesRef.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                reusables.StorageFilesRef.Add(data);
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Returns true only when an entry for filename exists with downloading set. A missing
        /// entry, or one with downloading false, gives false. It creates the list when it is null,
        /// so later lookups can use it.
        /// </summary>
        public bool StorageFileStatus(string filename)
        {
            if (reusables.StorageFilesRef == null)
            {
                reusables.StorageFilesRef = new List<reusables.FileRef>();
            }
            if (reusables.StorageFilesRef.Find(r => r.StorageFileName == filename && r.downloading == true) == null)
            {
                return false;
            }
            return true;

        }


        /// <summary>
        /// Exported so a layout onClick attribute can call it. It opens the Tag text of the view as
        /// a URI with ACTION_VIEW, so the tag must hold a URL string.
        /// </summary>
        [Java.Interop.Export("openInBrowser")]
        public void openInBrowser(Android.Views.View v)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(v.Tag.ToString()));
                StartActivity(intent);
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Divides pixels by the display density and truncates toward zero. For example, 1000 px at
        /// density 2.625 gives 380.95, which is returned as 380.
        /// </summary>
        int ConvertPixelsToDp(float pixelValue)
        {
            var dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
            return dp;
        }




        /// <summary>
        /// Left-swipe handler. While the fly-out is closed, it shows the student gallery, keeps the
        /// name on one line, and places mydemo below stuname, aligned right and 500 px wide.
        /// </summary>
        public void GestureLeft()
        {
            try
            {
                if (!FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer).Opened)
                {
                    LinearLayout myDemoLy = FindViewById<LinearLayout>(Resource.Id.mydemo);
                    myGallery.Visibility = ViewStates.Visible;
                    stuname.SetSingleLine(true);
                    var btnTypeParams = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                    (btnTypeParams as RelativeLayout.LayoutParams).AddRule(LayoutRules.Below, Resource.Id.stuname);
                    (btnTypeParams as RelativeLayout.LayoutParams).AddRule(LayoutRules.AlignParentRight);
                    myDemoLy.LayoutParameters = btnTypeParams;
                }

            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Every touch goes to the gesture detector before normal dispatch. If the detector or the
        /// listener is missing, it is rebuilt here, but that touch is not passed to the new
        /// detector. Base dispatch always runs, so gesture handling never consumes the touch.
        /// </summary>
        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            try
            {
                if (_gestureDetector != null)
                {
                    _gestureDetector.OnTouchEvent(ev);
                }
                else if (_gestureListener != null)
                {
                    _gestureDetector = new GestureDetector(this, _gestureListener);

                }
                else
                {
                    _gestureListener = new GestureListener();
                    _gestureDetector = new GestureDetector(this, _gestureListener);
                }
            }
            catch (Exception ex)
            {
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return base.DispatchTouchEvent(ev);
        }
        /// <summary>
        /// Toggles the other-students gallery, but only when there is more than one student. When
        /// shown, the name stays on one line and mydemo is 500 px wide. When hidden, the name may
        /// wrap and mydemo wraps its content.
        /// </summary>
        [Java.Interop.Export("resizeImageselect")]

        public void resizeImageselect(Android.Views.View v)
        {
            try
            {
                LinearLayout demo_pnl = FindViewById<LinearLayout>(Resource.Id.mydemo);
                if (PlusPortals.plusPortals().getStudents().Length > 1)
                {
                    if (myGallery.Visibility == ViewStates.Gone)
                    {
                        myGallery.Visibility = ViewStates.Visible;
                        stuname.SetSingleLine(true);
                        RelativeLayout.LayoutParams demoParamsTypeParam = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                        (demoParamsTypeParam as RelativeLayout.LayoutParams).AddRule(LayoutRules.Below, Resource.Id.stuname);
                        (demoParamsTypeParam as RelativeLayout.LayoutParams).AddRule(LayoutRules.AlignParentRight);
                        demo_pnl.LayoutParameters = demoParamsTypeParam;
                    }
                    else
                    {
                        myGallery.Visibility = ViewStates.Gone;
                        stuname.SetSingleLine(false);
                        RelativeLayout.LayoutParams btnTypeParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                        (btnTypeParams as RelativeLayout.LayoutParams).AddRule(LayoutRules.Below, Resource.Id.stuname);
                        (btnTypeParams as RelativeLayout.LayoutParams).AddRule(LayoutRules.AlignParentRight);
                        demo_pnl.LayoutParameters = btnTypeParams;
                    }
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Acts only when the fly-out is open. It navigates to ClassActivity with stuRef 0, then
        /// sets handlingProgressReportNavigation to "PROGRESSREPORTS".
        /// </summary>
        [Java.Interop.Export("openProgressReport")]
        public void openProgressReport(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                }

            }
            catch (Exception ex)
            {
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Scrolls the menu, collapses moreSubmenu and, when the fly-out is open, toggles the
        /// E-Portfolio submenu. It records the new state in isEportfolioSubmenu and then reopens
        /// the fly-out with SetOpened. isSubmenu is cleared either way, because moreSubmenu is now
        /// hidden.
        /// </summary>
        [Java.Interop.Export("OpenFromMenu")]
        public void OpenFromMenu(Android.Views.View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.moreSubmenu).Visibility = ViewStates.Gone;
                TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout relativeLayout = (LinearLayout)FindViewById(Resource.Id.EportfolioSubmenu);
                    if (relativeLayout.Visibility == ViewStates.Gone)
                    {
                        relativeLayout.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {
                        relativeLayout.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                }
                reusables.isSubmenu = false;
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Navigates only when the fly-out was open and the tag is "Calendar". The fly-out is
        /// closed in every case.
        /// </summary>
        [Java.Interop.Export("openCalendar")]
        public void openCalendar(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened && v.Tag.ToString().Equals("Calendar"))
                {
                    reusables.navigate(this, "CalendarActivity");
                }
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The view's tag selects the destination. "Newsfeed" passes 4 as fromAnnoucements, and the
        /// tags "0", "1" and "2" pass their own number. "Homework" passes lastSeenStu as stuRef. An
        /// unknown tag, or a closed fly-out, only closes the menu.
        /// </summary>
        [Java.Interop.Export("OpenDetail")]
        public void OpenDetail(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    string val = v.Tag.ToString();
                    if (val.Equals("Newsfeed"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                    }
                    else if (val.Equals("0"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
                    }
                    else if (val.Equals("1"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
                    }
                    else if (val.Equals("2"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                    }
                    else if (val.Equals("directory"))
                    {
                        reusables.navigate(this, "Directory");
                    }
                    else if (val.Equals("LinksAndFiles"))
                    {
                        reusables.navigate(this, "LinksAndFiles");
                    }
                    else if (val.Equals("Homework"))
                    {
                        var stuRef = reusables.lastSeenStu;
                        reusables.navigate(this, "Homework", "stuRef", (int)stuRef);
                    }
                }

                menu.Opened = false;
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Builds the header from getStudents(). The student at index sturef becomes the current
        /// studentInfo and fills stuImage and stuname, and every other student is added to
        /// myGallery through insertPhoto. Unless sections are already cached, it then shows the
        /// progress dialog and either lists a restriction message or requests the portfolio
        /// documents. When offline it only shows an error dialog.
        /// </summary>
        void updateStudent()
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    StudentInfo[] students = VelbeTix.PlusPortals.plusPortals().getStudents();
                    int loopRef = 0;
                    // With zero or one student, the switcher area is made Invisible, which hides
                    // it but keeps its space in the layout.
                    if (students.Count() < 2)
                    {
                        FindViewById<RelativeLayout>(Resource.Id.stulayout).Visibility = ViewStates.Invisible;
                    }
                    // Cleared first, so a rerun after switching students does not add gallery
                    // items twice.
                    myGallery.RemoveAllViews();
                    if (reusables.DirStudentImgs == null)
                    {
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                    }
                    foreach (StudentInfo student in students)
                    {
                        Bitmap bmimg = null;
                        // The cache is matched on both Guid and StudentID. On a miss, the photo is
                        // downloaded once and stored, so later runs here and in studentMenu reuse
                        // it.
                        reusables.GUID_IMG[] data = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
                        if (data.Length > 0)
                        {
                            bmimg = data[0].IMG;
                        }
                        else
                        {
                            StudentsService ssa = new StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                            bmimg = getImageStudentId(student.StudentID, student.Guid);
                            reusables.GUID_IMG dworkHooded = new reusables.GUID_IMG();
                            dworkHooded.IMG = bmimg;
                            dworkHooded.ID = student.StudentID;
                            dworkHooded.GUID = student.Guid;
                            reusables.DirStudentImgs.Add(dworkHooded);

                        }
                        // loopRef counts array positions, so the match is by index. With three
                        // students and sturef 1, student 1 fills the header and students 0 and 2
                        // go into the gallery.
                        if (sturef == loopRef)
                        {
                            VelbeTix.PlusPortals.plusPortals().student.studentInfo = students[sturef];
                            // lastSeenStu records the shown index; OpenDetail passes it to
                            // Homework as stuRef.
                            reusables.lastSeenStu = sturef;
                            BitmapDrawable bitmapImgDrwbl = new BitmapDrawable(Resources, bmimg);
                            // Above SDK 15 the Background property is used; older devices use
                            // SetBackgroundDrawable.
                            if ((int)Build.VERSION.SdkInt > 15)
                            {
                                stuImage.Background = bitmapImgDrwbl;
                            }
                            else
                            {
                                this.stuImage.SetBackgroundDrawable(bitmapImgDrwbl);
                            }
                            this.stuImage.Clickable = true;
                            // Tapping the header photo closes the fly-out if it is open. A new
                            // handler is attached every time this branch runs.
                            this.stuImage.Click += (sender, __) =>
                            {
                                TimerReset(this);
                                FlyOutMenu.FlyOutContainer relativeLayout = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                                if (relativeLayout.Opened)
                                {
                                    relativeLayout.AnimatedOpened = !relativeLayout.AnimatedOpened;
                                }
                            };
                            stuname.Text = student.FirstName + " " + student.LastName;
                        }
                        else
                        {
                            // Each other student gets a tappable item tagged with its array index,
                            // and mydemo is placed below the name with wrapped size.
                            myGallery.AddView(insertPhoto(bmimg, student.FirstName + " " + student.LastName, loopRef));
                            LinearLayout demo_pnl = FindViewById<LinearLayout>(Resource.Id.mydemo);

                            RelativeLayout.LayoutParams demoParamsTypeParam = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                            (demoParamsTypeParam as RelativeLayout.LayoutParams).AddRule(LayoutRules.AlignParentRight);
                            (demoParamsTypeParam as RelativeLayout.LayoutParams).AddRule(LayoutRules.Below, Resource.Id.stuname);
                            demo_pnl.LayoutParameters = demoParamsTypeParam;
                        }
                        loopRef++;
                    }
                    // The gallery always ends hidden; resizeImageselect or a left swipe shows it.
                    myGallery.Visibility = ViewStates.Gone;
                    if (VelbeTix.Common.isReachable())
                    {
                        // sections == null is the usual path after OnStart or a student switch,
                        // because both set it to null.
                        if (VelbeTix.PlusPortals.plusPortals().student.sections == null)
                        {
                            DialogShow();
                            // Check if the resriction list is available
                            if (VelbeTix.PlusPortals.plusPortals().restrictionListInfo != null)
                            {
                                if (VelbeTix.PlusPortals.plusPortals().restrictionListInfo.EPortfolioPermission == "Y")
                                {
                                    if (VelbeTix.PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                    {
                                        List<string> restrictionList = new List<string>();
                                        restrictionList.Add(VelbeTix.PlusPortals.plusPortals().restrictionListInfo.CustomMessage);
                                        lst_Portfolio.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", restrictionList);
                                    }
                                    else
                                    {
                                        List<string> restrictionList = new List<string>();
                                        restrictionList.Add("Your account has been restricted. Please contact your school’s administration for more information.");
                                        lst_Portfolio.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", restrictionList);
                                    }
                                    // No request is made in the restricted case, so the dialog
                                    // shown above is hidden here.
                                    DialogHide();
                                }
                                else
                                {
                                    // The service receives this activity as its callback. Its
                                    // result is handled in downloadComplete under the
                                    // PortfolioDocumentsService tag, which also hides the dialog.
                                    VelbeTix.ServiceLayer.ELockerWebService sas = new VelbeTix.ServiceLayer.ELockerWebService(VelbeTix.ServiceTag.PortfolioDocumentsService, this);
                                    sas.downloadPortfolioDocuments();
                                }
                            }
                            else
                            {
                                VelbeTix.ServiceLayer.ELockerWebService sas = new VelbeTix.ServiceLayer.ELockerWebService(VelbeTix.ServiceTag.PortfolioDocumentsService, this);
                                sas.downloadPortfolioDocuments();
                            }
                        }
                        else
                        {
                            // Cached sections skip the request. downloadComplete with
                            // StudentSections matches none of its branches, so it only clears
                            // portfolioDocumentsResultSetList and hides the dialog.
                            downloadComplete(VelbeTix.ServiceTag.StudentSections);
                        }
                    }
                    else
                    {
                        // Shown when the second reachability check fails after the header has
                        // already been built.
                        AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                        errorDialog.SetTitle("Error");
                        errorDialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        errorDialog.SetCancelable(false);
                        errorDialog.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        errorDialog.Show();
                    }
                }
                catch (Exception ex)
                {
                    DialogHide();
                    generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                errorDialog.SetTitle("Error");
                errorDialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                errorDialog.SetCancelable(false);
                errorDialog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                errorDialog.Show();
            }
        }

        /// <summary>
        /// Returns false only if a permission entry for modulename has Permission "N". Modules with
        /// no entry, or with only other values, count as allowed.
        /// </summary>
        public bool checkPermissions(string modulename)
        {
            // only those module if students have no such permission
            if (reusables.permissions.Where(item => item.ModuleName == modulename && item.Permission == "N").LongCount() > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Two grade-level specs are tested against the current student's grade level id. Every
        /// other spec counts as allowed only when an entry for the module and sub group has the
        /// value "Y".
        /// </summary>
        public bool checkInnerPermissions(string modulename, string sub_grp)
        {
            PortalSpecificationInfo[] pspecInfo = VelbeTix.PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp).ToArray();

            if (modulename == "SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL" || modulename == "SHOW_GRADE_COLUMN_FOR_GRADELEVEL")
            {
                var rtrnRetVal = false;
                if (pspecInfo.Count() > 0)
                {
                    // Adding commas on both sides makes the match whole-item. The value "9,10,11"
                    // becomes ",9,10,11," and grade 1 becomes ",1,", which is not found; a plain
                    // Contains would have matched "1" inside "10". If the spec is missing, the
                    // result is false.
                    var grd_levels = "," + pspecInfo[0].SpecificationValue + ",";
                    var cur_grd_lvlid = "," + PlusPortals.plusPortals().student.studentGrdLvlID.ToString() + ",";

                    if (grd_levels.Contains(cur_grd_lvlid))
                    {
                        rtrnRetVal = true;
                    }
                }
                return rtrnRetVal;
            }

            if (PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "Y").Count() > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the fly-out student list from getStudents() and tags each entry with its array
        /// index. Photos come from DirStudentImgs or are downloaded and cached. When offline with
        /// no cached photo, it shows an error dialog and still adds the entry with no bitmap.
        /// </summary>
        public void studentMenu()
        {
            try
            {
                int noofst = PlusPortals.plusPortals().students.Length;
                StudentInfo[] students = VelbeTix.PlusPortals.plusPortals().getStudents();
                int loopRef = 0;
                myGallerymenu.RemoveAllViews();
                foreach (StudentInfo student in students)
                {
                    Bitmap bmimg = null;
                    if (reusables.DirStudentImgs == null)
                    {
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                    }
                    reusables.GUID_IMG[] data = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();

                    if (data.Length > 0)
                    {
                        bmimg = data[0].IMG;
                    }
                    else if (VelbeTix.Common.isReachable())
                    {
                        StudentsService ssa = new StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                        bmimg = getImageStudentId(student.StudentID, student.Guid);
                        reusables.GUID_IMG dworkHooded = new reusables.GUID_IMG();
                        dworkHooded.IMG = bmimg;
                        dworkHooded.ID = student.StudentID;
                        dworkHooded.GUID = student.Guid;
                        reusables.DirStudentImgs.Add(dworkHooded);
                    }
                    else
                    {
                        AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                        errorDialog.SetTitle("Error");
                        errorDialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        errorDialog.SetCancelable(false);
                        errorDialog.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        errorDialog.Show();
                    }

                    // Only the first name is shown in the fly-out, while the header and gallery
                    // use the full name.
                    myGallerymenu.AddView(insertPhotoMenu(bmimg, student.FirstName, loopRef));
                    loopRef++;
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Goes home only when the fly-out is open, closing it first.
        /// </summary>
        [Java.Interop.Export("openDashboard")]
        public void openDashboard(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity");
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Clears the "frompage" preference and collapses the E-Portfolio submenu. When the fly-out
        /// is open, it toggles moreSubmenu, records the state in isSubmenu, reopens the fly-out,
        /// and reapplies menuPermissions to the newly shown items.
        /// </summary>
        [Java.Interop.Export("OpenEmailMessage")]
        public void OpenEmailMessage(Android.Views.View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.EportfolioSubmenu).Visibility = ViewStates.Gone;
                TimerReset(this);
                ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout relativeLayout = (LinearLayout)FindViewById(Resource.Id.moreSubmenu);
                    if (relativeLayout.Visibility == ViewStates.Gone)
                    {
                        relativeLayout.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {
                        relativeLayout.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                    menuPermissions(this);
                }

            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Follows the same steps as OpenMessage and OpenPortfolio: reset the timer, clear
        /// "frompage", and navigate only when the fly-out is open.
        /// </summary>
        [Java.Interop.Export("OpenEmail")]
        public void OpenEmail(Android.Views.View v)
        {
            try
            {
                TimerReset(this);
                ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenEmail");
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        [Java.Interop.Export("OpenMessage")]
        public void OpenMessage(Android.Views.View v)
        {
            try
            {
                TimerReset(this);
                ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();

                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenMessage");
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }



        [Java.Interop.Export("OpenPortfolio")]
        public void OpenPortfolio(Android.Views.View v)
        {
            try
            {
                TimerReset(this);
                ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();

                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenPortfolio");
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Navigates home without checking or closing the fly-out.
        /// </summary>
        [Java.Interop.Export("gotoHome")]
        public void gotoHome(Android.Views.View v)
        {
            reusables.navigate(this, "HomeActivity");
        }

        /// <summary>
        /// Sets the tab label to "More" and toggles mMenu between Visible and Invisible, so the
        /// hidden menu keeps its layout space.
        /// </summary>
        [Java.Interop.Export("openMoremenu")]
        public void openMoremenu(Android.Views.View v)
        {
            tabName.Text = "More";
            if (mMenu.Visibility == ViewStates.Visible)
            {
                mMenu.Visibility = ViewStates.Invisible;
            }
            else
            {
                mMenu.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// Sets the current studentInfo from sturef, hides the progress row and the More menu,
        /// checks the radio button at demobtn_ref, and starts the demographics download. When
        /// offline it only shows an error.
        /// </summary>
        [Java.Interop.Export("openDemo")]
        public void openDemo(Android.Views.View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    StudentInfo[] students = VelbeTix.PlusPortals.plusPortals().getStudents();
                    progressview.Visibility = ViewStates.Gone;
                    mMenu.Visibility = ViewStates.Invisible;
                    VelbeTix.PlusPortals.plusPortals().student.studentInfo = students[sturef];
                    StudentsService ssa = new StudentsService(VelbeTix.ServiceTag.Demogrphics, this);
                    rb = (RadioButton)FindViewById(demobtn_ref);
                    rb.Checked = true;
                    ssa.downloadStudentDemoGraphics();
                }
                catch (Exception ex)
                {
                    DialogHide();
                    generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                errorDialog.SetTitle("Error");
                errorDialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                errorDialog.SetCancelable(false);
                errorDialog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                errorDialog.Show();
            }
        }

        /// <summary>
        /// Back first closes an open fly-out with animation. Only a press with the menu already
        /// closed navigates home.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.AnimatedOpened = false;
                }
                else
                {
                    reusables.navigate(this, "HomeActivity");
                    menu.Opened = false;
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }





        /// <summary>
        /// Closes the fly-out without checking its state and opens settings. On error it reports
        /// through generalInsight without hiding the progress dialog.
        /// </summary>
        [Java.Interop.Export("openSettings")]
        public void openSettings(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                menu.Opened = false;
                reusables.navigate(this, "SettingsActivity");
            }
            catch (Exception ex)
            {
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Logs out only when the fly-out is open, toggling its animation first.
        /// </summary>
        [Java.Interop.Export("openLogout")]
        public void openLogout(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);

                if (menu.Opened)
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.logoutPro(this);
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Closes the fly-out without checking its state and opens GroupsActivity.
        /// </summary>
        [Java.Interop.Export("openGroups")]
        public void openGroups(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                menu.Opened = false;
                reusables.navigate(this, "GroupsActivity");
            }
            catch (Exception ex)
            {
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Closes the fly-out and navigates to HomeActivity.
        /// </summary>
        [Java.Interop.Export("OpenShortCut")]
        public void OpenShortCut(Android.Views.View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                menu.Opened = false;
                var stuRef = reusables.lastSeenStu;
                reusables.navigate(this, "HomeActivity");
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Returns the downloaded photo decoded from its bytes. When the download returns null, it
        /// falls back to a bundled avatar chosen by the student's Gender: "M", "F", or anything
        /// else.
        /// </summary>
        [Java.Interop.Export("DispDetail")]
        public Bitmap getImageStudentId(int studentId, string guid)
        {
            VelbeTix.StudentsService ssa = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
            Bitmap bmimg;
            byte[] data = ssa.downloadStudentImageById(studentId, guid);
            if (data != null)
            {
                bmimg = BitmapFactory.DecodeByteArray(data, 0, data.Length);
            }
            else
            {
                // The student is looked up by StudentID in plusPortals().students to read Gender.
                var studentinf = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId);
                var gender = studentinf.Gender;
                if (gender == "M")
                {
                    bmimg = BitmapFactory.DecodeResource(Resources, Resource.Drawable.Boy_avatar);
                }
                else if (gender == "F")
                {
                    bmimg = BitmapFactory.DecodeResource(Resources, Resource.Drawable.Girl_avatar);
                }
                else
                {
                    bmimg = BitmapFactory.DecodeResource(Resources, Resource.Drawable.Other_avatar);
                }
            }
            return bmimg;
        }

        /// <summary>
        /// Builds the gallery item for one student. The student's bitmap becomes the ImageView
        /// background and a logo or avatar resource is drawn over it. The Tag holds the student's
        /// array index.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag)
        {

            View view = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.stugalleryitem, null);
            try
            {
                BitmapDrawable bitmapImgDrwbl = new BitmapDrawable(Resources, bm);
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    view.FindViewById<ImageView>(Resource.Id.StuPic).Background = bitmapImgDrwbl;
                }
                else
                {

                    view.FindViewById<ImageView>(Resource.Id.StuPic).SetBackgroundDrawable(bitmapImgDrwbl);
                }
                if (reusables.RegisteredSchool == "MIS")
                {
                    view.FindViewById<ImageView>(Resource.Id.StuPic).SetImageResource(Resource.Drawable.Orange_Logo);
                }
                else
                {
                    view.FindViewById<ImageView>(Resource.Id.StuPic).SetImageResource(Resource.Drawable.avatarboy);
                }

                view.Tag = tag;
                view.Click += (sender, e) =>
                {
                    TimerReset(this);
                    // During the new year transition with isDemographics false, switching students
                    // is blocked and an alert is shown.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics == false)
                    {
                        AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                        errorDialog.SetTitle("Alert");
                        errorDialog.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        errorDialog.SetCancelable(false);
                        errorDialog.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        errorDialog.Show();
                    }
                    else
                    {
                        // To switch, the new index is stored and cached per-student data is
                        // dropped, so updateStudent fetches again instead of reusing the previous
                        // student's sections. The header and gallery are then rebuilt.
                        sturef = tag;
                        tabName.Text = "E-Portfolio";
                        PlusPortals.plusPortals().student.sections = null;
                        PlusPortals.plusPortals().student.withdrawnCourses = null;
                        PlusPortals.plusPortals().student.studentGrades = null;
                        PlusPortals.plusPortals().student.periodAttendance = null;
                        PlusPortals.plusPortals().student.attendance = null;
                        myGallery.RemoveAllViews();
                        updateStudent();
                    }
                };
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Builds the fly-out entry. Its width follows StudImgWidth_ScreenBased, capped at 450 px,
        /// so 600 gives 450 and 300 stays 300. The Tag holds the array index.
        /// </summary>
        public View insertPhotoMenu(Bitmap bm, string name, int tag)
        {
            View view = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.stugallerymenu, null);
            try
            {
                RelativeLayout studentProfile = (RelativeLayout)view.FindViewById(Resource.Id.studentProfilelayout);

                RelativeLayout.LayoutParams profilepath;
                if (reusables.StudImgWidth_ScreenBased > 450)
                {
                    profilepath = new RelativeLayout.LayoutParams(450, ViewGroup.LayoutParams.WrapContent);
                }
                else
                {
                    profilepath = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                }
                studentProfile.LayoutParameters = profilepath;
                view.FindViewById<TextView>(Resource.Id.StuName).Text = name;

                BitmapDrawable bitmapImgDrwbl = new BitmapDrawable(Resources, bm);
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    view.FindViewById<ImageView>(Resource.Id.StuPic).Background = bitmapImgDrwbl;
                }
                else
                {

                    view.FindViewById<ImageView>(Resource.Id.StuPic).SetBackgroundDrawable(bitmapImgDrwbl);
                }
                if (reusables.RegisteredSchool == "MIS")
                {
                    view.FindViewById<ImageView>(Resource.Id.StuPic).SetImageResource(Resource.Drawable.Orange_Logo);
                }
                else
                {
                    view.FindViewById<ImageView>(Resource.Id.StuPic).SetImageResource(Resource.Drawable.avatarboy);
                }
                view.Tag = tag;
                view.Click += (sender, e) =>
                {
                    TimerReset(this);
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics == false)
                    {
                        AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                        errorDialog.SetTitle("Alert");
                        errorDialog.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        errorDialog.SetCancelable(false);
                        errorDialog.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        errorDialog.Show();
                    }
                    else
                    {
                        // Opens ClassActivity for the tapped student, passing the array index as
                        // stuRef, and finishes this activity. Nothing happens if the fly-out is
                        // closed.
                        FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutContainer);
                        if (menu.Opened)
                        {
                            menu.Opened = false;
                            PlusPortals.plusPortals().student.sections = null;
                            Intent specialIntent = new Intent(this, typeof(ClassActivity));
                            specialIntent.PutExtra("stuRef", tag);
                            this.StartActivity(specialIntent);
                            Finish();
                        }
                    }
                };
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Callback for the services started by this activity, dispatched on the tag. It resets
        /// portfolioDocumentsResultSetList on every call and always hides the progress dialog at
        /// the end.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                TimerReset(this);

                portfolioDocumentsResultSetList = new List<GetPortfolioDocumentsResultSet>();
                if (tag == ServiceTag.PortfolioDocumentsService)
                {
                    if (VelbeTix.PlusPortals.plusPortals().getPortfolioDocumentsResultSet.Length != 0)
                    {
                        portfolioDocumentsResultSetList.AddRange(VelbeTix.PlusPortals.plusPortals().getPortfolioDocumentsResultSet);
                        // Keeps only documents whose ID equals the current student's StudentID.
                        // For example, five documents with two matches leave two rows. An empty
                        // result, before or after filtering, gets the "no-data" adapter and no
                        // click handler.
                        portfolioDocumentsResultSetList = portfolioDocumentsResultSetList.Where(obj => obj.ID == VelbeTix.PlusPortals.plusPortals().student.studentInfo.StudentID).ToList();
                        if (portfolioDocumentsResultSetList.Count != 0)
                        {
                            lst_Portfolio.Adapter = new E_PortfolioAdapter(this, portfolioDocumentsResultSetList, "E-Portfolio");
                            // The handler is removed before it is added, so reloading documents
                            // does not attach a second click handler.
                            lst_Portfolio.ItemClick -= Lst_Portfolio_ItemClick;
                            lst_Portfolio.ItemClick += Lst_Portfolio_ItemClick;
                        }
                        else
                        {
                            lst_Portfolio.Adapter = new E_PortfolioAdapter(this, portfolioDocumentsResultSetList, "no-data");
                        }
                    }
                    else
                    {
                        lst_Portfolio.Adapter = new E_PortfolioAdapter(this, portfolioDocumentsResultSetList, "no-data");
                    }

                }
                else if (tag == ServiceTag.SchoolFilesDownloadFile_Portfolio)
                {
                    try
                    {
                        // For a file result, the service leaves the file info in SectionFileInfo
                        // and the bytes in SchoolFileInBytes. linkClicked is released so the rows
                        // accept taps again.
                        SectionClassFileInfo schoolLinkAndFileInfo = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                        byte[] fileBytes = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;
                        linkClicked = false;
                        // Empty bytes count as a failure. The popup row, found by its storage-name
                        // tag, goes back to "yet to download", the shared state records not
                        // downloading and not found, and an error naming the file is shown.
                        if (fileBytes.Length == 0)
                        {
                            var curr_tag = (RelativeLayout)popupWindow_layout.FindViewWithTag(schoolLinkAndFileInfo.StorageFileName);
                            curr_tag.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "yet to download";
                            curr_tag.FindViewById<RelativeLayout>(Resource.Id.progressbar).Visibility = ViewStates.Gone;
                            reusables.FileRef data = new reusables.FileRef();
                            data.downloading = false;
                            data.found = false;
                            data.StorageFileName = schoolLinkAndFileInfo.StorageFileName;
                            updateStorageFileRef(data);
                            socketError(schoolLinkAndFileInfo.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else
                        {
                            // The state is updated before the write. The bytes then overwrite any
                            // file at the resolved path, and openFile launches a viewer.
                            // ResolveStoragePath throws for a name that resolves outside the base
                            // path, which lands in the catch below.
                            string path = ResolveStoragePath(GetExternalFilesDir(null).AbsolutePath, schoolLinkAndFileInfo.StorageFileName);
                            reusables.FileRef data = new reusables.FileRef();
                            data.downloading = false;
                            data.found = true;
                            data.StorageFileName = schoolLinkAndFileInfo.StorageFileName;
                            updateStorageFileRef(data);
                            System.IO.File.WriteAllBytes(path, fileBytes);
                            openFile(schoolLinkAndFileInfo.StorageFileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors in this branch show the exception text in a dialog instead of
                        // going to generalInsight.
                        DialogHide();
                        AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                        errorDialog.SetTitle("Error");
                        errorDialog.SetMessage(ex.ToString());
                        errorDialog.SetCancelable(false);
                        errorDialog.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        errorDialog.Show();
                    }
                }
                else if (tag == ServiceTag.Login)
                {
                    // A Login callback is passed on to BaseActivity.checkforfourparameters.
                    BaseActivity.checkforfourparameters(this);
                }
                DialogHide();
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Passes the tapped row position to openpopup and restarts the inactivity timer.
        /// </summary>
        private void Lst_Portfolio_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            openpopup(e.Position);
            TimerReset(this);
        }

        /// <summary>
        /// Opens a full-screen popup with the details and the attached file of the document at
        /// position_Popup. The file row's status text acts as its state: "Found", "downloading" or
        /// "yet to download". The tap handler reads this text back, so these strings must match
        /// exactly wherever they are set.
        /// </summary>
        public void openpopup(int position_Popup)
        {
            try
            {
                // If a popup is already open, this call only clears popupOpened, so the next tap
                // can open a new one.
                if (!popupOpened)
                {
                    // With an empty list, no popup is shown. Instead the list is refilled from the
                    // shared result set, filtered to the current student, ready for the next tap.
                    if (portfolioDocumentsResultSetList.Count > 0)
                    {
                        linkClicked = false;
                        popupOpened = true;
                        // Files of this popup only; openFile refuses names that are not contained
                        // here.
                        currentFiles = new List<string>();
                        TimerReset(this);
                        LayoutInflater layoutInflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
                        RelativeLayout popupView = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.popup, null);
                        popupWindow_layout = popupView;
                        if (reusables.StorageFilesRef == null)
                        {
                            reusables.StorageFilesRef = new List<reusables.FileRef>();
                        }
                        popupWindow_layout.FindViewById<TextView>(Resource.Id.ELD_subject).Text = portfolioDocumentsResultSetList[position_Popup].Description;
                        popupWindow_layout.FindViewById<TextView>(Resource.Id.ELD_comment).Text = portfolioDocumentsResultSetList[position_Popup].Remarks;
                        popupWindow_layout.FindViewById<TextView>(Resource.Id.ELD_category).Text = portfolioDocumentsResultSetList[position_Popup].PortfolioCategoryName;
                        DateTime ELDdate = portfolioDocumentsResultSetList[position_Popup].DocumentDate.Date;
                        // The format gives a two-digit month and day and a four-digit year,
                        // separated by dashes.
                        string LoadDate = ELDdate.ToString("MM-dd-yyyy");
                        popupWindow_layout.FindViewById<TextView>(Resource.Id.ELD_date).Text = LoadDate.ToString();
                        LinearLayout linksAndFiles = popupWindow_layout.FindViewById<LinearLayout>(Resource.Id.portfolioLinksAndFilesLyt);
                        GetPortfolioDocumentsResultSet ressult = portfolioDocumentsResultSetList[position_Popup];

                        // Count() on a string counts its characters, so a file row is added only
                        // when FileName is not empty.
                        if (ressult.FileName.Count() > 0)
                        {
                            linksAndFiles.Visibility = ViewStates.Visible;

                            currentFiles.Add(ressult.StorageFileName);
                            RelativeLayout LinkslyView = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.portfoliolinkslayout, null);
                            WebView gifImage = (WebView)LinkslyView.FindViewById(Resource.Id.pictureBox1);
                            // Loads a bundled HTML asset into the row's WebView to show a loading
                            // indicator.
                            gifImage.LoadUrl("file:///android_asset/loading_img.html");
                            // The Tag is the storage file name, so downloadComplete and openFile
                            // can find this row with FindViewWithTag.
                            LinkslyView.Tag = ressult.StorageFileName;
                            LinkslyView.FindViewById<TextView>(Resource.Id.FileNameTxtVw).Text = ressult.FileName;
                            LinkslyView.FindViewById<TextView>(Resource.Id.sfile).Text = ressult.StorageFileName;
                            LinkslyView.FindViewById<TextView>(Resource.Id.path).Text = ressult.StorageFilePath;


                            Java.IO.File sdcard = GetExternalFilesDir(null);
                            string path = sdcard.AbsolutePath;
                            // Sets the starting status. A file already on disk shows "Found".
                            // Otherwise, a download recorded as in progress in StorageFilesRef
                            // shows "downloading" with the progress bar. Otherwise the state is
                            // reset to not found and the row shows "yet to download".
                            if (System.IO.File.Exists(ResolveStoragePath(path, ressult.StorageFileName)))
                            {
                                reusables.FileRef data = new reusables.FileRef();
                                data.downloading = false;
                                data.found = true;
                                data.StorageFileName = ressult.StorageFileName;
                                updateStorageFileRef(data);
                                LinkslyView.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "Found";
                            }
                            else
                            {
                                if (StorageFileStatus(ressult.StorageFileName))
                                {

                                    LinkslyView.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "downloading";
                                    LinkslyView.FindViewById<RelativeLayout>(Resource.Id.progressbar).Visibility = ViewStates.Visible;
                                }
                                else
                                {
                                    reusables.FileRef data = new reusables.FileRef();
                                    data.downloading = false;
                                    data.found = false;
                                    data.StorageFileName = ressult.StorageFileName;
                                    updateStorageFileRef(data);
                                    LinkslyView.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "yet to download";
                                }
                            }



                            // "MIS" gets Orange_Logo as the file icon; other schools get
                            // Orange_Logo2.
                            if (reusables.RegisteredSchool == "MIS")
                            {
                                LinkslyView.FindViewById<ImageView>(Resource.Id.image_book).SetBackgroundResource(Resource.Drawable.Orange_Logo);
                            }
                            else
                            {
                                LinkslyView.FindViewById<ImageView>(Resource.Id.image_book).SetBackgroundResource(Resource.Drawable.Orange_Logo2);
                            }
                            LinkslyView.Click += (send, e) =>
                            {
                                TimerReset(this);
                                if (!linkClicked)
                                {
                                    linkClicked = true;
                                    RelativeLayout clicklayout = (RelativeLayout)send;
                                    // The sfile and path text views hold the storage name and
                                    // server path that the download request needs.
                                    string getfile = clicklayout.FindViewById<TextView>(Resource.Id.sfile).Text;
                                    string getPath = clicklayout.FindViewById<TextView>(Resource.Id.path).Text;
                                    // For a file already on disk, a dialog offers to open it or to
                                    // delete it and download again. linkClicked is released right
                                    // after the dialog is shown, not after the user chooses.
                                    if (clicklayout.FindViewById<TextView>(Resource.Id.ELDStatus).Text == "Found")
                                    {
                                        AlertDialog.Builder st = new AlertDialog.Builder(this);
                                        st.SetMessage("There is already a file with the same name in this device.");
                                        st.SetCancelable(true);
                                        st.SetPositiveButton("Open Existing File", (a, c) =>
                                        {
                                            openFile(getfile);
                                        });
                                        st.SetNegativeButton("Download Again", (a, c) =>
                                        {

                                            reusables.FileRef data = new reusables.FileRef();
                                            data.downloading = true;
                                            data.found = false;
                                            data.StorageFileName = getfile;
                                            updateStorageFileRef(data);
                                            // Because the old copy is deleted first, reopening the
                                            // popup before the download ends fails the disk check,
                                            // and the row shows "downloading" from
                                            // StorageFilesRef.
                                            System.IO.File.Delete(ResolveStoragePath(path, getfile));
                                            clicklayout.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "downloading";
                                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.progressbar).Visibility = ViewStates.Visible;

                                            // SectionFileInfo is reset before the request.
                                            // downloadComplete reads the new file info from it
                                            // when the SchoolFilesDownloadFile_Portfolio result
                                            // arrives.
                                            VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                            if (VelbeTix.Common.isReachable())
                                            {
                                                VelbeTix.SchoolLinksAndFilesService sas = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile_Portfolio, this);
                                                sas.DownloadFilesForEPortfolio(getfile, getPath);
                                            }
                                            else
                                            {
                                                AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                                                errorDialog.SetTitle("Error");
                                                errorDialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                                                errorDialog.SetCancelable(false);
                                                errorDialog.SetPositiveButton("OK", delegate
                                                {
                                                    return;
                                                });
                                                errorDialog.Show();
                                            }

                                        });
                                        st.Show();
                                        linkClicked = false;

                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.ELDStatus).Text == "downloading")
                                    {
                                        // Taps on a row that is already downloading do nothing
                                        // except release the guard.
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.ELDStatus).Text == "yet to download")
                                    {
                                        // Marks the file as downloading in the shared state, shows
                                        // the progress bar, and requests the file. When offline,
                                        // the row stays "downloading" and an error is shown.
                                        reusables.FileRef data = new reusables.FileRef();
                                        data.downloading = true;
                                        data.found = false;
                                        data.StorageFileName = getfile;
                                        updateStorageFileRef(data);
                                        clicklayout.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "downloading";
                                        clicklayout.FindViewById<RelativeLayout>(Resource.Id.progressbar).Visibility = ViewStates.Visible;

                                        VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                        if (VelbeTix.Common.isReachable())
                                        {
                                            VelbeTix.SchoolLinksAndFilesService sas = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile_Portfolio, this);
                                            sas.DownloadFilesForEPortfolio(getfile, getPath);
                                        }
                                        else
                                        {
                                            DialogHide();
                                            AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                                            errorDialog.SetTitle("Error");
                                            errorDialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                                            errorDialog.SetCancelable(false);
                                            errorDialog.SetPositiveButton("OK", delegate
                                            {
                                                return;
                                            });
                                            errorDialog.Show();
                                        }

                                        linkClicked = false;

                                    }
                                }
                            };
                            // The row is added only for a document with a file name; without one,
                            // the whole links area is hidden.
                            linksAndFiles.AddView(LinkslyView);
                        }
                        else
                        {
                            linksAndFiles.Visibility = ViewStates.Gone;
                        }

                        LinearLayout linearPort = (LinearLayout)popupWindow_layout.FindViewById(Resource.Id.mlistviewport);

                        // The popup fills the screen and takes focus. Only its close button resets
                        // popupOpened and LinkedFilerefNumber.
                        PopupWindow pwindo = new PopupWindow(popupWindow_layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                        pwindo.ShowAtLocation(popupWindow_layout, GravityFlags.Center, 0, 0);
                        ((Button)popupWindow_layout.FindViewById(Resource.Id.popup_cls)).Click += (send, e) =>
                        {
                            popupOpened = false;
                            reusables.LinkedFilerefNumber = -1;
                            pwindo.Dismiss();
                            TimerReset(this);
                        };
                    }
                    else
                    {
                        if (VelbeTix.PlusPortals.plusPortals().getPortfolioDocumentsResultSet.Length != 0)
                        {
                            portfolioDocumentsResultSetList.AddRange(VelbeTix.PlusPortals.plusPortals().getPortfolioDocumentsResultSet);
                            portfolioDocumentsResultSetList = portfolioDocumentsResultSetList.Where(obj => obj.ID == VelbeTix.PlusPortals.plusPortals().student.studentInfo.StudentID).ToList();
                        }
                    }
                }
                else
                {
                    popupOpened = false;
                }
            }
            catch (Exception ex)
            {
                popupOpened = false;
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Opens a downloaded file in an external viewer, but only when filename is contained in an
        /// entry of currentFiles. It first marks the popup row "Found" and hides its progress bar.
        /// </summary>
        public void openFile(string filename)
        {
            try
            {
                if (currentFiles != null && currentFiles.FirstOrDefault(stringToCheck => stringToCheck.Contains(filename)) != null)
                {
                    if (popupWindow_layout != null)
                    {
                        var curr_tag = (RelativeLayout)popupWindow_layout.FindViewWithTag(filename);
                        curr_tag.FindViewById<TextView>(Resource.Id.ELDStatus).Text = "Found";
                        curr_tag.FindViewById<RelativeLayout>(Resource.Id.progressbar).Visibility = ViewStates.Gone;
                    }
                    string path = this.GetExternalFilesDir(null).AbsolutePath;
                    Android.Net.Uri uri;
                    Java.IO.File file = new Java.IO.File(ResolveStoragePath(path, filename));
                    Intent intent = new Intent(Intent.ActionView);
                    var mimeType = "application/*";

                    switch (filename.Substring(filename.LastIndexOf(".") + 1).ToLower())
                    {
                        case "zip":
                            mimeType = "application/zip"; break;
                        case "gif":
                        case "jpg":
                        case "jpeg":
                        case "png":
                            mimeType = "image/*"; break;
                        case "txt":
                        case "rtf":
                        case "cfg":
                        case "csv":
                        case "conf":
                        case "rc":
                            mimeType = "text/plain"; break;
                        case "htm":
                        case "html":
                            mimeType = "text/html"; break;
                        case "pdf":
                            mimeType = "application/pdf"; break;
                        default:
                            mimeType = "application/*"; break;
                    }
                    if ((int)Build.VERSION.SdkInt < 24)
                    {
                        uri = Android.Net.Uri.FromFile(file);
                    }
                    else
                    {
                        uri = FileProvider.GetUriForFile(this, this.PackageName + ".fileprovider", file);
                    }
                    intent.SetDataAndType(uri, mimeType);
                    // The read grant lets the viewer open the content URI, and NoHistory keeps the
                    // viewer out of the back stack once the user leaves it.
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                    intent.AddFlags(ActivityFlags.NoHistory);
                    this.StartActivity(intent);
                }
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Hides any progress dialog and shows the generalerrormsg string resource. socketError
        /// with no arguments shows the same message.
        /// </summary>
        public void error()
        {
            try
            {
                DialogHide();
                AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                errorDialog.SetTitle("Alert");
                errorDialog.SetMessage(Resource.String.generalerrormsg);
                errorDialog.SetCancelable(false);
                errorDialog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                errorDialog.Show();
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void socketError()
        {
            try
            {
                DialogHide();
                AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                errorDialog.SetTitle("Alert");
                errorDialog.SetMessage(Resource.String.generalerrormsg);
                errorDialog.SetCancelable(false);
                errorDialog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                errorDialog.Show();
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Works like socketError but shows the caller's message; downloadComplete uses it for a
        /// failed file download.
        /// </summary>
        public void socketError(string msg)
        {
            try
            {
                DialogHide();
                AlertDialog.Builder errorDialog = new AlertDialog.Builder(this);
                errorDialog.SetTitle("Alert");
                errorDialog.SetMessage(msg);
                errorDialog.SetCancelable(false);
                errorDialog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                errorDialog.Show();
            }
            catch (Exception ex)
            {
                DialogHide();
                generalInsight(ex, (this.GetType()).Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Joins basePath and fileName by plain concatenation, with no separator added, and
        /// normalizes the result with GetFullPath. The result must start with the normalized
        /// basePath, compared ordinally, or UnauthorizedAccessException is thrown. For base
        /// "/data/files" and name "/a.pdf" the path is "/data/files/a.pdf"; the name "/../x"
        /// resolves to "/data/x" and throws.
        /// </summary>
        private static string ResolveStoragePath(string basePath, string fileName)
        {
            string fullBase = System.IO.Path.GetFullPath(basePath);
            string fullPath = System.IO.Path.GetFullPath(basePath + fileName);
            if (!fullPath.StartsWith(fullBase, StringComparison.Ordinal))
            {
                throw new UnauthorizedAccessException("Invalid storage file name: " + fileName);
            }
            return fullPath;
        }

        /// <summary>
        /// DialogShow passes this activity to reusables.ShowProgressDialog. DialogHide calls
        /// HideProgressDialog with no activity, and the error paths above call it before showing
        /// their dialogs.
        /// </summary>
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

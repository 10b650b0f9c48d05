using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Preferences;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using StudentPlus_Android.dashboard;

namespace StudentPlus_Android
{
    /// <summary>
    /// The screen is locked to portrait, and Orientation and ScreenSize are declared as handled
    /// configuration changes, so Android does not destroy and recreate the activity for them. The
    /// view references and flags cached in the fields below therefore survive those changes. The
    /// class implements the portal service callback interface and passes itself to each service
    /// object it creates, so results come back through downloadComplete, socketError and error.
    /// </summary>
    [Activity(Label = "HomeWorkActivity", MainLauncher = false,
        Theme = "@android:style/Theme.Holo.Light",
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize,
        ScreenOrientation = ScreenOrientation.Portrait)]
    public class HomeWorkActivity : Activity, VelbeTix.iPlusPortalService
    {
        /// <summary>
        /// Built in OnStart and fed every touch by DispatchTouchEvent; the listener's LeftEvent is
        /// routed to GestureLeft, which shows the other students' photo gallery.
        /// </summary>
        private GestureDetector _gestureDetector;
        private VelbeTix.GestureListener _gestureListener;
        /// <summary>
        /// currentFiles holds the storage file names of the attachments in the open homework detail
        /// popup. openFileNew only launches a viewer for a name that matches one of them, and the
        /// popup's OK button resets the list to empty.
        /// </summary>
        ProgressDialog mDialog; private List<string> currentFiles;
        /// <summary>
        /// myGallery is the header row of the other students' photos, myGallerymenu is the student
        /// list inside the flyout menu, and mMenu is the More menu toggled by openMoremenu.
        /// </summary>
        LinearLayout myGallery, mMenu, myScrollRC, scoresSpinner, myGallerymenu, progressview;
        /// <summary>
        /// HWPos is the row index whose homework detail was last requested. demobtn_ref is the view
        /// id that openDemo looks up as a radio button. screen_widthinDP is assigned the raw
        /// WidthPixels value from the display metrics in OnStart, not a converted value.
        /// </summary>
        int HWPos = 0; int demobtn_ref, screen_widthinDP;
        RadioButton rb;
        /// <summary>
        /// sturef is an index into the array returned by getStudents() for the student being shown.
        /// It is read from the "stuRef" intent extra with -1 as the default and replaced when
        /// another student's photo is tapped. disp_detail_index is the row index last passed to
        /// DispDetail.
        /// </summary>
        int sturef = 0, disp_detail_index;
        View sturefView, sectionBlock, rotationBlock, Exp_heading;
        /// <summary>
        /// ibRestart is set by OnRestart so that the next OnStart skips the one-time view wiring
        /// and handler registration; OnStart clears it again at its end.
        /// </summary>
        bool ibRestart;
        ImageView stuImage;
        TextView stuname, tabName;
        View fileslayout;
        Spinner courseIds; Spinner ScrollSections; public List<String> DisplineDetail;
        /// <summary>
        /// linksInfo, RowID and interpassable_position are written by openExtraDetails: the cached
        /// link details on a hit, the announcement id on a miss, and the tapped row index.
        /// </summary>
        reusables.LinksInfo linksInfo; int RowID, interpassable_position;
        /// <summary>
        /// Root view of the most recently shown popup. The download callbacks look up the loading
        /// overlay and the file rows in it by id or tag, so it must refer to the popup that started
        /// the download when the result arrives.
        /// </summary>
        RelativeLayout popupWindow_layout;
        /// <summary>
        /// popupOpened blocks a second popup while one is open; the OK button of each popup, and
        /// each catch block, set it back to false.
        /// </summary>
        bool popupOpened = false;
        /// <summary>
        /// linkClicked ignores repeated taps on a file row while one tap is being handled; the
        /// handlers and the download callbacks set it back to false.
        /// </summary>
        bool linkClicked = false;

        float x1, y1, x2, y2;

        RelativeLayout homeworkAll, homeworkCurrent, homewrokCompleted;
        TextView homeworkAlltxt, homeworkCurrenttxt, homeworkCompletedtxt;
        ListView datalist;
        /// <summary>
        /// section_list runs parallel to the spinner entries in DDcourse. Index 0 holds 0 for the
        /// "All" entry, and index n holds the SectionId of sections[n-1].
        /// </summary>
        List<int> section_list;
        /// <summary>
        /// DDcourse holds the spinner labels, with "All" first, and spinnerArrayAdapter binds them
        /// to the courseIds spinner.
        /// </summary>
        List<string> DDcourse; ArrayAdapter<string> spinnerArrayAdapter;
        /// <summary>
        /// Last selected spinner index. When spinnerAll is false, the tab methods pass
        /// section_list[spinnerPosition] to the section download.
        /// </summary>
        int spinnerPosition;
        /// <summary>
        /// The isFrom flags remember the last tab chosen so that the SaveHomeWork and AllSpinner
        /// branches of downloadComplete reload that tab. The popUp flags choose which homework
        /// array openPopUpWindow indexes with the tapped row number.
        /// </summary>
        public bool isFromHWALL = false, isFromCurrent = false, isFromCompleted = false,popUpAll,popUpCurrent,popUpCompleted;
        ScrollView scView;
        /// <summary>
        /// True while the spinner is on "All". The tab methods then download every homework for the
        /// student; otherwise they download only the selected section.
        /// </summary>
        private bool spinnerAll = true;
        /// <summary>
        /// Chooses the service tag used by ChangeHWStatus. It is true after the All tab is opened
        /// or any spinner selection is made, and false after the Current or Completed tab is
        /// opened.
        /// </summary>
        public bool isAllSpinner = true;
        /// <summary>
        /// Only the layout is set here and the alert submenu hidden. The rest of the wiring happens
        /// in OnStart, guarded by ibRestart.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.class_page);
            FindViewById(Resource.Id.frmAlert_layout).Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Android calls OnRestart before OnStart when a stopped activity comes back, so setting
        /// ibRestart here makes that OnStart skip its one-time setup and keep the existing views
        /// and handlers.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            ibRestart = true;
            insightApplication.activityRestarted(this);
        }
        /// <summary>
        /// Looks up and wires all views, applies menu visibility rules, selects the student and
        /// starts loading sections. Any exception is logged through reusables.generalInsight after
        /// the progress dialog is hidden.
        /// </summary>
        protected override void OnStart()
        {
            try
            {
                base.OnStart();
                // Skipped on a restart. Running it again would add a second click handler to the
                // menu button and would reload the student and the sections.
                if (!ibRestart)
                {
                    fileslayout = FindViewById(Resource.Id.fileslayout);
                    FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                    // The menu button flips the flyout's AnimatedOpened state and calls
                    // reusables.TimerReset, as most user actions in this class do.
                    FindViewById(Resource.Id.frmMenu).Click += delegate
                    {
                        menu.AnimatedOpened = !menu.AnimatedOpened;
                        reusables.TimerReset(this);
                    };

                    reusables.menuPermissions(this);
                    FindViewById<LinearLayout>(Resource.Id.frmAlert_layout).Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.frmEportfolio_layout).Visibility = ViewStates.Gone;
                    // Clearing sections and withdrawnCourses makes updateStudent take its download
                    // branch, so the spinner is built from sections fetched for this student
                    // rather than a list left by an earlier screen.
                    VelbeTix.PlusPortals.plusPortals().student.sections = null;
                    VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses = null;
                    rotationBlock = FindViewById(Resource.Id.roationblock);

                    scView = FindViewById<ScrollView>(Resource.Id.scView);
                    myGallery = ((LinearLayout)FindViewById(Resource.Id.gallery));
                    myGallerymenu = ((LinearLayout)FindViewById(Resource.Id.gallerymenu));
                    tabName = (TextView)FindViewById(Resource.Id.tabName);
                    tabName.Text = "Homework/Assignment";

                    sturefView = FindViewById(Resource.Id.stuRef);
                    stuImage = (ImageView)sturefView.FindViewById(Resource.Id.photo);
                    homeworkAll = (RelativeLayout)FindViewById(Resource.Id.homeworkAll);
                    homeworkCurrent = (RelativeLayout)FindViewById(Resource.Id.homeworkCurrent);
                    homewrokCompleted = (RelativeLayout)FindViewById(Resource.Id.homewrokCompleted);

                    datalist = FindViewById<ListView>(Resource.Id.datalist);
                    homeworkAlltxt = (TextView)FindViewById(Resource.Id.homeworkAlltxt);
                    homeworkCurrenttxt = (TextView)FindViewById(Resource.Id.homeworkCurrenttxt);
                    homeworkCompletedtxt = (TextView)FindViewById(Resource.Id.homeworkCompletedtxt);

                    // The placeholder image over the student photo depends on the registered
                    // school value; the same check picks other drawables further down.
                    if (reusables.RegisteredSchool == "MIS") {stuImage.SetImageResource (Resource.Drawable.choosestudent_MIS);}
                    else {stuImage.SetImageResource(Resource.Drawable.choosestudent);}

                    stuname = (TextView)FindViewById(Resource.Id.stuName);
                    // A missing "stuRef" extra gives -1, which is then used directly as an array
                    // index a few lines below.
                    sturef = base.Intent.GetIntExtra("stuRef", -1);
                    courseIds = FindViewById<Spinner>(Resource.Id.courseIds);
                    ScrollSections = FindViewById<Spinner>(Resource.Id.ScrollSections);
                    LinearLayout shrtCut = (LinearLayout)FindViewById(Resource.Id.shortcut_layout);
                    // A ShrtCutImg of -1 hides the shortcut row. Any other value shows the row,
                    // using the menu image and the name held in reusables.
                    if (reusables.ShrtCutImg == -1)
                    {
                        shrtCut.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        ((ImageView)shrtCut.FindViewById(Resource.Id.photo_hLayout)).SetImageResource(reusables.ShrtCutImgForMenu);
                        ((TextView)shrtCut.FindViewById(Resource.Id.shortcutName)).Text = reusables.ShrtCutName;
                    }

                    // During the new-year transition the calendar entry is hidden in both cases.
                    // The shortcut row is also hidden unless reusables.isDemographics is set.
                    // Outside the transition the calendar entry is shown. The enum value is cast
                    // to int and used as the view id.
                    if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics)
                    {
                        FindViewById<LinearLayout>((int)LaunchNavigationScreeni.Calendar).Visibility = ViewStates.Gone;
                    }
                    else if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                    {
                        FindViewById<LinearLayout>((int)LaunchNavigationScreeni.Calendar).Visibility = ViewStates.Gone;
                        FindViewById<LinearLayout>(Resource.Id.shortcut_layout).Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        FindViewById<LinearLayout>((int)LaunchNavigationScreeni.Calendar).Visibility = ViewStates.Visible;
                    }
                    // Sets the shared student object to the chosen student before updateStudent
                    // runs; updateStudent sets it again for the same index.
                    StudentInfo[] stu = VelbeTix.PlusPortals.plusPortals().getStudents();
                    VelbeTix.PlusPortals.plusPortals().student.studentInfo = stu[sturef];
                    mMenu = (LinearLayout)FindViewById(Resource.Id.newsFeedMenu);
                    scoresSpinner = (LinearLayout)FindViewById(Resource.Id.scoresspinner);
                    sectionBlock = FindViewById(Resource.Id.section_block);
                    Exp_heading = FindViewById(Resource.Id.exp_heading);
                    progressview = (LinearLayout)FindViewById(Resource.Id.progressview);
                    TextView placeHolder = (TextView)FindViewById(Resource.Id.tabName);

                    TextView notiCount = (TextView)FindViewById(Resource.Id.notiCount);
                    // The counts are formatted with at least two digits, so 3 shows as "03", a
                    // null array as "00" and 120 as "120". The second counter uses the
                    // announcements array.
                    notiCount.Text = (VelbeTix.PlusPortals.plusPortals().notifications != null ? VelbeTix.PlusPortals.plusPortals().notifications.Length : 0).ToString("00");
                    TextView noticount = (TextView)FindViewById(Resource.Id.noticount);
                    noticount.Text = (VelbeTix.PlusPortals.plusPortals().announcements != null ? VelbeTix.PlusPortals.plusPortals().announcements.Length : 0).ToString("00");

                    // Shows the photos and starts loading sections. Its path ends in
                    // populateSectionsHomework, which builds the spinner and triggers the first
                    // homework download.
                    updateStudent();

                    // The photo gallery starts hidden; resizeImageselect or a left gesture shows
                    // it.
                    myGallery.Visibility = ViewStates.Gone;
                    studentMenu();
                    DisplayMetrics displayMetrics = Resources.DisplayMetrics;

                    // The screen height is converted to dp and stored, then replaced by a fixed
                    // bucket. For example, 1920 px at density 3.0 gives 640 dp, which is above
                    // 600, so devHeight becomes 550; 1280 px at density 2.0 gives 640 as well,
                    // while 800 px at 1.5 gives 533, so devHeight becomes 350.
                    int heightDp = ConvertPixelsToDp(displayMetrics.HeightPixels);
                    reusables.devHeight = heightDp;
                    screen_widthinDP = displayMetrics.WidthPixels;

                    if (heightDp > 600)
                    {
                        reusables.devHeight = 550;
                    }
                    else
                    {
                        reusables.devHeight = 350;
                    }

                    // The listener's left gesture is routed to GestureLeft. Until the detector
                    // exists, DispatchTouchEvent builds it lazily instead.
                    _gestureListener = new VelbeTix.GestureListener();
                    _gestureListener.LeftEvent += GestureLeft;
                    _gestureDetector = new GestureDetector(this, _gestureListener);

                    TextView ltParentname = (TextView)FindViewById(Resource.Id.parentname);
                    ltParentname.Text = reusables.parentname;
                }

                // Reset on both paths so that only the OnStart that directly follows OnRestart
                // skips the wiring.
                ibRestart = false;
            }
            catch (System.Exception ex)
            {
                // Hides the progress dialog in case updateStudent had already shown it before the
                // failure.
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Marks one tab as active. The colour resources are read as text with GetString and parsed
        /// by Color.ParseColor, and then applied to the tab background and to its label.
        /// tabUnSelected is the inverse and uses the unselected colour pair.
        /// </summary>
        public void tabSelected(RelativeLayout tablayout, TextView txtView)
        {
            string @private = Android.App.Application.Context.GetString(Resource.Color.tabSelected);
            string private1 = Android.App.Application.Context.GetString(Resource.Color.tabTextSelected);
            tablayout.SetBackgroundColor(Android.Graphics.Color.ParseColor(@private));
            txtView.SetTextColor(Android.Graphics.Color.ParseColor(private1));
        }
        public void tabUnSelected(RelativeLayout tablayout, TextView txtView)
        {
            string @private = Android.App.Application.Context.GetString(Resource.Color.tabUnSelected);
            string private1 = Android.App.Application.Context.GetString(Resource.Color.tabTextUnSelected);
            tablayout.SetBackgroundColor(Android.Graphics.Color.ParseColor(@private));
            txtView.SetTextColor(Android.Graphics.Color.ParseColor(private1));
        }

        /// <summary>
        /// Exported so that the layout's onClick can call it by name. It shows the progress dialog
        /// and sets the tab, popup and save flags for the All tab. The dialog is hidden by the
        /// matching downloadComplete branch or by the catch block.
        /// </summary>
        [Export("openhomeworkAll")]
        public void openhomeworkAll(View v)
        {
            try
            {
                dilogshow();
                isAllSpinner = true;
                popUpAll = true;
                popUpCompleted = false;
                popUpCurrent = false;
                isFromHWALL = true;
                isFromCompleted = false;
                isFromCurrent = false;
                HomeWorkAllMethod();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Highlights the All tab, then downloads either all homework (spinner on "All") or one
        /// section's homework with the homeworkALL tag. downloadComplete's homeworkALL branch
        /// splits the results and sets the list adapter again.
        /// </summary>
        public void HomeWorkAllMethod()
        {
            try
            {
                tabSelected(homeworkAll, homeworkAlltxt);
                tabUnSelected(homeworkCurrent, homeworkCurrenttxt);
                tabUnSelected(homewrokCompleted, homeworkCompletedtxt);
                // With the spinner at index 2, spinnerAll is false and section_list[2] is the
                // SectionId of sections[1], the second course in the list.
                if (spinnerAll)
                {
                    VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.homeworkALL, this);
                    cservice.downloadAllHomeworks();
                   // The adapter is replaced right after the download call. The second argument is
                   // 0 in the all-courses branch and 1 in the single-section branch, and the label
                   // names the tab.
                   datalist.Adapter = new general_adapter_1(this, 0, "HomeworkAll");
                }
                else
                {
                    VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.homeworkALL, this);
                    cservice.downloadHomeWorksForSection(section_list[spinnerPosition]);
                   datalist.Adapter = new general_adapter_1(this, 1, "HomeworkAll");
                }

            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same as openhomeworkAll for the Current tab, except that isAllSpinner becomes false, so
        /// a later ChangeHWStatus saves with the SaveHomeWork tag.
        /// </summary>
        [Export("openhomeworkCurrent")]
        public void openhomeworkCurrent(View v)
        {
            try
            {
                dilogshow();
                isAllSpinner = false;
                popUpCurrent = true;
                popUpCompleted = false;
                popUpAll = false;
                isFromCurrent = true;
                isFromHWALL = false;
                isFromCompleted = false;
                HomeWorkCurrentMethod();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Highlights the Current tab and downloads with the homeworkNOTCompleted tag; that branch
        /// of downloadComplete keeps the unarchived items and shows the Current tab in mode 1.
        /// </summary>
        public void HomeWorkCurrentMethod()
        {
            try
            {
                tabUnSelected(homeworkAll, homeworkAlltxt);
                tabSelected(homeworkCurrent, homeworkCurrenttxt);
                tabUnSelected(homewrokCompleted, homeworkCompletedtxt);
                if (spinnerAll)
                {
                    VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.homeworkNOTCompleted, this);
                    cservice.downloadAllHomeworks();
                  datalist.Adapter = new general_adapter_1(this, 0, "HomeworkCurrent");
                }
                else
                {
                    VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.homeworkNOTCompleted, this);
                    cservice.downloadHomeWorksForSection(section_list[spinnerPosition]);
                  datalist.Adapter = new general_adapter_1(this, 1, "HomeworkCurrent");
                }

            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same pattern for the Completed tab. isAllSpinner becomes false, and only isFromCompleted
        /// and popUpCompleted are left true.
        /// </summary>
        [Export("openhomeworkCompleted")]
        public void openhomeworkCompleted(View v)
        {
            try
            {
                dilogshow();
                isAllSpinner = false;
                popUpCompleted = true;
                popUpAll = false;
                popUpCurrent = false;
                isFromCompleted = true;
                isFromCurrent = false;
                isFromHWALL = false;
                HomeWorkCompletedMethod();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Highlights the Completed tab and downloads with the homeworkCompleted tag. That branch
        /// fills the completed array from the items whose IsArchived is true.
        /// </summary>
        public void HomeWorkCompletedMethod()
        {
            try
            {
                tabUnSelected(homeworkAll, homeworkAlltxt);
                tabUnSelected(homeworkCurrent, homeworkCurrenttxt);
                tabSelected(homewrokCompleted, homeworkCompletedtxt);
                if (spinnerAll)
                {
                    VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.homeworkCompleted, this);
                    cservice.downloadAllHomeworks();
                  datalist.Adapter = new general_adapter_1(this, 0, "HomeworkCompleted");
                }
                else
                {
                    VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.homeworkCompleted, this);
                    cservice.downloadHomeWorksForSection(section_list[spinnerPosition]);
                   datalist.Adapter = new general_adapter_1(this, 1, "HomeworkCompleted");
                }

            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The view's tag is the index into the current class's ClassAnnouncements. A tag that is
        /// not numeric makes Int32.Parse throw, and the catch block logs the error. The popup shows
        /// the title and description and leaves the sender field blank.
        /// </summary>
        [Export("openAlertsWindow")]
        public void openAlertsWindow(View v)
        {
            try
            {
                // The tag is converted to text and parsed, so any object whose text is a whole
                // number works as the index.
                Int32 announceRef = Int32.Parse(v.Tag.ToString());
                LayoutInflater inflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
                RelativeLayout layout = (RelativeLayout)inflater.Inflate(Resource.Layout.frmNotificationAlert, null);
                layout.FindViewById<TextView>(Resource.Id.subject).Text = VelbeTix.PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[announceRef].Title;
                layout.FindViewById<TextView>(Resource.Id.message_details).Text = VelbeTix.PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[announceRef].Description;
                layout.FindViewById<TextView>(Resource.Id.from_address).Text = "";

                // The last constructor argument makes the full-screen popup focusable, so it takes
                // key and touch input until OK dismisses it.
                PopupWindow pwindo = new PopupWindow(layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);
                ((View)layout.FindViewById<Button>(Resource.Id.ok_btn)).Click += (object send, EventArgs e) =>
                 {
                     pwindo.Dismiss();
                     reusables.TimerReset(this);
                 };
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// The tag is the row index in the list. The index is kept in HWPos and the row's
        /// SectionHomeWorkId is used to request the detail. The HomeworkDetailInfo branch of
        /// downloadComplete then opens the popup.
        /// </summary>
        [Export("openPopUpWindow")]
        public void openPopUpWindow(View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    int popupRef = Int32.Parse(v.Tag.ToString());

                    dilogshow();
                    // Stored before the request so that the HomeworkDetailInfo callback can pass
                    // the same position on to openPopUpWindowDetail.
                    HWPos = popupRef;
                    VelbeTix.CourseSevice cservice = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.HomeworkDetailInfo, this);
                    // The row index refers to the array shown by the last tab chosen, so the popUp
                    // flags pick the completed, current or all array. When no flag is set, for
                    // example before any tab is tapped, the all array is used.
                    if (popUpCompleted)
                    {
                        cservice.downloadHomeworkDetailViewInformation(VelbeTix.PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[popupRef].SectionHomeWorkId);
                    }
                    else if (popUpCurrent)
                    {
                        cservice.downloadHomeworkDetailViewInformation(VelbeTix.PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[popupRef].SectionHomeWorkId);
                    }
                    else if (popUpAll)
                    {
                        cservice.downloadHomeworkDetailViewInformation(VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[popupRef].SectionHomeWorkId);
                    }
                    else
                    {
                        cservice.downloadHomeworkDetailViewInformation(VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[popupRef].SectionHomeWorkId);
                    }
                }
                catch (System.Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                // Offline: no request is made, and a non-cancellable alert shows the portal's
                // error message; its OK button only closes it.
                dilogHide();
                AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                dlgAlert.SetTitle("Error");
                dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                dlgAlert.SetCancelable(false);
                dlgAlert.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert.Show();
            }
        }

        /// <summary>
        /// Shows a popup for one class file, chosen by the index in the view's tag, with a single
        /// tappable file row. Tapping the row sends the file through the DownloadFilePath branch of
        /// downloadComplete. A tap that comes while popupOpened is already true only clears the
        /// flag, so the next tap opens the popup.
        /// </summary>
        [Export("openFilesPopUpWindow")]
        public void openFilesPopUpWindow(View v)
        {

            try
            {
                if (!popupOpened)
                {
                    linkClicked = false;
                    popupOpened = true;
                    // A LinkedFilerefNumber of -1 means no linked file is in progress for this
                    // popup. openFile only acts when the number is above 0.
                    reusables.LinkedFilerefNumber = -1;
                    reusables.TimerReset(this);
                    int popupRef = Int32.Parse(v.Tag.ToString());


                    LayoutInflater inflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
                    RelativeLayout layout = (RelativeLayout)inflater.Inflate(Resource.Layout.frmPA_MorePopup, null);

                    popupWindow_layout = layout;
                    // The web view shows a local loading page from the app assets; the overlay
                    // around it, with id loadback, is hidden until a download starts.
                    layout.FindViewById<WebView>(Resource.Id.webView1).LoadUrl("file:///android_asset/loading_img.html");
                    SectionClassFileInfo data = VelbeTix.PlusPortals.plusPortals().student.ClassLinksFilesInfo[popupRef];

                    layout.FindViewById<TextView>(Resource.Id.message_details).Text = data.Description;
                    TextView ltext = layout.FindViewById<TextView>(Resource.Id.from_address);
                    RelativeLayout fileslayout = layout.FindViewById<RelativeLayout>(Resource.Id.fileslayout);
                    ImageView linksImg = fileslayout.FindViewById<ImageView>(Resource.Id.linesImg);
                    linksImg.Visibility = ViewStates.Visible;
                    if (reusables.RegisteredSchool == "MIS") { 
                        linksImg.SetImageResource(Resource.Drawable.icon_file_MIS);
                    }
                    else
                    { 
                        linksImg.SetImageResource(Resource.Drawable.icon_file);
                    }
                        
                    layout.FindViewById<TextView>(Resource.Id.ActionButtonText).Text = "File : ";

                    ltext.Text = data.SectionFileName;
                    ltext.SetTextColor(Color.ParseColor("#6C6C6C"));

                    // If a record for this file ID is still marked as downloading, the loading
                    // overlay is shown straight away and LinkedFilerefNumber is pointed at it, so
                    // the result of that earlier download can still open the file.
                    if (reusables.LinkedFileStatus != null)
                    {
                        var objDownload = reusables.LinkedFileStatus.Find(r => r.ID == data.ID && r.downloading == true);
                        if (objDownload != null)
                        {
                            layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;
                            reusables.LinkedFilerefNumber = data.ID;
                        }
                    }

                    // The click handler captures this popup's data and layout. It resets the timer
                    // on every tap but only acts when linkClicked is false, which stops a double
                    // tap from starting two downloads.
                    fileslayout.Click += delegate
                    {
                        reusables.TimerReset(this);

                        // linkClicked is cleared again by the DownloadFilePath branch of
                        // downloadComplete. In the branch where an existing record is still
                        // downloading, nothing here clears it.
                        if (!linkClicked)
                        {
                            linkClicked = true;
                            dilogshow();
                            reusables.LinkedFilesRef objData = null;
                            if (reusables.LinkedFileStatus != null)
                            {
                                objData = reusables.LinkedFileStatus.Find(r => r.ID == data.ID);
                            }


                            // No record for this file yet: the file info is stored where the
                            // DownloadFilePath branch reads it, the overlay is shown, and that
                            // branch is called directly instead of through a service.
                            if (objData == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo = data;
                                layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;
                                reusables.LinkedFilerefNumber = data.ID;
                                downloadComplete(VelbeTix.ServiceTag.DownloadFilePath);
                            }
                            else
                            {
                                // A record exists and is not downloading: the shared file info is
                                // rebuilt from the stored ID, name and path, and the same branch
                                // runs again. That branch offers the existing copy or downloads
                                // the file again.
                                if (objData.downloading != true)
                                {

                                    VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                    VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo.ID = objData.ID;
                                    VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo.StorageFileName = objData.StorageFileName;
                                    VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo.StorageFilePath = objData.StorageFilePath;
                                    reusables.LinkedFilerefNumber = objData.ID;
                                    popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;
                                    downloadComplete(VelbeTix.ServiceTag.DownloadFilePath);
                                }

                                // Hides the dialog shown by the tap. A download still running for
                                // this record gets no new request.
                                dilogHide();

                            }

                        }
                    };


                    // The OK button clears popupOpened and LinkedFilerefNumber before dismissing
                    // the popup, so a result arriving later no longer matches this popup in
                    // openFile.
                    PopupWindow pwindo = new PopupWindow(layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);
                    ((View)layout.FindViewById<Button>(Resource.Id.ok_btn)).Click += (object send, EventArgs e) =>
                    {
                        reusables.TimerReset(this);
                        popupOpened = false;
                        reusables.LinkedFilerefNumber = -1;
                        pwindo.Dismiss();
                    };
                }
                else
                {
                    popupOpened = false;
                }
            }
            catch (System.Exception ex)
            {
                popupOpened = false;
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Keeps one record per storage file name in the shared list. Every record with the same
        /// name is removed before the new one is added, so after the call there is exactly one
        /// entry for that name. The list is created on first use.
        /// </summary>
        public void updateStorageFileRef(reusables.FileRef data)
        {
            try
            {

                if (reusables.StorageFilesRef == null)
                {
                    reusables.StorageFilesRef = new List<reusables.FileRef>();
                }
                // For example, if the list holds two stale records for "a.pdf", both are dropped
                // and only the record passed in remains.
                reusables.StorageFilesRef.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                reusables.StorageFilesRef.Add(data);
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Returns true only when a record with this storage name exists and is marked as
        /// downloading. A missing name, or a record that is found or idle, gives false. The list is
        /// created if it is null, so the lookup never meets a null list.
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
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The tag is an index into ClassAnnouncements. The announcement's id is first looked up in
        /// the shared link cache. On a miss, the notification details are downloaded when the
        /// network is reachable. On a hit, the cached entry is kept in linksInfo and the detail
        /// popup is opened.
        /// </summary>
        [Export("openExtraDetails")]
        public void openExtraDetails(View v)
        {
            try
            {
                dilogshow();
                string scrpos = v.Tag.ToString();
                int position = Int32.Parse(scrpos);
                interpassable_position = position;
                int accid = VelbeTix.PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[position].AnnouncementId;
                if (reusables.LinksInformation == null)
                {
                    reusables.LinksInformation = new List<reusables.LinksInfo>();
                }
                // List.Find returns null when no cached entry has this ID, which selects the
                // download branch.
                var result = reusables.LinksInformation.Find(r => r.ID == accid);

                // RowID remembers which announcement was requested for when the result comes back.
                if (result == null)
                {
                    RowID = accid;
                    if (VelbeTix.Common.isReachable())
                    {
                        VelbeTix.CommunicationService cservice = new VelbeTix.CommunicationService(VelbeTix.ServiceTag.NotificationAlertDetailInfo, this);
                        cservice.downloadNotificationAlertDetails(accid);
                    }
                    else
                    {
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        dlgAlert.Show();
                    }
                }
                else
                {
                    // Cache hit: the dialog shown above is hidden before the popup opens, because
                    // no request will hide it.
                    dilogHide();
                    linksInfo = result;
                    openPopUpWindowDetail(0);
                }

            }
            catch (System.Exception ex)
            {
                // On failure the popup guard and the shared detail object are reset, and the
                // callback is invoked with the NotificationAlertDetailInfo tag, as a finished
                // request would do.
                popupOpened = false;
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                VelbeTix.PlusPortals.plusPortals().student.NotificationAlertDetailInfo = null;
                downloadComplete(VelbeTix.ServiceTag.NotificationAlertDetailInfo);
            }
        }

        /// <summary>
        /// Builds the course spinner from the student's sections. It fills DDcourse with labels and
        /// section_list with SectionIds at the same indexes, starting with "All" and 0. It then
        /// attaches the selection handler that starts the homework download, and selects index 0.
        /// </summary>
        public void populateSectionsHomework()
        {
            try
            {
                int i = 0; int _selspinner = 0;
                section_list = new List<int>();
                DDcourse = new List<string>();
                int count = 1;
                int len = VelbeTix.PlusPortals.plusPortals().student.sections.Length;

                // The "All" entry is inserted first, so section n of the student sits at index n+1
                // in both lists.
                DDcourse.Insert(0, "All");
                section_list.Insert(0, 0);

                for (int sectionIndex = 0; sectionIndex < len; sectionIndex++)
                {
                    string sectionAPcourse = VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].APCourseID;
                    string displayAsPS;

                    string coursevalue = "";
                    string dispps = VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].DisplayAsForPSName;

                    // A non-empty DisplayAsForPSName is used as the whole label. A null or empty
                    // one leaves coursevalue empty, and the label is then built from the course
                    // fields below.
                    if (dispps != null)
                    {
                        if (dispps.Length > 0)
                        {
                            coursevalue = dispps;
                        }
                    }
                    // The built label is the CourseName, then "(MeetingTime) " if the parent login
                    // specification is Y (otherwise a single space), then the CourseSection. For
                    // example, course Math, time 9-10 and section A give "Math(9-10) A" with the
                    // permission and "Math A" without it.
                    if (coursevalue.Length == 0)
                    {
                        if (checkInnerPermissions("SHOW COURSE MEETING TIME FOR PARENT", "PARENT_LOGIN"))
                        {
                            coursevalue = VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].CourseName + "(" + VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].MeetingTime + ") ";
                        }
                        else
                        {
                            coursevalue = VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].CourseName + " ";
                        }
                        displayAsPS = coursevalue + VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].CourseSection;
                    }
                    else
                    {
                        displayAsPS = coursevalue;
                    }

                    // count starts at 1 and is raised once per section, so the label and the id
                    // are always inserted at the same index in both lists.
                    DDcourse.Insert(count, displayAsPS);
                    section_list.Insert(count, VelbeTix.PlusPortals.plusPortals().student.sections[sectionIndex].SectionId);
                    count++;
                }

                // Closed, the spinner uses the platform's simple spinner item; its drop-down list
                // uses the simple list item layout.
                spinnerArrayAdapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, DDcourse);
                spinnerArrayAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleListItem1);

                // On every selection the handler records the position and sets isAllSpinner. It
                // then downloads with the AllSpinner tag, whose downloadComplete branch reloads
                // the tab chosen last through the tab methods, which fetch again using spinnerAll
                // and spinnerPosition.
                courseIds.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs e)
                {
                    isAllSpinner = true;
                    Spinner spinner = (Spinner)sender;
                    spinnerPosition = Convert.ToInt32(spinner.SelectedItemPosition);
                    if (VelbeTix.Common.isReachable())
                    {
                        // Index 0 is "All", so spinnerAll becomes true and every homework is
                        // requested for the student.
                        if (spinner.SelectedItemPosition == 0)
                        {
                            dilogshow();
                            spinnerAll = true;
                            VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.AllSpinner, this);
                            cservice.downloadAllHomeworks();
                        }
                        else
                        {
                            // isFromCurrent is set, but the other two isFrom flags are left as
                            // they are. The AllSpinner branch checks isFromCompleted, then
                            // isFromHWALL, then isFromCurrent. For example, after the Completed
                            // tab, choosing index 3 still reloads Completed, for section_list[3].
                            dilogshow();
                            spinnerAll = false;
                            isFromCurrent = true;
                            VelbeTix.HomeworkService cservice = new VelbeTix.HomeworkService(VelbeTix.ServiceTag.AllSpinner, this);
                            cservice.downloadHomeWorksForSection(section_list[spinner.SelectedItemPosition]);
                        }
                    }
                    else
                    {
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        dlgAlert.Show();
                    }
                };


                courseIds.Adapter = spinnerArrayAdapter;
                // The "NO-INFO" adapter is given the no-homework string and the student index.
                if (section_list.Count == 0)
                {
                    List<string> noInfo = new List<string> { GetString(Resource.String.No_Hw_Info), "test" };
                    datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", noInfo);
                    dilogHide();
                }
                else
                {
                    // _selspinner is 0, so the spinner starts on "All". The handler above is
                    // attached before the adapter is set and this selection is made.
                    courseIds.SetSelection(_selspinner);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The view's tag holds the URL; the link row built in openPopUpWindowDetail gets the
        /// homework's LinkURL as its tag. The ACTION_VIEW intent lets the system choose an app for
        /// that URL.
        /// </summary>
        [Export("openInBrowser")]
        public void openInBrowser(View v)
        {
            try
            {
                Intent i = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(v.Tag.ToString()));
                StartActivity(i);
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

            }
        }



        /// <summary>
        /// Fills and shows the homework detail popup from the HomeworkDetailInfo that the last
        /// detail request stored. It shows the title, description and due date, one row per
        /// attached file with its download state, and an optional link row. Each file row handles
        /// its own download.
        /// </summary>
        public void openPopUpWindowDetail(int pos)
        {
            try
            {
                // As with the file popup, a call that comes while a popup is open only clears the
                // flag instead of opening a second one.
                if (!popupOpened)
                {
                    linkClicked = false;
                    popupOpened = true;
                    currentFiles = new List<string>();
                    reusables.TimerReset(this);

                    LayoutInflater inflater = (LayoutInflater)GetSystemService(LayoutInflaterService);

                    RelativeLayout layout = null;
                    SectionHomeworkFilesInfo[] filesdata = null; SectionClassHomeWorkInfo empinfo = null;


                    // popupWindow_layout is pointed at this popup so that the file download
                    // callbacks and openFileNew can find the file rows in it by their tags.
                    layout = (RelativeLayout)inflater.Inflate(Resource.Layout.frmHomeworkAssignment, null);
                    popupWindow_layout = layout;
                    empinfo = VelbeTix.PlusPortals.plusPortals().student.HomeworkDetailInfo;

                    if (reusables.StorageFilesRef == null)
                    {
                        reusables.StorageFilesRef = new List<reusables.FileRef>();
                    }


                    layout.FindViewById<TextView>(Resource.Id.ETitle).Text = empinfo.Title;
                    layout.FindViewById<TextView>(Resource.Id.message_details).Text = empinfo.Description;
                    // The due date is printed with the current culture, slashes are turned into
                    // dashes, and everything from the first space on is cut off. A value printed
                    // as day/month/year followed by a space and the time keeps only the date part,
                    // joined by dashes.
                    string DueDate = empinfo.DueDate.ToString();
                    DueDate = DueDate.Replace('/', '-');

                    // If the text has no space, IndexOf returns -1 and Substring(0, -1) throws.
                    // The inner catch logs it and the full text is shown.
                    try
                    {
                        int index = DueDate.IndexOf(' ');
                        DueDate = DueDate.Substring(0, index);

                    }
                    catch (System.Exception ex)
                    {
                        dilogHide();
                        reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }



                    layout.FindViewById<TextView>(Resource.Id.SeduleDate).Text = DueDate;
                    filesdata = empinfo.HomeworkFiles;

                    LinearLayout detailFiles = layout.FindViewById<LinearLayout>(Resource.Id.detailFiles);

                    // With no files the file section is hidden. Otherwise one inflated row is
                    // added per file, in the order of HomeworkFiles.
                    if (filesdata.Count() > 0)
                    {
                        detailFiles.Visibility = ViewStates.Visible;
                        for (int i = 0; i < filesdata.Count(); i++)
                        {
                            // Each storage name is recorded so that openFileNew will accept it
                            // later.
                            currentFiles.Add(filesdata[i].StorageFileName);
                            RelativeLayout DetailFileslayout = (RelativeLayout)inflater.Inflate(Resource.Layout.PC_AttachedFile_items, null);



                            DetailFileslayout.FindViewById<WebView>(Resource.Id.webView1).LoadUrl("file:///android_asset/loading_img.html");
                            // The row's tag is its storage file name. openFileNew and the
                            // SchoolFilesDownloadFileNew branch use FindViewWithTag with that name
                            // to update the row's status and overlay.
                            DetailFileslayout.Tag = filesdata[i].StorageFileName;
                            DetailFileslayout.FindViewById<TextView>(Resource.Id.fileNAme).Text = filesdata[i].AttachmentFileName;
                            // The storage name and path are also kept in hidden text views, and
                            // the click handler reads them back from the clicked row rather than
                            // from the loop variables.
                            DetailFileslayout.FindViewById<TextView>(Resource.Id.HideFilename).Text = filesdata[i].StorageFileName;
                            DetailFileslayout.FindViewById<TextView>(Resource.Id.HiddenStoragePath).Text = filesdata[i].StorageFilePath;

                            // The local copy's path is the external files folder's absolute path
                            // followed directly by the storage file name; the same rule is used by
                            // the download callbacks and openFileNew.
                            Java.IO.File storagefile = this.GetExternalFilesDir(null);
                            string storagepath = storagefile.AbsolutePath;

                            // The status text drives the row's click handler. A local copy means
                            // "Found". A record marked as downloading means "downloading" with the
                            // overlay shown. Otherwise the row is "yet to download". The first and
                            // last cases also store a record that is not downloading.
                            if (System.IO.File.Exists(storagepath + filesdata[i].StorageFileName))
                            {
                                reusables.FileRef obj = new reusables.FileRef();
                                obj.downloading = false;
                                obj.found = true;
                                obj.StorageFileName = filesdata[i].StorageFileName;
                                updateStorageFileRef(obj);
                                DetailFileslayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "Found";
                            }
                            else if (StorageFileStatus(filesdata[i].StorageFileName))
                            {
                                // A download started from an earlier popup is still marked in the
                                // shared records, so the row shows as busy.
                                DetailFileslayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "downloading";
                                DetailFileslayout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                // Stores an idle, not-found record so that StorageFileStatus has
                                // an entry for this name.
                                reusables.FileRef obj = new reusables.FileRef();
                                obj.downloading = false;
                                obj.found = false;
                                obj.StorageFileName = filesdata[i].StorageFileName;
                                updateStorageFileRef(obj);
                                DetailFileslayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "yet to download";
                            }
                            if (reusables.RegisteredSchool == "MIS")
                            { DetailFileslayout.FindViewById<ImageView>(Resource.Id.linesImg).SetBackgroundResource(Resource.Drawable.icon_file_MIS); }
                            else
                            { DetailFileslayout.FindViewById<ImageView>(Resource.Id.linesImg).SetBackgroundResource(Resource.Drawable.icon_file); }


                            // Handles one tap on a file row, guarded by linkClicked. What it does
                            // depends on the row's status text. "Found" offers to open the copy or
                            // download it again. "downloading" is ignored. "yet to download"
                            // starts a download. Every branch clears linkClicked again.
                            DetailFileslayout.Click += (object send, EventArgs e) =>
                            {
                                reusables.TimerReset(this);
                                if (!linkClicked)
                                {
                                    linkClicked = true;
                                    RelativeLayout clicklayout = (RelativeLayout)send;
                                    string getfile = clicklayout.FindViewById<TextView>(Resource.Id.HideFilename).Text;
                                    string getPath = clicklayout.FindViewById<TextView>(Resource.Id.HiddenStoragePath).Text;
                                    // The dialog is not blocking, so linkClicked is cleared right
                                    // after Show, while the choice is still open.
                                    if (clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text == "Found")
                                    {

                                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                                        dlgAlert.SetMessage("There is already a file with the same name in this device.");
                                        dlgAlert.SetCancelable(true);
                                        dlgAlert.SetPositiveButton("Open Existing File", delegate
                                        {
                                            openFileNew(getfile);

                                        });
                                        // Downloading again marks the record as downloading. The
                                        // old copy is deleted only if its combined path resolves
                                        // inside the storage folder. Then the row is shown as busy
                                        // and the file is requested with the
                                        // SchoolFilesDownloadFileNew tag.
                                        dlgAlert.SetNegativeButton("Download Again", delegate
                                        {
                                            reusables.FileRef objstor = new reusables.FileRef();
                                            objstor.downloading = true;
                                            objstor.found = false;
                                            objstor.StorageFileName = getfile;
                                            updateStorageFileRef(objstor);
                                            // IsUnderFolder compares the normalised full paths, so
                                            // a storage name containing ".." segments that lead
                                            // out of the folder is not deleted.
                                            if (IsUnderFolder(storagepath, storagepath + getfile))
                                            {
                                                System.IO.File.Delete(storagepath + getfile);
                                            }

                                            clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "downloading";
                                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;


                                            // The shared file info is replaced with an empty
                                            // object before the request. The
                                            // SchoolFilesDownloadFileNew branch later reads
                                            // StorageFileName from it.
                                            VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo(); ;
                                            if (VelbeTix.Common.isReachable())
                                            {
                                                VelbeTix.SchoolLinksAndFilesService cservice = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFileNew, this);
                                                cservice.DownloadFileForLinksNFiles(getfile, getPath);
                                            }
                                            else
                                            {
                                                dilogHide();
                                                AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                                                dlgAlert1.SetTitle("Error");
                                                dlgAlert1.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                                                dlgAlert1.SetCancelable(false);
                                                dlgAlert1.SetPositiveButton("OK", delegate
                                                {
                                                    return;
                                                });
                                                dlgAlert1.Show();
                                            }
                                        });

                                        dlgAlert.Show();
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text == "downloading")
                                    {
                                        // A download is already running for this row, so the tap
                                        // only releases the guard.
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text == "yet to download")
                                    {

                                        // The record is marked as downloading before the request,
                                        // so that reopening the popup during the download shows
                                        // the row as busy, through StorageFileStatus.
                                        reusables.FileRef objstatus = new reusables.FileRef();
                                        objstatus.downloading = true;
                                        objstatus.found = false;
                                        objstatus.StorageFileName = getfile;
                                        updateStorageFileRef(objstatus);
                                        clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "downloading";
                                        clicklayout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;


                                        VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo(); ;
                                        if (VelbeTix.Common.isReachable())
                                        {
                                            VelbeTix.SchoolLinksAndFilesService cservice = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFileNew, this);
                                            cservice.DownloadFileForLinksNFiles(getfile, getPath);
                                        }
                                        else
                                        {
                                            // Offline: the record, status text and overlay are put
                                            // back to the "yet to download" state before the error
                                            // alert is shown, so a later tap can try again.
                                            objstatus.downloading = false;
                                            updateStorageFileRef(objstatus);
                                            clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "yet to download";
                                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Gone;
                                            dilogHide();
                                            AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                                            dlgAlert1.SetTitle("Error");
                                            dlgAlert1.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                                            dlgAlert1.SetCancelable(false);
                                            dlgAlert1.SetPositiveButton("OK", delegate
                                            {
                                                return;
                                            });
                                            dlgAlert1.Show();
                                        }

                                        linkClicked = false;
                                    }
                                }
                            };

                            detailFiles.AddView(DetailFileslayout);
                        }
                    }
                    else
                    {
                        detailFiles.Visibility = ViewStates.Gone;
                    }

                    LinearLayout detailLink = layout.FindViewById<LinearLayout>(Resource.Id.detailLink);
                    // The link row is added only when LinkURL is not null. Its text is underlined
                    // and its tag set only when LinkText is also not null; otherwise the row shows
                    // empty text.
                    if (empinfo.LinkURL != null)
                    {
                        detailLink.Visibility = ViewStates.Visible;
                        RelativeLayout DetailLink = (RelativeLayout)inflater.Inflate(Resource.Layout.File_links_items, null);

                        string ltxt = ""; string lurl = "";
                        ltxt = empinfo.LinkText;
                        lurl = empinfo.LinkURL;


                        TextView ltext = DetailLink.FindViewById<TextView>(Resource.Id.fileNAme);
                        ltext.Text = "";
                        // UnderlineSpan covers the whole text, from 0 to its length. The colour is
                        // read from the unselected tab colour resource.
                        if (ltxt != null && lurl != null)
                        {
                            SpannableString spanna = new SpannableString(ltxt);
                            spanna.SetSpan(new UnderlineSpan(), 0, spanna.Length(), 0);
                            ltext.TextFormatted = spanna;
                            ltext.SetTextColor(Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.tabUnSelected)));
                            DetailLink.Tag = lurl;

                        }
                        detailLink.AddView(DetailLink);
                    }
                    else
                    {
                        detailLink.Visibility = ViewStates.Gone;
                    }

                    // Shown full screen and focusable. The OK handler below clears popupOpened,
                    // currentFiles and LinkedFilerefNumber, so file results that arrive later no
                    // longer match this popup.
                    PopupWindow pwindo = new PopupWindow(layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);

                    ((View)layout.FindViewById<Button>(Resource.Id.ok_btn)).Click += (object send, EventArgs e) =>
                    {
                        popupOpened = false;
                        currentFiles = new List<string>();
                        reusables.LinkedFilerefNumber = -1;
                        pwindo.Dismiss();
                        reusables.TimerReset(this);
                    };
                }
                else
                {
                    // Reached when a popup is already open; only the guard is cleared.
                    popupOpened = false;
                }
            }
            catch (System.Exception ex)
            {
                popupOpened = false;
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            // Runs after both the normal and the failure path, so the dialog from openPopUpWindow
            // is hidden even when the popup could not be built.
            dilogHide();
        }

        /// <summary>
        /// Both paths are normalised with GetFullPath, which resolves "." and "..", and compared as
        /// an ordinal prefix. With folder "/d/files", the path "/d/files/../x" becomes "/d/x",
        /// which does not start with "/d/files", so the result is false.
        /// </summary>
        private static bool IsUnderFolder(string folder, string path)
        {
            string root = System.IO.Path.GetFullPath(folder);
            return System.IO.Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal);
        }

        /// <summary>
        /// Divides pixels by the display density and truncates. 1280 px at density 2.0 gives 640.
        /// 1000 px at density 1.5 gives 666.67, truncated to 666.
        /// </summary>
        private int ConvertPixelsToDp(float pixelValue)
        {
            var dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
            return dp;
        }
        /// <summary>
        /// Runs on the listener's left gesture. It only acts while the flyout menu is closed: it
        /// shows the photo gallery and narrows the name header to a single line.
        /// </summary>
        public void GestureLeft()
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (!menu.Opened)
                {
                    LinearLayout resizeLayout = FindViewById<LinearLayout>(Resource.Id.stuName_layout);
                    myGallery.Visibility = ViewStates.Visible;
                    stuname.SetSingleLine(true);
                    // The header gets a fixed 500 px width, below the notification box and aligned
                    // to the right; resizeImageselect uses the same layout rule when it shows the
                    // gallery.
                    RelativeLayout.LayoutParams lpr = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                    lpr.AddRule(LayoutRules.Below, Resource.Id.notificationbox);
                    lpr.AddRule(LayoutRules.AlignParentRight);
                    resizeLayout.LayoutParameters = lpr;
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Every touch is first offered to the gesture detector and then always passed to the base
        /// dispatch, so the views still receive it. If the detector is missing, it is built from
        /// the existing listener or from a new one, and that touch is not fed to it.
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
                    // A listener created on this path has no LeftEvent handler attached, unlike
                    // the one built in OnStart.
                    _gestureDetector = new GestureDetector(this, _gestureListener);
                }
                else
                {
                    _gestureListener = new VelbeTix.GestureListener();
                    _gestureDetector = new GestureDetector(this, _gestureListener);
                }
            }
            catch (System.Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            // The result of the base dispatch is returned, so the detector never consumes a touch.
            return base.DispatchTouchEvent(ev);
        }

        /// <summary>
        /// Toggles the photo gallery, only when there is more than one student. Showing it narrows
        /// the name header to 500 px on one line. Hiding it restores wrap-content width and
        /// multi-line text.
        /// </summary>
        [Export("resizeImageselect")]
        public void resizeImageselect(View v)
        {
            try
            {
                LinearLayout resizeLayout = FindViewById<LinearLayout>(Resource.Id.stuName_layout);
                // With a single student there is nothing to switch to, so taps are ignored.
                if (VelbeTix.PlusPortals.plusPortals().getStudents().Length > 1)
                {
                    if (myGallery.Visibility == ViewStates.Gone)
                    {
                        myGallery.Visibility = ViewStates.Visible;
                        stuname.SetSingleLine(true);
                        RelativeLayout.LayoutParams lpr = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                        lpr.AddRule(LayoutRules.Below, Resource.Id.notificationbox);
                        lpr.AddRule(LayoutRules.AlignParentRight);
                        resizeLayout.LayoutParameters = lpr;
                    }
                    else
                    {
                        myGallery.Visibility = ViewStates.Gone;

                        stuname.SetSingleLine(false);
                        RelativeLayout.LayoutParams lpr = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                        lpr.AddRule(LayoutRules.Below, Resource.Id.notificationbox);
                        lpr.AddRule(LayoutRules.AlignParentRight);
                        resizeLayout.LayoutParameters = lpr;
                    }
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Acts only while the flyout is open: it closes the flyout, navigates to the class screen
        /// with stuRef 0, and sets the progress report flag in reusables.
        /// </summary>
        [Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                }
            }
            catch (System.Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Acts only while the flyout is open. It scrolls the page to offset (5, 1000), hides the
        /// alert submenu, toggles the portfolio submenu and records its state in
        /// reusables.isEportfolioSubmenu.
        /// </summary>
        [Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.frmAlert_layout).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout frm = (LinearLayout)FindViewById(Resource.Id.frmEportfolio_layout);
                    if (frm.Visibility == ViewStates.Gone)
                    {
                        frm.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;

                    }
                    else
                    {
                        frm.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }
                    // The menu is closed above and reopened here, so the toggled submenu is shown
                    // inside an open flyout.
                    menu.SetOpened(true, true);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Navigates only when the flyout is open and the tag reads "Calendar"; the flyout is
        /// closed in every case.
        /// </summary>
        [Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    if (v.Tag.ToString().Equals("Calendar"))
                    {
                        reusables.navigate(this, "CalendarActivity", null);
                    }
                }
                menu.Opened = false;
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Maps the tapped menu entry's tag to a screen while the flyout is open. "Newsfeed" opens
        /// announcements with 4, the tags "0" to "2" pass their own number, and "directory",
        /// "LinksAndFiles" and "Homework" open their screens. The flyout is always closed
        /// afterwards.
        /// </summary>
        [Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    string idvalue = v.Tag.ToString();
                    if (idvalue.Equals("Newsfeed"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                    }
                    else if (idvalue.Equals("0"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
                    }
                    else if (idvalue.Equals("1"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
                    }
                    else if (idvalue.Equals("2"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                    }
                    else if (idvalue.Equals("directory"))
                    {
                        reusables.navigate(this, "Directory", null);
                    }
                    else if (idvalue.Equals("LinksAndFiles"))
                    {
                        reusables.navigate(this, "LinksAndFiles", null);
                    }
                    else if (idvalue.Equals("Homework"))
                    {
                        var stu = reusables.lastSeenStu;
                        // Homework is opened for reusables.lastSeenStu, which updateStudent sets
                        // to the student shown on this screen.
                        reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);
                    }
                }
                menu.Opened = false;
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Needs the network. It rebuilds the header and photo gallery from the student list, using
        /// reusables.DirStudentImgs as an image cache keyed by Guid and StudentID. It then requests
        /// the sections or, if they are already loaded, goes straight to the StudentSections branch
        /// of downloadComplete.
        /// </summary>
        private void updateStudent()
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    StudentInfo[] students = VelbeTix.PlusPortals.plusPortals().getStudents();
                    int count = 0;
                    // With fewer than two students the switch header is made invisible, which
                    // keeps its space in the layout.
                    if (students.Count() < 2)
                    {
                        FindViewById<RelativeLayout>(Resource.Id.resizeStudentHeader).Visibility = ViewStates.Invisible;
                    }
                    myGallery.RemoveAllViews();
                    if (reusables.DirStudentImgs == null)
                    {
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                    }

                    foreach (var student in students)
                    {

                        Bitmap bitmap = null;
                        // A cache hit needs both the Guid and the StudentID to match. The first
                        // match is used.
                        var ts = (reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID)).ToArray();
                        if (ts.Length != 0)
                        {
                            bitmap = ts[0].IMG;
                        }
                        else
                        {
                            VelbeTix.StudentsService cservice = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                            // On a miss the photo is fetched through getImageStudentId and cached,
                            // including the fallback picture when no photo came back, so later
                            // calls do not fetch it again.
                            bitmap = getImageStudentId(student.StudentID, student.Guid);
                            reusables.GUID_IMG tobj = new reusables.GUID_IMG();
                            tobj.IMG = bitmap;
                            tobj.ID = student.StudentID;
                            tobj.GUID = student.Guid;
                            reusables.DirStudentImgs.Add(tobj);
                        }

                        // count follows the position in the array, so the entry at sturef fills
                        // the header: the shared student, lastSeenStu, the photo and the name.
                        // Every other student goes into the gallery with its array index as the
                        // tag.
                        if (sturef == count)
                        {
                            VelbeTix.PlusPortals.plusPortals().student.studentInfo = students[sturef];
                            reusables.lastSeenStu = sturef;

                            BitmapDrawable ob = new BitmapDrawable(Resources, bitmap);
                            if ((int)Android.OS.Build.VERSION.SdkInt > 15)
                            {
                                stuImage.Background = ob;
                            }
                            else
                            {
                                stuImage.SetBackgroundDrawable(ob);
                            }
                            stuImage.Clickable = true;
                            // The header photo only closes the flyout when it is open. This
                            // handler is added each time updateStudent reaches this branch.
                            stuImage.Click += delegate (object sender, EventArgs e)
                           {
                               reusables.TimerReset(this);
                               FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                               if (menu.Opened)
                               {
                                   menu.AnimatedOpened = !menu.AnimatedOpened;
                               }
                           };
                            stuname.Text = student.FirstName + " " + student.LastName;
                        }
                        else
                        {
                            // insertPhoto tags the view with count, the same array index that its
                            // click handler later stores in sturef.
                            myGallery.AddView(insertPhoto(bitmap, student.FirstName + " " + student.LastName, count));

                            LinearLayout menugrid = FindViewById<LinearLayout>(Resource.Id.stuName_layout);
                            RelativeLayout.LayoutParams lprrightMenu = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                            lprrightMenu.AddRule(LayoutRules.AlignParentRight);
                            lprrightMenu.AddRule(LayoutRules.Below, Resource.Id.notificationbox);
                            menugrid.LayoutParameters = lprrightMenu;

                        }
                        count++;
                    }

                    myGallery.Visibility = ViewStates.Gone;
                    if (VelbeTix.Common.isReachable())
                    {
                        // Null sections, cleared by OnStart or by a student switch, start a
                        // download tagged StudentSections. Otherwise that callback branch runs
                        // straight away. Either way populateSectionsHomework builds the spinner.
                        if (VelbeTix.PlusPortals.plusPortals().student.sections == null)
                        {
                            dilogshow();
                            VelbeTix.CourseSevice Csvc = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.StudentSections, this);
                            Csvc.downloadStudentSections();
                        }
                        else
                        {
                            downloadComplete(VelbeTix.ServiceTag.StudentSections);
                        }
                    }
                    else
                    {
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        dlgAlert.Show();
                    }
                }
                catch (System.Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                dilogHide();
                AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                dlgAlert.SetTitle("Error");
                dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                dlgAlert.SetCancelable(false);
                dlgAlert.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert.Show();
            }
        }

        /// <summary>
        /// Returns false if any permission entry for the module is "N", and true otherwise,
        /// including when the module has no entries at all.
        /// </summary>
        public bool checkPermissions(string modulename)
        {
            long valuer = reusables.permissions.Where(item => item.ModuleName == modulename && item.Permission == "N").LongCount();
            if (valuer > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Looks up portal specification entries by description and sub-group. For the two
        /// grade-level column settings, the value is a comma-separated list of grade level ids
        /// checked against the student's grade level. For every other setting, true means at least
        /// one matching entry has the value "Y".
        /// </summary>
        public bool checkInnerPermissions(string modulename, string sub_grp)
        {

            PortalSpecificationInfo[] dataintearm =  VelbeTix.PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp).ToArray();
            if (modulename == "SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL" || modulename == "SHOW_GRADE_COLUMN_FOR_GRADELEVEL")
            {
                bool ret = false;
                if (dataintearm.Count() > 0)
                {
                    // Both sides are wrapped in commas so that only whole ids match. With the
                    // value "9,10,11", grade 10 gives ",10," inside ",9,10,11," and so true, while
                    // grade 1 gives ",1,", which is not found. Only the first matching entry is
                    // checked.
                    string valueamr = "," + dataintearm[0].SpecificationValue + ",";
                    string test = "," + VelbeTix.PlusPortals.plusPortals().student.studentGrdLvlID.ToString() + ",";
                    
                    if (valueamr.Contains(test))
                    {
                        ret = true;
                    }
                }

                return ret;
            }
            else
            {
                // Counts the matching entries whose value is "Y"; any count above zero gives true.
                int listvalamonger = VelbeTix.PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "Y").Count();

                if (listvalamonger > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Rebuilds the student list inside the flyout menu from getStudents(), with first names
        /// and photos, using the same image cache as updateStudent. Each row is tagged with its
        /// array index, which insertPhotoMenu passes on to the class screen.
        /// </summary>
        public void studentMenu()
        {
            try
            {
                int length = VelbeTix.PlusPortals.plusPortals().students.Length;
                StudentInfo[] students = VelbeTix.PlusPortals.plusPortals().getStudents();

                int count = 0;
                myGallerymenu.RemoveAllViews();
                foreach (var student in students)
                {
                    Bitmap bitmap = null;
                    if (reusables.DirStudentImgs == null)
                    {
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                    }
                    // A cached image is used even when offline. A missing one is fetched only when
                    // the network is reachable.
                    var ts = (reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID)).ToArray();
                    if (ts.Length != 0)
                    {
                        bitmap = ts[0].IMG;
                    }
                    else if (VelbeTix.Common.isReachable())
                    {
                        VelbeTix.StudentsService cservice = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                        bitmap = getImageStudentId(student.StudentID, student.Guid);
                        reusables.GUID_IMG tobj = new reusables.GUID_IMG();
                        tobj.IMG = bitmap;
                        tobj.ID = student.StudentID;
                        tobj.GUID = student.Guid;
                        reusables.DirStudentImgs.Add(tobj);
                    }
                    else{
                        // Offline with no cached image: an error alert is shown for this student
                        // and the row is still added, with a null bitmap.
                        dilogHide();
                        AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                        dlgAlert1.SetTitle("Error");
                        dlgAlert1.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        dlgAlert1.SetCancelable(false);
                        dlgAlert1.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        dlgAlert1.Show();
                }

                    myGallerymenu.AddView(insertPhotoMenu(bitmap, student.FirstName, count));

                    count++;
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Goes to the home screen only while the flyout is open, closing it first.
        /// </summary>
        [Export("openDashboard")]
        public void openDashboard(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity", null);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Scrolls the page, hides the portfolio submenu, clears the stored "frompage" preference,
        /// and toggles the alert submenu while the flyout is open. It then reopens the flyout and
        /// runs reusables.menuPermissions again.
        /// </summary>
        [Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.frmEportfolio_layout).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                // Apply saves the empty "frompage" value in the background without waiting;
                // OpenEmail, OpenMessage and OpenPortfolio clear it the same way.
                ISharedPreferencesEditor prefEditor = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();

                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout frm = (LinearLayout)FindViewById(Resource.Id.frmAlert_layout);
                    // The submenu's visibility is flipped and mirrored in reusables.isSubmenu.
                    if (frm.Visibility == ViewStates.Gone)
                    {
                        frm.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;

                    }
                    else
                    {
                        frm.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                    reusables.menuPermissions(this);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Clears "frompage" and, if the flyout is open, closes it and navigates to the email
        /// screen; OpenMessage and OpenPortfolio below follow the same steps for their screens.
        /// </summary>
        [Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                reusables.TimerReset(this);
                ISharedPreferencesEditor prefEditor = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();

                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenEmail", null);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                reusables.TimerReset(this);
                ISharedPreferencesEditor prefEditor = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();

                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenMessage", null);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                reusables.TimerReset(this);
                ISharedPreferencesEditor prefEditor = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();

                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Navigates home without checking the flyout state.
        /// </summary>
        [Export("gotoHome")]
        public void gotoHome(View v)
        {
            reusables.navigate(this, "HomeActivity", null);
        }
        /// <summary>
        /// Sets the title to "More" and toggles the More menu between Visible and Invisible;
        /// Invisible keeps its space in the layout.
        /// </summary>
        [Export("openMoremenu")]
        public void openMoremenu(View v)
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
        /// Needs the network. It makes the student at sturef the shared student, hides the demo
        /// view and the More menu, checks the radio button whose id is demobtn_ref, and requests
        /// the demographics with the Demogrphics tag.
        /// </summary>
        [Export("openDemo")]
        public void openDemo(View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    dilogshow();

                    StudentInfo[] stu = VelbeTix.PlusPortals.plusPortals().getStudents();
                    FindViewById(Resource.Id.demo).Visibility = ViewStates.Gone;
                    mMenu.Visibility = ViewStates.Invisible;
                    VelbeTix.PlusPortals.plusPortals().student.studentInfo = stu[sturef];
                    VelbeTix.StudentsService cservice = new VelbeTix.StudentsService(VelbeTix.ServiceTag.Demogrphics, this);
                    rb = FindViewById<RadioButton>(demobtn_ref);
                    rb.Checked = true;
                    cservice.downloadStudentDemoGraphics();

                }
                catch (System.Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                dilogHide();
                AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                dlgAlert.SetTitle("Error");
                dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                dlgAlert.SetCancelable(false);
                dlgAlert.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert.Show();
            }
        }

        /// <summary>
        /// Back first closes an open flyout with animation; when the flyout is already closed it
        /// goes to the home screen.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                reusables.TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.AnimatedOpened = false;
                }
                else
                {
                    reusables.navigate(this, "HomeActivity", null);
                    menu.Opened = false;
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Closes the flyout and opens settings whether or not the flyout was open; openGroups
        /// below does the same for groups.
        /// </summary>
        [Export("openSettings")]
        public void openSettings(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                menu.Opened = false;
                reusables.navigate(this, "SettingsActivity", null);
            }
            catch (System.Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        
        /// <summary>
        /// Logs out only when the flyout is open, after flipping its animated state.
        /// </summary>
        [Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened)
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.logoutPro(this);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                menu.Opened = false;
                reusables.navigate(this, "GroupsActivity", null);
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// A tag of "frmMenu" opens the class screen with stuRef 0, but only while the flyout is
        /// open. Any other tag goes home. "frmMenu" with the flyout closed only closes it.
        /// </summary>
        [Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                string tags = v.Tag.ToString();
                FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                if (menu.Opened && tags == "frmMenu")
                {
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                }
                else if (tags != "frmMenu")
                {
                    reusables.navigate(this, "HomeActivity", null);
                }
                menu.Opened = false;
            }
            catch (System.Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The tag is cast straight to an int and used as an index into the student's
        /// disciplineInfo; that row's IncidentId is sent with the DisciplineDetail tag.
        /// </summary>
        [Export("DispDetail")]
        public void DispDetail(View v)
        {
            try
            {
                dilogshow();
                int studentpos = (int)v.Tag;
                disp_detail_index = studentpos;
                if (VelbeTix.Common.isReachable())
                {
                    VelbeTix.DisciplineService Dsvc = new VelbeTix.DisciplineService(VelbeTix.ServiceTag.DisciplineDetail, this);
                    Dsvc.downloadDisciplineDetail(VelbeTix.PlusPortals.plusPortals().student.disciplineInfo[studentpos].IncidentId);
                }
                else
                {
                    AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                    dlgAlert.SetTitle("Error");
                    dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                    dlgAlert.SetCancelable(false);
                    dlgAlert.SetPositiveButton("OK", delegate
                    {
                        return;
                    });
                    dlgAlert.Show();
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }



        /// <summary>
        /// Downloads the photo bytes for the student and decodes them. When no bytes come back, a
        /// built-in picture is chosen from the student's Gender field: "M", "F", or anything else.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid)
        {
            VelbeTix.StudentsService Ssvc = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
            Bitmap bitmap;
            byte[] data = Ssvc.downloadStudentImageById(studentId, guid);
            if (data != null)
            {
                bitmap = BitmapFactory.DecodeByteArray(data, 0, data.Length);
            }
            else
            {
                // The gender is looked up in the portal's students array by StudentID.
                string gender = VelbeTix.PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
                if (gender == "M")
                {
                    bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.boy);
                }
                else if (gender == "F")
                {
                    bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.girl);
                }
                else
                {
                    bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.unknown);
                }
            }
            return bitmap;
        }
        /// <summary>
        /// Builds one photo in the header gallery. The student's picture is set as the background
        /// and the choose-student image is drawn over it. The view's tag and click handler carry
        /// the student's array index.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag)
        {
            View layout = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.gallery_item, null);
            try
            {
                BitmapDrawable ob = new BitmapDrawable(Resources, bm);
                if ((int)Android.OS.Build.VERSION.SdkInt > 15)
                {
                    layout.FindViewById<ImageView>(Resource.Id.photo).Background = ob;
                }
                else
                {
                    layout.FindViewById<ImageView>(Resource.Id.photo).SetBackgroundDrawable(ob);
                }


                // SetImageResource sets the foreground image, so the overlay is drawn on top of
                // the photo background set above.
                if (reusables.RegisteredSchool == "MIS") {
                    layout.FindViewById<ImageView>(Resource.Id.photo).SetImageResource (Resource.Drawable.choosestudent_MIS);
                }else {
                    layout.FindViewById<ImageView>(Resource.Id.photo).SetImageResource(Resource.Drawable.choosestudent);
                }
                layout.Tag = tag;
                // Switching student is refused while the new-year transition is on and
                // reusables.isDemographics is not set. The alert's OK button only closes the
                // alert.
                layout.Click += delegate (object sender, EventArgs e)
                   {
                       reusables.TimerReset(this);
                       if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                       {
                           AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                           dlgAlert1.SetTitle("Alert");
                           dlgAlert1.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                           dlgAlert1.SetCancelable(false);
                           dlgAlert1.SetPositiveButton("OK", delegate
                           {
                               return;
                           });
                           dlgAlert1.Show();
                           return;
                       }
                       // The tapped index becomes the current student and the tab title is reset.
                       sturef = tag;
                       tabName.Text = "Homework/Assignment";
                       // Clearing the cached sections, grades and attendance makes updateStudent
                       // request the new student's sections rather than reuse the old ones.
                       VelbeTix.PlusPortals.plusPortals().student.sections = null;
                       VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses = null;
                       VelbeTix.PlusPortals.plusPortals().student.studentGrades = null;
                       VelbeTix.PlusPortals.plusPortals().student.periodAttendance = null;
                       VelbeTix.PlusPortals.plusPortals().student.attendance = null;
                       myGallery.RemoveAllViews();
                       updateStudent();
                   };
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return layout;
        }
        /// <summary>
        /// Builds one row in the flyout's student list. The tapped student opens on the class
        /// screen, and this activity finishes.
        /// </summary>
        public View insertPhotoMenu(Bitmap bm, string name, int tag)
        {
            View layout = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.frm_gallery_item, null);
            try
            {
                RelativeLayout stuMenu = (RelativeLayout)layout.FindViewById(Resource.Id.stuMenuName);
                RelativeLayout.LayoutParams lpr;
                // The row width is capped at 450 px: a computed width of 600 becomes 450, while
                // 300 stays 300.
                if (reusables.StudImgWidth_ScreenBased > 450)
                {
                    lpr = new RelativeLayout.LayoutParams(450, ViewGroup.LayoutParams.WrapContent);
                }
                else
                {
                    lpr = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                }

                stuMenu.LayoutParameters = lpr;

                layout.FindViewById<TextView>(Resource.Id.stuName).Text = name;
                BitmapDrawable ob = new BitmapDrawable(Resources, bm);
                if ((int)Android.OS.Build.VERSION.SdkInt > 15)
                {
                    layout.FindViewById<ImageView>(Resource.Id.photo).Background = ob;
                }
                else
                {
                    layout.FindViewById<ImageView>(Resource.Id.photo).SetBackgroundDrawable(ob);
                }
                if (reusables.RegisteredSchool == "MIS") {
                    layout.FindViewById<ImageView>(Resource.Id.photo).SetImageResource (Resource.Drawable.choosestudent_MIS);
                }
                else
                {
                    layout.FindViewById<ImageView>(Resource.Id.photo).SetImageResource(Resource.Drawable.choosestudent);

}
                layout.Tag = tag;
                // Acts only while the flyout is open. It clears the sections, starts the class
                // screen with the row's index as "stuRef", and calls Finish so that this screen is
                // not left under it.
                layout.Click += delegate (object sender, EventArgs e)
                {
                    reusables.TimerReset(this);
                    FlyOutMenu.FlyOutContainer menu = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_menu);
                    if (menu.Opened)
                    {


                        menu.Opened = false;
                        VelbeTix.PlusPortals.plusPortals().student.sections = null;

                        Intent intent = new Intent(this, typeof(ClassActivity));
                        intent.PutExtra("stuRef", tag);
                        base.StartActivity(intent);
                        Finish();
                    }
                };

            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return layout;
        }

        /// <summary>
        /// Opens a downloaded homework attachment by storage name. The name must match an entry in
        /// currentFiles by substring. The row in the open popup is set to "Found" with its overlay
        /// hidden, and a view intent is started for the file under the external files folder, with
        /// a MIME type chosen by extension.
        /// </summary>
        public void openFileNew(string filename)
        {

            try
            {
                // Without a matching entry in currentFiles nothing is opened; only the dialog is
                // hidden.
                if (currentFiles != null)
                {
                    string h1 = currentFiles.FirstOrDefault(stringToCheck => stringToCheck.Contains(filename));
                    if (h1 != null)
                    {
                        if (popupWindow_layout != null)
                        {
                            // The row is found by the tag set when the popup was built, which is
                            // the storage file name.
                            View clicklayout = (RelativeLayout)popupWindow_layout.FindViewWithTag(filename);
                            clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "Found";
                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Gone;
                        }

                        Java.IO.File storagefile = this.GetExternalFilesDir(null);
                        string storagepath = storagefile.AbsolutePath;
                        Java.IO.File file = new Java.IO.File(storagepath + filename);


                        Intent target = new Intent(Intent.ActionView);

                        string MAME_TYPE = "application/*";
                        string filenameArray = filename;
                        // The extension is the text after the last dot, in lower case:
                        // "Report.PDF" gives "pdf" and so application/pdf. A name without a dot
                        // gives LastIndexOf -1, so the whole name is used as the extension and
                        // falls to the default type.
                        string extension = filenameArray.Substring(filenameArray.LastIndexOf(".") + 1).ToLower();
                        switch (extension)
                        {
                            case "zip":
                                MAME_TYPE = "application/zip";
                                break;
                            case "gif":
                            case "jpg":
                            case "jpeg":
                            case "png":
                                MAME_TYPE = "image/*";
                                break;
                            case "txt":
                            case "rtf":
                            case "cfg":
                            case "csv":
                            case "conf":
                            case "rc":
                                MAME_TYPE = "text/plain";
                                break;
                            case "htm":
                            case "html":
                                MAME_TYPE = "text/html";
                                break;
                            case "pdf":
                                MAME_TYPE = "application/pdf";
                                break;
                            default:
                                MAME_TYPE = "application/*";
                                break;
                        }

                        Android.Net.Uri uri;

                        // Below API 24 a plain file URI is used. From API 24 on, sharing a file
                        // URI with another app throws, so a content URI from FileProvider is used
                        // instead. Its authority, the package name plus ".fileprovider", must
                        // match the provider declared in the manifest.
                        if ((int)Build.VERSION.SdkInt < 24)
                        {
                            uri = Android.Net.Uri.FromFile(file);
                        }
                        else
                        {

                            uri = Android.Support.V4.Content.FileProvider.GetUriForFile(this, Application.Context.PackageName + ".fileprovider", file);

                        }

                        target.SetDataAndType(uri, MAME_TYPE);
                        // The grant lets the viewer app read the content URI, and NoHistory keeps
                        // the viewer out of the history stack once the user leaves it.
                        target.AddFlags(ActivityFlags.GrantReadUriPermission);
                        target.AddFlags(ActivityFlags.NoHistory);
                        this.StartActivity(target);
                    }
                }

                dilogHide();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Opens a linked class file by full path, for the record chosen by LinkedFilerefNumber,
        /// and only if the path contains that record's storage name. The popup's overlay is hidden
        /// and a view intent is started, with the same MIME and URI rules as openFileNew.
        /// </summary>
        public void openFile(string path)
        {

            try
            {
                // A LinkedFilerefNumber of 0 or less, which is -1 after a popup is closed, skips
                // opening.
                if (reusables.LinkedFileStatus != null && reusables.LinkedFilerefNumber > 0)
                {
                    reusables.LinkedFilesRef objData = null;
                    objData = reusables.LinkedFileStatus.Find(r => r.ID == reusables.LinkedFilerefNumber);
                    // A result for another file does not contain this record's storage name, so it
                    // is not opened in this popup.
                    if (path.Contains(objData.StorageFileName))
                    {
                        if (popupWindow_layout != null)
                        {
                            popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Gone;

                        }

                        Java.IO.File file = new Java.IO.File(path);


                        Intent target = new Intent(Intent.ActionView);

                        string MAME_TYPE = "application/*";
                        string filenameArray = path;
                        string extension = filenameArray.Substring(filenameArray.LastIndexOf(".") + 1).ToLower();
                        switch (extension)
                        {
                            case "zip":
                                MAME_TYPE = "application/zip";
                                break;
                            case "gif":
                            case "jpg":
                            case "jpeg":
                            case "png":
                                MAME_TYPE = "image/*";
                                break;
                            case "txt":
                            case "rtf":
                            case "cfg":
                            case "csv":
                            case "conf":
                            case "rc":
                                MAME_TYPE = "text/plain";
                                break;
                            case "htm":
                            case "html":
                                MAME_TYPE = "text/html";
                                break;
                            case "pdf":
                                MAME_TYPE = "application/pdf";
                                break;
                            default:
                                MAME_TYPE = "application/*";
                                break;
                        }

                        Android.Net.Uri uri;

                        if ((int)Build.VERSION.SdkInt < 24)
                        {
                            uri = Android.Net.Uri.FromFile(file);
                        }
                        else
                        {

                            uri = Android.Support.V4.Content.FileProvider.GetUriForFile(this, Application.Context.PackageName + ".fileprovider", file);

                        }

                        target.SetDataAndType(uri, MAME_TYPE);
                        target.AddFlags(ActivityFlags.GrantReadUriPermission);
                        target.AddFlags(ActivityFlags.NoHistory);
                        this.StartActivity(target);


                    }
                }

                dilogHide();

            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Saves the homework's checked state and then reloads the list through downloadComplete.
        /// The homework id and checked value come from reusables fields, not from the tapped
        /// button.
        /// </summary>
        [Export("ChangeHWStatus")]
        public void ChangeHWStatus(View v)
        {
            dilogshow();
            ToggleButton tglbtn = (ToggleButton)v;
            int periodVal = Int32.Parse(v.Tag.ToString());
            var homeworkid = reusables.homworkAssignmentSelectedId;
            var ischeck = reusables.homeworkAssignmentChecked;
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    // Chooses the callback tag. AllSpinner reloads the last tab and then hides the
                    // dialog. SaveHomeWork reloads the last tab and leaves the dialog to the
                    // branch that receives the reloaded homework.
                    if (isAllSpinner == true)
                    {
                        VelbeTix.CourseSevice cservice = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.AllSpinner, this);
                        cservice.saveHomeworkDetailsInformation(homeworkid, ischeck);
                    }
                    else
                    {
                        VelbeTix.CourseSevice cservice = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.SaveHomeWork, this);
                        cservice.saveHomeworkDetailsInformation(homeworkid, ischeck);
                    }
                }
                catch (System.Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                dilogHide();
                AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                dlgAlert.SetTitle("Error");
                dlgAlert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                dlgAlert.SetCancelable(false);
                dlgAlert.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert.Show();
            }
        }
        /// <summary>
        /// Central callback, chosen by the tag the request was made with. Homework tags split the
        /// results into completed (IsArchived true) and current arrays and show a tab. File tags
        /// write and open downloads. Other tags open the detail popup, build the spinner or reload
        /// the last tab.
        /// </summary>
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(this);
                // Splits the homework and shows the Current tab in mode 0. With 5 items of which 2
                // are archived, the completed array gets 2 items and the current array 3, each in
                // the original order.
                if (tag == VelbeTix.ServiceTag.HomeworkAll)
                {
                    List<SectionClassHomeWorkInfo> CurrentHWlist = new List<SectionClassHomeWorkInfo>();
                    List<SectionClassHomeWorkInfo> CompletedHWlist = new List<SectionClassHomeWorkInfo>();
                    for (int i = 0; i < VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo.Length; i++)
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i].IsArchived == true)
                        {
                            SectionClassHomeWorkInfo sClassCompletedHW = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CompletedHWlist.Add(sClassCompletedHW);
                        }
                        else
                        {
                            SectionClassHomeWorkInfo sClassar = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CurrentHWlist.Add(sClassar);
                        }
                    }
                    VelbeTix.PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo = CompletedHWlist.ToArray();
                    VelbeTix.PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo = CurrentHWlist.ToArray();
                    tabUnSelected(homeworkAll, homeworkAlltxt);
                    tabSelected(homeworkCurrent, homeworkCurrenttxt);
                    tabUnSelected(homewrokCompleted, homeworkCompletedtxt);

                    datalist.Adapter = new general_adapter_1(this, 0, "HomeworkCurrent");
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.HomeworkSection)
                {
                    // Same split as above, but the All tab is highlighted and the adapter uses
                    // mode 1.
                    List<SectionClassHomeWorkInfo> CurrentHWlist = new List<SectionClassHomeWorkInfo>();
                    List<SectionClassHomeWorkInfo> CompletedHWlist = new List<SectionClassHomeWorkInfo>();
                    for (int index = 0; index < VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo.Length; index++)
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[index].IsArchived == true)
                        {
                            SectionClassHomeWorkInfo sClassCompletedHW = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[index];
                            CompletedHWlist.Add(sClassCompletedHW);
                        }
                        else
                        {
                            SectionClassHomeWorkInfo sClassar = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[index];
                            CurrentHWlist.Add(sClassar);
                        }
                    }
                    VelbeTix.PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo = CompletedHWlist.ToArray();
                    VelbeTix.PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo = CurrentHWlist.ToArray();
                    tabSelected(homeworkAll, homeworkAlltxt);
                    tabUnSelected(homeworkCurrent, homeworkCurrenttxt);
                    tabUnSelected(homewrokCompleted, homeworkCompletedtxt);
                    datalist.Adapter = new general_adapter_1(this, 1, "HomeworkAll");
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.homeworkCompleted)
                {
                    // Reached from HomeWorkCompletedMethod's request. After the split the
                    // Completed tab is shown in mode 1.
                    List<SectionClassHomeWorkInfo> CurrentHWlist = new List<SectionClassHomeWorkInfo>();
                    List<SectionClassHomeWorkInfo> CompletedHWlist = new List<SectionClassHomeWorkInfo>();
                    for (int i = 0; i < VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo.Length; i++)
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i].IsArchived == true)
                        {
                            SectionClassHomeWorkInfo sClassCompletedHW = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CompletedHWlist.Add(sClassCompletedHW);
                        }
                        else
                        {
                            SectionClassHomeWorkInfo sClassar = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CurrentHWlist.Add(sClassar);
                        }
                    }
                    VelbeTix.PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo = CompletedHWlist.ToArray();
                    VelbeTix.PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo = CurrentHWlist.ToArray();
                    tabUnSelected(homeworkAll, homeworkAlltxt);
                    tabUnSelected(homeworkCurrent, homeworkCurrenttxt);
                    tabSelected(homewrokCompleted, homeworkCompletedtxt);

                    datalist.Adapter = new general_adapter_1(this, 1, "HomeworkCompleted");
                    dilogHide();


                }
                else if (tag == VelbeTix.ServiceTag.homeworkNOTCompleted)
                {
                    // Reached from HomeWorkCurrentMethod's request. After the split the Current
                    // tab is shown in mode 1.
                    List<SectionClassHomeWorkInfo> CurrentHWlist = new List<SectionClassHomeWorkInfo>();
                    List<SectionClassHomeWorkInfo> CompletedHWlist = new List<SectionClassHomeWorkInfo>();
                    for (int i = 0; i < VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo.Length; i++)
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i].IsArchived == true)
                        {
                            SectionClassHomeWorkInfo sClassCompletedHW = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CompletedHWlist.Add(sClassCompletedHW);
                        }
                        else
                        {
                            SectionClassHomeWorkInfo sClassar = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CurrentHWlist.Add(sClassar);
                        }
                    }
                    VelbeTix.PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo = CompletedHWlist.ToArray();
                    VelbeTix.PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo = CurrentHWlist.ToArray();
                    tabUnSelected(homeworkAll, homeworkAlltxt);
                    tabSelected(homeworkCurrent, homeworkCurrenttxt);
                    tabUnSelected(homewrokCompleted, homeworkCompletedtxt);

                    datalist.Adapter = new general_adapter_1(this, 1, "HomeworkCurrent");
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.homeworkALL)
                {
                    // Reached from HomeWorkAllMethod's request. After the split the All tab is
                    // shown in mode 1.
                    List<SectionClassHomeWorkInfo> CurrentHWlist = new List<SectionClassHomeWorkInfo>();
                    List<SectionClassHomeWorkInfo> CompletedHWlist = new List<SectionClassHomeWorkInfo>();
                    for (int i = 0; i < VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo.Length; i++)
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i].IsArchived == true)
                        {
                            SectionClassHomeWorkInfo sClassCompletedHW = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CompletedHWlist.Add(sClassCompletedHW);
                        }
                        else
                        {
                            SectionClassHomeWorkInfo sClassar = VelbeTix.PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[i];
                            CurrentHWlist.Add(sClassar);
                        }
                    }
                    VelbeTix.PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo = CompletedHWlist.ToArray();
                    VelbeTix.PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo = CurrentHWlist.ToArray();
                    tabSelected(homeworkAll, homeworkAlltxt);
                    tabUnSelected(homeworkCurrent, homeworkCurrenttxt);
                    tabUnSelected(homewrokCompleted, homeworkCompletedtxt);

                    datalist.Adapter = new general_adapter_1(this, 1, "HomeworkAll");
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.SchoolFilesDownloadFileNew)
                {
                    // Result of an attachment download started from the detail popup. It reads the
                    // storage name from SectionFileInfo and the bytes from SchoolFileInBytes, and
                    // either writes and opens the file or puts the row back to "yet to download".
                    try
                    {
                        SectionClassFileInfo objFile = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                        byte[] imagebytes = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;
                        linkClicked = false;
                        string storageRoot = this.GetExternalFilesDir(null).AbsolutePath;
                        string destPath = storageRoot + objFile.StorageFileName;
                        // Nothing is written when the response is empty or the destination does
                        // not resolve inside the storage folder. The row, the record and an alert
                        // then ask the user to try again.
                        if (imagebytes.Length == 0 || !IsUnderFolder(storageRoot, destPath))
                        {
                            View clicklayout = (RelativeLayout)popupWindow_layout.FindViewWithTag(objFile.StorageFileName);
                            clicklayout.FindViewById<TextView>(Resource.Id.FileStatus).Text = "yet to download";
                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Gone;
                            reusables.FileRef objstatus = new reusables.FileRef();
                            objstatus.downloading = false;
                            objstatus.found = false;
                            objstatus.StorageFileName = objFile.StorageFileName;
                            updateStorageFileRef(objstatus);

                            socketError(objFile.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else
                        {
                            // The record is marked as found and not downloading before the bytes
                            // are written. openFileNew then sets the row to "Found" and launches
                            // the viewer.
                            reusables.FileRef objstatus = new reusables.FileRef();
                            objstatus.downloading = false;
                            objstatus.found = true;
                            objstatus.StorageFileName = objFile.StorageFileName;
                            updateStorageFileRef(objstatus);
                            System.IO.File.WriteAllBytes(destPath, imagebytes);
                            openFileNew(objFile.StorageFileName);

                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Any failure in this branch shows the exception text in an alert instead
                        // of logging it.
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(ex.ToString());
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", delegate
                        {
                            return;
                        });
                        dlgAlert.Show();
                    }

                }
                else if (tag == VelbeTix.ServiceTag.DownloadFilePath)
                {
                    // The linked file in SectionFileInfo gets a fresh record and is downloaded, as
                    // on the other screens. A copy already on the device is offered first.
                    SectionClassFileInfo data = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                    // The full local path for the linked file is the storage folder's path
                    // followed directly by the storage name, the same rule as elsewhere.
                    string filename = this.GetExternalFilesDir(null).AbsolutePath + data.StorageFileName;
                    reusables.LinkedFilesRef item = new reusables.LinkedFilesRef();
                    item.ID = data.ID;
                    item.StorageFileName = data.StorageFileName;
                    item.StorageFilePath = data.StorageFilePath;
                    if (reusables.LinkedFileStatus == null)
                    {
                        reusables.LinkedFileStatus = new List<reusables.LinkedFilesRef>();
                    }
                    // One record per file ID: any earlier record for this ID is replaced.
                    reusables.LinkedFileStatus.RemoveAll(r => r.ID == item.ID);
                    reusables.LinkedFileStatus.Add(item);
                    // The guard set by the file row click is released here, before the dialog or
                    // download below.
                    linkClicked = false;
                    dilogHide();
                    // A copy already exists: the overlay is hidden and the user can open the copy
                    // through openFile or download it again, which shows the overlay and marks the
                    // record as downloading.
                    if (System.IO.File.Exists(filename))
                    {
                        popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Gone;
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetMessage("There is already a file with the same name in this device.");
                        dlgAlert.SetCancelable(true);
                        dlgAlert.SetPositiveButton("Open Existing File", delegate
                        {
                            openFile(filename);
                        });
                        dlgAlert.SetNegativeButton("Download Again", delegate
                        {
                            item.downloading = true;
                            popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Visible;
                            new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile, this).DownloadFileForLinksNFiles(data.StorageFileName, data.StorageFilePath);
                        });
                        dlgAlert.Show();
                    }
                    else
                    {
                        // No copy exists: the record is marked as downloading and the file is
                        // requested; the SchoolFilesDownloadFile branch handles the result.
                        item.downloading = true;
                        new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile, this).DownloadFileForLinksNFiles(data.StorageFileName, data.StorageFilePath);
                    }
                }
                else if (tag == VelbeTix.ServiceTag.SchoolFilesDownloadFile)
                {
                    // The linked file's record stops downloading (the proxy keeps only the name and
                    // path, so it is found by name). An empty response, or a name outside the files
                    // folder, writes nothing and asks the user to try again.
                    SectionClassFileInfo objFile = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                    byte[] filebytes = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;
                    string storageRoot = this.GetExternalFilesDir(null).AbsolutePath;
                    string destPath = storageRoot + objFile.StorageFileName;
                    reusables.LinkedFileStatus.Find(r => r.StorageFileName == objFile.StorageFileName).downloading = false;
                    if (filebytes.Length == 0 || !IsUnderFolder(storageRoot, destPath))
                    {
                        popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadback).Visibility = ViewStates.Gone;
                        socketError(objFile.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                    }
                    else
                    {
                        // The bytes are written to the local path, and openFile opens them if
                        // LinkedFilerefNumber still refers to this file.
                        System.IO.File.WriteAllBytes(destPath, filebytes);
                        openFile(destPath);
                    }
                }
                else if (tag == VelbeTix.ServiceTag.HomeworkDetailInfo)
                {
                    // HWPos is the row chosen in openPopUpWindow; the popup itself reads the
                    // detail from HomeworkDetailInfo.
                    openPopUpWindowDetail(HWPos);
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.StudentSections)
                {
                    // The sections are now loaded, so the spinner is built and the first homework
                    // request starts from it.
                    populateSectionsHomework();
                }
                else if (tag == VelbeTix.ServiceTag.SaveHomeWork)
                {
                    try
                    {
                        // After a save, the last tab is reloaded, checking Completed, then All,
                        // then Current; with no flag set, Current is used. Each tab method
                        // requests homework with its own tag, so the reload ends in one of the
                        // homework branches above, not here.
                        if (isFromCompleted)
                        {
                            HomeWorkCompletedMethod();
                        }
                        else if (isFromHWALL)
                        {
                            HomeWorkAllMethod();
                        }
                        else if (isFromCurrent)
                        {
                            HomeWorkCurrentMethod();
                        }
                        else
                        {
                            HomeWorkCurrentMethod();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (tag == VelbeTix.ServiceTag.AllSpinner)
                {
                    // Same order as after a save, but the dialog is hidden straight after the
                    // reload request has been made.
                    if (isFromCompleted)
                    {
                        HomeWorkCompletedMethod();
                    }
                    else if (isFromHWALL)
                    {
                        HomeWorkAllMethod();
                    }
                    else if (isFromCurrent)
                    {
                        HomeWorkCurrentMethod();
                    }
                    else
                    {
                        HomeWorkCurrentMethod();
                    }
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.Login)
                {
                    // A login result is handed to BaseActivity.checkforfourparameters with this
                    // activity.
                    BaseActivity.checkforfourparameters(this);
                }
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Appends one label and value row to the innermarkslayout container; the background of the
        /// value box depends on the registered school value.
        /// </summary>
        public void studentGpaDetails(string gpaText, string gpaValue)
        {
            try
            {
                myScrollRC = FindViewById<LinearLayout>(Resource.Id.innermarkslayout);
                LayoutInflater inflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
                LinearLayout newLayout = (LinearLayout)inflater.Inflate(Resource.Layout.class_resultpage_items, null);
                newLayout.FindViewById<TextView>(Resource.Id.marks_child_text).Text = gpaText;
                TextView SubMarksVal = newLayout.FindViewById<TextView>(Resource.Id.child_marks);
                if (reusables.RegisteredSchool == "MIS")
                {   SubMarksVal.SetBackgroundResource(Resource.Drawable.Teachers_childmarksbox_new_MIS); }
                else
                {   SubMarksVal.SetBackgroundResource(Resource.Drawable.Teachers_childmarksbox_new);  }

                SubMarksVal.Text = gpaValue;
                myScrollRC.AddView(newLayout);
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The progress dialog lives in reusables, so the dilogHide call in any callback or catch
        /// block closes the same dialog.
        /// </summary>
        public void dilogshow()
        {
            reusables.ShowProgressDialog(this);
        }

        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }

        /// <summary>
        /// Shows a non-cancellable alert with the server error string, after hiding the progress
        /// dialog.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                dlgAlert1.SetTitle("Alert");
                dlgAlert1.SetMessage(Resource.String.server_error);
                dlgAlert1.SetCancelable(false);
                dlgAlert1.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert1.Show();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows a caller-supplied message in a non-cancellable alert; the download branches use it
        /// to report an empty or rejected file.
        /// </summary>
        public void socketError(string msg)
        {
            try
            {
                dilogHide();
                AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                dlgAlert1.SetTitle("Alert");
                dlgAlert1.SetMessage(msg);
                dlgAlert1.SetCancelable(false);
                dlgAlert1.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert1.Show();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same as the overload above, but the message is the server error string resource.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder dlgAlert1 = new AlertDialog.Builder(this);
                dlgAlert1.SetTitle("Alert");
                dlgAlert1.SetMessage(Resource.String.server_error);
                dlgAlert1.SetCancelable(false);
                dlgAlert1.SetPositiveButton("OK", delegate
                {
                    return;
                });
                dlgAlert1.Show();
            }
            catch (System.Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

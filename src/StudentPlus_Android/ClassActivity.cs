/*
 * Runs one student's class screen: the first start looks up its views, applies school branding and
 * menu visibility, and wires a swipe gesture, then requests marking-period or grade-level data
 * through the course and student services, which take this activity as their listener. OnRestart
 * sets ibRestart so the OnStart that follows skips all of this setup and keeps the existing
 * screen. Progress-report rows from the portal are grouped by marking-period name into
 * filteredMPDataList for an expandable list, and tapping a child row requests that report's file
 * download. Swipes and the dynamic radio buttons share reusables.RC_AllClasses_Swipe_Ref, where
 * each page shows two marking periods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VelbeTix;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Webkit;
using Android.Widget;
using FlyOutMenu;
using StudentPlus_Android;
using StudentPlus_Android.Adapter;
using StudentPlus_Android.Listener;
using StudentPlus_Android.MenuNames;

namespace StudentPlus_Android
{
    [Activity(Label = "ClassActivity",  MainLauncher = false,ConfigurationChanges = ConfigChanges.Orientation|ConfigChanges.ScreenLayout,ScreenOrientation = ScreenOrientation.Portrait,Theme = "@android:style/Theme.Holo.Light")]
    public partial class ClassActivity : Activity, iPlusPortalService
    {
        /// <summary>
        /// The detector is built around this listener in OnStart, and the listener's LeftEvent is
        /// routed to GestureLeft.
        /// </summary>
        GestureDetector _gestureDetector;
        GestureListener _gestureListener;
        List<String> currentFiles;
        private ProgressDialog mDialog;
        LinearLayout myGallery,mMenu, myScrollRC, scoresSpinner,myGallerymenu,progressview;
        /// <summary>
        /// screen_widthinDP is assigned the raw WidthPixels value in OnStart and is used to offset
        /// the progress-report group indicator.
        /// </summary>
        int  prgs_sel_CourseId, HWPos, SKPos, sectionPos, demobtn_ref, score_btn_ref, screen_widthinDP,first_btn_ref;
        Android.App.AlertDialog dlgAlert;
        private List<string> DDcourse;
        private ArrayAdapter<String> spinnerArrayAdapter;
        List<int> section_list;
        RadioButton rb;
        /// <summary>
        /// sturef is the index into the portal's student array, taken from the "stuRef" intent
        /// extra with -1 as the default.
        /// </summary>
        int sturef, disp_detail_index;
        View sturefView, sectionBlock, Exp_heading, rotationBlock, fileslayout, lesson_detail;
        ViewGroup schedulerdaystabs, tabDetail;
        reusables.LinksInfo linksInfo;
        int RowID, interpassable_position;
        /// <summary>
        /// ibRestart is set by OnRestart and cleared at the end of OnStart; ib_MP_nullFill is set
        /// just before all marking periods are downloaded because the student had none loaded.
        /// </summary>
        bool frmProgressMPChk, frmProgress, ibRestart, ib_MP_nullFill;
        ImageView stuImage;
        TextView stuname, tabName;
        private string[] tags;
        ListView datalist,scd_list,lessondetail_list;
        LinearLayout listwithheading;
        TextView currentMPtext,currentLUnitsHeadtext;
        ExpandableListView Exp_list, Exp_ProgressReport;
        ExpendListAdapter AllClsAdpter;
        HorizontalScrollView GPA;
        Spinner courseIds, ScrollSections, rotationspinner;
        public List<string> DisplineDetail;
        ListView FilesDatalist;
        Spinner folderIds;
        List<int?> FolderId_list;
        List<string> FolderName_List;
        ArrayAdapter<String> FilesSpinnerArrayAdapter;
        private RelativeLayout popupWindow_layout;
        bool popupOpened,linkClicked;
        bool scoreProgressHandling,unitServiceCall,sectionServiceCall;
        WebView lesson_Summary;
        int lessonId;
        RelativeLayout lessonSummary, lessonActivity, lessonDigres, lessonSkst;
        TextView lessonSum, lessonAct, lessonDig, lessonSks;
        /// <summary>
        /// gestureStarted and the x/y pairs hold the start and end points of a swipe on the grades
        /// list; an Up event only counts when a Down was seen first.
        /// </summary>
        Boolean gestureStarted;
        float x1, x2, y1, y2;
        ScrollView scView;
        private ProgressReportsExpandableAdapter listAdapter_ProgressReport;
        int student_ID;
        /// <summary>
        /// One entry per distinct marking-period name, each holding that period's report files;
        /// rebuilt from scratch by both progress-report builders.
        /// </summary>
        private List<FilteredMPData> filteredMPDataList;
        /// <summary>
        /// The clicked group's files sorted newest first, kept so the clicked child position can be
        /// resolved against them.
        /// </summary>
        private List<MPDetails> childData;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Android requires window features to be requested before SetContentView, so this
            // order must stay.
            RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.ClassActivity);
            FindViewById<LinearLayout>(Resource.Id.include25).Visibility = ViewStates.Gone;
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            // Android calls OnStart right after OnRestart, so this flag tells that OnStart to
            // leave the already built screen alone.
            ibRestart = true;
            insightApplication.activityRestarted(this);
        }

        protected override void OnStart()
        {
            try
            {
                base.OnStart();
                // Full setup runs only on a fresh start, not when returning from another activity.
                if (!ibRestart)
                {
                    // The progress dialog is shown before the view lookups and stays up until a
                    // later step hides it.
                    dilogshow();
                    //Get Layout Id
                    {
                        myGallery = FindViewById<LinearLayout>(Resource.Id.myGallery);
                        myGallerymenu = FindViewById<LinearLayout>(Resource.Id.myGallerymenu);
                        GPA = (HorizontalScrollView)FindViewById(Resource.Id.GPA);
                        tabDetail = FindViewById<LinearLayout>(Resource.Id.myScrollRC);
                        tabName = FindViewById<TextView>(Resource.Id.textView2); // tabName
                        Exp_list = FindViewById<ExpandableListView>(Resource.Id.ExpandList);

                        Exp_ProgressReport = FindViewById<ExpandableListView>(Resource.Id.ExpandListDynamic);

                        courseIds = FindViewById<Spinner>(Resource.Id.courseSpinner);

                        ScrollSections = FindViewById<Spinner>(Resource.Id.scrollsection);

                        datalist = FindViewById<ListView>(Resource.Id.Announcements_list);

                        /*FilesDatalist*/
                        fileslayout = FindViewById(Resource.Id.filesMain);
                        // Both lookups are scoped to the files section, because the activity-level
                        // courseSpinner id already resolves to courseIds above; searching inside
                        // fileslayout gets the files section's own spinner.
                        FilesDatalist = fileslayout.FindViewById<ListView>(Resource.Id.ItemsList);
                        folderIds = fileslayout.FindViewById<Spinner>(Resource.Id.courseSpinner);

                        listwithheading = (LinearLayout)FindViewById(Resource.Id.listwithheading);
                        // The score title and, further down, the units heading are searched inside
                        // listwithheading so the header views in that block are the ones used.
                        currentMPtext = listwithheading.FindViewById<TextView>(Resource.Id.textScoreTitle);
                        lesson_detail = FindViewById(Resource.Id.lessondetail_page);
                        
                        lesson_Summary = (WebView)FindViewById(Resource.Id.lesson_summary);
                        lessondetail_list = FindViewById<ListView>(Resource.Id.lessondetail_list);
                        lessonSummary = (RelativeLayout)FindViewById(Resource.Id.lessonSummary);
                        lessonActivity = (RelativeLayout)FindViewById(Resource.Id.lessonActivity);
                        lessonDigres = (RelativeLayout)FindViewById(Resource.Id.lessonDigres);
                        lessonSkst = (RelativeLayout)FindViewById(Resource.Id.lessonSkst);
                        lessonSum = (TextView)FindViewById(Resource.Id.lessonSum);
                        lessonAct = (TextView)FindViewById(Resource.Id.lessonAct);
                        lessonDig = (TextView)FindViewById(Resource.Id.lessonDig);
                        lessonSks = (TextView)FindViewById(Resource.Id.lessonSks);
                        currentLUnitsHeadtext = listwithheading.FindViewById<TextView>(Resource.Id.textLUnitsTitle);

                        scView = FindViewById<ScrollView>(Resource.Id.scrollView2);
                        scd_list = FindViewById<ListView>(Resource.Id.scdList);
                    }
                    // The menu button toggles the fly-out with animation and resets the shared
                    // timer on every tap.
                    var menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);
                    FindViewById(Resource.Id.menu_button).Click += (s, e) =>
                    {
                        menu.AnimatedOpened = !menu.AnimatedOpened;
                        reusables.TimerReset(this);
                    };
                    RadioButton frmInsight = (RadioButton)this.FindViewById(Resource.Id.fromInsight);
                    // A registered school of "MIS" gets its own logo on the Insight button and its
                    // own default student image below; every other school gets the general ones.
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        frmInsight.SetCompoundDrawablesWithIntrinsicBounds(0, Resource.Drawable.logo_big_MIS, 0, 0);
                    }
                    else
                    {
                        frmInsight.SetCompoundDrawablesWithIntrinsicBounds(0, Resource.Drawable.logo_big, 0, 0);/* From Inisight Image changes*/
                    }
                    (FindViewById(Resource.Id.footerClk) as ImageView).SetImageResource(Resource.Drawable.Footer_Nwm);
                    tabName.Text = "Progress";
                    LinearLayout shortcutCont1 = (LinearLayout)FindViewById(Resource.Id.main_r2c1);

                    // A shortcut image of -1 means no shortcut is set, so the shortcut cell is
                    // hidden; otherwise it shows the stored menu image and name.
                    if (reusables.ShrtCutImg == -1)
                    {
                        shortcutCont1.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        ((ImageView)shortcutCont1.FindViewById(Resource.Id.shortCutImg)).SetImageResource(reusables.ShrtCutImgForMenu);
                        ((TextView)shortcutCont1.FindViewById(Resource.Id.shortCutText)).Text = reusables.ShrtCutName;
                    }
                    sturefView = this.FindViewById(Resource.Id.BottomPanel);
                    stuImage = ((ImageView)sturefView.FindViewById(Resource.Id.basestrip_StuImage));
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        stuImage.SetImageResource(Resource.Drawable.MB1_Default);
                    } else
                    {
                        stuImage.SetImageResource(Resource.Drawable.MS1_Default);
                    }
                    stuname = ((TextView)FindViewById(Resource.Id.nameoftext));
                    FindViewById<RelativeLayout>(Resource.Id.activate).Visibility = ViewStates.Invisible;
                    // Check for RollOver - HideOptions
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics)
                    {
                        FindViewById<LinearLayout>(Resource.Id.menuresourse).Visibility = ViewStates.Gone;
                    }
                    else if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                    {
                        FindViewById<LinearLayout>(Resource.Id.menuresourse).Visibility = ViewStates.Gone;
                        FindViewById<LinearLayout>(Resource.Id.main_r2c1).Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        FindViewById<LinearLayout>(Resource.Id.menuresourse).Visibility = ViewStates.Visible;
                    }
                    // The student index defaults to -1 when the intent carries no "stuRef" extra.
                    sturef = this.Intent.GetIntExtra("stuRef", -1);
                    onEntryOpen = "";
                    listswap(1);
                    mMenu = (LinearLayout)this.FindViewById(Resource.Id.Menuhomepage);
                    scoresSpinner = (LinearLayout)FindViewById(Resource.Id.progressReportSpinners);
                    sectionBlock = FindViewById(Resource.Id.sectionBlock);
                    schedulerdaystabs = FindViewById<LinearLayout>(Resource.Id.DaySelect);
                    Exp_heading = FindViewById(Resource.Id.Expandheading_main);
                    progressview = (LinearLayout)FindViewById(Resource.Id.progresspage);
                    rotationBlock = FindViewById(Resource.Id.rotationBlock);
                    myGallery.Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.include20).Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.include25).Visibility = ViewStates.Gone;

                    DisplayMetrics metrics = this.Resources.DisplayMetrics;
                    // Height is converted to dp and then bucketed: above 600 dp gives devHeight
                    // 550, otherwise 350 (e.g. 640 dp gives 550, exactly 600 gives 350).
                    int wpp = ConvertPixelsToDp(metrics.HeightPixels);
                    screen_widthinDP = metrics.WidthPixels;
                    reusables.devHeight = wpp;
                    if (wpp > 600)
                    {
                        reusables.devHeight = 550;
                    }
                    else
                    {
                        reusables.devHeight = 350;
                    }
                    // Only the left gesture event is wired, and it calls GestureLeft.
                    _gestureListener = new GestureListener();
                    _gestureListener.LeftEvent += () => GestureLeft();

                    _gestureDetector = new GestureDetector(this, _gestureListener);
                    reusables.parentname = PlusPortals.plusPortals().userContactInfo.UserFullName;
                    ((TextView)FindViewById(Resource.Id.loginname)).Text = reusables.parentname;

                    // Swipes change the marking-period page only on the "RCGrades" tab and ignore
                    // Cancel events; Down records the start point and Up measures horizontal
                    // travel against a 75-pixel threshold.
                    Exp_list.Touch += (s, e) =>
                    {
                        if (current_tag == "RCGrades" && e.Event.Action != MotionEventActions.Cancel)
                        {
                            if (e.Event.Action == MotionEventActions.Down)
                            {
                                gestureStarted = true;
                                x1 = e.Event.GetX();
                                y1 = e.Event.GetY();
                            }
                            else if (e.Event.Action == MotionEventActions.Up)
                            {
                                x2 = e.Event.GetX();
                                y2 = e.Event.GetY();
                                if (gestureStarted)
                                {
                                    // A leftward swipe moves forward only while cards remain past
                                    // the current pair: with 5 cards, page 0 moves on (5 > 2),
                                    // page 1 moves on (5 > 4), and page 2 stops (5 > 6 is false).
                                    if (x1 - x2 > 75)
                                    {
                                        if (reusables.markingReportCards.Count > (reusables.RC_AllClasses_Swipe_Ref * 2) + 2)
                                        {
                                            reusables.RC_AllClasses_Swipe_Ref++;
                                            updateDynMPHeading();
                                            AllClsAdpter.NotifyDataSetChanged();                                            
                                        }
                                    }
                                    else if (x2 - x1 > 75)
                                    {
                                        // A rightward swipe moves back one page but never below
                                        // page 0; the heading and adapter are refreshed after each
                                        // move.
                                        if (reusables.RC_AllClasses_Swipe_Ref > 0)
                                        {
                                            reusables.RC_AllClasses_Swipe_Ref--;
                                            updateDynMPHeading();
                                            AllClsAdpter.NotifyDataSetChanged();
                                        }
                                    }
                                }
                                gestureStarted = false;
                            }
                        }
                        // The event is passed on to the list's own touch handling, so the list
                        // still scrolls and expands while swipes are detected.
                        Exp_list.OnTouchEvent(e.Event);
                    };

                    // Data is requested only when the network is reachable; otherwise the user
                    // gets the network alert.
                    if (Common.isReachable())
                    {
                        dilogshow();
                        reusables.permissions = PlusPortals.plusPortals().portalAdminUserInfo;
                        StudentInfo[] stud = PlusPortals.plusPortals().getStudents();
                        // The selected student becomes the portal's current student before any
                        // service call, because the services below work on that student.
                        PlusPortals.plusPortals().student.studentInfo = stud[sturef];
                        if (stud.Length > 0)
                        {
                            // Screen width is split evenly among the students, with a floor of
                            // 240: 1080 px over 3 students gives 360, and over 6 gives 180, which
                            // is raised to 240.
                            reusables.StudImgWidth_ScreenBased = metrics.WidthPixels / stud.Length;
                        }
                        if (reusables.StudImgWidth_ScreenBased < 240)
                        {
                            reusables.StudImgWidth_ScreenBased = 240;
                        }
                        // The news feed is allowed when at least one of the notifications or
                        // school announcements modules has permission "Y".
                        if (PlusPortals.plusPortals().DashBoardInfo.ToList().Where(r => (r.ModuleName == "PARENTNOTIFICATIONSANDALERTS" || r.ModuleName == "PARENTSCHOOLANNOUNCEMENTS") && r.Permission == "Y").Count() > 0)
                        {
                            reusables.newsFeedPermission = true;
                        }
                        else
                        {
                            reusables.newsFeedPermission = false;
                        }
                        reusables.menuPermissions(this);
                        // With no marking-period report cards loaded, every marking period is
                        // downloaded first and ib_MP_nullFill records that path; otherwise the
                        // flow goes straight to the student's grade-level id. Both services report
                        // back to this activity.
                        if (PlusPortals.plusPortals().student.markingReportCards == null)
                        {
                            ib_MP_nullFill = true;
                            VelbeTix.CourseSevice cs1 = new VelbeTix.CourseSevice(ServiceTag.AllMarkingPeriods, this);
                            cs1.downloadAllMarkingPeriods();
                        }
                        else
                        {
                            VelbeTix.StudentsService std2 = new VelbeTix.StudentsService(ServiceTag.studentGradeID, this);
                            std2.downloadGradeLevelIdByStudentId();
                        }
                    }
                    else
                    {
                        NetworkAlertMessage();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in setup hides the dialog and is logged with the class and method
                // name.
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
            // Cleared outside the try block so the flag only covers the OnStart that directly
            // follows OnRestart.
            ibRestart = false;
        }

        /*On Item Click Event*/
        private void ProgressReportsItemsClickEvents()
        {
            // Any interaction with the progress-report list resets the shared timer.
            reusables.TimerReset(this);
            // Removing before adding keeps exactly one subscription, since delegates to the same
            // method on this instance compare equal; repeated calls do not stack handlers.
            Exp_ProgressReport.ChildClick -= new EventHandler<ExpandableListView.ChildClickEventArgs>(onClickExp_ProgressReport);
            Exp_ProgressReport.ChildClick += new EventHandler<ExpandableListView.ChildClickEventArgs>(onClickExp_ProgressReport);
        }

        public void onClickExp_ProgressReport(object sender, ExpandableListView.ChildClickEventArgs e)
        {
            try
            {
                // The dialog is shown before the download request, and the request is built for
                // the progress-report file download tag.
                dilogshow();
                SchoolLinksAndFilesService schooFiles = new SchoolLinksAndFilesService(ServiceTag.ProgressReportsFileDownload, this);
                // The child position is resolved against this group's files sorted by
                // DateModified, newest first.
                childData = filteredMPDataList[e.GroupPosition].MPDetails.OrderByDescending(o => o.DateModified).ToList();
                schooFiles.downloadGradeFile(childData[e.ChildPosition].FileName, childData[e.ChildPosition].FilePath);
                // The group's marking-period name is kept after the download request is made.
                markingPeriodNameForHTML = filteredMPDataList[e.GroupPosition].MPName;
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /*Create Data for GridList - Progress reports*/
        private void GetListDataForProgressReports()
        {
            try
            {
                // The group list starts empty on every call, so the result reflects only the
                // current progressReportsData.
                filteredMPDataList = new List<FilteredMPData>();
                if (PlusPortals.plusPortals().progressReportsData != null && PlusPortals.plusPortals().progressReportsData.Count() > 0)
                {
                    foreach (StudentEdlineInfo item in PlusPortals.plusPortals().progressReportsData)
                    {
                        // Rows are grouped by CharName25: the first row with a name creates its
                        // group, and later rows with that name append to it. For rows named A, B,
                        // A, the result is A with 2 files and B with 1, in first-seen order.
                        if (!filteredMPDataList.Any(x => x.MPName == item.CharName25))
                        {
                            var FilteredMPData = new FilteredMPData
                            {
                                MPName = item.CharName25
                            };
                            var MPDetailsTemp = new MPDetails
                            {
                                DateModified = item.LastModified,
                                FileName = item.FileName,
                                FilePath = item.FilePath
                            };
                            // The null-coalesce makes sure a group always has a files list before
                            // its first Add.
                            FilteredMPData.MPDetails = FilteredMPData.MPDetails ?? new List<MPDetails>();
                            FilteredMPData.MPDetails.Add(MPDetailsTemp);
                            filteredMPDataList.Add(FilteredMPData);
                        }
                        else
                        {
                            // FindIndex cannot return -1 here, because the Any check above has
                            // just found a group with this name.
                            var index = filteredMPDataList.FindIndex(x => x.MPName == item.CharName25);
                            var MPDetailsTemp = new MPDetails
                            {
                                DateModified = item.LastModified,
                                FileName = item.FileName,
                                FilePath = item.FilePath
                            };
                            filteredMPDataList[index].MPDetails = filteredMPDataList[index].MPDetails ?? new List<MPDetails>();
                            filteredMPDataList[index].MPDetails.Add(MPDetailsTemp);
                        }
                    }
                    // With data, the adapter runs in "PROGRESSREPORTS" mode and the group
                    // indicator sits 250 units left of the stored screen width.
                    listAdapter_ProgressReport = new ProgressReportsExpandableAdapter(this, filteredMPDataList, "PROGRESSREPORTS");
                    Exp_ProgressReport.SetAdapter(listAdapter_ProgressReport);
                    Exp_ProgressReport.SetIndicatorBoundsRelative(screen_widthinDP - 250, 0);
                    dilogHide();
                }
                else
                {
                    // With null or empty data, an empty list goes to the adapter in "NO-DATA"
                    // mode, and the indicator is placed 100 units past the screen width.
                    listAdapter_ProgressReport = new ProgressReportsExpandableAdapter(this, filteredMPDataList, "NO-DATA");
                    Exp_ProgressReport.SetAdapter(listAdapter_ProgressReport);
                    Exp_ProgressReport.SetIndicatorBoundsRelative(screen_widthinDP + 100, 0);
                    dilogHide();
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
        
        /// <summary>
        /// Same grouping as the progress-report builder, but it reads the combined progress-report
        /// data and feeds the same expandable list and adapter.
        /// </summary>
        public void GetListDataForCombinedProgressReports()
        {
            try
            {
                filteredMPDataList = new List<FilteredMPData>();
                if (PlusPortals.plusPortals().combinedProgressReportsData != null && PlusPortals.plusPortals().combinedProgressReportsData.Count() > 0)
                {
                    foreach (StudentEdline_Combined_Info item in PlusPortals.plusPortals().combinedProgressReportsData)
                    {
                        // Groups are keyed by CharName25 in first-seen order; each row adds one
                        // file entry with its modified date, name and path.
                        if (!filteredMPDataList.Any(x => x.MPName == item.CharName25))
                        {
                            var FilteredMPData = new FilteredMPData
                            {
                                MPName = item.CharName25
                            };
                            var MPDetailsTemp = new MPDetails
                            {
                                DateModified = item.LastModified,
                                FileName = item.FileName,
                                FilePath = item.FilePath
                            };
                            FilteredMPData.MPDetails = FilteredMPData.MPDetails ?? new List<MPDetails>();
                            FilteredMPData.MPDetails.Add(MPDetailsTemp);
                            filteredMPDataList.Add(FilteredMPData);
                        }
                        else
                        {
                            var index = filteredMPDataList.FindIndex(x => x.MPName == item.CharName25);
                            var MPDetailsTemp = new MPDetails
                            {
                                DateModified = item.LastModified,
                                FileName = item.FileName,
                                FilePath = item.FilePath
                            };
                            filteredMPDataList[index].MPDetails = filteredMPDataList[index].MPDetails ?? new List<MPDetails>();
                            filteredMPDataList[index].MPDetails.Add(MPDetailsTemp);
                        }
                    }
                    // Adapter mode and indicator offset match the single-report builder:
                    // "PROGRESSREPORTS" at width minus 250 with data, and "NO-DATA" at width plus
                    // 100 without it.
                    listAdapter_ProgressReport = new ProgressReportsExpandableAdapter(this, filteredMPDataList, "PROGRESSREPORTS");
                    Exp_ProgressReport.SetAdapter(listAdapter_ProgressReport);
                    Exp_ProgressReport.SetIndicatorBoundsRelative(screen_widthinDP - 250, 0);
                    dilogHide();
                }
                else
                {
                    listAdapter_ProgressReport = new ProgressReportsExpandableAdapter(this, filteredMPDataList, "NO-DATA");
                    Exp_ProgressReport.SetAdapter(listAdapter_ProgressReport);
                    Exp_ProgressReport.SetIndicatorBoundsRelative(screen_widthinDP + 100, 0);
                    dilogHide();
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
       
        /* Creates Dynamic Buttons For Marking Periods In ScrollPart Grades List*/
        public void MPScrollBtns()
        {
            try
            {
                // The group is emptied first, so calling this again rebuilds the buttons instead
                // of adding to them.
                RadioGroup radioGroup = (RadioGroup)FindViewById(Resource.Id.radiogrp);
                radioGroup.SetPadding(0, 0, 0, 0);
                FindViewById<LinearLayout>(Resource.Id.progresspage).SetPadding(0, 0, 0, 0);
                radioGroup.RemoveAllViews();
                // One button per page of two marking periods, rounding up: 5 cards give 5/2 + 5%2
                // = 3 buttons, and 4 cards give 2.
                for (int i = 0; i < ((reusables.markingReportCards.Count() / 2) + (reusables.markingReportCards.Count() % 2)); i++)
                {
                    RadioButton rb = (RadioButton)LayoutInflater.From(global::Android.App.Application.Context)
                                      .Inflate(Resource.Layout.DynamicScrollButtons, null).FindViewById(Resource.Id.radiobtnScrl);
                    // The Tag holds the page index read back on click, and the id of 10000 plus
                    // the index lets updateDynMPHeading find the button for a page.
                    rb.Tag = i;
                    rb.SetPadding(5, 5, 0, 0);
                    rb.Id = 10000 + i;
                    // A click jumps straight to that page through the shared swipe index, then
                    // refreshes the headings and the adapter just as a swipe does.
                    rb.Click += (sender, e) =>
                    {
                        reusables.TimerReset(this);
                        RadioButton rb_s = (RadioButton)sender;
                        reusables.RC_AllClasses_Swipe_Ref = int.Parse(rb_s.Tag.ToString());
                        updateDynMPHeading();
                        AllClsAdpter.NotifyDataSetChanged();
                        rb_s.Checked = true;
                    };
                    // The first page's button starts checked.
                    if (i == 0)
                    {
                        rb.Checked = true;
                    }
                    radioGroup.AddView(rb, i);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

       /* Changes Marking Period Heading Names when Scrolled*/
        public void updateDynMPHeading()
        {
            try
            {
                // Page n shows cards 2n and 2n+1; for page 1 that is cards 2 and 3, whose headers
                // go to the left and right heading texts.
                int item = reusables.RC_AllClasses_Swipe_Ref * 2;
                (progressview.FindViewById<RadioButton>(10000 + reusables.RC_AllClasses_Swipe_Ref)).Checked = true;
                var MPText = (TextView)Exp_heading.FindViewById(Resource.Id.mp_text);
                if (reusables.markingReportCards.Count > item)
                {
                    MPText.Text = reusables.markingReportCards[item].MarkingPeriodHeader;
                }
                item = (reusables.RC_AllClasses_Swipe_Ref * 2) + 1;
                MPText = (TextView)Exp_heading.FindViewById(Resource.Id.mp_text_r);
                // When the page has no second card (an odd count on the last page), the right
                // heading is left with its previous text.
                if (reusables.markingReportCards.Count > item)
                {
                    MPText.Text = reusables.markingReportCards[item].MarkingPeriodHeader;
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /* Open Dynamic Popup Window*/
        [Java.Interop.Export()]
        public void openAlertsWindow(View v)
        {
            try
            {
                // The clicked view's Tag carries the announcement's index in the class
                // announcement list.
                int index = int.Parse(v.Tag.ToString()); // Using Selected Announcement Item Index on Click List
                RelativeLayout viewGroup = (RelativeLayout)((LayoutInflater)this.GetSystemService(global::Android.App.Application.LayoutInflaterService)).Inflate(Resource.Layout._pp, null);
                viewGroup.FindViewById<TextView>(Resource.Id.annTitle_txt).Text = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[index].Title;
                viewGroup.FindViewById<TextView>(Resource.Id.annDesc_txt).Text = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[index].Description;
                // The post date text is set to empty, so only the title and description show.
                viewGroup.FindViewById<TextView>(Resource.Id.annPostDate_txt).Text = "";
                // The popup fills the screen and is focusable, and it is shown centred.
                PopupWindow pwindo = new PopupWindow(viewGroup, ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.FillParent, true);
                pwindo.ShowAtLocation(viewGroup, GravityFlags.Center, 0, 0);
                // The close button dismisses this popup and resets the shared timer.
                viewGroup.FindViewById<Button>(Resource.Id.popupClose_btn).Click += (send, e) =>
                {
                    pwindo.Dismiss();
                    reusables.TimerReset(this);
                };
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
    }
}

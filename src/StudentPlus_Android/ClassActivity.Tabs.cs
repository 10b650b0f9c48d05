/*
 * Routes tab taps on the student screen and builds the student photo gallery. tabchange first
 * checks connectivity, then reads the tapped view's Tag and resets shared flags and views. It
 * picks one branch per section: progress, attendance, schedule, discipline, performance, report
 * card, classes, lesson plans or progress reports. Each branch sets the header text, builds
 * sub-tabs from permission checks, then shows a restriction or no-report message, reuses cached
 * data through downloadComplete, or starts a service call that is passed this activity. The
 * student is found by the sturef index into getStudents(). insertPhoto's click handler changes
 * sturef and clears cached sections and grades.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelbeTix;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Font = VelbeTix.Font;
using PullToRefresharp;
using System.Reflection;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, VelbeTix.iPlusPortalService
    {
        #region Events

        /// <summary>
        /// Export exposes the method to Java under this name, so layouts can wire it as an onClick
        /// handler; the tapped view's Tag string chooses which section is shown.
        /// </summary>
        [Export("tabchange")]
        public void tabchange(View v)
        {
            // With no network the method only shows the network alert; no flag, view or cached
            // data is touched.
            if (Common.isReachable())
            {
                // Any exception in the routing below hides the progress dialog and is logged
                // through generalInsight with the class and method name, so a failed tab never
                // leaves the spinner up.
                try
                {
                    // The dialog is shown for every reachable tap; each branch hides it itself
                    // when it finishes without a service call, as the restricted, no-report and
                    // coming-soon paths do.
                    dilogshow();
                    //reset page refresh listview
                    datalist.Visibility = ViewStates.Visible;
                    //resetes progress popup collapsable
                    scoresSpinner.Visibility = ViewStates.Visible;

                    // Both flags start false on every tab change, so only the Lesson branch, which
                    // sets them to true again, leaves them set.
                    unitServiceCall = false;
                    sectionServiceCall = false;
                    reusables.TimerReset(this);
                    // The demo check runs before the progress-report override below, so a demo tag
                    // is never redirected to the PR branch.
                    if (v.Tag.ToString() == "demo")
                    {
                        //acts as a flag to check mark period tabs
                        current_tag = "";

                        openDemo(v);
                    }
                    else
                    {
                        // Non-demo tabs start from a common state: strip scrolled to the start,
                        // GPA, spinner and menu hidden, sl3 shown; branches then re-show only what
                        // they need.
                        HorizontalScrollView slide = FindViewById<HorizontalScrollView>(Resource.Id.SlideRec);
                        slide.ScrollTo(0, 0);
                        GPA.Visibility = ViewStates.Gone;
                        scoresSpinner.Visibility = ViewStates.Gone;
                        mMenu.Visibility = ViewStates.Invisible;
                        FindViewById(Resource.Id.sl3).Visibility = ViewStates.Visible;

                        // c is the routing key; it may be rewritten below, e.g. "MainProgress"
                        // becomes "0" and Attendance becomes "0" or "1".
                        var c = v.Tag.ToString();

                        // Once this flag holds "PROGRESSREPORTS", every later non-demo tap is sent
                        // to the PR branch whatever its tag, until the flag is changed.
                        if (reusables.handlingProgressReportNavigation == "PROGRESSREPORTS")
                        {
                            c = "PR";
                        }

                        // Main-tab tags clear current_tag; any other tag, such as a sub-option
                        // radio's tag, keeps it, so the branch of the current section is chosen
                        // again. Example: a tag of "1" while current_tag is "Progress" goes to the
                        // Recent Scores path.
                        if (c.Equals("Clas") || c.Equals("dis") || c.Equals("Performance") || c.Equals("Repcard") || c.Equals("MainProgress") || c.Equals("Attendance") || c.Equals("Schedule") || c.Equals("Lesson") || c.Equals("PR"))
                        {
                            //acts as a flag to check mark period tabs
                            current_tag = "";
                        }

                        // Entered for the main Progress tab or for a sub-option tap while Progress
                        // or Recent Scores is showing.
                        if (c == "MainProgress" || current_tag == "Progress" || current_tag == "RecentScores")
                        {
                            try
                            {
                                // Opening the main Progress tab sets up the two sub-options on rb1
                                // and rb2, checks the first and rewrites c to "0" so the Progress
                                // path below runs.
                                if (c == "MainProgress")
                                {
                                    c = "0";
                                    rb = FindViewById<RadioButton>(Resource.Id.rb1);
                                    rb.Text = "Progress";
                                    rb.Visibility = ViewStates.Visible;
                                    rb.Checked = true;

                                    rb = FindViewById<RadioButton>(Resource.Id.rb2);
                                    rb.Text = "Recent Scores";
                                    current_menu_option = "";
                                    rb.Visibility = ViewStates.Visible;

                                    // The student is chosen by position: sturef indexes the array
                                    // from getStudents(), and that entry becomes the current
                                    // studentInfo used by later service calls.
                                    StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                                    PlusPortals.plusPortals().student.studentInfo = p[sturef];
                                }

                               // MPMenu is hidden and the mScoreRecent radio group shown, because
                               // Progress switches between its two views with those radios.
                               RadioGroup myRadio = (RadioGroup)FindViewById(Resource.Id.MPMenu);
                                    myRadio.Visibility = ViewStates.Gone;

                                   RadioGroup SRRadio = (RadioGroup)FindViewById(Resource.Id.mScoreRecent);
                                    SRRadio.Visibility = ViewStates.Visible;

                                tabName.Text = "Progress";
                                // c is "0" for Progress; any other value ends up in the Recent
                                // Scores path.
                                if (c == "0")
                                {
                                    current_tag = "Progress";
                                    listswap(1);
                                    // A non-null restrictionListInfo blocks the view. The radios
                                    // and sl3 are hidden, and the list shows one row: the custom
                                    // message, or a default text when none is set.
                                    if (PlusPortals.plusPortals().restrictionListInfo != null)
                                    {
                                        SRRadio.Visibility = ViewStates.Gone;
                                        FindViewById(Resource.Id.sl3).Visibility = ViewStates.Gone;

                                         if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                             {
                                               List<String> contact_details_movies = new List<String> { PlusPortals.plusPortals().restrictionListInfo.CustomMessage };
                                               datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                            }
                                          else
                                          {
                                             List<String> contact_details_movies = new List<String> { "Your account has been restricted. Please contact your school’s administration for more information." };
                                             datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                          }

                                        dilogHide();
                                    }
                                    else if (reusables.gradevalidated == "fail")
                                    {
                                        List<String> contact_details_movies = new List<String> { GetString(Resource.String.NoReport), "test" };
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", contact_details_movies);
                                        dilogHide();
                                    }
                                    else
                                    {

                                       // Progress needs marking periods. If they are cached, the
                                       // current-year period id is copied into currentMPId and
                                       // ProgressPopulate runs now.
                                       dilogshow();

                                        if (PlusPortals.plusPortals().student.markingPeriods != null)
                                        {
                                            reusables.currentMPId = reusables.CurrentYearMpId;
                                            ProgressPopulate();
                                        }
                                        else
                                        {
                                            // frmProgressMPChk is set before the marking-period
                                            // download starts; ProgressPopulate is not called on
                                            // this path.
                                            frmProgressMPChk = true;
                                            CourseSevice service1 = new CourseSevice(ServiceTag.AllMarkingPeriods, this);
                                            service1.downloadAllMarkingPeriods();
                                        }
                                    }
                                }
                                else
                                {
                                    // Recent Scores uses the same restriction and no-report checks
                                    // as Progress; otherwise it always requests the progress
                                    // summary, with no cache check.
                                    dilogshow();
                                    current_tag = "RecentScores";
                                    listswap(1);
                                    if (PlusPortals.plusPortals().restrictionListInfo != null)
                                    {

                                        if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                        {
                                            List<String> contact_details_movies = new List<String> { PlusPortals.plusPortals().restrictionListInfo.CustomMessage };
                                            datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                        }
                                        else
                                        {
                                            List<String> contact_details_movies = new List<String> { "Your account has been restricted. Please contact your school’s administration for more information." };
                                            datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                        }
                                        dilogHide();
                                    }
                                    else if (reusables.gradevalidated == "fail")
                                    {

                                        List<String> contact_details_movies = new List<String> { GetString(Resource.String.NoReport), "test" };
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", contact_details_movies);
                                        dilogHide();
                                    }
                                    else
                                    {
                                        // The service gets the RecentScores tag and this activity,
                                        // so the result is matched to this tab when the download
                                        // finishes.
                                        VelbeTix.StudentsService service1 = new VelbeTix.StudentsService(ServiceTag.RecentScores, this);
                                        service1.downloadStudentProgressSummary();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {dilogHide();

                                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                            }
                        }
                        else if (c == "Attendance" || current_tag == "Daily" || current_tag == "Period")
                        {
                            listswap(1);

                            ((RadioGroup)FindViewById(Resource.Id.MPMenu)).Visibility = ViewStates.Gone;
                            ((RadioGroup)FindViewById(Resource.Id.mScoreRecent)).Visibility = ViewStates.Visible;

                            // Each attendance radio is shown only if its permission allows. Both
                            // allowed: rb1 checked, c = "0", Daily shown. Only period: rb2
                            // checked, c = "1", Period shown. Neither: both hidden and c stays
                            // "Attendance", so the else below opens the Period view.
                            if (c == "Attendance")
                            {
                                rb = FindViewById<RadioButton>(Resource.Id.rb1);
                                rb.Text = "Daily Attendance";

                                if (checkInnerPermissions("SHOW_DAILY_ATTENDANCE", "STUDENT_LOGIN"))
                                {
                                    rb.Visibility = ViewStates.Visible;
                                    rb.Checked = true;
                                    c = "0";
                                }
                                else
                                {
                                    rb.Visibility = ViewStates.Gone;
                                }

                                rb = FindViewById<RadioButton>(Resource.Id.rb2);
                                rb.Text = "Period Attendance";
                                if (checkInnerPermissions("SHOW_PERIOD_ATTENDANCE", "STUDENT_LOGIN"))
                                {
                                    rb.Visibility = ViewStates.Visible;

                                    // rb2 is pre-checked only when daily attendance is not
                                    // allowed, so with both permissions the daily view stays the
                                    // default.
                                    if (!checkInnerPermissions("SHOW_DAILY_ATTENDANCE", "STUDENT_LOGIN"))
                                    {
                                        rb.Checked = true;
                                        c = "1";
                                    }
                                }
                                else
                                {
                                    rb.Visibility = ViewStates.Gone;
                                }

                                tabName.Text = "Attendance";
                            }

                            // Only "0" opens daily attendance; every other key, including a
                            // sub-option tag, opens period attendance.
                            if (c == "0")
                            {
                                current_tag = "Daily";
                                ShowDailyATT();
                            }
                            else
                            {
                                current_tag = "Period";
                                ShowPeriodAtt();
                            }

                        }
                        else if (c == "Schedule")
                        {
                            try
                            {
                                // Schedule hides the main list and empties MPMenu before showing
                                // it again, so no radios from an earlier tab remain in that group.
                                listswap(3);
                                datalist.Visibility = ViewStates.Gone;
                                mMenu.Visibility = ViewStates.Invisible;

                                var r = (RadioGroup)FindViewById(Resource.Id.MPMenu);
                                r.RemoveAllViews();
                                r.Visibility = ViewStates.Visible;

                                RadioGroup myRadio = (RadioGroup)FindViewById(Resource.Id.mScoreRecent);
                                myRadio.Visibility = ViewStates.Gone;

                                scoresSpinner.Visibility = ViewStates.Gone;

                                rotationBlock.Visibility = ViewStates.Visible;

                                StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                                PlusPortals.plusPortals().student.studentInfo = p[sturef];

                                // Rotations are downloaded only when at least one portal spec
                                // matches group "STUDENT SCHEDULE", subgroup "ROTATIONS",
                                // description "SHOW ROTATIONS" and value "Y".
                                if (PlusPortals.plusPortals().portalSpecInfo.Where(s => s.SpecificationGroup == "STUDENT SCHEDULE" && s.SpecificationSubGroup == "ROTATIONS" && s.SpecificationDescription == "SHOW ROTATIONS" && s.SpecificationValue == "Y").Count() > 0)
                                {
                                    AdministrativeWebService service1 = new AdministrativeWebService(ServiceTag.rotations, this);
                                    service1.downloadRotationforSchedule();
                                }
                                else
                                {
                                    // Without that spec, the rotation info is cleared and
                                    // downloadComplete is called with the rotations tag directly,
                                    // so the schedule goes through the same completion path with
                                    // no rotation data.
                                    PlusPortals.plusPortals().ScheduleRotationinfo = null;
                                    downloadComplete(ServiceTag.rotations);
                                }

                                tabName.Text = "Schedule";
                            }
                            catch (Exception ex)
                            {dilogHide();

                                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                            }
                        }
                        else if (c.Equals("dis"))
                        {
                            // Discipline hides sl3 and both radio groups because it has no
                            // sub-options, and it always downloads, with no restriction check or
                            // cache reuse.
                            listswap(1);
                            FindViewById(Resource.Id.sl3).Visibility = ViewStates.Gone;

                            ((RadioGroup)FindViewById(Resource.Id.MPMenu)).Visibility = ViewStates.Gone;

                            ((RadioGroup) FindViewById(Resource.Id.mScoreRecent)).Visibility = ViewStates.Gone;
                            dilogshow();
                            mMenu.Visibility = ViewStates.Invisible;

                            StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                            PlusPortals.plusPortals().student.studentInfo = p[sturef];

                            VelbeTix.DisciplineService service1 = new VelbeTix.DisciplineService(ServiceTag.Disciplines, this);
                            service1.downloadDiscipline();

                            tabName.Text = "Discipline";
                        }
                        else if (c.Equals("Performance"))
                        {
                            // sectionPos is set to -2 here, as in the Report Card and Classes
                            // branches, before their lists are rebuilt.
                            sectionPos = -2;

                            // When frmProgress is set, the current marking period id is kept;
                            // otherwise it is reset to 0.
                            if (!frmProgress)
                            {
                                reusables.currentMPId = 0;
                            }
                            // Restricted accounts get tabPref(3) and a one-row restriction
                            // message; the sub-tab strip is not built.
                            if (PlusPortals.plusPortals().restrictionListInfo != null)
                            {
                                 listswap(1);
                                 tabPref(3);
                                if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                {
                                    List<String> contact_details_movies = new List<String> { PlusPortals.plusPortals().restrictionListInfo.CustomMessage };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                else
                                {
                                    List<String> contact_details_movies = new List<String> { "Your account has been restricted. Please contact your school’s administration for more information." };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }

                                dilogHide();
                            }
                            else
                            {
                                dilogshow();
                                
                                listswap(1);
                                tabPref(2);

                                // tagItems holds the labels and tagValues the matching keys at the
                                // same index; both grow together so TabDesign gets parallel
                                // arrays.
                                var tagItems = new List<string>();
                                var tagValues = new List<string>();

                                // Scores is always first. Example: with only the category
                                // permission, labels are [Scores, Categories] and tags
                                // [SectionScores, CatAvg].
                                tagItems.Add("Scores");
                                tagValues.Add("SectionScores");
                                if (checkInnerPermissions("SHOW CATEGORY AVERAGE BOX", "SCORES_TAB"))
                                {
                                    tagItems.Add("Categories");
                                    tagValues.Add("CatAvg");
                                }
                                if (PlusPortals.plusPortals().narrativesTabPermission)
                                {
                                    tagItems.Add("Narratives");
                                    tagValues.Add("LiveNarratives");
                                }
                                // The Progress sub-tab needs either the average-column or the
                                // grade-column permission for the grade level.
                                if (checkInnerPermissions("SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB") || checkInnerPermissions("SHOW_GRADE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB"))
                                {
                                    tagItems.Add("Progress");
                                    tagValues.Add("scoreProgress");
                                }

                                var t = tagItems.ToArray();
                                // tags is kept on the activity, so the chosen keys stay available
                                // after this method returns.
                                tags = tagValues.ToArray();

                                TabDesign(t, 1, tags);
                                current_menu_option = "Scorecard";

                                scoresSpinner.Visibility = ViewStates.Visible;
                                sectionBlock.Visibility = ViewStates.Gone;
                                rotationBlock.Visibility = ViewStates.Gone;
                                courseIds.Visibility = ViewStates.Visible;

                                StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                                PlusPortals.plusPortals().student.studentInfo = p[sturef];
                              
                                // Performance always fetches the grade level id for the student,
                                // with no cached path.
                                StudentsService service1 = new StudentsService(ServiceTag.GradeLvlId_scores, this);
                                service1.downloadGradeLevelIdByStudentId();
                            }

                            tabName.Text = "Performance";
                        }
                        else if (c.Equals("Repcard"))
                        {
                            dilogshow();
                            sectionPos = -2;
                            reusables.currentMPId = 0;
                            tabName.Text = "Report Card";
                            // The Report Card branch blocks restricted accounts the same way as
                            // Performance: whenever restrictionListInfo exists.
                            if (PlusPortals.plusPortals().restrictionListInfo != null)
                            {
                                listswap(1);
                                tabPref(3);


                                if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                {
                                    List<String> contact_details_movies = new List<String> { PlusPortals.plusPortals().restrictionListInfo.CustomMessage };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                else
                                {
                                    List<String> contact_details_movies = new List<String> { "Your account has been restricted. Please contact your school’s administration for more information." };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                dilogHide();
                            }
                            else
                            {
                                StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                                PlusPortals.plusPortals().student.studentInfo = p[sturef];
                                listswap(1);
                                tabPref(2);

                                var tagItems = new List<string>();
                                var tagValues = new List<string>();
                                // Grades is always present; Skills and Narratives depend on
                                // report-card permissions.
                                tagItems.Add("Grades");
                                tagValues.Add("RCGrades");
                                if (checkInnerPermissions("SKILLS_COLUMN", "REPORTCARD_TAB"))
                                {
                                    tagItems.Add("Skills");
                                    tagValues.Add("RCSkills");
                                }
                                if (checkInnerPermissions("NARRETIVES_COLUMN", "REPORTCARD_TAB"))
                                {
                                    tagItems.Add("Narratives");
                                    tagValues.Add("RCNarratives");
                                }
                                // Comments is added only when marking comments are loaded and not
                                // empty. Null or an empty array leaves it out.
                                if (PlusPortals.plusPortals().student.markingComments != null && PlusPortals.plusPortals().student.markingComments.Length > 0)
                                {
                                    tagItems.Add("Comments");
                                    tagValues.Add("RCComments");
                                }

                                var t = tagItems.ToArray();
                                tags = tagValues.ToArray();

                                TabDesign(t, 1, tags);
                                current_menu_option = "Reportcard";

                                scoresSpinner.Visibility = ViewStates.Visible;
                                sectionBlock.Visibility = ViewStates.Gone;
                                rotationBlock.Visibility = ViewStates.Gone;
                                courseIds.Visibility = ViewStates.Visible;

                                // GPA is shown again only on this tab, after the common setup
                                // above hid it.
                                GPA.Visibility = ViewStates.Visible;


                                // A cached GPA is not downloaded again; downloadComplete is called
                                // with the StudentGPA tag instead.
                                if (PlusPortals.plusPortals().student.studentGPAInfo == null)
                                {
                                    StudentsService service1 = new StudentsService(ServiceTag.StudentGPA, this);
                                    service1.downloadStudentGPA();
                                }
                                else
                                {
                                    downloadComplete(ServiceTag.StudentGPA);
                                }


                            }

                        }
                        else if (c.Equals("Clas"))
                        {
                            dilogshow();
                            sectionPos = -2;
                            reusables.currentMPId = 0;
                            tabName.Text = "Classes";
                            // Classes is blocked only when a restriction exists and its
                            // ClassPagePermission is "Y"; a restriction with any other value still
                            // opens the class tabs.
                            if (PlusPortals.plusPortals().restrictionListInfo != null && PlusPortals.plusPortals().restrictionListInfo.ClassPagePermission == "Y")
                            {
                                listswap(1);
                                tabPref(3);
                                if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                {
                                    List<String> contact_details_movies = new List<String> { PlusPortals.plusPortals().restrictionListInfo.CustomMessage };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                else
                                {
                                    List<String> contact_details_movies = new List<String> { "Your account has been restricted. Please contact your school’s administration for more information." };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                dilogHide();
                            }
                            else
                            {
                                listswap(1);
                                tabPref(2);

                                var tagItems = new List<string>();
                                var tagValues = new List<string>();
                                // HW comes first and News, Links, Files and Summary last. Scores
                                // and Att sit between when permitted: all permissions give 7
                                // sub-tabs, none give 5.
                                tagItems.Add("HW");
                                tagValues.Add("CLSHW");
                                if (checkPermissions("TABSTUSCORES"))
                                {
                                    tagItems.Add("Scores");
                                    tagValues.Add("CLSScores");
                                }
                                // The attendance sub-tab needs both the TABSTUATTENDANCE
                                // permission and the period-attendance setting.
                                if (checkPermissions("TABSTUATTENDANCE") && checkInnerPermissions("SHOW_PERIOD_ATTENDANCE", "STUDENT_LOGIN"))
                                {
                                    tagItems.Add("Att");
                                    tagValues.Add("CLSPATT");
                                }
                                tagItems.Add("News");
                                tagValues.Add("CLSAlerts");
                                tagItems.Add("Links");
                                tagValues.Add("CLSLinks");
                                tagItems.Add("Files");
                                tagValues.Add("CLSFiles");
                                tagItems.Add("Summary");
                                tagValues.Add("CLSSummary");
                                // The result of this QUIZZES check is not used here, so it adds no
                                // sub-tab.
                                checkPermissions("QUIZZES");

                                var t = tagItems.ToArray();
                                tags = tagValues.ToArray();

                                TabDesign(t, 1, tags);
                                current_menu_option = "Classes";
                    
                                scoresSpinner.Visibility = ViewStates.Visible;
                                sectionBlock.Visibility = ViewStates.Visible;
                                rotationBlock.Visibility = ViewStates.Gone;
                                courseIds.Visibility = ViewStates.Gone;

                                StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                                PlusPortals.plusPortals().student.studentInfo = p[sturef];

                                // Sections are downloaded only when none are cached; insertPhoto's
                                // click handler clears them, so switching student forces a new
                                // download here.
                                if (VelbeTix.PlusPortals.plusPortals().student.sections == null)
                                {
                                    VelbeTix.CourseSevice service = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.StudentSections, this);
                                    service.downloadStudentSections();
                                }
                                else
                                {
                                    downloadComplete(VelbeTix.ServiceTag.StudentSections);
                                }
                            }
                        }
                        else if (c.Equals("Lesson"))
                        {
                            dilogshow();
                            // This flag, reset at the top of the method, stays true only for
                            // Lesson Plans; the unit id is cleared so no earlier unit stays
                            // selected.
                            unitServiceCall = true;
                            reusables.currentUnitId = 0;
                            tabName.Text = "Lesson Plans";
                            current_menu_option = "";
                            // Same rule as Classes: the restriction applies only when
                            // ClassPagePermission is "Y".
                            if (PlusPortals.plusPortals().restrictionListInfo != null && PlusPortals.plusPortals().restrictionListInfo.ClassPagePermission == "Y")
                            {
                                listswap(1);
                                tabPref(3);
                                if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                                {
                                    List<String> contact_details_movies = new List<String> { PlusPortals.plusPortals().restrictionListInfo.CustomMessage };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                else
                                {
                                    List<String> contact_details_movies = new List<String> { "Your account has been restricted. Please contact your school’s administration for more information." };
                                    datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", contact_details_movies);
                                }
                                dilogHide();
                            }
                            else
                            {
                                tabPref(3);
                                scoresSpinner.Visibility = ViewStates.Visible;
                                sectionBlock.Visibility = ViewStates.Visible;
                                rotationBlock.Visibility = ViewStates.Gone;
                                courseIds.Visibility = ViewStates.Gone;

                                StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                                PlusPortals.plusPortals().student.studentInfo = p[sturef];

                                if (PlusPortals.plusPortals().student.sections == null)
                                {
                                    // sectionServiceCall is set on both paths, so it is true
                                    // whether or not the sections came from cache.
                                    sectionServiceCall = true;
                                    VelbeTix.CourseSevice service = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.StudentSectionsForLesson, this);
                                    service.downloadStudentSections();
                                }
                                else
                                {
                                    sectionServiceCall = true;
                                    reusables.currentUnitId = 0;
                                    // With sections cached, completion is run directly with the
                                    // lesson-specific sections tag, not the plain StudentSections
                                    // tag.
                                    downloadComplete(VelbeTix.ServiceTag.StudentSectionsForLesson);
                                }

                            }
                        }
                        else if (c.Equals("PR"))
                        {
                            // MPMenu is always hidden here; mScoreRecent is hidden with tabPref(3)
                            // for restricted accounts, shown with tabPref(2) otherwise.
                            RadioGroup r = (RadioGroup)FindViewById(Resource.Id.MPMenu);
                            r.Visibility = ViewStates.Gone;
                            r = (RadioGroup)FindViewById(Resource.Id.mScoreRecent);
                            if (PlusPortals.plusPortals().restrictionListInfo != null)
                            {
                                r.Visibility = ViewStates.Gone;
                                tabPref(3);
                            }
                            else
                            {
                                r.Visibility = ViewStates.Visible;
                                tabPref(2);
                            }
                            // Setting this flag makes the override near the top send later
                            // non-demo taps back to this branch.
                            reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                            reusables.currentMPId = 0;
                            tabName.Text = "Progress Reports";
                            listswap(1);
                            current_menu_option = "Progress Reports";

                            StudentInfo[] p = PlusPortals.plusPortals().getStudents();
                            PlusPortals.plusPortals().student.studentInfo = p[sturef];

                            // Progress Reports reuses cached sections if present and otherwise
                            // downloads them with the same StudentSections tag as Classes.
                            if (PlusPortals.plusPortals().student.sections == null)
                            {
                                VelbeTix.CourseSevice service = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.StudentSections, this);
                                service.downloadStudentSections();
                            }
                            else
                            {
                                downloadComplete(VelbeTix.ServiceTag.StudentSections);
                            }
                        }
                        else
                        {
                            // Any tag no branch matches shows the menu again, hides the dialog and
                            // shows a non-cancelable notice whose OK button only closes it.
                            mMenu.Visibility = ViewStates.Visible;
                            dilogHide();

                            AlertDialog.Builder alertDiag = new AlertDialog.Builder(this);
                            alertDiag.SetTitle("Alert");
                            alertDiag.SetMessage("Coming soon..");
                            alertDiag.SetCancelable(false);
                            alertDiag.SetPositiveButton("Ok", ((senderAlert, args) =>
                            {
                            }));

                            alertDiag.Show();

                        }
                    }

                }
                catch (Exception c)
                {
                    // This catches errors not caught by the progress or schedule handlers, and
                    // keeps the dialog from staying on screen.
                    dilogHide();
                    reusables.generalInsight(c, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }
        }

        /// <summary>
        /// Downloads the photo by student id and guid in this call and decodes the bytes; null
        /// bytes fall back to a drawable picked from the student's gender in the cached students
        /// list.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid)
        {
            VelbeTix.StudentsService service1 = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
            Bitmap BitmapPhoto;
            byte[] img = service1.downloadStudentImageById(studentId, guid);
            if (img != null)
            {
                BitmapPhoto = BitmapFactory.DecodeByteArray(img, 0, img.Length);
            }
            else
            {
                String s = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
                // "M" selects the boy drawable and "F" the girl drawable; any other value gets the
                // generic unknown-student image.
                if (s == "M")
                    BitmapPhoto = BitmapFactory.DecodeResource(Resources, Resource.Drawable.boy);
                else if (s == "F")
                    BitmapPhoto = BitmapFactory.DecodeResource(Resources, Resource.Drawable.girl);
                else
                    BitmapPhoto = BitmapFactory.DecodeResource(Resources, Resource.Drawable.unknown_student);
            }
            return BitmapPhoto;
        }

        /// <summary>
        /// Inflates one gallery item for a student photo. The tag is the student's index for
        /// getStudents(), as the click handler assigns it to sturef.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag)
        {
            // The view is created before the try, so it is returned even when setting it up
            // throws.
            View imageView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.imagegallery_layout, null);
            try
            {
                var dr = new BitmapDrawable(Resources, bm);
                // On SDK levels above 15 the Background property is set; older levels use the
                // older SetBackgroundDrawable call for the same effect.
                if ((int)Android.OS.Build.VERSION.SdkInt > 15)
                {
                    imageView.FindViewById<ImageView>(Resource.Id.imgBad).Background = dr;
                }
                else
                {
                    imageView.FindViewById<ImageView>(Resource.Id.imgBad).SetBackgroundDrawable(dr);
                }

                // The photo is the background and a tick image sits in front of it; the tick
                // drawable depends on reusables.RegisteredSchool.
                if (reusables.RegisteredSchool == "MIS")
                                {
                                     imageView.FindViewById<ImageView>(Resource.Id.imgBad).SetImageResource(Resource.Drawable.tick_missouri);
                                 }
                                else
                                {
                                     imageView.FindViewById<ImageView>(Resource.Id.imgBad).SetImageResource(Resource.Drawable.tick);
                }

                // The student index is also stored on the view's Tag, so other code can read which
                // student an item stands for.
                imageView.Tag = tag;

                // The handler captures tag, so each gallery item selects its own student when
                // tapped.
                imageView.Click += delegate
                {
                    reusables.TimerReset(this);
                    // Changing sturef switches which getStudents() entry the tab branches load.
                    sturef = tag;
                    tabName.Text = "Progress";
                    // Clearing sections and grades makes the next Classes, Lesson or PR tab
                    // download them again instead of reusing the previous student's data.
                    VelbeTix.PlusPortals.plusPortals().student.sections = null;
                    VelbeTix.PlusPortals.plusPortals().student.studentGrades = null;
                    GPA.Visibility = ViewStates.Gone;
                    scoresSpinner.Visibility = ViewStates.Gone;
                    // The gallery is emptied before updateStudent is called.
                    myGallery.RemoveAllViews();

                    updateStudent();
                };
            }
            catch (Exception ex)
            {
                // If setup fails, the error is logged and the view is returned anyway, possibly
                // without its images or click handler.
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return imageView;
        }
        #endregion
    }
}

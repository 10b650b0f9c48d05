/*
 * Drives the navigation widgets of the class screen: the student photo entries for the fly-out
 * menu, the two tab radio groups, which list container is visible, and the previous/next arrows
 * that step through lesson units and marking periods. Each arrow handler moves a shared index
 * (reusables.currentUnitId or reusables.currentMPId), reloads data for the current menu option and
 * tag, then calls unitButtons or MpscrollBtns to hide the arrow at each end and refresh the
 * heading text. Content changes go through listswap, which leaves one container visible and hides
 * the rest. The class spinner gains or loses an ALL_CLASSES entry at index 0 depending on whether
 * report-card grades are shown, and most methods catch exceptions, hide the progress dialog and
 * report through reusables.generalInsight.
 */
using System;
using System.Json;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gestures;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using static Android.Views.View;
using Java.Interop;
using VelbeTix;
using FlyOutMenu;
using System.Collections.Generic;
using System.Linq;
using Android.Util;
using Newtonsoft.Json;
using Microsoft.AppCenter.Analytics;

namespace StudentPlus_Android
    {
    public partial class ClassActivity : Activity, iPlusPortalService
        {
        #region Student Tabs

        /// <summary>
        /// Builds one student entry from the inflated gallery layout, with the given photo, name
        /// and index, and wires its tap to switch the active student or return to the current tab.
        /// </summary>
        public View insertPhotoMenu(Bitmap bm, string name, int tag)
            {
            var studentView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.layout_gallery_insert, null);

            try
                {
                RelativeLayout profilePhotoLayout = (RelativeLayout)studentView.FindViewById(Resource.Id.relativeLayout1);
                RelativeLayout.LayoutParams profilePhotoLayoutParams;
                // The photo container width follows reusables.StudImgWidth_ScreenBased but is
                // capped at 500, e.g. 720 gives 500 while 320 stays 320; the height wraps its
                // content.
                if (reusables.StudImgWidth_ScreenBased > 500)
                    profilePhotoLayoutParams = new RelativeLayout.LayoutParams(500, RelativeLayout.LayoutParams.WrapContent);
                else
                    profilePhotoLayoutParams = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, RelativeLayout.LayoutParams.WrapContent);

                // Only the ImageView source image depends on the registered school; the student
                // bitmap is set as the same view's background below, and an ImageView draws its
                // source over its background.
                if (reusables.RegisteredSchool == "MIS")
                    studentView.FindViewById<ImageView>(Resource.Id.imageView1).SetImageResource(Resource.Drawable.DraveNoPlus);
                else
                    studentView.FindViewById<ImageView>(Resource.Id.imageView1).SetImageResource(Resource.Drawable.WBPlus);

                profilePhotoLayout.LayoutParameters = profilePhotoLayoutParams;

                studentView.FindViewById<TextView>(Resource.Id.textView1).Text = name;
                
                var ms = new BitmapDrawable(Resources, bm);

                // SetBackgroundDrawable is used on API levels below 16 and the Background property
                // from 16 upward.
                if ((int)Android.OS.Build.VERSION.SdkInt < 16) { studentView.FindViewById<ImageView>(Resource.Id.imageView1).SetBackgroundDrawable(ms); }
                else { studentView.FindViewById<ImageView>(Resource.Id.imageView1).Background = ms; }
                // The click handler compares the captured tag parameter with sturef, not this view
                // Tag, to decide whether a different student was picked.
                studentView.Tag = tag;

                studentView.Click += (sender, e) =>
                {
                    // Each tap restarts the timer kept by reusables before anything else runs.
                    reusables.TimerReset(this);

                    // While the new-year transition flag is on and the demographics view is not
                    // active, every tap only shows this blocking alert and returns without
                    // changing the student.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled  && !(reusables.isDemographics))
                    {
                        Android.App.AlertDialog.Builder alerts4 = new Android.App.AlertDialog.Builder(this);
                        alerts4.SetTitle("Alert");
                        alerts4.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        alerts4.SetCancelable(false);
                        alerts4.SetPositiveButton("OK", (senderr, ee) =>
                        {
                            return;

                        });
                        alerts4.Show();
                        return;
                    }


                    FlyOutContainer menu1 = this.FindViewById<FlyOutContainer>(Resource.Id.FlyOutContainer);

                    // Taps do nothing while the fly-out menu is closed.
                    if (menu1.Opened)
                    {
                        // Selecting another student resets the tab title to Progress, drops the
                        // cached sections and grades, hides the GPA and score spinner and empties
                        // the gallery before updateStudent loads the new student, so no data from
                        // the previous student stays on screen.
                        if (sturef != tag)//diffrent Student select
                        {
                            // The progress dialog is shown here and is not hidden in this handler.
                            dilogshow();
                            sturef = tag;
                            tabName.Text = "Progress";
                            PlusPortals.plusPortals().student.sections = null;
                            PlusPortals.plusPortals().student.studentGrades = null;
                            GPA.Visibility = ViewStates.Gone;
                            scoresSpinner.Visibility = ViewStates.Gone;
                            myGallery.RemoveAllViews();
                            updateStudent();
                            menu1.Opened = false;
                        }
                        else
                        {
                            menu1.Opened = false;
                            // Tapping the already selected student closes the menu and re-checks
                            // the radio button recorded in first_btn_ref, rerunning tabchange on
                            // it; nothing is re-checked while first_btn_ref is 0.
                            if (first_btn_ref != 0)//same Student  select, tab change
                            {
                                rb = (RadioButton)FindViewById(first_btn_ref);
                                rb.Checked = true;
                                tabchange(rb);
                            }
                        }
                    }
                };
                }
            catch (Exception ex)
                {
                // On failure the dialog is hidden and the view is still returned, possibly without
                // its photo or click handler.
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }

            return studentView;
            }
        /// <summary>
        /// Type 3 also hides mp_row and the score spinner besides both radio groups; any type other
        /// than 1, 2 or 3 changes nothing.
        /// </summary>
        public void tabPref(int type)
            {
            /* Radio 
              type 1 : Portfolio
                 type 2 : School
                 type 3 : Logout         
            */

            if (type == 1)
                {
                //Portfolio
                FindViewById<RadioGroup>(Resource.Id.profiletabs_radiogr).Visibility = ViewStates.Gone;
                FindViewById<RadioGroup>(Resource.Id.radioGroup).Visibility = ViewStates.Visible;
                }
            else if (type == 2)
                {
                //School
                FindViewById<RadioGroup>(Resource.Id.radioGroup).Visibility = ViewStates.Gone;
                FindViewById<RadioGroup>(Resource.Id.profiletabs_radiogr).Visibility = ViewStates.Visible;
                }
            else if (type == 3)
                {
                //logout
                FindViewById(Resource.Id.mp_row).Visibility = ViewStates.Gone;
                FindViewById<RadioGroup>(Resource.Id.radioGroup).Visibility = ViewStates.Gone; ;
                FindViewById<RadioGroup>(Resource.Id.profiletabs_radiogr).Visibility = ViewStates.Gone;
                scoresSpinner.Visibility = ViewStates.Gone;
                }
            }
        /// <summary>
        /// Chooses which content container is visible: 5 files, 1 plain list, 4 list with the
        /// next-lesson button, 2 expandable list, and any other value the class schedule list.
        /// </summary>
        public void listswap(int type)
            {
            try
                {
                // Hiding the files layout first means every branch except type 5 ends with it
                // hidden, without repeating this line in each branch.
                fileslayout.Visibility = ViewStates.Gone;
                if (type == 5)
                    {
                    fileslayout.Visibility = ViewStates.Visible;
                    Exp_list.Visibility = ViewStates.Gone;//exp list
                    Exp_ProgressReport.Visibility = ViewStates.Gone;
                    listwithheading.Visibility = ViewStates.Gone;
                    scd_list.Visibility = ViewStates.Gone;
                    }
                else if (type == 1 || type == 4)//nomral list
                    {
                    Exp_list.Visibility = ViewStates.Gone; ; //exp list
                    Exp_ProgressReport.Visibility = ViewStates.Gone;
                    listwithheading.Visibility = ViewStates.Visible;
                    View imgbtn = listwithheading.FindViewById(Resource.Id.btnNextLesson);
                    // The lesson-plan units header is hidden in the plain-list types;
                    // LUnitsscrollBtns is the path that shows it.
                    listwithheading.FindViewById(Resource.Id.lessonPlanUnitsLayout).Visibility = ViewStates.Gone;

                    if (type == 4) { imgbtn.Visibility = ViewStates.Visible; }//unit
                    else imgbtn.Visibility = ViewStates.Gone;//not unit

                    // Types 1, 4 and the schedule branch show the progress dialog; types 2 and 5
                    // leave it as it is, so whoever loads the data must hide it.
                    dilogshow();
                    scd_list.Visibility = ViewStates.Gone;
                    }
                else if (type == 2)
                    {
                    listwithheading.Visibility = ViewStates.Gone;

                    // The marking-period heading and progress view over the expandable list appear
                    // only for report-card grades.
                    if (current_tag == "RCGrades")
                        {
                        Exp_heading.Visibility = ViewStates.Visible;
                        progressview.Visibility = ViewStates.Visible;
                        }
                    else
                        {
                        Exp_heading.Visibility = ViewStates.Gone;
                        progressview.Visibility = ViewStates.Gone;
                        }

                    Exp_list.Visibility = ViewStates.Visible; //exp list
                    Exp_ProgressReport.Visibility = ViewStates.Gone;
                    scd_list.Visibility = ViewStates.Gone;
                    }
                else //class schedule
                    {
                    // Also reached for type 3 and for any unexpected type value.
                    scd_list.Visibility = ViewStates.Visible; ; //exp list
                    Exp_list.Visibility = ViewStates.Gone;
                    Exp_ProgressReport.Visibility = ViewStates.Gone;
                    listwithheading.Visibility = ViewStates.Gone;
                    dilogshow();
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        /// <summary>
        /// Shows the lesson-plan units view for reusables.currentUnitId: units header visible,
        /// next-lesson button hidden, arrows updated by unitButtons, then the heading and adapter
        /// for that unit.
        /// </summary>
        public void LUnitsscrollBtns(int min_limit)
            {
            try
                {
                Exp_list.Visibility = ViewStates.Gone; ; //exp list
                Exp_ProgressReport.Visibility = ViewStates.Gone;
                listwithheading.Visibility = ViewStates.Visible;
                scd_list.Visibility = ViewStates.Gone;
                fileslayout.Visibility = ViewStates.Gone;
                View imgbtn = listwithheading.FindViewById(Resource.Id.btnNextLesson);

                listwithheading.FindViewById(Resource.Id.lessonPlanUnitsLayout).Visibility = ViewStates.Visible;

                imgbtn.Visibility = ViewStates.Gone;

                // Both -1 values are MatchParent; the 10-pixel top margin and the divider height
                // below space the lesson rows.
                LinearLayout.LayoutParams param = new LinearLayout.LayoutParams(-1, -1);
                param.TopMargin = 10;
                datalist.LayoutParameters = param;

                unitButtons();

                datalist.DividerHeight = 10;
                // Throws into the catch below if currentUnitId is outside
                // unitAndLessonPlanNameInfo, leaving the previous adapter in place.
                currentLUnitsHeadtext.Text = PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo[reusables.currentUnitId].UnitName;

                datalist.Adapter = new lessonplandetailadapter(this, "LessonPlanUits");
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }

        /// <summary>
        /// Export exposes the method to Java under this name so a layout onClick attribute can call
        /// it.
        /// </summary>
        [Export("mpNextBtnLesson")]
        public void mpNextBtnLesson(View v)
            {
            try
                {
                int current_count = 0;

                current_count = reusables.currentUnitId;
                // Steps forward only while another unit exists, e.g. with 3 units an index of 1
                // moves to 2, while at 2 the check 3 > 3 fails and nothing happens.
                if (PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo.Length > current_count + 1)
                    {
                    current_count += 1;
                    reusables.currentUnitId = current_count;
                    LUnitsscrollBtns(reusables.currentUnitId);
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }

        [Export("mpPrevBtnLesson")]
        public void mpPrevBtnLesson(View v)
            {
            try
                {
                int current_count = 0;
                // The index is never moved below 0; at 0 the tap does nothing.
                if (reusables.currentUnitId > 0)
                    {
                    current_count = reusables.currentUnitId;
                    }

                if (reusables.currentUnitId > 0)
                    {
                    current_count -= 1;
                    reusables.currentUnitId = current_count;

                    LUnitsscrollBtns(reusables.currentUnitId);
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        /// <summary>
        /// Shows or hides the unit arrows from reusables.currentUnitId and the number of units.
        /// </summary>
        public void unitButtons()
            {
            try
                {
                View imgbtn;
                var mp_count = reusables.currentUnitId;
                //next
                imgbtn = listwithheading.FindViewById<ImageView>(Resource.Id.iv_nextbtn_2);

                // With 3 units the next arrow disappears at index 2 (2 + 1 >= 3); with a single
                // unit both arrows disappear at index 0.
                if ((mp_count + 1) >= PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo.Length)
                    {
                    // Invisible, unlike Gone, keeps the arrow space so the unit heading does not
                    // shift.
                    imgbtn.Visibility = ViewStates.Invisible;
                    }
                else
                    {
                    imgbtn.Visibility = ViewStates.Visible;
                    }

                // previous

                imgbtn = listwithheading.FindViewById<ImageView>(Resource.Id.iv_previousbtn_2);

                if (reusables.currentUnitId == 0)
                    {
                    imgbtn.Visibility = ViewStates.Invisible;
                    }

                else
                    {
                    imgbtn.Visibility = ViewStates.Visible;
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }

        /// <summary>
        /// Glde Prev button click
        /// </summary>
        /// <param name="v"> nil</param>
        [Export("mpPrevBtn")]
        public void mpPrevBtn(View v)
            {
            // Without a network connection only the alert is shown and no index changes.
            if (Common.isReachable())
                {
                try
                    {
                    dilogshow();
                    int min_limit = 0;


                    // For report cards the index runs over markingReportCards; on other menus it
                    // runs over markingPeriods.
                    if (current_menu_option == "Reportcard")
                        {
                        if (current_tag == "RCNarratives")
                            {
                            // Narratives allow one step below 0: from 0 the index becomes -1,
                            // which stands for the course narrative and is downloaded with the
                            // section id in both id arguments and the course scope.
                            if (reusables.currentMPId == 0)
                                {
                                reusables.currentMPId--;
                                CourseSevice srv = new CourseSevice(ServiceTag.Narrative, this);
                                srv.downloadNarratives(section_list[sectionPos], section_list[sectionPos], "course");
                                }
                            else if (reusables.currentMPId > 0)
                                {
                                // The index is decremented before the lookup, so the narrative
                                // requested belongs to the newly selected marking period.
                                reusables.currentMPId--;
                                CourseSevice srv = new CourseSevice(ServiceTag.Narrative, this);
                                srv.downloadNarratives(section_list[sectionPos], PlusPortals.plusPortals().student.markingReportCards[reusables.currentMPId].MarkingPeriodId, "markingPeriod");
                                }
                            else
                                dilogHide();
                            // Narratives use -1 as the lower bound so MpscrollBtns keeps the
                            // previous arrow visible at index 0 and hides it only at -1.
                            min_limit = -1;
                            }
                        else
                            {
                            // Other report-card tags stop at index 0; only RCSkills reloads data
                            // here, and every other tag just hides the dialog.
                            if (reusables.currentMPId > 0)
                                {
                                reusables.currentMPId--;

                                if (current_tag == "RCSkills")
                                    {
                                    var currentsecid = section_list[sectionPos];
                                    var currentmpid = PlusPortals.plusPortals().student.markingReportCards[reusables.currentMPId].MarkingPeriodId;

                                    if (reusables.StudentCourseSkillInfo != null)
                                        {
                                        // Keeps only skill rows whose section and marking period
                                        // both match the new position, and the adapter reads this
                                        // filtered array from the student object.
                                        PlusPortals.plusPortals().student.courseSkillInfofiltered = reusables.StudentCourseSkillInfo.Where(skillrow => (skillrow.SectionId == currentsecid && skillrow.MarkingPeriodId == currentmpid)).ToArray();
                                        datalist.Adapter = new general_adapter_1(this, 0, "RCSkills", null);
                                        }
                                    else
                                        {
                                        // When no skill data exists the list shows a single
                                        // no-data row through the NO-INFO adapter mode.
                                        List<string> _Info = new List<string>();
                                        _Info.Add(GetString(Resource.String.nodata));
                                        _Info.Add("test");
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", _Info);
                                        }
                                    }
                                dilogHide();
                                }
                            else
                                dilogHide();
                            }
                        }
                    else
                        {
                        if (reusables.currentMPId >= 0)
                            {
                            ImageView ig = listwithheading.FindViewById<ImageView>(Resource.Id.iv_previousbtn_1);
                            // Acts only while the previous arrow is on screen; at index 0 the
                            // index is not decremented but the current tag still reloads.
                            if (ig.Visibility == ViewStates.Visible)
                                {
                                if (reusables.currentMPId > 0)
                                    {
                                    reusables.currentMPId--;
                                    }

                                if (current_tag == "CatAvg")
                                    {

                                    ScoresCategoryAverageInfo[] csc = PlusPortals.plusPortals().student.ScoresCategoryAverageInfo;
                                    // Category averages are filtered from the full student array
                                    // by the current marking-period index and stored for the
                                    // CatAvg adapter to read.
                                    ScoresCategoryAverageInfo[] av = CatInfoOnMarkingPeriodId(csc, reusables.currentMPId);
                                    PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase = av;
                                    datalist.Adapter = new general_adapter_1(this, 0, "CatAvg", null);
                                    dilogHide();
                                    }
                                else if (current_tag == "SectionScores" || current_tag == "CLSScores")
                                    {
                                    showScores();
                                    }
                                else if (current_tag == "Progress")
                                    {
                                    // Progress resets the student info from the students list at
                                    // position sturef before repopulating.
                                    StudentInfo[] studinfo = PlusPortals.plusPortals().getStudents();
                                    PlusPortals.plusPortals().student.studentInfo = studinfo[sturef];
                                    ProgressPopulate();
                                    }
                                else if (current_tag == "LiveNarratives")
                                    {
                                    LiveNarrativesService();
                                    }
                                else
                                    dilogHide();
                                }
                            else
                                dilogHide();
                            }
                        else
                            dilogHide();

                        }
                    // Runs after every branch, including the ones that changed nothing, so the
                    // arrows and heading always match the index.
                    MpscrollBtns(min_limit);
                    }
                catch (Exception ex)
                    {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
            else
                {
                NetworkAlertMessage();
                }
            }//end of mpPrevBtn

        /// <summary>
        /// Hides the previous arrow when the index equals min_limit and the next arrow at the last
        /// index, then writes the heading for the index.
        /// </summary>
        public void MpscrollBtns(int min_limit)
            {
            try
                {
                var mp_count = 0;

                // mp_count holds the last valid index, e.g. 4 report cards give 3, so reaching
                // index 3 hides the next arrow.
                if (current_menu_option == "Reportcard") { mp_count = (PlusPortals.plusPortals().student.markingReportCards.Length - 1); }
                else { mp_count = (PlusPortals.plusPortals().student.markingPeriods.Length - 1); }
                ImageView ig = listwithheading.FindViewById<ImageView>(Resource.Id.iv_previousbtn_1);

                // With min_limit 0 the previous arrow disappears at index 0; narratives pass -1 so
                // it stays until the course narrative is reached.
                if (reusables.currentMPId == min_limit)
                    {
                    ig.Visibility = ViewStates.Gone;
                    }
                else
                    {
                    ig.Visibility = ViewStates.Visible;
                    }

                ig = listwithheading.FindViewById<ImageView>(Resource.Id.iv_nextbtn_1);

                if (mp_count == reusables.currentMPId)
                    ig.Visibility = ViewStates.Gone;
                else
                    ig.Visibility = ViewStates.Visible;
                // Index -1 has no marking-period entry, so it gets fixed text instead of an array
                // lookup that would throw.
                if (reusables.currentMPId == -1)
                    {
                    currentMPtext.Text = "Course Narrative";
                    }
                else
                    {
                    if (current_menu_option == "Reportcard")
                        { currentMPtext.Text = PlusPortals.plusPortals().student.markingReportCards[reusables.currentMPId].Description; }
                    else
                        { currentMPtext.Text = PlusPortals.plusPortals().student.markingPeriods[reusables.currentMPId].Description; }
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        /// <summary>
        /// Glde next button click
        /// </summary>
        /// <param name="v">view null</param>
        [Export("mpNextBtn")]
        public void mpNextBtn(View v)
            {
            // Mirror of mpPrevBtn that moves the index forward, stopping at the last report card
            // or marking period.
            if (Common.isReachable())
                {

                try
                    {
                    dilogshow();
                    // The lower bound passed to MpscrollBtns after a forward step is always 0
                    // here.
                    int min_limit = 0;
                    int mp_count = PlusPortals.plusPortals().student.markingReportCards.Length;

                    if (current_menu_option == "Reportcard")
                        {
                        // Example: with 4 report cards the index may only rise while below 3.
                        if (reusables.currentMPId < (PlusPortals.plusPortals().student.markingReportCards.Length - 1))
                            {
                            reusables.currentMPId++;
                            if (current_tag == "RCSkills")
                                {
                                var currentsecid = section_list[sectionPos];
                                var currentmpid = PlusPortals.plusPortals().student.markingReportCards[reusables.currentMPId].MarkingPeriodId;

                                if (reusables.StudentCourseSkillInfo != null)
                                    {
                                    PlusPortals.plusPortals().student.courseSkillInfofiltered = reusables.StudentCourseSkillInfo.Where(skillrow => (skillrow.SectionId == currentsecid && skillrow.MarkingPeriodId == currentmpid)).ToArray();
                                    datalist.Adapter = new general_adapter_1(this, 0, "RCSkills", null);
                                    }
                                else
                                    {
                                    List<string> _Info = new List<string>();
                                    _Info.Add(GetString(Resource.String.nodata));
                                    _Info.Add("test");
                                    datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", _Info);
                                    }
                                dilogHide();
                                }
                            else if (current_tag == "RCNarratives")
                                {
                                CourseSevice srv = new CourseSevice(ServiceTag.Narrative, this);
                                // The narrative for the new marking period is downloaded, and the
                                // dialog is not hidden in this branch.
                                srv.downloadNarratives(section_list[sectionPos], PlusPortals.plusPortals().student.markingReportCards[reusables.currentMPId].MarkingPeriodId, "markingPeriod");
                                }
                            else
                                dilogHide();
                            }
                        else
                            dilogHide();
                        }
                    else
                        {

                        // Non-report-card menus are bounded by markingPeriods instead of
                        // markingReportCards.
                        if (reusables.currentMPId < (PlusPortals.plusPortals().student.markingPeriods.Length - 1))
                            {
                            reusables.currentMPId++;
                            if (current_tag == "CatAvg")
                                {

                                ScoresCategoryAverageInfo[] csc = PlusPortals.plusPortals().student.ScoresCategoryAverageInfo;
                                ScoresCategoryAverageInfo[] av = CatInfoOnMarkingPeriodId(csc, reusables.currentMPId);

                                PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase = av;

                                // Switching to the unit-style list also calls dilogshow inside
                                // listswap, so the dilogHide two lines later is still needed.
                                listswap(4);
                                datalist.Adapter = new general_adapter_1(this, 0, "CatAvg", null);
                                dilogHide();

                                }
                            else if (current_tag == "SectionScores" || current_tag == "CLSScores")
                                {
                                // showScores, ProgressPopulate and LiveNarrativesService are left
                                // to hide the dialog; these branches do not call dilogHide.
                                showScores();
                                }

                            else if (current_tag == "Progress")
                                {
                                StudentInfo[] studinfo = PlusPortals.plusPortals().getStudents();
                                PlusPortals.plusPortals().student.studentInfo = studinfo[sturef];
                                ProgressPopulate();
                                }
                            else if (current_tag == "LiveNarratives")
                                {
                                LiveNarrativesService();
                                }
                            else
                                dilogHide();
                            }
                        else
                            dilogHide();
                        }
                    // Refreshes arrows and heading after every branch, including a tap at the last
                    // index.
                    MpscrollBtns(min_limit);
                    }
                catch (Exception ex)
                    {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
            else
                {
                NetworkAlertMessage();
                }
            }  //end of mpNextBtn

        /// <summary>
        /// RcGrades Section Filtering
        /// </summary>
        public void displayRcGrades()
            {
            try
                {

                // Without report-card data the list shows the single no-data row instead of
                // grades.
                if (reusables.markingReportCards != null)
                    {
                    // Equal counts mean ALL_CLASSES is not yet in the spinner, so it is inserted
                    // at index 0.
                    if (spinnerArrayAdapter.Count == section_list.Count())
                        {
                        spinnerArrayAdapter.Insert(ALL_CLASSES, 0);
                        spinnerArrayAdapter.NotifyDataSetChanged();
                        // After the insert every class moves down one place, so class i is now at
                        // i + 1, e.g. class 2 is reselected at position 3.
                        int spinposition = sectionPos + 1;
                        // sectionPos is set negative, a value the check below reads as the
                        // all-classes view.
                        sectionPos = -2;
                        courseIds.SetSelection(spinposition);
                        }

                    // A negative sectionPos means all classes: grades of every section go into the
                    // expandable list with marking-period arrows and heading; otherwise one
                    // section is listed.
                    if (sectionPos < 0)
                        {
                        listswap(2);
                        AllClsAdpter = new ExpendListAdapter(this, sturef, "AllGrades");
                        Exp_list.SetAdapter(AllClsAdpter);
                        MPScrollBtns();
                        updateDynMPHeading();
                        }
                    else
                        {
                        listswap(1);
                        datalist.Adapter = new general_adapter_1(this, sectionPos, "RCGrades", null);
                        }


                    dilogHide();
                    }
                else
                    {
                    List<string> _Info = new List<string>();
                    _Info.Add(GetString(Resource.String.nodata));
                    _Info.Add("test");

                    datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", _Info);
                    dilogHide();
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }


        /// <summary>
        /// Keeps ALL_CLASSES in the spinner only for report-card grades, adding or removing it
        /// against sec_cnt and reselecting the same class.
        /// </summary>
        public void ClassSpinnerUpdate(string type, int sec_cnt)
            {
            try
                {
                if (type == "RCGrades")
                    {
                    // A count no larger than sec_cnt means the entry is absent; inserting at 0
                    // shifts classes by one, hence sectionPos + 1.
                    if (spinnerArrayAdapter.Count <= sec_cnt)
                        {
                        spinnerArrayAdapter.Insert(ALL_CLASSES, 0);
                        spinnerArrayAdapter.NotifyDataSetChanged();

                        int spinposition = sectionPos + 1;
                        courseIds.SetSelection(spinposition);
                        }
                    }
                else
                    {
                    // A count above sec_cnt means the entry is present; removing it shifts classes
                    // back to their own indexes.
                    if (spinnerArrayAdapter.Count > sec_cnt)
                        {
                        spinnerArrayAdapter.Remove(ALL_CLASSES);
                        spinnerArrayAdapter.NotifyDataSetChanged();

                        // A negative sectionPos (all classes) has no class position once the entry
                        // is removed, so it becomes 0, e.g. -2 selects the first class.
                        if (sectionPos < 0)
                            sectionPos = 0;

                        int spinposition = sectionPos;
                        courseIds.SetSelection(spinposition);

                        }
                    }
                }
            catch (Exception ex)
                {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        #endregion
        }
    }

/*
 * Builds parts of the class screen: GPA rows, the progress dialog and error alert, the filtering
 * of marking periods by portal specifications, the progress list and what its clicks open, the
 * lesson plan detail view, and the section spinner. These methods share state through
 * PlusPortals.plusPortals().student, reusables (CurrentYearMpId, currentMPId, markingReportCards)
 * and activity flags such as frmProgressMPChk, ib_MP_nullFill, scoreProgressHandling and
 * unitServiceCall. markingPeriodSplit must run before ProgressPopulate, because it narrows
 * markingPeriods and sets the index that ProgressPopulate reads. Most methods catch every
 * exception, hide the progress dialog and report it through reusables.generalInsight instead of
 * rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using VelbeTix;
using System.Reflection;
using Newtonsoft.Json;
using Android.Text;
using Android.Support.V4.Content;
using Android.Icu.Util;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, iPlusPortalService
    {
        #region views popups and buttons

        /// <summary>
        /// Inflates one label/value row and appends it to myScrollRC. Nothing is cleared here, so
        /// each call adds another row below the earlier ones.
        /// </summary>
        public void studentGpaDetails(string gpaText, string gpaValue)
        {
            try
            {
                myScrollRC = FindViewById<LinearLayout>(Resource.Id.myScrollRC);
                LinearLayout view = (LinearLayout)((LayoutInflater)GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.staffortherrow, null);
                 view.FindViewById<TextView>(Resource.Id.tv_student_name).Text=gpaText;
                var tv_cls_avg = view.FindViewById<TextView>(Resource.Id.iv_cls_avg);
				// Schools registered as "MIS" get a different pill background. Every other value,
				// including null, gets the default one.
				if(reusables.RegisteredSchool == "MIS")
				{
					tv_cls_avg.SetBackgroundResource(Resource.Drawable.clssinfo_pill_bg_v2_mis);
				}
				else
				{
					tv_cls_avg.SetBackgroundResource(Resource.Drawable.clssinfo_pill_bg_v2);
				}
                tv_cls_avg.Text=gpaValue;
                myScrollRC.AddView(view);
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void dilogshow() { reusables.ShowProgressDialog(this); }
        
        public void dilogHide() { reusables.HideProgressDialog(); }

        /// <summary>
        /// Hides any progress dialog first so the alert is not left behind a spinner. Because the
        /// alert is not cancelable, only OK closes it, and the OK handler adds nothing beyond the
        /// default dismissal.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle(@"Alert");
                builder.SetMessage(Resource.String.ssd_generic_error);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", (object a, DialogClickEventArgs c) =>
                {
                    return;
                });
                builder.Show(); 
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Narrows the student's marking periods to the IDs listed in two portal specifications. It
        /// also sets reusables.CurrentYearMpId as an index into the narrowed array and then hands
        /// off to the progress, grade-level or setup flow.
        /// </summary>
        public void markingPeriodSplit()
        {
            try
            {
                // Only the first matching specification of each kind is used (index 0 below). Its
                // SpecificationValue is read as a comma-separated list of marking period IDs.
                var scoreSortSpec = PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == "MARKING_PERIODS_COLUMN" && r.SpecificationSubGroup == "SCORES_TAB"
                    ).ToArray();
                var reportCardSortSpec = PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == "RC_COLUMN" && r.SpecificationSubGroup == "GRADES_TAB"
                    ).ToArray();

                if (PlusPortals.plusPortals().student.markingPeriods != null)
                {
                    List<int> TagIds = new List<int>();
                    List<int> RCTagIds = new List<int>();
                    int crrMPid = PlusPortals.plusPortals().currentMarkingPeriodId;
                    // With no matching specification the value is "", the ID list stays empty, and
                    // the filters below then drop every marking period.
                    var IsmpSectionId = scoreSortSpec == null || scoreSortSpec.Count() == 0 ? "" : scoreSortSpec[0].SpecificationValue;
                    var RCTagIDsSpecVal = reportCardSortSpec == null || reportCardSortSpec.Count() == 0 ? "" : reportCardSortSpec[0].SpecificationValue;
                    if (IsmpSectionId.Length > 0)
                    {
                        // For example, "12,15,18" becomes [12, 15, 18]. A piece that int.Parse
                        // cannot read, such as the empty piece in "12,,15", throws
                        // FormatException. The catch then ends the method before any of the
                        // student lists are reassigned.
                        TagIds = IsmpSectionId.Split(',').Select(int.Parse).ToList();
                    }
                    if (RCTagIDsSpecVal.Length > 0)
                    {
                        RCTagIds = RCTagIDsSpecVal.Split(',').Select(int.Parse).ToList();
                    }
                    // Report cards and comments are both derived from the unfiltered
                    // markingPeriods, so these two lines must stay before the reassignment of
                    // markingPeriods below. Moved after it, they would only see periods that also
                    // appear in the scores list.
                    PlusPortals.plusPortals().student.markingReportCards = PlusPortals.plusPortals().student.markingPeriods.Where(r => (r.MarkingperiodType != "UNUSED" && r.MarkingperiodType != "COMMENT" && RCTagIds.Contains(r.MarkingPeriodId))).ToArray();
                    PlusPortals.plusPortals().student.markingComments = PlusPortals.plusPortals().student.markingPeriods.Where(r => (r.MarkingperiodType != "UNUSED" && r.MarkingperiodType == "COMMENT" && RCTagIds.Contains(r.MarkingPeriodId))).ToArray();
                    // Overwrites the source array in place. A second call therefore filters the
                    // already narrowed list, not the full one from the service.
                    PlusPortals.plusPortals().student.markingPeriods = PlusPortals.plusPortals().student.markingPeriods.Where(r => (r.MarkingperiodType != "UNUSED" && r.MarkingperiodType != "COMMENT" && TagIds.Contains(r.MarkingPeriodId))).ToArray();
                    // Looks for the current marking period among the narrowed periods. For
                    // example, if the narrowed IDs are [12, 15, 18] and currentMarkingPeriodId is
                    // 15, the index set below is 1.
                    var crrmpId = PlusPortals.plusPortals().student.markingPeriods.Where(r => (r.MarkingPeriodId == crrMPid)).ToArray();
                    if (crrmpId != null)
                    {
                        // When the current period was filtered out, the first period (index 0) is
                        // chosen if any remain. If none remain, the -5 sentinel is used.
                        if (crrmpId.Length == 0)
                        {
                            if (PlusPortals.plusPortals().student.markingPeriods.Length != 0)
                            {
                                reusables.CurrentYearMpId = 0;
                            }
                            else
                            {
                                reusables.CurrentYearMpId = -5;//this is just to show no marking periods available
                            }
                        }
                        else
                        {
                            // IndexOf finds the same element object that Where returned, which
                            // gives its position in the narrowed array.
                            reusables.CurrentYearMpId = Array.IndexOf(PlusPortals.plusPortals().student.markingPeriods, crrmpId[0]);
                        }
                    }
                    else
                    {
                        if (PlusPortals.plusPortals().student.markingPeriods.Length != 0)
                        {
                            reusables.CurrentYearMpId = 0;
                        }
                        else
                        {
                            reusables.CurrentYearMpId = -5;//this is just to show no marking periods available
                        }
                    }                    
                }

                // Three-way hand-off: a call coming from the progress flow copies the index to
                // currentMPId and loads progress. When ib_MP_nullFill is set, the grade level is
                // fetched through StudentsService and the flag is cleared. Otherwise the normal
                // marking period setup runs. This runs even when markingPeriods was null, using
                // whatever CurrentYearMpId already held.
                if (frmProgressMPChk) { reusables.currentMPId = reusables.CurrentYearMpId; ProgressPopulate(); }
                else if (ib_MP_nullFill) { StudentsService s = new StudentsService(ServiceTag.studentGradeID, this); s.downloadGradeLevelIdByStudentId(); ib_MP_nullFill = false; }
                else { markingPeriodSetup(); }

                // Reset here so the next call takes one of the other branches unless the progress
                // flow sets the flag again.
                frmProgressMPChk = false;
                if (PlusPortals.plusPortals().student.markingReportCards != null)
                {
                    // Publishes the report-card periods as a list in reusables, or null when none
                    // were set, for code that reads reusables.markingReportCards.
                    reusables.markingReportCards = PlusPortals.plusPortals().student.markingReportCards.ToList();
                }
                else
                {
                    reusables.markingReportCards = null;
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// With no marking periods, switches the tab through tabPref(3) and shows a single "no
        /// records" row. Otherwise it requests progress for the period at reusables.currentMPId,
        /// with the dialog shown until the service responds.
        /// </summary>
        public void ProgressPopulate()
        {
            try
            {
                if (PlusPortals.plusPortals().student.markingPeriods == null || PlusPortals.plusPortals().student.markingPeriods.Length == 0) { tabPref(3); List<string> cls = new List<string> { GetString(Resource.String.ssd_msg_no_records), "test" }; datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", cls); dilogHide(); }
                else
                {
                    dilogshow();
                    StudentsService s = new StudentsService(ServiceTag.StudentProgressMarkingPeriod, this);
                    // currentMPId must be a valid index. If it is out of range, this throws, and
                    // the catch hides the dialog that was just shown.
                    s.downloadStudentProgressByMarkingPeriod(PlusPortals.plusPortals().student.markingPeriods[reusables.currentMPId].MarkingPeriodId);
                    // Removing the handler before adding it keeps exactly one onClickDetails
                    // subscription, however many times this method runs.
                    datalist.ItemClick -= onClickDetails;
                    datalist.ItemClick += onClickDetails;
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The result depends on current_tag. In Progress, a row click jumps to the scores view for
        /// that row's section. In CLSScores it opens that score's note. In SectionScores it opens
        /// the note only when the scores were not reached from Progress.
        /// </summary>
        public void onClickDetails(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                reusables.TimerReset(this);
                // e.Position indexes studentProgressSummary directly, so the list rows must be in
                // the same order as that array.
                if (e.Position >= 0 && current_tag == "Progress")
                {
                    frmProgress = true;
                    // The chosen SectionId is stored for the scores view, and the sender's Tag is
                    // set to "Performance" so that tabchange switches to that tab.
                    prgs_sel_CourseId = PlusPortals.plusPortals().student.studentProgressSummary[e.Position].SectionId;
                    var viw = (View)sender;
                    viw.Tag = "Performance";
                    tabchange(viw);
                    rb = FindViewById<RadioButton>(score_btn_ref);
                    rb.Checked = true;
                    // While this flag is true, SectionScores clicks no longer open note popups.
                    scoreProgressHandling = true;
                }
                else if(current_tag == "CLSScores")
                {
                    ScoreAnnotationPopup(e.Position);
                } else if (current_tag == "SectionScores" && !scoreProgressHandling)
                {
                    ScoreAnnotationPopup(e.Position);
                }
            }
            catch (Exception ec) { reusables.generalInsight(ec, GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Shows the teacher's note for the score at selectedPosition in studentScoresInfoMPbase in
        /// a full-screen popup. The popup is skipped only when the note is exactly the empty
        /// string.
        /// </summary>
        private void ScoreAnnotationPopup(int selectedPosition)
        {
            try
            {                
                String cmnt = PlusPortals.plusPortals().student.studentScoresInfoMPbase[selectedPosition].Note;
                if (cmnt!= "")
                {
                    popupWindow_layout = (RelativeLayout)((LayoutInflater)GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.teacher_comment_popup, null);
                    popupWindow_layout.FindViewById<TextView>(Resource.Id.txtcm).Text = cmnt;
                    // -1 for both width and height is MATCH_PARENT, so the popup fills the window.
                    // true makes it focusable, so it takes input until dismissed.
                    var pwindo = new PopupWindow(popupWindow_layout, -1, -1, true);
                    pwindo.ShowAtLocation(popupWindow_layout, GravityFlags.Center, 0, 0);
                    // A new popup and close handler are created on each click. Closing also resets
                    // the inactivity timer through reusables.TimerReset.
                    popupWindow_layout.FindViewById<Button>(Resource.Id.close_popup).Click += delegate (object send, EventArgs es) { reusables.TimerReset(this); pwindo.Dismiss(); };
                }
            }
            catch (Exception ec) { reusables.generalInsight(ec, GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        #endregion


        #region fill and update for lesson         

        /// <summary>
        /// Switches the screen to the lesson detail view with the Summary tab highlighted (dark
        /// header background and header text color) and the other three tabs shown as unselected.
        /// It then fills in the lesson name, the dates and the objective.
        /// </summary>
        public void PopulateLessonPlanDetail()
        {
            try
            {
                FindViewById<FrameLayout>(Resource.Id.dynmtable).Visibility = ViewStates.Gone; // this will make all other views gone
                lesson_detail.Visibility = ViewStates.Visible;
                lessonSummary.SetBackgroundResource(Resource.Color.darkblue_screenheader);
                lessonActivity.SetBackgroundResource(Resource.Color.lightBg_lighterblue);
                lessonDigres.SetBackgroundResource(Resource.Color.lightBg_lighterblue);
                lessonSkst.SetBackgroundResource(Resource.Color.lightBg_lighterblue);
                lessonSum.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.header_text)));
                lessonAct.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.black_text)));

                lessonDig.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.black_text)));
                lessonSks.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.black_text)));


                TextView tc = (TextView)FindViewById(Resource.Id.dtpl_name);
                TextView tv = (TextView)FindViewById(Resource.Id.dtpl_start);
                TextView tb = (TextView)FindViewById(Resource.Id.dtpl_end);

                tc.Text = PlusPortals.plusPortals().student.lessonInfoDetails.LessonName;

                // A new DateTimeFormatInfo is culture-independent, so month names are always
                // English. For example, day 5 of month 3 gives "05-MAR-" followed by the
                // four-digit year.
                System.Globalization.DateTimeFormatInfo mfi = new System.Globalization.DateTimeFormatInfo();
                int monS = (int)PlusPortals.plusPortals().student.lessonInfoDetails.StartDate.Month;
                string month = mfi.GetMonthName(monS);

                int monE = (int)PlusPortals.plusPortals().student.lessonInfoDetails.EndDate.Month;
                string monthe = mfi.GetMonthName(monE);
                tv.Text = PlusPortals.plusPortals().student.lessonInfoDetails.StartDate.Day.ToString().PadLeft(2, '0') + "-" + month.Substring(0, 3).ToUpper() + "-" + PlusPortals.plusPortals().student.lessonInfoDetails.StartDate.Year.ToString();
                tb.Text = PlusPortals.plusPortals().student.lessonInfoDetails.EndDate.Day.ToString().PadLeft(2, '0') + "-" + monthe.Substring(0, 3).ToUpper() + "-" + PlusPortals.plusPortals().student.lessonInfoDetails.EndDate.Year.ToString();
                lesson_Summary.Visibility = ViewStates.Visible;
                lessondetail_list.Visibility = ViewStates.Gone;
                // A non-null objective is rendered as HTML in the summary WebView, even when it is
                // empty. Only null switches to the list with a "NO-INFO" adapter.
                if (PlusPortals.plusPortals().student.lessonInfoDetails.Objective != null)
                {
                    lesson_Summary.LoadDataWithBaseURL(null, PlusPortals.plusPortals().student.lessonInfoDetails.Objective, "text/html", "UTF-8", null);
                }
                else
                {
                    lesson_Summary.Visibility = ViewStates.Gone;
                    lessondetail_list.Visibility = ViewStates.Visible;
                    lessondetail_list.Adapter = new lessonplandetailadapter(this, "NO-INFO");
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        #endregion
        #region section populate for teacher or admin
        /// <summary>
        /// Fills the section spinner from two parallel lists: DDcourse holds the labels and
        /// section_list holds the SectionIds at the same positions, so a spinner position maps
        /// straight to a section ID. Active sections come first, followed by withdrawn courses when
        /// allowed.
        /// </summary>
        public void populateSectionsLesson()
        {
            try
            {
                int SectionsCount;
                section_list = new List<int>();
                DDcourse = new List<string>();
                int k = 0;
                SectionsCount = PlusPortals.plusPortals().student.sections.Length;
                for (int j = 0; j < SectionsCount; j++)
                {
                    string nameDisplay = "";
                    string checkAS = PlusPortals.plusPortals().student.sections[j].DisplayAsForPSName;
                    // A non-empty DisplayAsForPSName replaces the whole label. Otherwise the label
                    // is built from CourseName, an optional meeting time and CourseSection.
                    if (checkAS != null && checkAS.Length > 0)
                    {
                        nameDisplay = checkAS;
                    }
                    string fullnameDisplay;
                    if (nameDisplay.Length == 0)
                    {
                        nameDisplay = PlusPortals.plusPortals().student.sections[j].CourseName;
                        if (checkInnerPermissions("SHOW COURSE MEETING TIME FOR PARENT", "PARENT_LOGIN"))
                        {
                            // For example, CourseName "Math", MeetingTime "P1" and CourseSection
                            // "A" give "Math(P1) A". Without the permission the label is "Math A".
                            nameDisplay = nameDisplay + "(" + PlusPortals.plusPortals().student.sections[j].MeetingTime + ") ";
                        }
                        else
                        { nameDisplay = nameDisplay + " "; }
                        fullnameDisplay = nameDisplay + PlusPortals.plusPortals().student.sections[j].CourseSection;
                    }
                    else
                    {
                        fullnameDisplay = nameDisplay;
                    }                    
                    // k always equals the current list length here, so Insert appends to the end.
                    DDcourse.Insert(k, fullnameDisplay);
                    section_list.Insert(k, PlusPortals.plusPortals().student.sections[j].SectionId);
                    k++;
                }
                // Withdrawn courses are listed only outside the Classes menu and only when the
                // withdrawn-course permission is granted.
                if (current_menu_option != "Classes" && checkInnerPermissions("SHOW_WITHDRWAN_COURSE_TO_PARENTS_AND_STUDENTS", "SHOW_WITHDRWAN_COURSE"))
                {
                    if (PlusPortals.plusPortals().student.withdrawnCourses != null)
                    {
                        SectionsCount = PlusPortals.plusPortals().student.withdrawnCourses.Length;
                        for (int j = 0; j < SectionsCount; j++)
                        {
                            string nameDisplaywc = "";
                            string checkAScourses = PlusPortals.plusPortals().student.withdrawnCourses[j].DisplayAsForPSName;
                            if (checkAScourses != null && checkAScourses.Length > 0)
                            {
                                nameDisplaywc = checkAScourses;
                            }
                            if (nameDisplaywc.Length == 0)
                            {
                                nameDisplaywc = PlusPortals.plusPortals().student.withdrawnCourses[j].CourseName;
                            }                            
                            // A non-empty CourseDeleteStatus is appended in parentheses. For
                            // example, "Math" with status "W" becomes "Math(W) ".
                            if (PlusPortals.plusPortals().student.withdrawnCourses[j].CourseDeleteStatus.Length > 0)
                            {
                                nameDisplaywc = nameDisplaywc + "(" + PlusPortals.plusPortals().student.withdrawnCourses[j].CourseDeleteStatus + ") ";
                            }
                            // k + j is the end of the list at this point, so withdrawn entries
                            // follow all active sections in both lists, keeping labels and IDs
                            // aligned.
                            DDcourse.Insert(k + j, nameDisplaywc);
                            section_list.Insert(k + j, PlusPortals.plusPortals().student.withdrawnCourses[j].SectionId);
                        }
                    }
                }
                // Reset before the spinner is bound, so sectionPos points at the first entry even
                // if the selection handler does nothing.
                sectionPos = 0;
                var adapter = new ArrayAdapter<string>(this, Resource.Layout.student_name, DDcourse);
                adapter.SetDropDownViewResource(Resource.Layout.student_sch_yr);
                ScrollSections.Adapter = adapter;
                // A selection is acted on only while unitServiceCall is true. The handler then
                // records the position, clears the previous section's data, rebuilds the section
                // buttons and loads that section's lessons, in that order.
                ScrollSections.ItemSelected += (sender, e) =>
                {
                    if (unitServiceCall)
                    {
                        Spinner spinner = (Spinner)sender;
                        sectionPos = spinner.SelectedItemPosition;
                        clearPrevData();
                        sectionButtons();
                        DisplaySection_Lessons();
                    }
                };
                ScrollSections.SetSelection(0);
            }
            catch (Exception e) { dilogHide();  reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }  
        #endregion
    }
}

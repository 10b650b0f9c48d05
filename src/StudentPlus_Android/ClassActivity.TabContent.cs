/*
 * Builds the tab row of ClassActivity and routes each tab tap to the loader for that screen.
 * TabDesign fills a RadioGroup with one button per label. Each button's click handler picks a
 * branch from current_menu_option and the button's tag, then calls a show* helper or starts a
 * CourseSevice, StudentsService or AttendanceService request, passing this activity as the
 * iPlusPortalService. The show* helpers pass data already held on
 * PlusPortals.plusPortals().student straight to downloadComplete and download only when it is
 * null. State is shared through current_tag, section_list with sectionPos, and reusables fields.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using System.Collections.Generic;
using System.Linq;
using VelbeTix;
using System.IO;
using PullToRefresharp;
using Android.Support.V7.Widget;
using System;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Animation;
using Android.Renderscripts;
using Java.Net;
using Android.Support.V4.Content;
using Android.Support.V4.Content.Res;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, VelbeTix.iPlusPortalService
    {
        /// <summary>
        /// Keeps the folder spinner's current ItemSelected handler, because a lambda can only be
        /// unsubscribed through the same delegate instance; populateFolders swaps it on every call.
        /// </summary>
        private EventHandler<AdapterView.ItemSelectedEventArgs> folderIdsItemSelectedHandler;
        /// <summary>
        /// Design the TabView according to the option selected.
        /// </summary>
        /// <param name="list">List of Options</param>
        /// <param name="swaptype">List layout to swap to</param>
        /// <param name="tag">Tags of the tabs</param>
        public void TabDesign(string[] list, int swaptype, string[] tag)
        {
            // Without network no tab is rebuilt: only NetworkAlertMessage runs, and the RadioGroup
            // keeps whatever buttons it already holds.
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    reusables.TimerReset(this);

                    RadioGroup daySelect = (RadioGroup)FindViewById(Resource.Id.radio_daytype_selector);

                    //Change for dynamic calculation of width on fixed number of tabs
                    HorizontalScrollView rbHori =
                        FindViewById<HorizontalScrollView>(Resource.Id.radio_tab_swipe);

                    // Zeroing the background and padding of the scroll view, the RadioGroup and
                    // the detail list lets equal-width tabs, computed from the full screen width
                    // below, fill the row edge to edge.
                    rbHori.SetBackgroundDrawable(null);
                    rbHori.SetPadding(0, 0, 0, 0);
                    daySelect.SetPadding(0, 0, 0, 0);

                    LinearLayout side_menu_item_detail_list = FindViewById<LinearLayout>(Resource.Id.side_menu_item_detail_list);
                    side_menu_item_detail_list.SetPadding(0, 0, 0, 0);

                    // Clearing the group first makes TabDesign safe to call again: a second call
                    // replaces the tabs instead of appending, and the ids 1000 + i start again
                    // from 1000.
                    daySelect.RemoveAllViews();
                    int i = 0;
                    // width is the screen width in pixels and widthInDp is that width passed
                    // through ConvertPixelsToDp; only widthInDp takes part in the fit test, while
                    // WidthinPxLarge sets the equal tab width.
                    DisplayMetrics metrics = Resources.DisplayMetrics;
                    int width = metrics.WidthPixels;
                    int widthInDp = ConvertPixelsToDp(metrics.WidthPixels);
                    float WidthinPxLarge = width;

                    // A new Paint with no setup measures each label at its default text size, not
                    // at the size the button will draw with.
                    Android.Graphics.Paint paint = new Android.Graphics.Paint();
                    float textwidth = 0;
                    // Sums an estimated row width: each label's measured width plus 30 per label
                    // when handlingProgressReportNavigation is "PROGRESSREPORTS", and 50
                    // otherwise. Labels measuring 60, 70 and 80 with the 50 padding give textwidth
                    // 360.
                    for (int c = 0; c < list.Count(); c++)
                    {
                        if (reusables.handlingProgressReportNavigation == "PROGRESSREPORTS")
                        {
                            textwidth = textwidth + paint.MeasureText(list[c])+30;
                        }
                        else
                        {
                            textwidth = textwidth + paint.MeasureText(list[c]) + 50;
                        }                       
                    }
                    // count records whether tabs get a fixed equal width. Example: textwidth 360
                    // against widthInDp 411 fits, so textwidth becomes WidthinPxLarge / 3, e.g.
                    // 1080 / 3 = 360 pixels per tab. A sum of 450 keeps the layout's own widths
                    // and the row scrolls. An empty list gives a float division by zero, which
                    // yields infinity, but no button is built to use it.
                    bool count = false;
                    if (textwidth < widthInDp)
                    {
                        textwidth = WidthinPxLarge / list.Count();
                        count = true;
                    }

                    foreach (var value in list)
                    {
                        RadioButton rb;
                        // The same "PROGRESSREPORTS" flag that chose the padding picks which
                        // layout each button is inflated from, so padding and look stay in step.
                        if (reusables.handlingProgressReportNavigation == "PROGRESSREPORTS")
                        {
                            rb = null;
                            View view = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.radio_right_layout, null);
                            rb = (RadioButton)view.FindViewById(Resource.Id.tab_radio_btn);                            
                        }
                        else
                        {
                            rb = null;
                            View view = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.radio_right_layout_1, null);
                            rb = (RadioButton)view.FindViewById(Resource.Id.tab_radio_btn);
                        }
                        // tag must have at least as many entries as list, since label and tag pair
                        // by index; a shorter tag array throws inside the loop, and the catch
                        // below hides the dilog and logs it.
                        rb.Text = value;
                        rb.Tag = tag[i];
                        // Ids 1000, 1001 and so on are distinct within the group, which RadioGroup
                        // needs to keep a single button checked.
                        rb.Id = 1000 + i;

                        // Only a row that fits gets explicit params: width is textwidth through
                        // Convert.ToInt32, which rounds to nearest (360.4 becomes 360), and height
                        // is MatchParent.
                        if (count)
                        {
                            RadioGroup.LayoutParams param =
                                new RadioGroup.LayoutParams(Convert.ToInt32(textwidth), LinearLayout.LayoutParams.MatchParent);
                            rb.LayoutParameters = param;
                        }

                        // The handler runs on tap, after TabDesign has returned, so the try/catch
                        // around this method does not cover it; it captures daySelect, rbHori and
                        // swaptype from this call.
                        rb.Click += new EventHandler((sender, e) =>
                        {
                            reusables.TimerReset(this);
                            int buttonWidth = (sender as RadioButton).Width;
                            int widthGrp = daySelect.Width;

                            // Reachability is tested again at tap time because the connection can
                            // change after the tabs were built.
                            if (VelbeTix.Common.isReachable())
                            {
                                RadioButton clickedRadioButton = (RadioButton)sender;
                                // Scroll offset that centres the tapped tab: its left edge, minus
                                // half of screen_widthinDP, plus half its width. A button at Left
                                // 600 with Width 200 and screen_widthinDP 1080 gives 600 - 540 +
                                // 100 = 160, and ScrollTo(160, 0) puts the button's centre, at
                                // 700, 540 pixels from the visible left edge.
                                int height = (clickedRadioButton.Left - (screen_widthinDP / 2)) +
                                    (clickedRadioButton.Width / 2);
                                rbHori.ScrollTo(height, 0);

                                string clicked_Tag = clickedRadioButton.Tag.ToString();

                                // current_tag records the active tab; populateFolders, the
                                // progress report branch and later loaders read it, so it is set
                                // before any of them runs.
                                current_tag = clicked_Tag;

                                clickedRadioButton.Checked = true;
                                // listswap(swaptype) runs for every menu; the Classes branch may
                                // call listswap again with 1 or 5, which overrides this choice for
                                // its tags.
                                listswap(swaptype);
                                if (current_menu_option == "Reportcard")
                                {

                                    // In the report card menu a null section_list sends every tab
                                    // to the NO-INFO item.
                                    if (section_list != null)
                                    {
                                        int filecount = section_list.Count;
                                        // ClassSpinnerUpdate runs only when there are sections and
                                        // spinnerArrayAdapter has been created.
                                        if (filecount > 0 && spinnerArrayAdapter != null)
                                        {
                                            ClassSpinnerUpdate(clicked_Tag, filecount);
                                        }
                                        // && binds tighter than ||, so this reads filecount == 0
                                        // || (markingReportCards == null && tag != "RCComments").
                                        // With three sections and markingReportCards null,
                                        // RCGrades shows NO-INFO while RCComments still reaches
                                        // DisplayComments.
                                        if (filecount == 0 || reusables.markingReportCards == null && clicked_Tag!= "RCComments")
                                        {
                                            List<string> scoreDetailsList = new List<string>();
                                            //Change for localization
                                            scoreDetailsList.Add(GetString(Resource.String.no_item_available));
                                            scoreDetailsList.Add("test");
                                            // The NO-INFO adapter replaces the list contents and
                                            // dilogHide runs before returning, so no request is
                                            // left pending.
                                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", scoreDetailsList);
                                            dilogHide();
                                            return;
                                        }
                                        if (clicked_Tag == "RCGrades")
                                        {

                                            displayRcGrades();
                                            return;
                                        }
                                        else if (clicked_Tag == "RCSkills")
                                        {
                                            // Skills and narratives set reusables.currentMPId to 0
                                            // and -1 before their downloads, and both load for
                                            // section_list[sectionPos], so sectionPos must index
                                            // inside section_list.
                                            reusables.currentMPId = 0;
                                            CourseSevice CourseSevice = new CourseSevice(ServiceTag.ReportCardSkills, this);
                                            CourseSevice.downloadSkillGrades(section_list[sectionPos]);
                                            return;
                                        }
                                        else if (clicked_Tag == "RCNarratives")
                                        {
                                            reusables.currentMPId = -1;                                         
                                            CourseSevice CourseSevice = new CourseSevice(ServiceTag.Narrative, this);
                                            // Narratives pass the same section entry as both of
                                            // the first two arguments, with "course" as the third.
                                            CourseSevice.downloadNarratives(section_list[sectionPos], section_list[sectionPos], "course");
                                            return;
                                        }
                                        else if(clicked_Tag == "RCComments")
                                        {
                                            DisplayComments();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        List<string> scoreDetailsList = new List<string>();
                                        //Change for localization
                                        scoreDetailsList.Add(GetString(Resource.String.no_item_available));
                                        scoreDetailsList.Add("test");
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", scoreDetailsList);
                                        dilogHide();
                                        return;
                                    }
                                }
                                else if (current_menu_option == "Classes")
                                {
                                    

                                    // This branch needs section_list to be non-null; an empty list
                                    // switches to list layout 1 and shows NO-INFO.
                                    current_tag = clicked_Tag;
                                    if (section_list.Count == 0)
                                    {
                                        listswap(1);
                                        List<string> scoreDetailsList = new List<string>();
                                        //Change for localization
                                        scoreDetailsList.Add(GetString(Resource.String.no_item_available));
                                        scoreDetailsList.Add("test");
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", scoreDetailsList);
                                        dilogHide();
                                        return;
                                    }

                                    // Summary and Alerts share showClasses. Links and Files switch
                                    // to layout 5, Homework, Scores and period attendance to
                                    // layout 1, and CLSQuizzes keeps the swaptype layout.
                                    if (clicked_Tag == "CLSSummary" || clicked_Tag == "CLSAlerts")
                                    {
                                        listswap(1);
                                        showClasses();
                                        return;
                                    }

                                    if (clicked_Tag == "CLSLinks")
                                    {
                                        listswap(5);
                                        showLinks();
                                        return;
                                    }

                                    if (clicked_Tag == "CLSFiles")
                                    {

                                        listswap(5);
                                        showFiles();
                                        return;
                                    }

                                    if (clicked_Tag == "CLSHW")
                                    {
                                        listswap(1);
                                        showHomeWork();
                                        return;
                                    }
                                    if (clicked_Tag == "CLSQuizzes")
                                    {
                                        showQuiz();
                                        return;
                                    }
                                    if (clicked_Tag == "CLSScores")
                                    {

                                        listswap(1);
                                        showScores();
                                        return;
                                    }

                                    if (clicked_Tag == "CLSPATT")
                                    {
                                        listswap(1);
                                        ShowPeriodAtt();
                                        return;
                                    }
                                }
                                else if (current_menu_option == "Progress Reports")
                                {

                                    // dilogshow comes first here; the empty-section path calls
                                    // dilogHide before returning, and the report helpers go on to
                                    // start a download.
                                    dilogshow();


                                    if (section_list.Count == 0)
                                    {
                                        listswap(1);
                                        List<string> scoreDetailsList = new List<string>();
                                        //Change for localization
                                        scoreDetailsList.Add(GetString(Resource.String.no_item_available));
                                        scoreDetailsList.Add("test");
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", scoreDetailsList);
                                        dilogHide();

                                        return;
                                    }


                                    // current_tag equals clicked_Tag from the assignment above.
                                    // "PReports" loads one section through
                                    // ProgressReportDataDisplay; "CPReports" loads the combined
                                    // report for the student.
                                    if(current_tag == "PReports")
                                    {
                                        ProgressReportDataDisplay(section_list[sectionPos]);
                                    }
                                    else if(current_tag == "CPReports")
                                    {
                                        CombindProgressReportDataDisplay();
                                    }                                   
                                }
                                else
                                {
                                    // Every other menu needs a non-null, non-empty section_list
                                    // and at least one entry in the student's markingPeriods; if
                                    // any of these fails it shows NO-INFO. Example: three sections
                                    // but an empty markingPeriods still gives NO-INFO.
                                    bool validSectionNumber = true;
                                    if(section_list !=null)
                                    {
                                        if (section_list.Count == 0)
                                        {
                                            validSectionNumber = false;
                                        }
                                        else if (PlusPortals.plusPortals().student.markingPeriods == null)
                                        {
                                            validSectionNumber = false;
                                        }
                                        else if (PlusPortals.plusPortals().student.markingPeriods.Count() == 0)
                                        {
                                            validSectionNumber = false;
                                        }
                                    }
                                    else
                                    {
                                        validSectionNumber = false;
                                    }

                                    if (!validSectionNumber)
                                    {
                                        List<string> scoreDetailsList = new List<string>();
                                        //Change for localization
                                        scoreDetailsList.Add(GetString(Resource.String.no_item_available));
                                        scoreDetailsList.Add("test");
                                        datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", scoreDetailsList);
                                        dilogHide();
                                        return;
                                    }
                                    // CatAvg, SectionScores and LiveNarratives each have their own
                                    // loader; every other tag falls through to the StudentProgress
                                    // section grades download.
                                    if (clicked_Tag == "CatAvg")
                                    {
                                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.ScoreCategoryAverage, this);
                                        CourseSevice.downloadScoresCategoryAverage(section_list[sectionPos]);
                                        return;
                                    }
                                    if (clicked_Tag == "SectionScores")
                                    {
                                        // scoreProgressHandling is cleared before the score
                                        // download this tab starts.
                                        scoreProgressHandling = false;
                                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.Scores, this);
                                        CourseSevice.downloadSectionScore(section_list[sectionPos]);
                                        return;
                                    }
                                    if (clicked_Tag == "LiveNarratives")
                                    {
                                        LiveNarrativesService();
                                        return;
                                    }
                                    else
                                    {
                                        StudentsService StudentsService = new StudentsService(ServiceTag.StudentProgress, this);
                                        StudentsService.downloadSectionGrades(section_list[sectionPos]);
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                NetworkAlertMessage();
                            }
                        });

                        // The first button is checked as it is built; setting Checked in code does
                        // not raise Click, so no loader runs for it here.
                        if (i == 0)
                        {
                            rb.Checked = true;
                        }
                        // current_tag is set from tags[0], the field rather than the tag
                        // parameter, on each pass of the loop.
                        current_tag = tags[0];
                        daySelect.AddView(rb, i);
                        i++;
                    }
                }
                catch (Exception e)
                {
                    // A failure while building tabs hides the dilog and reports through
                    // reusables.generalInsight with class and method name; buttons added before
                    // the failure stay in the group.
                    dilogHide();
                    reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }
        }

        /// <summary>
        /// Shows the home work.
        /// </summary>
        public void showHomeWork()
        {
            try
            {
                // Cached homework on the student object goes to downloadComplete with the same tag
                // the download uses, so no request is made; otherwise a download needs network and
                // a valid sectionPos.
                if (PlusPortals.plusPortals().student.stdntHWDetailsInformation != null)
                {
                    downloadComplete(ServiceTag.StudentHWInfo);
                }
                else
                {
                    //if the network is available
                    if (VelbeTix.Common.isReachable())
                    {
                        dilogshow();
                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.StudentHWInfo, this);
                        // The service is built with this activity as its iPlusPortalService and
                        // the tag StudentHWInfo, then asked for the current section's homework.
                        CourseSevice.downloadHomeworkInformation(section_list[sectionPos]);
                    }
                    else
                    {
                        NetworkAlertMessage();
                    }
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Displays the progress report grading period wise
        /// </summary>
        /// <param name="PRData"></param>
        private void ProgressReportDataDisplay(int PRData)
        {
            try
            {
                // Clearing handlingProgressReportNavigation makes the next TabDesign call use
                // radio_right_layout_1 and the 50-unit padding.
                reusables.handlingProgressReportNavigation = "";
                // Swaps the flat datalist for the expandable report list and shows scoresSpinner;
                // the adapter is set to null so rows from an earlier report are gone while the new
                // one loads.
                datalist.Visibility = ViewStates.Gone;
                scoresSpinner.Visibility = ViewStates.Visible;
                Exp_ProgressReport.Visibility = ViewStates.Visible;
                Exp_ProgressReport.SetAdapter((IExpandableListAdapter)null);
                // Indicator bounds start at screen_widthinDP + 100 and end at 0; both progress
                // report views use the same values.
                Exp_ProgressReport.SetIndicatorBoundsRelative(screen_widthinDP + 100, 0);
                CourseSevice CourseSevice = new CourseSevice(ServiceTag.ProgressReportsService, this);
                // The request is keyed by student_ID and the section value passed in as PRData.
                CourseSevice.GetProgressReportsDetails(student_ID, PRData);
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Displays the progress report combined.
        /// </summary>
        private void CombindProgressReportDataDisplay()
        {
            try
            {
                reusables.handlingProgressReportNavigation = "";
                datalist.Visibility = ViewStates.Gone;
                // Matches the per-section view except that scoresSpinner is hidden, since the
                // combined request takes only student_ID.
                scoresSpinner.Visibility = ViewStates.Gone;
                Exp_ProgressReport.Visibility = ViewStates.Visible;
                Exp_ProgressReport.SetAdapter((IExpandableListAdapter)null);
                Exp_ProgressReport.SetIndicatorBoundsRelative(screen_widthinDP + 100, 0);
                CourseSevice CourseSevice = new CourseSevice(ServiceTag.CombinedProgressReportsService, this);
                CourseSevice.GetCombinedReportsDetails(student_ID);
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Downloads the daily attendance.
        /// </summary>
        public void ShowDailyATT()
        {
            try
            {
                // Daily attendance downloads only when the student's attendance is null; first it
                // stores getStudents()[sturef] as the student's studentInfo, so sturef must index
                // inside the returned array.
                if (VelbeTix.PlusPortals.plusPortals().student.attendance == null)
                {
                    StudentInfo[] resultStudents = PlusPortals.plusPortals().getStudents();
                    VelbeTix.PlusPortals.plusPortals().student.studentInfo = resultStudents[sturef];

                    AttendanceService AttendanceService = new AttendanceService(ServiceTag.StudentAttendance, this);
                    AttendanceService.downloadStudentAttendance();
                }
                else
                {
                    downloadComplete(ServiceTag.StudentAttendance);
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Download Period Attendance.
        /// </summary>
        public void ShowPeriodAtt()
        {
            try
            {
                // If the portal has the period attendance empty, then it downloads the period attendance
                // through services and displays the results.
                dilogshow();
                // dilogshow runs before this cache check, so it also shows on the cached path,
                // whereas ShowDailyATT never calls dilogshow.
                if (VelbeTix.PlusPortals.plusPortals().student.periodAttendance == null)
                {
                    StudentInfo[] resultStudents = PlusPortals.plusPortals().getStudents();
                    VelbeTix.PlusPortals.plusPortals().student.studentInfo = resultStudents[sturef];

                    // Same sequence as daily attendance: studentInfo is set from sturef before the
                    // PeriodAttendance download starts.
                    AttendanceService AttendanceService = new AttendanceService(ServiceTag.PeriodAttendance, this);
                    AttendanceService.downloadPeriodAttendance();
                }
                else
                {
                    downloadComplete(ServiceTag.PeriodAttendance);
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Shows the scores.
        /// </summary>
        public void showScores()
        {
            try
            {
                List<string> scoreDetailsList = new List<string>();
                // A restriction list on the portal wins over everything and shows its
                // CustomMessage, or the fixed English text when that is null, in a
                // RESTRICTION-LIST adapter. Then gradevalidated "fail" shows NO-INFO; only
                // otherwise are scores downloaded.
                if (PlusPortals.plusPortals().restrictionListInfo != null)
                {
                    if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
                    {
                        scoreDetailsList.Add(PlusPortals.plusPortals().restrictionListInfo.CustomMessage);
                        datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", scoreDetailsList);
                    }

                    else
                    {
                        scoreDetailsList.Add("Your account has been restricted. Please contact your school’s administration for more information.");
                        datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", scoreDetailsList);
                    }
                    dilogHide();
                }
                else if (reusables.gradevalidated == "fail")
                {
                    scoreDetailsList.Add(GetString(Resource.String.no_item_available));
                    scoreDetailsList.Add("test");
                    datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", scoreDetailsList);
                    dilogHide();
                }
                else
                {
                    dilogshow();
                    // Uses ServiceTag.Scores for section_list[sectionPos], the same tag and call
                    // the SectionScores tab uses.
                    CourseSevice CourseSevice = new CourseSevice(ServiceTag.Scores, this);
                    CourseSevice.downloadSectionScore(section_list[sectionPos]);
                }

            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows the links.
        /// </summary>
        public void showLinks()
        {
            try
            {
                // Cached link folders go straight to downloadComplete; otherwise the folder list
                // for the current section is requested.
                if (PlusPortals.plusPortals().student.ClassesLinksFolderInfo != null)
                {
                    downloadComplete(ServiceTag.ClassesLinksFolderInfo);
                }
                else
                {
                    dilogshow();
                    CourseSevice CourseSevice = new CourseSevice(ServiceTag.ClassesLinksFolderInfo, this);
                    //based on the course section id, it downloads the data
                    CourseSevice.downloadClassesLinksFoldersInformation(section_list[sectionPos]);
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows the files.
        /// </summary>
        public void showFiles()
        {

            try
            {
                // Same pattern as showLinks, for all file folders under
                // ServiceTag.ClassesAllFolderInfo.
                if (PlusPortals.plusPortals().student.ClassesAllFolderInfo != null)
                {
                    downloadComplete(ServiceTag.ClassesAllFolderInfo);
                }
                else
                {
                    dilogshow();
                    CourseSevice CourseSevice = new CourseSevice(ServiceTag.ClassesAllFolderInfo, this);
                    CourseSevice.downloadClassesAllFoldersInformation(section_list[sectionPos]);
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows the classes.
        /// </summary>
        public void showClasses()
        {
            try
            {
                if (PlusPortals.plusPortals().student.stdntClassInformation != null)
                {
                    downloadComplete(ServiceTag.Classes);
                }
                else
                {
                    dilogshow();
                    // Class information is requested for the current section with "STUDENT" as the
                    // second argument.
                    CourseSevice CourseSevice = new CourseSevice(ServiceTag.Classes, this);
                    CourseSevice.downloadClassesInformation(section_list[sectionPos], "STUDENT");
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows the quiz.
        /// </summary>
        public void showQuiz()
        {
            try
            {
                // Cached quiz information goes straight to downloadComplete with
                // ServiceTag.QuizInfo.
                if (PlusPortals.plusPortals().student.quizInformation != null)
                {
                    downloadComplete(ServiceTag.QuizInfo);
                }
                else
                {
                    dilogshow();
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Opens the file.
        /// </summary>
        /// <param name="path">Path of the File.</param>
        public void openFile(string path)
        {
            try
            {
                // The popup's download area is hidden before the viewer starts.
                if (popupWindow_layout != null)
                {
                    popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.pw_download_layout).Visibility = ViewStates.Gone;
                }

                Android.Net.Uri uri;
                var file = new Java.IO.File(path);
                Intent viewIntent = new Intent(Intent.ActionView);
                string mime = "application/*";
                string extensions = path.Substring(path.LastIndexOf(".") + 1).ToLower();
                switch (extensions)
                {
                    case "zip":
                        mime = "application/zip";
                        break;
                    case "gif":
                    case "jpg":
                    case "jpeg":
                    case "png":
                        mime = "image/*";
                        break;
                    case "txt":
                    case "rtf":
                    case "cfg":
                    case "csv":
                    case "conf":
                    case "rc":
                        mime = "text/plain";
                        break;
                    case "htm":
                    case "html":
                        mime = "text/html";
                        break;
                    case "pdf":
                        mime = "application/pdf";
                        break;
                    default:
                        mime = "application/*";
                        break;
                }
                if ((int)Android.OS.Build.VERSION.SdkInt < 24)
                {
                    uri = Android.Net.Uri.FromFile(file);
                }
                else
                {
                    uri = FileProvider.GetUriForFile(this, PackageName + ".fileprovider", file);
                }
                viewIntent.SetDataAndType(uri, mime);
                // GrantReadUriPermission lets the receiving viewer read the content Uri, and
                // NewTask starts it in a new task. If no app handles the type, StartActivity
                // throws ActivityNotFoundException, which the catch logs before dilogHide.
                viewIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
                viewIntent.AddFlags(ActivityFlags.NewTask);
                this.StartActivity(viewIntent);
                dilogHide();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }

        /// <summary>
        /// Opens the file from the app's external files folder when it is among the current files.
        /// </summary>
        /// <param name="filename"></param>
        public void openFileNew(string filename)
        {
            try
            {
                // Opens only when some entry of currentFiles contains filename as a substring;
                // otherwise only dilogHide runs.
                if (currentFiles != null && currentFiles.FirstOrDefault(stringToCheck => stringToCheck.Contains(filename)) != null)
                {
                    if (popupWindow_layout != null)
                    {
                        // The popup row is found by a tag equal to filename; its file_name text
                        // becomes "Found" and its download area is hidden.
                        View v = (RelativeLayout)popupWindow_layout.FindViewWithTag(filename.ToString());
                        v.FindViewById<TextView>(Resource.Id.file_name).Text = "Found";
                        v.FindViewById<RelativeLayout>(Resource.Id.pw_download_layout).Visibility = ViewStates.Gone;
                    }

                    // The folder path and filename are joined with no separator, so filename must
                    // start with "/": "/a.pdf" lands inside the app's external files folder.
                    string finalPath = this.GetExternalFilesDir(null).AbsolutePath + filename;

                    Android.Net.Uri uri;
                    var file = new Java.IO.File(finalPath);
                    Intent viewIntent = new Intent(Intent.ActionView);
                    string mime = "application/*";
                    // MIME choice and Uri building follow the same rules as openFile, applied to
                    // filename rather than the full path.
                    string extensions = filename.Substring(filename.LastIndexOf(".") + 1).ToLower();
                    switch (extensions)
                    {
                        case "zip":
                            mime = "application/zip";
                            break;
                        case "gif":
                        case "jpg":
                        case "jpeg":
                        case "png":
                            mime = "image/*";
                            break;
                        case "txt":
                        case "rtf":
                        case "cfg":
                        case "csv":
                        case "conf":
                        case "rc":
                            mime = "text/plain";
                            break;
                        case "htm":
                        case "html":
                            mime = "text/html";
                            break;
                        case "pdf":
                            mime = "application/pdf";
                            break;
                        default:
                            mime = "application/*";
                            break;
                    }
                    if ((int)Android.OS.Build.VERSION.SdkInt < 24)
                    {
                        uri = Android.Net.Uri.FromFile(file);
                    }
                    else
                    {
                        uri = FileProvider.GetUriForFile(this, PackageName + ".fileprovider", file);
                    }
                    viewIntent.SetDataAndType(uri, mime);
                    viewIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
                    viewIntent.AddFlags(ActivityFlags.NewTask);
                    this.StartActivity(viewIntent);
                }

                dilogHide();
            }
            catch(Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }

        /// <summary>
        /// Fills the folder spinner for the links or files tab and wires its selection to the
        /// detail download; it reads current_tag, so it must run after a tab click has set it.
        /// </summary>
        public void populateFolders()
        {
            try
            {
                FolderId_list = new List<int?>();
                FolderName_List = new List<string>();

                List<LabelAndTagsInfo> results = null;

                // CLSLinks reads ClassesLinksFolderInfo; every other tag reads
                // ClassesAllFolderInfo, and a null value is replaced by an empty array stored back
                // on the student, so later calls see it as non-null.
                if (current_tag == "CLSLinks")
                {
                    results = VelbeTix.PlusPortals.plusPortals().student.ClassesLinksFolderInfo.ToList();
                } else
                {
                    if (PlusPortals.plusPortals().student.ClassesAllFolderInfo != null)
                        results = PlusPortals.plusPortals().student.ClassesAllFolderInfo.ToList();

                    else
                    {
                        PlusPortals.plusPortals().student.ClassesAllFolderInfo = new LabelAndTagsInfo[] { };
                        results = PlusPortals.plusPortals().student.ClassesAllFolderInfo.ToList();
                    }
                }
                
                // Two parallel lists with a leading "Class Folder" entry whose id is null, so a
                // spinner position indexes FolderId_list directly. Folders A(12) and B(15) give
                // names [Class Folder, A, B] and ids [null, 12, 15]; position 2 requests folder
                // 15, and position 0 passes null.
                FolderName_List = results.Select(row => row.LabelTagDescription).ToList();
                FolderId_list = results.Select(row => (int?)row.LabelTagID).ToList();


                FolderName_List.Insert(0, "Class Folder");
                FolderId_list.Insert(0, null);

                // Both the closed spinner and its drop-down use the
                // support_simple_spinner_dropdown_item layout, with text in txtItem.
                FilesSpinnerArrayAdapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, Resource.Id.txtItem, FolderName_List);
                FilesSpinnerArrayAdapter.SetDropDownViewResource(Resource.Layout.support_simple_spinner_dropdown_item);

                folderIds.Adapter = FilesSpinnerArrayAdapter;

                // The previous handler is removed before the new one is added, so one selection
                // starts one download. Android also fires ItemSelected for
                // the initial selection, which loads position 0 right away.
                if (folderIdsItemSelectedHandler != null)
                    folderIds.ItemSelected -= folderIdsItemSelectedHandler;
                folderIdsItemSelectedHandler = new EventHandler<AdapterView.ItemSelectedEventArgs>((sender, e) =>
                {
                    // Each selection calls dilogshow, then requests details for
                    // section_list[sectionPos] and the chosen folder id: ClassLinksInfo for links,
                    // ClassLinksFilesInfo for files.
                    dilogshow();
                    int selectedIndex = ((Spinner)sender).SelectedItemPosition;
                    if (current_tag == "CLSLinks")
                    {
                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.ClassLinksInfo, this);
                        CourseSevice.downloadClassesLinksDetailInformation(section_list[sectionPos], FolderId_list[selectedIndex]);
                    } else
                    {
                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.ClassLinksFilesInfo, this);
                        CourseSevice.downloadClassesFilesDetailInformation(section_list[sectionPos], FolderId_list[selectedIndex]);
                    }                    
                });
                folderIds.ItemSelected += folderIdsItemSelectedHandler;
            }
            catch (Exception e)
            {
                // On failure it logs, then tries loading position 0 directly. FolderId_list is
                // reset to an empty list at the start, so if the failure came before the lists
                // were rebuilt, for example a null ClassesLinksFolderInfo, FolderId_list[0] throws
                // and the inner catch hides the dilog and logs the outer exception e again.
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogshow();
                try
                {
                    if(current_tag == "CLSLinks")
                    {
                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.ClassLinksInfo, this);
                        CourseSevice.downloadClassesLinksDetailInformation(section_list[sectionPos], FolderId_list[0]);
                    }
                    else
                    {
                        CourseSevice CourseSevice = new CourseSevice(ServiceTag.ClassLinksFilesInfo, this);
                        CourseSevice.downloadClassesFilesDetailInformation(section_list[sectionPos], FolderId_list[0]);
                    }
                }
                catch(Exception)
                {
                    dilogHide();
                    reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

                }                
            }
        }
    }
}

// Jobs 16-20 (student pages: report card, discipline, demographics, lesson plans, progress reports), opened behind the
// licence gate from the dashboard's session, on the shipped data.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Webkit;
using StandIn;
using Xunit;

namespace StudentPlus.Tests
{
    public class ClassRecordsTests : StudentPagesTest
    {
        // A tab of the side list beside the three tab buttons, by its label.
        string Side(string label)
        {
            // Collects the side list's labels in screen order, so a label's index is the position
            // that "tap menuname" expects. A label that is not shown gives -1.
            var labels = Regex.Matches(Do("screen"), "menuname TextView \"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            return Do("tap menuname " + labels.IndexOf(label));
        }

        [Fact]
        public void ReportCardShowsTheGpaAndEachClassGradesByMarkingPeriod()
        {
            Open();
            var screen = Side("Report Card");
            // The GPA label and value are matched as two consecutive printed lines, including the
            // indentation of the second line.
            Assert.Contains("tv_student_name TextView \"Simp GPA\"\n        iv_cls_avg TextView \"3.6\"", screen);
            Assert.Contains("[0] + \"Chemistry\" | \"A\" | \"A-\"", screen);
            Assert.Contains("[1] + \"English\" | \"B+\" | \"B\"", screen);
            Assert.Contains("mp_text TextView \"T1\"", screen);
            Assert.Contains("mp_text_r TextView \"T2\"", screen);
            Assert.Contains("\"Practical skills\" | \"E\"", Do("tap 1001"));
            Assert.Contains("[0] \"Alice works carefully in the lab.\"", Do("tap 1002"));
        }

        [Fact]
        public void DisciplineListsTheIncidentsAndOpensOne()
        {
            Open();
            Assert.Contains("[0] \"18\" | \"NOV 2026\" | \"Late to class\" | \"Action Completed\"", Side("Discipline"));
            var screen = Do("tap dh_templatetv 0");
            Assert.Contains("Lunch detention", screen);
            Assert.Contains("\"Tardiness\"", screen);
            Assert.Contains("\"Action Completed\" | \"Action\"", screen);
        }

        [Fact]
        public void DemographicsListTheStudentsFields()
        {
            Open();
            var screen = Side("Demographics");
            Assert.Contains("[0] \"Address\" | \"12 Oak Street\"", screen);
            Assert.Contains("[2] \"Home Phone\" | \"555-0101\"", screen);
        }

        [Fact]
        public void LessonPlansListThePublicLessonsAndOpenOne()
        {
            Open();
            var screen = Side("Lesson Plans");
            Assert.Contains("textLUnitsTitle TextView \"Atomic structure\"", screen);
            Assert.Contains("[0] \"Electron shells\"", screen);
            // A lesson that is not public must not appear, even though it belongs to the same
            // unit.
            Assert.DoesNotContain("Draft lesson", screen);
            // The unit arrows reach the second unit and come back.
            screen = Do("tap iv_nextbtn_2");
            Assert.Contains("textLUnitsTitle TextView \"Chemical bonding\"", screen);
            Assert.Contains("[0] \"Ionic bonds\"", screen);
            Assert.Contains("[0] \"Electron shells\"", Do("tap iv_previousbtn_2"));
            screen = Do("tap CustomGrid_UnitLesPlnDetail_FLWrapper 0");
            Assert.Contains("dtpl_name TextView \"Electron shells\"", screen);
            // Lesson start dates print as day, upper-case month abbreviation and year.
            Assert.Contains("dtpl_start TextView \"02-NOV-2026\"", screen);
            // The lesson's tabs: an activity opens its quiz, a file resource downloads, a standard opens.
            Assert.Contains("duration TextView \"15 minutes\"", Do("tap lessonActivity", "tap CustomGrid_UnitLessonPlanDetails_FLWrapper 0"));
            // Each tab's popup is closed before the next tab is tapped. Row 1 of the resources is
            // the file whose refresh control downloads and opens shells.txt.
            Assert.Contains("/external/files/shells.txt type=text/plain", Do("tap popupClosebtn", "tap lessonDigres", "tap CustomGrid_UnitLessonPlanDetails_FLWrapper 1", "tap refresh_button_layout"));
            Assert.Contains("txtStandardsubCode TextView \"CH.1.2\"", Do("tap popupClosebtn", "tap lessonSkst", "tap CustomGrid_UnitLessonPlanDetails_FLWrapper 0"));
        }

        [Fact]
        public void AProgressReportOpensItsHtml()
        {
            Open();
            Assert.Contains("[0] + \"Term 2 progress\"", Side("Progress Reports"));
            // Tab 1001 lists the combined reports. Tapping 1000 goes back to the plain progress
            // reports.
            Assert.Contains("[0] + \"Term 2 combined\"", Do("tap 1001"));
            Do("tap 1000");
            Do("item ExpandListDynamic 0");
            // Expands group 0 and then taps its child 0, which opens the report page.
            var screen = Do("item ExpandListDynamic 0 0");
            Assert.Equal("ProgressReportsWebPage", Top);
            Assert.Contains("txt_header_label TextView \"Term 2 progress\"", screen);
            Assert.Contains("<h1>Chemistry progress</h1>", ((WebView)Phone.Find("webView1")).Data);
        }

        [Fact]
        public void ProgressReportsWithoutThePermissionSaySo()
        {
            // Dan signs in on the junior campus, where the progress reports permission is off.
            Open("dan", "dan-pass-7", "pcalower");
            Assert.Contains("\"Progress Reports are currently not enabled.\"", Side("Progress Reports"));
        }

        [Fact]
        public void ARestrictedAccountSeesTheSchoolsMessageOnTheReportCard()
        {
            Open("ben", "ben-pass-2");
            // The restricted account's report card shows no GPA. The school's message sits in the
            // first row's HTML.
            Assert.DoesNotContain("Simp GPA", Side("Report Card"));
            Assert.Equal("Please contact the school office regarding your account.", FirstRowHtml());
        }
    }
}

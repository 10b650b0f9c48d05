// Jobs 11-15 (student pages: progress / recent scores, classes and class page, schedule, performance, attendance),
// opened behind the licence gate from the dashboard's session, on the shipped data.
using System.IO;
using System.Linq;
using Xunit;

namespace StudentPlus.Tests
{
    public class ClassPagesTests : StudentPagesTest
    {
        [Fact]
        public void ProgressShowsTheTermGradesAndRecentScores()
        {
            // Open returns the first screen after sign-in, which is the progress tab with the term
            // averages and grades.
            Assert.Contains("\"Chemistry\" | \"Average\" | \"90.3\" | \"Grade\" | \"A-\"", Open());
            Assert.Contains("\"Macbeth essay\" | \"17\" | \"20\"", Do("tap rb2"));
        }

        [Fact]
        public void AClassOpensItsPageAndAHomeworkMarkedDoneIsKept()
        {
            Open();
            // btn2 lists the classes and opens the Chemistry class page.
            var screen = Do("tap btn2");
            Assert.Contains("RoomTxt TextView \"S2\"", screen);
            Assert.Contains("\"Lab report\" | \"12-18-2026\" | \"Write up the titration lab.\" | [ ] | \"Not Completed\"", screen);
            // A homework's file opens, and its row is downloading no more.
            screen = Do("tap clshw_relativelayout 1", "tap file_text");
            Assert.Contains("/external/files/worksheet.txt type=text/plain", screen);
            Assert.Contains("file_name TextView \"Found\"", screen);
            Assert.DoesNotContain("pw_download_layout", screen);
            Do("tap popup_window_button_close1");
            Assert.Contains("\"Read Macbeth act 3\"", Do("select scrollsection 1"));
            // Marks the first homework of section 0, the lab report, as done. The next step checks
            // that the server now holds this.
            Do("select scrollsection 0", "tap homework_completedtgle 0");
            // Opened again, the page reads the homework back from the server.
            screen = Do("start ClassActivity stuRef:int=0", "tap btn2");
            Assert.Contains("\"Lab report\" | \"12-18-2026\" | \"Write up the titration lab.\" | [x] | \"Completed\"", screen);
            // The class's period attendance, its summary, and a class file downloaded and opened.
            Assert.Contains("\"ABS\" | \"1\" | \"AE\" | \"1\" | \"TAR\" | \"1\" | \"TU\" | \"1\"", Do("tap 1002"));
            Assert.Contains("[0] \"Chemistry This term: atomic structure and bonding.\"", Do("tap 1006"));
            // The file is reached by choosing course 1 in the spinner, opening the file row, and
            // then its description panel.
            Assert.Contains("/external/files/bonding.txt type=text/plain", Do("tap 1005", "select courseSpinner 1", "tap fileclspg_relativeLayout", "tap panelViewDescription"));
            // The downloaded file must hold exactly this text, including the trailing newline.
            Assert.Equal("Ionic and covalent bonding.\n", File.ReadAllText(Path.Combine(Phone.DataDir, "external", "files", "bonding.txt")));
        }

        [Fact]
        public void ScheduleShowsTheDaysOfTheChosenRotation()
        {
            Open();
            var screen = Do("tap btn3");
            // Monday is the day selected when the schedule opens.
            Assert.Contains("1000 RadioButton \"Monday\" [x]", screen);
            Assert.Contains("\"9:00\" | \"10:00\" | \"Chemistry\" | \"James White\" | \"Room: S2\" | \"P1\"", screen);
            // Picking entry 1 in course_spr shows the other rotation's day, with English in P2.
            Assert.Contains("\"11:00\" | \"12:00\" | \"English\" | \"James White\" | \"Room: B4\" | \"P2\"", Do("select course_spr 1"));
        }

        [Fact]
        public void PerformanceShowsTheClassScoresAndCategoryAverages()
        {
            Open();
            Assert.Contains("textScoreTitle TextView \"Term 1\"", Do("tap menuname 0"));
            // The next arrow moves the scores from Term 1 to Term 2.
            var screen = Do("tap iv_nextbtn_1");
            Assert.Contains("textScoreTitle TextView \"Term 2\"", screen);
            Assert.Contains("\"Test 1\" | \"Tests\" | \"Bonding test\" | \"45\" | \"50\" | \"Avg\" | \"41\" | \"Well done\"", screen);
            Assert.Contains("\"Tests\" | \"45\" | \"50\" | \"90\" | \"A\"", Do("tap 1001"));
            Assert.Contains("[0] \"Strong term; revise ionic bonding.\"", Do("tap 1002"));
        }

        [Fact]
        public void AttendanceShowsDailyAndPeriodAttendance()
        {
            Open();
            // menuname 1 opens attendance, and item 0 of ExpandList expands the first daily group.
            var screen = Do("tap menuname 1", "item ExpandList 0");
            Assert.Contains("[0] - \"Tardy\" | \"1\"", screen);
            Assert.Contains("\"Tardy\" | \"3\" | \"DEC 2026\"", screen);
            Assert.Contains("\"ABS\" | \"1\" | \"AE\" | \"1\" | \"TAR\" | \"1\" | \"TU\" | \"1\" | \"James White\" | \"Chemistry\"", Do("tap rb2"));
        }

        // A restricted account sees the school's message instead of progress or performance.
        [Theory]
        [InlineData("screen")]
        [InlineData("tap menuname 0")]
        public void RestrictedAccountSeesTheCustomMessage(string tab)
        {
            Open("ben", "ben-pass-2");
            // The "screen" case checks the landing tab and the other case checks tab 0 of the side
            // list. In both, the restricted account shows no class.
            Assert.DoesNotContain("Chemistry", Do(tab));
            Assert.Equal("Please contact the school office regarding your account.", FirstRowHtml());
        }

        // Progress and recent scores need the student's grade level among the scores tab's grade levels.
        [Theory]
        [InlineData("screen")]
        [InlineData("tap rb2")]
        public void GradeLevelWithoutScoresShowsNoReport(string tab)
        {
            // Sets every GRADE_LEVEL spec of the server's school to "9,10", so the student's grade
            // level is no longer among them. The edit is made before Open, so the pages read the
            // changed data.
            foreach (var spec in Server.Portal.School.Elements("spec").Where(s => (string)s.Attribute("SpecificationDescription") == "GRADE_LEVEL"))
                spec.SetAttributeValue("SpecificationValue", "9,10");
            Open();
            var screen = Do(tab);
            Assert.Contains("[0] \"No report available.\"", screen);
            Assert.DoesNotContain("Chemistry", screen);
            Assert.DoesNotContain("Macbeth essay", screen);
        }
    }
}

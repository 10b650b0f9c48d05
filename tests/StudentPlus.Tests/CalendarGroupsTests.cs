// Job 21 (calendar: month and week, a day's events, event details, sync to the device calendar) and job 27 (groups: list,
// page, files and links, alerts, members, the group's calendar). Alice in the shipped data, its dates moved by whole
// months so that its December 2026 is this month.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Provider;
using Android.Webkit;
using StandIn;
using Xunit;

namespace StudentPlus.Tests
{
    public class CalendarGroupsTests : AppTest
    {
        static readonly DateTime First = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        static readonly Lazy<string> Data = new Lazy<string>(() =>
        {
            var x = XDocument.Load(Path.Combine(Path.GetDirectoryName(typeof(CalendarGroupsTests).Assembly.Location), Shipped));
            // Counts the whole months from December 2026 to this month. For example, in March 2027
            // it is (2027 - 2026) * 12 + 3 - 12 = 3; in December 2026 it is 0; before that it is
            // negative and moves the dates back.
            int months = (First.Year - 2026) * 12 + First.Month - 12;
            // Only attributes whose local name ends in "Date" and that parse with the invariant
            // culture are shifted. They are written back in the sortable "s" form. AddMonths keeps
            // the day unless the target month is shorter, so 31 January becomes 28 or 29 February.
            foreach (var a in x.Descendants().Attributes().Where(a => a.Name.LocalName.EndsWith("Date")))
                if (DateTime.TryParse(a.Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)) a.Value = d.AddMonths(months).ToString("s");
            // Alice also heads the Robotics Team, so she may see its members.
            x.Root.Elements("group").Single(g => (string)g.Attribute("ID") == "2").SetAttributeValue("HeadUsers", "31 11");
            // The adjusted data goes to a uniquely named temp file. The server is then loaded from
            // a path and not from the shared shipped file.
            string file = Path.Combine(Path.GetTempPath(), "calendar-groups-" + Guid.NewGuid().ToString("N") + ".xml");
            x.Save(file);
            return file;
        });

        /// <summary>
        /// The path handed to the base is absolute, so the base constructor's Path.Combine with the
        /// bin folder gives it back unchanged. Every test in the class then begins signed in as
        /// Alice.
        /// </summary>
        public CalendarGroupsTests() : base(Data.Value) => SignIn("alice", "alice-pass-1");

        /// <summary>A day of this month as the month grid prints it (weeks begin on Sunday), marked when it has events.</summary>
        static string Day(int day, bool marked) => "[" + Cell(day) + "] \"" + day + (marked ? "\\n\u2022\"" : "\"");
        /// <summary>
        /// Turns a day of the month into its index in a grid whose rows begin on Sunday, with
        /// Sunday as DayOfWeek 0. For example, if the 1st is a Wednesday (3), day 17 is at 17 - 1 +
        /// 3 = 19.
        /// </summary>
        static int Cell(int day) => day - 1 + (int)First.DayOfWeek;

        [Fact]
        public void MonthMarksTheStudentsEventsAndADayOpensItsDetails()
        {
            var screen = Do("start CalendarActivity");
            Assert.Contains(Day(17, true), screen);   // her campus's parent-teacher evening
            Assert.Contains(Day(18, false), screen);  // the junior campus's book parade
            Assert.Contains(Day(15, false), screen);  // a group's practice night
            // Selecting the 17th's cell fills the day list below the grid with that day's events.
            Assert.Contains("[0] \"17:00 to 20:00 Parent-teacher evening\"", Do("item monthView " + Cell(17)));
            screen = Do("item CalendarList 0");
            Assert.Equal("EventDetailActivity", Top);
            Assert.Contains("event_location TextView \"Main Hall\"", screen);
            Assert.Contains("event_description TextView \"Meet the teachers in the hall.\"", screen);
            Assert.Contains("lesson_title TextView \"Agenda.txt\"", screen);
            // Tapping the attachment downloads it into the device's external files folder and
            // opens it, which prints the path and MIME type on the screen.
            Assert.Contains("/external/files/agenda.txt type=text/plain", Do("tap lesson_title"));
            Assert.StartsWith("Agenda:", File.ReadAllText(Path.Combine(Phone.DataDir, "external", "files", "agenda.txt")));
        }

        [Fact]
        public void WeekViewMovesByWeeksAndListsTheChosenDay()
        {
            Do("start CalendarActivity", "tap WeekClndr");
            // Gives the Sunday that starts d's week. It subtracts d's DayOfWeek, which is 0 for
            // Sunday.
            DateTime Sunday(DateTime d) => d.AddDays(-(int)d.DayOfWeek);
            // Counts the weeks from today's week to the week of the 17th (First.AddDays(16)). The
            // week view is expected to open on today's week. For example, if the 1st is a Tuesday
            // and today is the 3rd, the Sundays are the day before the 1st and the 13th: 14 days
            // apart, so weeks = 2.
            int weeks = (Sunday(First.AddDays(16)) - Sunday(DateTime.Today)).Days / 7;
            // Taps 102 once per week when the target week is later, and 100 once per week when it
            // is earlier. It taps nothing when the target is already on screen.
            for (int i = 0; i < Math.Abs(weeks); i++) Do(weeks > 0 ? "tap 102" : "tap 100");
            // In a Sunday-first week, the 17th's column is its DayOfWeek.
            var screen = Do("item weekView " + (int)First.AddDays(16).DayOfWeek);
            Assert.DoesNotContain("monthView", screen);
            Assert.Contains("\"17\\n\u2022\" (selected)", screen);
            Assert.Contains("[0] \"17:00 to 20:00 Parent-teacher evening\"", screen);
        }

        [Fact]
        public void SyncWritesTheEventsIntoTheDeviceCalendarOnce()
        {
            Do("start CalendarActivity");
            Assert.Contains(Alert("Are you sure you want to sync PlusPortal Calendar to your Device Calendar?"), Do("tap importicon"));
            Assert.Contains(Alert("Calendar sync has been successfully completed."), Do("dialog positive"));
            var events = DeviceEvents();
            // DeviceEvents orders rows by dtstart, so this month's evening comes before the
            // excursion, which is dated later in the shifted data.
            Assert.Equal(new[] { "Parent-teacher evening", "Chemistry excursion" }, events.Select(e => e.Values["title"]));
            // dtstart is stored as Unix milliseconds. Converted to local time, it must fall within
            // a minute of 17:00 on the 17th.
            Assert.Equal(First.AddDays(16).AddHours(17), DateTimeOffset.FromUnixTimeMilliseconds((long)events[0].Values["dtstart"]).LocalDateTime, TimeSpan.FromMinutes(1));

            // Events already in the device calendar (by title) are not written again.
            Do("dialog positive", "tap importicon");
            // The second sync goes through the same confirm and success dialogs as the first. The
            // count of two checks that neither event was added again.
            Assert.Contains(Alert("Calendar sync has been successfully completed."), Do("dialog positive"));
            Assert.Equal(2, DeviceEvents().Count);
        }

        [Fact]
        public void SyncSkipsAnEventTheDeviceCalendarAlreadyHolds()
        {
            // Alice put the excursion into her phone's calendar herself.
            Host.Loop.Invoke(() =>
            {
                var excursion = new ContentValues();
                excursion.Put(CalendarContract.Events.InterfaceConsts.CalendarId, 1);
                excursion.Put(CalendarContract.Events.InterfaceConsts.Title, "Chemistry excursion");
                // Puts the excursion at 9:00 on the 10th, two months on, in device calendar 1, the
                // calendar that DeviceEvents reads.
                excursion.Put(CalendarContract.Events.InterfaceConsts.Dtstart, new DateTimeOffset(First.AddMonths(2).AddDays(9).AddHours(9)).ToUnixTimeMilliseconds());
                new ContentResolver().Insert(CalendarContract.Events.ContentUri, excursion);
            });
            Do("start CalendarActivity", "tap importicon");
            Assert.Contains(Alert("Calendar sync has been successfully completed."), Do("dialog positive"));
            // The pre-inserted row is one of the two titles. A second excursion written by the
            // sync would make three.
            Assert.Equal(new[] { "Parent-teacher evening", "Chemistry excursion" }, DeviceEvents().Select(e => e.Values["title"]));
        }

        [Fact]
        public void RevokedCalendarPermissionIsAskedForBeforeTheSync()
        {
            Do("start CalendarActivity");
            // Deleting the data folder's permissions file takes the calendar grant away before the
            // sync is tapped.
            File.Delete(Path.Combine(Phone.DataDir, "permissions"));   // taken back in the device's settings
            var screen = Do("tap importicon");
            Assert.Contains("does not have access to your calendar.", screen);
            // The denial text and the sync confirmation show on the same screen after one tap.
            Assert.Contains(Alert("Are you sure you want to sync PlusPortal Calendar to your Device Calendar?"), screen);   // allowed
        }

        /// <summary>
        /// Reads title and dtstart of every event in calendar 1, ordered by start. The rows are
        /// filled inside the Host.Loop.Invoke callback and returned after it, so the query must
        /// have run by the time Invoke returns.
        /// </summary>
        static List<ContentValues> DeviceEvents()
        {
            var rows = new List<ContentValues>();
            Host.Loop.Invoke(() =>
            {
                var c = new ContentResolver().Query(CalendarContract.Events.ContentUri, new[] { "title", "dtstart" }, "calendar_id=1", null, "dtstart ASC");
                while (c.MoveToNext()) rows.Add(new ContentValues { Values = { ["title"] = c.GetString(0), ["dtstart"] = c.GetLong(1) } });
            });
            return rows;
        }

        [Fact]
        public void GroupPageShowsItsSummaryFilesAndAlertsAndItsCalendar()
        {
            var screen = Do("start GroupsActivity");
            Assert.Contains("[0] \"Debating Club\" | \"Weekly debating practice and competitions.\"", screen);
            screen = Do("item groupsList 0");
            Assert.Contains("txt_groupName TextView \"Debating Club\"", screen);
            Assert.DoesNotContain("groupMemberLayout", screen);   // a member, not its head
            screen = Do("tap groupPageLayout");
            Assert.Contains("btn_summary Button \"Summary\" (selected)", screen);
            // The summary is HTML in a WebView, so it is read from the view's Data and not from
            // the printed screen.
            Assert.Contains("We meet on Tuesdays in room 12.", ((WebView)Phone.Find("membersWebview")).Data);
            screen = Do("tap btn_linksfile");
            Assert.Contains("[0] \"Debating rules\" | \"Competition rules\"", screen);
            Assert.Contains("[1] \"Topics.txt\" | \"This term's topics\"", screen);
            // Row 1 is the file, not the link. Selecting it and then tapping the row downloads and
            // opens topics.txt.
            Assert.Contains("/external/files/topics.txt type=text/plain", Do("item groupsLinksNFileslist 1", "tap linksNFilesRow"));
            Assert.StartsWith("Topics:", File.ReadAllText(Path.Combine(Phone.DataDir, "external", "files", "topics.txt")));
            // btn_ok closes the opened file's popup before the alerts tab is chosen.
            screen = Do("tap btn_ok", "tap btn_alertannouncement");
            Assert.Contains("[0] \"Regional final\" | \"We are in the regional final.\"", screen);
            Assert.DoesNotContain("Term 3 trials", screen);   // over: members see what runs now

            screen = Do("tap groupCalendarLayout");
            Assert.Contains("power_title TextView \"Groups: Calendar\"", screen);
            // The group's calendar marks the group's practice night and not the 17th, which is the
            // reverse of the student's month at the top of this class.
            Assert.Contains(Day(15, true), screen);
            Assert.Contains(Day(17, false), screen);
            Do("item monthView " + Cell(15));
            screen = Do("item CalendarList 0");
            Assert.Equal("EventDetailActivity_Groups", Top);
            Assert.Contains("txtEventTitle TextView \"Debate practice night\"", screen);
            Assert.Contains("txtFileName TextView \"Motion.txt\"", screen);
            Assert.Contains("/external/files/motion.txt type=text/plain", Do("tap txtFileName"));

            // Back from the group's calendar returns to the groups, and the calendar is the student's again.
            Do("back", "back");
            Assert.Equal("GroupsActivity", Top);
            // After leaving the group's calendar, the 17th is marked again, so the group's events
            // have not replaced the student's.
            Assert.Contains(Day(17, true), Do("start CalendarActivity"));
        }

        [Fact]
        public void FilteredGroupOpensAndItsHeadSeesTheMembers()
        {
            Do("start GroupsActivity");
            var screen = Do("type searchTxt robot");
            Assert.DoesNotContain("Debating Club", screen);
            // With the filter "robot" on, the Robotics Team is row 0.
            screen = Do("item groupsList 0");
            Assert.Contains("txt_groupName TextView \"Robotics Team\"", screen);
            // The members layout is shown only to a head of the group. Here that is Alice, through
            // the HeadUsers edit made when the data was built.
            screen = Do("tap groupMemberLayout");
            Assert.Contains("Robotics Team - Group Members", screen);
            Assert.Contains("Alice Brown", screen);
            Assert.Contains("James White", screen);
            // The lowercase "whi" must still match "James White".
            screen = Do("type searchMask whi");
            Assert.Contains("James White", screen);
            Assert.DoesNotContain("Alice Brown", screen);
        }

        [Fact]
        public void ClearingASearchShowsEveryGroupAndMemberAgain()
        {
            Do("start GroupsActivity", "type searchTxt robot");
            // Tapping the search layout clears the filter, and both groups list again.
            var screen = Do("tap layoutSearch_groups");
            Assert.Contains("Debating Club", screen);
            Assert.Contains("Robotics Team", screen);
            // With the filter cleared, the Robotics Team is back at row 1, after the Debating
            // Club.
            Do("item groupsList 1", "tap groupMemberLayout", "type searchMask whi");
            screen = Do("tap clearwordmask");
            Assert.Contains("Alice Brown", screen);
            Assert.Contains("James White", screen);
        }
    }
}

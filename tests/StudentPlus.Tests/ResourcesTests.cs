// Jobs 22 (homework), 23 (school links and files), 24 (directory) and 28 (e-portfolio), behind the licence gate on the
// shipped data: each screen opened after the dashboard, as the side menu opens it.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Views;
using Android.Widget;
using StandIn;
using Xunit;

namespace StudentPlus.Tests
{
    /// <summary>
    /// Each test runs on the Shipped data and signs in inside Open, since one test uses a different
    /// account. List rows are reached through their views on the UI loop, and files the app
    /// downloads are read back from the device's external folder.
    /// </summary>
    public class ResourcesTests : AppTest
    {
        public ResourcesTests() : base(Shipped) { }

        /// <summary>
        /// HomeActivity is started first, so the target screen opens over the dashboard as it does
        /// from the side menu. The activity string may carry extras such as stuRef:int=0.
        /// </summary>
        string Open(string activity, string user = "alice", string password = "alice-pass-1")
        {
            SignIn(user, password);
            Do("start HomeActivity");
            return Do("start " + activity);
        }

        /// <summary>
        /// The integer id of a named view resource, used to match views by the names in the
        /// layouts.
        /// </summary>
        static int Id(string name) => Host.ResourceId("id", name);

        /// <summary>Taps the nth view with the id in a row of a list (a toggle, a link) and returns the screen.</summary>
        string TapInRow(string list, int row, string id, int nth = 0)
        {
            // The views are touched on the UI loop.
            Host.Loop.Invoke(() =>
            {
                var found = new List<View>();
                // A depth-first walk collects every view in the row with the id, in tree order, so
                // nth picks among repeats. For example, directory row 3 holds several
                // directoryitem_contentTextView views, and nth 1 and 2 are the e-mail and phone
                // fields.
                void Walk(View v) { if (v.Id == Id(id)) found.Add(v); if (v is ViewGroup g) for (int i = 0; i < g.ChildCount; i++) Walk(g.GetChildAt(i)); }
                Walk(((AdapterView)Phone.Find(list)).Row(row));
                // If the row has fewer than nth+1 matches, the List indexer throws and the test
                // fails.
                found[nth].PerformClick();
            });
            return Do("screen");
        }

        /// <summary>Taps the row of an open popup that carries the tag (its file name).</summary>
        string TapTagged(string tag)
        {
            // Only the most recently opened dialog is searched for the tag.
            Host.Loop.Invoke(() => Host.Dialogs.Last().ContentView.FindViewWithTag(tag).PerformClick());
            return Do("screen");
        }

        /// <summary>
        /// Reads back a file the app saved under the device's external folder, so its content can
        /// be compared.
        /// </summary>
        string Saved(string name) => File.ReadAllText(Path.Combine(Phone.DataDir, "external", name));

        [Fact]
        public void HomeworkOpensOnCurrentThenAllAndOneClass()
        {
            var screen = Open("HomeWorkActivity stuRef:int=0");
            // Each row shows the class, title, completed toggle, status and due date.
            Assert.Contains("[0] \"Chemistry\" | \"Lab report\" | [ ] | \"Not Completed\" | \"12-18-2026\"", screen);
            Assert.Contains("\"Read Macbeth act 3\"", screen);
            Assert.Contains("\"Periodic table worksheet\"", screen);
            // All lists every homework, and courseIds position 2 narrows it to one class.
            screen = Do("tap homeworkAll", "select courseIds 2");
            Assert.Contains("[0] \"English\" | \"Read Macbeth act 3\"", screen);
            Assert.DoesNotContain("Lab report", screen);
        }

        [Fact]
        public void MarkingHomeworkDoneMovesItToCompletedAndBack()
        {
            Open("HomeWorkActivity stuRef:int=0");
            // Ticking completed on row 0 removes it from Current. The Completed list then shows it
            // ticked, and unticking it there returns it to Current.
            var screen = TapInRow("datalist", 0, "homework_completedtgle");
            Assert.DoesNotContain("Lab report", screen);
            screen = Do("tap homewrokCompleted");
            Assert.Contains("[0] \"Chemistry\" | \"Lab report\" | [x] | \"Completed\"", screen);
            Assert.DoesNotContain("Periodic table worksheet", screen);
            screen = TapInRow("datalist", 0, "homework_completedtgle");
            Assert.Contains("No data to display.", screen);
            Assert.Contains("\"Lab report\"", Do("tap homeworkCurrent"));
        }

        [Fact]
        public void HomeworkAttachmentIsSavedOnTheDeviceOnce()
        {
            Open("HomeWorkActivity stuRef:int=0");
            var screen = TapInRow("datalist", 2, "clshw_relativelayout");
            Assert.Contains("ETitle TextView \"Periodic table worksheet\"", screen);
            // Row 2 carries an attachment, so its detail shows the file status as not yet
            // downloaded.
            Assert.Contains("FileStatus TextView \"yet to download\"", screen);
            screen = TapTagged("/worksheet.txt");
            // Tapping the file downloads it and opens it with a VIEW intent and the text/plain
            // type.
            Assert.Contains("intent android.intent.action.VIEW", screen);
            Assert.Contains("/external/files/worksheet.txt type=text/plain", screen);
            Assert.Equal("Q1. Name the first 10 elements.\n", Saved("files/worksheet.txt"));
            Do("tap ok_btn");
            TapInRow("datalist", 2, "clshw_relativelayout");
            // On a second tap the saved copy is found and the already-exists alert appears instead
            // of a new download.
            Assert.Contains(Alert("There is already a file with the same name in this device."), TapTagged("/worksheet.txt"));
        }

        [Fact]
        public void HomeworkWithoutFilesOpensItsDetail()
        {
            Open("HomeWorkActivity stuRef:int=0");
            var screen = TapInRow("datalist", 0, "clshw_relativelayout");
            Assert.Contains("ETitle TextView \"Lab report\"", screen);
            // Row 0 has no files, so the detail has no file status.
            Assert.DoesNotContain("FileStatus", screen);
        }

        [Fact]
        public void ClassLinkedFileOpenedOnTheHomeworkScreenDownloads()
        {
            SignIn("alice", "alice-pass-1");
            // The class page loads Chemistry's linked files ("Bonding notes.txt").
            Do("start HomeActivity", "start ClassActivity stuRef:int=0", "tap btn2", "tap 1005", "select courseSpinner 1");
            // The homework screen is started after the class page has loaded those files.
            Do("start HomeWorkActivity stuRef:int=0");
            // The screen's openFilesPopUpWindow, called as a class file row's onClick calls it, and its file tapped.
            Host.Loop.Invoke(() => ((StudentPlus_Android.HomeWorkActivity)Host.Current).openFilesPopUpWindow(new View(Host.Current) { Tag = "0" }));
            Host.Loop.Invoke(() => Host.Dialogs.Last().ContentView.FindViewById(Id("fileslayout")).PerformClick());
            var screen = Do("screen");
            Assert.Contains("/external/files/bonding.txt type=text/plain", screen);
            // No Loading dialog is left after the download.
            Assert.DoesNotContain("Loading...", screen);
            Assert.Equal("Ionic and covalent bonding.\n", Saved("files/bonding.txt"));
            // Tapped again, the saved copy is offered.
            Host.Loop.Invoke(() => Host.Dialogs.Last().ContentView.FindViewById(Id("fileslayout")).PerformClick());
            Assert.Contains(Alert("There is already a file with the same name in this device."), Do("screen"));
        }

        [Fact]
        public void LinksAndFilesListTheFolderAndOpenTheLink()
        {
            var screen = Open("LinksAndFilesActivity");
            Assert.Contains("*[0] \"School Folder\"", screen);
            Assert.Contains("\"Library catalogue\" | \"School library\"", screen);
            Assert.Contains("\"Term dates\" | \"Term dates.txt\"", screen);
            // Row 0 is a link, and tapping it opens its address with a VIEW intent.
            Assert.Contains("intent android.intent.action.VIEW https://library.senior.example", Do("item datalistid 0", "tap linkLayouts"));
            // btnSend returns to the folder picker, and folderids 1 swaps in the second folder's
            // items.
            screen = Do("tap btnSend", "select folderids 1");
            Assert.Contains("[0] \"Excursion consent form\" | \"Excursion form.txt\"", screen);
            Assert.DoesNotContain("Library catalogue", screen);
        }

        [Fact]
        public void SchoolFileIsSavedOnTheDeviceAndFoundTheNextTime()
        {
            Open("LinksAndFilesActivity");
            var screen = Do("item datalistid 1", "tap linkLayouts");
            // Row 1 is a file, so it is downloaded and saved under the device's files folder.
            Assert.Contains("/external/files/termdates.txt", screen);
            Assert.Equal("Term 3 begins 1 February.\n", Saved("files/termdates.txt"));
            screen = Do("tap btnSend", "item datalistid 1", "tap linkLayouts");
            Assert.Contains(Alert("There is already a file with the same name in this device."), screen);
            // Confirming the already-exists alert opens the saved copy.
            Assert.Contains("/external/files/termdates.txt", Do("dialog positive"));
        }

        [Fact]
        public void DirectoryShowsThePermittedTabsAndSearches()
        {
            var screen = Open("DirectoryActivity");
            // Only the permitted tabs show: Staff is selected, Students is offered, and Parents is
            // absent.
            Assert.Contains("rbtnStaff RadioButton \"Staff\" [x]", screen);
            Assert.Contains("rbtnStudents RadioButton \"Students\" [ ]", screen);
            Assert.DoesNotContain("rbtnParents", screen);
            Assert.Contains("[1] \"Office, School\" | \"Department: \" | \"Administration\" | \"E-Mail: \" | \"office@senior.example\"", screen);
            Assert.Contains("[3] \"White, James\"", screen);
            Do("tap alphasearch P");   // no staff name begins with P: the list moves on to the W heading
            // Position 2 is the W heading, just above the staff entry at row 3.
            Assert.Equal(2, ((ListView)Phone.Find("datalist")).SelectedItemPosition);
            screen = Do("tap rbtnStudents");
            Assert.Contains("\"Brown, Alice\" | \"Grade: \" | \"11\"", screen);
            // The search narrows the student list to matching names, and btn_search_clear restores
            // the full list.
            screen = Do("type seachtxt ben", "tap btn_search");
            Assert.Contains("[1] \"Brown, Ben\"", screen);
            Assert.DoesNotContain("Brown, Alice", screen);
            Assert.Contains("Brown, Alice", Do("tap btn_search_clear"));
        }

        [Fact]
        public void DirectoryMailsAndDialsStaff()
        {
            Open("DirectoryActivity");
            // The e-mail field starts a SEND intent addressed to the staff member, and the phone
            // field starts a DIAL intent.
            Assert.Contains("intent android.intent.action.SEND type=message/rfc822 android.intent.extra.EMAIL=j.white@senior.example", TapInRow("datalist", 3, "directoryitem_contentTextView", 1));
            Assert.Contains("intent android.intent.action.DIAL tel:(555) 010-4001", TapInRow("datalist", 3, "directoryitem_contentTextView", 2));
        }

        [Fact]
        public void PortfolioListsTheStudentsDocumentsAndSavesOne()
        {
            var screen = Open("E_PortfolioActivity");
            Assert.Contains("[0] \"Water filter project\" | \"Science\" | \"Well done\"", screen);
            // Only the signed-in student's documents are listed.
            Assert.DoesNotContain("Drive train sketches", screen);
            Assert.Contains("FileNameTxtVw TextView \"report.txt\"", Do("item lst_Portfolio 0"));
            // Tapping the file row found by its tag saves the file and opens it as text/plain.
            Assert.Contains("/external/files/report.txt type=text/plain", TapTagged("/report.txt"));
            Assert.StartsWith("Water filter project", Saved("files/report.txt"));
        }

        [Fact]
        public void RestrictedAccountSeesTheMessageInsteadOfThePortfolio()
        {
            // This account is restricted, so the portfolio list's first row holds a WebView with
            // the notice instead of documents.
            Open("E_PortfolioActivity", "ben", "ben-pass-2");
            string html = null;
            // The WebView is read on the UI loop into the captured local.
            Host.Loop.Invoke(() => html = ((Android.Webkit.WebView)((AdapterView)Phone.Find("lst_Portfolio")).Row(0).FindViewById(Id("scoresRestriction_webview"))).Data);
            Assert.Equal("Please contact the school office regarding your account.", html);
        }
    }
}

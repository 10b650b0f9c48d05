// Job 25 (e-mail: EmailActivity and its fragments) and job 26 (messages: MessageActivity and its fragments),
// behind the licence gate, on the shipped data: Alice (1001) has mail from James White (4001, staff).
using System.Linq;
using Messages;
using PullToRefresharp.Android.Views;
using StandIn;
using Xunit;

namespace StudentPlus.Tests
{
    /// <summary>
    /// Each test runs on the Shipped data and begins signed in. The app is driven by text commands,
    /// and what other users would see is read from the portal through the app's
    /// CommunicationService.
    /// </summary>
    public class MailTests : AppTest
    {
        /// <summary>
        /// James is the record id of the staff sender in the shipped data, used with As to read
        /// that user's mailbox.
        /// </summary>
        const int James = 4001, Office = 5001;

        /// <summary>
        /// xUnit builds a new instance for each test, so this sign-in runs before every test.
        /// </summary>
        public MailTests() : base(Shipped) { SignIn("alice", "alice-pass-1"); }

        // What another user of the school sees, asked of the portal through the app's own proxy.
        static ApplicationContext As(int who) => new ApplicationContext { SchoolIdk__BackingField = 1, APRecordIdk__BackingField = who };
        /// <summary>
        /// The context asks as school 1 with the given record id, and only the subjects of the
        /// folder's current-year list are returned. That lets a test check a recipient's or
        /// sender's copy without switching the app's user.
        /// </summary>
        static string[] Mail(int who, string folder) =>
            new CommunicationService().GetEmailsListByUserForCurrentYear(folder, 1, true, 0, true, As(who)).EmailReceipientList.Select(r => r.Subject).ToArray();
        /// <summary>
        /// Here the user is picked by the first argument, not by the context, whose record id is 0.
        /// The ids used with it (11, 31, 41) are a separate numbering from the mail record ids such
        /// as 1001 and 4001.
        /// </summary>
        static string[] Messages(int userId) =>
            new CommunicationService().GetMessagesByUser(userId, true, As(0), 1, true, 0, true).Messages.Select(m => m.Subject).ToArray();

        // The lists group by date; the newest item is always the first row of the first group.
        string Folder(string name) => Do("tap emailFilteritems", "menu " + name, "screen");

        /// <summary>
        /// When recipient is true, the first entry of the recipient search list is picked and
        /// confirmed with droparrowbtn. Nothing is sent or saved here, so the caller taps send or
        /// save itself.
        /// </summary>
        void Compose(bool recipient, string subject, string content)
        {
            Do("start EmailActivity", "tap newmail");
            if (recipient) Do("tap toBtn", "item searchrecipentlayout 0", "tap droparrowbtn");
            Do("type subjectEdit " + subject, "type composeEdit " + content);
        }

        [Fact]
        public void SentEmailIsInTheSendersSentItemsAndTheRecipientsInbox()
        {
            // Before anything is picked, the recipient list shows the staff member unticked.
            Assert.Contains("\"James White\" | [ ]", Do("start EmailActivity", "tap newmail", "tap toBtn"));
            Assert.Contains("toAddress TextView \"j.white@senior.example\"", Do("item searchrecipentlayout 0", "tap droparrowbtn"));
            // Once sent, the screen returns to the Inbox page.
            Do("type subjectEdit Lab report", "type composeEdit It is attached.", "tap sendImg");
            Assert.Contains("E-Mail: Inbox", Do("screen"));
            // The sender's Sent Items is checked through the app, and the recipient's Inbox
            // through the portal.
            Assert.Contains("\"Alice Brown\" | \"Lab report\"", Folder("Sent Items"));
            Assert.Contains("Lab report", Mail(James, "Inbox"));
            // Row 0 of group 0 is the newest item. Opening it shows the body in a WebView and the
            // recipient address on the To line.
            Assert.Contains("email_Content WebView", Do("item Email_Expandlist 0 0"));
            Assert.Contains("email_To TextView \"To: j.white@senior.example\"", Do("screen"));
        }

        [Fact]
        public void BackWithTheSideMenuOpenOnlyClosesTheMenuAndKeepsTheEmailPages()
        {
            // Back with the side menu open must only close the menu. The tap on delete_mail that
            // follows proves the email pages are still there.
            Do("start EmailActivity", "tap headerMenubtn", "back");
            Assert.Contains("tabName TextView \"E-Mail: Delete\"", Do("tap delete_mail"));
            // Back from delete mode returns to the Inbox page and does not leave the activity.
            Assert.Contains("tabName TextView \"E-Mail: Inbox\"", Do("back"));
            // The folder is switched away and back, so the menu check below runs on a page that
            // has been replaced.
            Folder("Sent Items");
            Folder("Inbox");
            Assert.Contains("\"James White\" | \"Welcome back\"", Do("tap headerMenubtn", "back"));
            Assert.Contains("tabName TextView \"E-Mail: Delete\"", Do("tap delete_mail"));
            // The first back leaves delete mode and the second closes the email activity, which
            // brings back HomeActivity.
            Do("back", "back");
            Assert.Equal("HomeActivity", Top);
        }

        /// <summary>
        /// Each case fills in every field that comes before the one it leaves out. For example, the
        /// first case has a subject and content but no recipient, so only the recipient alert can
        /// appear.
        /// </summary>
        [Theory]
        [InlineData(false, "Lab report", "Done.", "Please select at least one E-Mail Recipient")]
        [InlineData(true, "", "", "Please enter the E-Mail Subject")]
        [InlineData(true, "Lab report", "", "Please enter the E-Mail Content")]
        public void SendNeedsARecipientASubjectAndContentInThatOrder(bool recipient, string subject, string content, string message)
        {
            Compose(recipient, subject, content);
            Assert.Contains(Alert(message), Do("tap sendImg"));
            // After each refusal the recipient's Inbox still holds only its one shipped mail, so
            // nothing was sent.
            Assert.Equal(new[] { "Chemistry homework" }, Mail(James, "Inbox"));
        }

        [Fact]
        public void DraftNeedsASubjectOrContentAndIsListedUnderDrafts()
        {
            // A draft with neither subject nor content is refused, while a subject alone is enough
            // to save one. Each dialog positive dismisses the alert before the next step.
            Assert.Contains(Alert("Please enter the E-Mail Subject Or Content"), Do("start EmailActivity", "tap newmail", "tap saveEmail"));
            Assert.Contains(Alert("The E-Mail has been saved successfully"), Do("dialog positive", "type subjectEdit Trip money", "tap saveEmail"));
            Do("dialog positive", "tap back_compose");
            Assert.Contains("\"Trip money\"", Folder("Drafts"));
            // A saved draft reaches no recipient.
            Assert.DoesNotContain("Trip money", Mail(James, "Inbox"));
        }

        [Fact]
        public void ReplyGoesToTheSenderWithTheQuotedSubject()
        {
            Do("start EmailActivity", "screen");
            Assert.Contains("email_Subject TextView \"Welcome back\"", Do("item expandablelist 0 0"));
            // Reply fills the subject with the received subject prefixed by RE: and disables the
            // field, so only the content is typed.
            Assert.Contains("subjectEdit EditText \"RE: Welcome back\" (disabled)", Do("tap reply_img"));
            Do("type composeEdit Thank you!", "tap sendImg");
            Assert.Contains("RE: Welcome back", Mail(James, "Inbox"));
            Assert.Contains("\"RE: Welcome back\"", Folder("Sent Items"));
        }

        [Fact]
        public void DeleteOneFromItsDetailAndSeveralBySelectAll()
        {
            Assert.Contains("email_Subject TextView \"Chemistry homework\"", Do("start EmailActivity", "tap emailFilteritems", "menu Sent Items", "screen", "item Email_Expandlist 0 0"));
            Assert.Contains(Alert("Are you sure you want to delete the E-Mail?"), Do("tap deleteLayout"));
            // Deleting from the sender's Sent Items empties the sender's Sent folder on the
            // portal, but the recipient's Inbox keeps its copy.
            Assert.Contains(Alert("Message deleted successfully"), Do("dialog positive"));
            Assert.Empty(Mail(1001, "Sent"));
            Assert.Contains("Chemistry homework", Mail(James, "Inbox"));

            Do("dialog positive");
            Folder("Inbox");
            // delete_all with nothing ticked is refused. After delSelectAll, it asks for
            // confirmation.
            Assert.Contains(Alert("Please select an E-Mail to delete"), Do("tap delete_mail", "tap delete_all"));
            Assert.Contains(Alert("Are you sure you want to Delete selected Emails?"), Do("dialog positive", "check delSelectAll", "tap delete_all"));
            // The two dialog positives confirm the deletion and then dismiss the success alert,
            // leaving the Inbox empty.
            Assert.Contains("No data to display.", Do("dialog positive", "dialog positive", "screen"));
            Assert.Empty(Mail(1001, "Inbox"));
            // Record 1002's Inbox still holds its mail, so select-all deleted only the signed-in
            // user's copies.
            Assert.Contains("Excursion forms", Mail(1002, "Inbox"));
        }

        [Fact]
        public void SearchBeforeTheListHasLoadedFiltersNothing()
        {
            // With the network off the list never loads, and the failure alert is dismissed.
            // Typing in the search box must then leave no crash entry in the screen text.
            Do("network off", "start EmailActivity", "dialog positive");
            Assert.DoesNotContain("! crash", Do("type searchText Welcome"));
            // Sent Items and Drafts each have their own search box and their own failure alert to
            // dismiss after switching, so each is checked separately.
            Assert.DoesNotContain("! crash", Do("tap emailFilteritems", "menu Sent Items", "dialog positive", "type emailing_search_filter_text Lab"));
            Assert.DoesNotContain("! crash", Do("tap emailFilteritems", "menu Drafts", "dialog positive", "type draft_search_search_text Trip"));
        }

        [Fact]
        public void SentMessageIsListedReadAndReachesTheRecipient()
        {
            // msg_rec_admin switches the message recipient picker to the admin list, where the
            // office shows unticked.
            Assert.Contains("\"School Office\" | [ ]", Do("start MessageActivity", "tap btn_new_message", "tap toBtn", "tap msg_rec_admin"));
            Assert.Contains("toAddress TextView \"School Office\"", Do("item EmailRecipients_Client 0", "tap AddBtn"));
            Do("type subjectEdit Library books", "type composeEdit Are the new books in?", "tap sendImg");
            Assert.Contains("\"School Office\" | \"Library books\"", Do("screen"));
            var detail = Do("item expandableListView1 0 0");
            Assert.Contains("textViewMessageSubject TextView \"Library books\"", detail);
            // The opened message shows the signed-in user as its sender.
            Assert.Contains("textViewMessageFrom TextView \"Alice Brown\"", detail);
            // User 41 is the id whose list holds the sent message, and the same list is checked in
            // the theory below.
            Assert.Contains("Library books", Messages(41));
        }

        /// <summary>
        /// Messages keep the same recipient, subject, text order as mail, with their own alerts.
        /// After each refusal user 41's list still holds only its shipped message.
        /// </summary>
        [Theory]
        [InlineData(false, "Library books", "Are they in?", "Please select at least one user")]
        [InlineData(true, "", "", "Subject is required")]
        [InlineData(true, "Library books", "", "Message is required")]
        public void NewMessageNeedsARecipientASubjectAndText(bool recipient, string subject, string text, string message)
        {
            Do("start MessageActivity", "tap btn_new_message");
            if (recipient) Do("tap toBtn", "tap msg_rec_admin", "item EmailRecipients_Client 0", "tap AddBtn");
            Assert.Contains(Alert(message), Do("type subjectEdit " + subject, "type composeEdit " + text, "tap sendImg"));
            Assert.Equal(new[] { "Locker key" }, Messages(41));
        }

        [Fact]
        public void ReplyToAMessageReachesItsSender()
        {
            Do("start MessageActivity", "screen");
            Assert.Contains("reply_Layoutid", Do("item expandableListView1 0 0"));
            // Reply again prefixes RE: and disables the subject.
            Assert.Contains("subjectEdit EditText \"RE: Debate practice\" (disabled)", Do("tap reply_Layoutid"));
            Do("type composeEdit See you Wednesday.", "tap sendImg");
            Assert.Contains("RE: Debate practice", Messages(31));
        }

        [Fact]
        public void DeletedMessageIsGoneForTheRecipientOnly()
        {
            Do("start MessageActivity", "screen");
            Assert.Contains("textViewMessageSubject TextView \"Debate practice\"", Do("item expandableListView1 0 0"));
            Assert.Contains(Alert("Message deleted successfully"), Do("tap delete_Layoutid", "dialog positive"));
            Assert.DoesNotContain("\"Debate practice\"", Do("dialog positive", "screen"));
            // The deletion removes the message from user 11's list only, while user 31's list
            // still holds it.
            Assert.DoesNotContain("Debate practice", Messages(11));
            Assert.Contains("Debate practice", Messages(31));
        }

        [Fact]
        public void PullToRefreshShowsAMessageThatArrivedMeanwhile()
        {
            Assert.DoesNotContain("Room change", Do("start MessageActivity", "screen"));
            // The message is built and sent as the staff sender straight through the portal,
            // addressed to record 1001. RecipientIDSpecified is set together with RecipientID so
            // the optional id goes with the request.
            var message = new NewMessageInfo { Subject = "Room change", Message = "Debate is in room 12.", RecipientList = new[] { new MessageRecipientsList { RecipientID = 1001, RecipientIDSpecified = true } } };
            new CommunicationService().AddNewMessage(message, As(James), out bool sent, out _);
            Assert.True(sent);
            // The open list does not pick up the new message by itself.
            Assert.DoesNotContain("Room change", Do("screen"));
            // BeginRefresh runs on the UI loop, as a pull gesture would start it.
            Host.Loop.Invoke(() => ((IPullToRefresharpView)Phone.Find("expandableListView1")).BeginRefresh());
            Assert.Contains("\"James White\" | \"Room change\"", Do("screen", "screen"));
        }

        [Fact]
        public void SentFilterStaysAfterPullToRefresh()
        {
            // The second entry of filterMsgList hides the received message.
            Assert.DoesNotContain("\"Debate practice\"", Do("start MessageActivity", "select filterMsgList 1"));
            Host.Loop.Invoke(() => ((IPullToRefresharpView)Phone.Find("expandableListView1")).BeginRefresh());
            var list = Do("screen", "screen");
            Assert.Contains("\"School Office\" | \"Locker key\"", list);
            // After the refresh the filter still holds: the sent message shows and the received
            // one stays hidden.
            Assert.DoesNotContain("\"Debate practice\"", list);
        }

        [Fact]
        public void TickedRecipientIsBackTickedAfterASearchWithNoMatch()
        {
            // The first recipient is ticked, then the search x leaves no match.
            Do("start MessageActivity", "tap btn_new_message", "tap toBtn", "item EmailRecipients_Client 0", "type staff_addrec_search_filter_text x");
            // Clearing the search must bring back the full list with the earlier tick kept, and
            // AddBtn then adds that recipient.
            Assert.Contains("\"James White\" | [x]", Do("tap ClearLayout"));
            Assert.Contains("toAddress TextView \"James White\"", Do("tap AddBtn"));
        }

        [Fact]
        public void DraftThatTheServerDoesNotSaveShowsTheFailure()
        {
            Assert.Contains("subjectEdit EditText \"Question about the excursion\"", Do("start EmailActivity", "tap emailFilteritems", "menu Drafts", "screen", "item Draft_listOfEmails 0 0"));
            // While the draft is open in compose, it is deleted on the portal as record 1001, so
            // the save that follows has no draft to update.
            new CommunicationService().DeleteEmailForUser(4, true, "Draft", As(1001), out bool deleted, out _);
            Assert.True(deleted);
            var screen = Do("type composeEdit Do we need lunch money on Friday?", "tap saveEmail");
            // The save must show the failure alert instead of the success one, and no draft comes
            // back on the portal.
            Assert.Contains(Alert("Invalid response from the server. Please try again."), screen);
            Assert.DoesNotContain("saved successfully", screen);
            Assert.Empty(Mail(1001, "Draft"));
        }
    }
}

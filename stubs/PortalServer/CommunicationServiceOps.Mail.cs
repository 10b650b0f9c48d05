// Stands in for the portal's CommunicationService.svc: e-mails (inbox, sent, drafts), messages and group calendar events.
// People are named by APRecordID; To, Cc, Bcc, ReadBy and DeletedBy are id lists on each <email> and <message>.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Email;
using Messages;

namespace PortalServer
{
    public partial class CommunicationServiceOps
    {
        /// <summary>
        /// Keeps e-mails and messages as &lt;email&gt; and &lt;message&gt; elements under School,
        /// with the current person taken from the context's APRecordID (0 when the context is
        /// null). Folder picks inbox, sent or drafts by a substring of the lower-cased mail type.
        /// Reading an item adds a recipient to ReadBy. Deleting adds the person to DeletedBy,
        /// except that a draft element is removed. Store reuses the sender's draft of the given id,
        /// or appends a new element whose ID is the highest existing ID plus one. It resolves
        /// recipients by id, else by looking up their address. SaveEmail then drops the free-text
        /// address attributes and removes the element when no recipient was resolved. Lists are
        /// paged from a 1-based page index: index 2 with size 10 skips 10 rows, and a size of 0 or
        /// less returns every row. RecordCount always counts all rows. New messages and replies go
        /// through Post, and a reply goes to the original message's sender.
        /// </summary>
        static int Me(ApplicationContext c) => c?.APRecordIdk__BackingField ?? 0;
        XElement Person(int id) => User(u => I(u, "APRecordID") == id);
        string NameOf(int id) => S(Person(id), "UserFullName");
        int TypeOf(XElement u) => I(All("userType").FirstOrDefault(t => S(t, "UserType") == S(u, "UserType")), "ID");
        static bool Has(XElement e, string list, int id) => S(e, list) != null && For(e, list, id);
        static IEnumerable<int> Ids(XElement e, string list) => (S(e, list) ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse);
        static void Add(XElement e, string list, int id) { if (!Has(e, list, id)) e.SetAttributeValue(list, ((S(e, list) ?? "") + " " + id).Trim()); }
        static bool Received(XElement e, int me) => Has(e, "To", me) || Has(e, "Cc", me) || Has(e, "Bcc", me);
        int NextId(string name) => All(name).Select(e => I(e, "ID")).DefaultIfEmpty(0).Max() + 1;
        string Addresses(XElement e, string list) => string.Join(";", Ids(e, list).Select(i => S(Person(i), "Email") ?? NameOf(i)));
        static string Kind(string type) => (type ?? "").ToLowerInvariant();
        // The user types the app asks lists of, by the portal's user type of each person.
        static readonly Dictionary<ApplicationEnumsUserType, string> Types = new Dictionary<ApplicationEnumsUserType, string>
            { { ApplicationEnumsUserType.STUDENT, "STUDENT" }, { ApplicationEnumsUserType.STAFF, "TEACHER" }, { ApplicationEnumsUserType.CONTACT, "PARENT" }, { ApplicationEnumsUserType.ADMIN, "ADMIN" } };
        IEnumerable<XElement> People(ApplicationContext c, ApplicationEnumsUserType t) =>
            All("user").Where(u => I(u, "SchoolId") == (c?.SchoolIdk__BackingField ?? 0) && S(u, "UserType") == Types[t]).OrderBy(u => S(u, "UserFullName"));
        static T[] Page<T>(IEnumerable<T> rows, int pageIndex, int pageSize) => (pageSize > 0 ? rows.Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize) : rows).ToArray();

        // The folder by name: "Inbox", "Sent", "Draft" (the lists and bulk delete), or "detail_inbox" / "detail_sent" (a delete from the detail page).
        IEnumerable<XElement> Folder(string mailType, int me)
        {
            var k = Kind(mailType);
            return All("email").Where(e => k.Contains("draft") ? B(e, "Draft") && I(e, "From") == me
                : !B(e, "Draft") && !Has(e, "DeletedBy", me) && (k.Contains("sent") ? I(e, "From") == me : Received(e, me)));
        }

        public EmailDetailsInfo GetEmailsListByUserForCurrentYear(string mailType, int pageIndex, int pageSize, ApplicationContext context)
        {
            int me = Me(context);
            var mails = Folder(mailType, me).OrderByDescending(e => D(e, "PostedOn")).ToList();
            var rows = mails.Select(e =>
            {
                var r = new EmailRecipientListDetail();
                Set(r, "EmailID", I(e, "ID")); Set(r, "Subject", S(e, "Subject")); Set(r, "MessageBody", S(e, "MessageBody"));
                Set(r, "SenderName", NameOf(I(e, "From"))); Set(r, "CreatedOn", D(e, "PostedOn")); Set(r, "LastModifiedOn", D(e, "PostedOn"));
                Set(r, "IsDraft", B(e, "Draft")); Set(r, "IsSentMail", I(e, "From") == me); Set(r, "EmailStatus", Has(e, "ReadBy", me) ? 1 : 0);
                Set(r, "CreatedByUserType", TypeOf(Person(I(e, "From"))));
                if (I(e, "From") == me) Set(r, "RecipientEmailAddress", Addresses(e, "To") is string to && to != "" ? to : S(e, "ToText"));
                else
                {
                    Set(r, "RecipientID", me); Set(r, "RecipientEmailAddress", S(Person(me), "Email"));
                    Set(r, "RecipientSentType", Has(e, "To", me) ? "TO" : Has(e, "Cc", me) ? "CC" : "BCC");
                }
                return r;
            });
            return Set(Set(new EmailDetailsInfo(), "EmailReceipientList", Page(rows, pageIndex, pageSize)), "RecordCount", mails.Count);
        }

        // The e-mail as its sender or one of its recipients sees it; opening it marks it read for a recipient.
        public EmailInfo GetEmailDetails(int emailId, ApplicationContext context)
        {
            int me = Me(context);
            var e = All("email").FirstOrDefault(m => I(m, "ID") == emailId && (I(m, "From") == me || Received(m, me)));
            if (e == null) return null;
            if (Received(e, me)) Add(e, "ReadBy", me);
            var sender = Person(I(e, "From"));
            var mail = new EmailInfo();
            Set(mail, "EmailID", emailId); Set(mail, "Subject", S(e, "Subject")); Set(mail, "MessageBody", S(e, "MessageBody"));
            Set(mail, "PostedOn", D(e, "PostedOn")); Set(mail, "SenderName", S(sender, "UserFullName")); Set(mail, "FromEmailAddress", S(sender, "Email"));
            Set(mail, "ToEmailAddress", S(e, "To") != null ? Addresses(e, "To") : S(e, "ToText"));
            Set(mail, "CcEmailAddress", S(e, "Cc") != null ? Addresses(e, "Cc") : S(e, "CcText"));
            if (I(e, "From") == me) Set(mail, "BccEmailAddress", S(e, "Bcc") != null ? Addresses(e, "Bcc") : S(e, "BccText"));
            Set(mail, "IsDraft", B(e, "Draft")); Set(mail, "IsSentMail", I(e, "From") == me);
            Set(mail, "RecipientID", I(e, "From")); Set(mail, "RecipientTypeID", TypeOf(sender)); Set(mail, "CreatedByUserType", TypeOf(sender));
            if (S(e, "OriginalMailId") != null) Set(mail, "OriginalMailId", I(e, "OriginalMailId"));
            return SetMany(mail, "Attachments", e.Elements("attachment"));
        }

        // Writes the e-mail into the sender's draft of that id, or a new element; recipients by id, else by address.
        XElement Store(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, bool draft)
        {
            int me = Me(context);
            var e = email.EmailID > 0 ? All("email").FirstOrDefault(m => I(m, "ID") == email.EmailID && I(m, "From") == me && B(m, "Draft")) : null;
            if (e == null) School.Add(e = new XElement("email", new XAttribute("ID", NextId("email")), new XAttribute("From", me)));
            foreach (var list in new[] { "To", "Cc", "Bcc" })
            {
                var ids = (recipients ?? new EmailRecipientsInfo[0]).Where(r => string.Equals(r.RecipientSentType ?? "TO", list, StringComparison.OrdinalIgnoreCase))
                    .Select(r => r.RecipientID > 0 ? r.RecipientID : I(User(u => string.Equals(S(u, "Email"), r.RecipientEmailAddress, StringComparison.OrdinalIgnoreCase)), "APRecordID"))
                    .Where(i => i > 0).Distinct().ToList();
                e.SetAttributeValue(list, ids.Count > 0 ? string.Join(" ", ids) : null);
            }
            e.SetAttributeValue("ToText", email.ToEmailAddress); e.SetAttributeValue("CcText", email.CcEmailAddress); e.SetAttributeValue("BccText", email.BccEmailAddress);
            e.SetAttributeValue("Subject", email.Subject ?? ""); e.SetAttributeValue("MessageBody", email.MessageBody ?? "");
            e.SetAttributeValue("PostedOn", DateTime.Now.ToString("s")); e.SetAttributeValue("Draft", draft ? "true" : null);
            e.SetAttributeValue("OriginalMailId", email.OriginalMailId);
            return e;
        }

        public void SaveEmail(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, out bool SaveEmailResult)
        {
            SaveEmailResult = email != null && (recipients ?? new EmailRecipientsInfo[0]).Any(r => r.RecipientID > 0 || !string.IsNullOrEmpty(r.RecipientEmailAddress));
            if (!SaveEmailResult) return;
            var e = Store(email, recipients, context, false);
            foreach (var a in new[] { "ToText", "CcText", "BccText" }) e.SetAttributeValue(a, null);
            SaveEmailResult = S(e, "To") != null || S(e, "Cc") != null || S(e, "Bcc") != null;
            if (!SaveEmailResult) e.Remove();
        }

        public void SaveDraftEmail(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, out int SaveDraftEmailResult)
        {
            // A draft id that is no longer one of the sender's drafts (deleted meanwhile) is not saved: 0.
            SaveDraftEmailResult = email == null || email.EmailID > 0 && !Folder("Draft", Me(context)).Any(m => I(m, "ID") == email.EmailID) ? 0
                : I(Store(email, recipients, context, true), "ID");
        }

        public EmailAddressList[] GetEmailAddresses(ApplicationContext context, ApplicationEnumsUserType uType) =>
            People(context, uType).Where(u => S(u, "Email") != null).Select(u => Set(Set(Set(Set(new EmailAddressList(), "EmailAddress", S(u, "Email")), "Name", S(u, "UserFullName")),
                "RecipientId", I(u, "APRecordID")), "RecipientTypeId", TypeOf(u))).ToArray();

        // Inbox: gone for this recipient; sent: gone from the sender's list; draft: removed.
        bool DeleteMail(int emailId, string mailType, int me)
        {
            var e = Folder(mailType, me).FirstOrDefault(m => I(m, "ID") == emailId);
            if (e == null) return false;
            if (B(e, "Draft")) e.Remove(); else Add(e, "DeletedBy", me);
            return true;
        }

        public void DeleteEmailForUser(int emailId, string mailType, ApplicationContext context, out bool DeleteEmailForUserResult)
        {
            DeleteEmailForUserResult = DeleteMail(emailId, mailType, Me(context));
        }

        // recipientEmailAddress names the user by login name (or address).
        public void BulkEmailDelete(int[] emailIDList, string recipientEmailAddress, string emailType, ApplicationContext context, out bool BulkEmailDeleteResult)
        {
            var user = User(u => I(u, "SchoolId") == (context?.SchoolIdk__BackingField ?? 0) && (string.Equals(S(u, "UserLoginID"), recipientEmailAddress, StringComparison.OrdinalIgnoreCase)
                || string.Equals(S(u, "Email"), recipientEmailAddress, StringComparison.OrdinalIgnoreCase)));
            int me = user != null ? I(user, "APRecordID") : Me(context);
            BulkEmailDeleteResult = (emailIDList ?? new int[0]).Select(id => DeleteMail(id, emailType, me)).ToList().Contains(true);
        }

        public UserMessageInfo GetMessagesByUser(int userId, ApplicationContext context, int pageIndex, int pageSize)
        {
            var user = User(u => I(u, "UserID") == userId);
            int me = user != null ? I(user, "APRecordID") : Me(context);
            var msgs = All("message").Where(m => (I(m, "From") == me || Has(m, "To", me)) && !Has(m, "DeletedBy", me)).OrderByDescending(m => D(m, "PostedOn")).ToList();
            var rows = msgs.Select(m => Set(Set(Set(Set(Set(new MessageInfo(), "MessageId", I(m, "ID")), "Subject", S(m, "Subject")), "PostedDate", D(m, "PostedOn")),
                "IsReceived", I(m, "From") != me), "Name", I(m, "From") != me ? NameOf(I(m, "From")) : string.Join(", ", Ids(m, "To").Select(NameOf))));
            return Set(Set(new UserMessageInfo(), "Messages", Page(rows, pageIndex, pageSize)), "RecordCount", msgs.Count);
        }

        public MessageDetailsInfo GetMessageDetails(int messageId, ApplicationContext context)
        {
            int me = Me(context);
            var m = All("message").FirstOrDefault(x => I(x, "ID") == messageId && (I(x, "From") == me || Has(x, "To", me)));
            if (m == null) return null;
            if (Has(m, "To", me)) Add(m, "ReadBy", me);
            var sender = Person(I(m, "From"));
            var d = new MessageDetailsInfo();
            Set(d, "MessageId", messageId); Set(d, "Subject", S(m, "Subject")); Set(d, "MessageDescription", S(m, "MessageDescription"));
            Set(d, "MessageFrom", S(sender, "UserFullName")); Set(d, "UserName", S(sender, "Email")); Set(d, "Recipients", string.Join(", ", Ids(m, "To").Select(NameOf)));
            Set(d, "PostedOn", D(m, "PostedOn").ToString("MM/dd/yyyy hh:mm tt", CultureInfo.InvariantCulture));
            Set(d, "CreatedByUserId", I(m, "From")); Set(d, "CreatedByUserType", TypeOf(sender));
            return Set(d, "OriginalMsgId", I(m, "OriginalMsgId"));
        }

        void Post(int from, IEnumerable<int> to, string subject, string text, int original)
        {
            School.Add(new XElement("message", new XAttribute("ID", NextId("message")), new XAttribute("From", from), new XAttribute("To", string.Join(" ", to)),
                new XAttribute("Subject", subject ?? ""), new XAttribute("MessageDescription", text ?? ""), new XAttribute("PostedOn", DateTime.Now.ToString("s")),
                original > 0 ? new XAttribute("OriginalMsgId", original) : null));
        }

        static object Get(object o, string name) => (o.GetType().GetProperty(name) ?? throw new MissingMemberException(o.GetType().Name, name)).GetValue(o);

        public void AddNewMessage(NewMessageInfo message, ApplicationContext context, out bool AddNewMessageResult)
        {
            var to = ((MessageRecipientsList[])Get(message, "RecipientList") ?? new MessageRecipientsList[0]).Select(r => r.RecipientID).Where(i => Person(i) != null).Distinct().ToList();
            AddNewMessageResult = to.Count > 0;
            if (AddNewMessageResult) Post(Me(context), to, (string)Get(message, "Subject"), (string)Get(message, "Message"), 0);
        }

        // A reply goes to the sender of the message answered.
        public void AddReplyedMessage(MessageDetailsInfo message, ApplicationContext context, out bool AddReplyedMessageResult)
        {
            var original = All("message").FirstOrDefault(m => I(m, "ID") == message?.OriginalMsgId);
            AddReplyedMessageResult = original != null;
            if (original != null) Post(Me(context), new[] { I(original, "From") }, message.Subject, message.MessageDescription, message.OriginalMsgId);
        }

        public MessageRecipientsList[] GetMessageRecipients(ApplicationContext context, ApplicationEnumsUserType uType) =>
            People(context, uType).Select(u => Set(Set(Set(new MessageRecipientsList(), "RecipientID", I(u, "APRecordID")), "RecipientName", S(u, "UserFullName")), "RecipientTypeID", TypeOf(u))).ToArray();

        // The sender's delete: gone from the sender's list.
        public void DeleteMessage(int messageId, ApplicationContext context, out bool DeleteMessageResult)
        {
            var m = All("message").FirstOrDefault(x => I(x, "ID") == messageId && I(x, "From") == Me(context));
            DeleteMessageResult = m != null;
            if (m != null) Add(m, "DeletedBy", Me(context));
        }

        public void DeleteMessageForRecipient(int messageId, int recipientId, int recipientType, ApplicationContext context, out bool DeleteMessageForRecipientResult)
        {
            var m = All("message").FirstOrDefault(x => I(x, "ID") == messageId && Has(x, "To", recipientId));
            DeleteMessageForRecipientResult = m != null;
            if (m != null) Add(m, "DeletedBy", recipientId);
        }

        public NewCalendarEventInfo[] GetCalendarEventsForGroup(int customGroupId, ApplicationContext context, bool IsParseEventsWithRecurrenceList, bool isShowInGrid) =>
            All("event").Where(e => S(e, "Group") != null && I(e, "Group") == customGroupId).OrderBy(e => D(e, "StartDate")).Select(e =>
            {
                var c = Make<CalendarEventsInfo>(e);
                var n = new NewCalendarEventInfo();
                Set(n, "EventID", c.EventId); Set(n, "EventTitle", c.EventName); Set(n, "EventSummary", c.EventSummary); Set(n, "Location", c.Location);
                Set(n, "FromDate", c.StartDate); Set(n, "ToDate", c.EndDate); Set(n, "AllDayEvent", c.AllDayEvent);
                Set(n, "CalendarLink", c.CalendarLinks); Set(n, "MultipleCalendarFile", c.MultipleFiles);
                return n;
            }).ToArray();

        public CalendarEventsInfo GetCalendarEvent(int EventID, ApplicationContext context) =>
            Make<CalendarEventsInfo>(All("event").FirstOrDefault(e => I(e, "EventId") == EventID && I(e, "SchoolId") == (context?.SchoolIdk__BackingField ?? 0)));
    }
}

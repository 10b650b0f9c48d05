/*
 * Drives many list screens from one BaseAdapter, whose mode is the string in _tag, with row data
 * read from the shared PlusPortals.plusPortals() store and from reusables statics. The ListView
 * calls Count first, which picks the data source for the mode, stores split points, display flags
 * and empty-state text in fields, and may rewrite _tag to "NO-INFO" when nothing is there. GetView
 * reads those fields, inflates a layout for the mode in a first if-chain and fills it in a second
 * chain keyed on the same tag. DirectoryItem builds the label and value rows of a directory entry
 * and makes short email addresses and phone numbers tappable. For the two recipient pickers the
 * adapter keeps a working list and a full copy, Filter narrows the working list by name prefix,
 * and the nested checked-change listeners add or remove recipients in shared lists and joined
 * strings. A leading "Select All" row drives bulk selection through the shared isSelectAll and
 * isResetAll flags.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using StudentPlus_Android.Views;
using VelbeTix;
using Android.Text.Method;
using Android.Text;
using Android.Text.Style;
using static StudentPlus_Android.reusables;

namespace StudentPlus_Android
{
    /// <summary>
    /// Count has to run before GetView for the same mode, because GetView reads fields that only
    /// Count fills: DFI and fiterType for the directory, anounceCnt and alrtcnt for the merged
    /// message lists, disp_grade and disp_avg for the score screens, and _no_info_text for empty
    /// states. A ListView asks for the count before it asks for rows, and that is what keeps this
    /// order.
    /// </summary>
    public class general_adapter_1 : BaseAdapter
    {
        private Activity _activity;
        /// <summary>
        /// Row count from the latest Count call. Count returns this field even when a lookup inside
        /// it throws, so a failed refresh reports the count from the call before.
        /// </summary>
        private int cnt;
        /// <summary>
        /// anounceCnt and alrtcnt hold the sizes of the announcement and alert arrays from the last
        /// Count call; GetView uses them as offsets when one position has to be mapped onto several
        /// arrays in a row.
        /// </summary>
        private int anounceCnt;
        private int alrtcnt;
        /// <summary>
        /// Mode string that every member switches on: it chooses which collection Count measures,
        /// which layout GetView inflates and how GetView fills it. Count can overwrite it with
        /// "NO-INFO" when the chosen collection is empty, and from then on the adapter stays in
        /// that mode.
        /// </summary>
        private string _tag;
        /// <summary>
        /// Its meaning depends on the mode: the directory kind in DirectoryInfo (0 staff, 1
        /// contact, 2 student), the day number matched in schedule, the incident index in
        /// disciplinedetail, the index into AllGradesSorted in RCGrades and RCComments, and in the
        /// homework modes whether an empty class name may be hidden (only when it is 0).
        /// </summary>
        private int _sturef;
        /// <summary>
        /// Directory field definitions, loaded by Count in DirectoryInfo mode. Entry k labels
        /// Item(k+1) of each directory row, so the array length caps how many item rows an entry
        /// can show.
        /// </summary>
        private DirectoryFieldInfo[] DFI;
        /// <summary>
        /// Caller-supplied strings: one row each in disciplinedetail mode, and the message text
        /// (element 0) in the RESTRICTION-LIST, NO-INFO and NOT-ENABLED modes. Null is allowed for
        /// every other mode.
        /// </summary>
        List<string> DispDetail;
        private StudentsService service;
        /// <summary>
        /// Set by Count from _sturef in DirectoryInfo mode; GetView reads it to choose the staff
        /// image cache, the student image cache, or no picture at all for contacts.
        /// </summary>
        ApplicationEnumsUserType fiterType;
        /// <summary>
        /// Both display flags start true and only the score modes overwrite them in Count, from
        /// checkInnerPermissions. GetView hides the grade or average columns when they are false.
        /// </summary>
        bool disp_grade = true;
        bool disp_avg = true;
        /// <summary>
        /// Empty-state text. In most modes a non-empty value makes GetView show one message_layout
        /// row instead of item rows, which is why Count clears it again when data is present.
        /// </summary>
        private string _no_info_text = "";
        ListView _lisitem;

        /// <summary>
        /// tempEmails holds the rows the email picker draws and that Filter narrows in place;
        /// tempEmailsFilteredList is the full list, Select All row included, that Filter copies
        /// from. The message-recipient pair below works the same way.
        /// </summary>
        List<EmailAddressList> tempEmails;
        List<EmailAddressList> tempEmailsFilteredList;
        List<MessageRecipientsList> tempMessages;
        List<MessageRecipientsList> tempMessagesFilteredList;
        bool isSelectAll;

        /// <summary>
        /// Holds the view built by the latest GetView call. Each call replaces it by inflating a
        /// new layout, and the second half of GetView fills whatever it holds at that point.
        /// </summary>
        View view;
        /// <summary>
        /// Short form with no detail strings; it chains to the four-argument constructor with
        /// DispDetail null.
        /// </summary>
        public general_adapter_1(Activity context, int stu_ref, string arg_tag) : this(context, stu_ref, arg_tag, null) { }
        /// <summary>
        /// Stores the mode and arguments and, in AddRecipients mode only, prepares the email picker
        /// lists. It leaves tempMessages null, so the AddRecipients_Message mode relies on the
        /// five-argument constructor, since Count and GetView read tempMessages in that mode.
        /// </summary>
        public general_adapter_1(Activity context, int stu_ref, string arg_tag, System.Collections.Generic.List<string> DisDtil)
        {
            try
            {
                _activity = context;
                _tag = arg_tag;
                _sturef = stu_ref;
                DispDetail = DisDtil;
                if (_tag == "AddRecipients")
                {               
                    // ToList builds a new list, so inserting the Select All row here and filtering
                    // later leave the shared EmailAddresses collection as it is.
                    tempEmails = PlusPortals.plusPortals().EmailAddresses.ToList();
                    // The Select All row is only added when there are at least two addresses. With
                    // one address there is no such row, and because the listeners test the Name of
                    // row 0, that single address is handled as an ordinary recipient.
                    if (tempEmails != null && tempEmails.Count > 1)
                    {
                        EmailAddressList emailsObj = new EmailAddressList();
                        emailsObj.Name = "Select All";
                        tempEmails.Insert(0, emailsObj);
                    }
                    // Full snapshot, Select All row included, kept so Filter can rebuild
                    // tempEmails from it after every search.
                    tempEmailsFilteredList = new List<EmailAddressList>();
                    tempEmailsFilteredList.AddRange(tempEmails);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged with the class and method name, and the adapter keeps
                // whichever fields were set before the throw.
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Constructor used for both recipient pickers; it also keeps the ListView reference. The
        /// plain fields are assigned before the try block, so the mode is set even if loading a
        /// list fails.
        /// </summary>
        public general_adapter_1(Activity context, int stu_ref, string arg_tag, System.Collections.Generic.List<string> DisDtil, ListView lisitem)
        {
            _activity = context;
            _tag = arg_tag;
            _sturef = stu_ref;
            DispDetail = DisDtil;
            _lisitem = lisitem;
            try
            {
                if (_tag == "AddRecipients")
                {
                    // Working copy of the shared email address list for this picker.
                    tempEmails = PlusPortals.plusPortals().EmailAddresses.ToList();
                    // The entry whose EmailAddress equals this fixed value is dropped before the
                    // Select All decision is made, so it neither shows as a row nor counts toward
                    // the two-entry threshold. Single throws if there are several such entries;
                    // the catch logs it and tempEmailsFilteredList then stays null.
                    if (tempEmails.Exists(s => "plusportalAdmin".Equals(s.EmailAddress)))
                    {
                        tempEmails.Remove(tempEmails.Single(s => "plusportalAdmin".Equals(s.EmailAddress)));
                    }
                    if (tempEmails != null && tempEmails.Count > 1)
                    {
                        // Unlike the four-argument constructor, the Select All row here carries an
                        // empty EmailAddress rather than leaving it unset.
                        EmailAddressList emailsObj = new EmailAddressList();
                        emailsObj.Name = "Select All";
                        emailsObj.EmailAddress = "";
                        tempEmails.Insert(0, emailsObj);
                    }
                    tempEmailsFilteredList = new List<EmailAddressList>();
                    tempEmailsFilteredList.AddRange(tempEmails);
                }
                else if (_tag == "AddRecipients_Message")
                {
                    // Same preparation for message recipients: a copy of MsgRecipientsList, a
                    // Select All row in front when there are at least two recipients, and a full
                    // snapshot that Filter restores from.
                    tempMessages = PlusPortals.plusPortals().MsgRecipientsList.ToList();
                    if (tempMessages != null && tempMessages.Count > 1)
                    {
                        MessageRecipientsList recipObj = new MessageRecipientsList();
                        recipObj.RecipientName = "Select All";
                        tempMessages.Insert(0, recipObj);
                    }
                    tempMessagesFilteredList = new List<MessageRecipientsList>();
                    tempMessagesFilteredList.AddRange(tempMessages);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

           

        }
        /// <summary>
        /// Looks up a portal setting by description and subgroup. For the two grade-level settings
        /// the value is a comma list of grade-level ids and the result is true only when the
        /// student's grade-level id is in it, so a missing setting means false. For every other
        /// setting the result is false only when a matching entry has the value "N", so a missing
        /// setting means true.
        /// </summary>
        public bool checkInnerPermissions(string modulename, string sub_grp)
        {

            PortalSpecificationInfo[] pi = PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp).ToArray();
            if (modulename == "SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL" || modulename == "SHOW_GRADE_COLUMN_FOR_GRADELEVEL")
            {
                bool _flg = false;
                if (pi.Count() > 0)
                {
                    // Both sides are wrapped in commas so that only whole ids match. With a
                    // setting of 9,10,11 and grade level 1, ",9,10,11," does not contain ",1,",
                    // whereas a plain Contains on "9,10,11" would have found the 1 inside 10. Only
                    // the first matching entry is read.
                    string _arrp = "," + pi[0].SpecificationValue + ",";
                    string _arrstd = "," + PlusPortals.plusPortals().student.studentGrdLvlID.ToString() + ",";
                    if (_arrp.Contains(_arrstd))
                    {
                        _flg = true;
                    }
                }
                return _flg;
            }


            // Here any matching entry whose value is "N" turns the feature off, no matter how many
            // other matching entries there are.
            if (pi.Count() > 0 && pi.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "N").Count() > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Measures the collection for the current mode and, as a side effect, prepares the fields
        /// GetView reads. Several modes report one row when data is missing so that a message row
        /// can be drawn, and the check near the end turns any remaining zero count into a single
        /// NO-INFO row.
        /// </summary>
        public override int Count
        {

            get
            {
                try
                {
                    // The loading indicator is always one row and returns before the zero check,
                    // so this mode is never switched to NO-INFO.
                    if (_tag == "loading")
                    {
                        return 1;
                    }
                    else if (_tag == "All Messages")
                    {
                        cnt = 0;
                        if (PlusPortals.plusPortals().announcements != null)
                        {
                            cnt = PlusPortals.plusPortals().announcements.Length;
                        }
                        // anounceCnt is read from cnt, and cnt is zero when
                        // announcements is null. GetView uses anounceCnt and alrtcnt as the split
                        // points when it maps one flat position onto three arrays.
                        anounceCnt = cnt;
                        // alrtcnt is only assigned when alerts is non-null, otherwise it keeps its
                        // value from an earlier call, which is zero on a new adapter. Example: 3
                        // announcements, 2 alerts and 4 notifications give anounceCnt 3, alrtcnt 2
                        // and cnt 9; with notifications null cnt stops at 5.
                        if (PlusPortals.plusPortals().alerts != null )
                        {
                            alrtcnt = PlusPortals.plusPortals().alerts.Length;
                        }
                        cnt = anounceCnt + alrtcnt;
                        if (PlusPortals.plusPortals().notifications != null)
                        {
                            cnt = anounceCnt + alrtcnt + PlusPortals.plusPortals().notifications.Length;
                        }
                    }
                    else if (_tag == "All Alerts")
                    {
                        // Same merge without announcements: alerts come first, then notifications,
                        // which GetView offsets by alrtcnt.
                        if (PlusPortals.plusPortals().alerts != null )
                        {
                            alrtcnt = PlusPortals.plusPortals().alerts.Length;
                        }
                        cnt = alrtcnt;
                        if (PlusPortals.plusPortals().notifications != null)
                        {
                            cnt = alrtcnt + PlusPortals.plusPortals().notifications.Length;
                        }
                    }
                    else if (_tag == "DirectoryInfo")
                    {
                        // Each count in directory mode creates a service object for student images
                        // and loads the field definitions into DFI, which GetView needs before it
                        // can add any item rows to an entry.
                        service = new StudentsService(ServiceTag.StudentImage, this);

                        DFI = PlusPortals.plusPortals().student.directoryFieldInfo;
                        cnt = PlusPortals.plusPortals().student.directoryPagedInfo.Directory.Length;

                        // _sturef picks the directory kind. Only the staff and student kinds get
                        // an image cache, created once in reusables when missing and reused by
                        // later adapters; contacts need none because their rows show no picture.
                        if (_sturef == 0)
                        {
                            fiterType = ApplicationEnumsUserType.STAFF;
                            if (reusables.DirStaffImgs == null)
                            {
                                GC.Collect();
                                reusables.DirStaffImgs = new List<reusables.GUID_IMG>();
                            }
                        }
                        else if (_sturef == 1)
                        {
                            fiterType = ApplicationEnumsUserType.CONTACT;
                        }
                        else if (_sturef == 2)
                        {
                            fiterType = ApplicationEnumsUserType.STUDENT;
                            if (reusables.DirStudentImgs == null)
                            {
                                GC.Collect();
                                reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                            }
                        }
                        GC.Collect();
                    }
                    else if (_tag == "SchoolNotification")
                    {
                        // These single-source modes take the array length directly. A null array
                        // throws, the catch logs it, and the previous cnt is returned without the
                        // zero check running.
                        cnt = PlusPortals.plusPortals().announcements.Length;
                    }
                    else if (_tag == "LinksAndFiles")
                    {
                        cnt = PlusPortals.plusPortals().student.LinksAndFilesDetailInfo.Count();
                    }
                    else if (_tag == "ClassFiles")
                    {
                        cnt = PlusPortals.plusPortals().student.ClassLinksFilesInfo.Count();
                    }
                    else if (_tag == "Notifications")
                    {
                        // Notifications and Alerts set the empty-state text, but their rows come
                        // from the fallback branch of GetView, which never reads it. An empty
                        // array still reaches the zero check, and the NO-INFO row then shows this
                        // text.
                        cnt = PlusPortals.plusPortals().notifications.Length;
                        _no_info_text = "No data to display.";
                    }
                    else if (_tag == "Alerts")
                    {
                        cnt = PlusPortals.plusPortals().alerts.Length;
                        _no_info_text = "No data to display.";
                    }
                    else if (_tag == "progress")
                    {
                        // Besides the row count, progress computes the grade and average
                        // visibility flags for the student's grade level, which the progress rows
                        // read.
                        int rc = PlusPortals.plusPortals().student.studentProgressSummary.Length;
                        cnt = PlusPortals.plusPortals().student.studentProgressSummary.Length;
                        _no_info_text = "No data to display.";
                        disp_grade = checkInnerPermissions("SHOW_GRADE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                        disp_avg = checkInnerPermissions("SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                    }
                    else if (_tag == "recentscores")
                    {
                        cnt = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore.Length;
                    }
                    else if (_tag == "dailyattendance")
                    {
                        cnt = PlusPortals.plusPortals().student.attendance.AttendanceList.Length;
                    }
                    else if (_tag == "schedule")
                    {
                        cnt = PlusPortals.plusPortals().student.periodInfo.Length;
                    }
                    else if (_tag == "periodATT")
                    {
                        cnt = PlusPortals.plusPortals().student.periodAttendance.Length;
                    }
                    else if (_tag == "demographics")
                    {
                        cnt = PlusPortals.plusPortals().student.StudentDemographics.Length;
                    }

                    else if (_tag == "discipline")
                    {

                        // discipline shows one message row when disciplineInfo is null. With data
                        // the text is cleared so GetView draws incident rows, and an empty array
                        // gives a count of zero that the check below turns into NO-INFO.
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.disciplineInfo != null)
                        {
                            cnt = PlusPortals.plusPortals().student.disciplineInfo.Length;
                            _no_info_text = "";
                        }
                        else
                        {
                            cnt = 1;
                        }
                    }
                    else if (_tag == "disciplinedetail")
                    {
                        // Each string in DispDetail is one row. Row 0 is the incident header, and
                        // GetView tells the other rows apart as headings or values by matching
                        // their text against fixed section names.
                        cnt = DispDetail.Count;
                    }
                    else if (_tag == "scoreProgress")
                    {

                        // Null progress data yields one message row; otherwise one row per
                        // marking-period summary with the text cleared. The grade and average
                        // flags are computed either way.
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.studentProgressSummary != null)
                        {

                            cnt = PlusPortals.plusPortals().student.studentProgressSummary.Length;
                            _no_info_text = "";
                        }
                        else
                        {
                            cnt = 1;
                        }
                        disp_grade = checkInnerPermissions("SHOW_GRADE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                        disp_avg = checkInnerPermissions("SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                    }
                    else if (_tag == "CatAvg")
                    {

                        // CatAvg reads both flags; SectionScores below only shows or hides the
                        // average column, so it computes only that one.
                        _no_info_text = "No data to display.";
                        cnt = PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase.Length;
                        disp_grade = checkInnerPermissions("SHOW_GRADE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                        disp_avg = checkInnerPermissions("SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                    }
                    else if (_tag == "SectionScores")
                    {
                        _no_info_text = "No data to display.";
                        cnt = PlusPortals.plusPortals().student.studentScoresInfoMPbase.Length;
                        disp_avg = checkInnerPermissions("SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL", "SCORES_TAB");
                    }
                    else if (_tag == "LiveNarratives")
                    {
                        // The narrative modes always report one row: a WebView with the HTML when
                        // it has content, or the message row otherwise. The text is cleared only
                        // when the HTML string is non-empty.
                        _no_info_text = "There is currently no narrative for the selected marking period.";
                        if (PlusPortals.plusPortals().liveNarrativesData != null && PlusPortals.plusPortals().liveNarrativesData.Length > 0)
                        {
                            _no_info_text = "";
                        }
                        cnt = 1;
                    }
                    else if (_tag == "RCGrades")
                    {
                        // Report-card grades have one row per marking period listed in
                        // reusables.markingReportCards.
                        cnt = reusables.markingReportCards.Count();
                    }
                    else if (_tag == "RCSkills")
                    {
                        cnt = PlusPortals.plusPortals().student.courseSkillInfofiltered.Length;
                    }
                    else if (_tag == "AddRecipients")
                    {
                        // An empty email list still reports one row so GetView can draw the No
                        // Results message. It also keeps the zero check below from switching the
                        // mode; once switched, Filter would no longer match AddRecipients and a
                        // later search could not bring rows back.
                        if (tempEmails.Count == 0)
                        {
                            cnt = 1;
                        }
                        else
                        {
                            cnt = tempEmails.Count;
                        }
                    }
                    else if (_tag == "AddRecipients_Message")
                    {
                        // A search that matches nothing leaves tempMessages empty. The exception
                        // in the zero check keeps this mode while the full list has entries, so
                        // the list shows no rows and clearing the search can still restore them.
                        cnt = tempMessages.Count;
                    }
                    else if (_tag == "RCNarratives")
                    {
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.Narrative != null && PlusPortals.plusPortals().student.Narrative.Length > 0)
                        {
                            _no_info_text = "";
                        }
                        cnt = 1;
                    }
                    else if (_tag == "CLSSummary")
                    {
                        // The class summary is a single HTML row. The text is cleared only when
                        // class information exists and its summary string has content.
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.stdntClassInformation != null && PlusPortals.plusPortals().student.stdntClassInformation.ClassSummary.Length > 0)
                        {
                            _no_info_text = "";
                        }
                    }
                    else if (_tag == "CLSLinks")
                    {
                        // Null links give one message row. A non-null list gives one row per link;
                        // an empty one leaves cnt at 0 and goes to NO-INFO through the zero check.
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.ClassLinksInfo != null)
                        {
                            _no_info_text = "";
                            cnt = PlusPortals.plusPortals().student.ClassLinksInfo.Count();
                        }
                    }
                    else if (_tag == "CLSHW")
                    {
                        // The homework, class-alert and quiz modes share one pattern: null data or
                        // an empty collection gives one row with the message text, and otherwise
                        // there is one row per item with the text cleared, so these modes never
                        // reach the zero check.
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.stdntHWDetailsInformation != null)
                        {
                            cnt = PlusPortals.plusPortals().student.stdntHWDetailsInformation.Count();
                            if (cnt > 0)
                            {
                                _no_info_text = "";
                            }
                            else
                            {
                                cnt = 1;
                            }
                        }
                    }
                    else if (_tag == "HomeworkAll")
                    {
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.sectionAllHomeWorkInfo != null)
                        {
                            cnt = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo.Count();
                            if (cnt > 0)
                            {
                                _no_info_text = "";
                            }
                            else
                            {
                                cnt = 1;
                            }
                        }
                    }
                    else if (_tag == "HomeworkCurrent")
                    {
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo != null)
                        {
                            cnt = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo.Count();
                            if (cnt > 0)
                            {
                                _no_info_text = "";
                            }
                            else
                            {
                                cnt = 1;
                            }
                        }
                    }
                    else if (_tag == "HomeworkCompleted")
                    {
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo != null)
                        {
                            cnt = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo.Count();
                            if (cnt > 0)
                            {
                                _no_info_text = "";
                            }
                            else
                            {
                                cnt = 1;
                            }
                        }
                    }
                    else if (_tag == "CLSAlerts")
                    {
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.stdntClassInformation != null)
                        {
                            cnt = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements.Count();
                            if (cnt > 0)
                            {
                                _no_info_text = "";
                            }
                            else
                            {
                                cnt = 1;
                            }
                        }
                    }
                    else if (_tag == "CLSQuizzes")
                    {
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.quizInformation != null)
                        {
                            cnt = PlusPortals.plusPortals().student.quizInformation.Count();
                            if (cnt > 0)
                            {
                                _no_info_text = "";
                            }
                            else
                            {
                                cnt = 1;
                            }
                        }
                    }
                    else if (_tag == "RCComments")
                    {
                        // Unlike the homework pattern, an empty comments array leaves cnt at 0.
                        // The zero check then turns the mode into NO-INFO, which shows the text
                        // set just above.
                        cnt = 1;
                        _no_info_text = "No data to display.";
                        if (PlusPortals.plusPortals().student.markingComments != null)
                        {
                            if (PlusPortals.plusPortals().student.markingComments.Length > 0)
                            {
                                _no_info_text = "";
                            }
                            cnt = PlusPortals.plusPortals().student.markingComments.Length;
                        }
                    }

                    else if (_tag == "NO-PERMISSION")
                    {
                        // NO-PERMISSION always shows this fixed text in one row.
                        cnt = 1;
                        _no_info_text = "This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.";
                    }

                    else if (_tag == "RESTRICTION-LIST")
                    {
                        // RESTRICTION-LIST shows DispDetail[0] as HTML in one row. With no
                        // DispDetail the text keeps its previous value, empty on a new adapter,
                        // and GetView then leaves the WebView blank.
                        cnt = 1;
                        if (DispDetail != null)
                        {
                            _no_info_text = DispDetail[0];
                        }
                    }

                    else if (_tag == "NO-INFO")
                    {
                        // NO-INFO and NOT-ENABLED take their text from DispDetail[0] when there is
                        // one. Neither sets cnt itself: on a new adapter cnt is 0, and the zero
                        // check turns that into one row.
                        _no_info_text = "No data to display.";
                        if (DispDetail != null && DispDetail.Count() > 0)
                        {
                            _no_info_text = DispDetail[0];
                        }
                    }
                    else if (_tag == "NOT-ENABLED")
                    {
                        _no_info_text = "";
                        if (DispDetail != null && DispDetail.Count() > 0)
                        {
                            _no_info_text = DispDetail[0];
                        }
                    }
                    // Any tag whose count comes out as zero, except a filtered non-empty
                    // "AddRecipients_Message" list, is switched for good to "NO-INFO" (or
                    // kept as "NOT-ENABLED"), with a count of one, so the list shows a single
                    // message row. Because _tag itself changes, later GetView calls and later
                    // Count calls take the message branch until a new adapter is made.
                    if (cnt == 0 && !(_tag == "AddRecipients_Message" && tempMessagesFilteredList != null && tempMessagesFilteredList.Count > 0))
                    {
                        // NOT-ENABLED keeps its own tag so GetView uses its white, compact message
                        // style; every other mode becomes NO-INFO.
                        if (_tag == "NOT-ENABLED")
                        {
                            cnt = 1;
                            _tag = "NOT-ENABLED";
                        }
                        else
                        {
                            cnt = 1;
                            _tag = "NO-INFO";
                        }


                    }

                }
                catch (Exception ex)
                {
                    // Exceptions are logged with the property name, and cnt is returned as it
                    // stood, with the zero check skipped.
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return cnt;
            }
        }

        /// <summary>
        /// Builds one label and value row for a directory entry. The label is the field name
        /// followed by a colon, or empty when the name is blank. Values that look like an email
        /// address or a phone number get link styling and a click handler that starts the mail or
        /// dialler app.
        /// </summary>
        public View DirectoryItem(string Content, DirectoryFieldInfo dfi)
        {
            // Inflated without a parent, because the caller adds the returned view to the entry's
            // LinearLayout.
            View item = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.directoryItem, null);
            try
            {
                TextView Tv = (TextView)item.FindViewById(Resource.Id.directoryitem_labelTextView);
                Tv.Text = "";
                // Trim needs a non-null FieldName; the directory branch of GetView only passes
                // definitions whose FieldName is non-null.
                if (dfi.FieldName.Trim().Length > 0)
                {
                    Tv.Text = dfi.FieldName + ": ";
                }

                Tv = (TextView)item.FindViewById(Resource.Id.directoryitem_contentTextView);
                // Any value with an @ and at most 50 characters is taken as an email address:
                // tapping it opens a send intent addressed to that value, typed as message/rfc822
                // so mail apps are offered.
                if (Content.Contains("@") && Content.Length <= 50)
                {
                    Tv.Click += delegate
                    {
                        var email = new Intent(Intent.ActionSend);
                        email.PutExtra(Intent.ExtraEmail, new string[] { Content });
                        email.AddFlags(ActivityFlags.NewTask);
                        email.SetType("message/rfc822");

                        // When no installed app accepts the intent, StartActivity throws
                        // ActivityNotFoundException and a long toast is shown instead.
                        try
                        {
                            _activity.StartActivity(email);
                        }
                        catch (ActivityNotFoundException ex)
                        {
                            Toast.MakeText(_activity, "No compatible apps found.", ToastLength.Long).Show();
                        }

                    };
                    // The underline comes from one span over the whole string, and the text is
                    // then coloured with the app's link colour resource.
                    SpannableString content = new SpannableString(Content);
                    content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                    Tv.TextFormatted = ((Java.Lang.ICharSequence)content);
                    Tv.SetTextColor(Android.Graphics.Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.initialbackgrnd_pl_color)));
                }
                else
                {
                    Tv.Text = Content;
                }

                // Values of 10 to 20 characters that become a whole number once brackets, dashes,
                // plus signs and spaces are removed are taken as phone numbers. Example: (012)
                // 345-6789 has 14 characters and strips to 0123456789, which parses as Int64, so
                // it is underlined and made dialable.
                if (Content.Length >= 10 && Content.Length <= 20)
                {
                    long result;
                    if (Int64.TryParse(Content.Replace("(", "").Replace(")", "").Replace("-", "").Replace("+", "").Replace(" ", "").Trim(), out result))
                    {
                        // For phone numbers the underline comes from an HTML u tag through
                        // Html.FromHtml rather than from a span.
                        string tagTurnedContent = "<u>" + Content + "</u>";
                        Tv.SetText((Android.Text.Html.FromHtml(tagTurnedContent)), TextView.BufferType.Normal);
                        Tv.SetTextColor(Android.Graphics.Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.initialbackgrnd_pl_color)));

                        Tv.Click += delegate
                        {
                            // The dial URI is built from the text the view shows when tapped,
                            // brackets and dashes included. ACTION_DIAL opens the dialler with the
                            // number filled in and does not place the call.
                            Android.Net.Uri uri = Android.Net.Uri.Parse("tel:" + Tv.Text);
                            Intent intent = new Intent(Intent.ActionDial, uri);
                            intent.AddFlags(ActivityFlags.NewTask);
                            try
                            {
                                _activity.StartActivity(intent);
                            }
                            catch (ActivityNotFoundException ex)
                            {
                                Toast.MakeText(_activity, "No compatible apps found.", ToastLength.Long).Show();
                            }

                        };
                    }
                }
                else
                {
                    Tv.Text = Content;
                }

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return item;
        }
        /// <summary>
        /// Rows are identified by position only: GetItem returns the position itself as the item,
        /// and GetItemId below returns it as the id, so callers look rows up in the shared data by
        /// index.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Builds a fresh row for position and never reads convertView. The first if-chain inflates
        /// the layout for the mode and fills some modes completely; the second chain, keyed on the
        /// same _tag, fills the layouts the first chain only inflated. Modes with no branch of
        /// their own in the first chain, such as the message, alert and notification lists, get the
        /// class-digest layout, with its title and content views held in tv and tv1.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            TextView tv = null;
            TextView tv1 = null;
            // A DateTimeFormatInfo built with no arguments is culture-independent, so GetMonthName
            // returns English month names and the three-letter captions built from them are the
            // same on every device.
            DateTimeFormatInfo mfi = new DateTimeFormatInfo();
            string monthName = "";
            string yr = "";
            if (_tag == "loading")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.loading_indicator, parent, false);
            }
            else if (_tag == "NO-INFO")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);

                // The text is written only when non-empty; an empty _no_info_text leaves the
                // layout's own default text in place.
                if (_no_info_text.Length > 0)
                {
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
            }
            else if (_tag == "NOT-ENABLED")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                // NOT-ENABLED restyles the message box with a white background and no minimum
                // height, and shows the same fixed sentence on both paths.
                View viewbox = (View)view.FindViewById<LinearLayout>(Resource.Id.message_LinearLayout1);
                viewbox.SetBackgroundColor(Android.Graphics.Color.White);
                viewbox.SetMinimumHeight(0);
                if (_no_info_text.Length > 0)
                {
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = "Progress Reports are currently not enabled.";
                }
                else
                {
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = "Progress Reports are currently not enabled.";
                }
            }
            else if (_tag == "NO-PERMISSION")
            {

                view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);

                if (_no_info_text.Length > 0)
                {
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
            }
            else if (_tag == "RESTRICTION-LIST")
            {

                view = _activity.LayoutInflater.Inflate(Resource.Layout.caTreeViewMessage_layout, parent, false);

                if (_no_info_text.Length > 0)
                {
                    // The restriction message is HTML, so it is loaded into a WebView with a null
                    // base URL instead of a TextView.
                    view.FindViewById<Android.Webkit.WebView>(Resource.Id.scoresRestriction_webview).LoadDataWithBaseURL(null, _no_info_text, "text/html", "UTF-8", null);
                }
            }
            else if (_tag == "progress")
            {
                // These modes only inflate here; the second chain below fills their rows.
                view = _activity.LayoutInflater.Inflate(Resource.Layout.myqprogress_item, parent, false);
            }
            else if (_tag == "recentscores")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.recentscore_item, parent, false);
            }
            else if (_tag == "dailyattendance")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.dailyatt_item, parent, false);
            }
            else if (_tag == "schedule")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.schedule_item, parent, false);
            }
            else if (_tag == "demographics")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.demographics_item, parent, false);
            }

            else if (_tag == "discipline")
            {
                // A non-empty _no_info_text, which Count sets when disciplineInfo is null, gives
                // the message row; otherwise the incident at this position is drawn.
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.discipline_item, parent, false);
                    try
                    {
                        DisciplineHistoryInfo disObj = PlusPortals.plusPortals().student.disciplineInfo[position];
                        // The date box shows the day number on top and a month and year caption
                        // below. Example: month 3 gives March, trimmed to MAR. Year.ToString("00")
                        // only pads to two digits, so a four-digit year is printed in full.
                        string day = PlusPortals.plusPortals().student.disciplineInfo[position].IncidentDate.Day.ToString();
                        TextView tempTv = view.FindViewById<TextView>(Resource.Id.dh_tempaltedate);
                        tempTv.Text = day;

                        var month = PlusPortals.plusPortals().student.disciplineInfo[position].IncidentDate.Month;
                        monthName = mfi.GetMonthName(month);
                        tempTv = view.FindViewById<TextView>(Resource.Id.dh_templatetv);
                        // RegisteredSchool chooses between two sets of drawables here and
                        // throughout the adapter; the value MIS selects the variant resources.
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            tempTv.SetBackgroundResource(Resource.Drawable.docn_mistibhy);
                        }
                        else
                        {
                            tempTv.SetBackgroundResource(Resource.Drawable.docn_mistib);
                        }

                        yr = PlusPortals.plusPortals().student.disciplineInfo[position].IncidentDate.Year.ToString("00");
                        tempTv.Text = monthName.Substring(0, 3).ToUpper() + " " + yr;

                        string temp = PlusPortals.plusPortals().student.disciplineInfo[position].Description;
                        tempTv = view.FindViewById<TextView>(Resource.Id.descripTextView);
                        tempTv.Text = temp;

                        tempTv = view.FindViewById<TextView>(Resource.Id.discipline_served);
                        // IsServed is nullable: a missing value is shown as not completed, the
                        // same as false.
                        if (disObj.IsServed.HasValue == true && disObj.IsServed == true)
                        {
                            tempTv.SetText("Action Completed", TextView.BufferType.Normal);
                        }
                        else
                        {
                            tempTv.SetText("Action Not Completed", TextView.BufferType.Normal);
                        }


                        view.Tag = position;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "discipline");
                    }
                }
            }

            else if (_tag == "disciplinedetail")
            {
                try
                {
                    // Row 0 always uses the incident header layout. Other rows use the heading
                    // layout when their text is one of the fixed section names and the value
                    // layout otherwise. The header content and every row's sub-text are filled in
                    // the second chain.
                    if (position == 0)
                    {
                        view = _activity.LayoutInflater.Inflate(Resource.Layout.disciplinedetail_item, parent, false);
                    }
                    else
                    {
                        string _lbltxt = DispDetail[position].ToString();
                        if (_lbltxt == "Infractions" || _lbltxt == "Action" || _lbltxt == "Teachers" || _lbltxt == "Served" || _lbltxt == "Place" || _lbltxt == "Comments" || _lbltxt == "Follow-up Date" || _lbltxt == "Incident Date")
                        {
                            view = _activity.LayoutInflater.Inflate(Resource.Layout.disciplinedetail_itemlbl, parent, false);
                        }
                        else
                        {
                            view = _activity.LayoutInflater.Inflate(Resource.Layout.qdisciplinedetail_item, parent, false);
                        }
                    }

                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "disciplinedetail");
                }

            }
            else if (_tag == "scoreProgress")
            {
                // A non-empty text, set by Count when the progress summary is null, gives the
                // message row; otherwise the score row layout is filled in the second chain.
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.scoresprogress_item, parent, false);
                }
            }

            else if (_tag == "CatAvg")
            {

                view = _activity.LayoutInflater.Inflate(Resource.Layout.scoresCAVG_item, parent, false);
            }
            else if (_tag == "SectionScores")
            {

                view = _activity.LayoutInflater.Inflate(Resource.Layout.scoresSectionScores_item, parent, false);
            }
            else if (_tag == "RCGrades")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.scoresCAVG_item, parent, false);
            }
            else if (_tag == "CLSSummary")
            {

                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    // The summary is HTML shown with JavaScript enabled. Relative image paths of
                    // the teacher class-details folder are rewritten to an absolute address,
                    // because the page is loaded with a null base URL and a relative path would
                    // have nothing to resolve against.
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.anouncementreadmail_layout, parent, false);

                    try
                    {
                        Android.Webkit.WebView _wv = view.FindViewById<Android.Webkit.WebView>(Resource.Id.anouncmentreadmail_WebView);
                        _wv.Settings.JavaScriptEnabled = true;
                        string HTMLData = PlusPortals.plusPortals().student.stdntClassInformation.ClassSummary.Replace("src=\"/TeacherClassDetails/", "src=\"https://www.plusportals.com/TeacherClassDetails/");
                        _wv.LoadDataWithBaseURL(null, HTMLData, "text/html", "UTF-8", null);
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == CLSSummary");
                    }
                }

            }
            else if (_tag == "CLSAlerts")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classdigest_item, parent, false);

                    try
                    {
                        // The row Tag carries the position; the title and description come from
                        // the class announcement at that index, and the icon follows the
                        // RegisteredSchool drawable choice.
                        view.Tag = position;
                        tv = view.FindViewById<TextView>(Resource.Id.clsdigest_service);
                        tv.Text = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[position].Title;

                        tv1 = view.FindViewById<TextView>(Resource.Id.clsdigest_content);
                        tv1.Text = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[position].Description;

                        ImageView img = view.FindViewById<ImageView>(Resource.Id.clsdigest_notificatnlogo);
                        if (RegisteredSchool == "MIS")
                        {

                            img.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            img.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == CLSAlerts");
                    }
                }
            }
            else if (_tag == "CLSHW")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.clshw_item, parent, false);
                    // The position is put in the Tag of the row container and of each text view,
                    // so whichever of them receives a tap carries the homework item's index.
                    try
                    {
                        ((RelativeLayout)view.FindViewById(Resource.Id.clshw_relativelayout)).Tag = position;

                        ImageView img = view.FindViewById<ImageView>(Resource.Id.clsdigest_notificatnlogo);
                        if (RegisteredSchool == "MIS")
                        {
                            img.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            img.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                        TextView tv2 = view.FindViewById<TextView>(Resource.Id.clshw_title);
                        tv2.Text = PlusPortals.plusPortals().student.stdntHWDetailsInformation[position].Title;
                        tv2.Tag = position;
                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_duedate);
                        // The due date is turned into text, slashes become dashes, and when the
                        // text is longer than ten characters everything from the first space on is
                        // cut, which drops a time part such as 12:00:00 AM.
                        string _dtxt = PlusPortals.plusPortals().student.stdntHWDetailsInformation[position].DueDate.ToString();
                        if (_dtxt != null)
                        {
                            _dtxt = _dtxt.Replace("/", "-");
                            if (_dtxt.Length > 10)
                            {
                                _dtxt = _dtxt.Remove(_dtxt.IndexOf(" "));
                            }
                        }
                        tv1.Text = _dtxt;
                        tv1.Tag = position;

                        TextView tv3 = view.FindViewById<TextView>(Resource.Id.clshw_content);
                        tv3.Text = PlusPortals.plusPortals().student.stdntHWDetailsInformation[position].Description;
                        tv3.Tag = position;

                        Android.Widget.ToggleButton tgle = view.FindViewById<Android.Widget.ToggleButton>(Resource.Id.homework_completedtgle);
                        TextView lbl_stts = view.FindViewById<TextView>(Resource.Id.textStatusView);
                        // The toggle and status label start from IsArchived before the handler is
                        // attached, so setting the initial state does not run the handler. In this
                        // mode the handler only updates the label text and colour; it changes no
                        // shared state.
                        if (PlusPortals.plusPortals().student.stdntHWDetailsInformation[position].IsArchived == true)
                        {
                            tgle.Checked = true;
                            lbl_stts.Text = "Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                        }
                        else
                        {
                            tgle.Checked = false;
                            lbl_stts.Text = "Not Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                        }
                        tgle.Tag = position;
                        tgle.CheckedChange += delegate (object sender, CompoundButton.CheckedChangeEventArgs e)
                        {
                            if (e.IsChecked == true)
                            {
                                lbl_stts.Text = "Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                            }
                            else
                            {
                                lbl_stts.Text = "Not Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                            }


                        };
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == CLSHW");
                    }
                }

            }
            else if (_tag == "HomeworkAll")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    // The three homework modes build identical rows from different arrays: this
                    // one reads sectionAllHomeWorkInfo, the next two read the current and
                    // completed arrays.
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classhomework2_item, parent, false);
                    try
                    {
                        RelativeLayout v = (RelativeLayout)view.FindViewById<RelativeLayout>(Resource.Id.clshw_relativelayout);
                        ImageView imgView = v.FindViewById<ImageView>(Resource.Id.clshw_notificatnlogo);
                        TextView tv3class = view.FindViewById<TextView>(Resource.Id.classhomework_classlayout);
                        if (RegisteredSchool == "MIS")
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                        v.Tag = position;

                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_title);

                        // The toggle and label start from IsArchived. The handler, attached
                        // afterwards, stores the tapped item's SectionHomeWorkId in the shared
                        // homworkAssignmentSelectedId and the new state in
                        // homeworkAssignmentChecked, then updates the label.
                        Android.Widget.ToggleButton completestatus2 = view.FindViewById<Android.Widget.ToggleButton>(Resource.Id.homework_completedtgle);
                        TextView lbl_stts = view.FindViewById<TextView>(Resource.Id.textStatusView);
                        if (PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].IsArchived == true)
                        {
                            completestatus2.Checked = true;
                            lbl_stts.Text = "Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                        }
                        else
                        {
                            completestatus2.Checked = false;
                            lbl_stts.Text = "Not Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                        }
                        completestatus2.Tag = position;
                        completestatus2.CheckedChange += delegate (object sender, CompoundButton.CheckedChangeEventArgs e)
                        {
                            // position is captured by the delegate, so each row's handler reads
                            // the id of its own item even after other rows have been built.
                            homworkAssignmentSelectedId = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].SectionHomeWorkId;
                            if (e.IsChecked == true)
                            {
                                homeworkAssignmentChecked = true;
                                lbl_stts.Text = "Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                            }
                            else
                            {
                                homeworkAssignmentChecked = false;
                                lbl_stts.Text = "Not Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                            }


                        };
                        // An empty or null title or description collapses its view with Gone, so
                        // the row closes up around it.
                        if (PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].Title != null && PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].Title.Length > 0)
                        {
                            tv1.Visibility = ViewStates.Visible;
                            tv1.Text = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].Title;
                        }
                        else
                        {
                            tv1.Visibility = ViewStates.Gone;
                        }
                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_duedate);
                        // A null due date hides the field; otherwise it is shown as MM-dd-yyyy.
                        if (PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].DueDate != null)
                        {
                            tv1.Visibility = ViewStates.Visible;
                            tv1.Text = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].DueDate == null ? DateTime.Now.ToString("MM-dd-yyyy") : PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].DueDate == null ? "" : PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].DueDate.Value.ToString("MM-dd-yyyy");
                        }
                        else
                        {
                            tv1.Visibility = ViewStates.Gone;
                        }
                        TextView tv3 = view.FindViewById<TextView>(Resource.Id.clshw_content);
                        if (PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].Description != null && PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].Description.Length > 0)
                        {
                            tv3.Visibility = ViewStates.Visible;
                            tv3.Text = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].Description;
                        }
                        else
                        {
                            tv3.Visibility = ViewStates.Gone;
                        }
                        // With _sturef 0 an empty class name is made Invisible, which keeps its
                        // space in the layout; for any other _sturef the class name is always
                        // shown, even when it is empty.
                        if (_sturef == 0)
                        {
                            if (PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].SectionClass != null && PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].SectionClass.Length > 0)
                            {
                                tv3class.Visibility = ViewStates.Visible;
                                tv3class.Text = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].SectionClass;
                            }
                            else
                            {
                                tv3class.Visibility = ViewStates.Invisible;
                            }
                        }
                        else
                        {
                            tv3class.Text = PlusPortals.plusPortals().student.sectionAllHomeWorkInfo[position].SectionClass;
                            tv3class.Visibility = ViewStates.Visible;
                        }



                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == HomeworkAll");
                    }
                }
            }
            else if (_tag == "HomeworkCurrent")
            {
                // Same row build as HomeworkAll, reading sectionCurrentHomeWorkInfo for every
                // field and for the id the toggle stores.
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classhomework2_item, parent, false);
                    try
                    {
                        RelativeLayout v = (RelativeLayout)view.FindViewById<RelativeLayout>(Resource.Id.clshw_relativelayout);
                        ImageView imgView = v.FindViewById<ImageView>(Resource.Id.clshw_notificatnlogo);
                        TextView tv3class = view.FindViewById<TextView>(Resource.Id.classhomework_classlayout);
                        if (RegisteredSchool == "MIS")
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                        v.Tag = position;

                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_title);

                        Android.Widget.ToggleButton completestatus3 = view.FindViewById<Android.Widget.ToggleButton>(Resource.Id.homework_completedtgle);
                        TextView lbl_stts = view.FindViewById<TextView>(Resource.Id.textStatusView);
                        if (PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].IsArchived == true)
                        {
                            completestatus3.Checked = true;
                            lbl_stts.Text = "Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                        }
                        else
                        {
                            completestatus3.Checked = false;
                            lbl_stts.Text = "Not Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                        }
                        completestatus3.Tag = position;
                        completestatus3.CheckedChange += delegate (object sender, CompoundButton.CheckedChangeEventArgs e)
                        {
                            homworkAssignmentSelectedId = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].SectionHomeWorkId;
                            if (e.IsChecked == true)
                            {
                                homeworkAssignmentChecked = true;
                                lbl_stts.Text = "Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                            }
                            else
                            {
                                homeworkAssignmentChecked = false;
                                lbl_stts.Text = "Not Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                            }
                        };

                        if (PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].Title != null && PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].Title.Length > 0)
                        {
                            tv1.Visibility = ViewStates.Visible;
                            tv1.Text = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].Title;
                        }
                        else
                        {
                            tv1.Visibility = ViewStates.Gone;
                        }
                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_duedate);
                        if (PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].DueDate != null)
                        {
                            tv1.Visibility = ViewStates.Visible;
                            tv1.Text = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].DueDate == null ? DateTime.Now.ToString("MM-dd-yyyy") : PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].DueDate == null ? "" : PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].DueDate.Value.ToString("MM-dd-yyyy");
                        }
                        else
                        {
                            tv1.Visibility = ViewStates.Gone;
                        }
                        TextView tv3 = view.FindViewById<TextView>(Resource.Id.clshw_content);
                        if (PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].Description != null && PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].Description.Length > 0)
                        {
                            tv3.Visibility = ViewStates.Visible;
                            tv3.Text = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].Description;
                        }
                        else
                        {
                            tv3.Visibility = ViewStates.Gone;
                        }
                        if (_sturef == 0)
                        {
                            if (PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].SectionClass != null && PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].SectionClass.Length > 0)
                            {
                                tv3class.Visibility = ViewStates.Visible;
                                tv3class.Text = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].SectionClass;
                            }
                            else
                            {
                                tv3class.Visibility = ViewStates.Invisible;
                            }
                        }
                        else
                        {
                            tv3class.Text = PlusPortals.plusPortals().student.sectionCurrentHomeWorkInfo[position].SectionClass;
                            tv3class.Visibility = ViewStates.Visible;
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == HomeworkCurrent");
                    }
                }
            }
            else if (_tag == "HomeworkCompleted")
            {
                // Same row build as HomeworkAll, reading sectionCompletedHomeWorkInfo for every
                // field and for the id the toggle stores.
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classhomework2_item, parent, false);
                    try
                    {
                        RelativeLayout v = (RelativeLayout)view.FindViewById<RelativeLayout>(Resource.Id.clshw_relativelayout);
                        ImageView imgView = v.FindViewById<ImageView>(Resource.Id.clshw_notificatnlogo);
                        TextView tv3class = view.FindViewById<TextView>(Resource.Id.classhomework_classlayout);
                        if (RegisteredSchool == "MIS")
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                        v.Tag = position;

                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_title);

                        Android.Widget.ToggleButton completestatus = view.FindViewById<Android.Widget.ToggleButton>(Resource.Id.homework_completedtgle);
                        TextView lbl_stts = view.FindViewById<TextView>(Resource.Id.textStatusView);
                        if (PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].IsArchived == true)
                        {
                            completestatus.Checked = true;
                            lbl_stts.Text = "Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                        }
                        else
                        {
                            completestatus.Checked = false;
                            lbl_stts.Text = "Not Completed";
                            lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                        }
                        completestatus.Tag = position;

                        completestatus.CheckedChange += delegate (object sender, CompoundButton.CheckedChangeEventArgs e)
                        {
                            homworkAssignmentSelectedId = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].SectionHomeWorkId;
                            if (e.IsChecked == true)
                            {
                                homeworkAssignmentChecked = true;
                                lbl_stts.Text = "Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#00FF00"));
                            }
                            else
                            {
                                homeworkAssignmentChecked = false;
                                lbl_stts.Text = "Not Completed";
                                lbl_stts.SetTextColor(Android.Graphics.Color.ParseColor("#FE9A2E"));
                            }
                        };
                        if (PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].Title != null && PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].Title.Length > 0)
                        {
                            tv1.Visibility = ViewStates.Visible;
                            tv1.Text = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].Title;
                        }
                        else
                        {
                            tv1.Visibility = ViewStates.Gone;
                        }
                        tv1 = view.FindViewById<TextView>(Resource.Id.clshw_duedate);
                        if (PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].DueDate != null)
                        {
                            tv1.Visibility = ViewStates.Visible;
                            tv1.Text = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].DueDate == null ? DateTime.Now.ToString("MM-dd-yyyy") : PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].DueDate == null ? "" : PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].DueDate.Value.ToString("MM-dd-yyyy");
                        }
                        else
                        {
                            tv1.Visibility = ViewStates.Gone;
                        }
                        TextView tv3 = view.FindViewById<TextView>(Resource.Id.clshw_content);
                        if (PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].Description != null && PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].Description.Length > 0)
                        {
                            tv3.Visibility = ViewStates.Visible;
                            tv3.Text = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].Description;
                        }
                        else
                        {
                            tv3.Visibility = ViewStates.Gone;
                        }

                        if (_sturef == 0)
                        {
                            if (PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].SectionClass != null && PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].SectionClass.Length > 0)
                            {
                                tv3class.Visibility = ViewStates.Visible;
                                tv3class.Text = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].SectionClass;
                            }
                            else
                            {
                                tv3class.Visibility = ViewStates.Invisible;
                            }
                        }
                        else
                        {
                            tv3class.Text = PlusPortals.plusPortals().student.sectionCompletedHomeWorkInfo[position].SectionClass;
                            tv3class.Visibility = ViewStates.Visible;
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == HomeworkCompleted");
                    }
                }
            }
            else if (_tag == "CLSQuizzes")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classquizze_item, parent, false);
                    try
                    {
                        view.FindViewById<TextView>(Resource.Id.clshw_title).Text = PlusPortals.plusPortals().student.quizInformation[position].ActivityTitle;
                        TextView tgt = view.FindViewById<TextView>(Resource.Id.clshw_duedate);

                        // The due date text gets the same treatment as in CLSHW: slashes become
                        // dashes and a trailing time part is cut off.
                        string _dtxt = PlusPortals.plusPortals().student.quizInformation[position].DueDate.ToString();
                        if (_dtxt != null)
                        {
                            _dtxt = _dtxt.Replace("/", "-");
                            if (_dtxt.Length > 10)
                            {
                                _dtxt = _dtxt.Remove(_dtxt.IndexOf(" "));
                            }
                        }
                        tgt.Text = _dtxt;


                        view.FindViewById<TextView>(Resource.Id.clshw_content).Text = PlusPortals.plusPortals().student.quizInformation[position].ActivityDescription;
                        ImageView tv3le = view.FindViewById<ImageView>(Resource.Id.stsImageStatus);
                        // Only quizzes not marked evaluated get the alternative status image;
                        // evaluated quizzes keep the image the layout defines.
                        if (PlusPortals.plusPortals().student.quizInformation[position].Evaluated != true)
                        {
                            tv3le.SetImageResource(Resource.Drawable.Student_plus_adradio);
                        }

                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == CLSQuizzes");
                    }
                }

            }
            else if (_tag == "ClassFiles")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classfiles_item, parent, false);
                    try
                    {
                        // A null file entry leaves the row with only its icon set; otherwise the
                        // description and file name are shown and the container's Tag holds the
                        // position.
                        SectionClassFileInfo currentFileObj = PlusPortals.plusPortals().student.ClassLinksFilesInfo[position];
                        RelativeLayout viewbox = view.FindViewById<RelativeLayout>(Resource.Id.fileclspg_relativeLayout);
                        ImageView imgView = ((View)viewbox).FindViewById<ImageView>(Resource.Id.clsdigest_notificatnlogo);
                        if (RegisteredSchool == "MIS")
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                        if (currentFileObj != null)
                        {
                            ((View)viewbox).Tag = position;
                            view.FindViewById<TextView>(Resource.Id.clshw_title).Text = currentFileObj.Description;
                            view.FindViewById<TextView>(Resource.Id.clshw_duedate).Text = currentFileObj.SectionFileName;
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == ClassFiles");
                    }
                }
            }
            else if (_tag == "LinksAndFiles")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.linksandfiles_item, parent, false);
                    try
                    {
                        SectionClassLinksNFiles currentObj = PlusPortals.plusPortals().student.LinksAndFilesDetailInfo[position];
                        LinearLayout viewbox = view.FindViewById<LinearLayout>(Resource.Id.linksandfilesLinearLayout1);
                        ImageView imgView = ((View)viewbox).FindViewById<ImageView>(Resource.Id.clsdigest_notificatnlogo);
                        if (RegisteredSchool == "MIS")
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                        }
                        else
                        {
                            imgView.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                        }
                        if (currentObj != null)
                        {
                            ((View)viewbox).Tag = position;
                            TextView linkTv = view.FindViewById<TextView>(Resource.Id.clshw_title);
                            linkTv.Text = currentObj.Description;
                            linkTv = view.FindViewById<TextView>(Resource.Id.linksfilesrow_secondRowText);
                            // Link entries show the link text underlined in the link colour and
                            // keep the URL in the content view's Tag; no click handler is attached
                            // to that view here.
                            if (currentObj.IsLink == true)
                            {
                                linkTv.Text = "";
                                linkTv = view.FindViewById<TextView>(Resource.Id.clshw_content);
                                string hreflink = "";
                                string customMSg = currentObj.LinkText;
                                hreflink = currentObj.LinkURL;
                                SpannableString content = new SpannableString(customMSg);
                                content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                                linkTv.TextFormatted = ((Java.Lang.ICharSequence)content);
                                ((View)linkTv).Tag = hreflink;
                                linkTv.SetTextColor(Android.Graphics.Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.initialbackgrnd_pl_color)));
                            }
                            else
                            {
                                linkTv.Text = "";
                                linkTv = view.FindViewById<TextView>(Resource.Id.clshw_content);
                                linkTv.Text = currentObj.LinkText;
                                linkTv.SetTextColor(Android.Graphics.Color.ParseColor("#000000"));
                                // Plain entries forward taps on the text to the row container with
                                // PerformClick, so tapping the text acts like tapping the row.
                                linkTv.Click += (send, e) =>
                                {
                                    viewbox.PerformClick();
                                };
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == LinksAndFiles");
                    }
                }

            }
            else if (_tag == "CLSLinks")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.classlinkspage_item, parent, false);
                    try
                    {
                        view.FindViewById<TextView>(Resource.Id.clshw_title).Text = PlusPortals.plusPortals().student.ClassLinksInfo[position].Description;


                        TextView tvt = view.FindViewById<TextView>(Resource.Id.clshw_content);
                        string hreflink = "";
                        string customMSg = PlusPortals.plusPortals().student.ClassLinksInfo[position].LinkText;
                        hreflink = PlusPortals.plusPortals().student.ClassLinksInfo[position].LinkURL;
                        SpannableString content = new SpannableString(customMSg);
                        content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                        tvt.TextFormatted = ((Java.Lang.ICharSequence)content);

                        // The whole row's Tag holds the link URL, while the content view shows the
                        // underlined link text.
                        view.Tag = hreflink;

                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == CLSLinks");
                    }
                }

            }
            else if (_tag == "LiveNarratives")
            {

                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.anouncementreadmail_layout, parent, false);
                    Android.Webkit.WebView webView = view.FindViewById<Android.Webkit.WebView>(Resource.Id.anouncmentreadmail_WebView);
                    webView.Settings.JavaScriptEnabled = true;
                    // The narrative HTML is shown with JavaScript enabled and loaded with a null
                    // base URL.
                    webView.LoadDataWithBaseURL(null, PlusPortals.plusPortals().liveNarrativesData, "text/html", "UTF-8", null);
                }
            }
            else if (_tag == "RCNarratives")
            {

                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.anouncementreadmail_layout, parent, false);

                    try
                    {
                        Android.Webkit.WebView _wv = view.FindViewById<Android.Webkit.WebView>(Resource.Id.anouncmentreadmail_WebView);
                        _wv.Settings.JavaScriptEnabled = true;
                        _wv.LoadDataWithBaseURL(null, PlusPortals.plusPortals().student.Narrative, "text/html", "UTF-8", null);
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == RCNarratives");
                    }
                }

            }
            else if (_tag == "RCSkills")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.scoresCAVG_item, parent, false);
            }
            else if (_tag == "AddRecipients")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.adradio_item, parent, false);
            }
            else if (_tag == "AddRecipients_Message")
            {
                view = _activity.LayoutInflater.Inflate(Resource.Layout.addmessage_recipients_item, parent, false);
            }
            else if (_tag == "RCComments")
            {
                if (_no_info_text.Length > 0)
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                    view.FindViewById<TextView>(Resource.Id.message_regularTextView1).Text = _no_info_text;
                }
                else
                {
                    view = _activity.LayoutInflater.Inflate(Resource.Layout.rc_comments_item, parent, false);
                    try
                    {
                        TextView tv2 = view.FindViewById<TextView>(Resource.Id.commentTextView);
                        // The comment row's text view receives the grade symbol that
                        // AllGradesSorted holds for this comment's marking period. If no grade
                        // matches, Find returns null, reading GradeSymbol throws and the catch
                        // logs it.
                        int mpid = PlusPortals.plusPortals().student.markingComments[position].MarkingPeriodId;
                        if (AllGradesSorted[_sturef] != null)
                        {
                            tv2.Text = AllGradesSorted[_sturef].GradesList.Find(r => r.MarkingPeriodId == mpid).GradeSymbol;
                        }
                        else
                        {
                            tv2.Text = "";
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, "_tag == RCComments");
                    }
                }
            }



            else if (_tag == "DirectoryInfo")
            {

                try
                {
                    // Entries whose ID is 0 are section headers drawn with the header layout; any
                    // other ID is a person row with a picture and item rows.
                    DirectoryInfo DI = PlusPortals.plusPortals().student.directoryPagedInfo.Directory[position];
                    if (DI.ID == 0)
                    {
                        view = _activity.LayoutInflater.Inflate(Resource.Layout.header_row, parent, false);

                        ((TextView)view.FindViewById(Resource.Id.header_rowTextView)).Text = DI.Name;

                    }
                    else
                    {
                        view = _activity.LayoutInflater.Inflate(Resource.Layout.directoryList_layout, parent, false);
                        ((TextView)view.FindViewById(Resource.Id.directory_listtxtext)).Text = DI.Name;
                        Android.Widget.LinearLayout _LinearLayout1 = (Android.Widget.LinearLayout)view.FindViewById(Resource.Id.directory_list_LinearLayout1);

                        Android.Widget.ImageView ppic = (Android.Widget.ImageView)view.FindViewById(Resource.Id.directory_list_userpic);


                        Bitmap img = null;

                        // Pictures come from the staff or student cache, matched on both Guid and
                        // ID. A cached entry with no bitmap shows the placeholder image; with no
                        // cached entry at all the ImageView is handed to getImageStudentId, with
                        // true for staff and false for students.
                        if (fiterType == ApplicationEnumsUserType.STAFF)
                        {
                            reusables.GUID_IMG[] img_item = reusables.DirStaffImgs.Where((r) => (r.GUID == DI.Guid && r.ID == DI.ID)).ToArray();
                            if (img_item.Length > 0)
                            {
                                img = img_item[0].IMG;
                                if (img != null)
                                {
                                    ppic.SetImageBitmap(img);
                                }
                                else
                                {
                                    ppic.SetImageResource(Resource.Drawable.pupil_img);
                                }

                            }
                            else
                            {
                                DirectoryActivity ds = new DirectoryActivity();

                                ds.getImageStudentId(DI.ID, DI.Guid, position, ppic, true);

                            }
                        }
                        else if (fiterType == ApplicationEnumsUserType.CONTACT)
                        {
                            // Contact rows have no picture, so the image view is removed from the
                            // layout.
                            ppic.Visibility = ViewStates.Gone;
                        }
                        else if (fiterType == ApplicationEnumsUserType.STUDENT)
                        {
                            reusables.GUID_IMG[] img_item = reusables.DirStudentImgs.Where((r) => (r.GUID == DI.Guid && r.ID == DI.ID)).ToArray();
                            if (img_item.Length > 0)
                            {
                                img = img_item[0].IMG;
                                if (img != null)
                                {
                                    ppic.SetImageBitmap(img);
                                }
                                else
                                {
                                    ppic.SetImageResource(Resource.Drawable.pupil_img);
                                }
                            }
                            else
                            {
                                DirectoryActivity ds = new DirectoryActivity();

                                ds.getImageStudentId(DI.ID, DI.Guid, position, ppic, false);
                            }
                        }

                        // Item1 to Item5 each add a row only when they have text and a definition
                        // with a non-null name exists at the same index; Item6 needs only the
                        // definition. Example: with three definitions, Item4 to Item6 are never
                        // shown, whatever they hold.
                        if (DI.Item1.Length > 0)
                        {
                            if (DFI.Length >= 1 && DFI[0].FieldName != null)
                            {
                                _LinearLayout1.AddView(DirectoryItem(DI.Item1, DFI[0]));
                            }
                        }
                        if (DI.Item2.Length > 0)
                        {
                            if (DFI.Length >= 2 && DFI[1].FieldName != null)
                            {
                                _LinearLayout1.AddView(DirectoryItem(DI.Item2, DFI[1]));
                            }
                        }
                        if (DI.Item3.Length > 0)
                        {
                            if (DFI.Length >= 3 && DFI[2].FieldName != null)
                            {
                                _LinearLayout1.AddView(DirectoryItem(DI.Item3, DFI[2]));
                            }
                        }
                        if (DI.Item4.Length > 0)
                        {
                            if (DFI.Length >= 4 && DFI[3].FieldName != null)
                            {
                                _LinearLayout1.AddView(DirectoryItem(DI.Item4, DFI[3]));
                            }
                        }
                        if (DI.Item5.Length > 0)
                        {
                            if (DFI.Length >= 5 && DFI[4].FieldName != null)
                            {
                                _LinearLayout1.AddView(DirectoryItem(DI.Item5, DFI[4]));
                            }
                        }
                        if (DFI.Length >= 6 && DFI[5].FieldName != null)
                        {
                            _LinearLayout1.AddView(DirectoryItem(DI.Item6, DFI[5]));
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == DirectoryInfo");
                }
            }
            else
            {
                // Fallback layout for the announcement, alert and notification modes and for any
                // tag not listed above. tv and tv1 are the title and content views that the second
                // chain fills.
                view = _activity.LayoutInflater.Inflate(Resource.Layout.classdigest_item, parent, false);
                ImageView ImgLogo = view.FindViewById<ImageView>(Resource.Id.clsdigest_notificatnlogo);
                if (RegisteredSchool == "MIS")
                {
                    ImgLogo.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2y);
                }
                else
                {
                    ImgLogo.SetImageResource(Resource.Drawable.Student_plus_clsdigst_item2);
                }
                tv = view.FindViewById<TextView>(Resource.Id.clsdigest_service);

                tv1 = view.FindViewById<TextView>(Resource.Id.clsdigest_content);
            }
            // From here each mode fills the view built above. All Messages maps one position onto
            // three arrays in order. Example with 3 announcements and 2 alerts: position 1 is
            // announcements[1], position 4 is alerts[4 - 3], that is alerts[1], and position 6 is
            // notifications[6 - 3 - 2], that is notifications[1].
            if (_tag == "All Messages")
            {
                try
                {
                    if (anounceCnt > position)
                    {
                        // Each merged row keeps its item's id as a string in the view Tag, read
                        // from AnnouncementId for announcements and AlertId for alerts and
                        // notifications.
                        view.Tag = PlusPortals.plusPortals().announcements[position].AnnouncementId.ToString();
                        tv.Text = PlusPortals.plusPortals().announcements[position].Title.ToString();

                        tv1.Text = PlusPortals.plusPortals().announcements[position].Description.ToString();

                    }
                    else if ((anounceCnt + alrtcnt) > position)
                    {
                        view.Tag = PlusPortals.plusPortals().alerts[position - anounceCnt].AlertId.ToString();
                        tv.Text = PlusPortals.plusPortals().alerts[position - anounceCnt].Title.ToString();

                        tv1.Text = PlusPortals.plusPortals().alerts[position - anounceCnt].Description.ToString();

                    }
                    else
                    {
                        view.Tag = PlusPortals.plusPortals().notifications[position - anounceCnt - alrtcnt].AlertId.ToString();
                        tv.Text = PlusPortals.plusPortals().notifications[position - anounceCnt - alrtcnt].Title.ToString();
                        tv1.Text = PlusPortals.plusPortals().notifications[position - anounceCnt - alrtcnt].Description.ToString();

                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == All Messages");
                }
            }
            else if (_tag == "All Alerts")
            {
                try
                {
                    // Alerts come first and notifications follow. Example: with 2 alerts,
                    // positions 0 and 1 are alerts, and position 2 is notifications[0].
                    if (alrtcnt > position)
                    {
                        view.Tag = PlusPortals.plusPortals().alerts[position].AlertId.ToString();
                        tv.Text = PlusPortals.plusPortals().alerts[position].Title.ToString();
                        tv1.Text = PlusPortals.plusPortals().alerts[position].Description.ToString();
                    }
                    else
                    {
                        view.Tag = PlusPortals.plusPortals().notifications[position - alrtcnt].AlertId.ToString();
                        tv.Text = PlusPortals.plusPortals().notifications[position - alrtcnt].Title.ToString();
                        tv1.Text = PlusPortals.plusPortals().notifications[position - alrtcnt].Description.ToString();

                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == All Alerts");
                }
            }
            else if (_tag == "SchoolNotification")
            {
                try
                {
                    // The single-source message modes read the array at position directly, store
                    // the item id in the Tag and fill the title and description.
                    view.Tag = PlusPortals.plusPortals().announcements[position].AnnouncementId.ToString();
                    tv.Text = PlusPortals.plusPortals().announcements[position].Title.ToString();
                    tv1.Text = PlusPortals.plusPortals().announcements[position].Description.ToString();
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == SchoolNotification");
                }

            }
            else if (_tag == "Alerts")
            {
                try
                {
                    view.Tag = PlusPortals.plusPortals().alerts[position].AlertId.ToString();
                    tv.Text = PlusPortals.plusPortals().alerts[position].Title.ToString();
                    tv1.Text = PlusPortals.plusPortals().alerts[position].Description.ToString();
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == Alerts");
                }

            }
            else if (_tag == "Notifications")
            {
                try
                {
                    view.Tag = PlusPortals.plusPortals().notifications[position].AlertId.ToString();
                    tv.Text = PlusPortals.plusPortals().notifications[position].Title.ToString();
                    tv1.Text = PlusPortals.plusPortals().notifications[position].Description.ToString();
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == Notifications");
                }

            }
            else if (_tag == "progress")
            {
                try
                {

                    TextView temptv = view.FindViewById<TextView>(Resource.Id.averageTextView);

                    string tempstr = "";
                    tempstr = PlusPortals.plusPortals().student.studentProgressSummary[position].Average.ToString();
                    // A ".00" in the average text is removed, so a text of 92.00 is shown as 92.
                    if (tempstr.Contains(".00"))
                    {
                        tempstr = tempstr.Replace(".00", "");
                    }
                    // A null or empty average, or disp_avg false, hides both the average label and
                    // the value.
                    if (PlusPortals.plusPortals().student.studentProgressSummary[position].Average == null || tempstr.Length == 0 || disp_avg == false)
                    {
                        tempstr = "";
                        temptv = view.FindViewById<TextView>(Resource.Id.averageLabelTextView);
                        temptv.Visibility = ViewStates.Gone;

                        temptv = view.FindViewById<TextView>(Resource.Id.averageTextView);
                        temptv.Visibility = ViewStates.Gone;
                    }

                    // On both paths temptv refers to averageTextView here, so the background and
                    // text always go to the value view.
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                    }
                    else
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                    }
                    temptv.Text = tempstr;

                    temptv = view.FindViewById<TextView>(Resource.Id.gradeTextView);
                    tempstr = PlusPortals.plusPortals().student.studentProgressSummary[position].GradeSymbol;
                    if (tempstr == null || tempstr.Length == 0 || disp_grade == false)
                    {
                        tempstr = "";
                        temptv = view.FindViewById<TextView>(Resource.Id.gradeTextView);
                        temptv.Visibility = ViewStates.Gone;

                        temptv = view.FindViewById<TextView>(Resource.Id.gradeLabelTextView);
                        temptv.Visibility = ViewStates.Gone;

                    }
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                    }
                    else
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                    }
                    temptv.Text = tempstr;

                    tempstr = PlusPortals.plusPortals().student.studentProgressSummary[position].CourseName;

                    temptv = view.FindViewById<TextView>(Resource.Id.catDesctxt);
                    // The course name is split at its first bracket when that bracket is not the
                    // first character. Example: "Algebra (H)" gives "Algebra " as the title and
                    // "(H)" in the second line; a name without a bracket fills the title and
                    // leaves the second line empty.
                    int charpos = tempstr.IndexOf("(");
                    if (charpos > 0)
                    {
                        temptv.Text = tempstr.Substring(0, charpos);

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_desctxt);
                        temptv.Text = tempstr.Substring(charpos, tempstr.Length - charpos);
                    }
                    else
                    {
                        temptv.Text = tempstr;
                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_desctxt);
                        temptv.Text = "";
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == progress");
                }
            }
            else if (_tag == "recentscores")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.dayTextView);
                    string day = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore[position].AssignmentDate.Day.ToString();
                    temptv.Text = day;
                    temptv = view.FindViewById<TextView>(Resource.Id.templatetv);
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mistibhy);
                    }
                    else
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mistib);
                    }

                    var month = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore[position].AssignmentDate.Month;
                    monthName = mfi.GetMonthName(month);
                    yr = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore[position].AssignmentDate.Year.ToString("00");
                    monthName = monthName.Substring(0, 3).ToUpper() + " " + yr;
                    temptv.Text = monthName;

                    temptv = view.FindViewById<TextView>(Resource.Id.assignmentTextView);
                    string tempstr = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore[position].Description;
                    // The description is split at its first dash when the dash is not the first
                    // character. Example: "Quiz 2-Fractions" shows "Quiz 2" as the assignment and
                    // "Fractions" in the rubric view; without such a dash the whole text is the
                    // assignment and the rubric view keeps its layout default.
                    if (tempstr.IndexOf("-") > 0)
                    {
                        temptv.Text = tempstr.Substring(0, tempstr.IndexOf("-"));

                        temptv = view.FindViewById<TextView>(Resource.Id.rubricTextView);
                        temptv.Text = tempstr.Substring(tempstr.IndexOf("-") + 1, tempstr.Length - tempstr.IndexOf("-") - 1);

                    }
                    else
                    {
                        temptv.Text = tempstr;
                    }

                    // The score label is blanked, and the score and the maximum points go into
                    // separate views.
                    temptv = view.FindViewById<TextView>(Resource.Id.scoreLabelTextView);
                    temptv.Text = "";

                    temptv = view.FindViewById<TextView>(Resource.Id.scoreTextView);
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist7y);
                    }
                    else
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist7);
                    }
                    tempstr = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore[position].Score.ToString();
                    temptv.Text = tempstr;

                    temptv = view.FindViewById<TextView>(Resource.Id.possibleTextView);
                    tempstr = PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore[position].MaxPoints.ToString();
                    temptv.Text = tempstr;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == recentscores");
                }

            }
            else if (_tag == "dailyattendance")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.reasonTextView);
                    // Attendance rows show the reason text and a date box built the same way as
                    // the discipline and score dates.
                    string tempstr = PlusPortals.plusPortals().student.attendance.AttendanceList[position].AttendanceDescription.ToString();
                    temptv.Text = tempstr;

                    temptv = view.FindViewById<TextView>(Resource.Id.dpdayTextView);
                    string day = PlusPortals.plusPortals().student.attendance.AttendanceList[position].AttendanceDate.Day.ToString();
                    temptv.Text = day;

                    temptv = view.FindViewById<TextView>(Resource.Id.dpdateTextView);
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mistibhy);
                    }
                    else
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mistib);
                    }
                    var month = PlusPortals.plusPortals().student.attendance.AttendanceList[position].AttendanceDate.Month;
                    monthName = mfi.GetMonthName(month);
                    yr = PlusPortals.plusPortals().student.attendance.AttendanceList[position].AttendanceDate.Year.ToString("00");
                    temptv.Text = monthName.Substring(0, 3).ToUpper() + " " + yr;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == dailyattendance");
                }

            }

            else if (_tag == "schedule")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.perionTextView);
                    string day = PlusPortals.plusPortals().student.periodInfo[position].Period;

                    // A period text with a dash is split into start and end. Example: "8:00-8:45"
                    // shows "8:00" in the period view and "8:45" as the end time.
                    if (day.IndexOf("-") >= 0)
                    {
                        temptv.Text = day.Substring(0, day.IndexOf("-"));

                        temptv = view.FindViewById<TextView>(Resource.Id.pdEndTimeText);
                        temptv.Text = day.Substring(day.IndexOf("-") + 1, day.Length - day.IndexOf("-") - 1);
                    }
                    else
                    {
                        // Without a dash only the first three characters are kept, or the whole
                        // text when it is shorter.
                        temptv.Text = day.Substring(0, Math.Min(day.Length, 3));

                        temptv = view.FindViewById<TextView>(Resource.Id.pdEndTimeText);
                        temptv.Text = "";
                    }
                    if (PlusPortals.plusPortals().student.schedule != null)
                    {
                        // Schedule entries match when their DayNumber equals _sturef and their
                        // period number equals this row's. Only the first match is shown; with
                        // none, the course, teacher, room and block views keep their layout
                        // defaults.
                        List<StudentScheduleInfo> tempS = PlusPortals.plusPortals().student.schedule.ToList().FindAll(s => s.DayNumber == _sturef && s.PeriodNumber == PlusPortals.plusPortals().student.periodInfo[position].PeriodNumber);
                        if (tempS != null && tempS.Count > 0)
                        {
                            day = tempS[0].CourseName;
                            temptv = view.FindViewById<TextView>(Resource.Id.course_nametxttView);
                            temptv.Text = day;

                            day = tempS[0].TeacherName;
                            temptv = view.FindViewById<TextView>(Resource.Id.teachertxtView);
                            temptv.Text = day;

                            string _roomBlock = tempS[0].Room;
                            temptv = view.FindViewById<TextView>(Resource.Id.rumtxttView);
                            // An empty or null room leaves the room line blank rather than showing
                            // the "Room: " prefix alone.
                            if (_roomBlock != null && _roomBlock.Length > 0)
                            {
                                temptv.Text = "Room: " + _roomBlock;
                            }
                            else
                            {
                                temptv.Text = "";
                            }

                            day = tempS[0].Block;
                            temptv = view.FindViewById<TextView>(Resource.Id.blocktextView);
                            // An empty or null block hides the block view.
                            if (day != null && day.Length > 0)
                            {
                                temptv.Text = day;
                            }
                            else
                            {
                                temptv.Visibility = ViewStates.Gone;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == schedule");
                }
            }
            else if (_tag == "demographics")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.fieldNameText);
                    // Field names and values are trimmed before display; a null name or value
                    // throws and the catch logs it.
                    string day = PlusPortals.plusPortals().student.StudentDemographics[position].FieldName.Trim().ToString();
                    temptv.Text = day;

                    temptv = view.FindViewById<TextView>(Resource.Id.valueText);
                    day = PlusPortals.plusPortals().student.StudentDemographics[position].FieldValue.Trim().ToString();
                    temptv.Text = day;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == demographics");
                }
            }
            else if ( _tag == "disciplinedetail")
            {

                try
                {
                    // The header row draws the selected incident, disciplineInfo[_sturef], with
                    // the same date box and served text as the discipline list, plus a triangle
                    // image chosen by RegisteredSchool.
                    if (position == 0)
                    {
                        DisciplineHistoryInfo disObj = PlusPortals.plusPortals().student.disciplineInfo[_sturef];
                        string day = PlusPortals.plusPortals().student.disciplineInfo[_sturef].IncidentDate.Day.ToString();
                        TextView temptv = view.FindViewById<TextView>(Resource.Id.dh_tempaltedate);
                        temptv.Text = day;

                        var month = PlusPortals.plusPortals().student.disciplineInfo[_sturef].IncidentDate.Month;
                        monthName = mfi.GetMonthName(month);

                        ImageView ivtriangl = view.FindViewById<ImageView>(Resource.Id.discipline_assoiantetriangle);
                        temptv = view.FindViewById<TextView>(Resource.Id.dh_templatetv);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            ivtriangl.SetImageResource(Resource.Drawable.triangley_2);
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mistibhy);
                        }
                        else
                        {
                            ivtriangl.SetImageResource(Resource.Drawable.triangle_2);
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mistib);
                        }


                        yr = PlusPortals.plusPortals().student.disciplineInfo[_sturef].IncidentDate.Year.ToString("00");
                        temptv.Text = monthName.Substring(0, 3).ToUpper() + " " + yr;

                        day = PlusPortals.plusPortals().student.disciplineInfo[_sturef].Description;
                        temptv = view.FindViewById<TextView>(Resource.Id.descripTextView);
                        temptv.Text = day;

                        temptv = view.FindViewById<TextView>(Resource.Id.discipline_served);
                        if (disObj.IsServed.HasValue == true && disObj.IsServed == true)
                        {
                            temptv.SetText("Action Completed", TextView.BufferType.Normal);
                        }
                        else
                        {
                            temptv.SetText("Action Not Completed", TextView.BufferType.Normal);
                        }
                    }

                    // Every row, header included, writes DispDetail[position] to the sub-text
                    // view. A value containing the fixed date in _tempdate is shown blank, and a
                    // 12:00:00 AM time part is removed so such values show only the date part.
                    TextView tempTv = view.FindViewById<TextView>(Resource.Id.disciplinedetail_subtext);
                    string _tempdate = "1/1/1900";
                    if (DispDetail[position].Contains(_tempdate))
                    {
                        tempTv.Text = "";
                    }
                    else
                    {
                        string _named = DispDetail[position];
                        if (_named.Contains("12:00:00 AM"))
                        {
                            _named = _named.Replace("12:00:00 AM", "");
                        }
                        tempTv.Text = _named;
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == disciplinedetail");
                }
            }
            else if (_tag == "scoreProgress")
            {
                try
                {
                    if (_no_info_text.Length <= 0)
                    {
                        TextView temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_desctext);

                        // The row title is the description of the marking period with the same id;
                        // if none matches, indexing the empty array throws and the catch logs it.
                        int mpid = PlusPortals.plusPortals().student.studentProgressSummary[position].MarkingPeriodId;
                        string _title = PlusPortals.plusPortals().student.markingPeriods.Where((r) => r.MarkingPeriodId == mpid).ToArray()[0].Description;
                        temptv.Text = _title;



                        string _grde;
                        // The average is shown only when disp_avg is true and the value is
                        // non-null; an empty result hides both the value and its label view.
                        if (disp_avg == true)
                        {
                            if (PlusPortals.plusPortals().student.studentProgressSummary[position].Average != null)
                            {
                                _grde = PlusPortals.plusPortals().student.studentProgressSummary[position].Average.ToString();
                            }
                            else
                            {
                                _grde = "";
                            }
                        }
                        else
                        {
                            _grde = "";
                        }
                        temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_averagetext);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                        }
                        else
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                        }

                        TextView temptv1 = view.FindViewById<TextView>(Resource.Id.scoresprogress_averagetext1);
                        if (_grde.Length == 0)
                        {
                            temptv.Visibility = ViewStates.Gone;
                            temptv1.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            temptv.Visibility = ViewStates.Visible;
                            temptv1.Visibility = ViewStates.Visible;
                            temptv.Text = _grde;
                        }

                        // The grade symbol follows the same rule with disp_grade: it is shown only
                        // when allowed and non-null, and an empty result hides both grade views.
                        if (disp_grade == true && PlusPortals.plusPortals().student.studentProgressSummary[position].GradeSymbol != null)
                        {
                            _grde = PlusPortals.plusPortals().student.studentProgressSummary[position].GradeSymbol;
                        }
                        else
                        {
                            _grde = "";
                        }
                        temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_gradetext);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                        }
                        else
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                        }
                        temptv1 = view.FindViewById<TextView>(Resource.Id.scoresprogress_gradetext1);
                        if (_grde.Length == 0)
                        {
                            temptv.Visibility = ViewStates.Gone;
                            temptv1.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            temptv.Visibility = ViewStates.Visible;
                            temptv1.Visibility = ViewStates.Visible;
                            temptv.Text = _grde;
                        }

                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == scoreProgress");
                }
            }

            else if (_tag == "CatAvg")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.scoreTextView);
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist7y);
                    }
                    else
                    {
                        temptv.SetBackgroundResource(Resource.Drawable.docn_mist7);
                    }

                    // Score and possible points always show. The percentage box and its label
                    // appear only when disp_avg is true, and the grade box and its label only when
                    // disp_grade is true.
                    if (temptv != null)
                    {
                        string temp1 = PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase[position].Score;
                        temptv.Text = temp1;

                        temptv = view.FindViewById<TextView>(Resource.Id.possibleTextView);
                        temp1 = PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase[position].PossiblePoints;
                        temptv.Text = temp1;

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_scoreletter1temp);
                        if (disp_avg == true)
                        {
                            view.FindViewById<TextView>(Resource.Id.rubric_scoreletter1).Visibility = ViewStates.Visible;
                            temptv.Visibility = ViewStates.Visible;
                            if (reusables.RegisteredSchool == "MIS")
                            {
                                temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                            }
                            else
                            {
                                temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                            }
                            temp1 = PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase[position].Percentage;
                            temptv.Text = temp1;
                        }
                        else
                        {
                            view.FindViewById<TextView>(Resource.Id.rubric_scoreletter1).Visibility = ViewStates.Gone;
                            temptv.Visibility = ViewStates.Gone;
                        }

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_scoreletter);
                        if (disp_grade == true)
                        {
                            temptv.Visibility = ViewStates.Visible;
                            view.FindViewById<TextView>(Resource.Id.rubric_letter).Visibility = ViewStates.Visible;
                            if (reusables.RegisteredSchool == "MIS")
                            {
                                temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                            }
                            else
                            {
                                temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                            }
                            temp1 = PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase[position].Grade;
                            temptv.Text = temp1;
                        }
                        else
                        {
                            view.FindViewById<TextView>(Resource.Id.rubric_letter).Visibility = ViewStates.Gone;
                            temptv.Visibility = ViewStates.Gone;
                        }

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_descLetter);
                        temp1 = PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase[position].AssignmentCategory;
                        temptv.Text = temp1;
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == CatAvg");
                }
            }
            else if (_tag == "SectionScores")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.rubric_score3);
                    if (temptv != null)
                    {
                        // The assignment date goes into the same day-number and month-year box
                        // used by the other score and attendance rows.
                        DateTime claimDate2 = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].AssignmentDate;
                        string day = claimDate2.Day.ToString();
                        temptv.Text = day;

                        temptv = view.FindViewById<TextView>(Resource.Id.scoretemplatetv);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mistibhy);
                        }
                        else
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mistib);
                        }

                        claimDate2 = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].AssignmentDate;
                        var month = claimDate2.Month;
                        monthName = mfi.GetMonthName(month);
                        yr = claimDate2.Year.ToString("00");
                        temptv.Text = monthName.Substring(0, 3).ToUpper() + " " + yr;


                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_dayscheduletxt);
                        day = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].ShortName;
                        temptv.Text = day;

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_schedule);
                        day = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].Category;
                        temptv.Text = day;

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_dayscheduletxt1);
                        day = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].Description;
                        temptv.Text = day;

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_score1);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mist7y);
                        }
                        else
                        {
                            temptv.SetBackgroundResource(Resource.Drawable.docn_mist7);
                        }

                        day = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].Score;
                        temptv.Text = day;
                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_score2);
                        day = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].PossiblePoints;
                        temptv.Text = day;
                        // The average box and its label view appear only when disp_avg is true.
                        temptv = view.FindViewById<TextView>(Resource.Id.score1temp);
                        if (disp_avg == true)
                        {
                            view.FindViewById<TextView>(Resource.Id.score_lavel1).Visibility = ViewStates.Visible;
                            temptv.Visibility = ViewStates.Visible;
                            if (reusables.RegisteredSchool == "MIS")
                            {
                                temptv.SetBackgroundResource(Resource.Drawable.docn_mist6y);
                            }
                            else
                            {
                                temptv.SetBackgroundResource(Resource.Drawable.docn_mist6);
                            }
                            day = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].Average;
                            temptv.Text = day;
                        }
                        else
                        {
                            view.FindViewById<TextView>(Resource.Id.score_lavel1).Visibility = ViewStates.Gone;
                            temptv.Visibility = ViewStates.Gone;
                        }

                        temptv = view.FindViewById<TextView>(Resource.Id.rubric_dayscheduletxt2);
                        ImageView ivComments = view.FindViewById<ImageView>(Resource.Id.comment_img);

                        // The note view starts hidden and is shown, together with the comment
                        // icon, only for a non-empty note; a null or empty note hides the icon as
                        // well.
                        string _cmnttxt = PlusPortals.plusPortals().student.studentScoresInfoMPbase[position].Note;
                        temptv.Visibility = ViewStates.Gone;
                        if (_cmnttxt != null)
                        {
                            if (_cmnttxt.Length > 0)
                            {
                                temptv.Visibility = ViewStates.Visible;
                                ivComments.Visibility = ViewStates.Visible;
                                temptv.Text = _cmnttxt;
                            }
                            else
                            {
                                ivComments.Visibility = ViewStates.Gone;
                            }
                        }
                        else
                        {
                            ivComments.Visibility = ViewStates.Gone;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == SectionScores");
                }
            }
            else if (_tag == "RCGrades")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_desctext);

                    // With no sorted grades at all, or none at index _sturef, the row shows blank
                    // text. Otherwise it shows the marking period description and its grade
                    // symbol, and an empty symbol hides the grade view.
                    if (AllGradesSorted == null)
                    {
                        temptv.Text = "";
                        temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_gradetext);
                        temptv.Text = "";
                    }
                    else if (AllGradesSorted[_sturef] == null)
                    {
                        temptv.Text = "";
                        temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_gradetext);
                        temptv.Text = "";
                    }
                    else
                    {
                        temptv.Text = reusables.markingReportCards[position].Description;

                        int mpid = reusables.markingReportCards[position].MarkingPeriodId;
                        temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_gradetext);

                        string _actscr = AllGradesSorted[_sturef].GradesList.Find(r => r.MarkingPeriodId == mpid).GradeSymbol;
                        if (_actscr.Length > 0)
                        {
                            temptv.Text = _actscr;
                        }
                        else
                        {
                            temptv.Visibility = ViewStates.Gone;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == RCGrades");
                }
            }


            else if (_tag == "RCSkills")
            {
                try
                {
                    TextView temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_desctext);
                    // Skill rows show the skill description and its grade symbol; an empty symbol
                    // hides the grade view.
                    temptv.Text = PlusPortals.plusPortals().student.courseSkillInfofiltered[position].SkillDescription;
                    temptv = view.FindViewById<TextView>(Resource.Id.scoresprogress_gradetext);
                    string _actscr = PlusPortals.plusPortals().student.courseSkillInfofiltered[position].GradeSymbol;

                    if (_actscr.Length > 0)
                    {
                        temptv.Text = _actscr;
                    }
                    else
                    {
                        temptv.Visibility = ViewStates.Gone;
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == RCSkills");
                }

            }

            else if (_tag.Equals("AddRecipients"))
            {
                try
                {
                    // Positions outside tempEmails fall to the No Results row. This is the one row
                    // Count reports for an empty list, such as after a search that matches
                    // nothing, and it is drawn at half the device height.
                    if (tempEmails != null && position < tempEmails.Count() && position >= 0)
                    {
                        view.FindViewById<TextView>(Resource.Id.adradio_editItem1TextView).Text = tempEmails[position].Name;
                        CheckBox tempCheck = view.FindViewById<CheckBox>(Resource.Id.adradio_editItem1CheckBox);

                        // isSelectAll is recomputed on every row from the list chosen by sent type
                        // (TO, CC, else BCC) and recipient kind (teacher or admin). It is true
                        // when that list holds one entry per row other than Select All. Example:
                        // Select All plus 4 addresses makes 5 rows, so 4 stored recipients set it;
                        // a one-row list never does.
                        if (reusables.isSentTypeTO)
                        {
                            if (reusables.isRecipientsTeacher)
                            {
                                if (((PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count) == (tempEmails.Count - 1)) && tempEmails.Count != 1)
                                {
                                    reusables.isSelectAll = true;
                                }
                                else
                                {
                                    reusables.isSelectAll = false;
                                }

                            }
                            else
                            {
                                if (((PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count) == (tempEmails.Count - 1)) && tempEmails.Count != 1)
                                {
                                    reusables.isSelectAll = true;
                                }
                                else
                                {
                                    reusables.isSelectAll = false;
                                }

                            }
                        }
                        else if (reusables.isSentTypeCC)
                        {
                            if (reusables.isRecipientsTeacher)
                            {
                                if (((PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count) == (tempEmails.Count - 1)) && tempEmails.Count != 1)
                                {
                                    reusables.isSelectAll = true;
                                }
                                else
                                {
                                    reusables.isSelectAll = false;
                                }

                            }
                            else
                            {
                                if (((PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count) == (tempEmails.Count - 1)) && tempEmails.Count != 1)
                                {
                                    reusables.isSelectAll = true;
                                }
                                else
                                {
                                    reusables.isSelectAll = false;
                                }

                            }
                        }
                        else
                        {
                            if (reusables.isRecipientsTeacher)
                            {
                                if (((PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count) == (tempEmails.Count - 1)) && tempEmails.Count != 1)
                                {
                                    reusables.isSelectAll = true;
                                }
                                else
                                {
                                    reusables.isSelectAll = false;
                                }

                            }
                            else
                            {
                                if (((PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count) == (tempEmails.Count - 1)) && tempEmails.Count != 1)
                                {
                                    reusables.isSelectAll = true;
                                }
                                else
                                {
                                    reusables.isSelectAll = false;
                                }

                            }
                        }


                        // When everything is selected every box is checked. Otherwise a row is
                        // checked only if its address is stored in the current list with the
                        // current sent type.
                        if (reusables.isSelectAll)
                        {
                            tempCheck.Checked = true;
                        }
                        else
                        {
                            tempCheck.Checked = false;
                        }
                        if (reusables.isSelectAll == false)
                        {
                            if (reusables.isSentTypeTO)
                            {
                                if (reusables.isRecipientsTeacher)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Exists(s => (s.RecipientEmailAddress.Equals(tempEmails[position].EmailAddress)) && (s.RecipientSentType.Equals("TO"))))
                                    {
                                        tempCheck.Checked = true;
                                    }
                                    else
                                    {
                                        tempCheck.Checked = false;
                                    }
                                }
                                else
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsAdminListTO.Exists(s => (s.RecipientEmailAddress.Equals(tempEmails[position].EmailAddress)) && (s.RecipientSentType.Equals("TO"))))
                                    {
                                        tempCheck.Checked = true;
                                    }
                                    else
                                    {
                                        tempCheck.Checked = false;
                                    }
                                }
                            }
                            else if (reusables.isSentTypeCC)
                            {
                                if (reusables.isRecipientsTeacher)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Exists(s => (s.RecipientEmailAddress.Equals(tempEmails[position].EmailAddress)) && (s.RecipientSentType.Equals("CC"))))
                                    {
                                        tempCheck.Checked = true;
                                    }
                                    else
                                    {
                                        tempCheck.Checked = false;
                                    }
                                }
                                else
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsAdminListCC.Exists(s => (s.RecipientEmailAddress.Equals(tempEmails[position].EmailAddress)) && (s.RecipientSentType.Equals("CC"))))
                                    {
                                        tempCheck.Checked = true;
                                    }
                                    else
                                    {
                                        tempCheck.Checked = false;
                                    }
                                }
                            }
                            else
                            {
                                if (reusables.isRecipientsTeacher)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Exists(s => (s.RecipientEmailAddress.Equals(tempEmails[position].EmailAddress)) && (s.RecipientSentType.Equals("BCC"))))
                                    {
                                        tempCheck.Checked = true;
                                    }
                                    else
                                    {
                                        tempCheck.Checked = false;
                                    }
                                }
                                else
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Exists(s => (s.RecipientEmailAddress.Equals(tempEmails[position].EmailAddress)) && (s.RecipientSentType.Equals("BCC"))))
                                    {
                                        tempCheck.Checked = true;
                                    }
                                    else
                                    {
                                        tempCheck.Checked = false;
                                    }
                                }
                            }
                        }
                        // A checkbox toggles and calls its checked-change listener before its
                        // click handler runs, so the flags are already updated here. After a
                        // Select All or a reset, every row is redrawn to show the bulk change.
                        tempCheck.Click += delegate (object sender, EventArgs args)
                        {
                            if (reusables.isSelectAll || reusables.isResetAll)
                            {
                                NotifyDataSetChanged();
                            }
                        };
                        // Checked was set above while no listener was attached, so restoring the
                        // state does not add or remove recipients. The new listener captures this
                        // row's position, the mode and the current list.
                        tempCheck.SetOnCheckedChangeListener(null);
                        tempCheck.SetOnCheckedChangeListener(new CheckedChangeListener(_activity, position, _tag, tempEmails));
                    }
                    else
                    {
                        view = _activity.LayoutInflater.Inflate(Resource.Layout.message_layout, parent, false);
                        TextView mesage = view.FindViewById<TextView>(Resource.Id.message_regularTextView1);
                        mesage.Gravity = GravityFlags.Start;
                        mesage.Text = "No Results";
                        mesage.SetPadding(0, 50, 0, 0);
                        view.SetMinimumHeight(deviceHeightPixal / 2);
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == AddRecipients");
                }
            }
            else if (_tag.Equals("AddRecipients_Message"))
            {
                try
                {
                    // With isSelectAll set every row is checked. Otherwise a row is checked when
                    // its RecipientID and RecipientTypeID pair is in the teacher or admin message
                    // list, depending on isRecipientsTeacher.
                    view.FindViewById<TextView>(Resource.Id.addmessage_recipient_nameTextView).Text = tempMessages[position].RecipientName;
                    CheckBox tempCheck = view.FindViewById<CheckBox>(Resource.Id.addmessage_recipient_nameCheckBox);
                    if (reusables.isSelectAll)
                    {
                        tempCheck.Checked = true;
                    }
                    else if (reusables.isRecipientsTeacher)
                    {
                        tempCheck.Checked = PlusPortals.plusPortals().MsgsRecTeacherList.Exists(s => s.RecipientID == tempMessages[position].RecipientID && s.RecipientTypeID == tempMessages[position].RecipientTypeID);
                    }
                    else
                    {
                        tempCheck.Checked = PlusPortals.plusPortals().MsgsRecAdminList.Exists(s => s.RecipientID == tempMessages[position].RecipientID && s.RecipientTypeID == tempMessages[position].RecipientTypeID);
                    }

                    // As in the email picker, the state was set while no listener was attached,
                    // and a click after a bulk change redraws every row.
                    tempCheck.Click += delegate (object sender, EventArgs args)
                    {
                        if (reusables.isSelectAll || reusables.isResetAll)
                        {
                            NotifyDataSetChanged();
                        }
                    };
                    tempCheck.SetOnCheckedChangeListener(null);
                    tempCheck.SetOnCheckedChangeListener(new CheckedChangeListenerMessage(_activity, position, _tag, tempMessages));
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, "_tag == AddRecipients_Message");
                }
            }


            return view;
        }

        /// <summary>
        /// Handles checkbox changes for message recipients. It holds the same list object as the
        /// adapter's tempMessages, so the rows it reads are the ones currently shown, filtered or
        /// not. Changes go into the shared teacher or admin message lists and the joined name
        /// strings, while isSelectAll and isResetAll tell the adapter's click handler when to
        /// redraw every row.
        /// </summary>
        public class CheckedChangeListenerMessage : Java.Lang.Object, CompoundButton.IOnCheckedChangeListener
        {
            private Activity activity;
            private int _position;
            private string _tagnew;
            List<MessageRecipientsList> _tempMessages;
            public CheckedChangeListenerMessage(Activity activity, int Position, string _tag, List<MessageRecipientsList> tempMessages)
            {
                this.activity = activity;
                this._position = Position;
                this._tagnew = _tag;
                this._tempMessages = tempMessages;
            }

            public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
            {
                try
                {
                    // Row 0 counts as Select All only when its name says so; after a filter that
                    // drops that row, row 0 is an ordinary recipient.
                    if (_position == 0 && _tempMessages[0].RecipientName == "Select All")
                    {
                        if (isChecked == true)
                        {
                            reusables.isSelectAll = true;
                            addAllRecipients();
                        }
                        else
                        {
                            reusables.isResetAll = true;
                            reusables.isSelectAll = false;
                            removeAllRecipients();
                        }
                    }
                    else
                    {
                        // Changing any single row while everything is selected clears the whole
                        // selection, not just that row, and sets isResetAll so the click handler
                        // redraws all rows unchecked.
                        if (reusables.isSelectAll)
                        {
                            reusables.isResetAll = true;
                            reusables.isSelectAll = false;
                            removeAllRecipients();
                        }
                        else
                        {
                            reusables.isResetAll = false;
                            MessageRecipientsList recipients = createRecipientsObj(_position);
                            if (isChecked == true)
                            {
                                if (isRecipientsTeacher)
                                {
                                    addTeacherRecipientObject(recipients);
                                }
                                else
                                {
                                    addAdminRecipientObject(recipients);
                                }
                            }
                            else
                            {
                                if (isRecipientsTeacher)
                                {
                                    removeTeacherRecipientObject(recipients);
                                }
                                else
                                {
                                    removeAdminRecipientObject(recipients);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Builds a new recipient from the row at index, copying its ids and name and marking
            /// both ids as specified. If reading the row fails, the partly filled object is still
            /// returned.
            /// </summary>
            private MessageRecipientsList createRecipientsObj(int index)
            {
                MessageRecipientsList recipients = new MessageRecipientsList();
                try
                {
                    recipients.RecipientID = _tempMessages[index].RecipientID;
                    recipients.RecipientIDSpecified = true;
                    recipients.RecipientTypeID = _tempMessages[index].RecipientTypeID;
                    recipients.RecipientTypeIDSpecified = true;
                    recipients.RecipientName = _tempMessages[index].RecipientName;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return recipients;
            }
            private void addAllRecipients()
            {
                try
                {
                    // The loop starts at 1 to skip the Select All row at index 0.
                    for (int i = 1; i < _tempMessages.Count; i++)
                    {
                        MessageRecipientsList recipients = createRecipientsObj(i);
                        if (isRecipientsTeacher)
                        {
                            _ = _tempMessages[i].RecipientID;
                            addTeacherRecipientObject(recipients);
                        }
                        else
                        {
                            _ = _tempMessages[i].RecipientID;
                            addAdminRecipientObject(recipients);
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            private void removeAllRecipients()
            {
                try
                {
                    // The shared toEmailAddresses string is emptied, then the recipient of each
                    // row after index 0 is removed from the teacher or admin message list.
                    PlusPortals.plusPortals().toEmailAddresses = "";
                    for (int i = 1; i < _tempMessages.Count; i++)
                    {
                        MessageRecipientsList recipients = createRecipientsObj(i);
                        if (isRecipientsTeacher)
                        {
                            removeTeacherRecipientObject(recipients);
                        }
                        else
                        {
                            removeAdminRecipientObject(recipients);
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Adds a recipient to the shared teacher message list and appends its name to
            /// toTeacherMsgRecipientNames with a semicolon. A name already contained in that string
            /// is not appended again. Example: starting empty, adding A gives A, and adding B gives
            /// A;B.
            /// </summary>
            private void addTeacherRecipientObject(MessageRecipientsList recipients)
            {
                try
                {
                    if (PlusPortals.plusPortals().MsgsRecTeacherList.Count > 0)
                    {
                        // A recipient is appended only if no existing entry has the same id and
                        // type. An empty list always takes the first entry.
                        if (!PlusPortals.plusPortals().MsgsRecTeacherList.Exists(s => s.RecipientID == recipients.RecipientID && s.RecipientTypeID == recipients.RecipientTypeID))
                        {
                            PlusPortals.plusPortals().MsgsRecTeacherList.Add(recipients);
                            if (PlusPortals.plusPortals().toTeacherMsgRecipientNames == "" || PlusPortals.plusPortals().toTeacherMsgRecipientNames == null)
                            {
                                PlusPortals.plusPortals().toTeacherMsgRecipientNames = recipients.RecipientName;
                            }
                            else if (!PlusPortals.plusPortals().toTeacherMsgRecipientNames.Contains(recipients.RecipientName))
                            {
                                PlusPortals.plusPortals().toTeacherMsgRecipientNames = PlusPortals.plusPortals().toTeacherMsgRecipientNames + ";" + recipients.RecipientName;
                            }
                        }
                    }
                    else
                    {
                        PlusPortals.plusPortals().MsgsRecTeacherList.Add(recipients);
                        if (PlusPortals.plusPortals().toTeacherMsgRecipientNames == "" || PlusPortals.plusPortals().toTeacherMsgRecipientNames == null)
                        {
                            PlusPortals.plusPortals().toTeacherMsgRecipientNames = recipients.RecipientName;
                        }
                        else if (!PlusPortals.plusPortals().toTeacherMsgRecipientNames.Contains(recipients.RecipientName))
                        {
                            PlusPortals.plusPortals().toTeacherMsgRecipientNames = PlusPortals.plusPortals().toTeacherMsgRecipientNames + ";" + recipients.RecipientName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            private void removeTeacherRecipientObject(MessageRecipientsList recipients)
            {
                try
                {
                    // Removal runs only while the stored list is no larger than the current row
                    // list, and matches on RecipientID alone. If several entries share that id,
                    // Single throws, the catch logs it and the list is left unchanged.
                    if (PlusPortals.plusPortals().MsgsRecTeacherList.Count <= _tempMessages.Count)
                    {
                        if (PlusPortals.plusPortals().MsgsRecTeacherList.Exists(s => s.RecipientID == recipients.RecipientID))
                        {
                            PlusPortals.plusPortals().MsgsRecTeacherList.Remove(PlusPortals.plusPortals().MsgsRecTeacherList.Single(s => s.RecipientID == recipients.RecipientID));
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Same as the teacher version, for the admin message list and
            /// toAdminMsgRecipientNames.
            /// </summary>
            private void addAdminRecipientObject(MessageRecipientsList recipients)
            {
                try
                {
                    if (PlusPortals.plusPortals().MsgsRecAdminList.Count > 0)
                    {
                        if (!PlusPortals.plusPortals().MsgsRecAdminList.Exists(s => s.RecipientID == recipients.RecipientID && s.RecipientTypeID == recipients.RecipientTypeID))
                        {
                            PlusPortals.plusPortals().MsgsRecAdminList.Add(recipients);
                            if (PlusPortals.plusPortals().toAdminMsgRecipientNames == "" || PlusPortals.plusPortals().toAdminMsgRecipientNames == null)
                            {
                                PlusPortals.plusPortals().toAdminMsgRecipientNames = recipients.RecipientName;
                            }
                            else if (!PlusPortals.plusPortals().toAdminMsgRecipientNames.Contains(recipients.RecipientName))
                            {
                                PlusPortals.plusPortals().toAdminMsgRecipientNames = PlusPortals.plusPortals().toAdminMsgRecipientNames + ";" + recipients.RecipientName;
                            }
                        }
                    }
                    else
                    {
                        PlusPortals.plusPortals().MsgsRecAdminList.Add(recipients);
                        if (PlusPortals.plusPortals().toAdminMsgRecipientNames == "" || PlusPortals.plusPortals().toAdminMsgRecipientNames == null)
                        {
                            PlusPortals.plusPortals().toAdminMsgRecipientNames = recipients.RecipientName;
                        }
                        else if (!PlusPortals.plusPortals().toAdminMsgRecipientNames.Contains(recipients.RecipientName))
                        {
                            PlusPortals.plusPortals().toAdminMsgRecipientNames = PlusPortals.plusPortals().toAdminMsgRecipientNames + ";" + recipients.RecipientName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Same as the teacher removal, applied to the admin message list.
            /// </summary>
            private void removeAdminRecipientObject(MessageRecipientsList recipients)
            {
                try
                {
                    if (PlusPortals.plusPortals().MsgsRecAdminList.Count <= _tempMessages.Count)
                    {
                        if (PlusPortals.plusPortals().MsgsRecAdminList.Exists(s => s.RecipientID == recipients.RecipientID))
                        {
                            PlusPortals.plusPortals().MsgsRecAdminList.Remove(PlusPortals.plusPortals().MsgsRecAdminList.Single(s => s.RecipientID == recipients.RecipientID));
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        }

        /// <summary>
        /// Handles checkbox changes on email recipient rows. Each change goes to one of six shared
        /// lists, picked by recipient kind (teacher or admin) and sent type (TO, CC or BCC), and to
        /// the matching joined address string. It holds the same list object as the adapter's
        /// tempEmails.
        /// </summary>
        public class CheckedChangeListener : Java.Lang.Object, CompoundButton.IOnCheckedChangeListener
        {
            private Activity activity;
            private int _position;
            private string _tagnew;
            List<EmailAddressList> _tempEmails;
            public CheckedChangeListener(Activity activity, int Position, string _tag, List<EmailAddressList> tempEmail)
            {
                this.activity = activity;
                this._position = Position;
                this._tagnew = _tag;
                this._tempEmails = tempEmail;
            }

            public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
            {
                try
                {
                    // Checking Select All first empties the list for the current kind and sent
                    // type and then adds every row, so pressing it again does not duplicate list
                    // entries. Unchecking it sets isResetAll, clears isSelectAll and removes every
                    // row's recipient.
                    if (_position == 0 && _tempEmails[0].Name == "Select All")
                    {
                        if (isChecked == true)
                        {
                            reusables.isSelectAll = true;
                            if (isRecipientsTeacher)
                            {
                                if (isSentTypeTO)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count > 0)
                                    {
                                        PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Clear();
                                    }
                                }
                                else if (isSentTypeCC)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count > 0)
                                    {
                                        PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Clear();
                                    }
                                }
                                else if (isSentTypeBCC)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count > 0)
                                    {
                                        PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Clear();
                                    }
                                }
                            }
                            else
                            {
                                if (isSentTypeTO)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count > 0)
                                    {
                                        PlusPortals.plusPortals().EmailRecipientsAdminListTO.Clear();
                                    }
                                }
                                else if (isSentTypeCC)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count > 0)
                                    {
                                        PlusPortals.plusPortals().EmailRecipientsAdminListCC.Clear();
                                    }
                                }
                                else if (isSentTypeBCC)
                                {
                                    if (PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count > 0)
                                    {
                                        PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Clear();
                                    }
                                }
                            }
                            addAllRecipients();
                        }
                        else
                        {
                            reusables.isResetAll = true;
                            reusables.isSelectAll = false;
                            removeAllRecipients();
                        }
                    }

                    else
                    {
                        // A change on any other row clears isResetAll, builds the recipient with
                        // the current sent type and adds or removes it for the current kind.
                        reusables.isResetAll = false;
                        EmailRecipientsInfo recipients = createRecipientsObj(_position);
                        if (isChecked == true)
                        {
                            if (isRecipientsTeacher)
                            {
                                addTeacherRecipientObject(recipients);
                            }
                            else
                            {
                                addAdminRecipientObject(recipients);
                            }
                        }
                        else
                        {
                            if (isRecipientsTeacher)
                            {
                                removeTeacherRecipientObject(recipients);
                            }
                            else
                            {
                                removeAdminRecipientObject(recipients);
                            }
                        }
                    }
                    // After every change isSelectAll is set when any of the six lists holds one
                    // entry per row other than Select All; these checks only ever set it to true.
                    // Example: 5 rows including Select All and 4 entries in the admin CC list set
                    // it even while the current sent type is TO.
                    if (((PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count) == (_tempEmails.Count - 1)) && _tempEmails.Count != 1)
                    {
                        reusables.isSelectAll = true;
                    }
                    if (((PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count) == (_tempEmails.Count - 1)) && _tempEmails.Count != 1)
                    {
                        reusables.isSelectAll = true;
                    }
                    if (((PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count) == (_tempEmails.Count - 1)) && _tempEmails.Count != 1)
                    {
                        reusables.isSelectAll = true;
                    }
                    if (((PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count) == (_tempEmails.Count - 1)) && _tempEmails.Count != 1)
                    {
                        reusables.isSelectAll = true;
                    }
                    if (((PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count) == (_tempEmails.Count - 1)) && _tempEmails.Count != 1)
                    {
                        reusables.isSelectAll = true;
                    }
                    if (((PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count) == (_tempEmails.Count - 1)) && _tempEmails.Count != 1)
                    {
                        reusables.isSelectAll = true;
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }

            /// <summary>
            /// EmailID is always 0. The sent type comes from the first flag set among isSentTypeTO,
            /// isSentTypeCC and isSentTypeBCC; with none set it stays empty, which the add and
            /// remove methods route to their BCC branch.
            /// </summary>
            private EmailRecipientsInfo createRecipientsObj(int index)
            {
                EmailRecipientsInfo recipients = new EmailRecipientsInfo();
                try
                {
                    recipients.EmailID = 0;
                    recipients.EmailIDSpecified = true;
                    recipients.RecipientID = _tempEmails[index].RecipientId;
                    recipients.RecipientIDSpecified = true;
                    recipients.RecipientTypeID = _tempEmails[index].RecipientTypeId;
                    recipients.RecipientTypeIDSpecified = true;
                    recipients.RecipientEmailAddress = _tempEmails[index].EmailAddress;

                    string _sentType = "";
                    if (reusables.isSentTypeTO)
                    {
                        _sentType = "TO";
                    }
                    else if (reusables.isSentTypeCC)
                    {
                        _sentType = "CC";
                    }
                    else if (reusables.isSentTypeBCC)
                    {
                        _sentType = "BCC";
                    }
                    recipients.RecipientSentType = _sentType;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return recipients;
            }
            private void addAllRecipients()
            {
                try
                {
                    // Starts at 1 to skip the Select All row. Teacher rows are added whatever
                    // their address; admin rows with a null address are skipped.
                    for (int i = 1; i < _tempEmails.Count; i++)
                    {
                        EmailRecipientsInfo recipients = createRecipientsObj(i);
                        if (isRecipientsTeacher)
                        {
                            addTeacherRecipientObject(recipients);
                        }
                        else
                        {
                            if (_tempEmails[i].EmailAddress != null)
                            {
                                addAdminRecipientObject(recipients);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            private void removeAllRecipients()
            {
                try
                {
                    // Only the joined address string for the current sent type is emptied; then
                    // each row's recipient is removed from its list.
                    if (reusables.isSentTypeTO)
                    {
                        PlusPortals.plusPortals().toEmailAddresses = "";
                    }
                    else if (reusables.isSentTypeCC)
                    {
                        PlusPortals.plusPortals().ccEmailAddresses = "";
                    }
                    else if (reusables.isSentTypeBCC)
                    {
                        PlusPortals.plusPortals().bccEmailAddresses = "";
                    }

                    for (int i = 1; i < _tempEmails.Count; i++)
                    {

                        EmailRecipientsInfo recipients = createRecipientsObj(i);
                        if (isRecipientsTeacher)
                        {

                            removeTeacherRecipientObject(recipients);
                        }
                        else
                        {
                            removeAdminRecipientObject(recipients);
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Appends to the teacher list for the recipient's sent type and adds the address to
            /// the matching joined string. There is no duplicate check, so callers decide when to
            /// add; Select All empties the list first. Example: an empty string takes the first
            /// address as it is, and a second one is appended as first;second.
            /// </summary>
            public void addTeacherRecipientObject(EmailRecipientsInfo recipients)
            {
                try
                {
                    if (recipients.RecipientSentType == "TO")
                    {
                        PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Add(recipients);

                        if (PlusPortals.plusPortals().toEmailAddresses == "" || PlusPortals.plusPortals().toEmailAddresses == null)
                        {
                            PlusPortals.plusPortals().toEmailAddresses = recipients.RecipientEmailAddress;
                        }
                        else
                        {
                            PlusPortals.plusPortals().toEmailAddresses = PlusPortals.plusPortals().toEmailAddresses + ";" + recipients.RecipientEmailAddress;
                        }
                    }
                    else if (recipients.RecipientSentType == "CC")
                    {
                        PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Add(recipients);
                        if (PlusPortals.plusPortals().ccEmailAddresses == "" || PlusPortals.plusPortals().ccEmailAddresses == null)
                        {
                            PlusPortals.plusPortals().ccEmailAddresses = recipients.RecipientEmailAddress;
                        }
                        else
                        {
                            PlusPortals.plusPortals().ccEmailAddresses = PlusPortals.plusPortals().ccEmailAddresses + ";" + recipients.RecipientEmailAddress;
                        }
                    }
                    else
                    {
                        PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Add(recipients);
                        if (PlusPortals.plusPortals().bccEmailAddresses == "" || PlusPortals.plusPortals().bccEmailAddresses == null)
                        {
                            PlusPortals.plusPortals().bccEmailAddresses = recipients.RecipientEmailAddress;
                        }
                        else
                        {
                            PlusPortals.plusPortals().bccEmailAddresses = PlusPortals.plusPortals().bccEmailAddresses + ";" + recipients.RecipientEmailAddress;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Removal follows the same rule as in the message listener: it runs only while the
            /// list is no larger than the row list, matches on RecipientID, and a repeated id makes
            /// Single throw, which the catch logs.
            /// </summary>
            private void removeTeacherRecipientObject(EmailRecipientsInfo recipients)
            {
                try
                {
                    if (recipients.RecipientSentType == "TO")
                    {
                        if (PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count <= _tempEmails.Count)
                        {
                            if (PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Exists(s => s.RecipientID == recipients.RecipientID))
                            {
                                PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Remove(PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Single(s => s.RecipientID == recipients.RecipientID));
                            }
                        }
                    }
                    else if (recipients.RecipientSentType == "CC")
                    {
                        if (PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count <= _tempEmails.Count)
                        {
                            if (PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Exists(s => s.RecipientID == recipients.RecipientID))
                            {
                                PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Remove(PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Single(s => s.RecipientID == recipients.RecipientID));
                            }
                        }
                    }
                    else
                    {
                        if (PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count <= _tempEmails.Count)
                        {
                            if (PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Exists(s => s.RecipientID == recipients.RecipientID))
                            {
                                PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Remove(PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Single(s => s.RecipientID == recipients.RecipientID));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Same as addTeacherRecipientObject, for the three admin lists and the same joined
            /// address strings.
            /// </summary>
            private void addAdminRecipientObject(EmailRecipientsInfo recipients)
            {
                try
                {
                    if (recipients.RecipientSentType == "TO")
                    {
                        PlusPortals.plusPortals().EmailRecipientsAdminListTO.Add(recipients);

                        if (PlusPortals.plusPortals().toEmailAddresses == "" || PlusPortals.plusPortals().toEmailAddresses == null)
                        {
                            PlusPortals.plusPortals().toEmailAddresses = recipients.RecipientEmailAddress;
                        }
                        else
                        {
                            PlusPortals.plusPortals().toEmailAddresses = PlusPortals.plusPortals().toEmailAddresses + ";" + recipients.RecipientEmailAddress;
                        }
                    }
                    else if (recipients.RecipientSentType == "CC")
                    {
                        PlusPortals.plusPortals().EmailRecipientsAdminListCC.Add(recipients);
                        if (PlusPortals.plusPortals().ccEmailAddresses == "" || PlusPortals.plusPortals().ccEmailAddresses == null)
                        {
                            PlusPortals.plusPortals().ccEmailAddresses = recipients.RecipientEmailAddress;
                        }
                        else
                        {
                            PlusPortals.plusPortals().ccEmailAddresses = PlusPortals.plusPortals().ccEmailAddresses + ";" + recipients.RecipientEmailAddress;
                        }
                    }
                    else
                    {
                        PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Add(recipients);
                        if (PlusPortals.plusPortals().bccEmailAddresses == "" || PlusPortals.plusPortals().bccEmailAddresses == null)
                        {
                            PlusPortals.plusPortals().bccEmailAddresses = recipients.RecipientEmailAddress;
                        }
                        else
                        {
                            PlusPortals.plusPortals().bccEmailAddresses = PlusPortals.plusPortals().bccEmailAddresses + ";" + recipients.RecipientEmailAddress;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            /// <summary>
            /// Same as removeTeacherRecipientObject, for the three admin lists.
            /// </summary>
            private void removeAdminRecipientObject(EmailRecipientsInfo recipients)
            {
                try
                {
                    if (recipients.RecipientSentType == "TO")
                    {
                        if (PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count <= _tempEmails.Count)
                        {
                            if (PlusPortals.plusPortals().EmailRecipientsAdminListTO.Exists(s => s.RecipientID == recipients.RecipientID))
                            {
                                PlusPortals.plusPortals().EmailRecipientsAdminListTO.Remove(PlusPortals.plusPortals().EmailRecipientsAdminListTO.Single(s => s.RecipientID == recipients.RecipientID));
                            }
                        }
                    }
                    else if (recipients.RecipientSentType == "CC")
                    {
                        if (PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count <= _tempEmails.Count)
                        {
                            if (PlusPortals.plusPortals().EmailRecipientsAdminListCC.Exists(s => s.RecipientID == recipients.RecipientID))
                            {
                                PlusPortals.plusPortals().EmailRecipientsAdminListCC.Remove(PlusPortals.plusPortals().EmailRecipientsAdminListCC.Single(s => s.RecipientID == recipients.RecipientID));
                            }
                        }
                    }
                    else
                    {
                        if (PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count <= _tempEmails.Count)
                        {
                            if (PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Exists(s => s.RecipientID == recipients.RecipientID))
                            {
                                PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Remove(PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Single(s => s.RecipientID == recipients.RecipientID));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        }

        /// <summary>
        /// Narrows the recipient rows to names starting with the search text, ignoring case, and
        /// redraws. There is no await, so the whole body runs before the task is returned. An empty
        /// search restores the full list, Select All row included. The working list is cleared and
        /// refilled in place, so the listeners that GetView created, which hold the same list, see
        /// the filtered rows. Once Count has switched the mode to NO-INFO, neither branch matches
        /// and nothing changes.
        /// </summary>
        public async Task Filter(string mSearchName)
        {
            try
            {
                if (_tag.Equals("AddRecipients"))
                {

                    tempEmails.Clear();
                    string searchName = mSearchName.ToLower();

                    if (!string.IsNullOrEmpty(searchName))
                    {
                        // Example: searching "se" keeps the Select All row, because its name
                        // starts with se, so it stays at index 0 and still acts as Select All;
                        // searching "x" drops it, and the first match becomes row 0.
                        List<EmailAddressList> searchList = tempEmailsFilteredList
                        .Where(tempSearchList => tempSearchList.Name.ToLower().StartsWith(searchName)).ToList();
                        tempEmails.AddRange(searchList);

                    }
                    else
                    {
                        tempEmails.AddRange(tempEmailsFilteredList);

                    }
                    NotifyDataSetChanged();
                }
                else if (_tag.Equals("AddRecipients_Message"))
                {

                    tempMessages.Clear();
                    string searchName = mSearchName.ToLower();

                    if (!string.IsNullOrEmpty(searchName))
                    {
                        List<MessageRecipientsList> searchList = tempMessagesFilteredList
                        .Where(tempSearchList => tempSearchList.RecipientName.ToLower().StartsWith(searchName)).ToList();
                        tempMessages.AddRange(searchList);

                    }
                    else
                    {
                        tempMessages.AddRange(tempMessagesFilteredList);

                    }
                    // NotifyDataSetChanged makes the list call Count and GetView again, and
                    // GetView rebuilds each row's checked state from the shared lists.
                    NotifyDataSetChanged();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

using Android.App;
using Android.Views;
using Android.Widget;
using System;
using System.Linq;
using System.Collections.Generic;
using VelbeTix;
using Android.Graphics;
using Android.Graphics.Drawables;
using System.Threading.Tasks;
using Android.Runtime;

namespace StudentPlus_Android
{
    /// <summary>
    /// Implements the BaseExpandableListAdapter callbacks over shared static data rather than data
    /// held by the instance. The only instance state is the mode tag, the reference number, the
    /// course text and the filtered period array. The email and message working lists live on
    /// reusables, so building a new adapter for the same tag replaces the lists that any earlier
    /// adapter for that tag is reading.
    /// </summary>
    public class ExpendListAdapter : BaseExpandableListAdapter
    {

        /// <summary>
        /// Mode selector, compared by exact, case-sensitive string in every callback. "ATTperiod"
        /// and any tag not named elsewhere share the period-attendance paths in GroupCount,
        /// GetChildrenCount and GetChildView.
        /// </summary>
        string _tag;
        /// <summary>
        /// Host activity used to inflate group and child layouts and handed to each checkbox
        /// listener, which looks up the select-all box in it.
        /// </summary>
        Activity _activity;
        /// <summary>
        /// In the period screens, -1 means all courses, and any other value switches to the single
        /// course described by _courseinfo. In the email screens, -2 shows the delete checkbox
        /// column. Both constructors overwrite the -1 start value.
        /// </summary>
        int refrence_ints = -1;
        /// <summary>
        /// Period attendance records that match _courseinfo. It is assigned only inside the
        /// GroupCount getter, so it stays null until that getter runs with refrence_ints other than
        /// -1.
        /// </summary>
        PeriodAttendanceSummaryInfo[] periodATT;
        /// <summary>
        /// Text searched for each record's CourseName and CourseSection. Only the four-argument
        /// constructor sets it, so it is null after the three-argument one.
        /// </summary>
        string _courseinfo;
        /// <summary>
        /// Stores the mode, and for the email and message tags takes fresh copies of the sorted
        /// source. Each branch builds two new lists holding the same items: temp* is the working
        /// list the callbacks read, and tempEmailsFilteredList* or tempMessageFilteredList is the
        /// full copy that search and filter rebuild it from. An exception, for example ToList on a
        /// null sorted source, is logged through generalInsight and not rethrown, so the adapter
        /// still exists with its lists only partly set.
        /// </summary>
        public ExpendListAdapter(Activity activity, int stu_ref, string arg_tag)
            : base()
        {
            try
            {
                _tag = arg_tag;
                _activity = activity;
                refrence_ints = stu_ref;
                // A tag other than the four tested here copies nothing and leaves the shared lists
                // as they were.
                if (arg_tag == "EmailInbox")
                {
                    // ToList gives a list separate from InboxSorted, so the Clear and Add calls
                    // made during a search leave the sorted source untouched.
                    reusables.tempEmailsInbox = reusables.InboxSorted.ToList();
                    reusables.tempEmailsFilteredListInbox = new List<reusables.InboxItems>();
                    // The snapshot is filled from the working list right after that list is built,
                    // so before any search both hold the same groups in the same order.
                    reusables.tempEmailsFilteredListInbox.AddRange(reusables.tempEmailsInbox);
                }
                else if (arg_tag == "EmailSent")
                {
                    reusables.tempEmailsSent = reusables.SentSorted.ToList();
                    reusables.tempEmailsFilteredListSent = new List<reusables.SentItems>();
                    reusables.tempEmailsFilteredListSent.AddRange(reusables.tempEmailsSent);
                }
                else if (arg_tag == "EmailDraft")
                {
                    reusables.tempEmailsDraft = reusables.DraftSorted.ToList();
                    reusables.tempEmailsFilteredListDraft = new List<reusables.DraftItems>();
                    reusables.tempEmailsFilteredListDraft.AddRange(reusables.tempEmailsDraft);
                }
                else if (arg_tag == "MessageList")
                {
                    // Same two-list pattern for the message screen; tempMessageFilteredList is the
                    // unfiltered source for both filterMessages and searchEmailText.
                    reusables.tempMessageList = reusables.MessageSorted.ToList();
                    reusables.tempMessageFilteredList = new List<reusables.MessageItems>();
                    reusables.tempMessageFilteredList.AddRange(reusables.tempMessageList);
                }
            }
            catch (Exception ex)
            {
                // The log entry carries the class name and the reflected name of this constructor;
                // construction then simply ends.
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Same setup as the three-argument constructor, plus _courseinfo, which GroupCount uses to
        /// pick one course's period records. Only the three email folders are copied here; with the
        /// MessageList tag this constructor leaves the message lists as they were.
        /// </summary>
        public ExpendListAdapter(Activity activity, int stu_ref, string arg_tag, string courseinfo)
            : base()
        {
            try
            {
                _tag = arg_tag;
                _activity = activity;
                refrence_ints = stu_ref;
                _courseinfo = courseinfo;
                // Email folder copies identical to the other constructor's, so either constructor
                // leaves a folder's working list and snapshot equal.
                if (arg_tag == "EmailInbox")
                {
                    reusables.tempEmailsInbox = reusables.InboxSorted.ToList();
                    reusables.tempEmailsFilteredListInbox = new List<reusables.InboxItems>();
                    reusables.tempEmailsFilteredListInbox.AddRange(reusables.tempEmailsInbox);
                }
                else if (arg_tag == "EmailSent")
                {
                    reusables.tempEmailsSent = reusables.SentSorted.ToList();
                    reusables.tempEmailsFilteredListSent = new List<reusables.SentItems>();
                    reusables.tempEmailsFilteredListSent.AddRange(reusables.tempEmailsSent);
                }
                else if (arg_tag == "EmailDraft")
                {
                    reusables.tempEmailsDraft = reusables.DraftSorted.ToList();
                    reusables.tempEmailsFilteredListDraft = new List<reusables.DraftItems>();
                    reusables.tempEmailsFilteredListDraft.AddRange(reusables.tempEmailsDraft);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged the same way as in the other constructor.
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// No Java object is handed out for a child. Child views are built in GetChildView straight
        /// from the static lists by position, and nothing in this adapter calls this lookup.
        /// </summary>
        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            return null;
        }

        /// <summary>
        /// Child id equals the position inside its group, so the third row of any group has id 2.
        /// </summary>
        public override long GetChildId(int groupPosition, int childPosition)
        {
            return childPosition;
        }

        /// <summary>
        /// Counts the rows under a group, using the same list that GetChildView indexes for that
        /// tag. Empty email and message working lists give 0, so the single placeholder group from
        /// GroupCount has no rows. Each branch assigns retVal once, so an exception such as an
        /// index out of range is logged and 0 is returned.
        /// </summary>
        public override int GetChildrenCount(int groupPosition)
        {
            int retVal = 0;
            try
            {
                switch (_tag)
                {
                    // AllGrades groups report no children, so retVal stays 0.
                    case "AllGrades":
                        break;
                    case "dailyATT":
                        // One row per entry in the group's AttendanceList; the group's index in
                        // dailyattendance is groupPosition itself.
                        retVal = reusables.dailyattendance[groupPosition].AttendanceList.Count();
                        break;
                    case "EmailInbox":
                        // Checking Count first keeps index 0 of the placeholder group from being
                        // read on an empty working list.
                        if (reusables.tempEmailsInbox.Count == 0)
                        {
                            retVal = 0;
                        }
                        else
                        {
                            retVal = reusables.tempEmailsInbox[groupPosition].emailDetails.Count();
                        }
                        break;
                    case "EmailSent":
                        if (reusables.tempEmailsSent.Count == 0)
                        {
                            retVal = 0;
                        }
                        else
                        {
                            retVal = reusables.tempEmailsSent[groupPosition].emailDetails.Count();
                        }
                        break;
                    case "EmailDraft":
                        if (reusables.tempEmailsDraft.Count == 0)
                        {
                            retVal = 0;
                        }
                        else
                        {
                            retVal = reusables.tempEmailsDraft[groupPosition].emailDetails.Count();
                        }
                        break;
                    case "MessageList":
                        if (reusables.tempMessageList.Count == 0)
                        {
                            retVal = 0;
                        }
                        else
                        {
                            retVal = reusables.tempMessageList[groupPosition].messageDetails.Count();
                        }
                        break;
                    // Period attendance and any unnamed tag: the row count is the chosen record's
                    // AttendanceData.Length.
                    default:
                        if (refrence_ints == -1)
                        {
                            // All-courses mode indexes periodAttendance directly by group
                            // position.
                            retVal = PlusPortals.plusPortals().student.periodAttendance[groupPosition].AttendanceData.Length;
                        }
                        else
                        {
                            // Course-filtered mode reads periodATT, which only the GroupCount
                            // getter fills. If it is still null, this read throws and the method
                            // returns 0 after logging.
                            retVal = periodATT[groupPosition].AttendanceData.Length;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return retVal;
        }

        /// <summary>
        /// Every child row is reported selectable, whatever the tag.
        /// </summary>
        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            return true;
        }

        /// <summary>
        /// No group object is supplied; GetGroupView reads group data from the static lists by
        /// position.
        /// </summary>
        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            return null;
        }

        /// <summary>
        /// Group id is the group's position. After a search or filter renumbers the groups, each id
        /// moves with its position.
        /// </summary>
        public override long GetGroupId(int groupPosition)
        {
            return groupPosition;
        }

        /// <summary>
        /// Number of groups for the current tag. An empty or missing source still counts as one
        /// group, so that GetGroupView can draw a single placeholder row in its place. In
        /// course-filtered mode, the final branch rebuilds periodATT every time the getter is read.
        /// </summary>
        public override int GroupCount
        {

            get
            {
                if (_tag == "AllGrades")
                {
                    // A null or empty AllGradesSorted counts as one group; otherwise there is one
                    // group per entry.
                    if (reusables.AllGradesSorted == null || reusables.AllGradesSorted.Count() <= 0) { return 1; }
                    else { return reusables.AllGradesSorted.Count(); }
                }
                else if (_tag == "dailyATT")
                {
                    // Empty daily attendance counts as one placeholder group; otherwise there is
                    // one group per entry.
                    if (reusables.dailyattendance.Count() == 0) { return 1; }
                    else { return reusables.dailyattendance.Count(); }
                }
                else if (_tag == "EmailInbox")
                {
                    // Reads the working list, so after searchEmailText narrows it the count drops
                    // to the date groups that still hold a matching subject.
                    if (reusables.tempEmailsInbox.Count == 0) { return 1; }
                    else { return reusables.tempEmailsInbox.Count(); }
                }
                else if (_tag == "EmailSent")
                {
                    if (reusables.tempEmailsSent.Count == 0) { return 1; }
                    else { return reusables.tempEmailsSent.Count(); }
                }
                else if (_tag == "EmailDraft")
                {
                    if (reusables.tempEmailsDraft.Count == 0) { return 1; }
                    else { return reusables.tempEmailsDraft.Count(); }
                }
                else if (_tag == "MessageList")
                {
                    // tempMessageList is the list that filterMessages and searchEmailText rewrite,
                    // so the count follows whichever of them ran last.
                    if (reusables.tempMessageList.Count == 0) { return 1; }
                    else { return reusables.tempMessageList.Count(); }
                }
                else
                {
                    // Period attendance: a null or empty periodAttendance array gives one
                    // placeholder group.
                    if (PlusPortals.plusPortals().student.periodAttendance != null)
                    {
                        if (PlusPortals.plusPortals().student.periodAttendance.Length == 0) { return 1; } else
                        {
                            // All-courses mode: one group per period attendance record.
                            if (refrence_ints == -1) { return PlusPortals.plusPortals().student.periodAttendance.Length; }
                            else
                            {
                                // Course-filtered mode keeps each record whose CourseName and
                                // CourseSection both occur as substrings of _courseinfo. For
                                // example, CourseName "Biology" and CourseSection "3" both occur
                                // in "Biology 3 - Room 12". The result goes into periodATT for
                                // GetChildrenCount, GetGroupView and GetChildView.
                                periodATT = (from r in PlusPortals.plusPortals().student.periodAttendance where (_courseinfo.IndexOf(r.CourseName) >= 0) && (_courseinfo.IndexOf(r.CourseSection) >= 0) select r).ToArray();
                                // One group is reported even when several records match, so the
                                // list asks only for group 0 and reads periodATT[0]. If nothing
                                // matched, GetGroupView turns that group into the placeholder.
                                return 1;
                            }
                        }
                    }
                    else { return 1; }
                }
            }
        }

        /// <summary>
        /// Builds the header row for a group, choosing the layout and data by tag. A new view is
        /// inflated on each call instead of reusing convertView, and an empty source returns the
        /// TempView placeholder inflated against parent. The email and message branches expand
        /// their group while drawing it, so those rows show without a tap. The period branches
        /// build badges of attendance counts, placed in two rows by how many badges came before.
        /// </summary>
        public override Android.Views.View GetGroupView(int groupPosition, bool isExpanded, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            if (_tag == "AllGrades")
            {
                // A null grade list is drawn as the placeholder row.
                if (reusables.AllGradesSorted == null)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle.Text = "No data to display.";
                    return retview;
                }
                try
                {
                    // The last group uses the AllGradesGroup2last layout and the others use
                    // AllGradesGroup2. With 5 groups, only groupPosition 4 gets the last-row
                    // layout.
                    if (groupPosition == reusables.AllGradesSorted.Count - 1) { convertView = _activity.LayoutInflater.Inflate(Resource.Layout.AllGradesGroup2last, null); }
                    else { convertView = _activity.LayoutInflater.Inflate(Resource.Layout.AllGradesGroup2, null); }

                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtClassName);
                    txtTitle.Text = reusables.AllGradesSorted[groupPosition].GradeName;

                    string grade = "";
                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtAssignmentbySwipe);
                    // Two marking report cards are used per swipe step: the card at index
                    // RC_AllClasses_Swipe_Ref*2 fills txtAssignmentbySwipe, and the next one fills
                    // txtOverallbySwipe. With a swipe reference of 1, those are cards 2 and 3.
                    int markrefs = reusables.RC_AllClasses_Swipe_Ref * 2;
                    // If markingReportCards does not reach that index, the label keeps the text
                    // from its layout.
                    if (reusables.markingReportCards.Count > markrefs)
                    {
                        var markid = reusables.markingReportCards[markrefs].MarkingPeriodId;
                        // Finds this group's grade for the card's marking period. When no grade
                        // has that MarkingPeriodId, Find returns null and reading GradeSymbol
                        // throws; the catch logs it and the partly filled view is still returned.
                        grade = (reusables.AllGradesSorted[groupPosition].GradesList.Find(r => r.MarkingPeriodId == markid)).GradeSymbol;
                        if (grade.Length > 0) { txtTitle.Text = grade; }
                        else { txtTitle.Text = ""; }
                    }

                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtOverallbySwipe);
                    // The second label reads the card just after the first, at index
                    // RC_AllClasses_Swipe_Ref*2+1, and an empty symbol blanks it as well.
                    markrefs = reusables.RC_AllClasses_Swipe_Ref * 2 + 1;
                    if (reusables.markingReportCards.Count > markrefs)
                    {
                        var markid = reusables.markingReportCards[markrefs].MarkingPeriodId;
                        grade = (reusables.AllGradesSorted[groupPosition].GradesList.Find(r => r.MarkingPeriodId == markid)).GradeSymbol;
                        if (grade.Length > 0) { txtTitle.Text = grade; }
                        else { txtTitle.Text = ""; }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else if (_tag == "dailyATT")
            {
                // Empty daily attendance gives the placeholder, matching the single group
                // GroupCount reports for it.
                if (reusables.dailyattendance.Count() == 0)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle.Text = "No data to display.";
                    return retview;
                }
                try
                {
                    convertView = _activity.LayoutInflater.Inflate(Resource.Layout.DailyAttGroup2, null);
                    ImageView imgicon = convertView.FindViewById<ImageView>(Resource.Id.imgCollapse);
                    // The arrow image and border follow the isExpanded flag passed in, so the list
                    // redraws the header with the other pair when the group opens or closes.
                    if (isExpanded)
                    {
                        imgicon.SetImageResource(Resource.Drawable.leftarrow_icon1);
                        convertView.SetBackgroundResource(Resource.Drawable.borderactivityattexpandedview);
                    }
                    else if (!isExpanded)
                    {
                        imgicon.SetImageResource(Resource.Drawable.leftarrowicon);
                        convertView.SetBackgroundResource(Resource.Drawable.Content_Border);
                    }
                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtClassName);
                    txtTitle.Text = reusables.dailyattendance[groupPosition].AttendanceName;
                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtRightCircle);
                    //For Legacy Region

                    if (reusables.RegisteredSchool == "MIS")
                    {
                        // A RegisteredSchool of "MIS" gets the yellow count circle and any other
                        // value gets the orange one; every badge in this adapter uses the same
                        // test.
                        txtTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                    }
                    else
                    {
                        txtTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                    }


                    // The circle shows the group's AttendanceCount field, read from the data
                    // rather than counted from AttendanceList.
                    txtTitle.Text = reusables.dailyattendance[groupPosition].AttendanceCount.ToString();
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else if (_tag == "EmailInbox")
            {
                // An empty inbox working list, for example after a search with no match, shows the
                // placeholder.
                if (reusables.tempEmailsInbox.Count == 0)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle.Text = "No data to display.";
                    return retview;
                }
                try
                {
                    ((ExpandableListView)parent).ExpandGroup(groupPosition);
                    // The group was expanded on the parent just before this inflate, so inbox date
                    // groups are open as soon as they are drawn. The header shows the group's
                    // datesOrdered text.
                    convertView = _activity.LayoutInflater.Inflate(Resource.Layout.EmailDatesGroup2, null);

                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.tvNwrdate);
                    txtTitle.Text = reusables.tempEmailsInbox[groupPosition].datesOrdered;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else if (_tag == "EmailSent")
            {
                if (reusables.tempEmailsSent.Count == 0)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle.Text = "No data to display.";
                    return retview;
                }
                try
                {
                    ((ExpandableListView)parent).ExpandGroup(groupPosition);
                    // The sent folder uses the same date header layout as the inbox, filled from
                    // tempEmailsSent.
                    convertView = _activity.LayoutInflater.Inflate(Resource.Layout.EmailDatesGroup2, null);

                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.tvNwrdate);
                    txtTitle.Text = reusables.tempEmailsSent[groupPosition].datesOrdered;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else if (_tag == "EmailDraft")
            {
                if (reusables.tempEmailsDraft.Count == 0)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle.Text = "No data to display.";
                    return retview;
                }
                try
                {
                    ((ExpandableListView)parent).ExpandGroup(groupPosition);
                    // Draft date headers follow the same pattern, filled from tempEmailsDraft.
                    convertView = _activity.LayoutInflater.Inflate(Resource.Layout.EmailDatesGroup2, null);

                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.tvNwrdate);
                    txtTitle.Text = reusables.tempEmailsDraft[groupPosition].datesOrdered;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else if (_tag == "MessageList")
            {
                if (reusables.tempMessageList.Count == 0)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle.Text = "No data to display.";
                    return retview;
                }
                try
                {
                    ((PullToRefresharp.Android.Widget.ExpandableListView)parent).ExpandGroup(groupPosition);
                    // The message screen's parent is cast to the PullToRefresharp
                    // ExpandableListView to expand the group, and the header uses the
                    // MessageDateGroup layout with its own date field.
                    convertView = _activity.LayoutInflater.Inflate(Resource.Layout.MessageDateGroup, null);
                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.tvOldDate);
                    txtTitle.Text = reusables.tempMessageList[groupPosition].datesOrdered;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else if (_tag == "ATTperiod")
            {
                // Picks the record for this group: from periodATT in course-filtered mode,
                // otherwise from periodAttendance by position. isEmpty covers a missing array, an
                // empty array, and a null or empty periodATT, while an exception during the lookup
                // is logged and leaves PeriodATTGrp null.
                PeriodAttendanceSummaryInfo PeriodATTGrp = null;
                bool isEmpty = false;
                if (PlusPortals.plusPortals().student.periodAttendance != null)
                {
                    try
                    {
                        // An empty periodAttendance array means no data in either mode.
                        if (PlusPortals.plusPortals().student.periodAttendance.Length == 0) { isEmpty = true; }
                        else
                        {
                            if (refrence_ints != -1)
                            {
                                // periodATT is still null if GroupCount has not run in
                                // course-filtered mode; that case is shown as no data.
                                if (periodATT == null) { isEmpty = true; } else
                                {
                                    if (periodATT.Count() == 0) { isEmpty = true; } else
                                    { PeriodATTGrp = periodATT[groupPosition]; }
                                }
                            }
                            else
                            {
                                PeriodATTGrp = PlusPortals.plusPortals().student.periodAttendance[groupPosition];
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else
                {
                    isEmpty = true;
                }
                // The placeholder is returned before any badge is built.
                if (isEmpty)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle1 = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle1.Text = "No data to display.";
                    return retview;

                }

                // rowcount counts the badges added so far and decides where each later badge goes.
                int rowcount = 0;
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.AttendanceDateGroup, null);
                ImageView imgicon = convertView.FindViewById<ImageView>(Resource.Id.imgCollapse);
                // Only all-courses mode switches the arrow and border with isExpanded; in
                // course-filtered mode the header keeps its layout's look.
                if (refrence_ints == -1)
                {
                    if (isExpanded)
                    {
                        imgicon.SetImageResource(Resource.Drawable.leftarrow_icon1);
                        convertView.SetBackgroundResource(Resource.Drawable.borderactivityattexpandedview);
                    }
                    else if (!isExpanded)
                    {
                        imgicon.SetImageResource(Resource.Drawable.leftarrowicon);
                        convertView.SetBackgroundResource(Resource.Drawable.Content_Border);
                    }
                }
                View addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                TextView txtTitle = addingView.FindViewById<TextView>(Resource.Id.txtLHSTXT);
                TextView RHSTitle = addingView.FindViewById<TextView>(Resource.Id.txtRHSTXT);
                if (reusables.RegisteredSchool == "MIS")
                {
                    RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                }
                else
                {
                    RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                }
                // The first three badges added go into llabsense and every later one into lltardy,
                // so the top row holds at most three badges. Both containers are emptied first.
                LinearLayout linearlayoutforabove = (LinearLayout)convertView.FindViewById(Resource.Id.llabsense);
                linearlayoutforabove.RemoveAllViews();
                LinearLayout linearlayoutforbelow = (LinearLayout)convertView.FindViewById(Resource.Id.lltardy);
                linearlayoutforbelow.RemoveAllViews();
                // Absence badges come in the order ABS, AE, AU, each added only when its count is
                // above zero. They always go in the top row at index rowcount, in the order added.
                if (PeriodATTGrp.AbsentCount > 0)
                {
                    try
                    {
                        // Each badge gets its own freshly inflated mid_LHSATTendanceMaster view,
                        // because an Android view can have only one parent and cannot be added
                        // twice.
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "ABS";
                        RHSTitle.Text = PeriodATTGrp.AbsentCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        // rowcount rises only after AddView succeeds, so a badge that failed to be
                        // added does not shift the index of later ones.
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                if (PeriodATTGrp.ExAbsentCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "AE";
                        RHSTitle.Text = PeriodATTGrp.ExAbsentCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                if (PeriodATTGrp.UnExAbsentCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "AU";
                        RHSTitle.Text = PeriodATTGrp.UnExAbsentCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // Tardy badge: once the top row holds three badges (rowcount above 2), it goes
                // into lltardy at index rowcount-3; otherwise it joins the top row. Example: ABS
                // 2, AE 0, AU 1, TAR 4 leaves rowcount at 2 here, so TAR becomes the third top
                // badge, and any TE, TU or O badge after it goes below at index 0.
                if (PeriodATTGrp.TardyCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TAR";
                        RHSTitle.Text = PeriodATTGrp.TardyCount.ToString();
                        // With all three absence badges present, rowcount is 3 here, so this badge
                        // lands at index 0 of the lower row and each later badge lands one index
                        // further along.
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.TardyCount > 0)
                {
                    // Fewer than three badges so far: TAR takes the next slot in the top row.
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TAR";
                        RHSTitle.Text = PeriodATTGrp.TardyCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // The same placement rule applies to the TE badge, using the rowcount left by the
                // badges before it.
                if (PeriodATTGrp.ExTardyCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TE";
                        RHSTitle.Text = PeriodATTGrp.ExTardyCount.ToString();
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.ExTardyCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TE";
                        RHSTitle.Text = PeriodATTGrp.ExTardyCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // TU badge, placed by the same rule.
                if (PeriodATTGrp.UnExTardyCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TU";
                        RHSTitle.Text = PeriodATTGrp.UnExTardyCount.ToString();
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.UnExTardyCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TU";
                        RHSTitle.Text = PeriodATTGrp.UnExTardyCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // O is the last badge type. If all seven counts are above zero, the top row holds
                // ABS, AE, AU and the lower row holds TAR, TE, TU, O at indexes 0 to 3.
                if (PeriodATTGrp.OtherTypeCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "O";
                        RHSTitle.Text = PeriodATTGrp.OtherTypeCount.ToString();
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.OtherTypeCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "O";
                        RHSTitle.Text = PeriodATTGrp.OtherTypeCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }


                // In course-filtered mode, a record whose counts are all zero shows the
                // placeholder instead of an empty header.
                if (refrence_ints != -1)
                {
                    if (rowcount == 0)
                    {
                        var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                        TextView txtTitle1 = retview.FindViewById<TextView>(Resource.Id.tempText);
                        txtTitle1.Text = "No data to display.";
                        return retview;
                    }
                }

                try
                {
                    // Teacher and course names are filled in both modes but hidden in
                    // course-filtered mode.
                    TextView curTeacherTitle = convertView.FindViewById<TextView>(Resource.Id.txtTeachername);
                    // A null TeacherName or CourseName throws at ToString; it is logged and the
                    // header is returned with the later fields unset.
                    String teachername = PeriodATTGrp.TeacherName.ToString();
                    curTeacherTitle.Text = teachername;
                    if (refrence_ints != -1)
                    {
                        curTeacherTitle.Visibility = ViewStates.Gone;
                    }
                    TextView courseTitle = convertView.FindViewById<TextView>(Resource.Id.txtCoursename);
                    String coursename = PeriodATTGrp.CourseName.ToString();
                    courseTitle.Text = coursename;
                    // In course-filtered mode the course label is hidden, and group 0, the only
                    // group that mode reports, is expanded so its dated rows show at once.
                    if (refrence_ints != -1)
                    {
                        courseTitle.Visibility = ViewStates.Gone;
                        ((ExpandableListView)parent).ExpandGroup(0);
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
            else
            {
                // Same as the ATTperiod branch, plus one more empty case: in course-filtered mode,
                // a matched record whose AbsentDetails is null is shown as the placeholder.
                PeriodAttendanceSummaryInfo PeriodATTGrp = null;
                bool isEmpty = false;
                if (PlusPortals.plusPortals().student.periodAttendance != null)
                {
                    try
                    {
                        if (PlusPortals.plusPortals().student.periodAttendance.Length == 0) { isEmpty = true; }
                        else
                        {
                            if (refrence_ints != -1)
                            {
                                if (periodATT == null) { isEmpty = true; }
                                else { 
                                    if (periodATT.Count() == 0) { isEmpty = true; } 
                                    else 
                                    { PeriodATTGrp = periodATT[groupPosition];
                                        // This null test on AbsentDetails appears only in this
                                        // branch; in all-courses mode AbsentDetails is not
                                        // checked.
                                        if (PeriodATTGrp.AbsentDetails == null) { isEmpty = true; }
                                    } 
                                }
                            }
                            else
                            {
                                PeriodATTGrp = PlusPortals.plusPortals().student.periodAttendance[groupPosition];
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else
                {
                    isEmpty = true;
                }
                // The placeholder covers the null array, the empty array, the missing or empty
                // periodATT and the null AbsentDetails cases.
                if (isEmpty)
                {
                    var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                    TextView txtTitle1 = retview.FindViewById<TextView>(Resource.Id.tempText);
                    txtTitle1.Text = "No data to display.";
                    return retview;

                }

                // Badge layout from here on matches the ATTperiod branch: at most three badges on
                // top and the overflow below.
                int rowcount = 0;
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.AttendanceDateGroup, null);
                ImageView imgicon = convertView.FindViewById<ImageView>(Resource.Id.imgCollapse);
                // Expanded and collapsed styling applies only when all courses are listed.
                if (refrence_ints == -1)
                {
                    if (isExpanded)
                    {
                        imgicon.SetImageResource(Resource.Drawable.leftarrow_icon1);
                        convertView.SetBackgroundResource(Resource.Drawable.borderactivityattexpandedview);
                    }
                    else if (!isExpanded)
                    {
                        imgicon.SetImageResource(Resource.Drawable.leftarrowicon);
                        convertView.SetBackgroundResource(Resource.Drawable.Content_Border);
                    }
                }
                View addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                TextView txtTitle = addingView.FindViewById<TextView>(Resource.Id.txtLHSTXT);
                TextView RHSTitle = addingView.FindViewById<TextView>(Resource.Id.txtRHSTXT);
                if (reusables.RegisteredSchool == "MIS")
                {
                    RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                }
                else
                {
                    RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                }
                // Both badge rows start empty on every call, since the header view is freshly
                // inflated and the rows are cleared.
                LinearLayout linearlayoutforabove = (LinearLayout)convertView.FindViewById(Resource.Id.llabsense);
                linearlayoutforabove.RemoveAllViews();
                LinearLayout linearlayoutforbelow = (LinearLayout)convertView.FindViewById(Resource.Id.lltardy);
                linearlayoutforbelow.RemoveAllViews();
                // The ABS, AE and AU counts each add a top-row badge when above zero, raising
                // rowcount by one per badge.
                if (PeriodATTGrp.AbsentCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "ABS";
                        RHSTitle.Text = PeriodATTGrp.AbsentCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // An AE badge follows ABS in the top row when both counts are above zero.
                if (PeriodATTGrp.ExAbsentCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "AE";
                        RHSTitle.Text = PeriodATTGrp.ExAbsentCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                if (PeriodATTGrp.UnExAbsentCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "AU";
                        RHSTitle.Text = PeriodATTGrp.UnExAbsentCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // If the three absence badges already filled the top row, TAR goes to lltardy at
                // index rowcount-3, which is 0 here.
                if (PeriodATTGrp.TardyCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TAR";
                        RHSTitle.Text = PeriodATTGrp.TardyCount.ToString();
                        // rowcount-3 turns the running count into a lower-row index: the fourth
                        // badge gets 0, the fifth 1, and so on.
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.TardyCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TAR";
                        RHSTitle.Text = PeriodATTGrp.TardyCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // TE uses the running rowcount, so it lands below only after three badges exist,
                // whatever their types.
                if (PeriodATTGrp.ExTardyCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TE";
                        RHSTitle.Text = PeriodATTGrp.ExTardyCount.ToString();
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.ExTardyCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TE";
                        RHSTitle.Text = PeriodATTGrp.ExTardyCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // TU follows the same rule, for example going to the top row when only ABS and TAR
                // came before it.
                if (PeriodATTGrp.UnExTardyCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TU";
                        RHSTitle.Text = PeriodATTGrp.UnExTardyCount.ToString();
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.UnExTardyCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "TU";
                        RHSTitle.Text = PeriodATTGrp.UnExTardyCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                // O follows the same rule and is the last badge type considered.
                if (PeriodATTGrp.OtherTypeCount > 0 && rowcount > 2)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "O";
                        RHSTitle.Text = PeriodATTGrp.OtherTypeCount.ToString();
                        // With six earlier badges, rowcount is 6 and O lands at lower-row index 3.
                        linearlayoutforbelow.AddView(addingView, rowcount - 3);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (PeriodATTGrp.OtherTypeCount > 0)
                {
                    try
                    {
                        addingView = Android.Views.LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.mid_LHSATTendanceMaster, null);
                        txtTitle = (TextView)addingView.FindViewById(Resource.Id.txtLHSTXT);
                        RHSTitle = (TextView)addingView.FindViewById(Resource.Id.txtRHSTXT);
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle);
                        }
                        else
                        {
                            RHSTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle);
                        }
                        txtTitle.Text = "O";
                        RHSTitle.Text = PeriodATTGrp.OtherTypeCount.ToString();
                        linearlayoutforabove.AddView(addingView, rowcount);
                        rowcount++;
                    }
                    catch (Exception ex)
                    {
                        reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }


                // A course record with no nonzero count shows the placeholder instead of an empty
                // header.
                if (refrence_ints != -1)
                {
                    if (rowcount == 0)
                    {
                        var retview = _activity.LayoutInflater.Inflate(Resource.Layout.TempView, parent, false);
                        TextView txtTitle1 = retview.FindViewById<TextView>(Resource.Id.tempText);
                        txtTitle1.Text = "No data to display.";
                        return retview;
                    }
                }

                // Names are filled from the chosen record; course-filtered mode hides both and
                // opens group 0.
                try
                {
                    TextView curTeacherTitle = convertView.FindViewById<TextView>(Resource.Id.txtTeachername);
                    String teachername = PeriodATTGrp.TeacherName.ToString();
                    curTeacherTitle.Text = teachername;
                    if (refrence_ints != -1)
                    {
                        curTeacherTitle.Visibility = ViewStates.Gone;
                    }
                    TextView courseTitle = convertView.FindViewById<TextView>(Resource.Id.txtCoursename);
                    String coursename = PeriodATTGrp.CourseName.ToString();
                    courseTitle.Text = coursename;
                    // Expanding group 0 here reveals the single course's dated attendance rows
                    // without a tap.
                    if (refrence_ints != -1)
                    {
                        courseTitle.Visibility = ViewStates.Gone;
                        ((ExpandableListView)parent).ExpandGroup(0);
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
                return convertView;
            }
        }

        /// <summary>
        /// Builds one child row by tag from the same static lists GetChildrenCount counts,
        /// inflating a new view on each call. Exceptions inside a branch are logged and the row
        /// built so far is returned. After the branch, the last child of each group gets extra
        /// bottom padding and a different background.
        /// </summary>
        public override Android.Views.View GetChildView(int groupPosition, int childPosition, bool isExpanded, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            if (_tag == "AllGrades")
            {
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.AllgradeDetails, null);
                try
                {
                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtCollegeArticle);
                    // A null entry for this group blanks both labels.
                    if (reusables.AllGradesSorted[groupPosition] == null)
                    {
                        txtTitle.Text = ""; txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtGrade);
                        txtTitle.Text = ""; 
                    }
                    else
                    {
                        // Child n shows card n's Description from markingReportCards, together
                        // with this group's grade for that card's marking period.
                        txtTitle.Text = reusables.markingReportCards[childPosition].Description;
                        var markid = reusables.markingReportCards[childPosition].MarkingPeriodId; txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtGrade);
                        // If no grade matches the marking period, Find returns null and the
                        // GradeSymbol read throws into the catch; an empty symbol instead hides
                        // the grade label.
                        string grade = (reusables.AllGradesSorted[groupPosition].GradesList.Find(r => r.MarkingPeriodId == markid)).GradeSymbol;
                        if (grade.Length > 0) { txtTitle.Text = grade; }
                        else
                        {
                            txtTitle.Visibility = ViewStates.Gone;
                        }
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else if (_tag == "dailyATT")
            {
                // Daily attendance rows reuse the dailyattCollapsed layout, as the period
                // attendance rows do.
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.dailyattCollapsed, null);
                try
                {
                    // A new DateTimeFormatInfo uses invariant-culture names, so GetMonthName gives
                    // English month names whatever the device locale.
                    System.Globalization.DateTimeFormatInfo dtinfo = new System.Globalization.DateTimeFormatInfo();
                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtTitle);
                    txtTitle.Text = reusables.dailyattendance[groupPosition].AttendanceList[childPosition].AttendanceDescription;

                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtattdate);
                    // The day is not padded here, so the 5th shows as 5; the period branch below
                    // pads it to 05.
                    txtTitle.Text = reusables.dailyattendance[groupPosition].AttendanceList[childPosition].AttendanceDate.Day.ToString();

                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtattmonth);


                    //For Legacy Region to Change Color
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        // The month badge colour follows the same "MIS" test as the group circles,
                        // using the Grades versions of the drawables.
                        txtTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle_Grades);
                    }
                    else
                    {
                        txtTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle_Grades);
                    }


                    // Builds a month and year label. A date in March 2024 gives "MARCH", then
                    // "MAR", then "MAR 2024". The "00" format only sets a minimum of two digits,
                    // so a four-digit year prints in full.
                    int curmonth = reusables.dailyattendance[groupPosition].AttendanceList[childPosition].AttendanceDate.Month;
                    string month = dtinfo.GetMonthName(curmonth);
                    string year = reusables.dailyattendance[groupPosition].AttendanceList[childPosition].AttendanceDate.Year.ToString("00");
                    txtTitle.Text = month.Substring(0, 3).ToUpper() + " " + year;

                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else if (_tag == "EmailInbox")
            {
                // Inbox rows use the EmailInboxChild layout, and the sent and draft folders use it
                // as well.
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.EmailInboxChild, null);

                try
                {
                    TextView TopSenderTxt = convertView.FindViewById<TextView>(Resource.Id.txtSenderName);
                    TextView TopSubjTxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailTitle);
                    TextView importancetxt = convertView.FindViewById<TextView>(Resource.Id.txtPriority);
                    // The priority label is hidden on every email row.
                    importancetxt.Visibility = ViewStates.Gone;
                    TextView BottomDatetxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailreceivedtime);
                    TextView BottomTimetxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailreceiveddate);
                    LinearLayout ll_fordelete = convertView.FindViewById<LinearLayout>(Resource.Id.lLCheckBox_Inbox);
                    CheckBox chkselect = convertView.FindViewById<CheckBox>(Resource.Id.chkEmailInbox);
                    // The old listener is removed, and a new one bound to this row's positions and
                    // tag is attached before Checked is set below. CompoundButton calls its
                    // listener whenever setting Checked changes the state, so a box ticked here
                    // also adds the row's EmailID to EmailIds_todelete.
                    chkselect.SetOnCheckedChangeListener(null);
                    chkselect.SetOnCheckedChangeListener(new CheckedChangeListener(_activity, childPosition, groupPosition, _tag));

                    // -2 shows the selection column. Any other refrence_ints hides it, but the
                    // checkbox state below is still set.
                    if (refrence_ints == -2) { ll_fordelete.Visibility = ViewStates.Visible; }
                    else { ll_fordelete.Visibility = ViewStates.Gone; }

                    // EmailStatus 0 draws the sender in #b00930, and any other status draws it in
                    // #707070.
                    if (reusables.tempEmailsInbox[groupPosition].emailDetails[childPosition].EmailStatus == 0)
                    {
                        TopSenderTxt.SetTextColor(Color.ParseColor("#b00930"));
                    }
                    else
                    {
                        TopSenderTxt.SetTextColor(Color.ParseColor("#707070"));
                    }

                    TopSenderTxt.Text = reusables.tempEmailsInbox[groupPosition].emailDetails[childPosition].SenderName;
                    TopSubjTxt.Text = reusables.tempEmailsInbox[groupPosition].emailDetails[childPosition].Subject;
                    // With select-all on, every drawn row is ticked. Otherwise the box starts
                    // clear and is ticked only if this email's ID is already in EmailIds_todelete,
                    // so ticks carry over when a row is rebuilt.
                    if (reusables.isSelectAllDelete)
                    {
                        chkselect.Checked = true;
                    }
                    else { 
                    chkselect.Checked = false;
                    }
                    // A null or empty EmailIds_todelete skips the lookup and leaves the box as set
                    // above.
                    if (reusables.EmailIds_todelete != null && reusables.EmailIds_todelete.Count > 0)
                    {
                        for (int i = 0; i < reusables.EmailIds_todelete.Count; i++)
                        {
                            // The id is read from the working list at this position, so it matches
                            // the row shown even after a search narrows the list.
                            if (reusables.EmailIds_todelete.Contains(reusables.tempEmailsInbox[groupPosition].emailDetails[childPosition].EmailID))
                            {
                                chkselect.Checked = true;
                            }
                        }
                    }
                    // LastModifiedOn is moved from UTC to device local time. The MM-dd-yyyy text
                    // goes into txtEmailreceivedtime and the HH:mm:ss text into
                    // txtEmailreceiveddate.
                    string dateVal = dateConverter(reusables.tempEmailsInbox[groupPosition].emailDetails[childPosition].LastModifiedOn);
                    string timeVal = timeConverter(reusables.tempEmailsInbox[groupPosition].emailDetails[childPosition].LastModifiedOn);
                    BottomDatetxt.Text = dateVal;
                    BottomTimetxt.Text = timeVal;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else if (_tag == "EmailSent")
            {
                // Sent rows reuse the inbox layout and checkbox handling; unlike the inbox, the
                // sender colour is not set by status.
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.EmailInboxChild, null);
                try
                {
                    TextView TopSenderTxt = convertView.FindViewById<TextView>(Resource.Id.txtSenderName);
                    TextView TopSubjTxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailTitle);
                    TextView importancetxt = convertView.FindViewById<TextView>(Resource.Id.txtPriority);
                    importancetxt.Visibility = ViewStates.Gone;
                    TextView BottomDatetxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailreceivedtime);
                    TextView BottomTimetxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailreceiveddate);
                    LinearLayout ll_fordelete = convertView.FindViewById<LinearLayout>(Resource.Id.lLCheckBox_Inbox);
                    CheckBox chkselect = convertView.FindViewById<CheckBox>(Resource.Id.chkEmailInbox);
                    chkselect.SetOnCheckedChangeListener(null);
                    chkselect.SetOnCheckedChangeListener(new CheckedChangeListener(_activity, childPosition, groupPosition, _tag));

                    // -2 shows the selection column for sent mail, the same as for the inbox.
                    if (refrence_ints == -2) { ll_fordelete.Visibility = ViewStates.Visible; }
                    else { ll_fordelete.Visibility = ViewStates.Gone; }

                    // Tick state comes from select-all first, then from membership in
                    // EmailIds_todelete.
                    if (reusables.isSelectAllDelete)
                    {
                        chkselect.Checked = true;
                    }
                    else { 
                    chkselect.Checked = false;
                    }
                    if (reusables.EmailIds_todelete != null && reusables.EmailIds_todelete.Count > 0)
                    {
                        for (int i = 0; i < reusables.EmailIds_todelete.Count; i++)
                        {
                            if (reusables.EmailIds_todelete.Contains(reusables.tempEmailsSent[groupPosition].emailDetails[childPosition].EmailID))
                            {
                                chkselect.Checked = true;
                            }
                        }
                    }
                    // Sender, subject and the converted LastModifiedOn are read from
                    // tempEmailsSent at this row's positions.
                    TopSenderTxt.Text = reusables.tempEmailsSent[groupPosition].emailDetails[childPosition].SenderName;
                    TopSubjTxt.Text = reusables.tempEmailsSent[groupPosition].emailDetails[childPosition].Subject;
                    string dateVal = dateConverter(reusables.tempEmailsSent[groupPosition].emailDetails[childPosition].LastModifiedOn);
                    string timeVal = timeConverter(reusables.tempEmailsSent[groupPosition].emailDetails[childPosition].LastModifiedOn);
                    BottomDatetxt.Text = dateVal;
                    BottomTimetxt.Text = timeVal;

                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else if (_tag == "EmailDraft")
            {
                // Draft rows are handled the same way as sent rows, reading from tempEmailsDraft.
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.EmailInboxChild, null);
                try
                {
                    TextView TopSenderTxt = convertView.FindViewById<TextView>(Resource.Id.txtSenderName);
                    TextView TopSubjTxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailTitle);
                    TextView importancetxt = convertView.FindViewById<TextView>(Resource.Id.txtPriority);
                    importancetxt.Visibility = ViewStates.Gone;
                    TextView BottomDatetxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailreceivedtime);
                    TextView BottomTimetxt = convertView.FindViewById<TextView>(Resource.Id.txtEmailreceiveddate);
                    LinearLayout ll_fordelete = convertView.FindViewById<LinearLayout>(Resource.Id.lLCheckBox_Inbox);
                    CheckBox chkselect = convertView.FindViewById<CheckBox>(Resource.Id.chkEmailInbox);
                    chkselect.SetOnCheckedChangeListener(null);
                    chkselect.SetOnCheckedChangeListener(new CheckedChangeListener(_activity, childPosition, groupPosition, _tag));

                    if (refrence_ints == -2) { ll_fordelete.Visibility = ViewStates.Visible; }
                    else { ll_fordelete.Visibility = ViewStates.Gone; }

                    if (reusables.isSelectAllDelete)
                    {
                        chkselect.Checked = true;
                    }
                    else { 
                    chkselect.Checked = false;
                    }
                    if (reusables.EmailIds_todelete != null && reusables.EmailIds_todelete.Count > 0)
                    {
                        for (int i = 0; i < reusables.EmailIds_todelete.Count; i++)
                        {
                            if (reusables.EmailIds_todelete.Contains(reusables.tempEmailsDraft[groupPosition].emailDetails[childPosition].EmailID))
                            {
                                chkselect.Checked = true;
                            }
                        }
                    }
                    // Draft rows show the SenderName stored on each entry, with dates converted
                    // from UTC like the other folders.
                    TopSenderTxt.Text = reusables.tempEmailsDraft[groupPosition].emailDetails[childPosition].SenderName;
                    TopSubjTxt.Text = reusables.tempEmailsDraft[groupPosition].emailDetails[childPosition].Subject;
                    string dateVal = dateConverter(reusables.tempEmailsDraft[groupPosition].emailDetails[childPosition].LastModifiedOn);
                    string timeVal = timeConverter(reusables.tempEmailsDraft[groupPosition].emailDetails[childPosition].LastModifiedOn);
                    BottomDatetxt.Text = dateVal;
                    BottomTimetxt.Text = timeVal;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else if (_tag == "MessageList")
            {
                // Message rows use the MessageChild layout and carry no selection checkbox.
                convertView = _activity.LayoutInflater.Inflate(Resource.Layout.MessageChild, null);
                try
                {
                    TextView CenterSenderTxt = convertView.FindViewById<TextView>(Resource.Id.tvMessagesTopTitle);
                    TextView TopTitleTxt = convertView.FindViewById<TextView>(Resource.Id.tvMessagesTitle);
                    TextView BottomDatetxt = convertView.FindViewById<TextView>(Resource.Id.tvDate);
                    TextView BottomTimetxt = convertView.FindViewById<TextView>(Resource.Id.tvTime);
                    ImageView imgicon = convertView.FindViewById<ImageView>(Resource.Id.imgMessagesTopLogo);

                    // The sender label shows the message's Name field, and date and time come from
                    // PostedDate through the same UTC-to-local converters as email.
                    CenterSenderTxt.Text = reusables.tempMessageList[groupPosition].messageDetails[childPosition].Name;
                    TopTitleTxt.Text = reusables.tempMessageList[groupPosition].messageDetails[childPosition].Subject;
                    string dateVal = dateConverter(reusables.tempMessageList[groupPosition].messageDetails[childPosition].PostedDate);
                    string timeVal = timeConverter(reusables.tempMessageList[groupPosition].messageDetails[childPosition].PostedDate);
                    BottomDatetxt.Text = dateVal;
                    BottomTimetxt.Text = timeVal;
                    // IsReceived true shows the _Icon image, and false shows the down_arrow image.
                    if (reusables.tempMessageList[groupPosition].messageDetails[childPosition].IsReceived == true)
                    {
                        imgicon.SetImageResource(Resource.Drawable._Icon);
                    }
                    else
                    {
                        imgicon.SetImageResource(Resource.Drawable.down_arrow);
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                // Period attendance child rows: the record comes from periodATT in course-filtered
                // mode, otherwise from periodAttendance by group position.
                try
                {
                    PeriodAttendanceSummaryInfo PeriodATTGrp = null;
                    // Course-filtered mode relies on periodATT having been filled by GroupCount; a
                    // null array throws here and is logged.
                    if (refrence_ints != -1)
                    {
                        PeriodATTGrp = periodATT[groupPosition];
                    }
                    else
                    {
                        PeriodATTGrp = PlusPortals.plusPortals().student.periodAttendance[groupPosition];
                    }
                    
                    // The inflate happens after the record lookup, so a failed lookup returns the
                    // convertView that was passed in.
                    convertView = _activity.LayoutInflater.Inflate(Resource.Layout.dailyattCollapsed, null);
                    // Rows are the record's AttendanceDescription entries sorted newest first by
                    // the date part of m_Item1. OrderByDescending is stable, so entries on the
                    // same day keep their original order. GetChildrenCount sizes the group from
                    // AttendanceData.Length, so the two arrays need matching lengths for every
                    // position to resolve.
                    var records_os = PeriodATTGrp.AttendanceDescription.OrderByDescending(m => m.m_Item1.Date).ToArray();

                    System.Globalization.DateTimeFormatInfo dtinfo = new System.Globalization.DateTimeFormatInfo();
                    TextView txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtTitle);
                    // m_Item3 supplies the row text, and m_Item1 supplies the date used in the
                    // badges.
                    String titledesc = records_os[childPosition].m_Item3;
                    txtTitle.Text = titledesc;

                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtattdate);
                    // The day is padded to two digits, so the 5th shows as 05.
                    txtTitle.Text = records_os[childPosition].m_Item1.Day.ToString("00");

                    txtTitle = convertView.FindViewById<TextView>(Resource.Id.txtattmonth);
                    //For Legacy Region to Change Color
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        txtTitle.SetBackgroundResource(Resource.Drawable.Yellow_Circle_Grades);
                    }
                    else
                    {
                        txtTitle.SetBackgroundResource(Resource.Drawable.Orange_Circle_Grades);
                    }

                    // The month label is built as in the daily branch: a date in November 2023
                    // gives "NOV 2023".
                    int curmonth = records_os[childPosition].m_Item1.Month;
                    string month = dtinfo.GetMonthName(curmonth);
                    string year = records_os[childPosition].m_Item1.Year.ToString("00");
                    txtTitle.Text = month.Substring(0, 3).ToUpper() + " " + year;
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            // Last-child styling calls GetChildrenCount again. With 4 rows, childPosition 3 gets
            // the extra padding and the Content_Border2 background.
            if ((GetChildrenCount(groupPosition) - 1) == childPosition)
            {
                // SetPadding takes pixels, so the 15 is not scaled for screen density.
                convertView.SetPadding(0, 0, 0, 15);
                convertView.SetBackgroundResource(Resource.Drawable.Content_Border2);
            }

            return convertView;
        }


        /// <summary>
        /// Stable ids let the list match rows across data changes using the position-based ids from
        /// GetGroupId and GetChildId.
        /// </summary>
        public override bool HasStableIds { get => true; }


        /// <summary>
        /// Rebuilds tempMessageList from the unfiltered tempMessageFilteredList. A filter id of 2
        /// keeps received messages, 1 keeps messages that are not received, and any other id keeps
        /// messages with MessageIdSpecified true. Date groups with no kept messages are dropped,
        /// and kept groups become new objects. The body has no await, so all of it runs
        /// synchronously on the caller's thread before the task is returned.
        /// </summary>
        public async Task filterMessages(int _filterId)
        {
            try
            {
                // The list is cleared first, so an exception part-way leaves only the groups added
                // so far and skips NotifyDataSetChanged.
                reusables.tempMessageList.Clear();
                switch (_filterId)
                {
                    // Filter 2 keeps messages whose IsReceived is true.
                    case 2:
                        //inbox message
                        foreach (reusables.MessageItems item in reusables.tempMessageFilteredList)
                        {
                            // A group with three messages, two of them received, becomes a group
                            // of those two under filter 2, and a group of the remaining one under
                            // filter 1.
                            if (item.messageDetails.Where(a => a.IsReceived == true).ToList().Count > 0)
                            {
                                reusables.MessageItems mItems = new reusables.MessageItems();
                                mItems.messageDetails = new List<MessageInfo>();
                                mItems.datesOrdered = item.datesOrdered;
                                // OrderedCount is copied unchanged and not recounted for the kept
                                // messages.
                                mItems.OrderedCount = item.OrderedCount;
                                mItems.messageDetails.AddRange(item.messageDetails.
                                        Where(a => a.IsReceived == true).ToList());
                                reusables.tempMessageList.Add(mItems);
                            }
                        }
                        break;
                    // Filter 1 keeps messages whose IsReceived is false.
                    case 1:
                        //sent message
                        foreach (reusables.MessageItems item in reusables.tempMessageFilteredList)
                        {
                            if (item.messageDetails.Where(a => a.IsReceived == false).ToList().Count > 0)
                            {
                                reusables.MessageItems mItems = new reusables.MessageItems();
                                mItems.messageDetails = new List<MessageInfo>();
                                mItems.datesOrdered = item.datesOrdered;
                                mItems.OrderedCount = item.OrderedCount;
                                mItems.messageDetails.AddRange(item.messageDetails.
                                        Where(a => a.IsReceived == false).ToList());
                                reusables.tempMessageList.Add(mItems);
                            }
                        }
                        break;
                    // Any other id, including 0, keeps messages whose MessageIdSpecified is true.
                    default:
                        foreach (reusables.MessageItems item in reusables.tempMessageFilteredList)
                        {
                            // A group is kept only if at least one of its messages passes, so no
                            // empty date headers are produced.
                            if (item.messageDetails.Where(a => a.MessageIdSpecified == true).ToList().Count > 0)
                            {
                                reusables.MessageItems mItems = new reusables.MessageItems();
                                mItems.messageDetails = new List<MessageInfo>();
                                mItems.datesOrdered = item.datesOrdered;
                                mItems.OrderedCount = item.OrderedCount;
                                mItems.messageDetails.AddRange(item.messageDetails.
                                        Where(a => a.MessageIdSpecified == true).ToList());
                                reusables.tempMessageList.Add(mItems);
                            }
                        }
                        break;
                }

                // Tells the list to ask GroupCount and the views again, and they now read the
                // rebuilt tempMessageList.
                NotifyDataSetChanged();

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Case-insensitive subject search within the current tag's folder or message list. It
        /// clears the working list and refills it from the snapshot. With a non-empty query, each
        /// date group that has a matching subject is copied with only the matching items; with an
        /// empty query, every snapshot group goes back unchanged. Each search starts from the full
        /// snapshot, so typing more or fewer letters does not build on the previous result.
        /// </summary>
        public async Task searchEmailText(string mSearchName)
        {
            try
            {

                // Only the four email and message tags are searched; any other tag only triggers
                // NotifyDataSetChanged.
                if (_tag == "EmailInbox")
                {
                    // The working list is cleared before the query is read.
                    reusables.tempEmailsInbox.Clear();

                    // A null mSearchName throws here after the clear; the catch logs it, and the
                    // working list stays empty without NotifyDataSetChanged.
                    string subjectTemp = mSearchName.ToLower();
                    if (!string.IsNullOrEmpty(subjectTemp))
                    {
                        foreach (reusables.InboxItems item in reusables.tempEmailsFilteredListInbox)
                        {
                            // The query "Exam" becomes "exam". A group with subjects "Final Exam"
                            // and "Trip" is copied with only "Final Exam", and a group with no
                            // matching subject is left out. A null Subject throws inside the
                            // lambda and ends the search through the catch.
                            if (item.emailDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList().Count > 0)
                            {
                                reusables.InboxItems mItems = new reusables.InboxItems();
                                mItems.emailDetails = new List<EmailRecipientListDetail>();
                                mItems.datesOrdered = item.datesOrdered;
                                mItems.OrderedCount = item.OrderedCount;
                                // The new group copies datesOrdered and OrderedCount from the
                                // snapshot group; only its emailDetails list is narrowed.
                                mItems.emailDetails.AddRange(item.emailDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList());
                                reusables.tempEmailsInbox.Add(mItems);
                            }
                        }
                    }
                    else
                    {
                        // An empty query restores every snapshot group, undoing earlier narrowing.
                        reusables.tempEmailsInbox.AddRange(reusables.tempEmailsFilteredListInbox);
                    }
                }
                else if (_tag == "EmailSent")
                {
                    // The sent folder search follows the same steps against
                    // tempEmailsFilteredListSent.
                    reusables.tempEmailsSent.Clear();

                    string subjectTemp = mSearchName.ToLower();
                    if (!string.IsNullOrEmpty(subjectTemp))
                    {
                        foreach (reusables.SentItems item in reusables.tempEmailsFilteredListSent)
                        {
                            if (item.emailDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList().Count > 0)
                            {
                                reusables.SentItems mItems = new reusables.SentItems();
                                mItems.emailDetails = new List<EmailRecipientListDetail>();
                                mItems.datesOrdered = item.datesOrdered;
                                mItems.OrderedCount = item.OrderedCount;
                                mItems.emailDetails.AddRange(item.emailDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList());
                                reusables.tempEmailsSent.Add(mItems);
                            }
                        }
                    }
                    else
                    {
                        reusables.tempEmailsSent.AddRange(reusables.tempEmailsFilteredListSent);
                    }
                }
                else if (_tag == "EmailDraft")
                {
                    // The draft folder search follows the same steps against
                    // tempEmailsFilteredListDraft.
                    reusables.tempEmailsDraft.Clear();
                    string subjectTemp = mSearchName.ToLower();
                    if (!string.IsNullOrEmpty(subjectTemp))
                    {
                        foreach (reusables.DraftItems item in reusables.tempEmailsFilteredListDraft)
                        {
                            if (item.emailDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList().Count > 0)
                            {
                                reusables.DraftItems mItems = new reusables.DraftItems();
                                mItems.emailDetails = new List<EmailRecipientListDetail>();
                                mItems.datesOrdered = item.datesOrdered;
                                mItems.OrderedCount = item.OrderedCount;
                                mItems.emailDetails.AddRange(item.emailDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList());
                                reusables.tempEmailsDraft.Add(mItems);
                            }
                        }
                    }
                    else
                    {
                        reusables.tempEmailsDraft.AddRange(reusables.tempEmailsFilteredListDraft);
                    }
                }
                else if (_tag == "MessageList")
                {
                    // Messages are searched from tempMessageFilteredList, the same snapshot
                    // filterMessages uses, so a search replaces any active filter rather than
                    // narrowing within it.
                    reusables.tempMessageList.Clear();
                    string subjectTemp = mSearchName.ToLower();
                    if (!string.IsNullOrEmpty(subjectTemp))
                    {
                        foreach (reusables.MessageItems item in reusables.tempMessageFilteredList)
                        {
                            if (item.messageDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList().Count > 0)
                            {
                                reusables.MessageItems mItems = new reusables.MessageItems();
                                mItems.messageDetails = new List<MessageInfo>();
                                mItems.datesOrdered = item.datesOrdered;
                                mItems.OrderedCount = item.OrderedCount;
                                mItems.messageDetails.AddRange(item.messageDetails.ToList().Where(a => a.Subject.ToLower().Contains(subjectTemp.ToLower())).ToList());
                                reusables.tempMessageList.Add(mItems);
                            }
                        }
                    }
                    else
                    {
                        reusables.tempMessageList.AddRange(reusables.tempMessageFilteredList);
                    }
                }

                // The list redraws from the rebuilt working list; an empty result shows the single
                // placeholder group.
                NotifyDataSetChanged();

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Converts a UTC timestamp to the device's local zone and formats it as 24-hour time, for
        /// example 14:05:09. ConvertTimeFromUtc treats an Unspecified-kind value as UTC and throws
        /// ArgumentException for a Local-kind value; in GetChildView the row's catch logs that
        /// exception.
        /// </summary>
        public string timeConverter(DateTime dateVal)
        {

            string timeval = TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("HH:mm:ss");
            return timeval;
        }

        /// <summary>
        /// Performs the same conversion as timeConverter, formatted as month-day-year with dashes,
        /// for example 03-07-2024. A UTC time near midnight can fall on the previous or next date
        /// once it is moved to local time.
        /// </summary>
        public string dateConverter(DateTime dateVal)
        {
            string dateval = TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("MM-dd-yyyy");
            return dateval;
        }
        /// <summary>
        /// Listener bound to one email row. It inherits Java.Lang.Object so Android can call it
        /// through the Java interface. It keeps the group position, child position and tag from
        /// when the row was drawn, and reads the email ID from the working list only when the box
        /// changes.
        /// </summary>
        class CheckedChangeListener : Java.Lang.Object, CompoundButton.IOnCheckedChangeListener
        {
            Activity activity;
            int _childPosition;
            int _groupPosition;
            string _tagnew;
            /// <summary>
            /// Positions are stored rather than the email ID, so the ID is resolved against
            /// whatever the working list holds when the box changes.
            /// </summary>
            public CheckedChangeListener(Activity activity, int childPosition, int groupPosition, string _tag)
            {
                this.activity = activity;
                _childPosition = childPosition;
                _groupPosition = groupPosition;
                _tagnew = _tag;
            }

            /// <summary>
            /// Ticking adds this row's EmailID to EmailIds_todelete. Clearing it clears the
            /// select-all box, sets isDeleted, and removes the ID. Failures, for example a null
            /// select-all box when a row is cleared, are logged.
            /// </summary>
            public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
            {
                try
                {
                    // The select-all box is looked up in the activity on every change, but it is
                    // only written when a box is cleared.
                    CheckBox chkselectAll = activity.FindViewById<CheckBox>(Resource.Id.chkEmailallMobile);
                    if (_tagnew == "EmailInbox")
                    {
                        if (isChecked)
                        {
                            // Ids are read from the working list, the same as the check in
                            // GetChildView.
                            if (!reusables.EmailIds_todelete.Contains(reusables.tempEmailsInbox[_groupPosition].emailDetails[_childPosition].EmailID))
                            {
                                // The Contains test before Add keeps EmailIds_todelete free of
                                // duplicates, so ticking the same row twice stores its ID once.
                                reusables.EmailIds_todelete.Add(reusables.tempEmailsInbox[_groupPosition].emailDetails[_childPosition].EmailID);
                            }
                        }
                        else
                        {
                            // Clearing any single box turns off select-all and sets isDeleted
                            // before the ID is removed.
                            chkselectAll.Checked = false;
                            reusables.isDeleted = true;
                            if (reusables.EmailIds_todelete.Contains(reusables.tempEmailsInbox[_groupPosition].emailDetails[_childPosition].EmailID))
                            {
                                reusables.EmailIds_todelete.Remove(reusables.tempEmailsInbox[_groupPosition].emailDetails[_childPosition].EmailID);
                            }
                        }

                    }
                    else if (_tagnew == "EmailSent")
                    {
                        if (isChecked)
                        {
                            // For sent mail, the ID comes from tempEmailsSent at the stored
                            // positions, with the same no-duplicate rule.
                            if (!reusables.EmailIds_todelete.Contains(reusables.tempEmailsSent[_groupPosition].emailDetails[_childPosition].EmailID))
                            {
                                reusables.EmailIds_todelete.Add(reusables.tempEmailsSent[_groupPosition].emailDetails[_childPosition].EmailID);
                            }
                        }
                        else
                        {
                            // Clearing a sent row unsets select-all and sets isDeleted, the same
                            // as for the inbox.
                            chkselectAll.Checked = false;
                            reusables.isDeleted = true;
                            if (reusables.EmailIds_todelete.Contains(reusables.tempEmailsSent[_groupPosition].emailDetails[_childPosition].EmailID))
                            {
                                reusables.EmailIds_todelete.Remove(reusables.tempEmailsSent[_groupPosition].emailDetails[_childPosition].EmailID);

                            }
                        }

                    }
                    else if (_tagnew == "EmailDraft")
                    {
                        if (isChecked)
                        {
                            // For drafts, the ID comes from tempEmailsDraft at the stored
                            // positions.
                            if (!reusables.EmailIds_todelete.Contains(reusables.tempEmailsDraft[_groupPosition].emailDetails[_childPosition].EmailID))
                            {
                                reusables.EmailIds_todelete.Add(reusables.tempEmailsDraft[_groupPosition].emailDetails[_childPosition].EmailID);
                            }
                        }
                        else
                        {
                            // Clearing a draft row unsets select-all, sets isDeleted and drops the
                            // ID if it is present.
                            chkselectAll.Checked = false;
                            reusables.isDeleted = true;
                            if (reusables.EmailIds_todelete.Contains(reusables.tempEmailsDraft[_groupPosition].emailDetails[_childPosition].EmailID))
                            {
                                reusables.EmailIds_todelete.Remove(reusables.tempEmailsDraft[_groupPosition].emailDetails[_childPosition].EmailID);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged with the nested class's name and the method name,
                    // and the checkbox keeps its new state.
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
        }
    }
}

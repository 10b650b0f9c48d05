/*
 * Lists a group's members with live, case-insensitive name search. OnCreate copies the members
 * held in PlusPortals.plusPortals().customGroupMemberInfo, and the list view shows that copy
 * through a GroupsAdapter. Each text change calls FilterListview, which rereads the shared list
 * and shows only names containing the typed text, building a new adapter each time. The clear
 * button and an empty search return to the copy taken in OnCreate. The header tile goes back to
 * GroupContentFragment with the same group arguments.
 */
using Android.App;
using Android.OS;
using Android.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Widget;
using VelbeTix;
using Android.Content;
using Android.Text;
using Android.Views.InputMethods;

namespace StudentPlus_Android
{
    public class GroupMemberFragment : Fragment
    {
        RelativeLayout groupFilter_layout;
        TextView txt_groupName;
        string groupName;
        bool groupHead;
        int groupId;
        LinearLayout searchClr;
        ListView memberslist;
        EditText searchText;
        GroupsAdapter groupsAdapter;
        InputMethodManager inputManager;
        /// <summary>
        /// groupMemberList is the snapshot taken once at creation; checkList is a fresh copy made
        /// on every filter call, and tempList holds the latest filter result.
        /// </summary>
        List<CustomGroupMemberInfo> groupMemberList, tempList, checkList;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (Arguments != null)
            {
                groupName = Arguments.GetString("GroupName");
                groupHead = Arguments.GetBoolean("GroupHead");
                groupId = Arguments.GetInt("GroupId");
            }
            // A copy of the shared list, taken once; the clear button and an empty search show
            // this copy rather than rereading the shared list.
            groupMemberList = new List<CustomGroupMemberInfo>(PlusPortals.plusPortals().customGroupMemberInfo);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_groupmembers, container, false);
            try
            {
                groupFilter_layout = view.FindViewById<RelativeLayout>(Resource.Id.groupsFilter_layout);
                txt_groupName = view.FindViewById<TextView>(Resource.Id.txt_groupName);

                txt_groupName.Text = groupName + " - Group Members";
                inputManager = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
                memberslist = view.FindViewById<ListView>(Resource.Id.memberslist);
                searchText = view.FindViewById<EditText>(Resource.Id.searchMask);
                searchText.Hint = "Search Members";
                searchClr = view.FindViewById<LinearLayout>(Resource.Id.clearwordmask);
                groupsAdapter = new GroupsAdapter(Activity, groupMemberList, "groupMemberList");
                memberslist.Adapter = groupsAdapter;

                // Setting Text raises TextChanged, so FilterListview runs its empty-text branch
                // before this handler sets a new adapter of its own.
                searchClr.Click += delegate
                {
                    searchText.Text = "";
                    // The search field's window token is used, since Activity.CurrentFocus can be null when no view has focus.
                    inputManager.HideSoftInputFromWindow(searchText.WindowToken, HideSoftInputFlags.NotAlways);
                    groupsAdapter = new GroupsAdapter(Activity, groupMemberList, "groupMemberList");
                    memberslist.Adapter = groupsAdapter;
                    reusables.TimerReset(Activity);
                };

                searchText.TextChanged += delegate
                {
                    // Fires on every keystroke, so the adapter is rebuilt for each character typed
                    // or deleted.
                    FilterListview(searchText.Text);
                };

                groupFilter_layout.Click += GroupFilter_Layout_Click;

                reusables.TimerReset(Activity);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Rebuilds the hub's arguments from the stored values so GroupContentFragment shows the
        /// same group and still shows the member tile to a group head.
        /// </summary>
        void GroupFilter_Layout_Click(object sender, EventArgs e)
        {
            try
            {
                reusables.TimerReset(Activity);
                Bundle extra = new Bundle();
                extra.PutBoolean("GroupHead", groupHead);
                extra.PutString("GroupName", groupName);
                extra.PutInt("GroupId", groupId);
                GroupContentFragment ss = new GroupContentFragment();
                ss.Arguments = extra;
                FragmentManager.BeginTransaction().Replace(Resource.Id.groups_content, ss).Commit();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Example: the text "An" becomes "an"; of members "Anna", "Brian" and "Ola", Anna and
        /// Brian match, because "brian" also contains "an", and Ola is left out.
        /// </summary>
        public void FilterListview(string mSearchName)
        {
            try
            {
                tempList = new List<CustomGroupMemberInfo>();
                checkList = new List<CustomGroupMemberInfo>(PlusPortals.plusPortals().customGroupMemberInfo);
                // Both the search text and each MemberName are lowercased with the current
                // culture, which makes the match case-insensitive.
                string searchName = mSearchName.ToLower();
                // Empty text reaches the else branch, which happens after the clear button or
                // after deleting the last character.
                if (!string.IsNullOrEmpty(searchName))
                {
                    var results = checkList.Where(tempSearchList => tempSearchList.MemberName.ToLower().Contains(searchName)).ToList();
                    tempList.AddRange(results);
                    groupsAdapter = new GroupsAdapter(Activity, tempList, "groupMemberList");
                    memberslist.Adapter = groupsAdapter;
                }
                else
                {
                    // The else branch hides the keyboard and builds the adapter from the OnCreate
                    // snapshot; tempList is refilled from the shared list but is not shown.
                    inputManager.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
                    tempList = new List<CustomGroupMemberInfo>(PlusPortals.plusPortals().customGroupMemberInfo);
                    groupsAdapter = new GroupsAdapter(Activity, groupMemberList, "groupMemberList");
                    memberslist.Adapter = groupsAdapter;
                }
            }
            catch (Exception ex)
            {
                // Any exception during filtering goes to reusables.generalInsight, and the list
                // keeps whatever adapter it last had.
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }
    }
}

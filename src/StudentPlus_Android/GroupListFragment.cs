/*
 * Shows the custom groups from PlusPortals customGroupInfoList in a searchable list. Each text
 * change rebuilds the adapter with the groups whose name contains the search text, ignoring case.
 * The clear control empties the box and restores the full list. Tapping a row opens
 * GroupContentFragment, and the row is looked up in tempGroupArray so positions match the list
 * currently shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VelbeTix;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Views;
using Android.Widget;

namespace StudentPlus_Android
{
    public class GroupListFragment : Android.App.Fragment
    {
        private LinearLayout searchClr;
        private ListView groupslist;
        private EditText searchText;

        GroupsAdapter groupsAdapter;
        Android.Views.InputMethods.InputMethodManager inputManager;
        List<CustomGroupInfo> tempList;
        List<CustomGroupInfo> checkList;
        /// <summary>
        /// Stays null until the first filter runs; until then, item clicks index the full list.
        /// </summary>
        public CustomGroupInfo[] tempGroupArray;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.FragmentGroupList, container, false);
            try
            {
                inputManager = (Android.Views.InputMethods.InputMethodManager)Activity.GetSystemService(Android.Content.Context.InputMethodService);
                groupslist = view.FindViewById<ListView>(Resource.Id.groupsList);
                searchText = view.FindViewById<EditText>(Resource.Id.searchTxt);
                ((TextView)searchText).Hint = "Search Group";
                searchClr = view.FindViewById<LinearLayout>(Resource.Id.layoutSearch_groups);

                // The first adapter shows every group under the "groupsList" tag.
                groupsAdapter = new GroupsAdapter(Activity, PlusPortals.plusPortals().customGroupInfoList, "groupsList");
                groupslist.Adapter = groupsAdapter;

                // Setting Text to "" raises TextChanged, which already runs FilterListview with an
                // empty string; the adapter is then rebuilt here as well.
                searchClr.Click += (object sender, EventArgs e) =>
                {
                    ((TextView)searchText).Text = "";
                    // CurrentFocus can be null when nothing has focus; the keyboard is then left
                    // alone.
                    if (Activity.CurrentFocus != null)
                        inputManager.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.NotAlways);
                    groupsAdapter = new GroupsAdapter(Activity, PlusPortals.plusPortals().customGroupInfoList, "groupsList");
                    groupslist.Adapter = groupsAdapter;
                    reusables.TimerReset(Activity);
                };

                ((TextView)searchText).TextChanged += (object sender, TextChangedEventArgs e) =>
                {
                    FilterListview(((TextView)searchText).Text);
                };

                groupslist.ItemClick += Groupslist_ItemClick;

                reusables.TimerReset(Activity);

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

            return view;
        }

        void Groupslist_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                reusables.TimerReset(Activity);

                // Uses the filtered array when one exists, so a position points to the same row
                // the user tapped.
                var groups = tempGroupArray ?? PlusPortals.plusPortals().customGroupInfoList;
                var arg = new Bundle();
                // Any value other than true is passed on as false.
                if (groups[e.Position].IsGroupHead == true)
                    arg.PutBoolean("GroupHead", true);
                else
                    arg.PutBoolean("GroupHead", false);
                var frm = new GroupContentFragment();

                arg.PutInt("GroupId", groups[e.Position].CustomGroupID);
                // A null GroupName is passed as "".
                arg.PutString("GroupName", groups[e.Position].GroupName ?? "");

                frm.Arguments = arg;
                // The list is replaced inside Resource.Id.container, and the transaction is not
                // added to the back stack.
                FragmentManager
                .BeginTransaction()
                .Replace(Resource.Id.container, frm)
                .Commit();

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }

        /// <summary>
        /// Filters against a fresh copy of the full list each time, using lowercase matching by
        /// substring. For example, "Math" becomes "math" and matches "Advanced Maths". An empty
        /// query hides the keyboard and shows every group. Each call also refreshes tempGroupArray
        /// and sets a new adapter.
        /// </summary>
        public void FilterListview(string mSearchName)
        {
            try
            {
                tempList = new List<CustomGroupInfo>();
                checkList = new List<CustomGroupInfo>(PlusPortals.plusPortals().customGroupInfoList);

                var searchName = mSearchName.ToLower();
                if (!string.IsNullOrEmpty(searchName))
                {
                    List<CustomGroupInfo> temp = checkList.Where(tempSearchList => (tempSearchList.GroupName.ToLower().Contains(searchName))).ToList();
                    tempList.AddRange(temp);
                    tempGroupArray = tempList.ToArray();
                    groupsAdapter = new GroupsAdapter(Activity, tempGroupArray, "groupsList");
                    groupslist.Adapter = groupsAdapter;
                }
                else
                {
                    inputManager.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.NotAlways);
                    tempList = new List<CustomGroupInfo>(PlusPortals.plusPortals().customGroupInfoList);
                    tempGroupArray = tempList.ToArray();
                    groupsAdapter = new GroupsAdapter(Activity, tempGroupArray, "groupsList");
                    groupslist.Adapter = groupsAdapter;
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

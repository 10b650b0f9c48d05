/*
 * Shows one group's hub screen, with tiles that either go back to the group list or start a
 * download whose result decides the next screen. The group name, head flag and id come in through
 * the fragment arguments and are passed on unchanged to the next fragment. The page, member and
 * calendar tiles each show a progress dialog and hand this fragment to a service object as its
 * callback. downloadComplete then switches on the ServiceTag to open GroupPageFragment,
 * GroupMemberFragment or CalendarActivity. error and socketError hide the dialog and show a
 * blocking alert instead.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using VelbeTix;

namespace StudentPlus_Android
{
    /// <summary>
    /// Implements iPlusPortalService; each click handler passes this instance to a service object,
    /// and downloadComplete, error and socketError below handle the outcome.
    /// </summary>
    public class GroupContentFragment : BaseFragment, iPlusPortalService
    {
        RelativeLayout groupFilter_layout, groupPageLayout, groupMemberLayout, groupCalendarLayout;
        TextView txt_groupName;
        string groupName;
        bool groupHead;
        int groupId;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // With no arguments the fields keep their defaults: groupName null, groupHead false so
            // the member tile is hidden, and groupId 0 is sent to the services.
            if (Arguments != null)
            {
                groupName = Arguments.GetString("GroupName");
                groupHead = Arguments.GetBoolean("GroupHead");
                groupId = Arguments.GetInt("GroupId");
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_groupcontent, container, false);
            try
            {
                reusables.TimerReset(Activity);
                groupFilter_layout = view.FindViewById<RelativeLayout>(Resource.Id.groupsFilter_layout);
                groupPageLayout = view.FindViewById<RelativeLayout>(Resource.Id.groupPageLayout);
                groupMemberLayout = view.FindViewById<RelativeLayout>(Resource.Id.groupMemberLayout);
                groupCalendarLayout = view.FindViewById<RelativeLayout>(Resource.Id.groupCalendarLayout);
                txt_groupName = view.FindViewById<TextView>(Resource.Id.txt_groupName);

                txt_groupName.Text = groupName;

                // Only a group head can open the member list; Gone also removes the tile from the
                // layout rather than leaving a blank gap.
                if (groupHead)
                {
                    groupMemberLayout.Visibility = ViewStates.Visible;
                }
                else
                {
                    groupMemberLayout.Visibility = ViewStates.Gone;
                }

                groupFilter_layout.Click += GroupFilter_Layout_Click;
                groupPageLayout.Click += GroupPageLayout_Click;
                groupMemberLayout.Click += GroupMemberLayout_Click;
                groupCalendarLayout.Click += GroupCalendarLayout_Click;
            }
            catch (Exception ex)
            {
                // Any failure while finding views or attaching handlers goes to
                // reusables.generalInsight with the class and method name, and the view is still
                // returned, possibly without some click handlers attached.
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            return view;
        }

        void GroupFilter_Layout_Click(object sender, EventArgs e)
        {
            try
            {
                reusables.TimerReset(Activity);
                GroupListFragment ss = new GroupListFragment();
                // No AddToBackStack call is made, so the system back button does not return to
                // this screen after the replace.
                FragmentManager.BeginTransaction().Replace(Resource.Id.groups_content, ss).Commit();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        void GroupPageLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog stays up until downloadComplete or one of the error callbacks hides
                // it.
                ShowProgressDialog();
                AdministrativeWebService downloadservicecall = new AdministrativeWebService(ServiceTag.GroupSummary, this);
                downloadservicecall.downloadGroupSummary(groupId);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        void GroupMemberLayout_Click(object sender, EventArgs e)
        {
            try
            {
                ShowProgressDialog();
                AdministrativeWebService downloadservicecall = new AdministrativeWebService(ServiceTag.GroupMembersList, this);
                downloadservicecall.downloadGroupMembers(groupId);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        void GroupCalendarLayout_Click(object sender, EventArgs e)
        {
            try
            {
                ShowProgressDialog();
                // Stored on reusables before the request starts, so both values are already set
                // when downloadComplete later launches CalendarActivity.
                reusables.GroupID = groupId;
                reusables.isFromGroupCalendar = true;
                VelbeTix.CommunicationService downloadservicecall = new VelbeTix.CommunicationService(ServiceTag.GroupCalendarEvents, this);
                downloadservicecall.downloadGroupCalendarEvents(groupId);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Runs for whichever ServiceTag the service object was created with; a Login tag calls
        /// BaseActivity.checkforfourparameters, and that branch and any unmatched tag leave the
        /// progress dialog showing.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.GroupSummary)
                {
                    HideProgressDialog();
                    // The same three values this fragment received are forwarded, so the next
                    // fragment can rebuild this screen's arguments when it navigates back.
                    Bundle extra = new Bundle();
                    extra.PutBoolean("GroupHead", groupHead);
                    extra.PutString("GroupName", groupName);
                    extra.PutInt("GroupId", groupId);
                    GroupPageFragment ss = new GroupPageFragment();
                    ss.Arguments = extra;
                    FragmentManager.BeginTransaction().Replace(Resource.Id.groups_content, ss).Commit();
                }
                else if (tag == ServiceTag.GroupMembersList)
                {
                    HideProgressDialog();
                    Bundle extra = new Bundle();
                    extra.PutBoolean("GroupHead", groupHead);
                    extra.PutString("GroupName", groupName);
                    extra.PutInt("GroupId", groupId);
                    GroupMemberFragment ss = new GroupMemberFragment();
                    ss.Arguments = extra;
                    FragmentManager.BeginTransaction().Replace(Resource.Id.groups_content, ss).Commit();
                }
                else if (tag == ServiceTag.GroupCalendarEvents)
                {
                    HideProgressDialog();
                    Intent myIntent = new Intent(Activity, typeof(CalendarActivity));
                    // The extra is the string "true", not a boolean, so a reader must fetch it
                    // with GetStringExtra.
                    myIntent.PutExtra("FromGroups", "true");
                    StartActivity(myIntent);
                }
                else if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shown when a request fails; SetCancelable(false) means only the OK button, whose handler
        /// is empty, can close the dialog.
        /// </summary>
        public void error()
        {
            try
            {
                HideProgressDialog();
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(Activity);
                dialog.SetTitle("Alert");
                dialog.SetMessage(Resource.String.TextMessage);
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {

                });
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Does exactly what error does: hides the progress dialog and shows the same alert.
        /// </summary>
        public void socketError()
        {
            try
            {
                HideProgressDialog();
                Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(Activity);
                dialog.SetTitle("Alert");
                dialog.SetMessage(Resource.String.TextMessage);
                dialog.SetCancelable(false);
                dialog.SetPositiveButton("OK", delegate
                {

                });
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }
    }
}

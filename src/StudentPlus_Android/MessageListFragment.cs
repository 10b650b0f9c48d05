/*
 * Shows the user's messages in an expandable list grouped by posting day (Today, Yesterday,
 * Older), with a search box and a spinner that filters All, Sent or Received. When the view state
 * is restored, or the user pulls to refresh, it checks reachability, shows a progress dialog and
 * starts a CommunicationService download tagged MessageList, passing itself as the listener.
 * downloadComplete hides the dialog and calls SortMessages, which rebuilds reusables.MessageSorted
 * from PlusPortals.plusPortals().UserMessagesInfo and attaches a fresh ExpendListAdapter.
 * listLoaded blocks spinner filtering until that adapter exists, and selectedIndex keeps the
 * chosen filter across reloads. Tapping a message stores its id and received flags in default
 * shared preferences, then opens MessageActivity and finishes the current activity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using VelbeTix;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Content;
using Android.Widget;
using Android.Preferences;
using PullToRefresharp.Android.Widget;
using PullToRefresharp.Android.Views;

using System.Reflection;

namespace StudentPlus_Android
{
    public class MessageListFragment : Fragment, iPlusPortalService
    {
        /// <summary>
        /// The pull-to-refresh list from the inflated layout; OnDestroyView sets it to null.
        /// </summary>
        private PullToRefresharp.Android.Widget.ExpandableListView message_Expandlist;

        /// <summary>
        /// The same object as message_Expandlist, cast to IPullToRefresharpView; a non-null value
        /// means RefreshActivated is already subscribed.
        /// </summary>
        private IPullToRefresharpView ptr_view;

        /// <summary>
        /// Null until the first download completes, which is why the search handlers check it
        /// first; SortMessages creates a new one on each load.
        /// </summary>
        private ExpendListAdapter messageListadapter;

        private ProgressDialog mDialog;

        private string deleteOption = "";

        private EditText searchText;

        private LinearLayout searchClr;

        private Spinner filterMsgList;

        /// <summary>
        /// Order matters: positions 0, 1 and 2 match the tabName branches in ItemSelected and the
        /// index passed to filterMessages.
        /// </summary>
        private List<String> optionList = new List<String>() { "All", "Sent", "Received" };

        /// <summary>
        /// The last spinner position; SortMessages reapplies it after a reload when it is not 0
        /// (All).
        /// </summary>
        private int selectedIndex;

        /// <summary>
        /// False from OnViewStateRestored until SortMessages has built an adapter, so spinner
        /// events during loading cannot reach a null adapter.
        /// </summary>
        private bool listLoaded;

        private TextView tabName;

        private ArrayAdapter<String> spinnerArrayAdapter;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.Message, container, false);

            try
            {
                
                // searchText, filterMsgList and tabName are looked up on the hosting Activity, not
                // on rootView, so they must exist in the activity's layout; if one is missing, the
                // next access throws and the catch below logs it.
                searchText = Activity.FindViewById<EditText>(Resource.Id.searchText);
                searchClr = Activity.FindViewById<LinearLayout>(Resource.Id.LinearLayout2);
                // The clear control stays hidden until the search box holds text.
                searchClr.Visibility = ViewStates.Gone;

                message_Expandlist = (PullToRefresharp.Android.Widget.ExpandableListView)rootView.FindViewById(Resource.Id.expandableListView1);

                filterMsgList = Activity.FindViewById<Spinner>(Resource.Id.filterMsgList);

                tabName = Activity.FindViewById<TextView>(Resource.Id.tabName);

                message_Expandlist.ChildClick += delegate (object sender, Android.Widget.ExpandableListView.ChildClickEventArgs e) {
                    reusables.TimerReset(Activity);
                    int childPosition = e.ChildPosition;
                    int groupPosition = e.GroupPosition;

                    // Positions index reusables.tempMessageList, not MessageSorted, so that list
                    // must line up group-for-group and child-for-child with what the adapter is
                    // showing (after search or filtering too), or the wrong message opens or an
                    // index exception is thrown.
                    int messageId = reusables.tempMessageList[groupPosition].messageDetails[childPosition].MessageId;
                    string message_Title = reusables.tempMessageList[groupPosition].messageDetails[childPosition].Name;
                    bool isReci = reusables.tempMessageList[groupPosition].messageDetails[childPosition].IsReceived;
                    bool reciSpecified = reusables.tempMessageList[groupPosition].messageDetails[childPosition].IsReceivedSpecified;

                    // Hands the selection to the next screen through default shared preferences;
                    // the key spellings, such as "isRecieved", must match those the reading side
                    // uses.
                    var prefEditor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    prefEditor.PutString("frompage", "msg_detail");
                    prefEditor.PutInt("msgId", messageId);
                    prefEditor.PutBoolean("isRecieved", isReci);
                    prefEditor.PutBoolean("isRecievedSpecied", reciSpecified);
                    prefEditor.Apply();

                    Intent intent = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(intent);
                    // Finishing the hosting activity removes it from the back stack, so leaving
                    // MessageActivity does not return to this list.
                    Activity.Finish();
                };

                searchClr = Activity.FindViewById<LinearLayout>(Resource.Id.LinearLayout2);
                searchClr.Visibility = ViewStates.Gone;

                searchClr.Click += delegate
                {
                    // Setting Text to empty also raises TextChanged, which hides this control and
                    // reruns the search itself.
                    searchText.Text = "";
                    if (messageListadapter != null)
                    {
                        messageListadapter.searchEmailText(searchText.Text);
                    }
                    reusables.TimerReset(Activity);
                };
                // Runs on every keystroke; an empty string is passed through the same way, so the
                // adapter receives it too.
                searchText.TextChanged += async delegate (object sender, Android.Text.TextChangedEventArgs e)
                {
                    reusables.TimerReset(Activity);
                    if (searchText.Text.Length > 0)
                    {
                        searchClr.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    if (messageListadapter != null)
                    {
                        await messageListadapter.searchEmailText(searchText.Text);
                    }
                };

                spinnerArrayAdapter = new ArrayAdapter<string>(Activity, Resource.Layout.simple_spinner_item, optionList);
                spinnerArrayAdapter.SetDropDownViewResource(Resource.Layout.simple_spinner_item);
                // ItemSelected can fire when the adapter is attached or SetSelection runs, before
                // any data has arrived; the listLoaded check ignores those events.
                filterMsgList.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs e)
                {
                    reusables.TimerReset(Activity);
                    Spinner spinner = (Spinner)sender;
                    if (listLoaded == true)
                    {

                        selectedIndex = spinner.SelectedItemPosition;
                        if (selectedIndex == 0)
                        {
                            tabName.Text = "Messages: All";
                        }
                        else if (selectedIndex == 1)
                        {
                            tabName.Text = "Messages: Sent";
                        }
                        else if (selectedIndex == 2)
                        {
                            tabName.Text = "Messages: Received";
                        }
                        // Reached only after SortMessages has set messageListadapter, because that
                        // method sets listLoaded to true just before creating the adapter.
                        messageListadapter.filterMessages(selectedIndex);
                    }
                };
                filterMsgList.Adapter = spinnerArrayAdapter;
                filterMsgList.SetSelection(0);
                // Resets the shared compose state (recipient address and recipient lists) kept on
                // the PlusPortals singleton whenever this view is created.
                PlusPortals.plusPortals().toMessageAddress = "";
                if (PlusPortals.plusPortals().MsgsRecTeacherList.Count > 0)
                {
                    PlusPortals.plusPortals().MsgsRecTeacherList.Clear();
                }
                if (PlusPortals.plusPortals().MsgsRecAdminList.Count > 0)
                {
                    PlusPortals.plusPortals().MsgsRecAdminList.Clear();
                }
                if (PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count > 0)
                {
                    PlusPortals.plusPortals().MsgsRecTeacherListFinal.Clear();
                }
                if (PlusPortals.plusPortals().MsgsRecAdminListFinal.Count > 0)
                {
                    PlusPortals.plusPortals().MsgsRecAdminListFinal.Clear();
                }
                // Clears the subject and compose drafts and the received flags that a message tap
                // writes, so later screens do not read values from an earlier selection.
                var prefEditor2 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                prefEditor2.PutString("subject", "");
                prefEditor2.PutString("compose", "");
                prefEditor2.PutBoolean("isRecieved", false);
                prefEditor2.PutBoolean("isRecievedSpecied", false);
                prefEditor2.Apply();
                reusables.TimerReset(Activity);
            }
            catch (Exception ex)
            {
                // Any failure during setup is logged with the class and method name, and the
                // inflated view is still returned, possibly only partly wired.
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return rootView;
        }

        public override void OnViewStateRestored(Bundle savedInstanceState)
        {
            try
            {
                base.OnViewStateRestored(savedInstanceState);


                // Reset before each download so spinner changes made while loading are ignored
                // until SortMessages runs again.
                listLoaded = false;
                if (Common.isReachable())
                {
                    // The dialog is hidden by downloadComplete, error or socketError.
                    dilogshow();
                    var communicator = new VelbeTix.CommunicationService(ServiceTag.MessageList, this);
                    communicator.downloadMessagesList();
                }
                else
                {
                    networkError();
                }

                // Subscribes only once per view; OnDestroyView unsubscribes and clears ptr_view,
                // so a recreated view subscribes again.
                if (ptr_view == null && message_Expandlist != null)
                {
                    ptr_view = message_Expandlist as IPullToRefresharpView;
                    ptr_view.RefreshActivated += ptr_view_RefreshActivated;
                }
            }

            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        void ptr_view_RefreshActivated(object sender, EventArgs args)
        {
            try
            {
                // A zero delay queues the work on the UI thread after the current event; the
                // ptr_view check covers the view being destroyed in between.
                View.PostDelayed(() =>
                {
                    if (ptr_view != null)
                    {
                        if (Common.isReachable())
                        {
                            // The pull indicator is completed as soon as the download starts, not
                            // when it ends; the progress dialog covers the wait.
                            dilogshow();
                            var communicator = new VelbeTix.CommunicationService(ServiceTag.MessageList, this);
                            communicator.downloadMessagesList();

                        }
                        else
                        {
                            networkError();
                        }
                        // finish refreshing
                        ptr_view.OnRefreshCompleted();
                    }
                }, 0);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public override void OnDestroyView()
        {
            if (ptr_view != null)
            {
                // Unsubscribing here keeps the destroyed view's event from holding a reference to
                // this fragment and stops a second subscription on the next OnViewStateRestored.
                ptr_view.RefreshActivated -= ptr_view_RefreshActivated;
                ptr_view = null;
            }
            message_Expandlist = null;
            base.OnDestroyView();
        }

        /// <summary>
        /// Splits the downloaded messages into up to three day groups, newest first in each, and
        /// binds a new adapter over them.
        /// </summary>
        public void SortMessages()
        {
            try
            {
                if (reusables.MessageSorted != null)
                {
                    // Clears the old list before replacing it, so any code still holding the
                    // previous list sees it empty.
                    reusables.MessageSorted.Clear();

                }
                reusables.MessageSorted = new List<reusables.MessageItems>();
                reusables.MessageItems messages = new reusables.MessageItems();
                // Example: when today is Wednesday, a message from Wednesday 09:00 goes to Today
                // and one from Tuesday 23:00 goes to Yesterday. A message dated after today passes
                // the Older filter but fails the FindAll below, so it appears in no group.
                var sortedToday = PlusPortals.plusPortals().UserMessagesInfo.Messages.Where(x => x.PostedDate.Date.Equals(DateTime.Now.Date)).OrderByDescending(x => x.PostedDate).ToArray();
                var sortedYesterday = PlusPortals.plusPortals().UserMessagesInfo.Messages.Where(x => x.PostedDate.Date.Equals(DateTime.Now.AddDays(-1).Date)).OrderByDescending(x => x.PostedDate).ToArray();
                var sortedOlder = PlusPortals.plusPortals().UserMessagesInfo.Messages.Where(x => (x.PostedDate.Date != DateTime.Now.Date && x.PostedDate.Date != DateTime.Now.AddDays(-1).Date)).OrderByDescending(x => x.PostedDate).ToArray();


                // Empty buckets add no group, so there may be zero to three groups and group
                // positions shift (Older becomes group 0 when there is nothing from today or
                // yesterday).
                if (sortedToday.Count() > 0)
                {
                    List<MessageInfo> message = sortedToday.ToList().FindAll(m => (m.PostedDate.Date == DateTime.Today.Date));
                    messages.messageDetails = message;
                    if (messages.messageDetails.Count != 0)
                    {
                        messages.datesOrdered = "Date: Today";
                        reusables.MessageSorted.Add(messages);
                    }
                }
                if (sortedYesterday.Count() > 0)
                {
                    List<MessageInfo> message = sortedYesterday.ToList().FindAll(m => m.PostedDate.Date == DateTime.Today.AddDays(-1).Date);
                    // A new MessageItems is needed for each group; reusing the first one would
                    // make every added group the same object.
                    messages = new reusables.MessageItems();
                    messages.messageDetails = message;
                    if (messages.messageDetails.Count != 0)
                    {
                        messages.datesOrdered = "Date: Yesterday";
                        reusables.MessageSorted.Add(messages);
                    }
                }
                if (sortedOlder.Count() > 0)
                {
                    List<MessageInfo> message = sortedOlder.ToList().FindAll(m => (m.PostedDate.Date < DateTime.Today.AddDays(-1)));
                    messages = new reusables.MessageItems();
                    messages.messageDetails = message;
                    if (messages.messageDetails.Count != 0)
                    {
                        messages.datesOrdered = "Date: Older";
                        reusables.MessageSorted.Add(messages);
                    }
                }

                listLoaded = true;

                messageListadapter = new ExpendListAdapter(Activity, -1, "MessageList");
                message_Expandlist.SetAdapter(messageListadapter);
                // Reapplies a Sent or Received filter chosen before this reload; position 0 needs
                // no filtering.
                if (selectedIndex != 0)
                {
                    messageListadapter.filterMessages(selectedIndex);
                }
                messageListadapter.NotifyDataSetChanged();
                message_Expandlist.InvalidateViews();

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void dilogshow()
        {
            reusables.ShowProgressDialog(Activity);

        }

        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }

        /// <summary>
        /// Shows PlusPortals.ErrrorMessage in a dialog that cannot be dismissed by tapping outside;
        /// the OK handler does nothing beyond closing it.
        /// </summary>
        public void networkError()
        {
            try
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Error");
                alert.SetMessage(PlusPortals.ErrrorMessage);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {

                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Listener callback from CommunicationService; only the MessageList tag rebuilds the list.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.MessageList)
                {
                    dilogHide();
                    if (PlusPortals.plusPortals().UserMessagesInfo != null)
                    {
                        var messagesCount = PlusPortals.plusPortals().UserMessagesInfo.RecordCount;
                    }
                    SortMessages();
                }
                else if (tag == ServiceTag.Login)
                {
                    // On a Login result, hands the application context to
                    // BaseActivity.checkforfourparameters instead of touching the list.
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Hides the progress dialog first so it does not stay over the alert.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.servicenotavailable);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {

                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Behaves the same as error, with the same hidden dialog and the same servicenotavailable
        /// message.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.servicenotavailable);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {

                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

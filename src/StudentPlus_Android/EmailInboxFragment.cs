/*
 * Shows the inbox as an expandable list grouped into Today, Yesterday and Older, with a search box
 * and a select-all mode for deleting mails. Each time its view is created, it clears the compose
 * recipients held on the PlusPortals singleton and wires the search and select-all handlers. It
 * then either rebinds the list from reusables.InboxSorted at once (delete mode) or starts a
 * download, passing itself to CommunicationService as the callback. On success, downloadComplete
 * calls SortMails, which rebuilds InboxSorted from PlusPortals data and binds a new adapter.
 * Handlers on views owned by the Activity are detached again in OnDestroyView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using static VelbeTix.PlusPortals;
using static StudentPlus_Android.reusables;
using Android.Preferences;
using VelbeTix;

namespace StudentPlus_Android
{
    /// <summary>
    /// Receives download results through the service callbacks downloadComplete, error and
    /// socketError, since it passes itself to CommunicationService.
    /// </summary>
    public class EmailInboxFragment : BaseFragment, iPlusPortalService
    {
        ExpandableListView email_Expandlist;
        ExpendListAdapter emailInboxadapter;
        Android.App.ProgressDialog mDialog;
        /// <summary>
        /// Only the exact value "enable" selects delete mode; the default empty string makes
        /// OnCreateView download the inbox.
        /// </summary>
        private string deleteOption = "";
        EditText searchText;
        CheckBox delSelectAll;

        LinearLayout searchClr;
        RelativeLayout delete_selectall;
        /// <summary>
        /// The delegate instances are kept so OnDestroyView can detach exactly what OnCreateView
        /// attached.
        /// </summary>
        EventHandler searchClrClick;
        EventHandler<Android.Text.TextChangedEventArgs> searchTextChanged;
        EventHandler<CompoundButton.CheckedChangeEventArgs> delSelectAllChanged;

        public EmailInboxFragment()
        {
        }

        /// <summary>
        /// Used to open the inbox in delete mode without reloading, by passing "enable".
        /// </summary>
        public EmailInboxFragment(string _deleteOption)
        {
            deleteOption = _deleteOption;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            reusables.TimerReset(Activity);
            // Resets the shared to, cc and bcc address strings and all seven recipient lists on
            // the PlusPortals singleton each time the view is built, so none carry over from an
            // earlier visit.
            PlusPortals.plusPortals().toEmailAddressesnew = "";
            PlusPortals.plusPortals().ccEmailAddressesnew = "";
            PlusPortals.plusPortals().bccEmailAddressesnew = "";
            if (PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Clear();
            }
            if (PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Clear();
            }
            if (PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Clear();
            }
            if (PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Clear();
            }
            if (PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Clear();
            }
            if (PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Clear();
            }
            if (PlusPortals.plusPortals().EmailRecipientsFinalList.Count != 0)
            {
                PlusPortals.plusPortals().EmailRecipientsFinalList.Clear();
            }
            View view = inflater.Inflate(Resource.Layout.emailinbox, container, false);
            try
            {
                // Both views are looked up on the Activity, not the inflated view, so they belong
                // to the host layout. The text is reset before TextChanged is attached, so this
                // reset runs no search.
                searchClr = (LinearLayout)Activity.FindViewById(Resource.Id.searchClr);
                searchText = (EditText)Activity.FindViewById(Resource.Id.searchText);
                searchText.Text = "";
                searchClr.Visibility = ViewStates.Gone;
                // This handler relies on emailInboxadapter, which is only assigned in SortMails or
                // ForDeleteEmail. A tap before either has run filters nothing.
                searchClr.Click += searchClrClick = delegate {
                    // Setting Text also raises TextChanged, which hides the clear button and
                    // searches again, so a tap filters twice with an empty string.
                    searchText.Text = "";
                    emailInboxadapter?.searchEmailText(searchText.Text);
                    reusables.TimerReset(Activity);
                };
                // The clear button follows the text length: typing "a" shows it and deleting back
                // to empty hides it. Filtering is skipped while no adapter has been bound yet.
                searchText.TextChanged += searchTextChanged = async delegate (object sender, Android.Text.TextChangedEventArgs e) {
                    reusables.TimerReset(Activity);
                    if (searchText.Text.Length > 0)
                    {
                        searchClr.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    if (emailInboxadapter != null) await emailInboxadapter.searchEmailText(searchText.Text);
                };
                email_Expandlist = (ExpandableListView)view.FindViewById(Resource.Id.expandablelist);
                delete_selectall = (RelativeLayout)Activity.FindViewById(Resource.Id.ToDelete_SelectAll_Block);
                // In delete mode the list is rebound from the already sorted inbox without a
                // download, and the select-all block shows only if there is at least one date
                // group. If InboxSorted is null, nothing is bound.
                if (deleteOption == "enable")
                {
                    if (reusables.InboxSorted != null)
                    {
                        if (reusables.InboxSorted.Count == 0)
                        {
                            delete_selectall.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            delete_selectall.Visibility = ViewStates.Visible;
                        }
                        ForDeleteEmail();
                    }
                }
                else
                {
                    // The progress dialog opens before the request for the "Inbox" list.
                    // downloadComplete or one of the error callbacks later closes it.
                    if (Common.isReachable() == true)
                    {
                        dilogshow();
                        VelbeTix.CommunicationService service = new VelbeTix.CommunicationService(ServiceTag.EmailList, this);
                        service.downloadEmailsInfoList("Inbox");
                    }
                    else
                    {
                        networkError();
                    }
                }
                // Clears the stored email id and reply flag in default shared preferences so no
                // earlier selection is reused.
                ISharedPreferencesEditor editor5 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor5.PutInt("emailId", 0);
                editor5.PutString("isReply", "");
                editor5.Apply();

                // Group and child positions from the tapped row index reusables.tempEmailsInbox.
                // For example, group 1, child 0 is the first mail of the second shown group. Its
                // id and sender name are stored in preferences before the detail screen is
                // requested through mCallBack with the id as text.
                email_Expandlist.ChildClick += delegate (object sender, ExpandableListView.ChildClickEventArgs e)
                {
                    reusables.TimerReset(Activity);
                    int listPosition = e.ChildPosition;
                    int groupPosition = e.GroupPosition;
                    int _id = reusables.tempEmailsInbox[groupPosition].emailDetails[listPosition].EmailID;
                    string _senderName = reusables.tempEmailsInbox[groupPosition].emailDetails[listPosition].SenderName;
                    ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor.PutString("frompage", "detail");
                    editor.PutInt("emailId", _id);
                    editor.PutString("senderName", _senderName);
                    editor.Apply();
                    mCallBack.OnGenricItemClickListner(_id.ToString(), "detail_inbox");
                    return;
                };
                // Empties the stored subject and compose values in the same default preferences.
                ISharedPreferencesEditor editor2 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor2.PutString("subject", "");
                editor2.Apply();
             
                ISharedPreferencesEditor editor3 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor3.PutString("compose", "");
                editor3.Apply();

                delSelectAll = Activity.FindViewById<CheckBox>(Resource.Id.delSelectAll);
                // Unchecked before the handler is attached, so this reset raises no event.
                delSelectAll.Checked = false;
                delSelectAll.CheckedChange += delSelectAllChanged = delegate (object sender, CompoundButton.CheckedChangeEventArgs e) {
                    reusables.TimerReset(Activity);
                    // Checking rebuilds EmailIds_todelete from every EmailID in every InboxSorted
                    // group; groups of 2 and 3 mails give 5 ids. Unchecking clears the ids and the
                    // flag. Either way the list is then rebound so the rows redraw.
                    if (e.IsChecked)
                    {
                        if (reusables.EmailIds_todelete != null)
                        {
                            reusables.EmailIds_todelete.Clear();
                        }
                        reusables. isSelectAllDelete = true;
                        for (int i = 0; i < reusables.InboxSorted.Count; i++)
                        {
                            for (int j = 0; j < reusables.InboxSorted[i].emailDetails.Count; j++)
                            {
                                reusables.EmailIds_todelete.Add(reusables.InboxSorted[i].emailDetails[j].EmailID);
                            }
                        }
                    }
                    else
                    {
                        reusables.isSelectAllDelete = false;
                        if (reusables.EmailIds_todelete != null)
                        {
                            reusables.EmailIds_todelete.Clear();
                        }
                    }
                    ForDeleteEmail();
                };
            }
            catch (Exception e)
            {
                // Any failure while wiring is logged with class and method name, and the view is
                // still returned, possibly with only part of its handlers attached.
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Splits the downloaded mails by the calendar date of LastModifiedOn. A mail from today
        /// goes to Today, one from the day before to Yesterday, and anything earlier to Older.
        /// Dates after today match no group and are left out. Empty groups are not added, and
        /// missing EmailDetailInfo or recipient list gives an empty inbox.
        /// </summary>
        public void SortMails()
        {
            try
            {
                // The old list is emptied before being replaced, and pending delete ids are
                // dropped so no selection survives a reload.
                if (reusables.InboxSorted != null)
                {
                    reusables.InboxSorted.Clear();
                }
                if (reusables.EmailIds_todelete != null)
                {
                    reusables.EmailIds_todelete.Clear();
                }
                reusables.InboxSorted = new List<InboxItems>();
                reusables.InboxItems item1 = new reusables.InboxItems();
                List<EmailRecipientListDetail> QueryResult = PlusPortals.plusPortals().EmailDetailInfo?.EmailReceipientList?.ToList() ?? new List<EmailRecipientListDetail>();
                List<EmailRecipientListDetail> item1List = QueryResult.FindAll(m => m.LastModifiedOn.Date == DateTime.Today.Date);
                item1.emailDetails = item1List;
                if (item1.emailDetails.Count != 0)
                {
                    item1.datesOrdered = "Date: Today";
                    reusables.InboxSorted.Add(item1);
                }

                item1List = QueryResult.FindAll(m => m.LastModifiedOn.Date == DateTime.Today.AddDays(-1).Date);
                item1 = new reusables.InboxItems();
                item1.emailDetails = item1List;
                if (item1.emailDetails.Count != 0)
                {
                    item1.datesOrdered = "Date: Yesterday";
                    reusables.InboxSorted.Add(item1);
                }
                item1List = QueryResult.FindAll(m => m.LastModifiedOn.Date < DateTime.Today.AddDays(-1).Date);
                item1 = new reusables.InboxItems();
                item1.emailDetails = item1List;
                if (item1.emailDetails.Count != 0)
                {
                    item1.datesOrdered = "Date: Older";
                    reusables.InboxSorted.Add(item1);
                }
                // A new adapter is bound on every sort; the -1 passed here differs from the -2
                // used by ForDeleteEmail. The progress dialog is closed only after binding
                // succeeds.
                emailInboxadapter = new ExpendListAdapter(Activity, -1, "EmailInbox");
                email_Expandlist.SetAdapter(emailInboxadapter);
                emailInboxadapter.NotifyDataSetChanged();
                email_Expandlist.InvalidateViews();
                dilogHide();
            }
            catch (Exception e)
            {
               reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Rebinds the list from the current InboxSorted without reloading, using the -2 adapter
        /// argument. It runs when delete mode opens and after each select-all toggle.
        /// </summary>
        public void ForDeleteEmail()
        {
            try
            {
                emailInboxadapter = new ExpendListAdapter(Activity, -2, "EmailInbox");
                email_Expandlist.SetAdapter(emailInboxadapter);
                emailInboxadapter.NotifyDataSetChanged();
                email_Expandlist.InvalidateViews();
            }
            catch (Exception e)
            {
               reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Thin wrappers so the service callbacks can open and close the shared progress dialog.
        /// </summary>
        public void dilogshow()
        {
            reusables.ShowProgressDialog(this.Activity);
        }

        public void dilogHide()
        {
           reusables.HideProgressDialog();
        }

        /// <summary>
        /// Shown instead of a download when Common.isReachable is false. The dialog can't be
        /// dismissed by cancelling, only by its OK button, which does nothing more.
        /// </summary>
        public void networkError()
        {
            try
            {
                var alertDilog = new Android.App.AlertDialog.Builder(this.Activity);
                alertDilog.SetTitle("Error");
                alertDilog.SetMessage(PlusPortals.ErrrorMessage);
                alertDilog.SetCancelable(false);
                alertDilog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                alertDilog.Show();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Only the EmailList tag leads to a re-sort and rebind of the inbox; Login runs
        /// checkforfourparameters, and other tags are ignored.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.EmailList)
                {
                    if (PlusPortals.plusPortals().EmailDetailInfo != null)
                    {
                        int count = PlusPortals.plusPortals().EmailDetailInfo.RecordCount;
                    }
                    SortMails();
                }
                else if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Closes the progress dialog before showing the error, so a failed download doesn't leave
        /// it open.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                var alertDilog = new Android.App.AlertDialog.Builder(this.Activity);
                alertDilog.SetTitle("Alert");
                alertDilog.SetMessage(Resource.String.gurukul_error_msg);
                alertDilog.SetCancelable(false);
                alertDilog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                alertDilog.Show();
            }
            catch (Exception e)
            {
               reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Behaves the same as error: it hides the dialog and shows the same non-cancelable alert.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                var alertDilog = new Android.App.AlertDialog.Builder(this.Activity);
                alertDilog.SetTitle("Alert");
                alertDilog.SetMessage(Resource.String.gurukul_error_msg);
                alertDilog.SetCancelable(false);
                alertDilog.SetPositiveButton("OK", delegate
                {
                    return;
                });
                alertDilog.Show();

            }
            catch (Exception e)
            {
               reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        public override void OnDestroyView()
        {
            // These views belong to the Activity and outlive this fragment's view. Each
            // OnCreateView attaches new handlers, so without detaching, old handlers would stack
            // up and keep calling into a fragment whose view is gone.
            if (searchClr != null) searchClr.Click -= searchClrClick;
            if (searchText != null) searchText.TextChanged -= searchTextChanged;
            // Unchecked while its handler is still attached, so the select-all state is cleared
            // with the box.
            if (delSelectAll != null) { delSelectAll.Checked = false; delSelectAll.CheckedChange -= delSelectAllChanged; }
            base.OnDestroyView();
        }

        public override void OnResume()
        {
            base.OnResume();
        }
    }
}

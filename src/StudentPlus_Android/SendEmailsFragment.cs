/*
 * Lists sent emails in an expandable list grouped by date, and can switch the same list into a
 * delete mode with select-all. On a normal open it asks CommunicationService for the "Sent" list;
 * downloadComplete then runs SortMails, which fills reusables.SentSorted and binds a new
 * ExpendListAdapter. With deleteOption "enable" no download happens and ForDeleteEmail rebinds the
 * existing SentSorted groups in delete mode. Each open also empties the compose addresses and
 * recipient lists in PlusPortals and resets several preferences. The search box, clear button and
 * select-all checkbox belong to the host activity, so their handlers are kept in fields and
 * removed in OnDestroyView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Android.Widget;
using VelbeTix;
using static VelbeTix.PlusPortals;

namespace StudentPlus_Android
{
    public class SendEmailsFragment : BaseFragment, VelbeTix.iPlusPortalService
    {
        ExpandableListView email_Expandlist;
        ExpendListAdapter emailSentadapter;
        ProgressDialog mDialog;
        EditText searchText;
        LinearLayout searchClr;
        CheckBox delSelectAll;
        RelativeLayout delete_selectall;
        /// <summary>
        /// Only the value "enable" selects delete mode; any other value makes OnCreateView download
        /// the sent list.
        /// </summary>
        string deleteOption = "";
        /// <summary>
        /// The exact delegates attached to activity-owned views are stored so OnDestroyView can
        /// detach them.
        /// </summary>
        EventHandler searchClrClick;
        EventHandler<Android.Text.TextChangedEventArgs> searchTextChanged;
        EventHandler<CompoundButton.CheckedChangeEventArgs> delSelectAllChanged;

        public SendEmailsFragment()
        {
        }

        /// <summary>
        /// Used to open the fragment in delete mode; Android recreates fragments through the
        /// parameterless constructor, which leaves deleteOption at its default.
        /// </summary>
        public SendEmailsFragment(string _deleteOption)
        {
            deleteOption = _deleteOption;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.SendEmails_Main_fragment, container, false);
            try
            {
                reusables.TimerReset(Activity);

                email_Expandlist = view.FindViewById<ExpandableListView>(Resource.Id.Email_Expandlist);
                // Looked up in the activity's view hierarchy, not in this fragment's layout.
                delete_selectall = Activity.FindViewById<RelativeLayout>(Resource.Id.EmailComposeSelect);

                if (deleteOption == "enable")
                {
                    // In delete mode with SentSorted null, neither the select-all bar nor an
                    // adapter is set up. Otherwise the bar is shown only when there is at least
                    // one group to delete from.
                    if (reusables.SentSorted != null)
                    {
                        if (reusables.SentSorted.Count == 0)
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
                else if (VelbeTix.Common.isReachable())
                {
                    dilogshow();
                    VelbeTix.CommunicationService COMService = new VelbeTix.CommunicationService(VelbeTix.ServiceTag.EmailList, this);
                    COMService.downloadEmailsInfoList("Sent");
                }
                else
                {
                    networkError();
                }
                // Runs in both modes and before any download returns: the compose addresses and
                // all To, CC, BCC and final recipient lists are emptied.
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

                // Resets emailId and isReply; the child click below writes emailId again for the
                // chosen email.
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor.PutInt("emailId", 0);
                editor.PutString("isReply", "");
                editor.Apply();

                // The row is looked up in reusables.tempEmailsSent by group and child position,
                // not in SentSorted, so that list must hold the groups in the order the adapter
                // shows them. The email id is saved with frompage "detail_sent" before the host is
                // told through mCallBack.
                email_Expandlist.ChildClick += (object sender, ExpandableListView.ChildClickEventArgs e) =>
                {
                    reusables.TimerReset(Activity);
                    var spition = e.ChildPosition;
                    var gpos = e.GroupPosition;
                    int emailid = reusables.tempEmailsSent[gpos].emailDetails[spition].EmailID;
                    string emailidstring = Convert.ToString(emailid);

                    ISharedPreferencesEditor editor2 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor2.PutString("frompage", "detail_sent");
                    editor2.PutInt("emailId", emailid);
                    editor2.Apply();

                    mCallBack.OnGenricItemClickListner(emailidstring, "detail_sent");
                };
                // subject and compose are cleared with separate editors, each applied on its own.
                ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor1.PutString("subject", "");
                editor1.Apply();

                ISharedPreferencesEditor editor3 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor3.PutString("compose", "");
                editor3.Apply();

                // The search box and clear button are looked up in the activity, not in this
                // fragment's view. The Click and TextChanged handlers attached here are removed
                // again in OnDestroyView.
                searchText = (EditText)Activity.FindViewById(Resource.Id.emailing_search_filter_text);
                searchClr = (LinearLayout)Activity.FindViewById(Resource.Id.ClearLayout);
                searchClr.Visibility = ViewStates.Gone;
                // Clearing the text here fires TextChanged. If that happens before any download
                // has created emailSentadapter, the handler skips the filter.
                searchText.Text = "";
                searchClr.Click += searchClrClick = (object sender, EventArgs e) =>
                {
                    searchText.Text = "";
                    emailSentadapter?.searchEmailText(searchText.Text);
                    reusables.TimerReset(Activity);
                };
                searchText.TextChanged += searchTextChanged = async (object sender, Android.Text.TextChangedEventArgs e) =>
                {
                    if (searchText.Text.Length > 0)
                    {
                        searchClr.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    // Every keystroke filters again through the adapter. With no adapter yet, for
                    // example while the download is still pending, nothing is filtered.
                    if (emailSentadapter != null)
                        await emailSentadapter.searchEmailText(searchText.Text);
                };

                // Unchecked before its handler is attached, so a new view starts with select-all
                // off without running the handler.
                delSelectAll = Activity.FindViewById<CheckBox>(Resource.Id.cb_delall);
                delSelectAll.Checked = false;
                // Checking collects every EmailID from every SentSorted group; for example, groups
                // of 2 and 3 emails give 5 ids. Unchecking empties the list. Either way
                // ForDeleteEmail builds a new adapter so the rows are drawn again.
                delSelectAll.CheckedChange += delSelectAllChanged = (object sender, CompoundButton.CheckedChangeEventArgs e) => {
                    if (e.IsChecked == true)
                    {
                        if (reusables.EmailIds_todelete != null)
                        {
                            reusables.EmailIds_todelete.Clear();
                        }
                        reusables.isSelectAllDelete = true;
                        for (int i = 0; i < reusables.SentSorted.Count; i++)
                        {
                            for (int l = 0; l < reusables.SentSorted[i].emailDetails.Count; l++)
                            {
                                reusables.EmailIds_todelete.Add(reusables.SentSorted[i].emailDetails[l].EmailID);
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
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// These views belong to the activity and outlive this fragment's view; without detaching,
        /// a later fragment would share them while this one's handlers still ran.
        /// </summary>
        public override void OnDestroyView()
        {
            if (searchClr != null) searchClr.Click -= searchClrClick;
            if (searchText != null) searchText.TextChanged -= searchTextChanged;
            // Unchecked while its handler is still attached, so the select-all state is cleared
            // with the box.
            if (delSelectAll != null) { delSelectAll.Checked = false; delSelectAll.CheckedChange -= delSelectAllChanged; }
            base.OnDestroyView();
        }


        /// <summary>
        /// Rebuilds reusables.SentSorted from the downloaded list into up to three groups by
        /// LastModifiedOn date: today, yesterday and anything earlier. Empty groups are left out,
        /// so group positions shift; with only older mail, group 0 is "Date: Older". Each group
        /// keeps the download order, and an email dated after today falls in no group.
        /// </summary>
        public void SortMails()
        {
            try
            {
                if (reusables.SentSorted != null)
                {
                    // The old list is emptied before being replaced, so code still holding it sees
                    // no items; the delete selection is dropped as well.
                    reusables.SentSorted.Clear();
                }
                if (reusables.EmailIds_todelete != null)
                {
                    reusables.EmailIds_todelete.Clear();
                }
                reusables.SentSorted = new List<reusables.SentItems>();


                reusables.SentItems stemp = new reusables.SentItems();
                // A missing EmailDetailInfo or recipient list gives an empty list, so no group is
                // added and the adapter shows nothing.
                List<EmailRecipientListDetail> temEmails = PlusPortals.plusPortals().EmailDetailInfo?.EmailReceipientList?.ToList() ?? new List<EmailRecipientListDetail>();

                var sortedEmails = temEmails.FindAll(m => m.LastModifiedOn.Date == DateTime.Today.Date);

                stemp.emailDetails = sortedEmails;
                if (stemp.emailDetails.Count != 0)
                {
                    stemp.datesOrdered = "Date: Today";
                    reusables.SentSorted.Add(stemp);
                }

                sortedEmails = temEmails.FindAll(m => m.LastModifiedOn.Date == DateTime.Today.AddDays(-1).Date);
                stemp = new reusables.SentItems();
                stemp.emailDetails = sortedEmails;
                if (stemp.emailDetails.Count != 0)
                {
                    stemp.datesOrdered = "Date: Yesterday";
                    reusables.SentSorted.Add(stemp);
                }

                sortedEmails = temEmails.FindAll(m => m.LastModifiedOn.Date < DateTime.Today.AddDays(-1).Date);
                stemp = new reusables.SentItems();
                stemp.emailDetails = sortedEmails;
                if (stemp.emailDetails.Count != 0)
                {
                    stemp.datesOrdered = "Date: Older";
                    reusables.SentSorted.Add(stemp);
                }
                // A new normal-mode adapter (-1) replaces any delete-mode one, and the progress
                // dialog opened before the download is closed only after binding.
                emailSentadapter = new ExpendListAdapter(Activity, -1, "EmailSent");
                email_Expandlist.SetAdapter(emailSentadapter);
                emailSentadapter.NotifyDataSetChanged();
                email_Expandlist.InvalidateViews();
                dilogHide();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Binds a new delete-mode adapter over the current SentSorted without sorting or
        /// downloading; it neither opens nor closes a progress dialog.
        /// </summary>
        public void ForDeleteEmail()
        {
            try
            {
                emailSentadapter = new ExpendListAdapter(Activity, -2, "EmailSent"); //fromNeu = -2 for delete emails
                email_Expandlist.SetAdapter(emailSentadapter);
                emailSentadapter.NotifyDataSetChanged();
                email_Expandlist.InvalidateViews();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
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
        /// Called from OnCreateView only when the network is unreachable, where no progress dialog
        /// was opened, so none is closed.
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
                    return;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// An EmailList result is sorted and bound by SortMails, which also closes the progress
        /// dialog; a Login result goes to BaseActivity.checkforfourparameters.
        /// </summary>
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == VelbeTix.ServiceTag.EmailList)
                {
                    if (VelbeTix.PlusPortals.plusPortals().EmailDetailInfo != null)
                    {
                        var recordcount = VelbeTix.PlusPortals.plusPortals().EmailDetailInfo.RecordCount;
                    }
                    SortMails();

                }

                else if (tag == VelbeTix.ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Closes the progress dialog left open by the failed download, then shows the soap_error
        /// string in a non-cancelable alert.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.soap_error);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Handled exactly like error: the dialog is closed and the same soap_error alert is shown.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.soap_error);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

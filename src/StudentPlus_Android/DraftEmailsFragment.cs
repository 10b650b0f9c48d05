/*
 * Shows the user's draft emails in an expandable list grouped by date, with a second mode for
 * picking drafts to delete. In normal mode OnCreateView starts a download of the draft list with
 * this fragment as the callback, and downloadComplete routes the result by ServiceTag. An
 * EmailList result runs SortMails to build the Today, Yesterday and Older groups, and an
 * EmailDetail result passes the clicked draft's id on through preferences and mCallBack. In delete
 * mode no download is made; the groups already held in reusables.DraftSorted are shown again. The
 * grouped drafts, the ids chosen for deletion and the select-all flag live in shared reusables
 * members.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Views;
using Android.Widget;
using VelbeTix;
using PRIRORIOSchoolLib_Android;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

namespace StudentPlus_Android
{
    public class DraftEmailsFragment : BaseFragment, iPlusPortalService
    {
        private ExpandableListView email_Expandlist;
        private ExpendListAdapter emailDraftadapter;
        private ProgressDialog mDialog;
        /// <summary>
        /// Set to "enable" for delete mode; any other value, including empty, shows the normal list
        /// and downloads drafts.
        /// </summary>
        private string deleteOption = "";
        /// <summary>
        /// Id of the last clicked draft, kept so downloadComplete can store it and pass it on when
        /// the EmailDetail download finishes.
        /// </summary>
        private int emailId;
        private EditText searchText;
        private CheckBox delSelectAll;
        private LinearLayout searchClr;
        private RelativeLayout delete_selectall;
        /// <summary>
        /// The three handlers are kept in fields so OnDestroyView can detach the same delegate
        /// instances. Their views are found on the host Activity, so they outlive this fragment's
        /// view and would gather repeated handlers otherwise.
        /// </summary>
        private EventHandler searchClrClick;
        private EventHandler<TextChangedEventArgs> searchTextChanged;
        private EventHandler<CompoundButton.CheckedChangeEventArgs> delSelectAllCheckedChange;

        public DraftEmailsFragment()
        {
        }

        /// <summary>
        /// The option is also stored in Arguments because Android recreates fragments through the
        /// empty constructor and restores only the Bundle; OnCreateView reads it back from there.
        /// </summary>
        public DraftEmailsFragment(string _deleteOption)
        {
            deleteOption = _deleteOption;
            Bundle args = new Bundle();
            args.PutString("deleteOption", _deleteOption);
            Arguments = args;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.email_view_list, container, false);
            // Arguments wins over the field, so a recreated fragment gets the same mode as the one
            // first built.
            if (Arguments != null)
                deleteOption = Arguments.GetString("deleteOption", "");
            try
            {
                reusables.TimerReset(Activity);

                email_Expandlist = view.FindViewById<ExpandableListView>(Resource.Id.Draft_listOfEmails);
                ImageView btnAttachment = (ImageView)view.FindViewById(Resource.Id.btnAttachment);
                // The delete bar, like the search views below, belongs to the Activity layout, not
                // to the inflated view.
                delete_selectall = (RelativeLayout)Activity.FindViewById(Resource.Id.draft_delete_selectall);
                // Delete mode does not download anything. If DraftSorted is null, no adapter is
                // set and the bar keeps its current visibility.
                if (deleteOption == "enable")
                {
                    //Draft Email Delete Option
                    if (reusables.DraftSorted != null)
                    {
                        if (reusables.DraftSorted.Count == 0)
                            delete_selectall.Visibility = ViewStates.Gone;
                        else
                            delete_selectall.Visibility = ViewStates.Visible;
                        ForDeleteEmail();
                    }
                }
                else
                {
                    //DraftEmail
                    if (Common.isReachable())
                    {
                        // The progress dialog shown here is hidden by SortMails, error or
                        // socketError once the service calls back.
                        dilogshow();
                        VelbeTix.CommunicationService currentservice = new VelbeTix.CommunicationService(ServiceTag.EmailList, this);
                        currentservice.downloadEmailsInfoList("Drafts");
                    }
                    else
                    {
                        networkError();
                    }
                }
                
                // Resets the shared recipient strings and every final recipient list, so no
                // addresses from an earlier composition stay behind when a draft is opened from
                // here.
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

                // The positions index reusables.tempEmailsDraft, not DraftSorted. A click
                // therefore opens the right draft only while that list matches the groups the
                // adapter currently shows, for example after a search filter.
                email_Expandlist.ChildClick += (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    int childPosition = e.ChildPosition;
                    int groupPosition = e.GroupPosition;
                    emailId = reusables.tempEmailsDraft[groupPosition].emailDetails[childPosition].EmailID;
                    if (Common.isReachable())
                    {
                        dilogshow();
                        VelbeTix.CommunicationService currentservice = new VelbeTix.CommunicationService(ServiceTag.EmailDetail, this);
                        currentservice.downloadEmailDetails(emailId);
                    }
                    else
                    {
                        networkError();
                    }
                };

                // Blanks the subject, isReply and compose preference keys, so compose state from
                // an earlier screen is not read again.
                ISharedPreferencesEditor editor0 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor0.PutString("subject", "");
                editor0.PutString("isReply", "");
                editor0.Apply();
                ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editor1.PutString("compose", "");
                editor1.Apply();

                searchText = (EditText)Activity.FindViewById(Resource.Id.draft_search_search_text);
                searchClr = (LinearLayout)Activity.FindViewById(Resource.Id.draft_search_LS1L2L1);
                searchClr.Visibility = ViewStates.Gone;
                searchText.Text = "";

                // Setting the text to empty also raises TextChanged, which hides this clear button
                // and runs the search again with empty text.
                searchClr.Click += searchClrClick = (sender, e) =>
                {
                    searchText.Text = "";
                    emailDraftadapter?.searchEmailText(searchText.Text.ToString());

                    reusables.TimerReset(Activity);
                };
                // The handler is async so the adapter's search can be awaited. The clear button is
                // shown only while there is text to clear.
                searchText.TextChanged += searchTextChanged = async delegate (object sender, TextChangedEventArgs e)
                {
                    reusables.TimerReset(Activity);

                    if (searchText.Text.Length > 0)
                        searchClr.Visibility = ViewStates.Visible;
                    else
                        searchClr.Visibility = ViewStates.Gone;

                    if (emailDraftadapter != null)
                        await emailDraftadapter.searchEmailText(searchText.Text.ToString());
                };

                delSelectAll = Activity.FindViewById<CheckBox>(Resource.Id.draft_delete_selectAll);
                delSelectAll.Checked = false;
                // Checking rebuilds EmailIds_todelete from scratch with every id in every group.
                // For example, Today with 2 drafts and Older with 3 gives 5 ids. Unchecking
                // empties it. Either way, ForDeleteEmail then rebuilds the adapter so the rows
                // show the new state.
                delSelectAll.CheckedChange += delSelectAllCheckedChange = (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    if (e.IsChecked)
                    {
                        if (reusables.EmailIds_todelete != null)
                        {
                            reusables.EmailIds_todelete.Clear();
                        }
                        reusables.isSelectAllDelete = true;
                        for (int i = 0; i < reusables.DraftSorted.Count; i++)
                        {
                            for (int j = 0; j < reusables.DraftSorted[i].emailDetails.Count; j++)
                            {
                                reusables.EmailIds_todelete.Add(reusables.DraftSorted[i].emailDetails[j].EmailID);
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
            catch(Exception ex)
            {
                // Any failure is only reported and the view is still returned, so the steps after
                // the failing one are left out, such as later handler hookups.
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        public override void OnDestroyView()
        {
            if (searchClr != null)
                searchClr.Click -= searchClrClick;
            if (searchText != null)
                searchText.TextChanged -= searchTextChanged;
            // Unchecked while its handler is still attached, so the select-all state is cleared
            // with the box.
            if (delSelectAll != null)
            {
                delSelectAll.Checked = false;
                delSelectAll.CheckedChange -= delSelectAllCheckedChange;
            }
            base.OnDestroyView();
        }

        /// <summary>
        /// Splits the downloaded drafts into up to three groups by the local calendar date of
        /// LastModifiedOn, in the order Today, Yesterday, Older, and leaves out empty groups. For
        /// example, drafts changed today, yesterday and three days ago give three groups; if all
        /// are from today, only "Date: Today" is added.
        /// </summary>
        public void SortMails()
        {
            try
            {
                if (reusables.DraftSorted != null)
                {
                    // The old list is cleared before being replaced, which also empties it for any
                    // other code still holding that list. The ids marked for deletion are dropped
                    // too, because they refer to the previous download.
                    reusables.DraftSorted.Clear();
                }
                if (reusables.EmailIds_todelete != null)
                {
                    reusables.EmailIds_todelete.Clear();
                }
                reusables.DraftSorted = new List<reusables.DraftItems>();

                reusables.DraftItems t1 = new reusables.DraftItems();
                
                // A missing EmailDetailInfo or recipient list becomes an empty list, so no groups
                // are built and the adapter shows nothing.
                List<EmailRecipientListDetail> tempList= PlusPortals.plusPortals().EmailDetailInfo?.EmailReceipientList?.ToList() ?? new List<EmailRecipientListDetail>();
                List<EmailRecipientListDetail> tempFinal = tempList.FindAll(m => m.LastModifiedOn.Date == DateTime.Today.Date);
                t1.emailDetails = tempFinal;
                if (t1.emailDetails.Count != 0)
                {
                    t1.datesOrdered = "Date: Today";
                    reusables.DraftSorted.Add(t1);
                }

                tempFinal = tempList.FindAll(m => m.LastModifiedOn.Date == DateTime.Today.AddDays(-1).Date);
                t1 = new reusables.DraftItems();
                t1.emailDetails = tempFinal;
                if (t1.emailDetails.Count != 0)
                {
                    t1.datesOrdered = "Date: Yesterday";
                    reusables.DraftSorted.Add(t1);
                }

                // Everything before yesterday falls into Older.
                tempFinal = tempList.FindAll(m => m.LastModifiedOn.Date < DateTime.Today.AddDays(-1).Date);
                t1 = new reusables.DraftItems();
                t1.emailDetails = tempFinal;
                if (t1.emailDetails.Count != 0)
                {
                    t1.datesOrdered = "Date: Older";
                    reusables.DraftSorted.Add(t1);
                }
                // A new adapter is created on each sort; it is given -1 here, while ForDeleteEmail
                // gives -2 for the delete layout.
                emailDraftadapter = new ExpendListAdapter(Activity, -1, "EmailDraft");
                email_Expandlist.SetAdapter(emailDraftadapter);
                emailDraftadapter.NotifyDataSetChanged();
                email_Expandlist.InvalidateViews();
                // Closes the dialog opened before the EmailList download.
                dilogHide();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Rebuilds the list in delete mode from whatever reusables.DraftSorted holds now. It is
        /// called on entry and after each select-all change so the rows redraw.
        /// </summary>
        public void ForDeleteEmail()
        {
            emailDraftadapter = new ExpendListAdapter(Activity, -2, "EmailDraft");
            email_Expandlist.SetAdapter(emailDraftadapter);
            emailDraftadapter.NotifyDataSetChanged();
            email_Expandlist.InvalidateViews();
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
        /// Used when Common.isReachable fails before a request is sent, so no progress dialog is
        /// open yet and none is hidden.
        /// </summary>
        public void networkError()
        {
            try
            {
                AlertDialog.Builder Dialog = new AlertDialog.Builder(Activity);
                Dialog.SetTitle("Error");
                Dialog.SetMessage(PlusPortals.ErrrorMessage);
                Dialog.SetCancelable(false);
                Dialog.SetPositiveButton("OK", delegate
                {
                });
                Dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Called by CommunicationService when a request finishes, with the tag given at its
        /// construction. A tag that matches none of the three cases does nothing.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);

                if (tag == ServiceTag.EmailList)
                {
                    int recordcout = 0;

                    // The record count is read only when EmailDetailInfo exists; SortMails handles
                    // a null EmailDetailInfo on its own.
                    if (PlusPortals.plusPortals().EmailDetailInfo != null)
                        recordcout = PlusPortals.plusPortals().EmailDetailInfo.RecordCount;

                    SortMails();
                }

                if (tag == ServiceTag.EmailDetail)
                {
                    dilogHide();
                    // The frompage and emailId preferences are applied before mCallBack is called,
                    // so the next screen can read which draft to open.
                    ISharedPreferencesEditor prefEditor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    prefEditor.PutString("frompage", "compose_draft");
                    prefEditor.PutInt("emailId", emailId);
                    prefEditor.Apply();
                    mCallBack.OnGenricItemClickListner(emailId.ToString(), "compose_draft_detail");
                }

                // On a Login result, BaseActivity.checkforfourparameters is called with the
                // application context.
                if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Hides the progress dialog first, so a failed request does not leave it on screen, then
        /// shows a generic alert.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder Dialog = new AlertDialog.Builder(Activity);
                Dialog.SetTitle("Alert");
                Dialog.SetMessage(Resource.String.somethingelse);
                Dialog.SetCancelable(false);
                Dialog.SetPositiveButton("OK", delegate
                {
                });
                Dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Handles a socket failure the same way as error, with the same title and message.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder Dialog = new AlertDialog.Builder(Activity);
                Dialog.SetTitle("Alert");
                Dialog.SetMessage(Resource.String.somethingelse);
                Dialog.SetCancelable(false);
                Dialog.SetPositiveButton("OK", delegate
                {
                });
                Dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

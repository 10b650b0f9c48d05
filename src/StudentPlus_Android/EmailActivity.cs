/*
 * Hosts the email screens inside one activity: a side flyout menu, a header with filter, new-mail
 * and delete controls, and a fragment container that swaps between inbox, sent, drafts, detail,
 * compose and add-recipient fragments. Navigation runs through the Call…Fragment helpers into
 * ShowFragment, which replaces the container and pushes onto mStackFragments, while OnBackPressed
 * pops that stack and restores the header for whatever is now on top. The "frompage" string in
 * default shared preferences ties these together: each list writes its name there, delete mode
 * writes a "_delete" variant, and the delete buttons, confirmation dialogs and back handling read
 * it to decide where to go. Deletions and the permissions download go through service objects that
 * call back into downloadComplete with a ServiceTag, which then shows a confirmation or rebuilds
 * the menu's student gallery and message summary list.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

using Android;
using Android.App;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using JavaCrypto = Javax.Crypto;
using Java.Util;
using Java.Text;
using Android.Content;
using System.IO;
using Android.Provider;
using FlyOutMenu;
using Android.Net;
using Environment = Android.OS.Environment;
using System.Security.Cryptography;
using Android.Graphics;
using VelbeTix;
using System.Reflection;
using Android.Preferences;
using Android.OS;
using Android.Util;

namespace StudentPlus_Android
{
	/// <summary>
	/// Locked to portrait and declared to handle screen size and orientation changes itself, so
	/// rotation does not recreate the activity and the fragment stack and flags held in fields
	/// carry over; the soft keyboard starts hidden.
	/// </summary>
	[Activity(Label = "Email", Theme = "@style/AppTheme", MainLauncher = false,ConfigurationChanges=Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation,ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait,WindowSoftInputMode=Android.Views.SoftInput.StateHidden)]
    public class EmailActivity : Activity, iPlusPortalService, BaseFragment.OnSelectedItemListner
    {
        public bool fromClassView;
        /// <summary>
        /// Working copy of the "frompage" preference. Most handlers reload it from preferences
        /// before use, but DeleteIndividualMails sets it directly to a detail tag that goes to the
        /// delete service without being saved.
        /// </summary>
        string frompage = "";
        LinearLayout myGallerymenu;
        LinearLayout new_mail;
        LinearLayout delete_mail;
        LinearLayout cancel_btn;
        RelativeLayout delete_all_btn, delete_selectall;
        ListView HM_info;
        ProgressDialog mDialog;
        TextView anounceCount, notifCount;
        /// <summary>
        /// Set in OnRestart and never cleared in this class, so only the first OnStart of this
        /// instance resets the menu submenus and permissions.
        /// </summary>
        bool ibRestart = false;

        /// <summary>
        /// Latest instance of each email fragment. Every Call…Fragment helper replaces its field
        /// with a new object, and OnBackPressed identifies the fragment now on top by comparing it
        /// against these fields, so only the most recent instance of each kind is recognised.
        /// </summary>
        EmailInboxFragment emailinboxFragment;
        SendEmailsFragment emailsentFragment;
        DraftEmailsFragment emaildraftFragment;
        EmailDetailFragment emaildetailFragment;
        AddRecipientsFragment emailaddReciFragment;
        NewEmailFragment emailnewFragment;
        /// <summary>
        /// This activity's own record of shown fragments, newest on top. ShowFragment pushes;
        /// OnBackPressed and the delete button pop. It runs alongside the FragmentManager back
        /// stack, and it is this stack that decides what back does.
        /// </summary>
        Stack<Fragment> mStackFragments;
        /// <summary>
        /// Id of the email last opened in detail, taken from the click value and reused by reply,
        /// single delete and the add-recipients screen.
        /// </summary>
        int emailId;
        LinearLayout emailHeader,searchOption,deleteOption;
        /// <summary>
        /// Array of selected ids, sized when bulk delete is confirmed and filled by the Ok handler.
        /// </summary>
        int[] delete_EmailIds;
        TextView tabName;
        ScrollView scView;
        Fragment mCurrentFragment;

        /// <summary>
        /// Receives item events as a value and a tag and maps each tag to a screen change. For
        /// example tag "detail_inbox" with value "42" sets emailId to 42 and opens the detail
        /// fragment in inbox mode. "compose_draft" and "compose_draft_detail" both open compose in
        /// draft mode. An unknown tag does nothing.
        /// </summary>
        public void OnGenricItemClickListner(string value, string tag)
        {
            try
            {
                // Any interaction here restarts the shared inactivity timer.
                reusables.TimerReset(this);
                switch (tag)
                {
                    case "compose_draft":
                        CallNewMailFragment("yes_draft");
                        break;
                    case "compose":
                        CallNewMailFragment("no");
                        break;
                    case "new_mail":
                        CallNewMailFragment("no");
                        break;
                    case "reply_mail":
                        CallNewMailFragment("yes");
                        break;
                    // The delete tags pass the detail tag the email was opened with, so the delete
                    // service receives "detail_sent" or "detail_inbox".
                    case "send_delete":
                        DeleteIndividualMails("detail_sent");
                        break;
                    case "inbox_delete":
                        DeleteIndividualMails("detail_inbox");
                        break;
                    case "start_inbox":
                        CallInboxFragment("no");
                        break;
                    case "toLayout":
                        // All three recipient-field tags open the same add-recipients screen.
                        // Which field was tapped is not passed along.
                        CallAddRecipientsFragment("tag");
                        break;
                    case "toBCCLayout":
                        CallAddRecipientsFragment("tag");
                        break;
                    case "toCCLayout":
                        CallAddRecipientsFragment("tag");
                        break;
                    case "compose_draft_detail":
                        CallNewMailFragment("yes_draft");
                        break;
                    case "detail_inbox":
                        // Convert.ToInt32 throws on text that is not a number. The catch below
                        // logs it, and no screen change happens.
                        emailId = Convert.ToInt32(value);
                        CallEmailDetailFragment("detail_inbox");
                        break;
                    case "detail_sent":
                        emailId = Convert.ToInt32(value);
                        CallEmailDetailFragment("detail_sent");
                        break;
                    case "back":
                        // Goes through the activity's own back handling, so the fragment stack and
                        // header are restored the same way as with the hardware button.
                        this.OnBackPressed();
                        break;
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Builds the layout, wires the header and menu controls, stores "recipientpage", and
            // then shows the inbox. Every view is looked up before CallInboxFragment, which
            // touches tabName, emailHeader and the delete controls. mStackFragments is created
            // before the first ShowFragment push.
            try
            {
               
                base.OnCreate(savedInstanceState);
                // Must come before SetContentView, because Android refuses window features
                // requested after content is set.
                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.emailactivity_fragment);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                ImageView bt_view = this.FindViewById<ImageView>(Resource.Id.headerMenubtn);
                bt_view.Click += delegate
                {
                    // The header menu button toggles the flyout with animation.
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.TimerReset(this);
                };

                // Created before the CallInboxFragment call below, which pushes onto it.
                mStackFragments = new Stack<Fragment>();

                anounceCount = (TextView)FindViewById(Resource.Id.count_text);
                notifCount = (TextView)FindViewById(Resource.Id.notifCount);
                myGallerymenu = (LinearLayout)FindViewById(Resource.Id.pupulstask_icon_LinearLayout_gallery);
                new_mail = (LinearLayout)FindViewById(Resource.Id.newmail);
                delete_mail = (LinearLayout)FindViewById(Resource.Id.delete_mail);
                cancel_btn = (LinearLayout)FindViewById(Resource.Id.cancel_lin);
                delete_all_btn = (RelativeLayout)FindViewById(Resource.Id.delete_all);
                delete_selectall = (RelativeLayout)FindViewById(Resource.Id.delete_selectall);
                deleteOption = (LinearLayout)FindViewById(Resource.Id.deleteOptions);
                searchOption = (LinearLayout)FindViewById(Resource.Id.searchOption);
                HM_info = (ListView)FindViewById(Resource.Id.HM_info);
                emailHeader = (LinearLayout)FindViewById(Resource.Id.emailsHeader);

                // Delete-mode controls start hidden and appear only after the delete button is
                // tapped.
                deleteOption.Visibility = ViewStates.Gone;
                delete_selectall.Visibility = ViewStates.Gone;

                tabName = (TextView)FindViewById(Resource.Id.tabName);

                //Printing count value in TextView
                notifCount.Text = (0).ToString("00");
                // Badges start at zero and show two digits, so 0 prints as "00" and 7 would print
                // as "07". downloadComplete later writes the real announcement and notification
                // counts.
                anounceCount.Text = (0).ToString("00");

                LinearLayout graybar = (LinearLayout)FindViewById(Resource.Id.openMsgs);
                graybar.Visibility = ViewStates.Gone;

                TextView chmaintitletext = (TextView)FindViewById(Resource.Id.chmaintitletext);
                // Shows the parent name held in reusables until a permissions result replaces it
                // with the contact's full name.
                chmaintitletext.Text = reusables.parentname;

                scView = this.FindViewById<ScrollView>(Resource.Id.menu_school_view);

                LinearLayout shrtCutLayout = (LinearLayout)FindViewById(Resource.Id.shortcutLayout);
                // A ShrtCutImg of -1 means checkfirstTab found no permitted tab, so the shortcut
                // row is hidden. Otherwise the stored menu icon and label are shown.
                if (reusables.ShrtCutImg == -1)
                {
                    shrtCutLayout.Visibility = ViewStates.Gone;
                }
                else
                {
                    (shrtCutLayout.FindViewById(Resource.Id.menuImgShrtCutBtn) as ImageView).SetImageResource(reusables.ShrtCutImgForMenu);
                    (shrtCutLayout.FindViewById(Resource.Id.menuTxtShrtCutBtn) as TextView).Text = reusables.ShrtCutName;
                }

                ImageView Newsfeed_btn = (ImageView)FindViewById(Resource.Id.newsfeed_btn);
                Newsfeed_btn.SetImageResource(Resource.Drawable.MS_Newsfeed);

                // Fills the menu gallery with student avatars and downloads only those missing
                // from the shared image cache.
                menuStudents();

                ISharedPreferences preference = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                ISharedPreferencesEditor editor1 = preference.Edit();
                // Resets "recipientpage" to "staff" each time the activity is created.
                editor1.PutString("recipientpage", "staff");
                editor1.Apply();

                Android.Widget.FrameLayout lin_fragment_container = this.FindViewById<Android.Widget.FrameLayout>(Resource.Id.fragment_container);
                lin_fragment_container.SetBackgroundColor(Android.Graphics.Color.ParseColor("#FFFFFF"));

                ISharedPreferences frmpreference = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                // Read before CallInboxFragment overwrites the key with "inbox", so frompage
                // briefly holds whatever value the previous screen left.
                frompage = frmpreference.GetString("frompage", "");

                // Shows the inbox and also writes "inbox" to the preference. mCurrentFragment is
                // then set explicitly to that same instance.
                CallInboxFragment("no"); // default loading of inbox fragment
                mCurrentFragment = emailinboxFragment;

                // The icon-change row is hidden while the new-year transition flag is on and shown
                // otherwise.
                if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    LinearLayout iconMenuChange = this.FindViewById<LinearLayout>(Resource.Id.iconMenuChange);
                    iconMenuChange.Visibility = ViewStates.Gone;
                }
                else
                {
                    LinearLayout iconMenuChange = this.FindViewById<LinearLayout>(Resource.Id.iconMenuChange);
                    iconMenuChange.Visibility = ViewStates.Visible;
                }

                LinearLayout emailFilter = (LinearLayout)FindViewById(Resource.Id.emailFilteritems);
                // The filter button opens a popup menu, and the item title picks the list.
                // Matching uses the displayed title text, so a title other than "Inbox", "Sent
                // Items" or "Drafts" switches nothing.
                emailFilter.Click += delegate (object s, EventArgs arg)
                {
                    reusables.TimerReset(this);
                    // Each header control closes an open flyout before acting, so a fragment
                    // change never happens behind the open menu.
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                    }
                    PopupMenu mp = new PopupMenu(this, emailFilter);
                    mp.Inflate(Resource.Menu.email_filteritems);
                    mp.MenuItemClick += delegate (object s1, PopupMenu.MenuItemClickEventArgs arg1)
                    {
                        reusables.TimerReset(this);
                        string val = arg1.Item.TitleFormatted.ToString();
                        if (val.Equals("Inbox"))
                        {
                            CallInboxFragment("no");
                        }
                        else if (val.Equals("Sent Items"))
                        {
                            CallSentFragment("no");
                        }
                        else if (val.Equals("Drafts"))
                        {
                            CallDraftFragment("no");
                        }
                    };
                    mp.Show();
                };

                new_mail.Click += delegate
                {
                    reusables.TimerReset(this);
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                    }
                    CallNewMailFragment("no");
                };

                // Enters delete mode for the list currently shown. It reloads frompage, hides the
                // header and search, shows the delete bar, pops the current list off
                // mStackFragments, and recreates that list in "enable" mode. For example, with
                // frompage "sent" the sent list is rebuilt with "enable". That stores
                // "sent_delete" and titles the tab "E-Mail: Delete".
                delete_mail.Click += delegate
                {
                    reusables.TimerReset(this);
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                    }
                    ISharedPreferences fromPg = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    frompage =fromPg.GetString("frompage", "");
                    ResetTabhiglight();
                    emailHeader.Visibility = ViewStates.Gone;
                    searchOption.Visibility = ViewStates.Gone;
                    if (deleteOption.Visibility == ViewStates.Gone)
                    {
                        deleteOption.Visibility = ViewStates.Visible;
                    }
                    delete_selectall.Visibility = ViewStates.Visible;
                    // The list being replaced is removed, so the delete-mode version takes its
                    // place on the stack instead of sitting above it.
                    mStackFragments.Pop();
                    if (frompage == "inbox")
                    {
                        CallInboxFragment("enable");
                    }
                    else if (frompage == "sent")
                    {
                        CallSentFragment("enable");
                    }
                    else if (frompage == "draft")
                    {
                        CallDraftFragment("enable");
                    }
                };

                // Bulk delete of the ids gathered in reusables.EmailIds_todelete. With none
                // selected it only shows an alert. Otherwise it asks for confirmation with
                // singular or plural wording: one id reads "Email" and two or more read "Emails".
                delete_all_btn.Click += delegate
                {
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                    }
                    ISharedPreferences frmpage = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    // Reloaded because delete mode stored "inbox_delete", "sent_delete" or
                    // "draft_delete". The Ok handler maps that value to the folder name sent to
                    // the service.
                    frompage = frmpage.GetString("frompage", "");
                    if (reusables.EmailIds_todelete.Count > 0)
                    {
                        delete_EmailIds = new int[ reusables.EmailIds_todelete.Count];
                        #region Custom Dialog
                        AlertDialog.Builder delete_all_alert = new AlertDialog.Builder(this);
                        delete_all_alert.SetTitle("PlusPortals");
                        if (reusables.EmailIds_todelete.Count == 1)
                        {
                            delete_all_alert.SetMessage("Are you sure you want to Delete selected Email?");
                            delete_all_alert.SetCancelable(false);
                        }
                        else
                        {
                            delete_all_alert.SetMessage("Are you sure you want to Delete selected Emails?");
                            delete_all_alert.SetCancelable(false);
                        }
                        delete_all_alert.SetPositiveButton("Ok", delegate (object send, DialogClickEventArgs e)
                        {
                            try
                            {
                                // Without a network the request is not sent, and the shared error
                                // dialog is shown instead.
                                if (Common.isReachable())
                                {
                                    dilogshow();
                                    // The bulk delete is sent under the current user's login id.
                                    string parent_login_id = PlusPortals.plusPortals().getUserTypeInfo().UserLoginID;
                                    string page = "";
                                    // For "sent_delete" the page becomes "Sent". Any value outside
                                    // the three delete modes leaves page empty.
                                    if (frompage == "inbox_delete")
                                    {
                                        page = "Inbox";
                                    }
                                    else if (frompage == "sent_delete")
                                    {
                                        page = "Sent";
                                    }
                                    else if (frompage == "draft_delete")
                                    {
                                        page = "Draft";
                                    }
                                    // Copies the selected ids by index into the array sized when
                                    // the dialog was built.
                                    for (int i = 0; i < reusables.EmailIds_todelete.Count; i++)
                                    {
                                        delete_EmailIds [i]= reusables.EmailIds_todelete[i]; 
                                    }
                                    // The result comes back through downloadComplete with
                                    // EmailDeleteBulk, which hides the progress dialog and shows
                                    // ConfirmationDialog.
                                    VelbeTix.CommunicationService CommunicationService = new VelbeTix.CommunicationService(ServiceTag.EmailDeleteBulk, this);
                                    CommunicationService.deleteAllSelectedMails(delete_EmailIds, parent_login_id, page);
                                }
                                else
                                {
                                    this.networkError();                                   
                                }
                            }
                            catch(Exception exc) { this.dialogHide(); reusables.generalInsight(exc, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
                        });
                        // Cancel only dismisses the dialog. The selection and delete mode stay as
                        // they are.
                        delete_all_alert.SetNegativeButton("Cancel", delegate (object send, DialogClickEventArgs e)
                        {
                            // Do nothing...
                            return;
                        });
                        delete_all_alert.Show();
                        #endregion
                    }
                    else
                    {
                        #region alert not to select anything
                        AlertDialog.Builder alert = new AlertDialog.Builder(this);
                        alert.SetTitle("Alert");
                        alert.SetMessage("Please select an E-Mail to delete");
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate (object send, DialogClickEventArgs e){
                            return;
                        });
                        alert.Show();
                        #endregion
                    }
                };

                // Leaves delete mode: clears the select-all flag, restores the normal header and
                // runs back handling. Back handling finds the "_delete" preference and reloads the
                // normal list.
                cancel_btn.Click += delegate
                {
                    reusables.TimerReset(this);
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                    }
                    reusables.isSelectAllDelete = false;
                    ResetTabhiglight();
                    OnBackPressed();
                };
                // Starts the inactivity timer once setup is complete.
                reusables.TimerReset(this);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Asks for confirmation, then deletes the email in emailId. The tag ("detail_inbox" or
        /// "detail_sent") is kept only in the frompage field and passed to the service as its
        /// folder argument. It is not written to preferences, so handlers that reload frompage from
        /// preferences see the list value instead. The service reports back through
        /// downloadComplete with EmailDelete.
        /// </summary>
        public void DeleteIndividualMails(string tag)
        {
            try
            {
                frompage = tag;
                #region Custom alert - trigger to delete service
                AlertDialog.Builder delete_alert = new AlertDialog.Builder(this);
                delete_alert.SetTitle("PlusPortals");
                delete_alert.SetMessage("Are you sure you want to delete the E-Mail?");
                delete_alert.SetCancelable(false);
                delete_alert.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
                {
                    if (Common.isReachable())
                    {
                        dilogshow();
                        VelbeTix.CommunicationService CommunicationService = new VelbeTix.CommunicationService(ServiceTag.EmailDelete, this);
                        // emailId is read when Ok is pressed, so it is the id of the detail screen
                        // open at that moment.
                        CommunicationService.deleteSingleMail(emailId, frompage);
                    }
                    else
                    { this.networkError(); }
                });
                delete_alert.SetNegativeButton("Cancel", delegate (object a, DialogClickEventArgs c)
                {
                    return;
                });
                delete_alert.Show();
                #endregion
            }
            catch(Exception exe) { this.dialogHide(); reusables.generalInsight(exe, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Shows the inbox in one of two modes. "no" stores "inbox", resets the header and titles
        /// the tab "E-Mail: Inbox". "enable" stores "inbox_delete" and titles it "E-Mail: Delete".
        /// Both build a new fragment, so emailinboxFragment always holds the latest one. Any other
        /// tag passes whatever instance the field already holds.
        /// </summary>
        private void CallInboxFragment(string tag)
        {
            try
            {
                if (tag.Equals("no"))
                {
                    ISharedPreferences inbox = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    ISharedPreferencesEditor editor = inbox.Edit();
                    editor.PutString("frompage", "inbox");
                    // Apply writes to disk in the background, and the Commit in the other branch
                    // writes synchronously. Either way the in-memory value is visible to the next
                    // read at once, which OnBackPressed relies on.
                    editor.Apply();
                    ResetTabhiglight();
                    tabName.Text = "E-Mail: Inbox";
                    emailinboxFragment = new EmailInboxFragment("no");
                }
                else if (tag.Equals("enable"))
                {
                    ISharedPreferences inbox = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    ISharedPreferencesEditor editor = inbox.Edit();
                    editor.PutString("frompage", "inbox_delete");
                    editor.Commit();
                    tabName.Text = "E-Mail: Delete";
                    emailinboxFragment = new EmailInboxFragment("enable");
                }
                ShowFragment(emailinboxFragment);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Sent-list counterpart of the inbox helper. "no" stores "sent" with the title "E-Mail:
        /// Sent items"; "enable" stores "sent_delete" with "E-Mail: Delete". A new fragment
        /// instance is made in both modes.
        /// </summary>
        private void CallSentFragment(string tag)
        {
            try
            {
                if (tag.Equals("no"))
                {
                    ISharedPreferences sent = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    ISharedPreferencesEditor editor = sent.Edit();
                    editor.PutString("frompage", "sent");
                    editor.Apply();
                    ResetTabhiglight();
                    tabName.Text = "E-Mail: Sent items";
                    emailsentFragment = new SendEmailsFragment("no");
                }
                else if (tag.Equals("enable"))
                {
                    ISharedPreferences sent = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    ISharedPreferencesEditor editor = sent.Edit();
                    editor.PutString("frompage", "sent_delete");
                    editor.Commit();
                    tabName.Text = "E-Mail: Delete";
                    emailsentFragment = new SendEmailsFragment("enable");
                }
                ShowFragment(emailsentFragment);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Opens the compose screen in one of three modes and hides the header and search first.
        /// "no" stores "compose" for a fresh mail. "yes" stores "compose_reply_sent" plus the
        /// current emailId under "emailId". "yes_draft" writes nothing, so the preference keeps its
        /// previous value.
        /// </summary>
        private void CallNewMailFragment(string tag)
        {
            try
            {
                    emailHeader.Visibility = ViewStates.Gone;
                    searchOption.Visibility = ViewStates.Gone;
                    if (tag.Equals("no"))
                    {
                        ISharedPreferences compose = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                        ISharedPreferencesEditor editor = compose.Edit();
                        editor.PutString("frompage", "compose");
                        editor.Commit();
                        tabName.Text = "E-Mail: New";
                        emailnewFragment = new NewEmailFragment("no");
                        ShowFragment(emailnewFragment);
                    }
                    else if (tag.Equals("yes"))
                    {
                        ISharedPreferences compose = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                        ISharedPreferencesEditor editor = compose.Edit();
                        editor.PutString("frompage", "compose_reply_sent");
                        // ConfirmationDialogIndividual also reads "emailId" back after a single
                        // delete.
                        editor.PutInt("emailId", emailId);
                        editor.Apply();
                        tabName.Text = "E-Mail: New";
                        emailnewFragment = new NewEmailFragment("yes");
                    }
                    else if (tag.Equals("yes_draft"))
                    {
                        tabName.Text = "E-Mail: Compose";
                        emailnewFragment = new NewEmailFragment("yes_draft");
                    }
                ShowFragment(emailnewFragment);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Drafts counterpart of the inbox helper. "no" stores "draft" and titles "E-Mail: Drafts";
        /// "enable" stores "draft_delete" for delete mode. Both modes write with Commit.
        /// </summary>
        private void CallDraftFragment(string tag)
        {
            try
            {
                if (tag.Equals("no"))
                {
                    ISharedPreferences draft = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    ISharedPreferencesEditor editor = draft.Edit();
                    editor.PutString("frompage", "draft");
                    editor.Commit();
                    ResetTabhiglight();
                    tabName.Text = "E-Mail: Drafts";
                    emaildraftFragment = new DraftEmailsFragment("no");
                }
                else if (tag.Equals("enable"))
                {
                    ISharedPreferences draft = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                    ISharedPreferencesEditor editor = draft.Edit();
                    editor.PutString("frompage", "draft_delete");
                    editor.Commit();
                    tabName.Text = "E-Mail: Delete";
                    emaildraftFragment = new DraftEmailsFragment("enable");
                }
                ShowFragment(emaildraftFragment);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Opens the recipient picker for emailId in "add" mode when the tag is "tag", which is the
        /// only value passed from this class. Like compose, it hides search and the header.
        /// </summary>
        private void CallAddRecipientsFragment(string tag)
        {
            try
            {
                if (tag.Equals("tag"))
                {
                    tabName.Text = "E-Mail: Add Recipients";
                    searchOption.Visibility = ViewStates.Gone;
                    emailHeader.Visibility = ViewStates.Gone;
                    emailaddReciFragment = new AddRecipientsFragment(emailId, "add");
                    ShowFragment(emailaddReciFragment);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Shows the details of emailId and passes "inbox" or "sent" to the fragment according to
        /// the tag. Any other tag only resets the header and title.
        /// </summary>
        private void CallEmailDetailFragment(string tag)
        {
            try
            {
                ResetTabhiglight();
                tabName.Text = "E-Mail: Details";
                if (tag.Equals("detail_inbox"))
                {
                    emaildetailFragment = new EmailDetailFragment(emailId, "inbox");
                    ShowFragment(emaildetailFragment);
                }
                else if (tag.Equals("detail_sent"))
                {
                    emaildetailFragment = new EmailDetailFragment(emailId, "sent");
                    ShowFragment(emaildetailFragment);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Restores the normal list header: delete bar and select-all hidden, search and email
        /// header shown. Screens that need a bare header, such as details, hide parts again after
        /// calling it.
        /// </summary>
        public void ResetTabhiglight()
        {
            deleteOption.Visibility = ViewStates.Gone;
            delete_selectall.Visibility = ViewStates.Gone;
            searchOption.Visibility = ViewStates.Visible;
            emailHeader.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Swaps the container to the given fragment and records it. A fragment that is already
        /// visible returns early, so it is neither replaced nor pushed again. Otherwise the replace
        /// is added to the FragmentManager back stack, pushed on mStackFragments unless that exact
        /// instance is already there, and committed with the open transition.
        /// </summary>
        void ShowFragment(Fragment fragment)
        {
            try
            {
                FragmentTransaction ft = FragmentManager.BeginTransaction();
                if (fragment.IsVisible)
                {
                    ft.Show(fragment);
                    return;
                }
                
                ft.Replace(Resource.Id.fragment_container, fragment);
                ft.AddToBackStack(null);
                // Contains compares instances, and each helper builds a new one, so a repeated
                // screen is normally pushed again. The check only stops the very same object from
                // being stacked twice.
                if (!mStackFragments.Contains(fragment))
                {
                    mStackFragments.Push(fragment);
                }                
                ft.SetTransition(FragmentTransit.FragmentOpen);
                ft.Commit();
                // Set only after a successful commit, so an exception leaves it on the previous
                // fragment.
                mCurrentFragment = fragment; 
            }
            catch(Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        /// Function to Call Open the Menu Option Messages
        /// </summary>
        /// <param name="v"></param>
        [Java.Interop.Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                // The messages submenu is collapsed on every call, whether or not the menu is
                // open.
                scView.ScrollTo(5, 1000);
                LinearLayout openMsgs1 = (LinearLayout)FindViewById(Resource.Id.openMsgs);
                openMsgs1.Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                // Only while the flyout is open: it closes it, flips the gradebook submenu between
                // shown and hidden, records that state in isEportfolioSubmenu, and reopens the
                // menu with SetOpened so the change shows in place.
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout gradebookSubmenu = (LinearLayout)FindViewById(Resource.Id.gradebookSubmenu);
                    if (gradebookSubmenu.Visibility == ViewStates.Gone)
                    {
                        gradebookSubmenu.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {
                        gradebookSubmenu.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        [Java.Interop.Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            // Acts only while the menu is open. It closes the menu, opens ClassActivity for
            // student index 0, and then sets the progress-report navigation marker.
            try { 
            FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
            if (menu.Opened)
            {
                menu.Opened = false;
                reusables.navigate(this, "ClassActivity", "stuRef", 0);
                reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
            }
            }
            catch (Exception ex) { reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        
        [Java.Interop.Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            // Routes menu items by the view's tag. The message tags open SchoolAnnouncements with
            // an index argument: Newsfeed 4, Announcements or "0" 0, Alerts 1, Notifications 2.
            // Calendar goes to openCalendar, Homework uses the last seen student, and any other
            // tag shows the coming-soon alert.
            try
            {
                // A view with no tag throws here, and the catch logs it before the menu is closed.
                string tag = v.Tag.ToString();
                if (tag.Equals("Newsfeed"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                }
                else if (tag.Equals("Announcements") || tag.Equals("0"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
                }
                else if (tag.Equals("Alerts"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
                }
                else if (tag.Equals("Notifications"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                }
                else if (tag.Equals("Calendar"))
                {
                    openCalendar(v);
                }
                else if (tag.Equals("directory"))
                {
                    reusables.navigate(this, "Directory", null, 0);
                }
                else if (tag.Equals("LinksAndFiles"))
                {
                    reusables.navigate(this, "LinksAndFiles", null, 0);
                }
                else if (tag.Equals("Homework"))
                {
                    reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);
                }
                else
                {
                    showComingSoon();
                }
                // Runs after every branch, so the flyout closes whichever item was picked.
                this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu).Opened = false;
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        [Java.Interop.Export("openDashboard")]
        public void openDashboard(View v)
        {
            // Goes home only while the menu is open. With the menu closed it just resets the
            // timer.
            try { 
            reusables.TimerReset(this);
            FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
            if (menu.Opened)
            {
                menu.Opened = false;
                reusables.navigate(this, "HomeActivity", null, 0);
            }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        [Java.Interop.Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            // Clears the "frompage" preference and collapses the gradebook submenu. While the menu
            // is open, it flips the messages submenu, stores that state in isSubmenu, keeps the
            // menu open and reapplies menu permissions.
            try
            {
                this.scView.ScrollTo(5, 1000);
                LinearLayout openEmailMsgs = (LinearLayout)FindViewById(Resource.Id.gradebookSubmenu);
                openEmailMsgs.Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                ISharedPreferencesEditor editor1 = preferences.Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;

                    LinearLayout openMsgs = (LinearLayout)FindViewById(Resource.Id.openMsgs);
                    if (openMsgs.Visibility == ViewStates.Gone)
                    {
                        openMsgs.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {
                        openMsgs.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                    reusables.menuPermissions(this);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        ///Navigate to Email  
        /// </summary>
        /// <param name="v"></param>
        [Java.Interop.Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            // Clears "frompage" so a later email screen starts without a stale list or delete
            // mode, then navigates only if the menu is open.
            try
            {
                reusables.TimerReset(this);
                ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                ISharedPreferencesEditor editor1 = preferences.Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenEmail", null, 0);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        /// Navigate to Message
        /// </summary>
        /// <param name="v"></param>
        [Java.Interop.Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            // Same pattern as OpenEmail: clears "frompage", then navigates only while the menu is
            // open.
            try
            {
                reusables.TimerReset(this);
                ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                ISharedPreferencesEditor editor1 = preferences.Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenMessage", null, 0);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        /// Navigate to Portfolio
        /// </summary>
        /// <param name="v"></param>
        [Java.Interop.Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            // Same pattern as OpenEmail, for the portfolio screen.
            try
            {
                reusables.TimerReset(this);
                ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                ISharedPreferencesEditor editor1 = preferences.Edit();
                editor1.PutString("frompage", "");
                editor1.Apply();
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null, 0);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        [Java.Interop.Export("openCalendar")]
        public void openCalendar(View v)
        {
            // Navigates only when the view's tag is "Calendar", but always closes the flyout.
            // OpenDetail calls this with that same tag.
            try
            {
                if (v.Tag.ToString().Equals("Calendar"))
                {
                    reusables.navigate(this, "CalendarActivity", null, 0);
                }
                this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu).Opened = false;
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        [Java.Interop.Export("openSettings")]
        public void openSettings(View v)
        {
            // Closes the menu and opens settings whether or not the menu was open.
            try
            {
                this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu).Opened = false;
                reusables.navigate(this, "SettingsActivity", null, 0);
            }
            catch (Exception ex) { reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        [Java.Interop.Export("openLogout")]
        public void openLogout(View v)
        {
            // Logs out only when tapped while the menu is open. Clearing innitialized means the
            // next permissions result requests restriction permissions again.
            try
            {
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.innitialized = false;
                    reusables.logoutPro(this);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        [Java.Interop.Export("openGroups")]
        public void openGroups(View v)
        {
            // Closes the menu and opens groups unconditionally.
            try
            {
                FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu).Opened = false;
                reusables.navigate(this, "GroupsActivity", null, 0);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        [Java.Interop.Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            // Routes on the tag. "frmMenu" with the menu open goes to ClassActivity for the last
            // seen student. Any other tag closes the menu and goes home. "frmMenu" with the menu
            // closed does nothing.
            try
            {
                string tag = v.Tag.ToString();
                FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened && tag == "frmMenu")
                {
                    reusables.navigate(this, "ClassActivity", "stuRef", reusables.lastSeenStu);
                    menu.Opened = false;
                }
                else if (tag != "frmMenu")
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        #region Generic Functions

        /// <summary>
        /// Shows the shared progress dialog, which dialogHide hides. Each service call here shows
        /// it first, and the callbacks or catch blocks hide it.
        /// </summary>
        public void dilogshow()
        {
            reusables.ShowProgressDialog(this);
        }

        /// <summary>
        /// Shows the shared error message with a single OK button. It is used when the network is
        /// unreachable.
        /// </summary>
        public void networkError()
        {
            try { 
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Error");
            alert.SetMessage(PlusPortals.ErrrorMessage);
            alert.SetCancelable(false);

            alert.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
            {
                return;
            });
             alert.Show();
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Fallback alert for menu tags that OpenDetail does not route.
        /// </summary>
        public void showComingSoon()
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Alert");
            alert.SetMessage("Coming soon..");
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", delegate (object send, DialogClickEventArgs e)
            {
                return;
            });

            alert.Show();
        }

        /// <summary>
        /// Builds one student tile for a gallery. With frm "Menu" it uses the class-view layout and
        /// caps the width at 450 pixels; any other frm uses the home-screen layout at the computed
        /// width with no cap. For example, with StudImgWidth_ScreenBased at 540, a menu tile gets
        /// 450 and a home tile gets 540. The tile's tag is its gallery index.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag, string frm)
        {
            View myView = null;
            try
            {
                RelativeLayout.LayoutParams lpLayout;

                if (frm == "Menu")
                {
                    myView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.active_student_class_view, null);

                    if (reusables.StudImgWidth_ScreenBased > 450)
                    {
                        lpLayout = new RelativeLayout.LayoutParams(450, ViewGroup.LayoutParams.WrapContent);
                    }
                    else
                    {
                        lpLayout = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                    }
                }
                else
                {
                    myView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.active_student_homescreen_view, null);

                    lpLayout = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);


                }


                RelativeLayout relAlign = (RelativeLayout)myView.FindViewById(Resource.Id.student_image1);
                relAlign.LayoutParameters = lpLayout;

                TextView details_val = (TextView)myView.FindViewById(Resource.Id.details_val);
                details_val.Text = name;

                // The image source is one of two drawables chosen by the registered school code,
                // and the avatar bitmap goes underneath as the background.
                if (reusables.RegisteredSchool == "MIS")
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetImageResource(Resource.Drawable.MISSP);
                }
                else
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetImageResource(Resource.Drawable.USP);
                }

                BitmapDrawable dr = new BitmapDrawable(Resources, bm);

                // The Background setter maps to setBackground, which exists from API 16. Older
                // levels use SetBackgroundDrawable.
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).Background = dr;
                }
                else
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetBackgroundDrawable(dr);
                }

                if (reusables.RegisteredSchool == "MIS")
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetImageResource(Resource.Drawable.MISSP);
                }
                else
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetImageResource(Resource.Drawable.USP);
                }

                myView.Tag = tag;


                // A tap is blocked with an alert while the new-year transition flag is on, unless
                // isDemographics is set. Otherwise the menu is closed, the shared student's
                // sections, withdrawn courses, grades and attendance are cleared, and
                // ClassActivity opens with the tile index.
                myView.Click += (sender, e) =>
                {
                    reusables.TimerReset(this);
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                    {
                        AlertDialog.Builder alertAdmin = new AlertDialog.Builder(this);
                        alertAdmin.SetTitle("Alert");
                        alertAdmin.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        alertAdmin.SetCancelable(false);
                        alertAdmin.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
                        {
                            return;
                        });
                        alertAdmin.Show();
                        return;
                    }
                    FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                    }
                    PlusPortals.plusPortals().student.sections = null;
                    PlusPortals.plusPortals().student.withdrawnCourses = null;
                    PlusPortals.plusPortals().student.studentGrades = null;
                    PlusPortals.plusPortals().student.periodAttendance = null;
                    PlusPortals.plusPortals().student.attendance = null;
                    reusables.navigate(this, "ClassActivity", "stuRef", tag);
                };
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
            return myView;
        }

        /// <summary>
        /// Shown after a single delete succeeds. Ok reloads frompage and emailId from preferences,
        /// then runs back handling. From a detail screen, that pops the detail and restores the
        /// list beneath it.
        /// </summary>
        public void ConfirmationDialogIndividual()
        {
            try
            {
                #region Confirmation Dialog
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("PlusPortals");
                alert.SetMessage("Message deleted successfully");
                alert.SetCancelable(false);
                alert.SetPositiveButton("Ok", delegate (object send, DialogClickEventArgs e)
                {
                    ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);                  
                    frompage = pref.GetString("frompage", "");
                    emailId = pref.GetInt("emailId", 0);
                    OnBackPressed();
                });
                alert.Show();
                #endregion
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Shown after a bulk delete succeeds. Ok resets the header and runs back handling, which
        /// finds a "_delete" value in preferences and rebuilds the normal list.
        /// </summary>
        public void ConfirmationDialog()
        {
            try
            {
                #region Confirmation Dialog
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("PlusPortals");
                alert.SetMessage("Message deleted successfully");
                alert.SetCancelable(false);
                alert.SetPositiveButton("Ok", delegate (object send, DialogClickEventArgs e)
                {
                    ResetTabhiglight();
                    OnBackPressed();
                });
                alert.Show();
                #endregion
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        ///Download complete 
        /// </summary>
        /// <param name="tag"></param>
        public void downloadComplete(ServiceTag tag)
        {
            // Callback for each service started here, dispatched on ServiceTag. The delete results
            // confirm only when the matching success flag is set; when it is false, this method
            // does nothing more for them. Permissions rebuilds the shortcut, the message summary
            // list and the student gallery. Login runs the four-parameter check.
            try
            {
                reusables.TimerReset(this);
                if (tag == ServiceTag.EmailDelete)
                {
                    if (PlusPortals.plusPortals().isEmailDeleted)
                    {
                        dialogHide();
                        ConfirmationDialogIndividual();
                    }
                }
                else if (tag == ServiceTag.EmailDeleteBulk)
                {
                    if (PlusPortals.plusPortals().isBulkEmailsDeleted)
                    {
                        dialogHide();
                        ConfirmationDialog();
                    }
                }
                else if (tag == ServiceTag.Permissions)
                {
                    // Stored first, because checkPermissions and the calendar check below read
                    // this list.
                    reusables.permissions = PlusPortals.plusPortals().portalAdminUserInfo;

                    // 0 means no shortcut has been chosen yet. checkfirstTab picks one, or stores
                    // -1 when none is permitted.
                    if (reusables.ShrtCutImg == 0)
                    {
                        checkfirstTab();
                    }
                    LinearLayout shrtCutLayout = (LinearLayout)FindViewById(Resource.Id.shortcutLayout);
                    if (reusables.ShrtCutImg == -1)
                    {
                        shrtCutLayout.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        (shrtCutLayout.FindViewById(Resource.Id.menuImgShrtCutBtn) as ImageView).SetImageResource(reusables.ShrtCutImgForMenu);
                        (shrtCutLayout.FindViewById(Resource.Id.menuTxtShrtCutBtn) as TextView).Text = reusables.ShrtCutName;
                        (FindViewById(Resource.Id.newsfeed_btn) as ImageView).SetImageResource(reusables.ShrtCutImg);
                    }
                    // A full collection is forced here and again after the gallery of bitmaps is
                    // rebuilt.
                    GC.Collect();

                    // Four parallel lists hold one entry per summary row at the same index: count
                    // text, preview text, type name and icon. Each section adds exactly one item
                    // to all four, so they stay the same length for the adapter.
                    List<string> msg_cnt = new List<string>();
                    List<string> msg_txt = new List<string>();
                    List<string> msg_type = new List<string>();
                    List<int> img_ref = new List<int>();

                    // A dashboard module counts as granted only when DashBoardInfo has an entry
                    // with Permission "Y". A missing entry leaves the row out.
                    if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLANNOUNCEMENTS" && r.Permission == "Y").Count() > 0)
                    {
                        // The count is a number or "No", and the preview is the first
                        // announcement's description. For example, 3 announcements give the count
                        // "3" and the header badge "03". No announcements leave the badge as it
                        // was.
                        int anncount = 0;
                        string anntxt = "";
                        if (PlusPortals.plusPortals().announcements != null)
                        {
                            anncount = PlusPortals.plusPortals().announcements.Length;
                            if (anncount > 0)
                            {
                                anntxt = PlusPortals.plusPortals().announcements[0].Description;
                                anounceCount.Text = (anncount).ToString("00");
                                msg_cnt.Add(anncount.ToString());
                            }
                            else
                            {
                                msg_cnt.Add("No");
                            }
                        }
                        else
                        {
                            msg_cnt.Add("No");
                        }
                        msg_txt.Add(anntxt);
                        msg_type.Add("Announcements");
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            img_ref.Add(Resource.Drawable.MS_Menu_Announcement_Icon);
                        }
                        else
                        {
                            img_ref.Add(Resource.Drawable.US_Menu_Announcement_Icon);
                        }
                    }

                    // Alerts and notifications share one dashboard permission, so both rows appear
                    // or neither does.
                    if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTNOTIFICATIONSANDALERTS" && r.Permission == "Y").Count() > 0)
                    {
                        int alertcount = 0;
                        string alerttxt = "";
                        if (PlusPortals.plusPortals().alerts != null)
                        {
                            alertcount = PlusPortals.plusPortals().alerts.Length;

                            if (alertcount > 0)
                            {
                                alerttxt = PlusPortals.plusPortals().alerts[0].Description;
                                msg_cnt.Add(alertcount.ToString());
                            }
                            else
                            {
                                msg_cnt.Add("No");
                            }
                        }
                        else
                        {
                            msg_cnt.Add("No");
                        }
                        msg_txt.Add(alerttxt);
                        msg_type.Add("Alerts");
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            img_ref.Add(Resource.Drawable.MS_Menu_Alerts_Icon);
                        }
                        else
                        {
                            img_ref.Add(Resource.Drawable.US_Menu_Alerts_Icon);
                        }

                        int notifcount = 0;
                        string notiftxt = "";
                        if (PlusPortals.plusPortals().notifications != null)
                        {
                            notifcount = PlusPortals.plusPortals().notifications.Length;
                            if (notifcount > 0)
                            {
                                notiftxt = PlusPortals.plusPortals().notifications[0].Description;
                                // The notification badge uses the same two-digit format, so 12
                                // shows as "12" and 4 as "04".
                                notifCount.Text = (notifcount).ToString("00");
                                msg_cnt.Add(notifcount.ToString());
                            }
                            else
                            {
                                msg_cnt.Add("No");
                            }
                        }
                        else
                        {
                            msg_cnt.Add("No");
                        }
                        msg_txt.Add(notiftxt);
                        msg_type.Add("Notifications");
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            img_ref.Add(Resource.Drawable.MS_Menu_Notifications_Icon);
                        }
                        else
                        {
                            img_ref.Add(Resource.Drawable.US_Menu_Notifications_Icon);
                        }
                    }

                    // The calendar uses the opposite rule: it is shown unless the permission list
                    // holds an explicit "N" for it.
                    if (reusables.permissions.Where(r => r.ModuleName == "CALENDAR" && r.Permission == "N").Count() <= 0)
                    {
                        int evtcount = 0;
                        string evttxt = "";
                        // The calendar count and preview are cached in reusables.calcnt and
                        // calTxt. While calcnt is empty they are computed, and a non-null event
                        // list stores "No" or the count, for example "5". Later calls then reuse
                        // the cache. A null event list leaves calcnt empty, so the next call
                        // computes again.
                        if (reusables.calcnt.Length == 0)
                        {
                            if (PlusPortals.plusPortals().calendarEvents != null)
                            {
                                reusables.calcnt = "No";
                                evtcount = PlusPortals.plusPortals().calendarEvents.Count();
                                if (evtcount > 0)
                                {
                                    evttxt = PlusPortals.plusPortals().calendarEvents[0].EventName;
                                    msg_cnt.Add(evtcount.ToString());
                                    reusables.calcnt = evtcount.ToString();
                                }
                                else
                                {
                                    msg_cnt.Add("No");
                                }
                            }
                            else
                            {
                                msg_cnt.Add("No");
                            }
                            reusables.calTxt = evttxt;
                            msg_txt.Add(evttxt);
                        }
                        else
                        {
                            msg_txt.Add(reusables.calTxt);
                            msg_cnt.Add(reusables.calcnt);
                        }
                        msg_type.Add("Calendar");
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            img_ref.Add(Resource.Drawable.MS_Menu_Calendar_Icon);
                        }
                        else
                        {
                            img_ref.Add(Resource.Drawable.US_Menu_Calendar_Icon);
                        }
                    }

                    if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLLINKSANDFILES" && r.Permission == "Y").Count() > 0)
                    {
                        // Files access follows the dashboard's links-and-files entry with "Y".
                        reusables.filesPermission = true;
                    }
                    else
                    {
                        reusables.filesPermission = false;
                    }

                    // The newsfeed is permitted when at least one of the three message rows was
                    // added.
                    if (msg_type.Contains("Alerts") || msg_type.Contains("Notifications") || msg_type.Contains("Announcements"))
                    {
                        reusables.newsFeedPermission = true;
                    }
                    else
                    {
                        reusables.newsFeedPermission = false;
                    }
                    // Reapplied after the file and newsfeed flags above are set.
                    reusables.menuPermissions(this);
                    int cnt = PlusPortals.plusPortals().students.Length;
                    StudentInfo[] slist = PlusPortals.plusPortals().getStudents();
                    int ctrl = 0;
                    DisplayMetrics metrics = this.Resources.DisplayMetrics;
                    // Tile width is the screen width divided by the student count, at most three
                    // per screen, with a floor of 240 pixels. At 1080 pixels, 2 students give 540
                    // and 5 give 360. On a 600-pixel screen, 4 students give 200, which is raised
                    // to 240. insertPhoto then caps menu tiles at 450.
                    if (slist.Length > 3)
                    {
                        reusables.StudImgWidth_ScreenBased = metrics.WidthPixels / 3;
                    }
                    else
                    {
                        reusables.StudImgWidth_ScreenBased = metrics.WidthPixels / slist.Length;
                    }
                    if (reusables.StudImgWidth_ScreenBased < 240)
                    {
                        reusables.StudImgWidth_ScreenBased = 240;
                    }

                    // The gallery is emptied before refilling, so a repeated permissions result
                    // does not duplicate tiles.
                    myGallerymenu.RemoveAllViews();
                    foreach (StudentInfo student in slist)
                    {
                        Bitmap imgAvatar = null;
                        if (reusables.DirStudentImgs == null)
                        {
                            reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                        }
                        // Avatars are cached in reusables.DirStudentImgs by GUID and student id. A
                        // miss downloads the image, with the gender fallback, and adds it, so
                        // later rebuilds reuse the bitmap.
                        reusables.GUID_IMG[] filtimg = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
                        if (filtimg.Length != 0)
                        {
                            imgAvatar = filtimg[0].IMG;
                        }
                        else
                        {
                            StudentsService Students = new StudentsService(ServiceTag.StudentImage, this);
                            imgAvatar = getImageStudentId(student.StudentID, student.Guid);
                            reusables.GUID_IMG gg = new reusables.GUID_IMG();
                            gg.IMG = imgAvatar;
                            gg.ID = student.StudentID;
                            gg.GUID = student.Guid;
                            reusables.DirStudentImgs.Add(gg);
                        }
                        // ctrl counts from 0 in student order and becomes each tile's index for
                        // navigation.
                        myGallerymenu.AddView(insertPhoto(imgAvatar, student.FirstName, ctrl, "Menu"));
                        ctrl++;
                    }

                    string[] bgkcolor;
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        bgkcolor = new string[5] {
                            "#ED2B56",
                            "#ea385e",
                            "#ea4e71",
                            "#ea728d",
                            "#ea889e"
                        };
                    }
                    else
                    {
                        bgkcolor = new string[5] {
                            "#0d444c",
                            "#0a5d6b",
                            "#278e99",
                            "#65aab1",
                            "#72c0c8"
                        };
                    }

                    // Five row colours per school code go to the adapter along with the parallel
                    // row arrays.
                    HM_info.Adapter = new home_screen_adapter(this, bgkcolor, msg_cnt.ToArray(), msg_type.ToArray(), msg_txt.ToArray(), img_ref.ToArray());

                    UserLoginInfo[] arc = PlusPortals.plusPortals().userLoginInfo.Where(r => r.UserType == "CONTACT").ToArray();
                    TextView chmaintitletext = (TextView)FindViewById(Resource.Id.chmaintitletext);
                    // The title shows the full name of the first login entry whose user type is
                    // "CONTACT".
                    chmaintitletext.Text = arc[0].UserFullName;

                    // Restriction permissions are requested only while innitialized is false, and
                    // the flag is then set true. Further permissions results skip the request
                    // until logout clears it.
                    if (!reusables.innitialized)
                    {
                        AdministrativeWebService AdministrativeWebService = new AdministrativeWebService(ServiceTag.RestrictionPermission, this);
                        AdministrativeWebService.downloadRestrictionListPermissions(PlusPortals.plusPortals().student.studentInfo.StudentID);
                    }
                    reusables.innitialized = true;
                    dialogHide();
                    GC.Collect();
                }
                else if (tag == ServiceTag.RestrictionPermission)
                {

                }
                else if (tag == ServiceTag.Login)
                {
                    // The login result only triggers the shared four-parameter check.
                    BaseActivity.checkforfourparameters(this);
                }
                reusables.TimerReset(this);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        public void error()
        {
            // Hides the progress dialog and shows the invalid-user string. socketError shows the
            // same dialog.
            try
            {
                dialogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.invalid_user);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
                {
                    return;
                });
                alert.Show();
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        public void dialogHide()
        {
            reusables.HideProgressDialog();
        }

        public void socketError()
        {
            // Same dialog as error(): progress hidden, then the invalid-user message.
            try
            {
                dialogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.invalid_user);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
                {
                    return;
                });
                alert.Show();
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        void downloadForMainScreen()
        {
            // Starts the permissions download for the contact's record id, and the result arrives
            // in downloadComplete under ServiceTag.Permissions. With no network it shows the error
            // dialog instead.
            try
            {
                if (Common.isReachable())
                {
                    dilogshow();
                    AccountService AccountService = new AccountService(ServiceTag.Permissions, this);
                    AccountService.downloadAllPermissions(PlusPortals.plusPortals().userContactInfo.APRecordID);
                }
                else
                {
                    #region alert not to select anything
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
                    {
                        return;
                    });
                    alert.Show();
                    #endregion
                }
            }
            catch (Exception exe) { this.dialogHide(); reusables.generalInsight(exe, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Downloads a student's image in this call and decodes the bytes. When no bytes come back,
        /// it falls back to a bundled drawable chosen by the student's gender: "M" gives male, "F"
        /// gives female, and anything else gives a generic profile image.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid)
        {
            StudentsService Students = new StudentsService(ServiceTag.StudentImage, this);
            byte[] result = Students.downloadStudentImageById(studentId, guid);
            Bitmap tempIcon;
            if (result != null)
            {
                tempIcon = BitmapFactory.DecodeByteArray(result, 0, result.Length);
            }
            else
            {
                string gen = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
                if (gen == "M")
                {
                    tempIcon = BitmapFactory.DecodeResource(Resources, Resource.Drawable.male);

                }
                else if (gen == "F")
                {
                    tempIcon = BitmapFactory.DecodeResource(Resources, Resource.Drawable.female);
                }
                else
                {
                    tempIcon = BitmapFactory.DecodeResource(Resources, Resource.Drawable.profile_img);
                }

            }
            return tempIcon;
        }

        /// <summary>
        /// Picks the shortcut as the first permitted tab in a fixed order: progress, classes,
        /// schedule, scores, attendance, demographics, report card, discipline, lesson plans. Each
        /// later check runs only while ShrtCutImg is still 0, so the first match wins. Attendance
        /// also needs daily or period attendance enabled for parent login.
        /// </summary>
        public void checkfirstTab()
        {
            try
            {
                if (checkPermissions("TABSTUSCORES"))
                {
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        setupShortCut("Progress", Resource.Drawable.Stu_Scores, Resource.Drawable.MS_Scores_Icon);
                    }
                    else
                    {
                        setupShortCut("Progress", Resource.Drawable.Stu_Scores, Resource.Drawable.MS_Scores_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUCLASSES"))
                    {
                        setupShortCut("Classes", Resource.Drawable.Stu_Classes, Resource.Drawable.MS_Classes_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUSCHEDULE"))
                    {
                        setupShortCut("Schedule", Resource.Drawable.Stu_Schedule, Resource.Drawable.MS_Schedule_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUSCORES"))
                    {
                        setupShortCut("Scores", Resource.Drawable.Stu_BarScores, Resource.Drawable.MS_ReportCard_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUATTENDANCE"))
                    {
                        if (checkInnerPermissions("SHOW_DAILY_ATTENDANCE", "PARENT_LOGIN") || checkInnerPermissions("SHOW_PERIOD_ATTENDANCE", "PARENT_LOGIN"))
                        {
                            setupShortCut("Attendance", Resource.Drawable.Stu_Attendance, Resource.Drawable.MS_Attendance_Icon);
                        }
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUDEMOGRAPHICS"))
                    {
                        setupShortCut("Demographics", Resource.Drawable.Stu_Demographics, Resource.Drawable.MS_Demographics_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUGRADES"))
                    {
                        setupShortCut("Report Card", Resource.Drawable.Stu_ReportCard, Resource.Drawable.MS_Grades_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTUDISCIPLINE"))
                    {
                        setupShortCut("Discipline", Resource.Drawable.Stu_Discipline, Resource.Drawable.MS_Discipline_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    if (checkPermissions("TABSTULESSONPLAN"))
                    {
                        setupShortCut("Lesson Plans", Resource.Drawable.Stu_LessonPlans, Resource.Drawable.MS_LessonPlans_Icon);
                    }
                }
                if (reusables.ShrtCutImg == 0)
                {
                    // No tab qualified, so -1 marks the shortcut row as hidden for OnCreate and
                    // downloadComplete.
                    reusables.ShrtCutImg = -1;
                }
            }
            catch(Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Deny-list check: returns false only when an entry for the module has Permission "N". A
        /// module missing from the list counts as allowed.
        /// </summary>
        public bool checkPermissions(string modulename)
        {
            if (reusables.permissions.Where(item => item.ModuleName == modulename && item.Permission == "N").LongCount() > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Allow-list check on portal specifications: true only when an entry matches both
        /// description and subgroup with the value "Y". A missing entry counts as off.
        /// </summary>
        public bool checkInnerPermissions(string modulename, string sub_grp)
        {
            if (PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "Y").Count() > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Stores the menu icon, shortcut icon and label. Once ShrtCutImg holds a resource id other
        /// than 0, checkfirstTab's later checks are skipped.
        /// </summary>
        public void setupShortCut(string text, int img_menu_ref, int img_shrt_ref)
        {
            reusables.ShrtCutImgForMenu = img_menu_ref;
            reusables.ShrtCutImg = img_shrt_ref;
            reusables.ShrtCutName = text;
        }

        /// <summary>
        /// Fills the menu gallery during OnCreate from the same avatar cache that downloadComplete
        /// uses. Tiles are indexed from 0 in student order.
        /// </summary>
        public void menuStudents()
        {
            try
            {
                StudentInfo[] slist = PlusPortals.plusPortals().getStudents();
                int ctrl = 0;
                myGallerymenu.RemoveAllViews();
                foreach (StudentInfo student in slist)
                {
                    Bitmap imgAvatar = null;
                    if (reusables.DirStudentImgs == null)
                    {
                        reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                    }
                    reusables.GUID_IMG[] filtimg = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
                    if (filtimg.Length != 0)
                    {
                        imgAvatar = filtimg[0].IMG;
                    }
                    else
                    {
                        StudentsService Students = new StudentsService(ServiceTag.StudentImage, this);
                        // Uses the overload without the gender fallback, so the cached bitmap can
                        // be null when no image is returned.
                        imgAvatar = getImageStudentId(student.StudentID, student.Guid, false);
                        reusables.GUID_IMG gg = new reusables.GUID_IMG();
                        gg.IMG = imgAvatar;
                        gg.ID = student.StudentID;
                        gg.GUID = student.Guid;
                        reusables.DirStudentImgs.Add(gg);
                    }
                    myGallerymenu.AddView(insertPhoto(imgAvatar, student.FirstName, ctrl));
                    ctrl++;
                }
                reusables.TimerReset(this);
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
        /// <summary>
        /// Downloads a staff or student image depending on isStaff and decodes it. Returns null
        /// when no bytes arrive.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid, Boolean isStaff)
        {
            Bitmap tempIcon = null;

            StudentsService Students = new StudentsService(ServiceTag.StudentImage, this);
            byte[] result = null;
            if (isStaff)
            { result = Students.downloadStaffImageById(studentId, guid); }
            else
            { result = Students.downloadStudentImageById(studentId, guid); }
            if (result != null)
            {
                tempIcon = BitmapFactory.DecodeByteArray(result, 0, result.Length);
            }
            return tempIcon;
        }

        /// <summary>
        /// Menu-gallery tile: class-view layout, width capped at 450 pixels, gallery index as the
        /// tag. Unlike the four-argument overload, a tap clears the cached student data and
        /// navigates only while the flyout is open.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag)
        {
            View myView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.active_student_class_view, null);

            try
            {
                RelativeLayout lpLayout = (RelativeLayout)myView.FindViewById(Resource.Id.student_image1);
                RelativeLayout.LayoutParams lp;
                if (reusables.StudImgWidth_ScreenBased > 450)
                {
                    lp = new RelativeLayout.LayoutParams(450, ViewGroup.LayoutParams.WrapContent);
                }
                else
                {
                    lp = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                }
                lpLayout.LayoutParameters = lp;
                TextView details_val = (TextView)myView.FindViewById(Resource.Id.details_val);
                details_val.Text = name;
                BitmapDrawable dr = new BitmapDrawable(Resources, bm);
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).Background = dr;
                }
                else
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetBackgroundDrawable(dr);
                }

                if (reusables.RegisteredSchool == "MIS")
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetImageResource(Resource.Drawable.MISSP);
                }
                else
                {
                    (myView.FindViewById(Resource.Id.img) as ImageView).SetImageResource(Resource.Drawable.USP);
                }

                // Boxed to a Java object because View.Tag holds one. The click handler uses the
                // captured int, not the tag.
                myView.Tag = (Java.Lang.Object)tag;


                myView.Click += (sender, e) =>
                {
                    reusables.TimerReset(this);
                    // Same block as the other overload: while the new-year transition flag is on
                    // and isDemographics is not set, the tap only shows the alert.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                    {
                        AlertDialog.Builder alertAdmin = new AlertDialog.Builder(this);
                        alertAdmin.SetTitle("Alert");
                        alertAdmin.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        alertAdmin.SetCancelable(false);
                        alertAdmin.SetPositiveButton("OK", delegate (object a, DialogClickEventArgs c)
                        {
                            return;
                        });
                        alertAdmin.Show();
                        return;
                    }
                    FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                    if (menu.Opened)
                    {
                        menu.Opened = false;
                        PlusPortals.plusPortals().student.sections = null;
                        PlusPortals.plusPortals().student.withdrawnCourses = null;
                        PlusPortals.plusPortals().student.studentGrades = null;
                        PlusPortals.plusPortals().student.periodAttendance = null;
                        PlusPortals.plusPortals().student.attendance = null;
                        reusables.navigate(this, "ClassActivity", "stuRef", tag);
                    }
                };
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
            return myView;
        }

        #endregion

        protected override void OnRestart()
        {
            // Runs when the activity comes back from being stopped. The flag makes the following
            // OnStart skip its first-start reset, and insightApplication is told of the restart.
            base.OnRestart();

            ibRestart = true;
            insightApplication.activityRestarted(this);
        }

        protected override void OnStart()
        {
            try
            {
                base.OnStart();
                // First start only: applies menu permissions and collapses both menu submenus.
                // After a restart the submenus keep the state they were left in.
                if (!ibRestart)
                {
                    reusables.menuPermissions(this);
                    LinearLayout openMsgs = (LinearLayout)FindViewById(Resource.Id.openMsgs);
                    openMsgs.Visibility = ViewStates.Gone;
                    LinearLayout openEmailMsgs = (LinearLayout)FindViewById(Resource.Id.gradebookSubmenu);
                    openEmailMsgs.Visibility = ViewStates.Gone;
                    reusables.TimerReset(this);
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }

        /// <summary>
        /// Decides what back does from the "frompage" preference and mStackFragments. Delete mode
        /// pops the delete-mode list and rebuilds the normal one. With more than one fragment
        /// stacked, it pops the top and restores the header and title for the fragment beneath.
        /// With one or none, back closes an open flyout, or else goes home and clears the stack.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                ISharedPreferences frmpage = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                frompage = frmpage.GetString("frompage", "");
                if (frompage == "inbox_delete")
                {
                    // For example, "inbox_delete" pops the delete-mode inbox and pushes a fresh
                    // normal inbox, which stores "inbox" again.
                    mStackFragments.Pop();
                    CallInboxFragment("no");
                }
                else if (frompage == "sent_delete")
                {
                    mStackFragments.Pop();
                    CallSentFragment("no");
                }
                else if (frompage == "draft_delete")
                {
                    mStackFragments.Pop();
                    CallDraftFragment("no");
                }
                else if (mStackFragments.Count > 1)
                {
                    // Stack<T> enumerates from the top, so First() before the pop is the fragment
                    // being left, and it gets OnPause. First() after the pop is the fragment to
                    // return to. For a stack with details over the inbox, details is popped and
                    // the inbox becomes tempFragment.
                    mStackFragments.First().OnPause();
                    Fragment fromStack = mStackFragments.Pop();
                    Fragment tempFragment = mStackFragments.First();
                    // The popped fragment's view is hidden so it does not show through before the
                    // replace below.
                    if (fromStack != null && fromStack.View.Visibility == ViewStates.Visible)
                    {
                        fromStack.View.Visibility = ViewStates.Gone;
                    }
                    ISharedPreferences rPrefs = PreferenceManager.GetDefaultSharedPreferences(this);
                    ISharedPreferencesEditor editor = rPrefs.Edit();

                    ResetTabhiglight();
                    // A popped inbox means the user is backing out of the base screen, which the
                    // else branch handles. For any other popped fragment, the one now on top is
                    // restored. For example, popping details over the inbox stores "inbox" and
                    // titles the tab "E-Mail: Inbox".
                    if (!fromStack.Equals(emailinboxFragment))
                    {
                        if (tempFragment.Equals(emailinboxFragment))
                        {
                            editor.PutString("frompage", "inbox");
                            editor.Apply();
                            tabName.Text = "E-Mail: Inbox";
                        }
                        else if (tempFragment.Equals(emailsentFragment))
                        {
                            editor.PutString("frompage", "sent");
                            editor.Apply();
                            tabName.Text = "E-Mail: Sent Items";
                        }
                        else if (tempFragment.Equals(emaildraftFragment))
                        {
                            editor.PutString("frompage", "draft");
                            editor.Apply();
                            tabName.Text = "E-Mail: Drafts";
                        }
                        else if (tempFragment.Equals(emailnewFragment))
                        {
                            // Compose and details need the bare header, so search and the email
                            // header are hidden again after ResetTabhiglight showed them.
                            tabName.Text = "E-Mail: Compose";
                            if (searchOption.Visibility == ViewStates.Visible)
                            {
                                searchOption.Visibility = ViewStates.Gone;
                            }
                            if (emailHeader.Visibility == ViewStates.Visible)
                            {
                                emailHeader.Visibility = ViewStates.Gone;
                            }
                        }
                        else if (tempFragment.Equals(emaildetailFragment))
                        {
                            tabName.Text = "E-Mail: Details";
                            if (searchOption.Visibility == ViewStates.Visible)
                            {
                                searchOption.Visibility = ViewStates.Gone;
                            }
                            if (emailHeader.Visibility == ViewStates.Visible)
                            {
                                emailHeader.Visibility = ViewStates.Gone;
                            }
                        }
                        else
                        {
                            // A fragment on top that matches none of the fields, such as the
                            // recipient picker, restarts from a fresh inbox with an empty stack.
                            mStackFragments.Clear();
                            CallInboxFragment("no");
                            return;
                        }
                        // OnStart is called directly, then the fragment is shown by a plain
                        // replace without AddToBackStack, so going back does not grow the
                        // FragmentManager back stack.
                        tempFragment.OnStart();
                        FragmentTransaction ft = FragmentManager.BeginTransaction();
                        ft.Replace(Resource.Id.fragment_container, tempFragment);
                        ft.Commit();
                    }
                    else
                    {
                        reusables.TimerReset(this);
                        FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                        if (menu.Opened)
                        {
                            // With the side menu open, back only closes the menu and stays on this
                            // screen, so the popped inbox is shown and stacked again. Home is
                            // reached only when the menu is already closed.
                            menu.AnimatedOpened = false;
                            fromStack.View.Visibility = ViewStates.Visible;
                            mStackFragments.Push(fromStack);
                        }
                        else
                        {
                            // With the menu closed, back from the inbox goes to the home screen
                            // and the stack is cleared.
                            reusables.navigate(this, "HomeActivity", null, 0);
                            menu.Opened = false;
                            mStackFragments.Clear();
                        }
                    }
                }
                else
                {
                    // One fragment or none is stacked: back first closes an open flyout, and a
                    // second back goes home.
                    reusables.TimerReset(this);
                    FlyOutContainer menu = this.FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                    if (menu.Opened)
                    {
                        menu.AnimatedOpened = false;
                    }
                    else
                    {
                        reusables.navigate(this, "HomeActivity", null, 0);
                        menu.Opened = false;
                        mStackFragments.Clear();
                    }
                }
            }
            catch (Exception ex) { this.dialogHide(); reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name); }
        }
    }
}

/*
 * Runs a compose screen for portal e-mail in three modes, chosen by a string passed to the
 * constructor: a reply to the message held in plusPortals().EmailsInfo, a reopened draft, and a
 * new message. OnCreateView finds the views and restores the subject and body, either from the
 * default shared preferences or from the stored message. It then joins six committed recipient
 * lists into semicolon-separated To, Cc and Bcc strings and rebuilds EmailRecipientsFinalList from
 * the same lists. The To, Cc and Bcc handlers save the typed subject and body to preferences
 * before handing control to the recipient picker, and OnCreateView reads them back when the screen
 * is built again. Send and save build an EmailInfo and give it to a CommunicationService with this
 * fragment as the listener, which then receives downloadComplete, error or socketError.
 */
using System;
using System.Linq;
using SQLite;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using Java.IO;
using Android.Content.PM;
using Xamarin.Android.Net;
using Android.Util;
using VelbeTix;
using System.Net.NetworkInformation;
using AlertDialog = Android.App.AlertDialog;

using Android.Graphics;
using Android.Preferences;
using Android.Support.V4.Widget;
using Android.Support.V4.View;
using Android.Support.V7.Widget;
using Android.Webkit;
using Android.Text;
using Android.Icu.Text;

namespace StudentPlus_Android
{
    /// <summary>
    /// Implements iPlusPortalService so that CommunicationService can be given this fragment as the
    /// object that receives completion and failure callbacks. Most working state is read from and
    /// written to plusPortals() and the default shared preferences rather than kept in fields, and
    /// OnCreateView rebuilds the form from those two places every time it runs.
    /// </summary>
    public class NewEmailFragment : BaseFragment, iPlusPortalService
    {
        /// <summary>
        /// Buttons that open the recipient picker for one send type each; the matching row layouts
        /// are wired to the same handlers, so a tap on either starts the picker.
        /// </summary>
        TextView toBtn;
        TextView ccBtn;
        TextView bccBtn;

        /// <summary>
        /// Show the joined address strings, or a TO, CC or BCC hint when a string is empty; in
        /// reply mode toAddress first shows the original sender.
        /// </summary>
        TextView toAddress;
        TextView ccAddress;
        TextView bccAddress;

        /// <summary>
        /// Hidden plain-text copy of the quoted message. It is never shown, but the recipient
        /// handlers and saveEmailDraft test its length to decide whether a quote is present when
        /// contentReplay is empty.
        /// </summary>
        TextView contentDetailReply_txt;
        /// <summary>
        /// Renders the quoted HTML below the editable body.
        /// </summary>
        WebView contentDetailReply;
        EditText subjectEdit;
        EditText composeEdit;

        /// <summary>
        /// Mode string: "yes" for a reply, "yes_draft" for a reopened draft, and anything else,
        /// including null, for a new message.
        /// </summary>
        string isReply;
        /// <summary>
        /// Text before the first '&lt;' of a restored body; it becomes the editable part shown in
        /// composeEdit.
        /// </summary>
        string composeArea = "";
        /// <summary>
        /// Quoted HTML split off a restored body, starting at its first '&lt;'. When it is
        /// non-empty it is appended after the typed text on send, on draft save and on each save to
        /// preferences, so the quote travels with the message without appearing in the editor.
        /// </summary>
        string contentReplay = "";
        /// <summary>
        /// Draft id read from the "emailId" preference in OnCreateView, 0 when nothing is stored;
        /// used as EmailID only when a reopened draft is sent.
        /// </summary>
        int emailId;

        /// <summary>
        /// detailReply wraps the quoted-message area and is made visible only when there is a quote
        /// to show; the to, cc and bcc rows double as tap targets for the picker.
        /// </summary>
        Android.Widget.RelativeLayout detailReply;
        Android.Widget.RelativeLayout ccLayout;
        Android.Widget.RelativeLayout bccLayout;
        Android.Widget.RelativeLayout addToLayout;

        /// <summary>
        /// Tap targets for send, save as draft and back.
        /// </summary>
        Android.Widget.LinearLayout sendImg;
        Android.Widget.LinearLayout saveEmail;
        Android.Widget.LinearLayout back_compose;

        ProgressDialog mDialog;
        AddRecipientsFragment emailaddReciFragment;
        bool replySaved;
        /// <summary>
        /// Leaves isReply null, which every mode check treats as a new message, so a fragment the
        /// system recreates through this constructor opens in new-message mode.
        /// </summary>
        public NewEmailFragment()
        {
        }
        /// <summary>
        /// Sets the mode for the whole life of the fragment; see isReply for the values the checks
        /// below compare against.
        /// </summary>
        public NewEmailFragment(string _isReply)
        {
            isReply = _isReply;
        }
        /// <summary>
        /// Only the base call; all view setup happens in OnCreateView.
        /// </summary>
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        /// <summary>
        /// Builds the screen in a fixed order: bind views, reset picker flags, wire handlers, fill
        /// subject and body for the mode, then join the recipients. The handlers read the views
        /// when they are clicked, so wiring them before the text is filled does not matter. Any
        /// exception goes to reusables.generalInsight and the inflated view is still returned,
        /// possibly only partly filled.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.layoutComposeEmail, container, false);

            try
            {
                // FindViewById returns null for an id missing from the layout, and the first
                // member access on such a view throws into the outer catch, skipping every later
                // step.
                toBtn = view.FindViewById<TextView>(Resource.Id.toBtn);
                ccBtn = view.FindViewById<TextView>(Resource.Id.ccBtn);
                bccBtn = view.FindViewById<TextView>(Resource.Id.bccBtn);

                sendImg = view.FindViewById<LinearLayout>(Resource.Id.sendImg);
                saveEmail = view.FindViewById<LinearLayout>(Resource.Id.saveEmail);
                back_compose = view.FindViewById<LinearLayout>(Resource.Id.back_compose);

                toAddress = view.FindViewById<TextView>(Resource.Id.toAddress);
                ccAddress = view.FindViewById<TextView>(Resource.Id.ccAddress);
                bccAddress = view.FindViewById<TextView>(Resource.Id.bccAddress);

                contentDetailReply = view.FindViewById<WebView>(Resource.Id.contentDetailReply);
                contentDetailReply_txt = view.FindViewById<TextView>(Resource.Id.contentDetailReply_txt);
                // Stays hidden; it only carries text that the later length checks rely on.
                contentDetailReply_txt.Visibility = ViewStates.Gone;
                subjectEdit = view.FindViewById<EditText>(Resource.Id.subjectEdit);
                composeEdit = view.FindViewById<EditText>(Resource.Id.composeEdit);

                detailReply = view.FindViewById<RelativeLayout>(Resource.Id.detailReply);

                addToLayout = view.FindViewById<RelativeLayout>(Resource.Id.addToLayout);
                ccLayout = view.FindViewById<RelativeLayout>(Resource.Id.ccLayout);
                bccLayout = view.FindViewById<RelativeLayout>(Resource.Id.bccLayout);

                replySaved = false;

                // Flags read by the recipient picker, reset each time the view is created:
                // isRecipientsTeacher on, isSelectAll off.
                reusables.isRecipientsTeacher = true;
                reusables.isSelectAll = false;


                // TimerReset is called here and at the start of every handler below, so each user
                // action goes through it.
                reusables.TimerReset(Activity);
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Activity);
                // Falls back to 0 when no "emailId" has been stored.
                emailId = prefs.GetInt("emailId", 0);

                // Back only signals the host through mCallBack; nothing typed is saved to
                // preferences on this path.
                back_compose.Click += delegate
                {
                    mCallBack.OnGenricItemClickListner("", "back");

                    reusables.TimerReset(Activity);
                };

                // Saving needs a subject or a body, not both: a subject alone or a body alone
                // passes, and the alert appears only when both fields are empty.
                saveEmail.Click += (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    if (subjectEdit.Text.Length > 0 || composeEdit.Text.Length > 0)
                    {
                        saveEmailDraft();
                    }
                    else
                    {
                        AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                        alert.SetTitle("Alert");
                        alert.SetMessage("Please enter the E-Mail Subject Or Content");
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, args) =>
                        {
                        });
                        alert.Show();
                    }
                };


                // Stores "staff" under "recipientpage" on every creation, before any handler wired
                // below can run.
                var editPrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity).Edit();
                editPrefsSubject.PutString("recipientpage", "staff");
                editPrefsSubject.Apply();

                // Each send type can be reached from both its button and its whole row.
                toBtn.Click += ToBtn_Click;
                addToLayout.Click += ToBtn_Click;

                ccBtn.Click += CcBtn_Click;
                ccLayout.Click += CcBtn_Click;

                bccBtn.Click += BccBtn_Click;
                bccLayout.Click += BccBtn_Click;

                // Send handler. Each mode checks recipients, then subject, then body, and shows
                // one alert for the first check that fails, so only one problem is reported per
                // tap and nothing is sent until all three pass.
                sendImg.Click += (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    if (isReply == "yes")
                    {
                        // Reply: the full body is rebuilt from scratch rather than from
                        // contentReplay. It holds the typed text, a horizontal rule, a header
                        // quoting the original From, Sent On, To and Subject, then the original
                        // HTML body. Sent On is the local date, two spaces, then the local time
                        // such as 14:05:09.
                        string posttime = timeConverter(VelbeTix.PlusPortals.plusPortals().EmailsInfo.PostedOn);
                        string postdate = dateConverter(VelbeTix.PlusPortals.plusPortals().EmailsInfo.PostedOn) + "  " + posttime;

                        string replayHeading = "<strong>From: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.FromEmailAddress + "<br /><strong>Sent On: </strong>" + postdate + "<br /><strong>To: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.ToEmailAddress + "<br /><strong>Subject: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                        string finalMessageNew = composeEdit.Text + "<br /><br /><br /><hr />" + replayHeading + "<br /><br /><br />" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody;

                        // The reply goes only to the original sender: Cc and Bcc are empty
                        // strings, and EmailID 0 is sent explicitly with EmailIDSpecified set.
                        EmailInfo replyEmailInfo = new EmailInfo();
                        replyEmailInfo.EmailID = 0;
                        replyEmailInfo.EmailIDSpecified = true;
                        replyEmailInfo.BccEmailAddress = "";
                        replyEmailInfo.CcEmailAddress = "";
                        replyEmailInfo.ToEmailAddress = VelbeTix.PlusPortals.plusPortals().EmailsInfo.FromEmailAddress;

                        // The prefix check is case-sensitive, so "RE: x" is kept as it is while
                        // "Re: x" becomes "RE: Re: x". The same rule fills the disabled subject
                        // field in OnCreateView, so the two agree.
                        if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject.StartsWith("RE:"))
                        {
                            replyEmailInfo.Subject = VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                        }
                        else
                        {
                            replyEmailInfo.Subject = "RE: " + VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                        }

                        replyEmailInfo.MessageBody = finalMessageNew;

                        // CreatedByUserType is filled with the current user's UserID, as on every
                        // send and save path in this class.
                        replyEmailInfo.CreatedByUserType = VelbeTix.PlusPortals.plusPortals().userContactInfo.UserID;
                        replyEmailInfo.PostedOn = DateTime.Today;

                        // The single recipient row: its id comes from EmailsInfo.RecipientID, its
                        // type from the original message's CreatedByUserType, and it is sent as TO
                        // to the original From address.
                        EmailRecipientsInfo replyEmailAddressInfo = new EmailRecipientsInfo();
                        replyEmailAddressInfo.EmailID = 0;
                        replyEmailAddressInfo.EmailIDSpecified = true;
                        replyEmailAddressInfo.RecipientID = VelbeTix.PlusPortals.plusPortals().EmailsInfo.RecipientID;
                        replyEmailAddressInfo.RecipientIDSpecified = true;
                        replyEmailAddressInfo.RecipientTypeID = VelbeTix.PlusPortals.plusPortals().EmailsInfo.CreatedByUserType;
                        replyEmailAddressInfo.RecipientTypeIDSpecified = true;

                        replyEmailAddressInfo.RecipientEmailAddress = VelbeTix.PlusPortals.plusPortals().EmailsInfo.FromEmailAddress;
                        replyEmailAddressInfo.RecipientSentType = "TO";

                        var recipientList = new List<EmailRecipientsInfo>();
                        recipientList.Add(replyEmailAddressInfo);

                        // Replaces the shared final list, so sendEmail, which reads
                        // EmailRecipientsFinalList, sends this reply to this one row and not to
                        // any recipients picked earlier.
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList = recipientList;

                        //Reply existing Email
                        if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList == null && VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.Count <= 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please select at least one E-Mail Recipient");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else if (subjectEdit.Text == null || subjectEdit.Text == "" || subjectEdit.Text.Length == 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please enter the E-Mail Subject");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else if (composeEdit.Text == null || composeEdit.Text == "" || composeEdit.Text.Length == 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please enter the E-Mail Content");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else
                        {
                            // Reached only after the subject and body checks pass. The subject
                            // field is disabled but already filled with the "RE:" subject, so in
                            // practice the body is the field that can stop a reply.
                            sendEmail(replyEmailInfo);
                        }
                    }
                    else if (isReply == "yes_draft")
                    {
                        // Draft: at least one of the three joined address strings must be
                        // non-empty. These strings are the ones built at the end of OnCreateView.
                        if (VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew.Length <= 0 && VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew.Length <= 0 && VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew.Length <= 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please select at least one E-Mail Recipient");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else if (subjectEdit.Text == null || subjectEdit.Text == "" || subjectEdit.Text.Length == 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please enter the E-Mail Subject");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else if (composeEdit.Text == null || composeEdit.Text == "" || composeEdit.Text.Length == 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please enter the E-Mail Content");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else
                        {
                            // The draft is sent under the stored draft id with IsDraft true, and
                            // its body is the typed text plus any split-off quote.
                            EmailInfo sentEmailInfo = new EmailInfo();

                            sentEmailInfo.EmailID = emailId;
                            sentEmailInfo.BccEmailAddress = VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew;
                            sentEmailInfo.CcEmailAddress = VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew;
                            sentEmailInfo.ToEmailAddress = VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew;
                            sentEmailInfo.Subject = subjectEdit.Text;
                            sentEmailInfo.IsDraft = true;
                            sentEmailInfo.EmailIDSpecified = true;

                            // contentReplay is set only when a restored body contained "<br />".
                            // For example, "Thanks<br />old text" is edited as "Thanks" and sent
                            // as the edited text followed by "<br />old text".
                            if (contentReplay.Length > 0)
                            {
                                sentEmailInfo.MessageBody = composeEdit.Text + contentReplay;
                            }
                            else
                            {
                                sentEmailInfo.MessageBody = composeEdit.Text;
                            }

                            sentEmailInfo.CreatedByUserType = VelbeTix.PlusPortals.plusPortals().userContactInfo.UserID;
                            sentEmailInfo.PostedOn = DateTime.Today;

                            sendEmail(sentEmailInfo);
                        }
                    }
                    else
                    {
                        // New message: the same three checks as for a draft.
                        if (VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew.Length <= 0 && VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew.Length <= 0 && VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew.Length <= 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please select at least one E-Mail Recipient");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else if (subjectEdit.Text == null || subjectEdit.Text == "" || subjectEdit.Text.Length == 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please enter the E-Mail Subject");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else if (composeEdit.Text == null || composeEdit.Text == "" || composeEdit.Text.Length == 0)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                            alert.SetTitle("Alert");
                            alert.SetMessage("Please enter the E-Mail Content");
                            alert.SetCancelable(false);
                            alert.SetPositiveButton("OK", (senderAlert, args) =>
                            {
                            });
                            alert.Show();
                        }
                        else
                        {
                            // Built like the draft payload, but with EmailID 0 and no draft flag.
                            EmailInfo sentEmailInfo = new EmailInfo();

                            sentEmailInfo.EmailID = 0;
                            sentEmailInfo.BccEmailAddress = VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew;
                            sentEmailInfo.CcEmailAddress = VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew;
                            sentEmailInfo.ToEmailAddress = VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew;
                            sentEmailInfo.Subject = subjectEdit.Text;

                            if (contentReplay.Length > 0)
                            {
                                sentEmailInfo.MessageBody = composeEdit.Text + contentReplay;
                            }
                            else
                            {
                                sentEmailInfo.MessageBody = composeEdit.Text;
                            }
                            sentEmailInfo.CreatedByUserType = VelbeTix.PlusPortals.plusPortals().userContactInfo.UserID;
                            sentEmailInfo.PostedOn = DateTime.Today;

                            sendEmail(sentEmailInfo);
                        }
                    }
                };

                // Fills the form by mode. A reply hides the To button, disables the To row and
                // hides the Cc and Bcc rows, so the recipient cannot be changed; it also shows the
                // quoted original and locks the subject.
                if (isReply == "yes")
                {
                    detailReply.Visibility = ViewStates.Visible;

                    toBtn.Visibility = ViewStates.Invisible;

                    ccLayout.Visibility = ViewStates.Gone;
                    bccLayout.Visibility = ViewStates.Gone;

                    addToLayout.Enabled = false;

                    // Overwritten by the join at the end of OnCreateView whenever
                    // toEmailAddressesnew is non-empty.
                    toAddress.Text = VelbeTix.PlusPortals.plusPortals().EmailsInfo.FromEmailAddress;

                    string strReplay = "";

                    string posttime = timeConverter(VelbeTix.PlusPortals.plusPortals().EmailsInfo.PostedOn);
                    string postdate = dateConverter(VelbeTix.PlusPortals.plusPortals().EmailsInfo.PostedOn) + "  " + posttime;

                    string replayHeading = "<strong>From: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.FromEmailAddress + "<br /><strong>Sent On: </strong>" + postdate + "<br /><strong>To: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.ToEmailAddress + "<br /><strong>Subject: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;

                    // The preview uses the same layout the send handler uses when it builds the
                    // reply body.
                    strReplay = composeEdit.Text + "<br /><br /><br /><hr />" + replayHeading + "<br /><br /><br />" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody;

                    contentDetailReply.LoadDataWithBaseURL(null, strReplay, "text/html", "UTF-8", null);
                    // Html.FromHtml strips the markup. The resulting plain text is what later
                    // length checks see, so any original body with visible text marks a quote as
                    // present.
                    contentDetailReply_txt.Text = Html.FromHtml(VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody).ToString();

                    if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject.StartsWith("RE:"))
                    {
                        subjectEdit.Text = VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                    }
                    else
                    {
                        subjectEdit.Text = "RE: " + VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                    }
                    // Disabled so that the "RE:" subject computed above is the one sent.
                    subjectEdit.Enabled = false;
                }
                else
                {
                    // Draft: values saved in preferences take precedence over the stored message,
                    // so text typed before a trip to the recipient picker comes back in place of
                    // the draft as it was first loaded.
                    if (isReply == "yes_draft")
                    {
                        detailReply.Visibility = ViewStates.Gone;

                        toBtn.Visibility = ViewStates.Visible;

                        ccLayout.Visibility = ViewStates.Visible;
                        bccLayout.Visibility = ViewStates.Visible;

                        subjectEdit.Enabled = true;

                        string PrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("subject", "");
                        string PrefsCompose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("compose", "");

                        // Without a saved subject, the draft's own subject is used. "RE: " is
                        // added only when the subject lacks it and the body looks like HTML,
                        // meaning it contains "<br />" or "<p>"; a null body keeps the subject
                        // unchanged.
                        if (PrefsSubject.Length == 0)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject.StartsWith("RE:"))
                            {
                                subjectEdit.Text = VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                            }
                            else if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody != null)
                            {
                                if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody.Contains("<br />") || VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody.Contains("<p>"))
                                {
                                    subjectEdit.Text = "RE: " + VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                                }
                                else
                                {
                                    subjectEdit.Text = VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                                }
                            }
                            else
                            {
                                subjectEdit.Text = VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;
                            }
                        }
                        else
                        {
                            subjectEdit.Text = PrefsSubject;
                        }

                        // Without a saved body, a draft body containing "<br />" is split at its
                        // first '<'. "See you<br /><hr />..." gives composeArea "See you" and
                        // contentReplay "<br /><hr />...". A split count of 2 keeps every later
                        // '<' in the second part, and the "<br />" test guarantees that part
                        // exists. A null body leaves composeEdit untouched.
                        if (PrefsCompose.Length == 0)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody != null)
                            {
                                if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody.Contains("<br />"))
                                {
                                    detailReply.Visibility = ViewStates.Visible;

                                    string[] strList = VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody.Split(new Char[] { '<' }, 2);

                                    composeArea = strList[0];
                                    // Split drops the separator, so the '<' is put back to keep
                                    // the quote as valid HTML.
                                    contentReplay = "<" + strList[1];

                                    contentDetailReply.LoadDataWithBaseURL(null, contentReplay, "text/html", "UTF-8", null);
                                    // The plain-text copy is filled as well, so the hidden-text
                                    // checks also see a quote.
                                    contentDetailReply_txt.Text = Html.FromHtml(contentReplay).ToString();

                                    composeEdit.Text = composeArea;
                                }
                                else
                                {
                                    // A body without "<br />" is edited whole, even if it contains
                                    // other tags, and no quote is shown.
                                    detailReply.Visibility = ViewStates.Gone;
                                    composeEdit.Text = VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody;
                                }
                            }
                        }
                        else if (PrefsCompose.Contains("<br />"))
                        {
                            // A saved body is split by the same rule. Saved bodies already include
                            // any quote, because the recipient handlers append contentReplay
                            // before they save.
                            detailReply.Visibility = ViewStates.Visible;
                            string[] strList = PrefsCompose.Split(new Char[] { '<' }, 2);

                            composeArea = strList[0];
                            contentReplay = "<" + strList[1];

                            contentDetailReply.LoadDataWithBaseURL(null, contentReplay, "text/html", "UTF-8", null);
                            contentDetailReply_txt.Text = Html.FromHtml(contentReplay).ToString();

                            composeEdit.Text = composeArea;
                        }
                        else
                        {
                            detailReply.Visibility = ViewStates.Gone;
                            composeEdit.Text = PrefsCompose;
                        }
                    }
                    else
                    {
                        // New message: starts from whatever subject and body the preferences hold,
                        // or empty strings when none are stored.
                        detailReply.Visibility = ViewStates.Gone;

                        toBtn.Visibility = ViewStates.Visible;

                        ccLayout.Visibility = ViewStates.Visible;
                        bccLayout.Visibility = ViewStates.Visible;

                        subjectEdit.Enabled = true;

                        string PrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("subject", "");
                        string PrefsCompose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("compose", "");

                        subjectEdit.Text = PrefsSubject;

                        // The same split as for drafts, so a quote saved before visiting the
                        // picker is restored into contentReplay instead of the editor.
                        if (PrefsCompose.Contains("<br />"))
                        {
                            detailReply.Visibility = ViewStates.Visible;
                            string[] strList = PrefsCompose.Split(new Char[] { '<' }, 2);

                            composeArea = strList[0];
                            contentReplay = "<" + strList[1];

                            contentDetailReply.LoadDataWithBaseURL(null, contentReplay, "text/html", "UTF-8", null);
                            contentDetailReply_txt.Text = Html.FromHtml(contentReplay).ToString();

                            composeEdit.Text = composeArea;
                        }
                        else
                        {
                            detailReply.Visibility = ViewStates.Gone;
                            composeEdit.Text = PrefsCompose;
                        }
                    }
                }

                // Inner try: a failure while joining recipients is logged, and the fields and
                // handlers set up above stay in place.
                try
                {
                    VelbeTix.PlusPortals.plusPortals();
                    // Joins teacher recipients, then admin recipients, for each send type into
                    // semicolon-separated strings, appending to whatever each string already
                    // holds. For example, teacher TO address A and admin TO address B on an empty
                    // string give "A;B", and on a string already holding "A" they give "A;A;B".
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count > 0)
                    {
                        for (int i = 0; i < VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count; i++)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew == "" || VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal[i].RecipientEmailAddress;
                            }
                            else
                            {
                                VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew + ";" + VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal[i].RecipientEmailAddress;
                            }
                        }
                    }

                    // The same join for Cc: teacher entries first, then admin entries from the
                    // loop further down.
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count > 0)
                    {
                        for (int j = 0; j < VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count; j++)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew == "" || VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal[j].RecipientEmailAddress;
                            }
                            else
                            {
                                VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew + ";" + VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal[j].RecipientEmailAddress;
                            }
                        }
                    }

                    // The same join for Bcc.
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count > 0)
                    {
                        for (int k = 0; k < VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count; k++)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew == "" || VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal[k].RecipientEmailAddress;
                            }
                            else
                            {
                                VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew + ";" + VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal[k].RecipientEmailAddress;
                            }
                        }
                    }

                    // Admin lists are appended after the teacher lists, so teacher addresses come
                    // first in each string.
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count > 0)
                    {
                        for (int i = 0; i < VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count; i++)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew == "" || VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal[i].RecipientEmailAddress;
                            }
                            else
                            {
                                VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew + ";" + VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal[i].RecipientEmailAddress;
                            }
                        }
                    }

                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count > 0)
                    {
                        for (int j = 0; j < VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count; j++)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew == "" || VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal[j].RecipientEmailAddress;
                            }
                            else
                            {
                                VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew + ";" + VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal[j].RecipientEmailAddress;
                            }
                        }
                    }

                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count > 0)
                    {
                        for (int k = 0; k < VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count; k++)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew == "" || VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal[k].RecipientEmailAddress;
                            }
                            else
                            {
                                VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew = VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew + ";" + VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal[k].RecipientEmailAddress;
                            }
                        }
                    }

                    // Rebuilds the list that sendEmail passes to the service, in the order teacher
                    // TO, CC, BCC, then admin TO, CC, BCC. The send handler's reply branch
                    // replaces this list at send time.
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.Clear();
                    }

                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal);
                    }
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal);
                    }
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal);
                    }

                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal);
                    }
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal);
                    }
                    if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count > 0)
                    {
                        VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal);
                    }

                    // An empty string shows a hint; a non-empty one replaces whatever the field
                    // showed, including the reply sender set earlier.
                    if (VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew == null || VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew == "")
                    {
                        toAddress.Hint = "TO";
                    }
                    else
                    {
                        toAddress.Text = VelbeTix.PlusPortals.plusPortals().toEmailAddressesnew;
                    }
                    if (VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew == null || VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew == "")
                    {
                        ccAddress.Hint = "CC";
                    }
                    else
                    {
                        ccAddress.Text = VelbeTix.PlusPortals.plusPortals().ccEmailAddressesnew;
                    }
                    if (VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew == null || VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew == "")
                    {
                        bccAddress.Hint = "BCC";
                    }
                    else
                    {
                        bccAddress.Text = VelbeTix.PlusPortals.plusPortals().bccEmailAddressesnew;
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Prepares the picker for Bcc. All six working lists are emptied and refilled from their
        /// Final counterparts, so the picker opens on the recipients already committed for every
        /// type, not only Bcc. The typed subject, mode and body are saved to preferences first,
        /// because OnCreateView restores them when the compose screen is built again.
        /// </summary>
        private void BccBtn_Click(object sender, EventArgs e)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Clear();
                }

                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal);
                }

                // Saved so that OnCreateView restores this subject when the screen comes back; the
                // mode string is stored with it.
                var editPrefs = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editPrefs.PutString("subject", subjectEdit.Text);
                editPrefs.PutString("isReply", isReply);
                editPrefs.Apply();

                // The body is saved together with its quote. When a body was split, contentReplay
                // is appended. Otherwise, when the hidden plain-text copy is non-empty, the
                // original HTML body is appended raw, without the reply header. In every other
                // case only the typed text is saved.
                var editPrefsCompose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();

                if (contentReplay.Length > 0)
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text + contentReplay);
                }
                else if (contentDetailReply_txt.Text.Length > 0)
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text + VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody);
                }
                else
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text);
                }
                editPrefsCompose.Apply();

                // Exactly one of the three flags is true, naming Bcc as the type being picked.
                reusables.isSentTypeTO = false;
                reusables.isSentTypeCC = false;
                reusables.isSentTypeBCC = true;

                var editPrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                // "frompage" is set to "addreci" before navigation; downloadComplete sets it to
                // "inbox" after a send.
                editPrefsSubject.PutString("frompage", "addreci");
                editPrefsSubject.Apply();

                // Navigation is left to the host, which receives the action name "toBCCLayout"
                // through mCallBack.
                mCallBack.OnGenricItemClickListner("", "toBCCLayout");
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same steps as BccBtn_Click apart from the flags and the action name: it marks Cc as the
        /// type being picked and asks the host for "toCCLayout". The working lists for all three
        /// types are still refilled from the Final lists.
        /// </summary>
        private void CcBtn_Click(object sender, EventArgs e)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Clear();
                }

                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal);
                }

                var editPrefs = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editPrefs.PutString("subject", subjectEdit.Text);
                editPrefs.PutString("isReply", isReply);
                editPrefs.Apply();

                var editPrefsCompose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();

                if (contentReplay.Length > 0)
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text + contentReplay);
                }
                else if (contentDetailReply_txt.Text.Length > 0)
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text + VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody);
                }
                else
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text);
                }
                editPrefsCompose.Apply();

                // Cc is the only flag set.
                reusables.isSentTypeTO = false;
                reusables.isSentTypeCC = true;
                reusables.isSentTypeBCC = false;

                var editPrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editPrefsSubject.PutString("frompage", "addreci");
                editPrefsSubject.Apply();

                mCallBack.OnGenricItemClickListner("", "toCCLayout");
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same preparation as the Cc and Bcc handlers, for the To type and the "toLayout" action.
        /// In reply mode neither of its tap targets responds, because the button is invisible and
        /// the row is disabled.
        /// </summary>
        private void ToBtn_Click(object sender, EventArgs e)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.Clear();
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.Clear();
                }

                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTO.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTO.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal);
                }
                if (VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count != 0)
                {
                    VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCC.AddRange(VelbeTix.PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal);
                }

                var editPrefs = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editPrefs.PutString("subject", subjectEdit.Text);
                editPrefs.PutString("isReply", isReply);
                editPrefs.Apply();

                var editPrefsCompose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();

                if (contentReplay.Length > 0)
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text + contentReplay);
                }
                else if (contentDetailReply_txt.Text.Length > 0)
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text + VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody);
                }
                else
                {
                    editPrefsCompose.PutString("compose", composeEdit.Text);
                }
                editPrefsCompose.Apply();

                // To is the only flag set.
                reusables.isSentTypeTO = true;
                reusables.isSentTypeCC = false;
                reusables.isSentTypeBCC = false;

                var editPrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                editPrefsSubject.PutString("frompage", "addreci");
                editPrefsSubject.Apply();

                mCallBack.OnGenricItemClickListner("", "toLayout");
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Treats the stored timestamp as UTC and formats it in the device's time zone as 24-hour
        /// time, such as 14:05:09. ConvertTimeFromUtc throws for a value whose Kind is Local.
        /// </summary>
        public string timeConverter(DateTime dateVal)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("HH:mm:ss");
        }

        /// <summary>
        /// Same conversion, formatted as month-day-year with a two-digit month and day and a
        /// four-digit year; callers join it to timeConverter's output with two spaces.
        /// </summary>
        public string dateConverter(DateTime dateVal)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("MM-dd-yyyy");
        }


        /// <summary>
        /// Sends the given message with EmailRecipientsFinalList as its recipient set, so that list
        /// must hold the intended rows before this call. Without a network it shows the error alert
        /// and sends nothing. The service is created with tag SendEmail and this fragment as its
        /// listener, and the progress dialog shown here is hidden by one of the callbacks below.
        /// </summary>
        public void sendEmail(EmailInfo email)
        {
            try
            {
                if (VelbeTix.Common.isReachable())
                {
                    dilogshow();
                    VelbeTix.CommunicationService communicationService = new VelbeTix.CommunicationService(ServiceTag.SendEmail, this);
                    communicationService.sendEmail(email, VelbeTix.PlusPortals.plusPortals().EmailRecipientsFinalList.ToArray());
                }
                else
                {
                    networkError();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Saves the form as a draft. EmailID is the current message's id for replies and drafts,
        /// marked as specified only for drafts, and 0 for new messages. The body is the typed text
        /// plus contentReplay when a body was split. In reply mode, when the original looks like
        /// HTML, the body is the full quoted reply with its header; otherwise it is the typed text
        /// alone.
        /// </summary>
        public void saveEmailDraft()
        {
            try
            {
                string PrefsCompose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("compose", "");

                EmailInfo saveDraftEmailInfo = new EmailInfo();

                if (isReply == "yes")
                {
                    saveDraftEmailInfo.EmailID = VelbeTix.PlusPortals.plusPortals().EmailsInfo.EmailID;
                }
                else if (isReply == "yes_draft")
                {
                    saveDraftEmailInfo.EmailID = VelbeTix.PlusPortals.plusPortals().EmailsInfo.EmailID;
                    saveDraftEmailInfo.EmailIDSpecified = true;
                }
                else
                {
                    saveDraftEmailInfo.EmailID = 0;
                }

                saveDraftEmailInfo.Subject = subjectEdit.Text;

                if (contentReplay.Length > 0)
                {
                    saveDraftEmailInfo.MessageBody = composeEdit.Text + contentReplay;
                }
                else if (contentDetailReply_txt.Text.Length > 0)
                {
                    // An original body without "<br />" or "<p>" is left out, and only the typed
                    // text is saved.
                    if (VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody.Contains("<br />") || VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody.Contains("<p>"))
                    {
                        string strReplay = "";

                        string posttime = timeConverter(VelbeTix.PlusPortals.plusPortals().EmailsInfo.PostedOn);
                        string postdate = dateConverter(VelbeTix.PlusPortals.plusPortals().EmailsInfo.PostedOn) + "  " + posttime;

                        string replayHeading = "<strong>From: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.FromEmailAddress + "<br /><strong>Sent On: </strong>" + postdate + "<br /><strong>To: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.ToEmailAddress + "<br /><strong>Subject: </strong>" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.Subject;

                        strReplay = composeEdit.Text + "<br /><br /><br /><hr />" + replayHeading + "<br /><br /><br />" + VelbeTix.PlusPortals.plusPortals().EmailsInfo.MessageBody;

                        saveDraftEmailInfo.MessageBody = strReplay;
                    }
                    else
                    {
                        saveDraftEmailInfo.MessageBody = composeEdit.Text;
                    }
                }
                else
                {
                    saveDraftEmailInfo.MessageBody = composeEdit.Text;
                }

                saveDraftEmailInfo.CreatedByUserType = VelbeTix.PlusPortals.plusPortals().userContactInfo.UserID;
                saveDraftEmailInfo.IsDraft = true;
                saveDraftEmailInfo.IsDraftSpecified = true;
                saveDraftEmailInfo.PostedOn = DateTime.Today;

                // Same network gate as sendEmail; tag SaveEmailDraft sends the completion to the
                // confirmation branch of downloadComplete.
                if (VelbeTix.Common.isReachable())
                {
                    dilogshow();
                    VelbeTix.CommunicationService communicationService = new VelbeTix.CommunicationService(ServiceTag.SaveEmailDraft, this);
                    communicationService.saveEmailAsDraft(saveDraftEmailInfo);
                }
                else
                {
                    networkError();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// dilogHide is called by the SendEmail and SaveEmailDraft branches of downloadComplete and
        /// by error and socketError, which pairs it with each dilogshow call made before a request.
        /// </summary>
        public void dilogshow()
        {
            reusables.ShowProgressDialog((Context)Activity);
        }
        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }
        /// <summary>
        /// Shown instead of a request when isReachable reports no network; no progress dialog is
        /// open at that point, so nothing is hidden.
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
        /// Listener callback for successful requests, branching on the tag the service was created
        /// with. A send hides the dialog, records "inbox" as frompage and asks the host for
        /// "start_inbox". A draft save hides the dialog and stays on this screen with a
        /// confirmation. A Login tag calls BaseActivity.checkforfourparameters. The three tests are
        /// independent ifs, so any other tag does nothing.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.SendEmail)
                {
                    dilogHide();

                    var editPrefsSubject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editPrefsSubject.PutString("frompage", "inbox");
                    editPrefsSubject.Apply();

                    mCallBack.OnGenricItemClickListner("", "start_inbox");
                }

                if (tag == ServiceTag.SaveEmailDraft)
                {
                    dilogHide();

                    AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                    alert.SetTitle("PlusPortals");
                    alert.SetMessage("The E-Mail has been saved successfully");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                    });
                    alert.Show();
                }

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
        /// Failure callback: hides the dialog and shows the invalid-response text from resources.
        /// The form keeps its contents, so the user can tap send or save again.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.txtInvalidResponse);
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
        /// Handled exactly as error, with the same message and the same dialog handling.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.txtInvalidResponse);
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

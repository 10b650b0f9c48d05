/*
 * Lets the user write a new message or reply to the one held in
 * PlusPortals.plusPortals().MessagesDetailsInfo, then sends it through a
 * VelbeTix.CommunicationService that reports back through the iPlusPortalService methods at the
 * end of the class. OnCreateView binds the widgets, wires the click handlers, fills the form for
 * the chosen mode and merges the selected teacher and admin recipients into MsgsRecFinalList and
 * the toMessageAddress string. Moving to the recipient screen saves the draft subject, body and
 * mode in default shared preferences, sets "frompage" and restarts MessageActivity. When the
 * fragment is built again in new-message mode, it reads that draft back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V4.View;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using VelbeTix;

namespace StudentPlus_Android
{
    /// <summary>
    /// Implements iPlusPortalService so it can hand itself to each CommunicationService it creates;
    /// downloadComplete, error and socketError then handle the outcome of that request.
    /// </summary>
    public class NewMessageFragment : Fragment, iPlusPortalService
    {
        /// <summary>
        /// Widgets bound in OnCreateView; they are null until that method runs.
        /// </summary>
        TextView toBtn, toAddress, contentDetailReply_txt;
        WebView contentDetailReply;
        EditText subjectEdit, composeEdit;

        /// <summary>
        /// Chooses reply or new-message mode for the whole screen; the parameterless constructor
        /// leaves it false, which means new-message mode.
        /// </summary>
        bool isReply;
        /// <summary>
        /// Read from the "emailId" preference in OnCreateView, falling back to 0 when the key is
        /// absent.
        /// </summary>
        int emailId;
        string composeArea = "";
        /// <summary>
        /// Holds the quoted reply HTML built in OnCreateView in reply mode.
        /// </summary>
        string contentReplay = "";
        RelativeLayout detailReply, addToLayout;
        ImageView sendImg;
        ProgressDialog mDialog;
        LinearLayout composeMsg_back;

        bool replySaved = false;

        public NewMessageFragment()
        {
        }

        /// <summary>
        /// Only this constructor can select reply mode.
        /// </summary>
        public NewMessageFragment(bool _isReply)
        {
            isReply = _isReply;
        }
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        /// <summary>
        /// Everything runs inside one try block. If any step throws, the exception goes to
        /// reusables.generalInsight and the inflated root is still returned, possibly with handlers
        /// not yet wired or fields not yet filled.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var root = inflater.Inflate(Resource.Layout.FragmentNewMessage, container, false);
            try
            {
                toBtn = root.FindViewById<TextView>(Resource.Id.toBtn);
                sendImg = root.FindViewById<ImageView>(Resource.Id.sendImg);
                toAddress = root.FindViewById<TextView>(Resource.Id.toAddress);
                subjectEdit = root.FindViewById<EditText>(Resource.Id.subjectEdit);
                composeEdit = root.FindViewById<EditText>(Resource.Id.composeEdit);
                detailReply = root.FindViewById<RelativeLayout>(Resource.Id.detailReply);
                addToLayout = root.FindViewById<RelativeLayout>(Resource.Id.addToLayout);
                contentDetailReply = root.FindViewById<WebView>(Resource.Id.contentDetailReply);
                contentDetailReply_txt = root.FindViewById<TextView>(Resource.Id.contentDetailReply_txt);
                composeMsg_back = root.FindViewById<LinearLayout>(Resource.Id.composeMsg_back);
                // The plain-text copy of the original message stays hidden; the WebView below
                // shows the quoted original instead.
                contentDetailReply_txt.Visibility = ViewStates.Gone;

                // Puts these shared reusables flags back to their starting values each time the
                // view is built. The inactivity timer is restarted here and again on every tap
                // handled below.
                reusables.isRecipientsTeacher = true;
                reusables.isSelectAll = false;
                reusables.TimerReset(Activity);

                // Apply updates the in-memory preferences at once and writes to disk later, so
                // later reads in this process see the value immediately.
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity).Edit();
                editor.PutString("recipientpage", "staff");
                editor.Apply();

                ISharedPreferences prefsAdd = PreferenceManager.GetDefaultSharedPreferences(Activity);
                // Uses the same default preferences file that every editor in this class writes
                // to.
                emailId = prefsAdd.GetInt("emailId", 0);

                // Both branches differ only in the "frompage" value: "msg_detail" in reply mode,
                // "list" otherwise. Each then starts MessageActivity and finishes the current
                // activity. The value is applied before StartActivity, so it is already in the
                // in-memory preferences when the new activity starts.
                composeMsg_back.Click += delegate
                {
                    reusables.TimerReset(Activity);
                    Intent intent;
                    if (isReply)
                    {
                        ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                        editor1.PutString("frompage", "msg_detail");
                        editor1.Apply();
                        intent = new Intent(Activity, typeof(MessageActivity));
                        StartActivity(intent);
                        Activity.Finish();
                    }
                    else
                    {
                        ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                        editor1.PutString("frompage", "list");
                        editor1.Apply();
                        intent = new Intent(Activity, typeof(MessageActivity));
                        StartActivity(intent);
                        Activity.Finish();
                    }
                };
                // Saves the draft under "subject", "compose" and "isReply", and sets "frompage" to
                // "addreci" before restarting MessageActivity. The non-reply branch further down
                // reads "subject" and "compose" back, so typed text survives the trip to the
                // recipient screen.
                toBtn.Click += delegate
                {
                    reusables.TimerReset(Activity);
                    ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor1.PutString("subject", subjectEdit.Text);
                    editor1.PutBoolean("isReply", isReply);
                    editor1.Apply();
                    ISharedPreferencesEditor editor2 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor2.PutString("compose", composeEdit.Text);
                    editor2.Apply();
                    ISharedPreferencesEditor editor3 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor3.PutString("frompage", "addreci");
                    editor3.Apply();
                    Intent intent = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(intent);
                    Activity.Finish();
                };
                // Same draft-saving navigation as toBtn. In reply mode this row is disabled and
                // toBtn is hidden, so the recipient of a reply cannot be changed from this screen.
                addToLayout.Click += delegate
                {
                    reusables.TimerReset(Activity);
                    ISharedPreferencesEditor editor1 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor1.PutString("subject", subjectEdit.Text);
                    editor1.PutBoolean("isReply", isReply);
                    editor1.Apply();
                    ISharedPreferencesEditor editor2 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor2.PutString("compose", composeEdit.Text);
                    editor2.Apply();
                    ISharedPreferencesEditor editor3 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor3.PutString("frompage", "addreci");
                    editor3.Apply();
                    Intent intent = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(intent);
                    Activity.Finish();


                };
                // Checks run in order and the first failure shows a single alert and sends
                // nothing. A reply needs a subject and a body; a new message needs at least one
                // recipient, then a subject, then a body.
                sendImg.Click += delegate
                {
                    reusables.TimerReset(Activity);
                    if (isReply)
                    {
                        // The reply body is the typed text, three line breaks and a rule, then a
                        // header block for the original message, then the original HTML body. For
                        // example, typing "Thanks" gives "Thanks<br /><br /><br /><hr
                        // /><strong>From: </strong>…" followed by the original text.
                        string excerpt = "<strong>From: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.MessageFrom + "<br /><strong>Sent On: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.PostedOn + "<br /><strong>To: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.Recipients + "<br /><strong>Subject: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.Subject;
                        string DescriptionNew = composeEdit.Text + "<br /><br /><br /><hr />" + excerpt + "<br /><br /><br />" + PlusPortals.plusPortals().MessagesDetailsInfo.MessageDescription;

                        // Built before validation but only sent if the checks pass. The author ID
                        // and type come from the original message. MessageFrom is the current
                        // user's login ID, Recipients is the original sender, OriginalMsgId links
                        // the reply to the original, MessageId is 0, and PostedOn is today's local
                        // date at midnight, formatted by the current culture.
                        MessageDetailsInfo replyObj = new MessageDetailsInfo { CreatedByUserId = PlusPortals.plusPortals().MessagesDetailsInfo.CreatedByUserId, CreatedByUserIdSpecified = true, CreatedByUserType = PlusPortals.plusPortals().MessagesDetailsInfo.CreatedByUserType, CreatedByUserTypeSpecified = true, MessageDescription = DescriptionNew, MessageFrom = PlusPortals.plusPortals().userContactInfo.UserLoginID, MessageId = 0, MessageIdSpecified = true, OriginalMsgId = PlusPortals.plusPortals().MessagesDetailsInfo.MessageId, OriginalMsgIdSpecified = true, PostedOn = DateTime.Today.Date.ToString(), Recipients = PlusPortals.plusPortals().MessagesDetailsInfo.MessageFrom, Subject = subjectEdit.Text };
                        // Text is treated as missing when it is null or has length zero;
                        // whitespace-only text passes.
                        if (subjectEdit.Text == null || subjectEdit.Text == "" || subjectEdit.Text.Length == 0)
                        {
                            Android.App.AlertDialog.Builder alertDiag1 = new Android.App.AlertDialog.Builder(Activity);
                            alertDiag1.SetTitle("Alert");
                            alertDiag1.SetMessage("Subject is required");
                            alertDiag1.SetCancelable(false);
                            // The OK handler does nothing, so the dialog closes and the form keeps
                            // its content. SetCancelable(false) means only OK dismisses it.
                            alertDiag1.SetPositiveButton("OK", (a, c) => { return; });
                            alertDiag1.Show();
                        }
                        else if (composeEdit.Text == null || composeEdit.Text == "" || composeEdit.Text.Length == 0)
                        {
                            Android.App.AlertDialog.Builder alertDiag2 = new Android.App.AlertDialog.Builder(Activity);
                            alertDiag2.SetTitle("Alert");
                            alertDiag2.SetMessage("Message is required");
                            alertDiag2.SetCancelable(false);
                            alertDiag2.SetPositiveButton("OK", (a, c) => { return; });
                            alertDiag2.Show();
                        }
                        else
                        {
                            sendReplyMessage(replyObj);
                        }
                    }
                    else
                    {
                        // toMessageAddress is the ";"-joined recipient names built near the end of
                        // OnCreateView; it is empty or null when no recipient has been chosen.
                        if (string.IsNullOrEmpty(PlusPortals.plusPortals().toMessageAddress))
                        {
                            Android.App.AlertDialog.Builder alertDiag3 = new Android.App.AlertDialog.Builder(Activity);
                            alertDiag3.SetTitle("Alert");
                            alertDiag3.SetMessage("Please select at least one user");
                            alertDiag3.SetCancelable(false);
                            alertDiag3.SetPositiveButton("OK", (a, c) => { return; });
                            alertDiag3.Show();
                        }
                        else if (subjectEdit.Text == null || subjectEdit.Text == "" || subjectEdit.Text.Length == 0)
                        {
                            Android.App.AlertDialog.Builder alertDiag1 = new Android.App.AlertDialog.Builder(Activity);
                            alertDiag1.SetTitle("Alert");
                            alertDiag1.SetMessage("Subject is required");
                            alertDiag1.SetCancelable(false);
                            alertDiag1.SetPositiveButton("OK", (a, c) => { return; });
                            alertDiag1.Show();
                        }
                        else if (composeEdit.Text == null || composeEdit.Text == "" || composeEdit.Text.Length == 0)
                        {
                            Android.App.AlertDialog.Builder alertDiag2 = new Android.App.AlertDialog.Builder(Activity);
                            alertDiag2.SetTitle("Alert");
                            alertDiag2.SetMessage("Message is required");
                            alertDiag2.SetCancelable(false);
                            alertDiag2.SetPositiveButton("OK", (a, c) => { return; });
                            alertDiag2.Show();
                        }
                        else
                        {
                            // The recipient text is used only for this check and for display; the
                            // request carries MsgsRecFinalList, copied into an array at send time.
                            NewMessageInfo newMsgObj = new NewMessageInfo { Message = composeEdit.Text, RecipientList = PlusPortals.plusPortals().MsgsRecFinalList.ToArray(), Subject = subjectEdit.Text };
                            sendNewMessage(newMsgObj);
                        }

                    }

                };

                // Reply mode shows the quoted original, hides the To button, disables the
                // add-recipient row and shows the original sender as the addressee.
                if (isReply)
                {
                    detailReply.Visibility = ViewStates.Visible;
                    toBtn.Visibility = ViewStates.Invisible;
                    addToLayout.Enabled = false;
                    toAddress.Text = PlusPortals.plusPortals().MessagesDetailsInfo.MessageFrom;
                    string excerpt = "";

                    string msgContentRaw = "<strong>From: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.MessageFrom + "<br /><strong>Sent On: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.PostedOn + "<br /><strong>To: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.Recipients + "<br /><strong>Subject: </strong>" + PlusPortals.plusPortals().MessagesDetailsInfo.Subject;
                    // Same layout as the body built in the send handler, but it uses composeEdit's
                    // text at build time. The send handler rebuilds the body from the current
                    // text, so this preview does not decide what is sent.
                    excerpt = composeEdit.Text + "<br /><br /><br /><hr />" + msgContentRaw + "<br /><br /><br />" + PlusPortals.plusPortals().MessagesDetailsInfo.MessageDescription;
                    contentReplay = excerpt;
                    // With a null base URL, relative links or images in the original HTML have
                    // nothing to resolve against.
                    contentDetailReply.LoadDataWithBaseURL(null, excerpt, "text/html", "UTF-8", null);
                    // Html.FromHtml turns the original HTML into styled text, and ToString then
                    // keeps only the plain characters.
                    contentDetailReply_txt.Text = Html.FromHtml(PlusPortals.plusPortals().MessagesDetailsInfo.MessageDescription).ToString();
                    // The case-insensitive prefix test stops prefixes from stacking: "Re: Exam" is
                    // kept as it is, while "Exam" becomes "RE: Exam".
                    if (PlusPortals.plusPortals().MessagesDetailsInfo.Subject.ToLower().StartsWith("re:"))
                    {
                        subjectEdit.Text = PlusPortals.plusPortals().MessagesDetailsInfo.Subject;
                    }
                    else
                    {
                        subjectEdit.Text = "RE: " + PlusPortals.plusPortals().MessagesDetailsInfo.Subject;
                    }

                    // Locked so the reply subject always stays the derived one.
                    subjectEdit.Enabled = false;
                }
                else
                {
                    // New-message mode restores the draft saved by toBtn or addToLayout. On a
                    // first visit the keys are absent and both fields get "".
                    detailReply.Visibility = ViewStates.Gone;
                    toBtn.Visibility = ViewStates.Visible;
                    subjectEdit.Enabled = true;
                    string subject = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("subject", "");
                    string compose = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).GetString("compose", "");
                    subjectEdit.Text = subject;
                    detailReply.Visibility = ViewStates.Gone;
                    composeEdit.Text = compose;
                }

                // A failure while merging recipients is logged here, so the view is still returned
                // with its handlers already wired.
                try
                {
                    // Appends the current teacher and admin selections onto their Final lists when
                    // they are not empty.
                    if (PlusPortals.plusPortals().MsgsRecTeacherList.Count > 0)
                    {
                        PlusPortals.plusPortals().MsgsRecTeacherListFinal.AddRange(PlusPortals.plusPortals().MsgsRecTeacherList);
                    }
                    if (PlusPortals.plusPortals().MsgsRecAdminList.Count > 0)
                    {
                        PlusPortals.plusPortals().MsgsRecAdminListFinal.AddRange(PlusPortals.plusPortals().MsgsRecAdminList);
                    }                   
                    // Union yields a new list without duplicates, using the element type's default
                    // equality. When only one Final list has entries, MsgsRecFinalList refers to
                    // that same list object rather than a copy. When neither has entries,
                    // MsgsRecFinalList is left as it was.
                    if (PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count > 0 && PlusPortals.plusPortals().MsgsRecAdminListFinal.Count > 0)
                    {
                        PlusPortals.plusPortals().MsgsRecFinalList = PlusPortals.plusPortals().MsgsRecTeacherListFinal.Union(PlusPortals.plusPortals().MsgsRecAdminListFinal).ToList();
                    }
                    else
                    {
                        if (PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count > 0)
                            PlusPortals.plusPortals().MsgsRecFinalList = PlusPortals.plusPortals().MsgsRecTeacherListFinal;
                        else if (PlusPortals.plusPortals().MsgsRecAdminListFinal.Count > 0)
                            PlusPortals.plusPortals().MsgsRecFinalList = PlusPortals.plusPortals().MsgsRecAdminListFinal;
                    }
                    var ppObj = PlusPortals.plusPortals();
                    // Appends each RecipientName to toMessageAddress with ";" between names,
                    // teachers first and then admins, starting from whatever value is already
                    // there. For example, an empty value, teachers A and B and admin C give
                    // "A;B;C"; an existing "X" gives "X;A;B;C".
                    if (PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count > 0 || PlusPortals.plusPortals().MsgsRecAdminListFinal.Count > 0)
                    {
                        if (PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count > 0)
                        {
                            for (int i = 0; i < PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count; i++)
                            {
                                if (PlusPortals.plusPortals().toMessageAddress == "" || PlusPortals.plusPortals().toMessageAddress == null)
                                {
                                    PlusPortals.plusPortals().toMessageAddress = PlusPortals.plusPortals().MsgsRecTeacherListFinal[i].RecipientName;
                                }
                                else
                                {
                                    PlusPortals.plusPortals().toMessageAddress = PlusPortals.plusPortals().toMessageAddress + ";" + PlusPortals.plusPortals().MsgsRecTeacherListFinal[i].RecipientName;
                                }
                            }
                        }
                        if (ppObj.MsgsRecAdminListFinal.Count > 0)
                        {
                            for (int i = 0; i < ppObj.MsgsRecAdminListFinal.Count; i++)
                            {
                                if (ppObj.toMessageAddress == "" || ppObj.toMessageAddress == null)
                                {
                                    ppObj.toMessageAddress = ppObj.MsgsRecAdminListFinal[i].RecipientName;
                                }
                                else
                                {
                                    PlusPortals.plusPortals().toMessageAddress = PlusPortals.plusPortals().toMessageAddress + ";" + ppObj.MsgsRecAdminListFinal[i].RecipientName;
                                }
                            }
                        }

                    }
                    // With no names, the field shows the "TO" hint. Otherwise the joined names
                    // replace the text, including the sender name set earlier in reply mode.
                    if (PlusPortals.plusPortals().toMessageAddress == null || PlusPortals.plusPortals().toMessageAddress == "")
                    {
                        toAddress.Hint = "TO";
                    }
                    else
                    {
                        toAddress.Text = PlusPortals.plusPortals().toMessageAddress;
                    }
                }
                catch(Exception ex)
                {
                    // Logs the exception together with the class name and the name of the method
                    // reached through reflection.
                    reusables.generalInsight(ex,GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return root;
        }
        

        /// <summary>
        /// Treats dateVal as UTC (Unspecified counts as UTC) and converts it to the device's zone
        /// as 24-hour time. For example, 14:05:09 UTC at UTC+2 gives "16:05:09". A Local-kind value
        /// makes ConvertTimeFromUtc throw.
        /// </summary>
        public string timeConverter(DateTime dateVal)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("HH:mm:ss");

        }
        /// <summary>
        /// Same conversion as timeConverter but formatted month-day-year, so the day can move by
        /// one when the offset crosses midnight.
        /// </summary>
        public string dateConverter(DateTime dateVal)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("MM-dd-yyyy");
        }

        #region PRIRORIO

        /// <summary>
        /// When the network is reachable, shows the progress dialog and starts the request tagged
        /// SendNewMessage with this fragment as listener; the tag is what downloadComplete matches
        /// on. When it is not reachable, no request is made and only the network alert appears.
        /// </summary>
        public void sendNewMessage(NewMessageInfo newMessage)
        {
            try
            {
                if (VelbeTix.Common.isReachable())
                {
                    dilogshow();
                    VelbeTix.CommunicationService downloader = new VelbeTix.CommunicationService(ServiceTag.SendNewMessage, this);
                    downloader.sendNewMessage(newMessage);
                }
                else
                {
                    networkError();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Same flow as sendNewMessage but tagged SendReplyMessage, so downloadComplete can tell
        /// the two results apart.
        /// </summary>
        private void sendReplyMessage(MessageDetailsInfo replyMessage)
        {
            try
            {
                if (VelbeTix.Common.isReachable())
                {
                    dilogshow();
                    VelbeTix.CommunicationService downloader = new VelbeTix.CommunicationService(ServiceTag.SendReplyMessage, this);
                    downloader.sendReplyMessage(replyMessage);
                }
                else
                {
                    networkError();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The progress dialog is owned by reusables; it is shown before each request and hidden by
        /// every callback below.
        /// </summary>
        public void dilogshow()
        {
            reusables.ShowProgressDialog(Activity);
        }

        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }

        /// <summary>
        /// Shows the shared PlusPortals.ErrrorMessage text in an alert that only OK can close.
        /// </summary>
        public void networkError()
         {
            try
            {
                Android.App.AlertDialog.Builder alertDiag = new Android.App.AlertDialog.Builder(Activity);
                alertDiag.SetTitle("Error");
                alertDiag.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                alertDiag.SetCancelable(false);
                alertDiag.SetPositiveButton("OK", (a, c) => { return; });
                alertDiag.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Each tag is tested with an independent if, and a tag value can match at most one of
        /// them. Both send tags hide the progress dialog, set "frompage" to "list" and return to
        /// MessageActivity. Login calls BaseActivity.checkforfourparameters. Any other tag only
        /// resets the timer.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.SendNewMessage)
                {
                    dilogHide();
                    ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor.PutString("frompage", "list");
                    editor.Apply();
                    Intent intent = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(intent);
                    Activity.Finish();
                }

                if (tag == ServiceTag.SendReplyMessage)
                {
                    dilogHide();
                    ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor.PutString("frompage", "list");
                    editor.Apply();
                    Intent intent = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(intent);
                    Activity.Finish();
                }

                if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Hides the progress dialog before alerting so it does not stay on screen. SetMessage
        /// receives a string resource ID here, so the text comes from the app's resources.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder alertDiag = new Android.App.AlertDialog.Builder(Activity);
                alertDiag.SetTitle("Alert");
                alertDiag.SetMessage(Resource.String.error);
                alertDiag.SetCancelable(false);
                alertDiag.SetPositiveButton("OK", (a, c) => { return; });
                alertDiag.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Behaves exactly like error: the dialog is hidden and the same resource message is shown.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder alertDiag = new Android.App.AlertDialog.Builder(Activity);
                alertDiag.SetTitle("Alert");
                alertDiag.SetMessage(Resource.String.error);
                alertDiag.SetCancelable(false);
                alertDiag.SetPositiveButton("OK", (a, c) => { return; });
                alertDiag.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion

    }
}

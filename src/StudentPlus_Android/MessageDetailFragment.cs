/*
 * Loads one portal message by ID and shows it, with actions to go back, delete it or reply. The
 * fragment implements iPlusPortalService, so the service objects it creates call back into
 * downloadComplete, error or socketError, and a ServiceTag tells which request finished. Results
 * are not passed to these callbacks; they are read from the shared object returned by
 * PlusPortals.plusPortals(), such as MessagesDetailsInfo and CanReplay. OnCreateView starts the
 * detail request, and Databinding fills the views once the MessageDetail completion arrives.
 * Leaving the screen works by writing a frompage preference and then starting MessageActivity and
 * finishing the current activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;
using System;
using System.Reflection;

namespace StudentPlus_Android
{
    using VelbeTix;
    /// <summary>
    /// <para>
    /// Message detail screen. Shows the details of a single portal message.
    /// </para>
    /// </summary>
    public class MessageDetailFragment : Fragment, iPlusPortalService
    {
        /// <summary>
        /// <para>
        /// Declaration for progress bar
        /// </para>
        /// </summary>
        ProgressDialog mDialog;

        // Declaration for Message ID
        private int msgId;

        // Declaration for Message frompage
        private string fromPage;

        // Declaration for Message Subject
        private TextView message_Subject;

        // Declaration for Message Date
        private TextView message_Date;

        // Declaration for Message To
        private TextView message_To;

        // Declaration for Message From
        private TextView message_From;

        // Declaration for Message content
        private Android.Webkit.WebView message_Content;

        // Declaration for home view back layout
        private LinearLayout back_Layout;
       // Declaration for delete layout
        private LinearLayout delete_Layout;
       // Declaration for reply layout
        private LinearLayout reply_Layout;

       
        /// <summary>
        /// Both flags are read from default shared preferences in OnCreateView. The message is
        /// handled as received only when both are true: then the reply button shows and delete
        /// takes the received-message path.
        /// </summary>
        bool isRecievedSpecied;
        bool isRecieved;

        /// <summary>
        /// The platform needs a public parameterless constructor to recreate a fragment. In that
        /// case msgId and fromPage are restored from Arguments in OnCreate, not from this
        /// constructor.
        /// </summary>
        public MessageDetailFragment()
        {
        }

        /// <summary>
        /// The message ID and source page are taken through this constructor. They are kept in
        /// fields and also saved in the Arguments Bundle so they survive recreation.
        /// </summary>
        public MessageDetailFragment(int _msgId, string _fromPage)
        {
            msgId = _msgId;
            fromPage = _fromPage;
            // The keys "msgId" and "fromPage" must match the ones read back in OnCreate, or the
            // restored values fall back to defaults.
            Bundle args = new Bundle();
            args.PutInt("msgId", _msgId);
            args.PutString("fromPage", _fromPage);
            Arguments = args;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Arguments is null when the parameterless constructor was used without a bundle. The
            // fields then keep their defaults: msgId 0 and fromPage null.
            if (Arguments != null)
            {
                msgId = Arguments.GetInt("msgId");
                fromPage = Arguments.GetString("fromPage");
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The view is returned even if the setup below throws, because the catch only logs.
            // Fields that were not reached by then stay null.
            View view = inflater.Inflate(Resource.Layout.ticker_DetailLayout, container, false);
            try
            {
                message_Subject = view.FindViewById<TextView>(Resource.Id.textViewMessageSubject);
                message_Date = view.FindViewById<TextView>(Resource.Id.textViewMessageDate);
                message_To = view.FindViewById<TextView>(Resource.Id.textViewMessageTo);
                message_From = view.FindViewById<TextView>(Resource.Id.textViewMessageFrom);
                message_Content = view.FindViewById<Android.Webkit.WebView>(Resource.Id.textViewMessageContent);
                back_Layout = view.FindViewById<LinearLayout>(Resource.Id.backBtnLayoutid);
                delete_Layout = view.FindViewById<LinearLayout>(Resource.Id.delete_Layoutid);
                reply_Layout = view.FindViewById<LinearLayout>(Resource.Id.reply_Layoutid);
                var prefs = PreferenceManager.GetDefaultSharedPreferences(Activity);
                // A missing key reads as false. With no saved flags the message is therefore
                // handled as sent: reply is hidden and delete calls deleteSentMessages.
                isRecieved = prefs.GetBoolean("isRecieved", false);
                isRecievedSpecied = prefs.GetBoolean("isRecievedSpecied", false);
                if(isRecieved == true && isRecievedSpecied == true)
                {
                    reply_Layout.Visibility = Android.Views.ViewStates.Visible;
                }
                else
                {
                    // Invisible hides the reply button but keeps its space in the layout, unlike
                    // Gone.
                    reply_Layout.Visibility = Android.Views.ViewStates.Invisible;
                }
                if (Common.isReachable())
                {
                    // The progress dialog stays up until a callback hides it. downloadComplete,
                    // error or socketError does this.
                    dilogshow();
                    // get message details
                    CommunicationService service = new CommunicationService(ServiceTag.MessageDetail, this);
                    // The fetched details are stored in
                    // PlusPortals.plusPortals().MessagesDetailsInfo. Completion is signalled
                    // through downloadComplete with ServiceTag.MessageDetail.
                    service.downloadMessageDetails(msgId);
                }
                else
                {
                    // When offline no request is made and no progress dialog is opened. The views
                    // keep their layout defaults and only the error alert appears.
                    networkError();
                }
                // Records "list" under the frompage key before restarting MessageActivity. The
                // reply path uses the same key with "msg_reply". Finishing the activity keeps the
                // detail screen off the back stack.
                back_Layout.Click += delegate
                {
                    var prefEditor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    prefEditor.PutString("frompage", "list");
                    prefEditor.Apply();
                    Intent mainpage = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(mainpage);
                    Activity.Finish();
                    reusables.TimerReset(Activity);
                };
                reply_Layout.Click += Reply_Layout_Click;
                delete_Layout.Click += delegate
                {
                    reusables.TimerReset(Activity);
                    AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                    alert.SetTitle("PlusPortals");
                    alert.SetMessage("Are you sure you want to delete message?");
                    alert.SetCancelable(false);
                    // The delete path uses the same received/sent test as the reply button. It
                    // reads its IDs from MessagesDetailsInfo, as filled by the MessageDetail
                    // download.
                    alert.SetPositiveButton("Yes", delegate (object send, DialogClickEventArgs e)
                    {
                        if (isRecieved == true && isRecievedSpecied == true)
                        {
                            // Delete received message
                            deleteRecvdMessages(PlusPortals.plusPortals().MessagesDetailsInfo.MessageId, PlusPortals.plusPortals().MessagesDetailsInfo.CreatedByUserId, PlusPortals.plusPortals().MessagesDetailsInfo.CreatedByUserType.Value);
                        }
                        else
                        {
                            // Delete sent message
                            deleteSentMessages(PlusPortals.plusPortals().MessagesDetailsInfo.MessageId);
                        }
                    });
                    alert.SetNegativeButton("No", delegate (object send, DialogClickEventArgs e)
                    {
                    });
                    alert.Show();

                };

                // Runs every time the view is created. It empties the shared recipient address,
                // the four teacher and admin recipient lists, and the saved subject and compose
                // preference values.
                PlusPortals.plusPortals().toMessageAddress = "";
                if (PlusPortals.plusPortals().MsgsRecTeacherList.Count != 0)
                {
                    PlusPortals.plusPortals().MsgsRecTeacherList.Clear();
                }
                if (PlusPortals.plusPortals().MsgsRecAdminList.Count != 0)
                {
                    PlusPortals.plusPortals().MsgsRecAdminList.Clear();
                }
                if (PlusPortals.plusPortals().MsgsRecTeacherListFinal.Count != 0)
                {
                    PlusPortals.plusPortals().MsgsRecTeacherListFinal.Clear();
                }
                if (PlusPortals.plusPortals().MsgsRecAdminListFinal.Count != 0)
                {
                    PlusPortals.plusPortals().MsgsRecAdminListFinal.Clear();
                }
                // Each editor commits one key. Apply updates the in-memory preferences at once and
                // writes to disk in the background.
                var prefEditor2 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                prefEditor2.PutString("subject", "");
                prefEditor2.Apply();
                var prefEditor3 = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                prefEditor3.PutString("compose", "");
                prefEditor3.Apply();
            }
            catch (Exception ex)
            {
                // Any failure during setup is logged with the class and method names and then
                // swallowed, so the caller still receives the inflated view.
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Asks the server whether the user named in MessagesDetailsInfo.UserName can receive a
        /// reply. The answer comes back through downloadComplete with ServiceTag.CanReplay. That
        /// branch hides the dialog and then either opens the reply screen or shows an error.
        /// </summary>
        private void Reply_Layout_Click(object sender, EventArgs e)
        {
            try
            {
                if (Common.isReachable())
                {
                    dilogshow();
                    reusables.TimerReset(Activity);
                    // check the user can he receive the messages or not
                    AdministrativeWebService sencondClassSchedule = new AdministrativeWebService(ServiceTag.CanReplay, this);
                    sencondClassSchedule.CanReplay(PlusPortals.plusPortals().MessagesDetailsInfo.UserName);
                }
                else
                {
                    // When offline, this path shows the shared network alert instead of
                    // networkError. No progress dialog has been opened, so there is none to hide.
                    reusables.ShowNetworkAlertMessage(Activity);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows a one-button "Coming soon.." alert whose OK handler does nothing.
        /// </summary>
        public void showComingSoon()
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
            alert.SetTitle("Alert");
            alert.SetMessage("Coming soon..");
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", delegate (object send, DialogClickEventArgs e)
            {
            });
            alert.Show();
        }

        // Method for delete the message
        public void deleteSentMessages(int msgID)
        {
            // On success this ends in downloadComplete with ServiceTag.DeleteSentMessage. That
            // branch hides the progress dialog and shows ConfirmationDialog.
            try
            {
                if (Common.isReachable())
                {
                    dilogshow();
                    // Delete sent message
                    CommunicationService service = new CommunicationService(ServiceTag.DeleteSentMessage, this);
                    service.deleteSentMessage(msgID);
                }
                else
                {
                    networkError();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        // Method for delete the message
        public void deleteRecvdMessages(int msgID, int recipientID, int recipientTypeID)
        {
            try
            {
                if (Common.isReachable())
                {
                    dilogshow();
                    // Delete received message
                    CommunicationService service = new CommunicationService(ServiceTag.DeleteRecvdMessage, this);
                    // The request is sent with the current user's APRecordID and the first item of
                    // UserTypeID. Completion arrives as ServiceTag.DeleteRecvdMessage and ends in
                    // ConfirmationDialog, like a sent-message delete.
                    service.deleteReceivedMessage(msgID, PlusPortals.plusPortals().getUserTypeInfo().APRecordID, PlusPortals.plusPortals().UserTypeID.Item1);
                }
                else
                {
                    networkError();
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Method for data binding
        /// </summary>
        public void Databinding()
        {
            try
            {
                // Hiding the dialog first means it is dismissed even if one of the assignments
                // below throws and lands in the catch.
                dilogHide();
                message_Subject.Text = PlusPortals.plusPortals().MessagesDetailsInfo.Subject;
                message_To.Text = PlusPortals.plusPortals().MessagesDetailsInfo.Recipients;
                message_From.Text = PlusPortals.plusPortals().MessagesDetailsInfo.MessageFrom;
                // The description is rendered as HTML in the WebView rather than as plain text.
                // With a null base URL the page is treated as about:blank, so relative links in
                // the body do not resolve against a server.
                message_Content.LoadDataWithBaseURL(null, PlusPortals.plusPortals().MessagesDetailsInfo.MessageDescription, "text/html", "UTF-8", null);
                message_Date.Text = PlusPortals.plusPortals().MessagesDetailsInfo.PostedOn;
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Method for datetime converter
        /// </summary>
        /// <param name="dateVal"></param>
        /// <returns></returns>
        public string dateConverter(DateTime dateVal)
        {
            // Treats dateVal as UTC and formats the device-local date as month-day-year. For
            // example, 03:00 UTC in a zone five hours behind gives the previous calendar day.
            // ConvertTimeFromUtc throws ArgumentException if dateVal.Kind is Local.
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("MM-dd-yyyy");
        }
        /// <summary>
        /// Method for Progress dialog show
        /// </summary>
        public void dilogshow()
        {
            // The dialog is kept by the shared helper rather than in this class. Every request
            // path calls this before its service call and relies on a callback calling dilogHide.
            reusables.ShowProgressDialog(Activity);
        }
        /// <summary>
        /// Method for progress dialog hide
        /// </summary>
        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }
        /// <summary>
        /// Method for network error handling
        /// </summary>
        public void networkError()
        {
            try
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Error");
                // Shows the shared text in PlusPortals.ErrrorMessage. No dialog needs hiding,
                // because each caller reaches this branch before calling dilogshow.
                alert.SetMessage(PlusPortals.ErrrorMessage);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate (object sender, DialogClickEventArgs e)
                {
                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Method for deleted confirmation message
        /// </summary>
        public void ConfirmationDialog()
        {
            try
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("PlusPortals");
                alert.SetMessage("Message deleted successfully");
                alert.SetCancelable(false);
                // OK performs the same navigation as the back button, setting frompage to "list"
                // and finishing the activity, but without calling TimerReset.
                alert.SetPositiveButton("Ok", delegate (object send, DialogClickEventArgs e) {
                    var prefEditor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    prefEditor.PutString("frompage", "list");
                    prefEditor.Apply();
                    Intent mainpage = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(mainpage);
                    Activity.Finish();
                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        // Success Details Method
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                // Every completion resets the timer first, whatever its tag.
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.MessageDetail)
                {
                    // When the detail is null, nothing is bound and only the progress dialog is
                    // hidden.
                    if (PlusPortals.plusPortals().MessagesDetailsInfo != null)
                    {
                        Databinding();
                    }
                    else
                    {
                        dilogHide();
                    }
                }
                // Both delete tags share one outcome: the dialog is hidden, then
                // ConfirmationDialog appears, and its OK leaves this screen.
                if (tag == ServiceTag.DeleteRecvdMessage || tag == ServiceTag.DeleteSentMessage)
                {
                    dilogHide();
                    ConfirmationDialog();
                }
                // A Login completion hides no dialog here. It only calls
                // BaseActivity.checkforfourparameters with the application context.
                if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
              // Reads the CanReplay flag stored by the service. True stores "msg_reply" under
              // frompage and restarts MessageActivity. False keeps the user on this screen and
              // shows an error.
              if(tag == ServiceTag.CanReplay)
                {
                    dilogHide();
                    if (PlusPortals.plusPortals().CanReplay)
                    {
                        var prefEditor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                        prefEditor.PutString("frompage", "msg_reply");
                        prefEditor.Apply();
                        Intent mainpage = new Intent(Activity, typeof(MessageActivity));
                        StartActivity(mainpage);
                        Activity.Finish();
                        reusables.TimerReset(Activity);
                    }
                    else
                    {
                        reusables.ShowErrorMessage(Activity, "PlusPortals", "The sender cannot receive Emails or Messages.");
                    }
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Failure callback from the services. It hides the progress dialog opened by whichever
        /// request failed, so the screen is not left blocked.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                // Passing an int picks the resource overload of SetMessage, so the text comes from
                // the app's string resources.
                alert.SetMessage(Resource.String.conntectionError);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate (object sender, DialogClickEventArgs e)
                {
                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Behaves like error(), but shows the text supplied by the service instead of the resource
        /// string.
        /// </summary>
        public void socketError(string msg)
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(msg);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate (object sender, DialogClickEventArgs e)
                {
                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// This overload hides the progress dialog and shows the resource connection error.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                // Shows the same resource string as error(), so both failure callbacks look the
                // same to the user.
                alert.SetMessage(Resource.String.conntectionError);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate (object sender, DialogClickEventArgs e)
                {
                });
                alert.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }

}

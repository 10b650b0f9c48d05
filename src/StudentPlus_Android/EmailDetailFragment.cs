/*
 * Shows one email fetched by id, and lets the user download and open its attachments. OnCreateView
 * hides panels of the host activity, clears the shared recipient lists and requests the email
 * details. Each service result comes back to downloadComplete with a ServiceTag. EmailDetail goes
 * to Databinding, the attachment-download tag updates the matching attachment row, and CanReplay
 * decides whether to navigate to a reply. Databinding builds one row per attachment, and the row's
 * status text ("Found", "downloading", "yet to download") decides what a tap does. Per-file
 * download state lives in the shared reusables.StorageFilesRef list, written by
 * updateStorageFileRef and read by StorageFileStatus, so rebuilt rows reflect transfers already in
 * progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using VelbeTix;

using Android.Content.Res;
using Android.Util;
using Android.Widget;

using Java.Util.Regex;

namespace StudentPlus_Android
{
    /// <summary>
    /// Passes itself as the callback object to every service caller it creates, and
    /// downloadComplete tells the results apart by the ServiceTag given when that caller was
    /// constructed.
    /// </summary>
    public class EmailDetailFragment : BaseFragment,iPlusPortalService
    {
        /// <summary>
        /// Id sent to downloadEmailDetails. It stays 0 when the parameterless constructor is used.
        /// </summary>
        private int emailId;
        /// <summary>
        /// Page the email was opened from. OnCreateView and the delete handler compare it with
        /// "sent" and "inbox". Any other value leaves the delete icon with no action.
        /// </summary>
        private string fromPage;
        private TextView email_Subject;
        /// <summary>
        /// Shows only the day of the month, not a full date.
        /// </summary>
        private TextView emai_Date;
        private TextView email_Month;
        private TextView email_To;
        private TextView email_Time;
        private TextView email_Fromemail;
        private Android.Webkit.WebView email_Content;
        /// <summary>
        /// Belongs to the host activity's layout, not this fragment's view, so it is looked up
        /// through Activity.
        /// </summary>
        private LinearLayout deleteLayout;
       
        /// <summary>
        /// Also an activity-level view, hidden while the detail screen is shown.
        /// </summary>
        private LinearLayout contentLayout;
        private LinearLayout reply_img;
        private LinearLayout delete_img;
        private LinearLayout new_Email_img;
        private LinearLayout back_detail;
        private LinearLayout filelayout;
        /// <summary>
        /// Storage file names of the current email's attachments, rebuilt by Databinding. openFile
        /// only proceeds when the requested name is matched against this list.
        /// </summary>
        private List<string> currentFiles;
        /// <summary>
        /// Root view of this fragment. Attachment rows are tagged with their storage file name, so
        /// FindViewWithTag on this view finds the row to update after a download.
        /// </summary>
        private Android.Views.View popupWindow_layout;
        /// <summary>
        /// Toggles the attachment list open and closed. Its checked state decides both the list's
        /// visibility and the clip icon.
        /// </summary>
        private ToggleButton attachImg;
        private Android.Content.ISharedPreferences preference;
        /// <summary>
        /// Leaves emailId at 0 and fromPage null, and OnCreateView reads both.
        /// </summary>
        public EmailDetailFragment()
        {
        }
        /// <summary>
        /// Sets the email to load and the originating page before the view is created.
        /// </summary>
        public EmailDetailFragment(int _emailId,string _fromPage)
        {
            emailId = _emailId;
            fromPage = _fromPage;
        }
        public override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        private LinearLayout progressBar;
        /// <summary>
        /// Wires the whole screen. All lookups and handlers sit in one try block, so an exception
        /// is logged and the inflated view is still returned, possibly only partly wired.
        /// </summary>
        public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.email_detail_layout, container, false);
            try
            {
                // Resets the session timer on entering the screen. Every user action below does
                // the same.
                reusables.TimerReset(this.Activity);
                email_Subject = (TextView)view.FindViewById(Resource.Id.email_Subject);
                emai_Date = (TextView)view.FindViewById(Resource.Id.emai_Date);
                email_Month = (TextView)view.FindViewById(Resource.Id.email_Month);
                email_To = (TextView)view.FindViewById(Resource.Id.email_To);
                email_Time = (TextView)view.FindViewById(Resource.Id.email_Time);
                email_Fromemail = (TextView)view.FindViewById(Resource.Id.email_Fromemail);
                email_Content = (Android.Webkit.WebView)view.FindViewById(Resource.Id.email_Content);
                attachImg = (ToggleButton)view.FindViewById(Resource.Id.attachToggleBtn);
                popupWindow_layout = view;
                filelayout = view.FindViewById<LinearLayout>(Resource.Id.filelayout);
                delete_img = view.FindViewById<LinearLayout>(Resource.Id.deleteLayout);
                reply_img = view.FindViewById<LinearLayout>(Resource.Id.reply_img);
                new_Email_img = view.FindViewById<LinearLayout>(Resource.Id.new_img);
                progressBar = view.FindViewById<LinearLayout>(Resource.Id.progressBar);
                back_detail = view.FindViewById<LinearLayout>(Resource.Id.back_detail);
                // These three lookups go through Activity because the views live outside this
                // fragment's layout. A null result would throw at the Visibility checks and land
                // in the catch.
                deleteLayout = this.Activity.FindViewById<LinearLayout>(Resource.Id.yourBtn);
                contentLayout = this.Activity.FindViewById<LinearLayout>(Resource.Id.your_ContentLayout);
                LinearLayout horizScrollView = this.Activity.FindViewById<LinearLayout>(Resource.Id.composeMailLayout);
                if (horizScrollView.Visibility == Android.Views.ViewStates.Visible)
                {
                    horizScrollView.Visibility = Android.Views.ViewStates.Gone;
                }
                if (deleteLayout.Visibility == Android.Views.ViewStates.Visible)
                {
                    deleteLayout.Visibility = Android.Views.ViewStates.Gone;
                }
                if (contentLayout.Visibility == Android.Views.ViewStates.Visible)
                {
                    contentLayout.Visibility = Android.Views.ViewStates.Gone;
                }
                // Recipient lists are held on the PlusPortals singleton. Emptying them here keeps
                // recipients chosen in an earlier compose from carrying into a reply or new mail
                // started from this screen.
                if (PlusPortals.plusPortals().EmailRecipientsTeacherList.Count != 0)
                {
                    PlusPortals.plusPortals().EmailRecipientsTeacherList.Clear();
                }
                if (PlusPortals.plusPortals().EmailRecipientsAdminList.Count != 0)
                {
                    PlusPortals.plusPortals().EmailRecipientsAdminList.Clear();
                }
                // The details arrive asynchronously. downloadComplete with ServiceTag.EmailDetail
                // calls Databinding, which hides the progress bar again.
                if (Common.isReachable())
                {
                    progressBar.Visibility = Android.Views.ViewStates.Visible;
                    VelbeTix.CommunicationService serviceCaller = new VelbeTix.CommunicationService(ServiceTag.EmailDetail, this);
                    serviceCaller.downloadEmailDetails(this.emailId);
                }
                else
                {
                    progressBar.Visibility = Android.Views.ViewStates.Gone;
                    reusables.ShowNetworkAlertMessage(this.Activity);
                }
                // The attachment list starts collapsed, and attachImg's click handler opens it.
                filelayout.Visibility = Android.Views.ViewStates.Gone;
                attachImg.Click += (object sender, EventArgs e) =>
                {
                    reusables.TimerReset(this.Activity);
                    // Checked means expanded: the list is shown with the open clip icon. Unchecked
                    // collapses it back to the plain icon.
                    if (attachImg.Checked)
            {
                        filelayout.Visibility = Android.Views.ViewStates.Visible;
                        attachImg.SetBackgroundResource(Resource.Drawable.clipIconOpen);
                    }
                    else
                    {
                        filelayout.Visibility = Android.Views.ViewStates.Gone;
                        attachImg.SetBackgroundResource(Resource.Drawable.clipIcon);
                    }
                };
                // Private "AppData" preferences. The "senderName" value read below is compared
                // with the logged-in user's id. The empty default means an unset key is treated as
                // any other non-matching sender.
                preference = Android.App.Application.Context.GetSharedPreferences("AppData", Android.Content.FileCreationMode.Private);


                string sender = preference.GetString("senderName", "");
                // Hides reply when the stored sender equals the current login id, so users are not
                // offered a reply to themselves.
                if (PlusPortals.plusPortals().getUserTypeInfo().UserLoginID == sender)
                {
                    reply_img.Visibility = Android.Views.ViewStates.Invisible;
                }

                else
                {
                   reply_img.Visibility = Android.Views.ViewStates.Visible;
                 }
                // On the sent page the visibility chosen above is flipped. Visible becomes
                // Invisible, and Invisible becomes Visible.
                if (fromPage.Equals("sent"))
                {
                   reply_img.Visibility = reply_img.Visibility != Android.Views.ViewStates.Invisible ? Android.Views.ViewStates.Invisible : Android.Views.ViewStates.Visible;

                }
                // Delete is handed to the host through mCallBack with a key that depends on the
                // page: "sent" gives "send_delete" and "inbox" gives "inbox_delete".
                delete_img.Click += (object a, EventArgs c) =>     // delete message                         
                {
                    reusables.TimerReset(this.Activity);
                    if (fromPage == "sent")
                    {
                        this.mCallBack.OnGenricItemClickListner(string.Empty, "send_delete");
                    }
                    else if (fromPage == "inbox")
                    {
                        this.mCallBack.OnGenricItemClickListner(string.Empty, "inbox_delete");
                    }
                };
                // Compose is delegated to the host with the "new_mail" key. No state from this
                // email is passed.
                new_Email_img.Click += (object a, EventArgs c) =>             // compose email icon
                {
                    reusables.TimerReset(this.Activity);
                    this.mCallBack.OnGenricItemClickListner(string.Empty, "new_mail");
                };
                // Reply is not immediate. Reply_img_Click first asks the server whether the sender
                // can receive mail.
                reply_img.Click += Reply_img_Click;

                // Returns to the list page through the host with the "back" key.
                back_detail.Click += (object a, EventArgs c) =>           // home icon back inbox and send email link page
                {
                    reusables.TimerReset(this.Activity);
                    this.mCallBack.OnGenricItemClickListner(string.Empty, "back");

                };
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Starts a CanReplay check for the current email's from-address. The answer is handled in
        /// downloadComplete, which either opens the reply screen or shows an error. Offline, it
        /// hides the progress bar and shows the network alert instead.
        /// </summary>
        private void Reply_img_Click(object sender, EventArgs e)
        {
            try
            {
                if (VelbeTix.Common.isReachable())
                {
                    progressBar.Visibility = Android.Views.ViewStates.Visible;
                    reusables.TimerReset(this.Activity);
                    AdministrativeWebService serviceCaller = new AdministrativeWebService(ServiceTag.CanReplay, this);
                    // Reads FromEmailAddress from PlusPortals.EmailsInfo, which is only filled
                    // once the EmailDetail download has completed.
                    serviceCaller.CanReplay(PlusPortals.plusPortals().EmailsInfo.FromEmailAddress);
                }
                else
                {
                    progressBar.Visibility = Android.Views.ViewStates.Gone;
                    reusables.ShowNetworkAlertMessage(this.Activity);
                }

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Fills the screen from PlusPortals.EmailsInfo after the EmailDetail download. It is
        /// called from downloadComplete, so it depends on that shared object being populated. It
        /// also rebuilds currentFiles and one view row per attachment.
        /// </summary>
        public void Databinding()
        {
            try
            {
                progressBar.Visibility = Android.Views.ViewStates.Gone;
                // A new DateTimeFormatInfo uses invariant-culture names, so month 3 gives "March",
                // which is shown as "MAR".
                System.Globalization.DateTimeFormatInfo formatInfo = new System.Globalization.DateTimeFormatInfo();

                email_Subject.Text = PlusPortals.plusPortals().EmailsInfo.Subject;
                emai_Date.Text = PlusPortals.plusPortals().EmailsInfo.PostedOn.Day.ToString();
                int monthnumber = PlusPortals.plusPortals().EmailsInfo.PostedOn.Month;
                string month = formatInfo.GetMonthName(monthnumber);
                email_Month.Text = month.Substring(0, 3).ToUpper();
                email_To.Text = "To: " + PlusPortals.plusPortals().EmailsInfo.ToEmailAddress;
                email_Fromemail.Text = "From: " + PlusPortals.plusPortals().EmailsInfo.FromEmailAddress;
                // The body is treated as HTML and rendered with no base URL, so relative links and
                // images in it do not resolve against any site.
                email_Content.LoadDataWithBaseURL(null, PlusPortals.plusPortals().EmailsInfo.MessageBody, "text/html", "UTF-8", null);
                string time = timeConverter(PlusPortals.plusPortals().EmailsInfo.PostedOn);
                string date = dateConverter(PlusPortals.plusPortals().EmailsInfo.PostedOn);
                // Date and time are both converted from UTC to local time by the helpers below,
                // and joined with two spaces.
                email_Time.Text = date + "  "+ time;
                currentFiles = new List<string>();
                Android.Views.LayoutInflater layoutInflater = (Android.Views.LayoutInflater)Activity.GetSystemService(Android.Content.Context.LayoutInflaterService);
                // With no attachments the clip toggle is hidden, so the empty file list can never
                // be expanded.
                if (PlusPortals.plusPortals().EmailsInfo.Attachments.Count() > 0)
                {
                    attachImg.Visibility = Android.Views.ViewStates.Visible;
                    for (int i = 0; i < PlusPortals.plusPortals().EmailsInfo.Attachments.Count(); i++)
                    {
                        currentFiles.Add(PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName);
                        RelativeLayout sample_rightview = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.file_list_view, null);
                        // Each row starts with a local loading animation in its WebView, shown
                        // while the file is downloading.
                        sample_rightview.FindViewById<Android.Webkit.WebView>(Resource.Id.ttsCardWebView).LoadUrl("file:///android_asset/loading_img.html");
                        // The storage file name is the row's tag. openFile and downloadComplete
                        // use it to find this row again through FindViewWithTag.
                        sample_rightview.Tag = PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName;
                        sample_rightview.FindViewById<TextView>(Resource.Id.popuplistitemname).Text = PlusPortals.plusPortals().EmailsInfo.Attachments[i].AttachmentFileName;
                        // Hidden text views carry the storage name and path so the click handler
                        // can read them from the clicked row alone.
                        sample_rightview.FindViewById<TextView>(Resource.Id.popuplistitemName).Text = PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName;
                        sample_rightview.FindViewById<TextView>(Resource.Id.popuplistitemPath).Text = PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFilePath;
                        // Three states. A file already on disk is "Found". Otherwise a shared ref
                        // marked downloading means a transfer is in flight, shown as
                        // "downloading". Anything else is "yet to download". The Found and
                        // yet-to-download branches also rewrite the shared ref to match.
                        if (System.IO.File.Exists(attachmentPath(PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName)))
                        {
                            var storageFileRef = new reusables.FileRef();
                            storageFileRef.downloading = false;
                            storageFileRef.found = true;
                            storageFileRef.StorageFileName = PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName;
                            updateStorageFileRef(storageFileRef);
                            sample_rightview.FindViewById<TextView>(Resource.Id.popupStatus).Text = "Found";
                            sample_rightview.FindViewById<ImageView>(Resource.Id.popuplistitemIcon).SetBackgroundResource(Resource.Drawable.physicalfilegreen);
                        }
                        else if(StorageFileStatus(PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName))
                        {
                            sample_rightview.FindViewById<TextView>(Resource.Id.popupStatus).Text = "downloading";                            
                            sample_rightview.FindViewById<RelativeLayout>(Resource.Id.popupProgress).Visibility = Android.Views.ViewStates.Visible;
                        }
                        else
                        {
                            
                            var storageFileRef = new reusables.FileRef();
                            storageFileRef.downloading = false;
                            storageFileRef.found = false;
                            storageFileRef.StorageFileName = PlusPortals.plusPortals().EmailsInfo.Attachments[i].StorageFileName;
                            updateStorageFileRef(storageFileRef);
                            sample_rightview.FindViewById<TextView>(Resource.Id.popupStatus).Text = "yet to download";
                            // The not-yet-downloaded icon differs only when
                            // reusables.RegisteredSchool equals "MIS".
                            if (reusables.RegisteredSchool == "MIS")
                            {
                                sample_rightview.FindViewById<ImageView>(Resource.Id.popuplistitemIcon).SetBackgroundResource(Resource.Drawable.physicalfilemis);
                            }
                            else
                            {
                                sample_rightview.FindViewById<ImageView>(Resource.Id.popuplistitemIcon).SetBackgroundResource(Resource.Drawable.physicalfileyellow);
                            }
                        }
                        // The status text set above is the only state the handler consults.
                        // "Found" opens the file, "downloading" ignores the tap, and "yet to
                        // download" starts a transfer.
                        sample_rightview.Click += (object send, EventArgs e) =>
                        {
                            reusables.TimerReset(this.Activity);
                            RelativeLayout currentlayout = (RelativeLayout)send;
                            string storageFileName = currentlayout.FindViewById<TextView>(Resource.Id.popuplistitemName).Text;
                            string storageFilePath = currentlayout.FindViewById<TextView>(Resource.Id.popuplistitemPath).Text;
                            if (currentlayout.FindViewById<TextView>(Resource.Id.popupStatus).Text == "Found")
                            {
                                openFile(storageFileName); 
                            }
                            else if (currentlayout.FindViewById<TextView>(Resource.Id.popupStatus).Text == "downloading")
                            {
                                // waiting for download to complete
                            }
                            else if (currentlayout.FindViewById<TextView>(Resource.Id.popupStatus).Text == "yet to download")
                            {
                                // Marks the file as downloading in the shared list before the
                                // request starts. A rebuild of the screen meanwhile will then show
                                // this row as "downloading" too.
                                var storageFileRef = new reusables.FileRef();
                                storageFileRef.downloading = true;
                                storageFileRef.found = false;
                                storageFileRef.StorageFileName = storageFileName;
                                updateStorageFileRef(storageFileRef);

                                currentlayout.FindViewById<TextView>(Resource.Id.popupStatus).Text = "downloading";                               
                                currentlayout.FindViewById<RelativeLayout>(Resource.Id.popupProgress).Visibility = Android.Views.ViewStates.Visible;
                                // SectionFileInfo is replaced with an empty object before the
                                // request. downloadComplete later reads StorageFileName from it to
                                // find the row to update.
                                PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();

                                if (VelbeTix.Common.isReachable())
                                {
                                    SchoolLinksAndFilesService serviceCaller = new SchoolLinksAndFilesService(ServiceTag.EmailFilesDownloadFile, this);
                                    serviceCaller.DownloadFileForEmailAttachment(storageFileName, storageFilePath);
                                }
                                else
                                {
                                    // Offline: the ref and the row are both rolled back to "yet to
                                    // download", so the next tap retries.
                                    storageFileRef.downloading = false;
                                    updateStorageFileRef(storageFileRef);
                                    currentlayout.FindViewById<TextView>(Resource.Id.popupStatus).Text = "yet to download";
                                    currentlayout.FindViewById<RelativeLayout>(Resource.Id.popupProgress).Visibility = Android.Views.ViewStates.Gone;
                                    progressBar.Visibility = Android.Views.ViewStates.Gone;
                                    reusables.ShowNetworkAlertMessage(this.Activity);
                                }
                            }
                        };
                        // Rows are added under filelayout, inside popupWindow_layout, which is
                        // what lets FindViewWithTag reach them later.
                        filelayout.AddView(sample_rightview);

                        // Note : get the storagefilepath and storage file name - check with the storage files ref list - if exists - set the status to found else check for ref file - if status - yet to download - set the status to yet to download else set to downloading.

                    }


                }
                else
                {
                    attachImg.Visibility = Android.Views.ViewStates.Gone;
                }


            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        
        /// <summary>
        /// Records one download state per storage file name in the shared list. It creates the list
        /// if it is null, drops every entry with the same name, then adds the new one. For example,
        /// a "downloading" entry for a file is replaced by a later "found" entry rather than kept
        /// beside it. Failures are logged and not rethrown.
        /// </summary>
        public void updateStorageFileRef(reusables.FileRef data)
        {
            try
            {
                if (reusables.StorageFilesRef == null)
                {
                    reusables.StorageFilesRef = new List<reusables.FileRef>();
                }
                reusables.StorageFilesRef.RemoveAll((r) => r.StorageFileName == data.StorageFileName);
                reusables.StorageFilesRef.Add(data);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Returns true only if the shared list has an entry for this exact name with downloading
        /// set. A missing entry, or one with downloading false, gives false. A null list is created
        /// first so the lookup cannot hit null.
        /// </summary>
        public bool StorageFileStatus(string filename)
        {
            if (reusables.StorageFilesRef == null)
            {
                reusables.StorageFilesRef = new List<reusables.FileRef>();
            }
            var RefInfo = reusables.StorageFilesRef.Find((r) => r.StorageFileName == filename && r.downloading==true);
            if ( RefInfo == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Opens a downloaded attachment in another app. It only acts when filename matches an
        /// entry of currentFiles. It first marks the file's row as "Found", then builds a view
        /// intent. Whether or not the file opens, the progress bar is hidden afterwards.
        /// </summary>
        public void openFile(string filename)
        {
            try
            {
                if (currentFiles != null)
                {
                    // The match uses Contains, so a currentFiles entry that has filename as a
                    // substring also counts as a match.
                    var curFile = currentFiles.FirstOrDefault((stringToCheck) => stringToCheck.Contains(filename));
                    if (curFile != null)
                      {
                        if (popupWindow_layout != null)
                        {
                            var currentItemView = popupWindow_layout.FindViewWithTag(filename);
                            // If no row carries this tag, currentItemView is null and this line
                            // throws. The catch below then hides the progress bar and logs the
                            // error.
                            currentItemView.FindViewById<TextView>(Resource.Id.popupStatus).Text = "Found";
                            currentItemView.FindViewById<RelativeLayout>(Resource.Id.popupProgress).Visibility = Android.Views.ViewStates.Gone;
                            currentItemView.FindViewById<ImageView>(Resource.Id.popuplistitemIcon).SetBackgroundResource(Resource.Drawable.physicalfilegreen);
                        }
                        Android.Net.Uri uri;
                        string localPath = attachmentPath(filename);
                        // attachmentPath returns null for an empty name or a name that resolves
                        // outside the external files directory. Throwing here sends that case to
                        // the catch instead of opening anything.
                        if (localPath == null)
                        {
                            throw new System.IO.IOException("Invalid attachment file name: " + filename);
                        }
                        Java.IO.File file = new Java.IO.File(localPath);
                        Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView);
                        String mime = "application/*";
                         // The extension is the text after the last dot, lower-cased, so
                         // "Report.PDF" gives "pdf" and "application/pdf". A name with no dot
                         // gives LastIndexOf -1, so the whole name is compared and usually falls
                         // to the default.
                         string extn = filename.Substring(filename.LastIndexOf(".") + 1).ToLower();
                        switch (extn)
                        {
                            case "zip": mime = "application/zip"; break;
                            case "gif":
                            case "jpg":
                            case "jpeg":
                            case "png": mime = "image/*"; break;
                            case "txt":
                            case "rtf":
                            case "cfg":
                            case "csv":
                            case "conf":
                            case "rc": mime = "text/plain"; break;
                            case "htm":
                            case "html": mime = "text/html"; break;
                            case "pdf": mime = "application/pdf"; break;
                            default: mime = "application/*"; break;
                        }
                        if ((int)Android.OS.Build.VERSION.SdkInt < 24)
                        {
                            uri = Android.Net.Uri.FromFile(file);
                        }
                        else
                        {
                            uri = Android.Support.V4.Content.FileProvider.GetUriForFile(Activity, Activity.PackageName + ".fileprovider", file);
                        }
                        intent.SetDataAndType(uri, mime);
                        // Grants the receiving app read access to the content URI. NoHistory keeps
                        // the viewer out of the back stack once the user leaves it.
                        intent.AddFlags(Android.Content.ActivityFlags.GrantReadUriPermission);
                        intent.AddFlags(Android.Content.ActivityFlags.NoHistory);
                        StartActivity(intent);
                    }
                }
                progressBar.Visibility = Android.Views.ViewStates.Gone;
            }
            catch (Exception ex)
            {
                if (progressBar != null)
                {
                    progressBar.Visibility = Android.Views.ViewStates.Gone;
                }
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        

        /// <summary>
        /// Maps a storage file name to an absolute path under the app's external files directory.
        /// It normalises the base with GetFullPath and strips any trailing slash. For example,
        /// "a.pdf" gives base + "/a.pdf", which starts with base + "/" and is returned. "../x.pdf"
        /// resolves above the base and contains '/', so it gives null. Null or empty names also
        /// give null.
        /// </summary>
        private string attachmentPath(string storageFileName)
        {
            if (string.IsNullOrEmpty(storageFileName))
            {
                return null;
            }
            string baseDir = System.IO.Path.GetFullPath(this.Activity.GetExternalFilesDir(null).AbsolutePath).TrimEnd('/');
            string fullPath = System.IO.Path.GetFullPath(baseDir + "/" + storageFileName);
            if (fullPath.StartsWith(baseDir + "/", StringComparison.Ordinal) || storageFileName.IndexOf('/') < 0)
            {
                return fullPath;
            }
            return null;
        }

        /// <summary>
        /// Treats dateVal as UTC and formats local time on a 24-hour clock, for example 14:05:09.
        /// ConvertTimeFromUtc throws when dateVal's Kind is Local.
        /// </summary>
        public string timeConverter(DateTime dateVal)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("HH:mm:ss"); ;
        }

        /// <summary>
        /// Same UTC-to-local conversion, formatted as two-digit month, two-digit day and four-digit
        /// year, separated by hyphens.
        /// </summary>
        public string dateConverter(DateTime dateVal)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("MM-dd-yyyy"); 
        }       

        /// <summary>
        /// Single entry point for finished service calls. It branches on the tag of the caller that
        /// produced the result. Tags not listed here are ignored, and any exception not caught
        /// inside a branch is logged by the outer catch.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(this.Activity);
                if (tag == ServiceTag.EmailDetail)
                {
                    Databinding();
                }
                else if (tag == ServiceTag.EmailFilesDownloadFile)
                {
                    try
                    {
                        // Both values are read from the shared student object, where the download
                        // result is expected to have been placed before this callback.
                        var classFileinfo = PlusPortals.plusPortals().student.SectionFileInfo;
                        byte[] bytesFile = PlusPortals.plusPortals().student.SchoolFileInBytes;
                        // Zero bytes counts as a failed download. The row and the shared ref are
                        // put back to "yet to download", so tapping the row retries, and
                        // socketError shows the file name with the message.
                        if (bytesFile.Length == 0)
                        {
                            var currentItemView = popupWindow_layout.FindViewWithTag(classFileinfo.StorageFileName);
                            currentItemView.FindViewById<TextView>(Resource.Id.popupStatus).Text = "yet to download";
                            currentItemView.FindViewById<RelativeLayout>(Resource.Id.popupProgress).Visibility = Android.Views.ViewStates.Gone;
                            var storageFileRef = new reusables.FileRef();
                            storageFileRef.downloading = false;
                            storageFileRef.found = false;
                            storageFileRef.StorageFileName = classFileinfo.StorageFileName;
                            updateStorageFileRef(storageFileRef);

                            socketError(classFileinfo.StorageFileName + "- Encountered error while downloading.Please try downloading again.");

                        }
                        else
                        {
                            string filepath;
                            // The path is checked before anything is recorded. An unusable name
                            // throws to the inner catch, which shows the exception text in an
                            // error dialog.
                            filepath = attachmentPath(classFileinfo.StorageFileName);
                            if (filepath == null)
                            {
                                throw new System.IO.IOException("Invalid attachment file name: " + classFileinfo.StorageFileName);
                            }
                            // The ref is marked found before the bytes are written. If
                            // WriteAllBytes throws, the inner catch reports it but the ref stays
                            // found.
                            var storageFileRef = new reusables.FileRef();
                            storageFileRef.downloading = false;
                            storageFileRef.found = true;
                            storageFileRef.StorageFileName = classFileinfo.StorageFileName;
                            updateStorageFileRef(storageFileRef);


                            System.IO.File.WriteAllBytes(filepath, bytesFile);
                            if (popupWindow_layout != null)
                            {
                                // Switches the row to the same "Found" state and green icon that
                                // Databinding uses for files already on disk, so the next tap
                                // opens it.
                                var currentItemView = popupWindow_layout.FindViewWithTag(classFileinfo.StorageFileName);
                                currentItemView.FindViewById<TextView>(Resource.Id.popupStatus).Text = "Found";
                                currentItemView.FindViewById<RelativeLayout>(Resource.Id.popupProgress).Visibility = Android.Views.ViewStates.Gone;
                                currentItemView.FindViewById<ImageView>(Resource.Id.popuplistitemIcon).SetBackgroundResource(Resource.Drawable.physicalfilegreen);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        if (progressBar != null)
                        {
                            progressBar.Visibility = Android.Views.ViewStates.Gone;
                        }
                        reusables.ShowErrorMessage(this.Activity, "Error", ex.ToString());
                    }
                }
                else if(tag == ServiceTag.Login)
                {
                    // Calls BaseActivity.checkforfourparameters with the application context.
                    BaseActivity.checkforfourparameters(this.Activity.ApplicationContext);
                }
                else if (tag == ServiceTag.CanReplay)
                {
                    // Answer to Reply_img_Click's check. PlusPortals.CanReplay decides between
                    // handing "reply_mail" to the host and showing that the sender cannot receive
                    // mail.
                    progressBar.Visibility = Android.Views.ViewStates.Gone;
                    if (PlusPortals.plusPortals().CanReplay)
            {
                        reusables.TimerReset(this.Activity);
                        this.mCallBack.OnGenricItemClickListner(string.Empty, "reply_mail");
                    }
                    else
                    {
                        reusables.ShowErrorMessage(this.Activity, "PlusPortals","The sender cannot receive Emails or Messages.");
                    }
                }
                
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Generic failure callback. It hides the progress bar and shows the fixed
        /// server-unreachable alert.
        /// </summary>
        public void error()
        {
            progressBar.Visibility = Android.Views.ViewStates.Gone;
            reusables.ShowErrorMessage(this.Activity, "Alert", "Unable to reach server.Kindly try after some time.");
        }

        /// <summary>
        /// Failure with a caller-supplied message. downloadComplete uses it for empty downloads,
        /// with the file name prefixed.
        /// </summary>
        public void socketError(string msg)
        {
            progressBar.Visibility = Android.Views.ViewStates.Gone;
            reusables.ShowErrorMessage(this.Activity, "Alert", msg);
        }

        /// <summary>
        /// Overload without a message, showing the same fixed text as error().
        /// </summary>
        public void socketError()
        {
            progressBar.Visibility = Android.Views.ViewStates.Gone;
            reusables.ShowErrorMessage(this.Activity, "Alert", "Unable to reach server.Kindly try after some time.");
        }
    }
}

/*
 * These handlers on the partial ClassActivity open full-screen popup windows for class files and
 * for announcement or homework details, and drive a lesson-plan detail view with four tabs. Views
 * pass a list position through their Tag, which is parsed into an index into lists held on
 * PlusPortals.plusPortals().student. The shared fields popupOpened and linkClicked guard against
 * re-entry: popupOpened stops a second popup from stacking, and linkClicked stops repeated taps on
 * a file row while one is being handled. Network requests go through CommunicationService,
 * CourseSevice or SchoolLinksAndFilesService, each built with a ServiceTag and this activity.
 * downloadComplete is also called directly with a ServiceTag to run a completion path locally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V7.Widget;
using PullToRefresharp;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Content.Res;
using Android.Webkit;
using VelbeTix;
using System.Timers;
using Android.Util;
using System.IO;
using Android.Support.V4.View;
using Android.Provider;
using Android.Media;
using Android.Support.V4.OS;
using Android.Net;
using Android.Database;
using Android.Graphics.Drawables;
using Android.Support.V4.Content;
using System.Reflection;
using Java.Interop;
using static Android.Provider.Settings;


namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, iPlusPortalService
    {
        /// <summary>
        /// Export publishes the method to Java under this name, so a layout's onClick attribute can
        /// bind to it; the tapped view arrives as v.
        /// </summary>
        [Export("openFilesPopUpWindow")]
        public void openFilesPopUpWindow(View v)
        {
            try
            {
                // When a popup is already flagged open, the else branch only clears the flag and
                // shows nothing, so the next tap can open a popup again.
                if (!popupOpened)
                {
                    linkClicked = false;
                    popupOpened = true;
                    // -1 means no linked file is tracked; a real file ID is stored only once the
                    // file panel is tapped or a download for it is already running.
                    reusables.LinkedFilerefNumber = -1;
                    reusables.TimerReset(this);
                    // The view's Tag must hold an integer string; a missing or non-numeric tag
                    // throws, and the catch below resets popupOpened.
                    int pos = Int32.Parse(v.Tag.ToString());
                    var vi = GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
                    var layout = (RelativeLayout)vi.Inflate(Resource.Layout.CLSFilesDetail, null);
                    // The layout is also kept in popupWindow_layout, because the click handler's
                    // cached-file branch looks up file_layout through that field, not through the
                    // local variable.
                    popupWindow_layout = layout;

                    WebView webview = layout.FindViewById<WebView>(Resource.Id.webview);
                    // Loads a bundled HTML asset into the row's WebView as a placeholder.
                    webview.LoadUrl("file:///android_asset/loading_img.html");
                    // pos indexes ClassLinksFilesInfo directly; an index outside the list throws
                    // into the catch before any popup is shown.
                    SectionClassFileInfo SKData = PlusPortals.plusPortals().student.ClassLinksFilesInfo[pos];

                    #region Text Section
                    TextView _tvTitle = layout.FindViewById<TextView>(Resource.Id.sectionfile_description);
                    _tvTitle.Text = SKData.Description;

                    TextView file_text = layout.FindViewById<TextView>(Resource.Id.alertTitle);

                    TextView tv_media = layout.FindViewById<TextView>(Resource.Id.sectionfile_heading);

                    #region Section File panel
                    RelativeLayout LessonFile = layout.FindViewById<RelativeLayout>(Resource.Id.panelViewDescription);
                    ImageView LessonFile1 = LessonFile.FindViewById<ImageView>(Resource.Id.file_icon);
                    LessonFile1.Visibility = ViewStates.Visible;
                    // The school code "MIS" selects the arrow_new drawable; every other value gets
                    // arrow.
                    if (reusables.RegisteredSchool == "MIS")
                    {
                        LessonFile1.SetImageResource(Resource.Drawable.arrow_new);
                    }
                    else
                    {
                        LessonFile1.SetImageResource(Resource.Drawable.arrow);
                    }
                    // Tapping the file panel either starts from the fresh SKData or from a cached
                    // LinkedFilesRef with the same ID, then hands off to downloadComplete with
                    // DownloadFilePath. linkClicked ignores taps while the first one is being
                    // handled.
                    LessonFile.Click += (send, e) =>
                    {
                        reusables.TimerReset(this);
                        if (!linkClicked)
                        {
                            linkClicked = true;
                            dilogshow();
                            reusables.LinkedFilesRef linkrefInfo = null;
                            if (reusables.LinkedFileStatus != null)
                            {
                                // LinkedFileStatus may be null, so the lookup runs only when the
                                // list exists; a null result sends control to the fresh-file
                                // branch.
                                linkrefInfo = reusables.LinkedFileStatus.Find(r => r.ID == SKData.ID);
                            }
                            if (linkrefInfo == null)
                            {
                                // With no cached entry, the full SKData becomes the current
                                // SectionFileInfo and its ID is recorded, so downloadComplete
                                // works on this file.
                                PlusPortals.plusPortals().student.SectionFileInfo = SKData;
                                RelativeLayout parent = (RelativeLayout)layout.FindViewById<RelativeLayout>(Resource.Id.file_layout);
                                parent.Visibility = ViewStates.Visible;
                                reusables.LinkedFilerefNumber = SKData.ID;
                                downloadComplete(ServiceTag.DownloadFilePath);
                            }
                            else
                            {
                                // A cached entry that is still downloading is left alone; only the
                                // dialog is hidden. Otherwise a new SectionFileInfo is rebuilt
                                // from the cached ID, storage name and path.
                                if (!linkrefInfo.downloading)
                                {
                                    PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                    PlusPortals.plusPortals().student.SectionFileInfo.ID = linkrefInfo.ID;
                                    PlusPortals.plusPortals().student.SectionFileInfo.StorageFileName = linkrefInfo.StorageFileName;
                                    PlusPortals.plusPortals().student.SectionFileInfo.StorageFilePath = linkrefInfo.StorageFilePath;
                                    reusables.LinkedFilerefNumber = linkrefInfo.ID;
                                    // popupWindow_layout is the same layout as the captured one
                                    // unless another popup has since replaced the field, for
                                    // example openPopUpWindowDetail.
                                    RelativeLayout parent = (RelativeLayout)popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.file_layout);
                                    parent.Visibility = ViewStates.Visible;
                                    downloadComplete(ServiceTag.DownloadFilePath);
                                }
                                // Runs for both cached cases, whether or not downloadComplete was
                                // called.
                                dilogHide();
                            }
                        }
                    };
                    #endregion Section File panel

                    tv_media.Text = "File : ";
                    #endregion Text Section

                    #region Section File Name
                    file_text.Text = SKData.SectionFileName;
                    // The file name is drawn in a fixed grey parsed from a hex string.
                    file_text.SetTextColor(Color.ParseColor("#6C6C6C"));
                    #endregion Section File Name

                    #region Check for already existing file
                    // On opening, a download already in progress for this file ID (downloading
                    // true) shows the progress panel at once and marks the file as the tracked
                    // one.
                    if (reusables.LinkedFileStatus != null)
                    {
                        reusables.LinkedFilesRef linkrefInfo = reusables.LinkedFileStatus.Find(r => (r.ID == SKData.ID && r.downloading == true));
                        if (linkrefInfo != null)
                        {
                            RelativeLayout discRelativeLayout1 = (RelativeLayout)layout.FindViewById<RelativeLayout>(Resource.Id.file_layout);
                            discRelativeLayout1.Visibility = ViewStates.Visible;
                            reusables.LinkedFilerefNumber = SKData.ID;
                        }
                    }
                    #endregion Check for already existing file
                    
                    // MatchParent in both directions fills the screen, and the last argument makes
                    // the popup focusable.
                    var pwindo = new PopupWindow(layout,
                                 FrameLayout.LayoutParams.MatchParent,
                                 FrameLayout.LayoutParams.MatchParent, true);
                    // The popup is centred with no offset, using its own layout as the anchor
                    // view.
                    pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);
                    Button btnClosePopup = (Button)layout.FindViewById(Resource.Id.popup_window_button_close1);
                    // Closing clears popupOpened and the tracked file ID before dismissing, so the
                    // next popup starts from a clean state.
                    btnClosePopup.Click += (send, e) =>
                    {
                        popupOpened = false;
                        reusables.LinkedFilerefNumber = -1;
                        pwindo.Dismiss();
                        reusables.TimerReset(this);
                    };
                }
                else
                {
                    popupOpened = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the popup clears the flag, reports through
                // generalInsight with the class and method name, and hides the dialog.
                popupOpened = false;
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }

        /// <summary>
        /// Resolves the tapped announcement's ID, then either opens the detail popup from cached
        /// link data or requests the details from the server.
        /// </summary>
        [Export("openExtraDetails")]
        public void openExtraDetails(View v)
        {
            try
            {
                dilogshow();
                // The parsed position is kept in interpassable_position, which
                // openPopUpWindowDetail reads in CLSAlerts mode to find the announcement again.
                string s = v.Tag.ToString();
                interpassable_position = Int32.Parse(s);
                int id = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[interpassable_position].AnnouncementId;
                if (reusables.LinksInformation == null)
                {
                    // A missing cache list is created empty so the Find below cannot hit null.
                    reusables.LinksInformation = new List<reusables.LinksInfo>();
                }
                reusables.LinksInfo attendData = null;
                attendData = reusables.LinksInformation.Find(r => r.ID == id);
                if (attendData == null)
                {
                    // RowID records which announcement the pending request is for.
                    RowID = id;
                    // When the device is reachable, a CommunicationService tagged
                    // NotificationAlertDetailInfo downloads the details for this ID; otherwise the
                    // network alert is shown.
                    if (VelbeTix.Common.isReachable())
                    {
                        VelbeTix.CommunicationService cs = new VelbeTix.CommunicationService(ServiceTag.NotificationAlertDetailInfo, this);
                        cs.downloadNotificationAlertDetails(id);
                    }
                    else
                    {
                        NetworkAlertMessage();
                    }
                }
                else
                {
                    dilogHide();
                    // A cache hit is copied into linksInfo, which openPopUpWindowDetail reads for
                    // the first link and the sender text.
                    linksInfo = attendData;
                    // The 0 is a placeholder: in CLSAlerts mode openPopUpWindowDetail replaces it
                    // with interpassable_position, and the homework branch never reads it.
                    openPopUpWindowDetail(0);
                }
            }
            catch (Exception ex)
            {
                popupOpened = false;
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                // On failure, the alert details are cleared and the NotificationAlertDetailInfo
                // completion path runs with no data.
                PlusPortals.plusPortals().student.NotificationAlertDetailInfo = null;
                downloadComplete(ServiceTag.NotificationAlertDetailInfo);
            }
        }

        /// <summary>
        /// Builds one detail popup for either an announcement (current_tag "CLSAlerts") or
        /// homework, then adds a row per attachment and at most one link row. Each attachment row
        /// keeps its state as the text of its file_type view, which is "Found", "downloading" or
        /// "yet to download". Its click handler reads that text to decide what to do.
        /// </summary>
        public void openPopUpWindowDetail(int pos)
        {
            try
            {
                if (!popupOpened)
                {
                    #region Setting Basic Local Variables
                    linkClicked = false;
                    popupOpened = true;
                    // currentFiles is rebuilt for each popup and collects the storage name of
                    // every attachment row; closing the popup empties it again.
                    currentFiles = new List<String>();
                    reusables.TimerReset(this);
                    int posi = pos;
                    var vi = GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
                    RelativeLayout layout = null;
                    SectionHomeworkFilesInfo[] files = null;
                    NotificationAlertFilesInfo[] notificationFiles;
                    SectionClassHomeWorkInfo HWData = null;
                    #endregion Setting Basic Local Variables

                    #region Inflating Layouts
                    if (current_tag == "CLSAlerts")
                    {
                        // In alert mode the announcement index comes from interpassable_position,
                        // set by openExtraDetails, and pos is ignored.
                        posi = interpassable_position;
                        layout = (RelativeLayout)vi.Inflate(Resource.Layout.CLSAlertDetail, null);
                        popupWindow_layout = layout;
                        if (reusables.StorageFilesRef == null)
                        {
                            reusables.StorageFilesRef = new List<reusables.FileRef>();
                        }
                        notificationFiles = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[posi].NotificationFiles;
                        // Notification attachments are copied into homework-file objects (storage
                        // name, attachment name, storage path only), so the attachment code below
                        // handles both modes the same way.
                        files = new SectionHomeworkFilesInfo[notificationFiles.Count()];
                        for (int i = 0; i < notificationFiles.Count(); i++)
                        {
                            files[i] = new SectionHomeworkFilesInfo();
                            files[i].StorageFileName = notificationFiles[i].StorageFileName;
                            files[i].AttachmentFileName = notificationFiles[i].AttachmentFileName;
                            files[i].StorageFilePath = notificationFiles[i].StorageFilePath;
                        }
                        HWData = new SectionClassHomeWorkInfo();
                        // Only the first link is used, and linksInfo must already be set, since
                        // its links and from fields are read here without a null check.
                        if (linksInfo.links.Count() > 0)
                        {
                            HWData.LinkURL = linksInfo.links[0].LinkURL;
                            HWData.LinkText = linksInfo.links[0].LinkText;
                        }
                        TextView _tvTitle = (TextView)layout.FindViewById<TextView>(Resource.Id.content);
                        _tvTitle.Text = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[posi].Title;
                        TextView _tvDesc = (TextView)layout.FindViewById<TextView>(Resource.Id.PanelReCal);
                        _tvDesc.Text = PlusPortals.plusPortals().student.stdntClassInformation.ClassAnnouncements[posi].Description;
                        TextView _tvDate = (TextView)layout.FindViewById<TextView>(Resource.Id.heading);
                        // In alert mode the heading view shows the sender text from linksInfo
                        // instead of a date.
                        _tvDate.Text = linksInfo.from;
                    }
                    else
                    {
                        layout = (RelativeLayout)vi.Inflate(Resource.Layout.CLSHomeWorkDetail, null);
                        popupWindow_layout = layout;
                        HWData = PlusPortals.plusPortals().student.HomeworkDetailInfo;
                        if (reusables.StorageFilesRef == null)
                        {
                            reusables.StorageFilesRef = new List<reusables.FileRef>();
                        }
                        TextView _tvTitle = (TextView)layout.FindViewById<TextView>(Resource.Id.content);
                        _tvTitle.Text = HWData.Title;
                        TextView _tvDesc = (TextView)layout.FindViewById<TextView>(Resource.Id.PanelReCal);
                        _tvDesc.Text = HWData.Description;
                        // The due date string has '/' swapped for '-' and is cut at the first
                        // space, dropping the time. A string shaped "M/d/yyyy h:mm:ss tt" becomes
                        // "M-d-yyyy". With no space, IndexOf returns -1, Substring throws, and the
                        // catch handles it.
                        String text = HWData.DueDate.ToString();
                        text = text.Replace('/', '-');
                        int newPos = text.IndexOf(' ');
                        text = text.Substring(0, newPos);
                        TextView _tvDate = (TextView)layout.FindViewById<TextView>(Resource.Id.heading);
                        _tvDate.Text = text;
                        files = HWData.HomeworkFiles;
                    }
                    #endregion Inflating Layouts
                    #region FilesAttachment
                    LinearLayout filedetail = (LinearLayout)layout.FindViewById<LinearLayout>(Resource.Id.filedetail);
                    // Count() throws if files is null; an empty array hides the attachment
                    // section.
                    if (files.Count() > 0)
                    {
                        filedetail.Visibility = ViewStates.Visible;
                        for (int i = 0; i < files.Count(); i++)
                        {
                            currentFiles.Add(files[i].StorageFileName);
                            RelativeLayout nalayout = (RelativeLayout)vi.Inflate(Resource.Layout.CLSFiles, null);
                            WebView webview = nalayout.FindViewById<WebView>(Resource.Id.webview);
                            webview.LoadUrl("file:///android_asset/loading_img.html");

                            // The row's Tag carries the storage file name.
                            nalayout.Tag = files[i].StorageFileName;
                            // file_Name and file_Path hold the storage name and path on the row
                            // itself, so the click handler can read them back from the clicked
                            // view.
                            TextView _tvTitle = (TextView)nalayout.FindViewById<TextView>(Resource.Id.file_text);
                            _tvTitle.Text = files[i].AttachmentFileName;
                            _tvTitle = (TextView)nalayout.FindViewById<TextView>(Resource.Id.file_Name);
                            _tvTitle.Text = files[i].StorageFileName;
                            _tvTitle = (TextView)nalayout.FindViewById<TextView>(Resource.Id.file_Path);
                            _tvTitle.Text = files[i].StorageFilePath;
                            _tvTitle = (TextView)nalayout.FindViewById<TextView>(Resource.Id.file_type);
                            // GetExternalFilesDir(null) is the app's own external files directory;
                            // the file name is appended to its path as-is, and the delete in the
                            // re-download branch builds the same path.
                            Java.IO.File externalStorageDir = this.GetExternalFilesDir(null);
                            string downloadPath = externalStorageDir.AbsolutePath;
                            // The three branches set the row's initial state. A file present on
                            // disk is "Found"; a file that StorageFileStatus reports as in
                            // progress is "downloading" and shows its progress panel; anything
                            // else is "yet to download". The found and not-found outcomes are
                            // recorded through updateStorageFileRef.
                            if (System.IO.File.Exists(downloadPath + files[i].StorageFileName))
                            {
                                reusables.FileRef filerfnc = new reusables.FileRef();
                                filerfnc.downloading = false;
                                filerfnc.found = true;
                                filerfnc.StorageFileName = files[i].StorageFileName;
                                updateStorageFileRef(filerfnc);
                                _tvTitle.Text = "Found";
                            }
                            else if (StorageFileStatus(files[i].StorageFileName))
                            {
                                _tvTitle.Text = "downloading";
                                RelativeLayout parent = (RelativeLayout)nalayout.FindViewById<RelativeLayout>(Resource.Id.file_layout);
                                parent.Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                reusables.FileRef filerfnc = new reusables.FileRef();
                                filerfnc.downloading = false;
                                filerfnc.found = false;
                                filerfnc.StorageFileName = files[i].StorageFileName;
                                updateStorageFileRef(filerfnc);
                                _tvTitle.Text = "yet to download";
                            }
                            if (reusables.RegisteredSchool == "MIS")
                            {
                                nalayout.FindViewById<ImageView>(Resource.Id.file_icon).SetBackgroundResource(Resource.Drawable.arrow_new);
                            }
                            else
                            {
                                nalayout.FindViewById<ImageView>(Resource.Id.file_icon).SetBackgroundResource(Resource.Drawable.arrow);
                            }
                            // The handler identifies the row through send rather than the loop
                            // variable, so each tap acts on its own row's stored name, path and
                            // state text.
                            nalayout.Click += (send, e) =>
                            {
                                reusables.TimerReset(this);
                                if (!linkClicked)
                                {
                                    linkClicked = true;

                                    RelativeLayout clicklayout = (RelativeLayout)send;
                                    string getfile = (string)clicklayout.FindViewById<TextView>(Resource.Id.file_Name).Text;
                                    string getPath = (string)clicklayout.FindViewById<TextView>(Resource.Id.file_Path).Text;

                                    // For an existing file, a dialog offers to open it with
                                    // openFileNew or to download it again. linkClicked is released
                                    // right after Show, because the dialog buttons carry out the
                                    // choice.
                                    if (clicklayout.FindViewById<TextView>(Resource.Id.file_type).Text == "Found")
                                    {
                                        var Alert1 = new Android.App.AlertDialog.Builder(this);
                                        Alert1.SetMessage("There is already a file with the same name in this device.");
                                        Alert1.SetCancelable(true);
                                        Alert1.SetPositiveButton("Open Existing File", (a, c) => { openFileNew(getfile); });
                                        Alert1.SetNegativeButton("Download Again", (a, c) =>
                                        {
                                            // Reachability is checked again when the button is
                                            // pressed, since the dialog may have stayed open after
                                            // the earlier check.
                                            if (!VelbeTix.Common.isReachable())
                                            {
                                                NetworkAlertMessage();
                                                return;
                                            }
                                            // Re-downloading marks the file as downloading in the
                                            // storage refs, deletes the local copy, switches the
                                            // row to "downloading" with its panel visible, and
                                            // resets SectionFileInfo. It then asks
                                            // SchoolLinksAndFilesService (tag
                                            // SchoolFilesDownloadFileNew) to fetch the file by
                                            // name and path.
                                            reusables.FileRef searchrefInfo = new reusables.FileRef();
                                            searchrefInfo.downloading = true;
                                            searchrefInfo.found = false;
                                            searchrefInfo.StorageFileName = getfile;
                                            updateStorageFileRef(searchrefInfo);
                                            System.IO.File.Delete(downloadPath + getfile);
                                            clicklayout.FindViewById<TextView>(Resource.Id.file_type).Text = "downloading";
                                            RelativeLayout parent = (RelativeLayout)clicklayout.FindViewById<RelativeLayout>(Resource.Id.file_layout);
                                            parent.Visibility = ViewStates.Visible;
                                            PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                            if (VelbeTix.Common.isReachable())
                                            {
                                                SchoolLinksAndFilesService bs = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFileNew, this);
                                                bs.DownloadFileForLinksNFiles(getfile, getPath);
                                            }
                                            else
                                            {
                                                NetworkAlertMessage();
                                            }
                                        });
                                        Alert1.Show();
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.file_type).Text == "downloading")
                                    {
                                        // A tap on a row that is already downloading does nothing
                                        // but release the guard.
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.file_type).Text == "yet to download")
                                    {
                                        // When offline the row keeps its state and linkClicked is
                                        // released. Otherwise the row is moved to "downloading" and
                                        // its progress panel is shown.
                                        if (!VelbeTix.Common.isReachable())
                                        {
                                            NetworkAlertMessage();
                                            linkClicked = false;
                                            return;
                                        }
                                        // The same state change as a re-download, without deleting
                                        // anything, since no local file exists.
                                        reusables.FileRef searchrefInfo = new reusables.FileRef();
                                        searchrefInfo.downloading = true;
                                        searchrefInfo.found = false;
                                        searchrefInfo.StorageFileName = getfile;
                                        updateStorageFileRef(searchrefInfo);
                                        clicklayout.FindViewById<TextView>(Resource.Id.file_type).Text = "downloading";
                                        RelativeLayout parent = (RelativeLayout)clicklayout.FindViewById<RelativeLayout>(Resource.Id.file_layout);
                                        parent.Visibility = ViewStates.Visible;
                                        if (VelbeTix.Common.isReachable())
                                        {
                                            PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                            SchoolLinksAndFilesService nals = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFileNew, this);
                                            nals.DownloadFileForLinksNFiles(getfile, getPath);
                                            // The guard is released once the download request has
                                            // been issued.
                                            linkClicked = false;
                                        }
                                        else
                                        {
                                            NetworkAlertMessage();
                                        }
                                    }
                                }

                            };
                            filedetail.AddView(nalayout);
                        }
                    }
                    else
                    {
                        filedetail.Visibility = ViewStates.Gone;
                    }
                    #endregion FilesAttachment

                    #region Links
                    LinearLayout linkdetail = (LinearLayout)layout.FindViewById<LinearLayout>(Resource.Id.linkdetail);
                    // A link row is added only when LinkURL is non-null; otherwise the link
                    // section is hidden.
                    if (HWData.LinkURL != null)
                    {
                        linkdetail.Visibility = ViewStates.Visible;
                        RelativeLayout nalayout = (RelativeLayout)vi.Inflate(Resource.Layout.AttachmentLink, null);
                        string text = "";
                        string urlLink = "";

                        text = HWData.LinkText;
                        urlLink = HWData.LinkURL;

                        TextView _linkTitle = (TextView)nalayout.FindViewById<TextView>(Resource.Id.file_text);
                        // The title starts blank, so a link with a null text or URL shows an empty
                        // row.
                        _linkTitle.Text = "";
                        if (text != null && urlLink != null)
                        {
                            SpannableString content = new SpannableString(text);
                            // Underlines the whole text, from 0 to its length, with no span flags.
                            content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                            _linkTitle.TextFormatted = content;
                            // The link colour is read as a string from the LinkTextColor resource
                            // and parsed.
                            _linkTitle.SetTextColor(Color.ParseColor(Application.Context.GetString(Resource.Color.LinkTextColor)));
                            // The row's Tag carries the URL.
                            nalayout.Tag = urlLink;
                        }
                        linkdetail.AddView(nalayout);
                    }
                    else
                    {
                        linkdetail.Visibility = ViewStates.Gone;
                    }
                    #endregion Links

                    // Same full-screen, focusable popup as the file popup, centred on its own
                    // layout.
                    var pwindo = new PopupWindow(layout,
                                 FrameLayout.LayoutParams.MatchParent,
                                 FrameLayout.LayoutParams.MatchParent, true);
                    pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);
                    Button btnClosePopup = (Button)layout.FindViewById(Resource.Id.popup_window_button_close1);
                    // Closing also empties currentFiles, so names from a closed popup do not carry
                    // into the next one.
                    btnClosePopup.Click += (send, e) =>
                    {
                        popupOpened = false;
                        currentFiles = new List<String>();
                        reusables.LinkedFilerefNumber = -1;
                        pwindo.Dismiss();
                        reusables.TimerReset(this);
                    };
                }
                else
                {
                    // A call while a popup is flagged open only clears the flag.
                    popupOpened = false;
                }
            }
            catch (Exception ex)
            {
                popupOpened = false;
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
            // Runs after the try and the catch on every path, so the loading dialog is hidden once
            // the popup is built, on failure, and when the call only cleared the flag.
            dilogHide();
        }

        /// <summary>
        /// Offline taps show the network alert and go no further.
        /// </summary>
        [Export("openLessonplanDetail")]
        public void openLessonplanDetail(View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    int pos = Int32.Parse(v.Tag.ToString());
                    // The lesson is found through currentUnitId and the tapped position. Its ID is
                    // kept in lessonId, which every tab handler and openPopUpWindowLesson send to
                    // the server later.
                    lessonId = PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo[reusables.currentUnitId].Lessons[pos].LessonID;
                    // The dialog is shown only after the lookup succeeds. The catch hides it
                    // anyway, so a bad index never leaves it on screen.
                    dilogshow();
                    CourseSevice cs = new CourseSevice(ServiceTag.LessonDetail, this);
                    // Requests the lesson details with the LessonDetail tag.
                    cs.getLessonDetailsByLessonID(lessonId);
                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }
        }

        /// <summary>
        /// Selects the summary tab locally, without a request. currntTab takes one of "summary",
        /// "activity", "digres" or "skst", and openPopUpWindowLesson reads it to decide what a
        /// tapped row opens.
        /// </summary>
        [Export("openLessonplanSummary")]
        public void openLessonplanSummary(View v)
        {
            try
            {
                currntTab = "summary";
                lesson_Summary.Visibility = ViewStates.Visible;
                lessondetail_list.Visibility = ViewStates.Gone;
                // Exactly one of the four tabs gets the selected background and text colour, and
                // the other three get the unselected ones. The other tab handlers repeat this
                // pattern for their own tab.
                lessonSummary.SetBackgroundResource(Resource.Color.TabBackgroundColor);
                lessonActivity.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonDigres.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonSkst.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonSum.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColor)));
                lessonAct.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonDig.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonSks.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                // An Objective, when present, is rendered as HTML in the WebView with no base URL.
                // When it is null, the list takes its place with an adapter given "NO-INFO".
                if (PlusPortals.plusPortals().student.lessonInfoDetails.Objective != null)
                {
                    lesson_Summary.LoadDataWithBaseURL(null, PlusPortals.plusPortals().student.lessonInfoDetails.Objective, "text/html", "UTF-8", null);
                }
                else
                {
                    lesson_Summary.Visibility = ViewStates.Gone;
                    lessondetail_list.Visibility = ViewStates.Visible;
                    lessondetail_list.Adapter = new lessonplandetailadapter(this, "NO-INFO");
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("openLessonplanActivity")]
        public void openLessonplanActivity(View v)
        {
            try
            {
                // The activity, resource and standards tabs each show the dialog and then request
                // their data for lessonId, so openLessonplanDetail must have set lessonId first.
                dilogshow();
                currntTab = "activity";
                lessonSummary.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonActivity.SetBackgroundResource(Resource.Color.TabBackgroundColor);
                lessonDigres.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonSkst.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonSum.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonAct.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColor)));
                lessonDig.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonSks.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                CourseSevice cs = new CourseSevice(ServiceTag.LessonActivity, this);
                // Fetches the lesson's activities with the LessonActivity tag.
                cs.getAllActivityByLessonID(lessonId);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("openLessonplanDigresource")]
        public void openLessonplanDigresource(View v)
        {
            try
            {
                dilogshow();
                currntTab = "digres";
                lessonSummary.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonActivity.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonDigres.SetBackgroundResource(Resource.Color.TabBackgroundColor);
                lessonSkst.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonSum.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonAct.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonDig.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColor)));
                lessonSks.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                CourseSevice cs = new CourseSevice(ServiceTag.LessonDigRes, this);
                // Fetches the lesson's digital resources with the LessonDigRes tag.
                cs.getAllDigitalResourcesByLessonID(lessonId);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("openLessonplanStandskill")]
        public void openLessonplanStandskill(View v)
        {
            try
            {
                dilogshow();
                currntTab = "skst";
                lessonSummary.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonActivity.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonDigres.SetBackgroundResource(Resource.Color.TabBackgroundColorUnselected);
                lessonSkst.SetBackgroundResource(Resource.Color.TabBackgroundColor);
                lessonSum.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonAct.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonDig.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColorUnselected)));
                lessonSks.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.TabTextColor)));
                CourseSevice cs = new CourseSevice(ServiceTag.LessonSKST, this);
                // Fetches the lesson's standards and skills with the LessonSKST tag.
                cs.getAllStandardsByLessonID(lessonId);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("CloseLessonDetail")]
        public void CloseLessonDetail(View v)
        {
            // Closing the lesson detail shows the main content frame again and hides the lesson
            // panel; no data is cleared.
            FindViewById<FrameLayout>(Resource.Id.ContentFrameLayout).Visibility = ViewStates.Visible;
            lesson_detail.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// A tapped row in the lesson detail opens an item according to currntTab. Nothing is
        /// opened while the summary tab is active, because no branch matches "summary".
        /// </summary>
        [Export("openPopUpWindowLesson")]
        public void openPopUpWindowLesson(View v)
        {
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    #region Getting Data from Invisible Tag
                    int pos = Int32.Parse(v.Tag.ToString());
                    // The same position is stored in both HWPos and SKPos.
                    HWPos = pos;
                    SKPos = pos;
                    #endregion Getting Data from Invisible Tag
                    if (currntTab == "activity")
                    {
                        // A "Homework" activity requests homework details by ActivityId. Any other
                        // activity type is treated as a quiz and requests quiz details with both
                        // ActivityId and LessonActivityID.
                        if (PlusPortals.plusPortals().student.lessonActivityInfo[pos].ActivityType == "Homework")
                        {
                            dilogshow();
                            CourseSevice cs = new CourseSevice(ServiceTag.HomeworkDetailInfoLesson, this);
                            cs.downloadHomeworkDetailViewInformation(PlusPortals.plusPortals().student.lessonActivityInfo[pos].ActivityId);
                        }
                        else
                        {
                            dilogshow();
                            CourseSevice cs = new CourseSevice(ServiceTag.QuizdetailInfo, this);
                            cs.downloadQuizDetailInformation(PlusPortals.plusPortals().student.lessonActivityInfo[pos].ActivityId, PlusPortals.plusPortals().student.lessonActivityInfo[pos].LessonActivityID);
                        }
                    }
                    else if (currntTab == "digres")
                    {
                        // ResourceTypeID 1 opens the resource as a link. Every other value opens
                        // the file popup. Neither path shows the dialog here.
                        if (PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[pos].ResourceTypeID == 1)
                        {
                            openLinksPopUpWindowLesson(pos);
                        }
                        else
                        {
                            openFilesPopUpWindowLesson(pos);
                        }
                    }
                    else if (currntTab == "skst")
                    {
                        dilogshow();
                        CourseSevice cs = new CourseSevice(ServiceTag.SKSTdetailInfo, this);
                        // The standards tab fetches all standards for the lesson again, under the
                        // SKSTdetailInfo tag; the tapped position is only kept in HWPos and SKPos.
                        cs.getAllStandardsByLessonID(lessonId);
                    }
                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                // Offline taps show the network alert and open nothing.
                NetworkAlertMessage();
            }
        }        
    }
}

/*
 * Shows the school's links and files for the signed-in parent, grouped by folder, inside a screen
 * that also carries the shared fly-out menu and a row of student photos. OnCreate builds the
 * header, the menu sections and the photo row, and OnStart asks a SchoolLinksAndFilesService for
 * the folder list. Each service object is built with a ServiceTag and this activity, and
 * downloadComplete branches on the same tags to move from folders, to the item list, to a file's
 * storage path, to the file's bytes. Tapping an item opens a popup that either shows a link or
 * starts the file path: download, save to app storage, then open with an outside viewer. Download
 * progress is tracked in the LinkedFileStatus list and LinkedFilerefNumber, which are not fields
 * of this class, and in the popupOpened and linkClicked flags.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using static VelbeTix.Common;
using static VelbeTix.PlusPortals;
using static StudentPlus_Android.reusables;

namespace StudentPlus_Android
{
    /// <summary>
    /// The screen is fixed to portrait, and declaring Orientation and ScreenSize config changes
    /// keeps Android from recreating the activity on those changes, so the fields and open popup
    /// are kept. StateHidden keeps the soft keyboard closed when the screen opens.
    /// </summary>
    [Activity(Label="School Links and Files", MainLauncher = false, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize, ScreenOrientation=ScreenOrientation.Portrait,Theme = "@android:style/Theme.Holo.Light", WindowSoftInputMode = SoftInput.StateHidden)]
    public class LinksAndFilesActivity : Activity, VelbeTix.iPlusPortalService
    {
        ProgressDialog mDialog;
        /// <summary>
        /// Horizontal container that menuStudents empties and refills with one photo view per
        /// student.
        /// </summary>
        LinearLayout myGallerymenu;
        /// <summary>
        /// Set by OnRestart so that OnStart does its one-time wiring and folder request only on the
        /// first start.
        /// </summary>
        bool ibRestart = false;
        ListView datalist;
        Spinner folderIds;
        /// <summary>
        /// Kept parallel to FolderName_List by populateFolders, so a spinner position indexes both
        /// lists; position 0 holds null for the default "School Folder" entry.
        /// </summary>
        List<int?> FolderId_list;
        List<string> FolderName_List;
        ArrayAdapter spinnerArrayAdapter;
        /// <summary>
        /// Root of the most recently opened item popup; downloadComplete and openFile use it to
        /// show or hide its downloading indicator after the popup method has returned.
        /// </summary>
        RelativeLayout popupWindow_layout;
        /// <summary>
        /// True while an item popup is showing; blocks a second popup from opening on top of it
        /// until the close button resets it.
        /// </summary>
        bool popupOpened = false;
        /// <summary>
        /// True from a tap on a file in the popup until the download step handles it; taps made in
        /// between are ignored.
        /// </summary>
        bool linkClicked = false;
        ScrollView scView;

        /// <summary>
        /// Builds the static parts of the screen; the folder data itself is requested later, in
        /// OnStart.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // The no-title feature must be requested before SetContentView, because Android
                // rejects window features once content has been added.
                RequestWindowFeature(WindowFeatures.NoTitle);

                SetContentView(Resource.Layout.frmLinksNFiles);
                // The progress dialog stays up while data loads and is hidden in downloadComplete
                // or in any of the error paths.
                dilogshow();

                TextView tmain = (TextView)FindViewById(Resource.Id.submenuName);
                tmain.Text = "School Links and Files";

                LinearLayout emailmenu = (LinearLayout)FindViewById(Resource.Id.emailmenu);
                emailmenu.Visibility = ViewStates.Gone;

                scView = FindViewById<ScrollView>(Resource.Id.scView);

                
                ((TextView)FindViewById(Resource.Id.parentNameinMenu)).Text = reusables.parentname;

                folderIds = FindViewById<Spinner>(Resource.Id.folderids);

                LinearLayout ShortCut = (LinearLayout)FindViewById(Resource.Id.ShortCutBar);
                // A value of -1 means no shortcut is set, so the shortcut bar is hidden; otherwise
                // its image and name are filled in.
                if (ShrtCutImg == -1)
                {
                    ShortCut.Visibility = ViewStates.Gone;
                }
                else
                {
                    ((ImageView)ShortCut.FindViewById(Resource.Id.ShortCutImage)).SetImageResource(ShrtCutImgForMenu);
                    ((TextView)ShortCut.FindViewById(Resource.Id.ShortCutName)).Text = ShrtCutName;
                }

                datalist = (ListView)FindViewById(Resource.Id.datalistid);

                ((ImageView)FindViewById(Resource.Id.imgofflinemenuID)).SetImageResource(imgOFFLINE);

                myGallerymenu = (LinearLayout)FindViewById(Resource.Id.gallerymenu);

                // Three cases. Transition enabled with isDemographics true hides only the
                // email/message entry. Transition enabled without it also hides the shortcut bar.
                // Transition disabled shows the email/message entry. The shortcut bar may already
                // be hidden by the ShrtCutImg check above.
                if(plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && isDemographics == true)
                {
                    FindViewById<LinearLayout>(Resource.Id.emailmessagemenu).Visibility = ViewStates.Gone;
                }
                else if (plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    FindViewById<LinearLayout>(Resource.Id.emailmessagemenu).Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.ShortCutBar).Visibility = ViewStates.Gone;
                }
                else
                {
                    FindViewById<LinearLayout>(Resource.Id.emailmessagemenu).Visibility = ViewStates.Visible;
                }
                // Fills the student photo row; this can download images one after another before
                // OnCreate returns.
                menuStudents();

            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// OnRestart runs only when a stopped activity comes back, so ibRestart stays false for the
        /// first OnStart and is true for every later one.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            ibRestart = true;
            insightApplication.activityRestarted(this);
        }

        protected override void OnStart()
        {
            try
            {
                base.OnStart();
                //Create the fly out menu
                if (!ibRestart)
                {
                    
                    // The click handler is added only on the first start; if it were added again
                    // on each return, one tap would run several handlers and toggle the menu more
                    // than once.
                    FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);
                    this.FindViewById(Resource.Id.btnmenu).Click += (sender, e) =>
                    {
                        menu.AnimatedOpened = !menu.AnimatedOpened;
                        TimerReset(this);
                    };

                    menuPermissions(this);

                    ((LinearLayout)FindViewById(Resource.Id.emailmenu)).Visibility = ViewStates.Gone;
                    ((LinearLayout)FindViewById(Resource.Id.submenu)).Visibility = ViewStates.Gone;

                    // Requests the folder list; the reply is handled by downloadComplete under the
                    // LinksAndFilesFolderInfo tag, which calls populateFolders.
                    if (VelbeTix.Common.isReachable())
                    {
                        VelbeTix.SchoolLinksAndFilesService serInvctr6 = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.LinksAndFilesFolderInfo, this);
                        serInvctr6.GetFolderInfoForLinksAndFiles();
                    }
                    else
                    {
                        // When offline, the loading dialog is closed before the error alert is
                        // shown, so it does not stay on screen behind the alert.
                        dilogHide();
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Error");
                        alert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate { });
                        alert.Show();
                    }
                        
                }
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Handle the events when users clicks the links of the menu
        [Java.Interop.Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                TimerReset(this);
                // The tapped view's Tag selects the destination, and nothing happens unless the
                // fly-out is open. "LinksAndFiles" is this screen, so it only closes the menu with
                // the animation. An unknown tag also just closes it.
                string objname = v.Tag.ToString();
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    if (objname.Equals("Newsfeed"))
                    {
                        navigate(this, nameof(SchoolAnnouncements), "fromAnnoucements", 4);
                        menu.Opened = false;
                    }
                    else if (objname.Equals("directory"))
                    {
                        menu.Opened = false;
                        navigate(this, "Directory", null, 0);
                    }
                    else if (objname.Equals("LinksAndFiles"))
                        menu.AnimatedOpened = false;
                    else if (objname.Equals("Homework"))
                    {
                        // Homework opens with the last seen student's reference, and the menu is
                        // not closed first, unlike the other branches.
                        int stRef = lastSeenStu;
                        navigate(this, "Homework", "stuRef", stRef);
                    }
                    else
                        menu.Opened = false;
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Navigate to Progress Report
        [Java.Interop.Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    // Opens ClassActivity with student reference 0 and then sets the shared
                    // handlingProgressReportNavigation marker to "PROGRESSREPORTS".
                    navigate(this, nameof(ClassActivity), "stuRef", 0);
                    handlingProgressReportNavigation = "PROGRESSREPORTS";
                }
            }catch(Exception ex)
            {
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Java.Interop.Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                // Navigation needs both an open menu and the "Calendar" tag; the menu is closed in
                // every case, even when no navigation happens.
                if (menu.Opened == true && v.Tag.ToString().Equals("Calendar"))
                {
                    navigate(this, nameof(CalendarActivity), null, 0);
                }
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Navigate to Settings
        [Java.Interop.Export("openSettings")]
        public void openSettings(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);
                menu.Opened = false;
                navigate(this, nameof(SettingsActivity), null, 0);
            }
            catch (Exception ex)
            {
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Open Logout
        [Java.Interop.Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    // Toggling AnimatedOpened while the menu is open closes it with the animation
                    // before logoutPro runs.
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    logoutPro(this);
                }

            }catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Go to groups
        [Java.Interop.Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);
                menu.Opened = false;
                navigate(this, nameof(GroupsActivity), null, 0);
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Navigate to Dashboard
        [Java.Interop.Export("openDashboard")]
        public void openDashboard(View v)
        {
            try
            {
                TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    navigate(this, nameof(HomeActivity), null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Handle OpenShortCut
        [Java.Interop.Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                string objname = v.Tag.ToString();
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                // A "frmMenu" tag opens ClassActivity only while the menu is open. Any other tag
                // goes to HomeActivity whether or not the menu is open. "frmMenu" with a closed
                // menu does nothing.
                if (menu.Opened == true && objname == "frmMenu")
                {
                    navigate(this, nameof(ClassActivity), "stuRef", 0);
                    menu.Opened = false;
                }else if(objname != "frmMenu")
                {
                    menu.Opened = false;
                    navigate(this, nameof(HomeActivity), null, 0);
                }
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Handles links that needs to open in browser
        [Java.Interop.Export("openInBrowser")]
        public void openInBrowser(View v)
        {
            try
            {
                TimerReset(this);
                // The view's Tag must be the full URL; it goes into a VIEW intent, so the device
                // picks the browser or app that handles it. The popup stores a link's URL the same
                // way in link_layout.Tag.
                string url = v.Tag.ToString();
                Android.Content.Intent intent = new Android.Content.Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
                StartActivity(intent);
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Displays the selected School Links or FIles on a popup
        [Java.Interop.Export("openPopUpWindow")]
        public void openPopUpWindow(View v)
        {
            try
            {
                // A call while a popup is already open does not open another one; it only clears
                // popupOpened.
                if (!popupOpened)
                {
                    linkClicked = false;
                    popupOpened = true;
                   //Reset the reference of the selected file
                    LinkedFilerefNumber = -1;
                    // LinkedFilerefNumber is set back to -1 above, so it names a file only when
                    // this popup shows one that is downloading.
                    TimerReset(this);

                    //Get extra information from the selected School File or Link
                    int index = int.Parse(v.Tag.ToString());
                    LayoutInflater inflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
                    RelativeLayout layout = (RelativeLayout)inflater.Inflate(Resource.Layout.frmCustomLinksNfilesPopup, null);
                    popupWindow_layout = layout;
                    // A local loading page is shown in the popup's web view while the rest of the
                    // popup is filled in.
                    layout.FindViewById<WebView>(Resource.Id.webView3).LoadUrl("file:///android_asset/loading_img.html");
                    // The view's Tag holds the item's position in LinksAndFilesDetailInfo as text.
                    // A tag that is not a number makes int.Parse throw, and the catch below clears
                    // popupOpened again.
                    SectionClassLinksNFiles data = plusPortals().student.LinksAndFilesDetailInfo[index];

                    //Set the common informations visible on School Links and Files
                    TextView text = layout.FindViewById<TextView>(Resource.Id.content_texts);
                    text.Text = data.Description;

                    text = layout.FindViewById<TextView>(Resource.Id.linked_filesf);
                    RelativeLayout link_layout = layout.FindViewById<RelativeLayout>(Resource.Id.linkLayouts);

                    // Only IsLink == true takes the link path; false or null is handled as a file.
                    if (data.IsLink == true)
                    {//Set the page if the Schools Links and Files is a Link and not a File
                        link_layout.FindViewById<ImageView>(Resource.Id.link_fileImg).Visibility = ViewStates.Gone;
                        layout.FindViewById<TextView>(Resource.Id.fileorLink).Text = "Link : ";

                        string linktext = "";
                        string linkurl = "";

                        linktext = data.LinkText;
                        linkurl = data.LinkURL;

                        text.Text = "";
                        // The underlined link text and the URL tag are set only when both LinkText
                        // and LinkURL are non-null; otherwise the link line stays empty.
                        if(linktext != null && linkurl != null)
                        {
                            Android.Text.SpannableString content = new Android.Text.SpannableString(linktext);
                            content.SetSpan(new Android.Text.Style.UnderlineSpan(), 0, content.Length(), 0);
                            text.TextFormatted = content;
                            text.SetTextColor(Color.ParseColor(Application.Context.GetString(Resource.Color.linkscolor)));
                            // The URL goes on the whole link row, the same form of Tag that
                            // openInBrowser reads.
                            link_layout.Tag = linkurl;
                        }
                    }
                    else
                    {//Set the configuration if the School Links and Files is a File and not a link
                        ImageView imageview= link_layout.FindViewById<ImageView>(Resource.Id.link_fileImg);
                        imageview.Visibility = ViewStates.Visible;
                        // Schools registered as "MIS" get their own file icon; all others get the
                        // default one.
                        if (RegisteredSchool == "MIS") {
                            imageview.SetImageResource(Resource.Drawable.misfiles);
                        }
                        else
                            imageview.SetImageResource(Resource.Drawable.files);
                        layout.FindViewById<TextView>(Resource.Id.fileorLink).Text = "File : ";
                        text.Text = data.LinkText;
                        text.SetTextColor(Color.ParseColor("#6C6C6C"));

                        // If this file is already marked as downloading, the indicator is shown at
                        // once and LinkedFilerefNumber records it, so a reopened popup shows
                        // progress still running.
                        if (LinkedFileStatus != null && LinkedFileStatus.Find(r => r.ID == data.ID && r.downloading == true) != null)
                        {
                            layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Visible;
                            LinkedFilerefNumber = data.ID;
                        }

                        // This handler is attached only for files; a link row's taps are not
                        // handled here.
                        link_layout.Click += (send, e) =>
                        {
                            TimerReset(this);
                            //User clicks the school file to open
                            if (linkClicked==false)
                            {
                                // Set before any work so that repeated taps during the download do
                                // not start a second request; the download step clears it again.
                                linkClicked = true;
                                dilogshow();
                                //Check if school file is already downloaded
                                LinkedFilesRef item = null;
                                if (LinkedFileStatus != null)
                                {
                                    item = LinkedFileStatus.Find(r => r.ID == data.ID);
                                }
                                // No status entry means this file was never requested: DowloadFile
                                // asks for its storage path, and the reply comes back through
                                // downloadComplete under the DownloadFilePath tag.
                                if (item == null)
                                {//IF not download, proceed to download the School File
                                    DowloadFile(data.ID);
                                    layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Visible;
                                    LinkedFilerefNumber = data.ID;
                                }
                                else
                                {
                                    // An entry still marked downloading leaves things as they are,
                                    // apart from closing the dialog.
                                    if (item.downloading == false)
                                    {//If the downloaded file is already downloaded, either dont save the file or overwrite the existing file
                                        // For a finished entry, SectionFileInfo is rebuilt from
                                        // the stored entry so that the DownloadFilePath branch of
                                        // downloadComplete can run without a server request. It
                                        // then checks the local copy and asks whether to open it
                                        // or download again.
                                        plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                        plusPortals().student.SectionFileInfo.ID = item.ID;
                                        plusPortals().student.SectionFileInfo.StorageFileName = item.StorageFileName;
                                        plusPortals().student.SectionFileInfo.StorageFilePath = item.StorageFilePath;

                                        LinkedFilerefNumber = item.ID;
                                        popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Visible;
                                        downloadComplete(VelbeTix.ServiceTag.DownloadFilePath);
                                    }
                                    dilogHide();
                                }
                            }
                        };

                    }

                    //Show the school file or link on screen
                    PopupWindow pwindo = new PopupWindow(layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent,true);
                    // The popup fills the screen and is focusable (last constructor argument), so
                    // it takes touches and key presses while shown.
                    pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);

                    //click event to close the windows
                    layout.FindViewById<Button>(Resource.Id.btnSend).Click += (send, e) =>
                    {
                        // Closing clears both the popup guard and the file marker, so a download
                        // still running no longer points at a visible popup.
                        popupOpened = false;
                        LinkedFilerefNumber = -1;
                        pwindo.Dismiss();
                        TimerReset(this);
                    };
                }
                else
                {
                    // Reached when the method runs while popupOpened is already true; clearing it
                    // lets the next tap open a popup.
                    popupOpened = false;
                }
            }
            catch (Exception ex)
            {
                // Clearing the guard here keeps a failed popup from blocking every later tap.
                popupOpened=false;
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Handles when the navigation bar of the layout is clicked
        [Java.Interop.Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                // Scrolls the menu's scroll view to a fixed offset before the submenu is toggled.
                scView.ScrollTo(5, 1000);
                ((LinearLayout)FindViewById(Resource.Id.emailmenu)).Visibility = ViewStates.Gone;
                TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    LinearLayout subMenu = (LinearLayout)FindViewById(Resource.Id.submenu);

                    // Toggles the submenu and keeps isEportfolioSubmenu in step with it.
                    // OpenEmailMessage hides this submenu and OpenFromMenu hides the email one, so
                    // at most one of the two is expanded.
                    if (subMenu.Visibility == ViewStates.Gone)
                    {
                        subMenu.Visibility = ViewStates.Visible;
                        isEportfolioSubmenu = true;
                    }
                    else
                    {
                        subMenu.Visibility = ViewStates.Gone;
                        isEportfolioSubmenu = false;
                    }

                    // The menu is reopened right away, so it stays on screen with the submenu now
                    // expanded or collapsed.
                    menu.SetOpened(true, true);

                }
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Handles when email message navigation links are clicked
        [Java.Interop.Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                ((LinearLayout)FindViewById(Resource.Id.submenu)).Visibility = ViewStates.Gone;
                TimerReset(this);

                // The "frompage" preference is cleared to an empty string on every call, even when
                // the menu is closed and nothing else changes.
                var prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefs.PutString("frompage", "");
                prefs.Apply();

                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    LinearLayout emailMenu = (LinearLayout)FindViewById(Resource.Id.emailmenu);

                    // Same toggle as OpenFromMenu, for the email submenu and the isSubmenu flag;
                    // menuPermissions runs after the menu is reopened.
                    if (emailMenu.Visibility == ViewStates.Gone)
                    {
                        emailMenu.Visibility = ViewStates.Visible;
                        isSubmenu = true;
                    }
                    else
                    {
                        emailMenu.Visibility = ViewStates.Gone;
                        isSubmenu = false;
                    }

                    menu.SetOpened(true, true);
                    menuPermissions(this);
                }
            }catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Java.Interop.Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                TimerReset(this);

                // Clears "frompage" as the other email and message entries do, then opens the
                // email screen only if the fly-out is open.
                var prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefs.PutString("frompage", "");
                prefs.Apply();

                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    navigate(this, "OpenEmail", null, 0);
                }
                
            }catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Java.Interop.Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                TimerReset(this);

                // Same pattern as OpenEmail, with "OpenMessage" as the target.
                var prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefs.PutString("frompage", "");
                prefs.Apply();

                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    navigate(this, "OpenMessage", null, 0);
                }
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Java.Interop.Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                TimerReset(this);

                // Same pattern as OpenEmail, with "OpenPortfolio" as the target.
                var prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                prefs.PutString("frompage", "");
                prefs.Apply();

                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);

                if (menu.Opened == true)
                {
                    menu.Opened = false;
                    navigate(this, "OpenPortfolio", null, 0);
                }
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// First step of a file download: requests the storage path for the given item ID. The
        /// reply is expected in SectionFileInfo when downloadComplete runs with the
        /// DownloadFilePath tag.
        /// </summary>
        public void DowloadFile(int id)
        {
            try
            {
                if (VelbeTix.Common.isReachable())
                {
                    VelbeTix.SchoolLinksAndFilesService serInvctr8 = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.DownloadFilePath, this);
                    serInvctr8.DownloadPathForLinksNFiles(id);
                }
                else
                {
                    dilogHide();
                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", delegate { });
                    alert.Show();
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Handle the behavior when the back button of mobile is clicked.
        public override void OnBackPressed()
        {
            try
            {
                TimerReset(this);
                FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);
                // Back first closes an open fly-out with the animation; only with the menu closed
                // does it leave for HomeActivity.
                if (menu.Opened == true)
                {
                    menu.AnimatedOpened = false;
                }
                else
                {
                    navigate(this, nameof(HomeActivity), null, 0);
                    menu.Opened = false;
                }
            }catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        //Insert the student in the menu table
        public void menuStudents()
        {
            try
            {
                // For each student, a cached image is looked up in DirStudentImgs by both GUID and
                // student ID. If none is found, it is downloaded when online and cached; offline,
                // an alert is shown for that student. A photo view is added in every case,
                // possibly with a null bitmap.
                StudentInfo[] students = plusPortals().getStudents();
                int mCounter = 0;
                myGallerymenu.RemoveAllViews();
                foreach (StudentInfo student in students)
                {
                    Bitmap pic = null;
                    //Opens the image
                    if (DirStudentImgs == null)
                    {
                        // The shared image cache is created the first time it is needed, so the
                        // query below never runs on null.
                        DirStudentImgs = new List<GUID_IMG>();
                    }
                    // A match needs both GUID and ID to be equal; when there are several matches,
                    // the first one found is used.
                    var query = from r in DirStudentImgs
                                where r.GUID == student.Guid
                                where r.ID == student.StudentID
                                select r.IMG;
                    var checkArray = query.ToArray();
                    if (checkArray.Length > 0)
                    {
                        pic = checkArray[0];
                    }
                    else if (isReachable())
                    {
                        VelbeTix.StudentsService serInvctr5 = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
                        // The result is cached even when it is null, so a student whose image
                        // could not be decoded is not downloaded again on the next build of the
                        // photo row.
                        pic = getImageStudentId(student.StudentID, student.Guid, false);
                        GUID_IMG currData = new GUID_IMG();
                        currData.IMG = pic;
                        currData.ID = student.StudentID;
                        currData.GUID = student.Guid;
                        DirStudentImgs.Add(currData);
                    }
                    else
                    {
                        // Offline, with no cached image, each such student gets an alert of their
                        // own, so three uncached students show three alerts.
                        dilogHide();
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Error");
                        alert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate { });
                        alert.Show();
                    }

                    // mCounter is the student's position in getStudents(), and insertPhoto uses it
                    // as the stuRef passed to ClassActivity.
                    myGallerymenu.AddView(insertPhoto(pic, student.FirstName, mCounter));
                    mCounter++;
                }
                TimerReset(this);
                
            }catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Get the student image
        public Bitmap getImageStudentId(int studentId, string guid, bool isStaff)
        {
            // The service returns the raw bytes directly, so this call waits for the download. A
            // null result gives a null bitmap.
            Bitmap bmImage = null;

            VelbeTix.StudentsService serInvctr9 = new VelbeTix.StudentsService(VelbeTix.ServiceTag.StudentImage, this);
            byte[] image;
            // isStaff picks the staff download instead of the student one; this screen always
            // passes false.
            if (isStaff)
            {
                image = serInvctr9.downloadStaffImageById(studentId, guid);
            }
            else
            {
                image = serInvctr9.downloadStudentImageById(studentId, guid);
            }
            // The bitmap is decoded only for non-null bytes; bytes that cannot be decoded also
            // give a null bitmap.
            if (image != null)
            {
                bmImage = BitmapFactory.DecodeByteArray(image, 0, image.Length);
            }
            return bmImage;
        }

        //Insert the student in the menu student list
        public View insertPhoto(Bitmap bm, String name, int tag)
        {
            // Inflates one photo cell, sizes it, sets name, photo and frame, and attaches the
            // click that opens that student's classes. The view is returned even if a later step
            // throws.
            View v1 = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.custommenuphotogrid, null);
            try
            {
                //Create a image view to insert in the table

                RelativeLayout relativeL = (RelativeLayout)v1.FindViewById(Resource.Id.layoutWidthSetter);

                RelativeLayout.LayoutParams relativeParms;
                // The cell width follows the screen-based value but is capped at 450, e.g. 600
                // gives 450 and 320 stays 320.
                if(StudImgWidth_ScreenBased > 450 )
                {
                    relativeParms = new RelativeLayout.LayoutParams(450, ViewGroup.LayoutParams.WrapContent);
                }
                else
                    relativeParms = new RelativeLayout.LayoutParams(StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);

                relativeL.LayoutParameters = relativeParms;

                ((TextView)v1.FindViewById(Resource.Id.txtGalleryItem)).Text = name;
                BitmapDrawable d = new BitmapDrawable(Resources, bm);
                // The Background property is used on API 16 and above, and the older
                // SetBackgroundDrawable below that. The photo sits in the background so that the
                // frame image can be drawn over it.
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    ((ImageView)v1.FindViewById(Resource.Id.imgGalleryItem)).Background = d;
                }
                else
                {
                    ((ImageView)v1.FindViewById(Resource.Id.imgGalleryItem)).SetBackgroundDrawable(d);
                }
                if (RegisteredSchool == "MIS") {
                    ((ImageView)v1.FindViewById(Resource.Id.imgGalleryItem)).SetImageResource(Resource.Drawable.misstudentimgframe);
                }
                else
                    ((ImageView)v1.FindViewById(Resource.Id.imgGalleryItem)).SetImageResource(Resource.Drawable.studentimgframe);
                
                // The Tag holds the student's position; the click handler uses the captured tag
                // parameter.
                v1.Tag = tag;

                //Listens when a student image is clicked
                v1.Click += (sender, e) =>
                {
                    TimerReset(this);
                    // During the new-year transition, users without demographics get an
                    // "unavailable" notice instead of navigation.
                    if (plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && isDemographics == false)
                    {
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Alert");
                        alert.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate { });
                        alert.Show();
                    }
                    else
                    {
                        FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.FlyOutMenu);
                        if (menu.Opened == true)
                        {
                            menu.Opened = false;
                            // The per-student caches are cleared before opening ClassActivity, so
                            // data from the previously viewed student is not shown for this one.
                            plusPortals().student.sections = null;
                            plusPortals().student.withdrawnCourses = null;
                            plusPortals().student.studentGrades = null;
                            plusPortals().student.periodAttendance = null;
                            plusPortals().student.attendance = null;
                            navigate(this, nameof(ClassActivity), "stuRef", tag);
                        }
                    }
                };
            }
            catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return v1;
        }

        //Process the events when data is downloaded from server.
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            // Single entry point for finished service requests; it branches on the tag given to
            // the service object. Unknown tags only reset the timer.
            try
            {
                // The folder list has arrived; populateFolders fills the spinner, and the
                // spinner's selection then requests the items.
                if(tag == VelbeTix.ServiceTag.LinksAndFilesFolderInfo)
                {//Populate the folders after downloading data
                    populateFolders();
                }else if(tag == VelbeTix.ServiceTag.LinksAndFilesDetailInfo)
                {
                    //Populate the school links and files in list view after downloading data
                    try
                    {
                        bool dataRetrieved = false;

                        // The list counts as retrieved only when it is non-null and non-empty.
                        // Either way the adapter is replaced, so an empty folder clears out the
                        // previous folder's items.
                        if (plusPortals().student.LinksAndFilesDetailInfo != null && plusPortals().student.LinksAndFilesDetailInfo.Count() != 0)
                        {
                            dataRetrieved = true;
                        }

                        if (dataRetrieved == true)
                        {
                            datalist.Adapter = new general_adapter_1(this, 0, "LinksAndFiles", new List<string> { "" });
                        }
                        else
                        {
                            // An empty folder shows the adapter's "NO-INFO" mode with the
                            // information string resource.
                            List<string> list = new List<string> { GetString(Resource.String.information), "test" };
                            datalist.Adapter = new general_adapter_1(this, 0, "NO-INFO", list);
                        }
                        dilogHide();
                    }
                    catch(Exception ex)
                    {
                        dilogHide();
                        generalInsight(ex, this.GetType().Name, "tag == ServiceTag.LinksAndFilesDetailInfo");
                    }
                }else if(tag == VelbeTix.ServiceTag.DownloadFilePath)
                {
                    //Handling the phase of checking if the downloading file is already downloaded
                    try
                    {
                        // SectionFileInfo holds the file to handle, filled either by the path
                        // request or by the popup for a file that was downloaded before.
                        SectionClassFileInfo data = plusPortals().student.SectionFileInfo;
                        bool fileNotExist = false;

                        LinkedFilesRef item = null;

                        if (LinkedFileStatus == null)
                        {
                            LinkedFileStatus = new List<LinkedFilesRef>();
                        }

                        // A null SectionFileInfo, or an entry for this ID already marked
                        // downloading, leaves fileNotExist false and leads to the "File not found"
                        // toast below.
                        if (data != null)
                        {//Check if the file is already being downloaded
                            item = LinkedFileStatus.Find(r => r.ID == data.ID && r.downloading == true);

                            if (item == null)
                            {//File is not downloaded, then we need to download it
                                fileNotExist = true;
                            }
                        }


                        if (fileNotExist == true)
                        {

                            // A new status entry is added here, and the branches below replace it
                            // with the downloading state they choose.
                            item = new LinkedFilesRef();
                            item.ID = data.ID;
                            item.StorageFileName = data.StorageFileName;
                            item.StorageFilePath = data.StorageFilePath;
                            LinkedFileStatus.Add(item);


                            dilogHide();

                            
                            // Throws IOException when the storage name would resolve outside the
                            // app folder; the catch below reports it.
                            string filename = LocalFilePath(data.StorageFileName);

                            //Chcek if its already exist, ask user to overwrite or openexisting
                            if (System.IO.File.Exists(filename))
                            {
                                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                                alert.SetMessage("There is already a file with the same name in this device.");
                                alert.SetCancelable(true);
                                // Opening the existing copy marks the entry as finished, so the
                                // next tap on this file in a popup goes to the open-or-download
                                // prompt instead of a new download.
                                alert.SetPositiveButton("Open Existing File", (s, c) => {
                                    LinkedFileStatus.RemoveAll(r=>r.ID == item.ID);
                                    item.downloading = false;
                                    LinkedFileStatus.Add(item);
                                    openFile(filename);
                                });

                                // Downloading again marks the entry as downloading, deletes the
                                // old copy, shows the indicator in the current popup and requests
                                // the bytes under the SchoolFilesDownloadFile tag.
                                alert.SetNegativeButton("Download Again", (s, c) => {
                                    LinkedFileStatus.RemoveAll(r => r.ID == item.ID);
                                    item.downloading = true;
                                    LinkedFileStatus.Add(item);
                                    System.IO.File.Delete(filename);

                                    try
                                    {
                                        popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Visible;
                                    }
                                    catch (Exception ex)
                                    {
                                        dilogHide();
                                        generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                                    }

                                    //download setup
                                    if (VelbeTix.Common.isReachable())
                                    {
                                        VelbeTix.SchoolLinksAndFilesService serInvctr6 = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile, this);
                                        serInvctr6.DownloadFileForLinksNFiles(data.StorageFileName, data.StorageFilePath);
                                    }
                                    else
                                    {
                                        dilogHide();
                                        Android.App.AlertDialog.Builder alertNetworkError = new Android.App.AlertDialog.Builder(this);
                                        alertNetworkError.SetTitle("Error");
                                        alertNetworkError.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                                        alertNetworkError.SetCancelable(false);
                                        alertNetworkError.SetPositiveButton("OK", delegate { });
                                        alertNetworkError.Show();
                                    }
                                });

                                alert.Show();

                                // AlertDialog.Show does not block, so these lines run before the
                                // user chooses: the indicator is hidden and taps are allowed again
                                // while the prompt is up.
                                popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Gone;
                                linkClicked = false;
                            }
                            else
                            {//No existing file, proceed to download the school file
                                // With no local copy, the entry is replaced by one marked
                                // downloading before the bytes are requested; this lets a reopened
                                // popup show the indicator.
                                LinkedFileStatus.RemoveAll(r => r.ID == item.ID);
                                item.downloading = true;
                                LinkedFileStatus.Add(item);

                                linkClicked = false;

                                //download setup
                                if (VelbeTix.Common.isReachable())
                                {
                                    VelbeTix.SchoolLinksAndFilesService serInvctr6 = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile, this);
                                    serInvctr6.DownloadFileForLinksNFiles(data.StorageFileName, data.StorageFilePath);
                                }
                                else
                                {
                                    dilogHide();
                                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                                    alert.SetTitle("Error");
                                    alert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                                    alert.SetCancelable(false);
                                    alert.SetPositiveButton("OK", delegate { });
                                    alert.Show();
                                }
                            }

                        }
                        else
                        {
                            // Also reached when SectionFileInfo is null or this file is already
                            // downloading.
                            dilogHide();
                            linkClicked = false;
                            Toast.MakeText(this, "File not found", ToastLength.Short).Show();
                        }
                        
                    }catch(Exception ex)
                    {
                        dilogHide();
                        generalInsight(ex, this.GetType().Name, "tag == ServiceTag.DownloadFilePath");
                    }
                }else if(tag == VelbeTix.ServiceTag.SchoolFilesDownloadFile)
                {
                    try
                    {//School File is already downloaded and saved into the mobile device
                        // The file bytes are read from SchoolFileInBytes, and the matching
                        // metadata from SectionFileInfo.
                        SectionClassFileInfo data = plusPortals().student.SectionFileInfo;
                        byte[] schoolFile = plusPortals().student.SchoolFileInBytes;
                        linkClicked = false;

                        // Zero bytes mean the download failed. The entry is kept as not
                        // downloading, so the next tap goes to the prompt path, and the user is
                        // told to try again.
                        if (schoolFile.Length == 0)
                        {//Download failed
                            // Entries here are matched by storage file name rather than ID, so any
                            // entry that shares the name is replaced.
                            LinkedFileStatus.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                            LinkedFilesRef item = new LinkedFilesRef();

                            item.ID = data.ID;
                            item.StorageFileName = data.StorageFileName;
                            item.StorageFilePath = data.StorageFilePath;
                            item.downloading = false;
                            LinkedFileStatus.Add(item);

                            popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Gone;
                            socketError(data.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else {

                            // The target path is built and checked before the list changes, so a
                            // rejected name changes no state.
                            string pathToNewfile = LocalFilePath(data.StorageFileName);

                            //Remove any existing entry of the downloaded file
                            LinkedFileStatus.RemoveAll(r => r.StorageFileName == data.StorageFileName);

                            //Save the downloaded file into the list
                            LinkedFilesRef item = new LinkedFilesRef();
                            item.ID = data.ID;
                            item.StorageFileName = data.StorageFileName;
                            item.StorageFilePath = data.StorageFilePath;
                            item.downloading = false;
                            LinkedFileStatus.Add(item);
                            // The file is written before openFile, so the viewer opens the new
                            // bytes; a write failure goes to the catch and is shown in full in an
                            // alert.
                            System.IO.File.WriteAllBytes(pathToNewfile, schoolFile);
                            openFile(pathToNewfile);
                        }                  
                    }
                    catch (Exception ex)
                    {
                        dilogHide();
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Error");
                        alert.SetMessage(ex.ToString());
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate { });
                        alert.Show();
                        dilogHide();
                        generalInsight(ex, this.GetType().Name, "tag == ServiceTag.SchoolFilesDownloadFile");
                    }
                }else if(tag == VelbeTix.ServiceTag.Login)
                {
                    // Login replies go to BaseActivity.checkforfourparameters.
                    BaseActivity.checkforfourparameters(this);
                }
                TimerReset(this);
            }catch(Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Build the local path of a school file and keep it inside the app's files folder
        private string LocalFilePath(string storageFileName)
        {
            // Joins the app's external files folder and the storage name with no separator added,
            // so the name must start with one. For example, folder /data/files and name /a.pdf
            // give /data/files/a.pdf, while a.pdf gives /data/filesa.pdf, which fails the check
            // below.
            string baseDir = this.GetExternalFilesDir(null).AbsolutePath;
            string path = baseDir + storageFileName;
            // The root ends in exactly one separator, so a sibling folder whose name merely starts
            // with the same text (such as /data/files2) does not pass the prefix test.
            string root = System.IO.Path.GetFullPath(baseDir).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            // GetFullPath resolves ".." segments before the ordinal prefix test, so a name such as
            // /../x resolves above the folder and throws.
            if (!System.IO.Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal))
                throw new System.IO.IOException("Invalid file name: " + storageFileName);
            return path;
        }

        public void openFile(string path)
        {
            try
            {
                // Hides the downloading indicator if a popup was ever opened, then hands the file
                // to another app through a VIEW intent.
                if (popupWindow_layout != null)
                    popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadinglinked).Visibility = ViewStates.Gone;
                //Open the file
                Android.Net.Uri file;
                Java.IO.File apkFile = new Java.IO.File(path);
                Intent intentOpenfile = new Intent(Intent.ActionView);
                string type = "application/*";
                if ((int)Build.VERSION.SdkInt < 24)
                {//Below android 7
                    file = Android.Net.Uri.FromFile(apkFile);
                }
                else
                {//Android 7 and above
                    // The authority must match a FileProvider declared with that exact authority,
                    // or GetUriForFile throws and the catch closes the dialog.
                    file = Android.Support.V4.Content.FileProvider.GetUriForFile(this, PackageName + ".fileprovider", apkFile);
                }
                intentOpenfile.SetDataAndType(file, type);
                // The read grant lets the viewer open the content URI; NoHistory keeps the viewer
                // out of the back stack once the user leaves it.
                intentOpenfile.AddFlags(ActivityFlags.GrantReadUriPermission);
                intentOpenfile.AddFlags(ActivityFlags.NoHistory);
                StartActivity(intentOpenfile);
                dilogHide();
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void populateFolders()
        {
            try
            {
                // Builds parallel name and ID lists from the folder info, with a default entry in
                // front. Example: folders A (ID 7) and B (ID 9) give names [School Folder, A, B]
                // and IDs [null, 7, 9]; choosing B (position 2) requests ID 9.
                FolderId_list = new List<int?>();
                FolderName_List = new List<string>();

                var tempFolderNames = VelbeTix.PlusPortals.plusPortals().student.LinksAndFilesFolderInfo.ToList();
                FolderName_List = tempFolderNames.Select(row => row.LabelTagDescription).ToList();
                FolderId_list = tempFolderNames.Select(row => (int?)row.LabelTagID).ToList();

                // The default entry carries a null folder ID and is what the detail request
                // receives for position 0.
                FolderName_List.Insert(0, "School Folder");
                FolderId_list.Insert(0, null);

                spinnerArrayAdapter = new ArrayAdapter<String>(this, Resource.Layout.custom_spinner, Resource.Id.textspinner, FolderName_List);
                spinnerArrayAdapter.SetDropDownViewResource(Resource.Layout.custom_spinner_item);
                // Apply the adapter to the spinner

                folderIds.Adapter = spinnerArrayAdapter;

                // Every selection, including the initial one Android reports once the spinner is
                // laid out, shows the dialog and requests that folder's items under the
                // LinksAndFilesDetailInfo tag.
                folderIds.ItemSelected += (sender, e) =>
                {
                    dilogshow();
                    // The position is read from the spinner itself and indexes FolderId_list,
                    // which has the same order as the adapter's names.
                    int position = ((Spinner)sender).SelectedItemPosition;

                    if (VelbeTix.Common.isReachable())
                    {
                        VelbeTix.SchoolLinksAndFilesService serInvctr9 = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.LinksAndFilesDetailInfo, this);
                        serInvctr9.GetSchoolLinksAndFilesDetailInfo(FolderId_list[position]);
                    }
                    else
                    {
                        dilogHide();
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        alert.SetTitle("Error");
                        alert.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", delegate { });
                        alert.Show();
                    }
                };
            }
            catch(Exception ex)
            {
                // On failure, the dialog is shown and the first entry of FolderId_list is
                // requested, so the screen still tries to load a list.
                dilogshow();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                VelbeTix.SchoolLinksAndFilesService serInvctr10 = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.LinksAndFilesDetailInfo, this);
                serInvctr10.GetSchoolLinksAndFilesDetailInfo(FolderId_list[0]);
            }
        }



        /// <summary>
        /// Closes the loading dialog and shows the connectionerror resource in a non-cancelable
        /// alert.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.connectionerror);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate { });
                alert.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same alert as error(); the overload below shows a caller-supplied message instead.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.connectionerror);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate { });
                alert.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Used by the download branch to report a failed download with the file name in the
        /// message.
        /// </summary>
        public void socketError(string msg)
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage(msg);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", delegate { });
                alert.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        //Progress dialog
        public void dilogshow()
        {
            // ShowProgressDialog and HideProgressDialog are not members of this class; these two
            // wrappers are what the rest of this class calls.
            ShowProgressDialog(this);
        }

        //Hide the progress dialog
        public void dilogHide()
        {
            HideProgressDialog();
        }

    }
}

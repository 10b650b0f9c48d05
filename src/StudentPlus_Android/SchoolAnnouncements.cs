/*
 * Shows school announcements, alerts and notifications in a list, alongside a fly-out menu of
 * student photos and navigation links, and a full-screen popup with one item's detail, links and
 * attachments. OnCreate reads the fromAnnoucements intent extra and the dashboard permissions to
 * choose which list adapter to bind, and ChangeContent rebinds the list from the tab buttons.
 * Tapping an item runs openExtraDetails, which either reuses cached link details from
 * reusables.LinksInformation or requests them, and downloadComplete caches the result and calls
 * openpopup. Attachment rows in the popup start downloads whose bytes come back through
 * downloadComplete, are written under the app's external files folder and are then opened with
 * openFile. Per-file download state lives both in reusables.StorageFilesRef and in each row's
 * status text, and the two must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Preferences;
using Android.Text.Method;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using VelbeTix;
using Java.Interop;

using FlyOutMenu;
using System.IO;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Support.V4.App;

namespace StudentPlus_Android
{
    /// <summary>
    /// Declaring Orientation and ScreenSize as handled configuration changes means rotation or
    /// resize does not recreate the activity, so the fields below survive them. The screen is also
    /// locked to portrait.
    /// </summary>
    [Activity(Label = "News Feed", MainLauncher = false,ConfigurationChanges =Android.Content.PM.ConfigChanges.Orientation|Android.Content.PM.ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class SchoolAnnouncements : Activity,iPlusPortalService
    {
        /// <summary>
        /// The single list view that every mode and tab binds to. Each switch replaces its Adapter
        /// rather than editing the items in place.
        /// </summary>
        ListView _Announcements;
        /// <summary>
        /// Container inside the fly-out menu that menuStudents empties and refills with one photo
        /// view per student.
        /// </summary>
        LinearLayout myGallerymenu;
        /// <summary>
        /// Backing list handed to every general_adapter_1 created in this class. noInfoDisplay
        /// clears it and leaves exactly one message in it, so every adapter built afterwards sees
        /// the same list object.
        /// </summary>
        public List<String> DisplineDetail;
        /// <summary>
        /// Tab buttons for announcements, alerts and notifications. The selected tab is drawn white
        /// with blue text and the others blue with white text.
        /// </summary>
        Button _announcebtn, _alertbtn, _notifbtn;
        /// <summary>
        /// Parsed once, when the activity object is constructed, and reused as the tab background
        /// colours.
        /// </summary>
        Color _blue = Color.ParseColor(Application.Context.GetString(Resource.Color.blue));
        Color _white = Color.ParseColor(Application.Context.GetString(Resource.Color.white));
        /// <summary>
        /// Screen mode taken from the intent. 0 shows announcements, 1 alerts, 2 notifications and
        /// 4 the combined newsfeed. OnCreate may change 0 to 1 when announcements are not
        /// permitted.
        /// </summary>
        public int fromAnnounce;

        /// <summary>
        /// Heading for mode 4, assembled in OnCreate from the permitted modules. The words it
        /// contains later decide which adapter mode is used.
        /// </summary>
        private string newsFeedText = "";
        ProgressDialog mDialog;
        /// <summary>
        /// Title and description of the item picked in openExtraDetails. openpopup reads them to
        /// fill its header.
        /// </summary>
        string Title, description;
        /// <summary>
        /// Attachments of the picked item. openpopup builds one row for each of them.
        /// </summary>
        NotificationAlertFilesInfo[] FilestoShow;
        /// <summary>
        /// Storage file names of the attachments in the popup that is open now. openFile only opens
        /// a name that matches one of these entries.
        /// </summary>
        private List<string> currentFiles;
        /// <summary>
        /// Link details shown in the popup. They come either from the reusables.LinksInformation
        /// cache or from a fresh download handled in downloadComplete.
        /// </summary>
        private reusables.LinksInfo linksInfo;
        /// <summary>
        /// ID of the item whose details were requested. downloadComplete stores the cached
        /// LinksInfo under this ID.
        /// </summary>
        int RowID;
        private ScrollView scView;
        /// <summary>
        /// popupOpened stops openpopup from stacking a second popup. linkClicked stops an
        /// attachment click from being handled again while an earlier click is still being
        /// processed.
        /// </summary>
        private Boolean popupOpened,linkClicked;
        /// <summary>
        /// Root view of the current popup. downloadComplete and openFile look up an attachment row
        /// in it by the row's Tag, which is the storage file name.
        /// </summary>
        private RelativeLayout popupWindow_layout;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                // An exception anywhere in this setup is caught below. It hides the progress
                // dialog and is reported, and the rest of the setup is skipped.
                base.OnCreate(bundle);
                // A missing extra gives 0, which is the announcements list. The key spelling must
                // match the one OpenDetail passes to reusables.navigate.
                fromAnnounce = Intent.GetIntExtra("fromAnnoucements", 0);
                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.SchoolAnnouncements);

                DisplineDetail = new List<string>();
                myGallerymenu = FindViewById<LinearLayout>(Resource.Id.mygallerymenu);

                LinearLayout shrtCutLayout = (LinearLayout)FindViewById(Resource.Id.shortCut);
                // A shortcut image value of -1 means no shortcut has been set, so the whole
                // shortcut block is hidden rather than shown empty.
                if (reusables.ShrtCutImg == -1)
                {
                    shrtCutLayout.Visibility = ViewStates.Gone;
                }
                else
                {
                    shrtCutLayout.FindViewById<ImageView>(Resource.Id.img_shortcut).SetImageResource(reusables.ShrtCutImgForMenu);
                    shrtCutLayout.FindViewById<TextView>(Resource.Id.txt_shortcut).Text = reusables.ShrtCutName;
                }

                ((ImageView)FindViewById(Resource.Id.imgsync)).SetImageResource(Resource.Drawable.sync50x50);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);

                View btnmenu = FindViewById(Resource.Id.imgmenu);

                scView = FindViewById<ScrollView>(Resource.Id.scrollView);

                // The menu button toggles the fly-out open or closed and restarts the session
                // timer.
                btnmenu.Click += delegate
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.TimerReset(this); // Added for Session out when menu is pressed
                };
                // Applies the user's menu permissions before the tab buttons are looked up and
                // adjusted below.
                reusables.menuPermissions(this);
                _announcebtn = FindViewById<Button>(Resource.Id.ann);
                _alertbtn = FindViewById<Button>(Resource.Id.alert);
                _notifbtn = FindViewById<Button>(Resource.Id.notif);

                // Checking User preferences
                if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTNOTIFICATIONSANDALERTS" && r.Permission == "N").Count() > 0)
                {
                    _alertbtn.Visibility = ViewStates.Gone;
                    _notifbtn.Visibility = ViewStates.Gone;
                }
                else if (fromAnnounce == 4)
                {
                    newsFeedText = "Notifications and Alerts";
                }

                // When announcements are not permitted, their tab is hidden and mode 0 is moved to
                // mode 1, so the alerts list opens instead. Otherwise mode 4 puts the
                // announcements wording in front of the heading.
                if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLANNOUNCEMENTS" && r.Permission == "N").Count() > 0)
                {
                    _announcebtn.Visibility = ViewStates.Gone;
                    if (fromAnnounce == 0)
                    {
                        fromAnnounce = 1;
                    }
                }
                else if (fromAnnounce == 4)
                {
                    // Worked example: with both modules allowed, the alerts step gives
                    // "Notifications and Alerts" and this step turns it into "School
                    // Announcements, Notifications and Alerts". With only announcements allowed,
                    // the heading is just "School Announcements".
                    if (String.IsNullOrEmpty(newsFeedText))
                    {
                        newsFeedText = "School Announcements";
                    }
                    else
                    {
                        newsFeedText = "School Announcements, " + newsFeedText;
                    }
                }
                // During the new-year transition the learning guide is hidden. If the user is not
                // on the demographics path, the shortcut block is hidden too. Outside the
                // transition the learning guide is shown.
                if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics)
                {
                    ((LinearLayout)FindViewById(Resource.Id.learningGuide)).Visibility = ViewStates.Gone;
                }
                else if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    ((LinearLayout)FindViewById(Resource.Id.learningGuide)).Visibility = ViewStates.Gone;
                    ((LinearLayout)FindViewById(Resource.Id.shortCut)).Visibility = ViewStates.Gone;
                }
                else
                {
                    ((LinearLayout)FindViewById(Resource.Id.learningGuide)).Visibility = ViewStates.Visible;
                }

                ((LinearLayout)FindViewById(Resource.Id.submenuMessages)).Visibility = ViewStates.Gone;
                ((LinearLayout)FindViewById(Resource.Id.submenuReportCards)).Visibility = ViewStates.Gone;
                // Both submenus above start collapsed, whatever state the reusables.isSubmenu
                // flags hold from other screens.
                _Announcements = FindViewById<ListView>(Resource.Id.AnnouncementlistView);
                ((TextView)FindViewById(Resource.Id.txtScroll)).Text = "Newsfeed";

                // Mode 4 hides all three tabs and shows the heading instead. The adapter mode is
                // chosen from the heading's words, which depend on the permission checks above.
                if (fromAnnounce == 4)
                {
                    _alertbtn.Visibility = ViewStates.Gone;
                    _notifbtn.Visibility = ViewStates.Gone;
                    _announcebtn.Visibility = ViewStates.Gone;
                    TextView newsFeed = (TextView)FindViewById(Resource.Id.txtnewsfeed);
                    newsFeed.Visibility = ViewStates.Visible;
                    newsFeed.Text = newsFeedText;
                    // Worked example: "School Announcements, Notifications and Alerts" contains
                    // both words and gets "All Messages". "School Announcements" gets the
                    // announcements list. "Notifications and Alerts", or an empty heading when
                    // both modules are denied, falls through to "All Alerts".
                    if (newsFeedText.Contains("Announcements") && newsFeedText.Contains("Alerts"))
                    {
                        _Announcements.Adapter = new general_adapter_1(this, 0, "All Messages", DisplineDetail);
                    }
                    else if (newsFeedText.Contains("Announcements"))
                    {
                        // A null array and an empty array both show the no-information message
                        // instead of an empty list.
                        if (PlusPortals.plusPortals().announcements != null)
                        {
                            if (PlusPortals.plusPortals().announcements.Length != 0)
                            {
                                _Announcements.Adapter = new general_adapter_1(this, 0, "SchoolNotification", DisplineDetail);
                            }
                            else
                            {
                                noInfoDisplay(GetString(Resource.String.no_info));
                            }
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        _Announcements.Adapter = new general_adapter_1(this, 0, "All Alerts", DisplineDetail);
                    }
                }

                else if (fromAnnounce == 0)
                {
                    if (PlusPortals.plusPortals().announcements != null)
                    {
                        if (PlusPortals.plusPortals().announcements.Length != 0)
                        {
                            _Announcements.Adapter = new general_adapter_1(this, 0, "SchoolNotification", DisplineDetail);
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        noInfoDisplay(GetString(Resource.String.no_info));
                    }

                }
                else if (fromAnnounce == 1)
                {

                    _announcebtn.SetBackgroundColor(_blue);
                    _announcebtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    _alertbtn.SetBackgroundColor(_white);
                    _alertbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blue)));
                    _notifbtn.SetBackgroundColor(_blue);
                    _notifbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    if (PlusPortals.plusPortals().alerts != null)
                    {
                        if (PlusPortals.plusPortals().alerts.Length != 0)
                        {
                            _Announcements.Adapter = new general_adapter_1(this, 0, "Alerts", DisplineDetail);
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        noInfoDisplay(GetString(Resource.String.no_info));
                    }
                }
                else if (fromAnnounce == 2)
                {
                    _announcebtn.SetBackgroundColor(_blue);
                    _announcebtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    _notifbtn.SetBackgroundColor(_white);
                    _notifbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blue)));
                    _alertbtn.SetBackgroundColor(_blue);
                    _alertbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));

                    if (PlusPortals.plusPortals().notifications != null)
                    {
                        if (PlusPortals.plusPortals().notifications.Length != 0)
                        {
                            _Announcements.Adapter = new general_adapter_1(this, 0, "Notifications", DisplineDetail);
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        noInfoDisplay(GetString(Resource.String.no_info));
                    }
                }

                // Missing arrays count as 0. The "00" format pads to at least two digits, so 3
                // shows as "03", 12 as "12" and 123 as "123".
                int notifsize = 0;
                if (PlusPortals.plusPortals().notifications != null)
                    notifsize = PlusPortals.plusPortals().notifications.Length;

                // Same as above for announcements. Note that the notification count goes into the
                // lessoncnt view and the announcement count into the ncnt view.
                int announsize = 0;
                if (PlusPortals.plusPortals().announcements != null)
                    announsize = PlusPortals.plusPortals().announcements.Length;

                ((TextView)FindViewById(Resource.Id.Username1)).Text = PlusPortals.plusPortals().userContactInfo.UserFullName;
                ((TextView)FindViewById(Resource.Id.lessoncnt)).Text = notifsize.ToString("00");
                ((TextView)FindViewById(Resource.Id.ncnt)).Text = announsize.ToString("00");
                // Builds the student photo gallery in the menu. This may fetch images or show
                // offline dialogs, so it runs after the list is bound.
                menuStudents();

                // Restarts the session timer. Most handlers in this class do the same, so that any
                // interaction counts as activity.
                reusables.TimerReset(this);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Forwards the restart to insightApplication.activityRestarted after the base call.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            insightApplication.activityRestarted(this);
        }

        /// <summary>
        /// Bound by name through Export, so a layout can call it on click. The clicked view's Tag
        /// must hold the numeric item ID; a non-numeric tag throws, which sends control to the
        /// catch below.
        /// </summary>
        [Export("openExtraDetails")]
        public void openExtraDetails(View v)
        {
            try
            {
                string idc = v.Tag.ToString();
                // The same ID is used to search all three arrays and the link cache.
                int id = Int32.Parse(idc);
                dilogshow();
                Title = "";
                description = "";
                // The search order is announcements by AnnouncementId, then alerts by AlertId,
                // then notifications by AlertId, and the first match wins. If nothing matches,
                // Title and description stay empty.
                var annouce = PlusPortals.plusPortals().announcements.Where(item => item.AnnouncementId == id).FirstOrDefault();
                if (annouce != null)
                {
                    FilestoShow = annouce.NotificationFiles;
                    Title = annouce.Title;
                    description = annouce.Description;
                }
                else
                {

                    var alert = PlusPortals.plusPortals().alerts.Where(item => item.AlertId == id).FirstOrDefault();
                    if (alert != null)
                    {
                        FilestoShow = alert.NotificationFiles;
                        Title = alert.Title;
                        description = alert.Description;
                    }
                    else
                    {

                        var notif = PlusPortals.plusPortals().notifications.Where(item => item.AlertId == id).FirstOrDefault();
                        if (notif != null)
                        {
                            FilestoShow = notif.NotificationFiles;
                            Title = notif.Title;
                            description = notif.Description;
                        }
                    }
                }
                // To check whether the link details were already downloaded or not.
                if (reusables.LinksInformation == null)
                {
                    reusables.LinksInformation = new List<reusables.LinksInfo>();
                }
                reusables.LinksInfo link = null;
                // A cached entry with this ID skips the network and opens the popup straight away.
                link = reusables.LinksInformation.Find(r => r.ID == id);
                if (link == null)
                {

                    // RowID is stored before the request starts because downloadComplete uses it
                    // as the key for the new cache entry.
                    if (Common.isReachable())
                    {
                        // From the Server
                        RowID = id;
                        VelbeTix.CommunicationService stuService = new VelbeTix.CommunicationService(ServiceTag.NotificationAlertDetailInfo, this);
                        stuService.downloadNotificationAlertDetails(id);
                    }
                    else
                    {
                        // When offline, the progress dialog shown above is hidden and an error
                        // dialog replaces it. No popup opens.
                        dilogHide();
                        Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                        builder1.SetTitle("Error");
                        builder1.SetMessage(global::VelbeTix.PlusPortals.ErrrorMessage);
                        builder1.SetCancelable(false);
                        builder1.SetPositiveButton("OK", delegate
                        {

                        });
                        builder1.Show();

                    }
                }
                else
                {
                    // From the Stored memory
                    linksInfo = link;
                    openpopup();
                }
            }
            catch (Exception ex)
            {
                // On failure the detail data is cleared and downloadComplete is called directly.
                // It then finds no detail and only hides the progress dialog.
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                PlusPortals.plusPortals().student.NotificationAlertDetailInfo = null;
                downloadComplete(ServiceTag.NotificationAlertDetailInfo);
            }
        }

        //This method is used to open the Progress report bu utilizing the handlingProgressReportNavigation public variable
        [Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            // Acts only while the menu is open. It closes the menu, navigates to ClassActivity for
            // the first student, and sets the handlingProgressReportNavigation flag.
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The "frmMenu" tag with the menu open goes to ClassActivity for student index 0. Any
        /// other tag closes the menu and goes home. "frmMenu" with the menu closed does nothing.
        /// </summary>
        [Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                string tag = v.Tag.ToString();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened && tag == "frmMenu")
                {
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    menu.Opened = false;
                }
                else if (tag != "frmMenu")
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Back first closes an open menu with animation and stays on this screen. Only with the
        /// menu already closed does it navigate home.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.AnimatedOpened = false;
                    return;
                }
                else
                {
                    reusables.navigate(this, "HomeActivity", null, 0);
                    menu.Opened = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Rebuilds the menu gallery from the current students, keeping the order of getStudents().
        /// Each view's index in that order becomes its Tag, which insertPhoto passes on as the
        /// student reference.
        /// </summary>
        public void menuStudents()
        {
            try
            {
                StudentInfo[] StudInfo = PlusPortals.plusPortals().getStudents();

                int cnt = 0;

                // Clearing first means a repeated call does not duplicate photos.
                myGallerymenu.RemoveAllViews();



                // The image cache is shared through reusables and created on first use.
                if (reusables.DirStudentImgs == null)
                {
                    reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                }

                foreach (StudentInfo student in StudInfo)
                {
                    Bitmap img = null;
                    // A cache hit needs both the GUID and the StudentID to match. Only the first
                    // matching entry is used.
                    var x = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
                    if (x.Length > 0)
                    {
                        img = x[0].IMG;
                    }
                    else
                    {
                        // A cache miss while online downloads the image synchronously through
                        // getImageStudentId and adds the result to the cache, so later rebuilds
                        // skip the download.
                        if (Common.isReachable())
                        {
                            StudentsService stuService = new StudentsService(ServiceTag.StudentImage, this);
                            img = getImageStudentId(student.StudentID, student.Guid);
                            reusables.GUID_IMG data = new reusables.GUID_IMG();
                            data.IMG = img;
                            data.ID = student.StudentID;
                            data.GUID = student.Guid;
                            reusables.DirStudentImgs.Add(data);
                        }
                        else
                        {
                            // A cache miss while offline shows one error dialog for each uncached
                            // student. The view is still added, with a null bitmap.
                            dilogHide();
                            Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                            builder1.SetTitle("Error");
                            builder1.SetMessage(global::VelbeTix.PlusPortals.ErrrorMessage);
                            builder1.SetCancelable(false);
                            builder1.SetPositiveButton("OK", delegate
                            {

                            });
                            builder1.Show();

                        }
                    }

                    myGallerymenu.AddView(insertPhoto(img, student.FirstName, cnt));
                    cnt++;
                }

                reusables.TimerReset(this); // Added for Session out when menu is pressed
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Fetches the photo bytes and decodes them. If no bytes arrive, it picks a placeholder by
        /// the student's Gender: "M", "F", or anything else.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid)
        {
            StudentsService stuService = new StudentsService(ServiceTag.StudentImage, this);
            Bitmap bmp;
            byte[] bytes = stuService.downloadStudentImageById(studentId, guid);
            if (bytes != null)
            {
                // Decodes the whole byte array. A null result from DecodeByteArray is returned
                // unchanged.
                bmp = BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);

            }
            else
            {
                // The fallback looks the student up by StudentID in the students array to read the
                // gender.
                string gender = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
                if (gender == "M")
                {

                    bmp = BitmapFactory.DecodeResource(Resources, Resource.Drawable.studentMale);
                }
                else if (gender == "F")
                {

                    bmp = BitmapFactory.DecodeResource(Resources, Resource.Drawable.studentfemale);
                }
                else
                {

                    bmp = BitmapFactory.DecodeResource(Resources, Resource.Drawable.student);
                }
            }
            return bmp;
        }

        // This is used for student names and images to be added in the main gallery
        public View insertPhoto(Bitmap bm, string name, int tag)
        {
            // Inflated with a null parent, so insertPhoto sets the container's layout params
            // itself below.
            View view = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.gridImg, null);
            try
            {
                RelativeLayout imgcontainer;
                imgcontainer = (RelativeLayout)view.FindViewById(Resource.Id.imgcontainer);

                // The width is capped at 500 pixels. A screen-based width of 720 gives 500 and 320
                // gives 320; the height wraps content.
                if (reusables.StudImgWidth_ScreenBased > 500)
                {
                    imgcontainer.LayoutParameters = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                }
                else
                {
                    imgcontainer.LayoutParameters = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
                }

                view.FindViewById<TextView>(Resource.Id.imgtext).Text = name;

                // The photo becomes the ImageView background and the border drawable is set as its
                // image, so the border is drawn over the photo.
                BitmapDrawable bmd = new BitmapDrawable(Resources, bm);
                // API 16 and later use the Background property. Older versions use
                // SetBackgroundDrawable.
                if ((int)Build.VERSION.SdkInt > 15)
                {
                    view.FindViewById<ImageView>(Resource.Id.img).Background = bmd;
                }
                else
                {
                    view.FindViewById<ImageView>(Resource.Id.img).SetBackgroundDrawable(bmd);
                }
                if (reusables.RegisteredSchool == "MIS")
                {
                    view.FindViewById<ImageView>(Resource.Id.img).SetImageResource(Resource.Drawable.border2);
                }
                else
                {
                    view.FindViewById<ImageView>(Resource.Id.img).SetImageResource(Resource.Drawable.border);
                }

                // The Tag is the student's position in the gallery, and the click handler captures
                // the same value to pass as stuRef.
                view.Tag = tag;
                view.Click += delegate
                {
                    reusables.TimerReset(this);

                    // During the new-year transition, users not on the demographics path get a
                    // notice instead of navigation.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                    {
                        Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                        builder1.SetTitle("Alert");
                        builder1.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        builder1.SetCancelable(false);
                        builder1.SetPositiveButton("OK", delegate
                        {

                        });
                        builder1.Show();
                    }
                    else
                    {
                        FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                        // Navigation happens only when the menu is open, which is where the
                        // gallery is shown. The cached sections are cleared first, so
                        // ClassActivity does not reuse another student's sections.
                        if (menu.Opened)
                        {
                            menu.Opened = false;
                            PlusPortals.plusPortals().student.sections = null;
                            reusables.navigate(this, "ClassActivity", "stuRef", tag);
                        }
                    }

                };
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            // The view is returned even if filling it failed, so the gallery still gets an entry.
            return view;
        }

        [Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                // Scrolls the menu's scroll view to a fixed offset before the submenu is toggled.
                scView.ScrollTo(5, 1000);
                ((LinearLayout)FindViewById(Resource.Id.submenuMessages)).Visibility = ViewStates.Gone;
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                // Toggles the report-card submenu and mirrors its visibility in
                // reusables.isEportfolioSubmenu. Closing the menu and then calling SetOpened(true,
                // true) leaves it open after the toggle. With the menu closed, nothing is toggled.
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout layout = (LinearLayout)FindViewById(Resource.Id.submenuReportCards);
                    if (layout.Visibility == ViewStates.Gone)
                    {
                        layout.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {
                        layout.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                ((LinearLayout)FindViewById(Resource.Id.submenuReportCards)).Visibility = ViewStates.Gone;
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                ISharedPreferencesEditor editore = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                // below used to remove the previous message used to notify sections from other page
                editore.PutString("frompage", "");
                editore.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                // Same toggle pattern for the messages submenu, with reusables.isSubmenu as the
                // mirror flag. Menu permissions are applied again afterwards.
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout layout = (LinearLayout)FindViewById(Resource.Id.submenuMessages);
                    if (layout.Visibility == ViewStates.Gone)
                    {
                        layout.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {
                        layout.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }
                    menu.SetOpened(true, true);
                    reusables.menuPermissions(this);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Clears the shared "frompage" value, then navigates to OpenEmail only if the menu is
        /// open.
        /// </summary>
        [Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                ISharedPreferencesEditor editore = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                // below used to remove the previous message used to notify sections from other page
                editore.PutString("frompage", "");
                editore.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenEmail", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same pattern as OpenEmail, with OpenMessage as the target.
        /// </summary>
        [Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                ISharedPreferencesEditor editore = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                // below used to remove the previous message used to notify sections from other page
                editore.PutString("frompage", "");
                editore.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenMessage", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same pattern as OpenEmail, with OpenPortfolio as the target.
        /// </summary>
        [Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                ISharedPreferencesEditor editore = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext).Edit();
                // below used to remove the previous message used to notify sections from other page
                editore.PutString("frompage", "");
                editore.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Maps the clicked view's Tag to a destination. "0", "1" and "2" reopen this screen in
        /// modes 0, 1 and 2, and "Newsfeed" opens mode 4. An unknown tag navigates nowhere, but the
        /// menu is still closed below.
        /// </summary>
        [Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                FlyOutContainer menu = (FlyOutContainer)FindViewById(Resource.Id.flyOutContainer);
                string Tag = v.Tag.ToString();
                if (Tag.Equals("Newsfeed"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                }
                else if (Tag.Equals("Homework"))
                {
                    reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);
                }
                else if (Tag.Equals("0"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
                }
                else if (Tag.Equals("1"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
                }
                else if (Tag.Equals("2"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                }
                else if (Tag.Equals("directory"))
                {
                    reusables.navigate(this, "Directory", null, 0);
                }
                else if (Tag.Equals("LinksAndFiles"))
                {
                    reusables.navigate(this, "LinksAndFiles", null, 0);
                }
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Starts HomeActivity with the fromClassView extra set, then finishes this activity so it
        /// is not left on the back stack.
        /// </summary>
        [Export("gotoHome")]
        public void gotoHome(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                Intent intent = new Intent(this, typeof(HomeActivity));
                intent.SetFlags(ActivityFlags.NewTask);
                intent.SetFlags(ActivityFlags.SingleTop);
                intent.PutExtra("fromClassView", true);
                intent.SetFlags(ActivityFlags.BroughtToFront);
                this.StartActivity(intent);
                Finish();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Navigates to the calendar only if the menu is open and the tag is "Calendar". The menu
        /// is closed either way.
        /// </summary>
        [Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    if (v.Tag.ToString().Equals("Calendar"))
                    {
                        reusables.navigate(this, "CalendarActivity", null, 0);
                    }
                }
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Goes home, but only from an open menu.
        /// </summary>
        [Export("openDashboard")]
        public void openDashboard(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);

                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Unlike most menu handlers, this one navigates whether or not the menu was open.
        /// </summary>
        [Export("openSettings")]
        public void openSettings(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                menu.Opened = false;
                reusables.navigate(this, "SettingsActivity", null, 0);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Toggling AnimatedOpened while the menu is open closes it, then the logout routine runs.
        /// With the menu closed, nothing happens.
        /// </summary>
        [Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                if (menu.Opened)
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.logoutPro(this);

                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Closes the menu and navigates to groups without checking whether the menu was open.
        /// </summary>
        [Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                menu.Opened = false;
                reusables.navigate(this, "GroupsActivity", null, 0);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Closes the menu with animation if it is open, and otherwise does nothing.
        /// </summary>
        public void Closemenu()
        {
            FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
            if (menu.Opened)
            {
                menu.AnimatedOpened = !menu.AnimatedOpened;
            }
        }

        /// <summary>
        /// Tab handler. Tag "1" is announcements, "2" alerts and "3" notifications. These values
        /// differ from the mode numbers used in OnCreate.
        /// </summary>
        [Export("ChangeContent")]
        public void ChangeContent(View v)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed
                string id = v.Tag.ToString();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutContainer);
                // While the menu is open, a tab tap only closes the menu and the list is left
                // unchanged.
                if (menu.Opened)
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    return;
                }
                else if (id.Equals("1"))
                {

                    _announcebtn.SetBackgroundColor(_white);
                    _announcebtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blue)));
                    _alertbtn.SetBackgroundColor(_blue);
                    _alertbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    _notifbtn.SetBackgroundColor(_blue);
                    _notifbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    if (PlusPortals.plusPortals().announcements != null)
                    {
                        if (PlusPortals.plusPortals().announcements.Length != 0)
                        {
                            _Announcements.Adapter = new general_adapter_1(this, 0, "SchoolNotification", DisplineDetail);
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        noInfoDisplay(GetString(Resource.String.no_info));
                    }
                }
                else if (id.Equals("2"))
                {
                    _announcebtn.SetBackgroundColor(_blue);
                    _announcebtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    _alertbtn.SetBackgroundColor(_white);
                    _alertbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blue)));
                    _notifbtn.SetBackgroundColor(_blue);
                    _notifbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    if (PlusPortals.plusPortals().alerts != null)
                    {
                        if (PlusPortals.plusPortals().alerts.Length != 0)
                        {
                            _Announcements.Adapter = new general_adapter_1(this, 0, "Alerts", DisplineDetail);
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        noInfoDisplay(GetString(Resource.String.no_info));
                    }
                }
                else if (id.Equals("3"))
                {
                    _announcebtn.SetBackgroundColor(_blue);
                    _announcebtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    _alertbtn.SetBackgroundColor(_blue);
                    _alertbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.white)));
                    _notifbtn.SetBackgroundColor(_white);
                    _notifbtn.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blue)));
                    if (PlusPortals.plusPortals().notifications != null)
                    {
                        if (PlusPortals.plusPortals().notifications.Length != 0)
                        {
                            _Announcements.Adapter = new general_adapter_1(this, 0, "Notifications", DisplineDetail);
                        }
                        else
                        {
                            noInfoDisplay(GetString(Resource.String.no_info));
                        }
                    }
                    else
                    {
                        noInfoDisplay(GetString(Resource.String.no_info));
                    }
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows one message row using the "NO-INFO" adapter mode. The message is written into the
        /// shared DisplineDetail list, replacing its contents.
        /// </summary>
        public void noInfoDisplay(string text)
        {
            try
            {
                DisplineDetail.Clear();
                DisplineDetail.Add(text);
                _Announcements.Adapter = new general_adapter_1(this, 0, "NO-INFO", DisplineDetail);

            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Dispatches finished work by ServiceTag: item details, a downloaded attachment, or a
        /// login. openExtraDetails' catch also calls it with detail data cleared.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(this); // Added for Session out when menu is pressed

                if (tag == ServiceTag.NotificationAlertDetailInfo)
                {
                    // Detail counts as present only if the array is non-null and non-empty.
                    // Otherwise the progress dialog is hidden and no popup opens.
                    bool detail = false;
                    if (PlusPortals.plusPortals().student.NotificationAlertDetailInfo != null)
                    {
                        if (PlusPortals.plusPortals().student.NotificationAlertDetailInfo.Count() != 0)
                        {
                            detail = true;
                        }
                    }
                    if (detail)
                    {

                        reusables.LinksInfo outdata = new reusables.LinksInfo();

                        // Only entries with non-empty LinkText become links. For example, entries
                        // with LinkText "Form" and "" give one link.
                        var links = PlusPortals.plusPortals().student.NotificationAlertDetailInfo.Where(r => r.LinkText != null && r.LinkText != "").ToArray();
                        outdata.ID = RowID;
                        outdata.links = links;
                        // The sender shown in the popup is the Description of the first entry
                        // whose Title is "From". With no such entry, from stays unset.
                        var fromList = PlusPortals.plusPortals().student.NotificationAlertDetailInfo.Where(r => r.Title == "From").Select(m => m.Description);
                        if (fromList != null && fromList.Any())
                        {
                            outdata.from = fromList.ElementAt(0);
                        }
                        if (reusables.LinksInformation == null)
                        {
                            reusables.LinksInformation = new List<reusables.LinksInfo>();
                        }
                        // The entry is both kept as the current popup data and added to the cache,
                        // so reopening the same item needs no download.
                        linksInfo = outdata;
                        reusables.LinksInformation.Add(outdata);

                        openpopup();
                    }
                    else
                    {
                        dilogHide();
                    }
                }
                else if (tag == ServiceTag.SchoolFilesDownloadFile)
                {
                    //this is a workout to know whether the required file is downloaded in the actual Requested row.
                    try
                    {
                        // The file info and bytes are read from the shared student object, where
                        // the download left them.
                        SectionClassFileInfo info = PlusPortals.plusPortals().student.SectionFileInfo;
                        byte[] bytes = PlusPortals.plusPortals().student.SchoolFileInBytes;
                        // Releases the click guard so another attachment can be tapped.
                        linkClicked = false;

                        // Zero bytes is treated as a failed download. The matching row goes back
                        // to "yet to download", its spinner is hidden, and the file is marked as
                        // neither downloading nor found.
                        if (bytes.Length == 0)
                        {
                            RelativeLayout layout = (RelativeLayout)popupWindow_layout.FindViewWithTag(info.StorageFileName);
                            layout.FindViewById<TextView>(Resource.Id.path_status).Text = "yet to download";
                            layout.FindViewById<RelativeLayout>(Resource.Id.progress).Visibility = ViewStates.Gone;

                            reusables.FileRef sen = new reusables.FileRef();
                            sen.downloading = false;
                            sen.found = false;
                            sen.StorageFileName = info.StorageFileName;
                            updateStorageFileRef(sen);
                            socketError(info.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else
                        {
                            // The path is a plain concatenation, so the storage name has to begin
                            // with a separator to pass IsInsideFolder. For example, "/data/files"
                            // and "/a.pdf" give "/data/files/a.pdf", which passes, while "a.pdf"
                            // gives "/data/filesa.pdf", which is rejected.
                            string baseDir = GetExternalFilesDir(null).AbsolutePath;
                            string path = baseDir + info.StorageFileName;
                            if (!IsInsideFolder(baseDir, path))
                            {
                                throw new System.IO.IOException("Invalid file name: " + info.StorageFileName);
                            }

                            // The reference is marked found before the bytes are written.
                            reusables.FileRef sen = new reusables.FileRef();
                            sen.downloading = false;
                            sen.found = true;
                            sen.StorageFileName = info.StorageFileName;
                            updateStorageFileRef(sen);

                            // Overwrites any existing file with the same name. openFile then
                            // updates the row to "Found" and starts a viewer.
                            System.IO.File.WriteAllBytes(path, bytes);

                            openFile(info.StorageFileName);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Errors from this branch, including a rejected path, are shown to the
                        // user as the full exception text instead of only being reported.
                        dilogHide();
                        Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                        builder1.SetTitle("Error");
                        builder1.SetMessage(ex.ToString());
                        builder1.SetCancelable(false);
                        builder1.SetPositiveButton("OK", delegate
                        {

                        });
                        builder1.Show();
                    }
                }
                else if (tag == ServiceTag.Login)
                {
                    // A login completion is passed to BaseActivity's check routine.
                    BaseActivity.checkforfourparameters(this);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }

        /// <summary>
        /// Keeps at most one reference per storage file name: every entry with the name is removed,
        /// then the new one is added.
        /// </summary>
        public void updateStorageFileRef(reusables.FileRef data)
        {
            try
            {
                if (reusables.StorageFilesRef == null)
                {
                    reusables.StorageFilesRef = new List<reusables.FileRef>();
                }
                reusables.StorageFilesRef.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                reusables.StorageFilesRef.Add(data);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Returns true only when a reference for the name exists and is marked downloading. An
        /// unknown name returns false.
        /// </summary>
        public Boolean StorageFileStatus(string filename)
        {
            if (reusables.StorageFilesRef == null)
            {
                reusables.StorageFilesRef = new List<reusables.FileRef>();
            }
            if (reusables.StorageFilesRef.Find(r => r.StorageFileName == filename && r.downloading == true) == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Builds and shows the full-screen detail popup from Title, description, FilestoShow and
        /// linksInfo, so those fields must be set first. If a popup is already flagged open, the
        /// call only resets the flag and shows nothing.
        /// </summary>
        public void openpopup()
        {
            try
            {
                if (popupOpened == false)
                {

                    // Each new popup starts with the click guard released and a fresh currentFiles
                    // list, which limits openFile to this item's attachments.
                    linkClicked = false;
                    popupOpened = true;
                    currentFiles = new List<string>();
                    reusables.TimerReset(this); // Added for Session out when menu is pressed
                    LayoutInflater layoutInflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
                    View popupView = layoutInflater.Inflate(Resource.Layout.schAnnouncmentsPopup, null);
                    RelativeLayout layout = (RelativeLayout)popupView;
                    popupWindow_layout = layout;
                    if (reusables.StorageFilesRef == null)
                    {
                        reusables.StorageFilesRef = new List<reusables.FileRef>();
                    }
                    //event name header
                    popupView.FindViewById<TextView>(Resource.Id.txttitle).Text = Title;
                    popupView.FindViewById<TextView>(Resource.Id.description).Text = description;
                    // linksInfo.from may be unset when the details had no "From" entry.
                    popupView.FindViewById<TextView>(Resource.Id.shownfrom).Text = linksInfo.from;

                    LinearLayout linearlayout_attachment = popupView.FindViewById<LinearLayout>(Resource.Id.linearlayoutatta);
                    // With no attachments, the attachment section is hidden instead of left empty.
                    if (FilestoShow.Count() > 0)
                    {
                        linearlayout_attachment.Visibility = ViewStates.Visible;
                        for (int i = 0; i < FilestoShow.Count(); i++)
                        {
                            RelativeLayout layout2 = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.fileDetail, null);
                            currentFiles.Add(FilestoShow[i].StorageFileName);
                            // Each row shows an animated loading page from the app assets while
                            // its file downloads.
                            layout2.FindViewById<WebView>(Resource.Id.progress_gif).LoadUrl("file:///android_asset/loading_img.html");

                            // The Tag is the storage file name, which downloadComplete and
                            // openFile later pass to FindViewWithTag. Two attachments with the
                            // same storage name would therefore resolve to the first row.
                            layout2.Tag = FilestoShow[i].StorageFileName;
                            layout2.FindViewById<TextView>(Resource.Id.AttachNme).Text = FilestoShow[i].AttachmentFileName;
                            // The storage name and path are kept in text views so the click
                            // handler can read them back from the clicked row.
                            layout2.FindViewById<TextView>(Resource.Id.storagename).Text = FilestoShow[i].StorageFileName;
                            layout2.FindViewById<TextView>(Resource.Id.storageFilepath).Text = FilestoShow[i].StorageFilePath;

                            Java.IO.File f = GetExternalFilesDir(null);
                            string path = f.AbsolutePath;
                            // The initial status comes from disk first: an existing file shows
                            // "Found". Otherwise a download still marked in progress shows
                            // "downloading" with its spinner, and anything else shows "yet to
                            // download".
                            if (System.IO.File.Exists(path + FilestoShow[i].StorageFileName))
                            {
                                reusables.FileRef sen = new reusables.FileRef();
                                sen.downloading = false;
                                sen.found = true;
                                sen.StorageFileName = FilestoShow[i].StorageFileName;
                                updateStorageFileRef(sen);
                                layout2.FindViewById<TextView>(Resource.Id.path_status).Text = "Found";
                            }
                            else
                            {
                                if (StorageFileStatus(FilestoShow[i].StorageFileName))
                                {
                                    layout2.FindViewById<TextView>(Resource.Id.path_status).Text = "downloading";
                                    layout2.FindViewById<RelativeLayout>(Resource.Id.progress).Visibility = ViewStates.Visible;
                                }
                                else
                                {
                                    reusables.FileRef sen = new reusables.FileRef();
                                    sen.downloading = false;
                                    sen.found = false;
                                    sen.StorageFileName = FilestoShow[i].StorageFileName;
                                    updateStorageFileRef(sen);
                                    layout2.FindViewById<TextView>(Resource.Id.path_status).Text = "yet to download";
                                }
                            }

                            if (reusables.RegisteredSchool == "MIS")
                            {
                                layout2.FindViewById<ImageView>(Resource.Id.icon_Image).SetBackgroundResource(Resource.Drawable.file2);
                            }
                            else
                            {
                                layout2.FindViewById<ImageView>(Resource.Id.icon_Image).SetBackgroundResource(Resource.Drawable.file);
                            }

                            // The row's status text is the state the click handler branches on.
                            // The exact strings "Found", "downloading" and "yet to download" must
                            // match those set elsewhere in this class.
                            layout2.Click += delegate (object send, EventArgs e)
                            {
                                reusables.TimerReset(this);
                                // The guard drops clicks that arrive while an earlier click is
                                // still being handled.
                                if (!linkClicked)
                                {
                                    linkClicked = true;
                                    RelativeLayout clicklayout = (RelativeLayout)send;
                                    string getfile = clicklayout.FindViewById<TextView>(Resource.Id.storagename).Text;
                                    string getPath = clicklayout.FindViewById<TextView>(Resource.Id.storageFilepath).Text;


                                    // For an existing file the user can open it, or delete it and
                                    // download again. The dialog does not block, so the guard is
                                    // released right after it is shown.
                                    if (clicklayout.FindViewById<TextView>(Resource.Id.path_status).Text == "Found")
                                    {
                                        Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                                        dialog.SetMessage("There is already a file with the same name in this device.");
                                        dialog.SetCancelable(true);
                                        dialog.SetPositiveButton("Open Existing File", delegate
                                        {
                                            openFile(getfile);
                                        });
                                        dialog.SetNegativeButton("Download Again", delegate
                                        {
                                            reusables.FileRef sendData1 = new reusables.FileRef();
                                            sendData1.downloading = true;
                                            sendData1.found = false;
                                            sendData1.StorageFileName = getfile;
                                            updateStorageFileRef(sendData1);
                                            // The old file is deleted only if the combined path
                                            // stays inside the files folder.
                                            if (IsInsideFolder(path, path + getfile))
                                            {
                                                System.IO.File.Delete(path + getfile);
                                            }
                                            clicklayout.FindViewById<TextView>(Resource.Id.path_status).Text = "downloading";
                                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.progress).Visibility = ViewStates.Visible;
                                            // The shared file info is reset before the request, so
                                            // downloadComplete reads whatever the new download
                                            // stores there.
                                            PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                            if (Common.isReachable())
                                            {
                                                // From the Server
                                                SchoolLinksAndFilesService stuService = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFile, this);
                                                stuService.DownloadFileForLinksNFiles(getfile, getPath);
                                            }
                                            else
                                            {
                                                dilogHide();
                                                Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                                                builder1.SetTitle("Error");
                                                builder1.SetMessage(global::VelbeTix.PlusPortals.ErrrorMessage);
                                                builder1.SetCancelable(false);
                                                builder1.SetPositiveButton("OK", delegate
                                                {

                                                });
                                                builder1.Show();

                                            }
                                        });
                                        dialog.Show();
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.path_status).Text == "downloading")
                                    {
                                        // not doing anything digit.
                                        linkClicked = false;
                                    }
                                    else if (clicklayout.FindViewById<TextView>(Resource.Id.path_status).Text == "yet to download")
                                    {
                                        // The file is marked downloading and the row updated
                                        // before the request is sent, so a second tap falls into
                                        // the branch above. When offline, both changes are rolled
                                        // back and an error is shown.
                                        reusables.FileRef sendData = new reusables.FileRef();
                                        sendData.downloading = true;
                                        sendData.found = false;
                                        sendData.StorageFileName = getfile;
                                        updateStorageFileRef(sendData);
                                        clicklayout.FindViewById<TextView>(Resource.Id.path_status).Text = "downloading";
                                        clicklayout.FindViewById<RelativeLayout>(Resource.Id.progress).Visibility = ViewStates.Visible;
                                        PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                                        if (Common.isReachable())
                                        {
                                            // From the Server
                                            SchoolLinksAndFilesService stuService = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFile, this);
                                            stuService.DownloadFileForLinksNFiles(getfile, getPath);
                                        }
                                        else
                                        {
                                            sendData.downloading = false;
                                            updateStorageFileRef(sendData);
                                            clicklayout.FindViewById<TextView>(Resource.Id.path_status).Text = "yet to download";
                                            clicklayout.FindViewById<RelativeLayout>(Resource.Id.progress).Visibility = ViewStates.Gone;
                                            dilogHide();
                                            Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                                            builder1.SetTitle("Error");
                                            builder1.SetMessage(global::VelbeTix.PlusPortals.ErrrorMessage);
                                            builder1.SetCancelable(false);
                                            builder1.SetPositiveButton("OK", delegate
                                            {

                                            });
                                            builder1.Show();

                                        }
                                        linkClicked = false;
                                    }
                                }
                            };
                            linearlayout_attachment.AddView(layout2);
                        }
                    }
                    else
                    {
                        linearlayout_attachment.Visibility = ViewStates.Gone;
                    }

                    LinearLayout linlay = layout.FindViewById<LinearLayout>(Resource.Id.linearlayout);

                    // Each link gets its own row with underlined text. A link missing either its
                    // text or its URL gets a blank row with no Tag.
                    if (linksInfo.links.Count() > 0)
                    {
                        linlay.Visibility = ViewStates.Visible;
                        for (int i = 0; i < linksInfo.links.Count(); i++)
                        {
                            RelativeLayout layout2 = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.eventinfo1_child, null);
                            string link_desc = "", url = "";
                            link_desc = linksInfo.links[i].LinkText;
                            url = linksInfo.links[i].LinkURL;
                            TextView lef_child = layout2.FindViewById<TextView>(Resource.Id.txtleft1_child);
                            lef_child.Text = "";
                            if (link_desc != null && url != null)
                            {
                                SpannableString content = new SpannableString(link_desc);
                                content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                                lef_child.TextFormatted = content;
                                lef_child.SetTextColor(Color.ParseColor(Application.Context.GetString(Resource.Color.learningGuidePopupUrl)));
                                // The URL is stored as the row's Tag, which is where openInBrowser
                                // reads the address from.
                                layout2.Tag = url;
                            }
                            linlay.AddView(layout2);
                        }
                    }
                    else
                    {
                        linlay.Visibility = ViewStates.Gone;
                    }



                    // The popup fills the screen and is focusable. The close button below is the
                    // handler here that resets popupOpened.
                    PopupWindow pwindo = new PopupWindow(layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    pwindo.ShowAtLocation(layout, GravityFlags.Center, 0, 0);
                    popupView.FindViewById<Button>(Resource.Id.close).Click += delegate (object send, EventArgs e)
                    {
                        popupOpened = false;
                        // Closing also resets reusables.LinkedFilerefNumber to -1.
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
                // A failure while building resets the flag so the next tap can try again.
                popupOpened = false;
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
            // The progress dialog is hidden on every path, after the try and the catch.
            dilogHide();
        }

        /// <summary>
        /// Opens a downloaded attachment in an external viewer. It acts only when the name matches
        /// an entry in currentFiles, by substring, and when the resolved path stays inside the
        /// files folder. It marks the row "Found" first.
        /// </summary>
        public void openFile(string filename)
        {
            try
            {
                if (currentFiles != null)
                {
                    // The match uses Contains, so "a.pdf" matches an entry "/a.pdf".
                    string filetoshow = currentFiles.FirstOrDefault(stringToCheck => stringToCheck.Contains(filename));
                    if (filetoshow != null)
                    {
                        if (popupWindow_layout != null)
                        {
                            // The row lookup uses the exact name as the Tag.
                            RelativeLayout layout = (RelativeLayout)popupWindow_layout.FindViewWithTag(filename);
                            layout.FindViewById<TextView>(Resource.Id.path_status).Text = "Found";
                            layout.FindViewById<RelativeLayout>(Resource.Id.progress).Visibility = ViewStates.Gone;
                        }

                        string testmode = GetExternalFilesDir(null).AbsolutePath;
                        if (!IsInsideFolder(testmode, testmode + filename))
                        {
                            dilogHide();
                            return;
                        }
                        Android.Net.Uri imguri;
                        Java.IO.File collabId = new Java.IO.File(testmode + filename);

                        Intent intent = new Intent(Intent.ActionView);

                        string selectedformat = "application/*";
                        // The extension is the text after the last dot. For "Report.PDF" it is
                        // "PDF", lowercased to "pdf", which gives application/pdf. A name without
                        // a dot uses the whole name and falls to the default type.
                        string extensionType = filename.Substring(filename.LastIndexOf(".") + 1);
                        switch (extensionType.ToLower())
                        {
                            case "zip":
                                selectedformat = "application/zip";
                                break;

                            case "gif":
                            case "jpg":
                            case "jpeg":
                            case "png":
                                selectedformat = "image/*";
                                break;

                            case "txt":
                            case "rtf":
                            case "cfg":
                            case "csv":
                            case "conf":
                            case "rc":
                                selectedformat = "text/plain";
                                break;

                            case "htm":
                            case "html":
                                selectedformat = "text/html";
                                break;

                            case "pdf":
                                selectedformat = "application/pdf";
                                break;

                            default:
                                selectedformat = "application/*";
                                break;
                        }

                        if ((int)Build.VERSION.SdkInt >= 24)
                        {
                            imguri = FileProvider.GetUriForFile(this, PackageName + ".fileprovider", collabId);

                        }
                        else
                        {
                            imguri = Android.Net.Uri.FromFile(collabId);

                        }

                        intent.SetDataAndType(imguri, selectedformat);

                        // The read grant lets the viewer app open the content URI. NoHistory keeps
                        // the viewer out of the back stack once the user leaves it.
                        intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                        intent.AddFlags(ActivityFlags.NoHistory);
                        StartActivity(intent);
                    }
                }
                dilogHide();
            }
            catch (Exception ex)
            {
               reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }

        /// <summary>
        /// Opens the URL held in the clicked view's Tag with whatever app handles it. A row without
        /// a Tag throws and is only reported.
        /// </summary>
        [Export("openInBrowser")]
        public void openInBrowser(View v)
        {
            try
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse(v.Tag.ToString());
                Intent intent = new Intent(Intent.ActionView, uri);
                this.StartActivity(intent);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Hides the progress dialog, then shows the resource connection-error message in an alert.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                builder1.SetTitle("Alert");
                builder1.SetMessage(Resource.String.internet_error);
                builder1.SetCancelable(false);
                builder1.SetPositiveButton("OK", delegate
                {

                });
                builder1.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Hides the progress dialog and shows the given text in an alert. downloadComplete uses it
        /// when an attachment download returns no bytes.
        /// </summary>
        public void socketError(string msg)
        {
            try
            {
                dilogHide();
                Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                builder1.SetTitle("Alert");
                builder1.SetMessage(msg);
                builder1.SetCancelable(false);
                builder1.SetPositiveButton("OK", delegate
                {

                });
                builder1.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Shows the resource connection-error message without touching the progress dialog.
        /// </summary>
        public void socketError()
        {
            try
            {
                Android.App.AlertDialog.Builder builder1 = new Android.App.AlertDialog.Builder(this);
                builder1.SetTitle("Alert");
                builder1.SetMessage(Resource.String.internet_error);
                builder1.SetCancelable(false);
                builder1.SetPositiveButton("OK", delegate
                {

                });
                builder1.Show();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Shows the shared progress dialog held by reusables. dilogHide closes it again.
        /// </summary>
        public void dilogshow()
        {
            reusables.ShowProgressDialog(this);
        }

        /// <summary>
        /// Both paths are resolved with GetFullPath, so ".." segments are applied before comparing.
        /// The root always ends in exactly one separator, so "/data/files2/x" does not count as
        /// inside "/data/files". The comparison is ordinal and case-sensitive.
        /// </summary>
        private static bool IsInsideFolder(string baseDir, string fullPath)
        {
            string root = System.IO.Path.GetFullPath(baseDir).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            return System.IO.Path.GetFullPath(fullPath).StartsWith(root, StringComparison.Ordinal);
        }

        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }
    }
}

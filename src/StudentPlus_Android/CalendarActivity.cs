/*
 * Shows the user's own calendar events or a group's, chosen by the shared isFromGroupCalendar
 * flag, in a month or week view, and can copy them into the device calendar. OnCreate hands this
 * activity to a communication service to download events; downloadComplete then hooks both views'
 * day selection and day marking to prepareEvents and IsDayMarked, which filter the event list held
 * by PlusPortals. The sync icon leads through alertSync's permission check to
 * ShowSyncCalendarAlert and then syncCalendar. The remaining members run the fly-out menu. The
 * mDialog field is one progress dialog shared by loading, sync and error paths.
 */
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using FlyOutMenu;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Java.Text;
using VelbeTix;
using Android.Provider;
using Android.Support.V4.App;
using Java.Interop;

namespace StudentPlus_Android
{
    #region Calendar Activity
    /// <summary>
    /// Declaring Orientation and ScreenSize as handled configuration changes stops Android from
    /// recreating the activity for them, so fields filled in OnCreate and downloadComplete are
    /// kept; the screen is also locked to portrait.
    /// </summary>
    [Activity(Label = "Calendar", MainLauncher = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation| Android.Content.PM.ConfigChanges.ScreenSize, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]

    public class CalendarActivity : Android.App.Activity, iPlusPortalService
    {
        #region Variables
        private bool useEgyptianWeekend;

        /// <summary>
        /// Events shown for the selected day in personal mode, rebuilt by prepareEvents; its order
        /// matches the adapter rows, so the list's ItemClick handler can index it by row position.
        /// </summary>
        List<CalendarEventsInfo> events;

        /// <summary>
        /// Group-mode counterpart of events, filled from the group event list and indexed the same
        /// way when a row is tapped.
        /// </summary>
        List<NewCalendarEventInfo> eventsGroups;

        /// <summary>
        /// Day whose events are listed; it starts as today and is replaced by whatever date the
        /// month or week view reports when the user picks a day.
        /// </summary>
        private DateTime currentDate;

        /// <summary>
        /// One progress dialog reference reused for downloads and sync; ShowDialog and the sync
        /// confirmation each replace it with a new instance, and it stays null until one of them
        /// runs.
        /// </summary>
        private ProgressDialog mDialog;
        private ListView calendarList;
        private LinearLayout myGallerymenu;
        /// <summary>
        /// The month and week views sit in the same layout; the two tab handlers switch their
        /// Visibility so only one is shown at a time.
        /// </summary>
        private CalendarMonthView calendarView;
        private CalendarWeekView calendarWeekView;
        private RelativeLayout monthCal;
        private RelativeLayout weekCal;
        private TextView monthText;
        private TextView weekText;

        private ImageView monthImv;
        private ImageView weekImv;

        private ImageView calendarSync;

        private TextView tabName;

        private ScrollView scView;

        /// <summary>
        /// Column positions in the projection syncCalendar queries: Id comes first and Title
        /// second, matching 0 (the field's default) and 1; the start time is read at a literal 2.
        /// </summary>
        private int EVENT_ID_INDEX;
        private int currentYear;
        /// <summary>
        /// Holds the same value as the literal request code 0 that alertSync passes to
        /// RequestPermissions and OnRequestPermissionsResult checks.
        /// </summary>
        private const int REQUEST_LOCATION = 0;
        private int EVENT_TITLE_INDEX = 1;
        #endregion

        #region Constructors

        /// <summary>
        /// Sets up the layout, the fly-out menu and the month/week tabs, then starts the download
        /// that fills the calendar; the calendar views themselves are wired later in
        /// downloadComplete, once data has arrived.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Window features have to be requested before SetContentView, otherwise Android
                // throws.
                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.Calendar);
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                // The menu button toggles the fly-out menu with animation and resets the shared
                // timer, as most handlers in this class do on user interaction.
                FindViewById(Resource.Id.menuButton).Click += delegate
                {
                    menu.AnimatedOpened = !menu.AnimatedOpened; reusables.TimerReset(this);
                };

                ((ImageView)FindViewById(Resource.Id.imageViewLogo)).SetImageResource(Resource.Drawable.logonew);

                LinearLayout mnuLay = FindViewById<LinearLayout>(Resource.Id.menShrtcut);
                // A shortcut image value of -1 hides the shortcut row; any other value fills the
                // row with the image and name kept in reusables.
                if (reusables.ShrtCutImg == -1)
                    mnuLay.Visibility = ViewStates.Gone;
                else
                {
                    ((ImageView)mnuLay.FindViewById(Resource.Id.menShrtcutImg)).SetImageResource(reusables.ShrtCutImgForMenu);
                    ((TextView)mnuLay.FindViewById(Resource.Id.menShrtcutTxt)).Text = reusables.ShrtCutName;
                }
                myGallerymenu = FindViewById<LinearLayout>(Resource.Id.menuProgh);
                monthCal = FindViewById<RelativeLayout>(Resource.Id.MonthClndr);
                weekCal = FindViewById<RelativeLayout>(Resource.Id.WeekClndr);
                reusables.menuPermissions(this);
                ((TextView)FindViewById(Resource.Id.power_title)).Text = "Calendar";
                ((TextView)FindViewById(Resource.Id.tabParName)).Text = reusables.parentname;
                scView = FindViewById<ScrollView>(Resource.Id.scView);
                weekText = FindViewById<TextView>(Resource.Id.weQaText);
                monthText = FindViewById<TextView>(Resource.Id.moQaText);

                monthImv = FindViewById<ImageView>(Resource.Id.mohlTic);
                weekImv = FindViewById<ImageView>(Resource.Id.weklTic);
                // Initial tab state matches the view shown first: the month icon carries the tick
                // and the week icon does not.
                monthImv.SetBackgroundResource(Resource.Drawable.month_tic);
                weekImv.SetBackgroundResource(Resource.Drawable.weeky);

                // Both fly-out submenus start collapsed; OpenEmailMessage and OpenFromMenu expand
                // them on demand.
                FindViewById<LinearLayout>(Resource.Id.submen).Visibility = ViewStates.Gone;
                FindViewById<LinearLayout>(Resource.Id.portfolioSubmenu).Visibility = ViewStates.Gone;

                // With the new-year transition enabled the classes entry is hidden, and the
                // shortcut row is hidden too unless isDemographics is set; without the transition
                // the classes entry is shown.
                if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics)
                {
                    FindViewById<LinearLayout>(Resource.Id.mnuClasses).Visibility = ViewStates.Gone;
                }
                else if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    FindViewById<LinearLayout>(Resource.Id.mnuClasses).Visibility = ViewStates.Gone;
                    FindViewById<LinearLayout>(Resource.Id.menShrtcut).Visibility = ViewStates.Gone;
                }
                else
                    FindViewById<LinearLayout>(Resource.Id.mnuClasses).Visibility = ViewStates.Visible;

                // Switches to the week view: closes an open fly-out menu, hides the month view,
                // swaps the tab text colours and tick icons, and empties the event list until a
                // day is picked in the new view.
                weekCal.Click += delegate
                {
                    reusables.TimerReset(this);
                    FlyOutContainer root4 = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);

                    if (root4.Opened)
                    {
                        root4.AnimatedOpened = !root4.AnimatedOpened;
                    }

                    calendarView = FindViewById<CalendarMonthView>(Resource.Id.monthView);
                    calendarView.Visibility = ViewStates.Gone;

                    calendarWeekView = FindViewById<CalendarWeekView>(Resource.Id.weekView);
                    calendarWeekView.Visibility = ViewStates.Visible;
                    weekText.SetTextColor(Color.ParseColor("#ffffff"));
                    monthText.SetTextColor(Color.ParseColor("#000000"));
                    monthImv = FindViewById<ImageView>(Resource.Id.mohlTic);
                    monthImv.SetBackgroundResource(Resource.Drawable.month);
                    weekImv.SetBackgroundResource(Resource.Drawable.weeky_tic);
                    calendarList.Adapter = null;
                    calendarWeekView.CalendarWeekViewOnResume();

                };
                // Mirror of the week handler that shows the month view instead; unlike the week
                // handler it leaves the fly-out menu as it is.
                monthCal.Click += delegate
                {
                    reusables.TimerReset(this);
                    calendarView = FindViewById<CalendarMonthView>(Resource.Id.monthView);
                    calendarView.Visibility = ViewStates.Visible;

                    calendarWeekView = FindViewById<CalendarWeekView>(Resource.Id.weekView);
                    calendarWeekView.Visibility = ViewStates.Gone;

                    weekText.SetTextColor(Color.ParseColor("#000000"));
                    monthText.SetTextColor(Color.ParseColor("#ffffff"));
                    monthImv.SetBackgroundResource(Resource.Drawable.month_tic);
                    weekImv.SetBackgroundResource(Resource.Drawable.weeky);
                    calendarList.Adapter = null;
                    calendarView.CalendarMonthViewOnResume();

                };
                tabName = FindViewById<TextView>(Resource.Id.power_title);
                tabName.Text = "Calendar";

                calendarSync = FindViewById<ImageView>(Resource.Id.importicon);
                // The sync icon starts the permission check and confirmation chain that ends in
                // syncCalendar.
                calendarSync.Click += alertSync;

                // Today is the first selected day; the views are moved to the current date again
                // in downloadComplete.
                currentDate = DateTime.Today;
                currentYear = currentDate.Year;

                // Assigned after the tab handlers are attached, which works because those handlers
                // read it only when clicked.
                calendarList = FindViewById<ListView>(Resource.Id.CalendarList);

                int groupId = reusables.GroupID;

                // Group mode downloads by group id and titles the screen for groups; personal mode
                // downloads around currentDate. Both paths show the loading dialog.
                if (reusables.isFromGroupCalendar)
                {
                    tabName.Text = "Groups: Calendar";
                    downloadCalendarEvents(groupId);
                }
                else
                {
                    tabName.Text = "Calendar";
                    downloadCalendarEvents(currentDate);
                }
                // Builds the student photo strip in the fly-out menu.
                menuStudents();
            }
            catch (Exception e)
            {
                // Failures are reported to reusables.generalInsight with the class and method
                // name, as in the other catch blocks of this class.
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        #endregion

        /// <summary>
        /// Each time the activity becomes visible the email submenu is collapsed again and the
        /// timer is reset.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            FindViewById<LinearLayout>(Resource.Id.submen).Visibility = ViewStates.Gone;
            reusables.TimerReset(this);
        }

        #region Methods

        /// <summary>
        /// Back first closes an open fly-out menu; only when the menu is already closed does it
        /// leave the screen, and only then is the group-calendar flag cleared.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                reusables.TimerReset(this);

                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.AnimatedOpened = false;
                }
                else
                {
                    // Without a non-empty FromGroups extra the user goes to HomeActivity; with one
                    // the activity just finishes.
                    if (String.IsNullOrEmpty(Intent.GetStringExtra("FromGroups")))
                    {
                        reusables.navigate(this, "HomeActivity", null, 0);
                        root.Opened = false;
                    }
                    else
                    {
                        Finish();
                    }

                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Starts the personal event download for the given date behind a non-cancelable progress
        /// dialog, which downloadComplete, socketError and error each hide; with no connection it
        /// shows an error alert instead and nothing is downloaded.
        /// </summary>
        public void downloadCalendarEvents(DateTime date)
        {
            try
            {
                if (Common.isReachable())
                {
                    ShowDialog();

                    // The service tag tells the service which request this is; this activity is
                    // passed in as its iPlusPortalService.
                    VelbeTix.CommunicationService comm = new VelbeTix.CommunicationService(ServiceTag.CalendarEvents, this);
                    comm.downloadCalendarEventsForStudent(date);
                }
                else
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Error");
                    builder.SetMessage(PlusPortals.ErrrorMessage);
                    builder.SetCancelable(false);
                    builder.SetPositiveButton("OK", delegate { });
                    builder.Show();
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Same flow as the date overload, but requests the events of one group by its id under the
        /// GroupCalendarEvents tag.
        /// </summary>
        public void downloadCalendarEvents(int groupID)
        {
            try
            {
                if (Common.isReachable())
                {
                    ShowDialog();

                    VelbeTix.CommunicationService comm = new VelbeTix.CommunicationService(ServiceTag.GroupCalendarEvents, this);
                    comm.downloadGroupCalendarEvents(groupID);
                }
                else
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Error");
                    builder.SetMessage(PlusPortals.ErrrorMessage);
                    builder.SetCancelable(false);
                    builder.SetPositiveButton("OK", delegate { });
                    builder.Show();
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Handles a finished service request. A Login tag goes to
        /// BaseActivity.checkforfourparameters; any other tag wires both calendar views and the
        /// event list to the downloaded data and then hides the loading dialog.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {

            try
            {
                reusables.TimerReset(this);
                if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(this);
                }
                else
                {
                    calendarView = FindViewById<CalendarMonthView>(Resource.Id.monthView);
                    // Picking a day in either view stores it and rebuilds the list, so both views
                    // drive the same currentDate.
                    calendarView.OnDateSelect = (obj) =>
                    {
                        currentDate = obj;
                        prepareEvents();
                    };

                    // Month changes need no handling here; day marks come from IsDayMarked, which
                    // reads the same in-memory list for any month.
                    calendarView.OnMonthChanged = (obj) =>
                    {
                    };

                    // The view calls this per day to decide whether to mark it as having events.
                    calendarView.IsDateAvailable = (arg) =>
                    {
                        return IsDayMarked(arg);
                    };
                    // The tapped event is handed to the detail screen through the PlusPortals
                    // singleton rather than the intent; args.Position indexes the list
                    // prepareEvents built the adapter from. ReorderToFront brings an existing
                    // detail activity forward instead of stacking a new one.
                    calendarList.ItemClick += (object sender, AdapterView.ItemClickEventArgs args) =>
                    {
                        reusables.TimerReset(this);
                        if (reusables.isFromGroupCalendar)
                        {
                            PlusPortals.plusPortals().calendarEventInfos = eventsGroups[args.Position];
                            Intent intent = new Intent(this, typeof(EventDetailActivity_Groups));
                            intent.SetFlags(ActivityFlags.ReorderToFront);
                            StartActivity(intent);
                        }
                        else
                        {
                            PlusPortals.plusPortals().calendarEvent = events[args.Position];
                            Intent intent = new Intent(this, typeof(EventDetailActivity));
                            intent.SetFlags(ActivityFlags.ReorderToFront);
                            StartActivity(intent);
                        }

                    };

                    // Both views are moved to the current date once the data is in place.
                    calendarView.SetDate(System.DateTime.Now, true);



                    calendarWeekView = FindViewById<CalendarWeekView>(Resource.Id.weekView);

                    calendarWeekView.OnDateSelect = (obj) =>
                    {
                        currentDate = obj;
                        prepareEvents();
                    };


                    calendarWeekView.IsDateAvailable = (arg) =>
                    {
                        return IsDayMarked(arg);
                    };
                    calendarWeekView.SetDate(System.DateTime.Now, true);

                    // Hides the dialog ShowDialog put up before the download.
                    mDialog.Hide();
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Rebuilds the list for currentDate: an event is kept when that day lies between its start
        /// and end dates, compared by date only so times are ignored. For example, an event from
        /// the 3rd at 18:00 to the 5th at 09:00 is listed on the 3rd, 4th and 5th.
        /// </summary>
        public void prepareEvents()
        {
            try
            {
                reusables.TimerReset(this);
                if (reusables.isFromGroupCalendar)
                {
                    eventsGroups = new List<NewCalendarEventInfo>();
                    // Group mode reads calendarEventInfo with FromDate/ToDate; personal mode reads
                    // calendarEvents with StartDate/EndDate.
                    foreach (NewCalendarEventInfo e in PlusPortals.plusPortals().calendarEventInfo)
                    {
                        if (currentDate.Date >= e.FromDate.Date)
                        {
                            if (currentDate.Date <= e.ToDate.Date)
                            {
                                eventsGroups.Add(e);

                            }
                        }

                    }
                    // A new adapter is created on every selection, which also clears whatever list
                    // was shown before.
                    calendarList.Adapter = new CalendarAdapter_Groups(this, eventsGroups);
                }
                else
                {
                    events = new List<CalendarEventsInfo>();
                    foreach (CalendarEventsInfo e in PlusPortals.plusPortals().calendarEvents)
                    {
                        if (currentDate.Date >= e.StartDate.Date)
                        {
                            if (currentDate.Date <= e.EndDate.Date)
                            {
                                events.Add(e);

                            }
                        }

                    }
                    calendarList.Adapter = new CalendarAdapter(this, events);
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }

        }
        /// <summary>
        /// Returns true when any event in the active list spans the given day, using the same
        /// date-only test as prepareEvents; with no events it returns false and the day stays
        /// unmarked.
        /// </summary>
        public bool IsDayMarked(DateTime calendarDate)
        {
            if (reusables.isFromGroupCalendar)
            {
                bool hasMatch = false;
                foreach (NewCalendarEventInfo e in PlusPortals.plusPortals().calendarEventInfo)
                {
                    if (calendarDate.Date >= e.FromDate.Date)
                    {
                        if (calendarDate.Date <= e.ToDate.Date)
                        {
                            hasMatch = true;
                        }
                    }

                }
                return hasMatch;
            }
            else
            {
                bool hasMatch = false;
                foreach (CalendarEventsInfo e in PlusPortals.plusPortals().calendarEvents)
                {
                    if (calendarDate.Date >= e.StartDate.Date)
                    {
                        if (calendarDate.Date <= e.EndDate.Date)
                        {
                            hasMatch = true;
                        }
                    }

                }
                return hasMatch;
            }
        }

        #region Synchronization

        /// <summary>
        /// Creates a fresh non-cancelable dialog on every call and replaces the field, so later
        /// Hide or Dismiss calls reach only the newest one.
        /// </summary>
        private void ShowDialog()
        {
            mDialog = new ProgressDialog(this);
            mDialog.SetMessage("Loading...");
            mDialog.SetCancelable(false);
            mDialog.Show();
        }

        /// <summary>
        /// From Android 6.0 (M) calendar access is a runtime permission: if read access is missing,
        /// read and write are requested together with code 0 and the answer arrives in
        /// OnRequestPermissionsResult. Older versions grant it at install, so the confirmation is
        /// shown straight away.
        /// </summary>
        public void alertSync(object sender, EventArgs args)
        {
            try
            {
                reusables.TimerReset(this);

                if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                {
                    string[] Permissions = {
              Android.Manifest.Permission.ReadCalendar,
                       Android.Manifest.Permission.WriteCalendar
             };

                    if ((int)ContextCompat.CheckSelfPermission(this,
            Android.Manifest.Permission.ReadCalendar) != (int)Android.Content.PM.Permission.Granted)
                    {
                        this.RequestPermissions(Permissions, 0);
                        // ShouldShowRequestPermissionRationale is false both on the first request
                        // and after the user chose not to be asked again, so in either case the
                        // settings prompt from EnablePermission is shown next to the system
                        // request.
                        if (!ActivityCompat.ShouldShowRequestPermissionRationale(this, Android.Manifest.Permission.ReadCalendar))
                        {
                            EnablePermission();

                        }
                    }
                    else
                    {
                        ShowSyncCalendarAlert();
                    }
                }
                else
                {
                    ShowSyncCalendarAlert();
                }
                // Null-conditional because no progress dialog may have been created yet when the
                // sync icon is tapped.
                mDialog?.Dismiss();
            }
            catch (Exception e)
            {
                mDialog?.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// Handles only request code 0 from alertSync: the sync confirmation appears when the first
        /// result, which belongs to ReadCalendar, was granted; a refusal does nothing further.
        /// Other codes go to the base implementation.
        /// </summary>
        public override async void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            try
            {
                mDialog?.Dismiss();
                if (requestCode == 0)
                {
                    if (grantResults[0] == Android.Content.PM.Permission.Granted)
                    {
                        // Show sync calendar alert
                        ShowSyncCalendarAlert();

                    }
                    return;
                }

                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            }
            catch (Exception e)
            {
                mDialog?.Dismiss();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Asks before syncing. Yes puts up a non-cancelable wait dialog and posts syncCalendar to
        /// a Handler created on the UI thread, so the sync runs on that thread one second later,
        /// after the dialog has had a chance to appear.
        /// </summary>
        private void ShowSyncCalendarAlert()
        {
            try
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage("Are you sure you want to sync PlusPortal Calendar to your Device Calendar?");
                builder.SetCancelable(false);
                builder.SetNegativeButton("No", delegate { builder.Dispose(); });
                builder.SetPositiveButton("Yes", delegate
                {
                    builder.Dispose();
                    mDialog = new ProgressDialog(this);
                    mDialog.SetMessage("Please wait...");
                    mDialog.SetCancelable(false);
                    mDialog.Show();
                    Handler handler = new Handler();
                    Action r = new Action(() =>
                    {
                        syncCalendar();
                    });
                    handler.PostDelayed(r, 1000);
                });
                builder.Show();
                reusables.TimerReset(this);
                // This runs right after the confirmation is shown, before Yes can be tapped, so it
                // dismisses only an earlier dialog and never the wait dialog created in the Yes
                // handler.
                mDialog?.Dismiss();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Explains that the app, named by its own label, lacks calendar access; Yes opens the
        /// system's app details page via a package: URI, where the user can grant the permission.
        /// </summary>
        private void EnablePermission()
        {
            AlertDialog.Builder builder;
            try
            {
                // Show enable calendar permission alert
                builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage(ApplicationInfo.LoadLabel(PackageManager) + " does not have access to your calendar.\nDo you want to turn on Calendar permissions?");
                builder.SetCancelable(false);
                builder.SetNegativeButton("No", delegate { builder.Dispose(); });
                builder.SetPositiveButton("Yes", delegate
                {
                    builder.Dispose();
                    Intent intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + this.PackageName));
                    this.StartActivity(intent);
                });
                builder.Show();
                mDialog?.Dismiss();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Copies the active event list into device calendar 1, skipping events whose title already
        /// appears there. The calendar is queried once; for each event the whole cursor is scanned
        /// for an equal title and then rewound, so presence is judged by title alone, whatever the
        /// dates.
        /// </summary>
        public void syncCalendar()
        {
            try
            {
                Android.Net.Uri eventUri = CalendarContract.Events.ContentUri;
                string[] eventProjection = { CalendarContract.Events.InterfaceConsts.Id, CalendarContract.Events.InterfaceConsts.Title, CalendarContract.Events.InterfaceConsts.Dtstart };

                // Rows of calendar 1 with id, title and start time, sorted by start time; only the
                // title column decides whether an event is already present.
                ICursor eventCursor = ManagedQuery(eventUri, eventProjection, string.Format("calendar_id={0}", 1), null, "dtstart ASC");

                if (reusables.isFromGroupCalendar)
                {
                    if (PlusPortals.plusPortals().calendarEventInfo != null)
                    {
                        AlertDialog.Builder builder = null;

                        bool isSuccessful = true;
                        string timezone = TimeZone.CurrentTimeZone.StandardName;
                        foreach (NewCalendarEventInfo newCalendarEvent in PlusPortals.plusPortals().calendarEventInfo)
                        {
                            bool hasItem = false;
                            while (eventCursor.MoveToNext())
                            {
                                string event_ID = eventCursor.GetString(EVENT_ID_INDEX);//event id     
                                string eventTitle = eventCursor.GetString(EVENT_TITLE_INDEX);//title      
                                string eventStart = eventCursor.GetString(2);//dtstart   
                                if (eventTitle == newCalendarEvent.EventTitle)
                                {
                                    hasItem = true;
                                }
                            }

                            if (!hasItem)
                            {
                                ContentValues eventValues = new ContentValues();

                                // id, We need to choose from our mobile for primary.
                                eventValues.Put(CalendarContract.Events.InterfaceConsts.CalendarId, 1);
                                // title, 
                                eventValues.Put(CalendarContract.Events.InterfaceConsts.Title, newCalendarEvent.EventTitle);
                                //description.
                                eventValues.Put(CalendarContract.Events.InterfaceConsts.Description, newCalendarEvent.EventSummary);
                                //dtstart.
                                eventValues.Put(CalendarContract.Events.InterfaceConsts.Dtstart, GetDateTimeMS(newCalendarEvent.FromDate.Year, newCalendarEvent.FromDate.Month, newCalendarEvent.FromDate.Day, newCalendarEvent.FromDate.Hour, newCalendarEvent.FromDate.Minute));
                                //dtEnd.
                                eventValues.Put(CalendarContract.Events.InterfaceConsts.Dtend, GetDateTimeMS(newCalendarEvent.ToDate.Year, newCalendarEvent.ToDate.Month, newCalendarEvent.ToDate.Day, newCalendarEvent.ToDate.Hour, newCalendarEvent.ToDate.Minute));

                                eventValues.Put(CalendarContract.Events.InterfaceConsts.EventTimezone, System.TimeZone.CurrentTimeZone.StandardName);
                                eventValues.Put(CalendarContract.Events.InterfaceConsts.EventEndTimezone, System.TimeZone.CurrentTimeZone.StandardName);

                                eventValues.Put(CalendarContract.Events.InterfaceConsts.AllDay, newCalendarEvent.AllDayEvent);
                                // Insert returns null when the provider rejects the row; that
                                // marks the run as failed but the loop keeps inserting. With five
                                // new events and one rejected, four are still added and the Fail
                                // alert is shown.
                                if (this.ContentResolver.Insert(CalendarContract.Events.ContentUri, eventValues) == null)
                                {
                                    isSuccessful = false;
                                }
                            }
                            // Rewinds to before the first row so MoveToNext starts from the top
                            // again for the next event; without it every later event would see an
                            // exhausted cursor and always be inserted.
                            eventCursor.MoveToPosition(-1);
                        }
                        // One result alert is shown after all inserts, success or fail, and the
                        // wait dialog is dismissed in both branches.
                        builder = new AlertDialog.Builder(this);
                        if (isSuccessful)
                        {
                            mDialog.Dismiss();
                            builder.SetTitle("Success");
                            builder.SetMessage("Calendar sync has been successfully completed.");
                            builder.SetCancelable(false);
                            builder.SetPositiveButton("OK", delegate { builder.Dispose(); });
                            builder.Show();
                        }
                        else
                        {
                            mDialog.Dismiss();
                            builder.SetTitle("Fail");
                            builder.SetMessage("Calendar sync failed!");
                            builder.SetCancelable(false);
                            builder.SetPositiveButton("OK", delegate { builder.Dispose(); });
                            builder.Show();
                        }

                        if (this.mDialog != null)
                        {
                            this.mDialog.Dismiss();
                        }

                    }
                }
                else if (PlusPortals.plusPortals().calendarEvents != null)
                {
                    AlertDialog.Builder builder = null;
                    bool isSuccessful = true;
                    string timezone = TimeZone.CurrentTimeZone.StandardName;
                    // Personal-mode counterpart of the group loop, matching on EventName and
                    // taking times from StartDate and EndDate.
                    foreach (CalendarEventsInfo ev in PlusPortals.plusPortals().calendarEvents)
                    {
                        bool hasItem = false;
                        while (eventCursor.MoveToNext())
                        {
                            string event_ID = eventCursor.GetString(EVENT_ID_INDEX);//event id     
                            string eventTitle = eventCursor.GetString(EVENT_TITLE_INDEX);//title      
                            string eventStart = eventCursor.GetString(2);//dtstart   
                            if (eventTitle == ev.EventName)
                            {
                                hasItem = true;
                            }
                        }

                        if (!hasItem)
                        {
                            ContentValues eventValues = new ContentValues();

                            // id, We need to choose from our mobile for primary.
                            eventValues.Put(CalendarContract.Events.InterfaceConsts.CalendarId, 1);
                            // title, 
                            eventValues.Put(CalendarContract.Events.InterfaceConsts.Title, ev.EventName);
                            //description.
                            eventValues.Put(CalendarContract.Events.InterfaceConsts.Description, ev.EventSummary);
                            //dtstart.
                            eventValues.Put(CalendarContract.Events.InterfaceConsts.Dtstart, GetDateTimeMS(ev.StartDate.Year, ev.StartDate.Month, ev.StartDate.Day, ev.StartDate.Hour, ev.StartDate.Minute));
                            //dtEnd.
                            eventValues.Put(CalendarContract.Events.InterfaceConsts.Dtend, GetDateTimeMS(ev.EndDate.Year, ev.EndDate.Month, ev.EndDate.Day, ev.EndDate.Hour, ev.EndDate.Minute));

                            eventValues.Put(CalendarContract.Events.InterfaceConsts.EventTimezone, System.TimeZone.CurrentTimeZone.StandardName);
                            eventValues.Put(CalendarContract.Events.InterfaceConsts.EventEndTimezone, System.TimeZone.CurrentTimeZone.StandardName);

                            eventValues.Put(CalendarContract.Events.InterfaceConsts.AllDay, ev.AllDayEvent);
                            if (this.ContentResolver.Insert(CalendarContract.Events.ContentUri, eventValues) == null)
                            {
                                isSuccessful = false;
                            }
                        }
                        // Same rewind as in the group loop, so each event is compared against
                        // every existing row.
                        eventCursor.MoveToPosition(-1);
                    }
                    builder = new AlertDialog.Builder(this);
                    if (isSuccessful)
                    {
                        builder.SetTitle("Success");
                        builder.SetMessage("Calendar sync has been successfully completed.");
                        builder.SetCancelable(false);
                        // Here the wait dialog is also dismissed from the OK button, in addition
                        // to the dismiss that follows the alert.
                        builder.SetPositiveButton("OK", delegate
                        {
                            builder.Dispose();
                            if (this.mDialog != null)
                            {
                                this.mDialog.Dismiss();
                            }
                        });
                        builder.Show();
                    }
                    else
                    {
                        mDialog.Dismiss();
                        builder.SetTitle("Fail");
                        builder.SetMessage("Calendar sync failed!");
                        builder.SetCancelable(false);
                        builder.SetPositiveButton("OK", delegate
                        {
                            builder.Dispose();
                            this.mDialog.Dismiss();
                        });
                        builder.Show();
                    }

                    if (this.mDialog != null)
                    {
                        this.mDialog.Dismiss();
                    }

                }
                // When the active event list is null nothing is inserted and no result alert
                // appears; this dismiss only clears the wait dialog.
                mDialog.Dismiss();
            }
            catch (Exception e)
            {
                // Any exception during the query or inserts ends the sync with a generic failure
                // alert; rows already inserted stay in the device calendar.
                mDialog.Dismiss();
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Failed");
                builder.SetMessage("Calendar sync encountered some issue.Sync couldnot be completed!!!");
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate { });
                builder.Show();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
            // Runs after both success and failure, since the catch does not rethrow.
            reusables.TimerReset(this);
        }

        /// <summary>
        /// Turns date parts into epoch milliseconds in the device's default time zone, the form
        /// Dtstart and Dtend take. Java Calendar months are zero-based, so month 3 becomes 2.
        /// Seconds and milliseconds are left as GetInstance set them from the current time.
        /// </summary>
        private long GetDateTimeMS(Int32 yr, Int32 month, Int32 day, Int32 hr, Int32 min)
        {
            Java.Util.Calendar c = Java.Util.Calendar.GetInstance(Java.Util.TimeZone.Default);
            month = month - 1;
            c.Set(Java.Util.CalendarField.DayOfMonth, day);
            c.Set(Java.Util.CalendarField.HourOfDay, hr);
            c.Set(Java.Util.CalendarField.Minute, min);
            c.Set(Java.Util.CalendarField.Month, month);
            c.Set(Java.Util.CalendarField.Year, yr);
            return c.TimeInMillis;
        }
        #endregion
        /// <summary>
        /// Hides the loading dialog and shows the exceptionMsg string resource; it is public so it
        /// can be reached through the iPlusPortalService this activity is passed as.
        /// </summary>
        public void socketError()
        {
            try
            {
                mDialog.Hide();

                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage(Resource.String.exceptionMsg);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate { });
                builder.Show();

            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }

        }
        /// <summary>
        /// Only hides the loading dialog; no message is shown.
        /// </summary>
        public void error()
        {
            mDialog.Hide();
        }
        #endregion

        #region Flyout

        //****************************GETTING THE STUDENT information******//
        public void menuStudents()
        {
            try
            {
                // Rebuilds the student strip in the fly-out menu. Photos are cached across screens
                // in reusables.DirStudentImgs, keyed by both GUID and student id, so a photo is
                // fetched only when no cached entry matches; counter gives each entry its position
                // in the getStudents order as its tag.
                StudentInfo[] students = PlusPortals.plusPortals().getStudents();
                int counter = 0;
                if (reusables.DirStudentImgs == null)
                    reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
                // Clears earlier entries so rebuilding the strip does not duplicate students.
                myGallerymenu.RemoveAllViews();
                foreach (StudentInfo student in students)
                {
                    Bitmap img = null;
                    if (reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray().Count() > 0)
                    {
                        reusables.GUID_IMG studentImg = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray()[0];
                        img = studentImg.IMG;
                    }
                    else
                    {
                        StudentsService studentsService = new StudentsService(ServiceTag.StudentImage, this);
                        // Cache miss: the image, or a fallback image, is fetched and then stored
                        // so later calls for the same student reuse it.
                        img = getImageStudentId(student.StudentID, student.Guid);
                        reusables.GUID_IMG newStudentImg = new reusables.GUID_IMG();
                        newStudentImg.IMG = img;
                        newStudentImg.ID = student.StudentID;
                        newStudentImg.GUID = student.Guid;
                        reusables.DirStudentImgs.Add(newStudentImg);
                    }
                    myGallerymenu.AddView(insertPhoto(img, student.FirstName, counter));
                    counter += 1;
                }

                reusables.TimerReset(this);
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }

        }
        /// <summary>
        /// Decodes the downloaded photo bytes; when none come back it picks a built-in image by the
        /// student's Gender: M gives the boy image, F the girl image, anything else the neutral
        /// one.
        /// </summary>
        public Bitmap getImageStudentId(int studentId, string guid)
        {
            StudentsService ssStudent = new StudentsService(ServiceTag.StudentImage, this);
            Bitmap photo;
            byte[] photoFile = ssStudent.downloadStudentImageById(studentId, guid);
            if (photoFile != null)
            {
                photo = BitmapFactory.DecodeByteArray(photoFile, 0, photoFile.Length);
            }
            else
            {
                string gender = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
                if (gender == "M")
                {
                    photo = BitmapFactory.DecodeResource(Resources, Resource.Drawable.boyImg);
                }
                else if (gender == "F")
                {
                    photo = BitmapFactory.DecodeResource(Resources, Resource.Drawable.girlImg);
                }
                else
                {
                    photo = BitmapFactory.DecodeResource(Resources, Resource.Drawable.gender_neutral);
                }
            }

            return photo;
        }
        /// <summary>
        /// Inflates one menu entry for a student. Its width is the screen-based width capped at 500
        /// px, so 720 becomes 500 and 400 stays 400.
        /// </summary>
        public View insertPhoto(Bitmap bm, string name, int tag)
        {
            View convertView = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.menstuimgs, null);
            try
            {
                RelativeLayout l = (RelativeLayout)convertView.FindViewById(Resource.Id.mnuStu);
                RelativeLayout.LayoutParams layoutParams;
                if (reusables.StudImgWidth_ScreenBased > 500)
                {
                    layoutParams = new RelativeLayout.LayoutParams(500, LinearLayout.LayoutParams.WrapContent);
                }
                else
                {
                    layoutParams = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, LinearLayout.LayoutParams.WrapContent);
                }
                l.LayoutParameters = layoutParams;
                ((TextView)convertView.FindViewById(Resource.Id.stuName)).Text = name;
                BitmapDrawable imgBackground = new BitmapDrawable(Resources, bm);
                // The Background property is used from API 16 on; older versions use
                // SetBackgroundDrawable.
                if (Build.VERSION.SdkInt > BuildVersionCodes.IceCreamSandwichMr1)
                {
                    ((ImageView)convertView.FindViewById(Resource.Id.stuImg)).Background = imgBackground;
                }
                else
                {
                    ((ImageView)convertView.FindViewById(Resource.Id.stuImg)).SetBackgroundDrawable(imgBackground);
                }

                // The student photo is the background and a frame drawable is set as the image
                // over it; a RegisteredSchool value of MIS selects the white frame.
                if (reusables.RegisteredSchool == "MIS")
                    ((ImageView)convertView.FindViewById(Resource.Id.stuImg)).SetImageResource(Resource.Drawable.stuimgbg3_white);
                else
                    ((ImageView)convertView.FindViewById(Resource.Id.stuImg)).SetImageResource(Resource.Drawable.stuimgbg3);
                // The tag is the student's position from menuStudents and is passed to
                // ClassActivity as stuRef.
                convertView.Tag = tag;
                convertView.Click += (sender, e) =>
                {
                    reusables.TimerReset(this);

                    // While the new-year transition is on and isDemographics is not set, opening a
                    // student is blocked with an explanatory alert.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics)
                    {
                        AlertDialog.Builder builder = new AlertDialog.Builder(this);
                        builder.SetTitle("Alert");
                        builder.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
                        builder.SetCancelable(false);
                        builder.SetPositiveButton("OK", delegate { });
                        builder.Show();
                        return;
                    }

                    FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                    // Acts only when the menu is open; it clears the stored sections, opens
                    // ClassActivity for this student and finishes the calendar screen.
                    if (root.Opened)
                    {
                        root.Opened = false;
                        PlusPortals.plusPortals().student.sections = null;
                        Intent intent = new Intent(this, typeof(ClassActivity));
                        intent.PutExtra("stuRef", tag);
                        StartActivity(intent);
                        Finish();
                    }

                };
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
            return convertView;
        }
        //Menu buttons click events
        [Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            // [Export] registers the method under the given Java name, the way XML onClick
            // attributes reach activity methods in Xamarin. It acts only with the menu open,
            // navigating to ClassActivity and setting the progress-report navigation flag.
            try
            {
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        [Export("openOnlineForms")]
        public void openOnlineForms(View v)
        {
            // With the menu open it closes it and shows an informational alert, but only when
            // insightApplication.isActivityVisible() returns true.
            try
            {
                FlyOutContainer root2 = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root2.Opened)
                {
                    root2.Opened = false;

                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Alert");
                    builder.SetMessage("Not Implemented.");
                    builder.SetCancelable(true);
                    builder.SetPositiveButton("OK", delegate { builder.Dispose(); });
                    if (insightApplication.isActivityVisible())
                    {
                        builder.Show();
                    }

                }
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        [Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                // A frmMenu tag with the menu open goes to ClassActivity and any other tag goes
                // home; frmMenu with the menu closed navigates nowhere, but the menu is closed and
                // the group flag cleared in every case.
                string tag = v.Tag.ToString();
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened && tag == "frmMenu")
                {
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                }
                else if (tag != "frmMenu")
                {
                    reusables.navigate(this, "HomeActivity", null, 0);
                }
                root.Opened = false;
                reusables.isFromGroupCalendar = false;
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        [Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                // Collapses the email submenu and toggles the portfolio submenu, recording its
                // state in isEportfolioSubmenu, then closes and at once reopens the menu via
                // SetOpened.
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.submen).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;


                    LinearLayout lyout = (LinearLayout)FindViewById(Resource.Id.portfolioSubmenu);
                    if (lyout.Visibility == ViewStates.Gone)
                    {
                        lyout.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {
                        lyout.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }
                    root.SetOpened(true, true);
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                // In group mode a Calendar tag relaunches this activity, now in personal mode
                // since the flag is cleared; in personal mode the user is already here, so the
                // handler only closes the menu.
                if (reusables.isFromGroupCalendar)
                {
                    if (v.Tag.ToString().Equals("Calendar"))
                    {
                        reusables.navigate(this, "CalendarActivity", null, 0);
                    }
                    FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                    root.Opened = false;
                    reusables.isFromGroupCalendar = false;
                }
                else
                {
                    reusables.TimerReset(this);
                    FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                    if (root.Opened)
                    {
                        root.AnimatedOpened = !root.AnimatedOpened;
                    }
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("openDashboard")]
        public void openDashboard(View v)
        {
            try
            {
                // Goes to the dashboard only from an open menu and leaves group-calendar mode.
                reusables.TimerReset(this);
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);
                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("openSwitchSchool")]
        public void openSwitchSchool(View v)
        {
            try
            {
                // Opens the school switch screen from an open menu and clears the group-calendar
                // flag.
                reusables.TimerReset(this);
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    reusables.navigate(this, "LoginToActivity", null, 0);
                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("openSettings")]
        public void openSettings(View v)
        {
            try
            {
                // Unlike most handlers it closes the menu and navigates whatever the menu state,
                // and leaves the group-calendar flag as it is.
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                root.Opened = false;
                reusables.navigate(this, "SettingsActivity", null, 0);
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        [Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                // Logout is started only from an open menu, after its closing animation is begun.
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.AnimatedOpened = !root.AnimatedOpened;
                    reusables.logoutPro(this);
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }

        [Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {

                // Always closes the menu and opens the groups screen; the flag is cleared because
                // that screen, not this one, now decides the mode.
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                root.Opened = false;
                reusables.navigate(this, "GroupsActivity", "stuRef", 0);
                reusables.isFromGroupCalendar = false;
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                reusables.TimerReset(this);
                // Maps menu tags to screens: Newsfeed opens announcements with 4, the tags 0, 1
                // and 2 pass their own number, and Homework uses the last student seen. An unknown
                // tag navigates nowhere but still closes the menu and clears the flag.
                string tag = v.Tag.ToString();
                if (tag.Equals("Newsfeed"))
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                else if (tag.Equals("0"))
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
                else if (tag.Equals("1"))
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
                else if (tag.Equals("2"))
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                else if (tag.Equals("directory"))
                    reusables.navigate(this, "Directory", null, 0);
                else if (tag.Equals("LinksAndFiles"))
                    reusables.navigate(this, "LinksAndFiles", null, 0);
                else if (tag.Equals("Homework"))
                {
                    int stuRef = reusables.lastSeenStu;
                    reusables.navigate(this, "Homework", "stuRef", stuRef);
                }
                reusables.isFromGroupCalendar = false;
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                root.Opened = false;
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {
                // Counterpart of OpenFromMenu for the email submenu: it collapses the portfolio
                // submenu, blanks the frompage preference, toggles the email submenu and
                // isSubmenu, reopens the menu and reapplies menu permissions.
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.portfolioSubmenu).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Application.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    LinearLayout lyout = (LinearLayout)FindViewById(Resource.Id.submen);
                    if (lyout.Visibility == ViewStates.Gone)
                    {
                        lyout.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {
                        lyout.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }
                    root.SetOpened(true, true);
                    reusables.menuPermissions(this);
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                reusables.TimerReset(this);
                // Blanks the frompage preference before leaving; the navigation itself only
                // happens with the menu open.
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Application.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    reusables.navigate(this, "OpenEmail", null, 0);
                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                reusables.TimerReset(this);
                // Same pattern as OpenEmail, leading to the message screen.
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Application.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    reusables.navigate(this, "OpenMessage", null, 0);
                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }
        [Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                reusables.TimerReset(this);
                // Same pattern as OpenEmail, leading to the portfolio screen.
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Application.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer root = (FlyOutContainer)FindViewById(Resource.Id.flyOutMenu);
                if (root.Opened)
                {
                    root.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null, 0);
                    reusables.isFromGroupCalendar = false;
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }
        }


        /// <summary>
        /// Adds one Logout item with id 1 and order 1; returning true lets Android display the
        /// menu.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, 1, 1, "Logout");
            return true;
        }

        /// <summary>
        /// For each event in events, queries the provider's events table for rows whose calendar_id
        /// equals that event's EventId, then deletes each row by appending its _id to the events
        /// URI.
        /// </summary>
        private void deleteEvents()
        {
            try
            {
                Android.Net.Uri event_uri = Android.Net.Uri.Parse("content://com.android.calendar/events");
                if (events != null)
                {
                    foreach (CalendarEventsInfo csource in events)
                    {
                        ICursor eventCursor = ContentResolver.Query(event_uri, new string[] { "_id" }, "calendar_id = ?", new string[] { csource.EventId.ToString() }, null);
                        if (eventCursor != null)
                        {
                            while (eventCursor.MoveToNext())
                            {
                                Android.Net.Uri.Builder builder = ContentUris.AppendId(event_uri.BuildUpon(), (long)eventCursor.GetInt(0));
                                ContentResolver.Delete(builder.Build(), null, null);
                            }
                        }

                    }
                }
            }
            catch (Exception e)
            {
                mDialog.Hide();
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {

            }

        }

        #endregion

        /// <summary>
        /// Lifecycle changes are reported to insightApplication, whose isActivityVisible check
        /// openOnlineForms uses before showing its alert.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            insightApplication.activityRestarted(this);
        }
        protected override void OnResume()
        {
            base.OnResume();
            insightApplication.activityResumed();
        }

        protected override void OnPause()
        {
            base.OnPause();
            insightApplication.activityPaused();
        }
    }
    #endregion
}

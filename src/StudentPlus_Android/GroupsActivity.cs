/*
 * This Android screen lists the user's groups inside a layout with a flyout side menu. OnCreate
 * inflates the layout and starts a custom-groups request on a VelbeTix.AdministrativeWebService,
 * passing this activity as the callback. When downloadComplete receives the GroupsList tag, it
 * adds a GroupListFragment into the lstView container. OnStart rebuilds the header and menu state
 * every time the screen becomes visible, then either runs downloadForMainScreen or replays the
 * Permissions completion. The exported click handlers close the flyout and move to other screens
 * through reusables.navigate, and most methods send caught exceptions to reusables.generalInsight.
 */
using System;
using System.Reflection;
using System.Web;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Util;
using System.Globalization;
using Org.Json;
using Newtonsoft.Json;
using System.IO;
using static VelbeTix.AdministrativeWebService;
using Android.Preferences;
using Android.Support.V4.View;
using FlyOutMenu;
using Android.Media;
using Android.Support.V4.Content;
using Android.Support.V7.Widget;
using FormsPagePicker.Android;
using PullToRefresharp;

namespace StudentPlus_Android
{
    /// <summary>
    /// Orientation and screen-size changes are declared as handled, so rotation does not recreate
    /// the activity, and portrait is forced anyway. AdjustResize shrinks the window when the soft
    /// keyboard opens.
    /// </summary>
    [Activity(Label = "Groups", MainLauncher = false, WindowSoftInputMode = SoftInput.AdjustResize, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class GroupsActivity : BaseActivity, VelbeTix.iPlusPortalService
    {
        /// <summary>
        /// These three views are public static and are reassigned in every OnStart, so they always
        /// refer to the views of the instance started most recently.
        /// </summary>
        public static TextView anounceCount;
        public static TextView notifCount;
        public static LinearLayout myGallerymenu;
        ScrollView scView;
        /// <summary>
        /// Keeps the exact delegate that was subscribed to the menu button. A new lambda would not
        /// compare equal to it, so it could not be unsubscribed.
        /// </summary>
        EventHandler menuClickHandler;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                // Android requires window features to be requested before SetContentView, so these
                // two calls must stay in this order.
                this.RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.Groups);


                // The GroupsList tag and this activity as the callback mean the result comes back
                // through downloadComplete, whose GroupsList branch builds the list fragment.
                VelbeTix.AdministrativeWebService gs = new VelbeTix.AdministrativeWebService(VelbeTix.ServiceTag.GroupsList, this);
                gs.GetCustomGroupsByHead();
            
            }
            catch (Exception ex)
            {
                // The dialog is hidden on failure so that a spinner shown earlier does not stay on
                // screen.
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }


        }
        /// <summary>
        /// Back never leaves the screen in the default way, because base.OnBackPressed is never
        /// called. An open menu is animated closed; otherwise the user is sent to HomeActivity.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                reusables.TimerReset(this);
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);

                if (menu.Opened)
                {

                    menu.AnimatedOpened = false;
                }

               
                else
                {
                    reusables.navigate(this, "HomeActivity", null, 0);

                    // Resets the menu flag after navigation has started, so the menu is closed if
                    // this instance is shown again.
                    menu.Opened = false;
                }
            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }
        protected override void OnRestart()
        {
            base.OnRestart();
            insightApplication.activityRestarted(this);
        }
        /// <summary>
        /// Runs on every start, including when the user returns from another screen, so the views
        /// are looked up again and all counters and menu state are refreshed.
        /// </summary>
        protected override void OnStart()
        {
            try
            {
                base.OnStart();

                var menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                ImageView img = (ImageView)FindViewById(Resource.Id.imgdropdown);
                img.SetImageResource(Resource.Drawable.leftArrowDD);


                // The previous handler is removed before a new one is added on each OnStart, so
                // one tap toggles the menu once.
                View menuButton = FindViewById(Resource.Id.loginmainmenu);
                if (menuClickHandler != null)
                    menuButton.Click -= menuClickHandler;
                menuClickHandler = (sender, e) =>
                {
                    // Each tap flips the animated state, so the button both opens and closes the
                    // flyout.
                    menu.AnimatedOpened = !menu.AnimatedOpened;
                    reusables.TimerReset(this);
                    
                };
                menuButton.Click += menuClickHandler;

                scView = FindViewById<ScrollView>(Resource.Id.scView);


                TextView tvPageTitle = (TextView)FindViewById(Resource.Id.pageTitle);
                tvPageTitle.Text = "Groups";
                
                anounceCount = (TextView)FindViewById(Resource.Id.anounceCountt);
                notifCount = (TextView)FindViewById(Resource.Id.notifCount);
                myGallerymenu = (LinearLayout)FindViewById(Resource.Id.myGallery);

                LinearLayout mnusCut = (LinearLayout)FindViewById(Resource.Id.mnusCut);

                // A ShrtCutImg of -1 marks that there is no shortcut, so the whole shortcut row is
                // removed. Otherwise the row shows ShrtCutImgForMenu, a different field from the
                // one tested, together with ShrtCutName.
                if (reusables.ShrtCutImg == -1)
                {
                    mnusCut.Visibility = ViewStates.Gone;
                }
                else
                {

                    mnusCut.FindViewById<ImageView>(Resource.Id.mnusCutImg).SetImageResource((reusables.ShrtCutImgForMenu));
                    mnusCut.FindViewById<TextView>(Resource.Id.mnusCutName).Text = reusables.ShrtCutName;

                }
                // There are three cases. During the new-year transition on demographics, only the
                // menu button is hidden. During the transition otherwise, both the menu button and
                // the shortcut are hidden. Outside the transition, the menu button is shown. The
                // first condition must be tested first, because the second one also matches it.
                if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics == true) 
                { 
                   var menuD= FindViewById<LinearLayout>(Resource.Id.loginmainmenu);

                    
                    menuD.Visibility = ViewStates.Gone;
                }
                else if(VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    var menuD = FindViewById<LinearLayout>(Resource.Id.loginmainmenu);
                    var mnusCutD = FindViewById<LinearLayout>(Resource.Id.mnusCut);

                    menuD.Visibility = ViewStates.Gone;
                    mnusCutD.Visibility = ViewStates.Gone;
                }
                else
                {

                    var menuD = FindViewById<LinearLayout>(Resource.Id.loginmainmenu);
                    menuD.Visibility = ViewStates.Visible;
                }
                if (string.IsNullOrEmpty(reusables.parentname))
                {

                    // Falls back to the full name of the first login entry whose UserType is
                    // exactly "STUDENT". If there is no such entry, indexing [0] throws, and the
                    // catch below ends OnStart early.
                    reusables.parentname = VelbeTix.PlusPortals.plusPortals().userLoginInfo.Where(r => r.UserType == "STUDENT").ToArray()[0].UserFullName;
                }


                TextView tvParent = (TextView)FindViewById(Resource.Id.parentName);

                tvParent.Text = reusables.parentname;


                // The "00" format pads to two digits: 0 gives "00" and 7 would give "07". Both
                // counters are reset to zero on every start.
                notifCount.Text = 0.ToString("00");
                anounceCount.Text = 0.ToString("00");
                // A full download runs when the app is not yet initialized or calcnt is empty.
                // Otherwise the progress dialog is shown and the Permissions completion is run
                // directly, without a new request.
                if (!reusables.innitialized || reusables.calcnt.Length == 0)
                {
                    downloadForMainScreen();
                }

                else
                {
                    ShowProgressDialog();
                    DownloadComplete(VelbeTix.ServiceTag.Permissions);
                }

            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// The alert cannot be cancelled, so the user must press OK. The OK lambda only returns,
        /// and the dialog closes through the button's default dismissal.
        /// </summary>
        public void error()
        {
            try
            {

                HideProgressDialog();

                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Invalid Username or Password");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (c, ev) =>
                {

                    return;

                });
                alert.Show();
            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Shows the same message and dialog as error. The two differ only by name.
        /// </summary>
        public void socketError()
        {
            try
            {

                HideProgressDialog();

                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                alert.SetTitle("Alert");
                alert.SetMessage("Invalid Username or Password");
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (c, ev) =>
                {

                    return;

                });
                alert.Show();
            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// The Export attribute exposes the method to Java under this name, so a layout's onClick
        /// attribute can call it. It navigates home only while the menu is open; a tap with the
        /// menu closed just resets the timer.
        /// </summary>
        [Java.Interop.Export("openDashboard")]
        public void openDashboard(View v)
        {

            try
            {

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);
                }

                reusables.TimerReset(this);
            }

            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }

        /// <summary>
        /// The button tag decides the target. "frmMenu" opens ClassActivity with "stuRef" and 0,
        /// but only while the menu is open. Any other tag goes to HomeActivity. A view without a
        /// Tag throws on ToString and ends in the catch.
        /// </summary>
        [Java.Interop.Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                string btnTag = v.Tag.ToString();

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened && btnTag == "frmMenu")
                {
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                }
                else if (btnTag != "frmMenu")
                {

                    reusables.navigate(this, "HomeActivity", null, 0);
                }

                // The menu is closed in every branch, including a "frmMenu" tap made while it was
                // already closed, which navigates nowhere.
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Maps the tapped view's Tag to a destination, using case-sensitive Equals, so "directory"
        /// must be lowercase. The four announcement-style tags all open SchoolAnnouncements and
        /// differ only in the last argument: Newsfeed 4, Announcements or "0" 0, Alerts 1,
        /// Notifications 2.
        /// </summary>
        [Java.Interop.Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                string btnTag = v.Tag.ToString();
                if (btnTag.Equals("Newsfeed"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);

                }
                else if (btnTag.Equals("Announcements") || btnTag.Equals("0"))
                {

                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);

                }
                else if (btnTag.Equals("Alerts"))
                {


                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);

                }
                else if (btnTag.Equals("Notifications"))
                {
                    reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                }

                else if (btnTag.Equals("Calendar"))
                {
                    // Passes the same view on. Its tag is "Calendar", so the check inside
                    // openCalendar succeeds and navigation happens there.
                    openCalendar(v);

                }
                else if (btnTag.Equals("directory"))
                {


                    reusables.navigate(this, "Directory", null, 0);

                }
                else if (btnTag.Equals("LinksAndFiles"))
                {


                    reusables.navigate(this, "LinksAndFiles", null, 0);

                }
                else if (btnTag.Equals("Homework"))
                {


                    reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);

                }

                else
                {
                    // Any tag not listed above, including a differently cased one, ends here.
                    showComingSoon();
                }
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                menu.Opened = false;
            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Navigates only when the tag is exactly "Calendar", but closes the menu for any tag.
        /// </summary>
        [Java.Interop.Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                reusables.TimerReset(this);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);

                string btnTag = v.Tag.ToString();

                if (btnTag.Equals("Calendar"))
                {
                    reusables.navigate(this, "CalendarActivity", null, 0);

                }
                menu.Opened = false;

            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        [Java.Interop.Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {

                // Scrolls the menu's scroll view and hides the e-portfolio submenu first, so that
                // submenu and the email submenu toggled below are never open together.
                scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.menu_backnav_eportfolio).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                // Blanks "frompage" in the default shared preferences. Apply writes the change
                // asynchronously.
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                // Nothing but the scroll, hide and preference steps happens unless the menu is
                // open.
                if (menu.Opened)
                {
                    menu.Opened = false;
                    LinearLayout submenuOpenEmail = (LinearLayout)FindViewById(Resource.Id.menu_backnav);
                    if (submenuOpenEmail.Visibility == ViewStates.Gone)
                    {
                        submenuOpenEmail.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {
                        submenuOpenEmail.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }

                    // After Opened is set to false, SetOpened is called with true, true, so the
                    // menu ends up open again with the email submenu toggled. isSubmenu mirrors
                    // that submenu's visibility.
                    menu.SetOpened(true, true);
                    reusables.menuPermissions(this);

                }



            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }
        /// <summary>
        /// Clears "frompage" on every tap, but navigates only while the menu is open. OpenMessage
        /// and OpenPortfolio follow the same pattern.
        /// </summary>
        [Java.Interop.Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                reusables.TimerReset(this);
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {

                    menu.Opened = false;
                    reusables.navigate(this, "OpenEmail", null, 0);

                }

            }
            catch (Exception ex)
            {
                HideProgressDialog();
                
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        [Java.Interop.Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                reusables.TimerReset(this);
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {

                    menu.Opened = false;
                    reusables.navigate(this, "OpenMessage", null, 0);

                }

            }
            catch (Exception ex)
            {
                HideProgressDialog();
                
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Opens the class screen only from an open menu. The navigation flag is set after the
        /// navigate call, not before it.
        /// </summary>
        [Java.Interop.Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    // Unlike most handlers, this catch does not hide the progress dialog.
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";

                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        [Java.Interop.Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                reusables.TimerReset(this);
                ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
                editor.PutString("frompage", "");
                editor.Apply();

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);


                if (menu.Opened)
                {

                    menu.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null, 0);

                }

            }
            catch (Exception ex)
            {
                HideProgressDialog();
                
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Mirrors OpenEmailMessage with the roles swapped. It hides the email submenu, toggles the
        /// e-portfolio submenu, records the result in isEportfolioSubmenu, and reopens the menu.
        /// </summary>
        [Java.Interop.Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                this.scView.ScrollTo(5, 1000);
                FindViewById<LinearLayout>(Resource.Id.menu_backnav).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {
                    menu.Opened = false;


                    LinearLayout submenuOpenEmail = (LinearLayout)FindViewById(Resource.Id.menu_backnav_eportfolio);

                    if (submenuOpenEmail.Visibility == ViewStates.Gone)
                    {
                        submenuOpenEmail.Visibility = ViewStates.Visible;
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {
                        submenuOpenEmail.Visibility = ViewStates.Gone;

                        reusables.isEportfolioSubmenu = false;
                    }

                    menu.SetOpened(true, true);
                }

            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// This screen is already the groups screen, so the handler only flips the animated state
        /// of an open menu, which closes it, and never navigates.
        /// </summary>
        [Java.Interop.Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {
                reusables.TimerReset(this);
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);
                if (menu.Opened)
                {

                    menu.AnimatedOpened = !menu.AnimatedOpened;
                }




                
            }
            catch (Exception ex)
            {
                HideProgressDialog();
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Unlike the other menu handlers, this one closes the menu and navigates whether or not
        /// the menu was open.
        /// </summary>
        [Java.Interop.Export("openSettings")]
        public void openSettings(View v)
        {

            try
            {

                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);

                menu.Opened = false;
                reusables.navigate(this, "SettingsActivity", null, 0);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Logout runs only from an open menu. The flyout is first animated closed, then
        /// reusables.logoutPro is called.
        /// </summary>
        [Java.Interop.Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyOutMenu);


                if (menu.Opened)
                {


                    menu.AnimatedOpened = !menu.AnimatedOpened;

                    reusables.logoutPro(this);



                }
            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }


        }
        /// <summary>
        /// The service calls this back with the tag of the request that finished, and each tag is
        /// dispatched to its own step. Tags not listed only reset the timer.
        /// </summary>
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            try
            {
                if (tag == VelbeTix.ServiceTag.CalendarEvents)
                {
                    DownloadComplete(VelbeTix.ServiceTag.CalendarEvents);
                }
                else if (tag == VelbeTix.ServiceTag.GroupsList)
                {
                    // Add is used rather than Replace, so every GroupsList callback puts a further
                    // GroupListFragment into lstView.
                    GroupListFragment galleryFragment = new GroupListFragment(); 

                    this.FragmentManager.BeginTransaction().Add(Resource.Id.lstView, galleryFragment).Commit();
                }
                else if (tag == VelbeTix.ServiceTag.Permissions)
                {
                    DownloadComplete(VelbeTix.ServiceTag.Permissions);
                }
                else if (tag == VelbeTix.ServiceTag.Login)
                {

                    // A completed login hands this activity to checkforfourparameters.
                    checkforfourparameters(this);
                }
                

                // The timer is reset after any completed download, whichever tag it had.
                reusables.TimerReset(this);

            }
            catch (Exception ex)
            {
                HideProgressDialog();

                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

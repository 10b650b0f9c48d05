/*
 * Runs the dashboard screen shown after sign-in: it wires the fly-out menu buttons, re-checks the
 * session token, and then drives a chain of service downloads that ends by building the dashboard.
 * Each service object is created with a ServiceTag and this activity, and downloadComplete
 * branches on the tag it gets back to start the next step. The usual order is calendar events,
 * then restriction permissions or the dashboard count, then all permissions, then the unread
 * e-mail count. PermissionMethod then fills the summary list and the student galleries. Most state
 * lives in static members of reusables and in the PlusPortals.plusPortals() instance, so it
 * outlives this activity.
 */
using System;
using System.Linq;
using System.Reflection;
using VelbeTix;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Icu.Util;
using Android.OS;
using Android.Preferences;
using Android.Util;
using Android.Views;
using Android.Widget;
using FlyOutMenu;
using Java.Util;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace StudentPlus_Android
{
	/// <summary>
	/// Listing Orientation and ScreenSize in ConfigurationChanges means rotation or a resize does
	/// not recreate the activity and restart the download chain; the screen is also fixed to
	/// portrait.
	/// </summary>
	[Activity(Label = "Home", MainLauncher = false, ConfigurationChanges = (ConfigChanges.Orientation | ConfigChanges.ScreenSize), Theme = "@android:style/Theme.Holo.Light",
		ScreenOrientation = ScreenOrientation.Portrait)]
	public class HomeActivity : Activity, iPlusPortalService
	{
		/// <summary>
		/// Read once in OnCreate from the launching intent's "fromClassView" extra, and false when
		/// the extra is absent.
		/// </summary>
		public bool fromClassView;
		public AnnouncementInfo announcement;
		/// <summary>
		/// myGallery holds the student tiles on the page and myGallerymenu holds the same students
		/// inside the fly-out menu; PermissionMethod rebuilds both together.
		/// </summary>
		LinearLayout myGallery, myGallerymenu, layoutdetailFirstPage, layoutHomeworkk;
		ListView HM_info;
		TextView anounceCount;
		TextView notifCount;
		public bool callingServiceMethod = false;
		ScrollView scView;
		/// <summary>
		/// Only inflates the layout and hooks the menu button; all data loading is left to OnStart,
		/// so it runs again each time the screen becomes visible.
		/// </summary>
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			fromClassView = Intent.GetBooleanExtra("fromClassView", false);
			RequestWindowFeature(WindowFeatures.NoTitle);
			SetContentView(Resource.Layout.home_workspace_early_view);
			var menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);
			// The header button flips the fly-out menu open or closed with animation, and also
			// restarts the shared timer.
			FindViewById(Resource.Id.btn_open_right_menu).Click += (sender, e) => { menu.AnimatedOpened = !menu.AnimatedOpened; reusables.TimerReset(this); };

		}

		/// <summary>
		/// Tells the application object that this activity restarted, before OnStart runs again.
		/// </summary>
		protected override void OnRestart()
		{
			base.OnRestart();
			insightApplication.activityRestarted(this);
		}

		/// <summary>
		/// Rebinds the views, sets up the header and parent name, optionally handles a pending
		/// token check from the splash screen, and then starts downloadForMainScreen. Any exception
		/// hides the progress dialog and is passed to reusables.generalInsight instead of crashing.
		/// </summary>
		protected override void OnStart()
		{


			try
			{
				base.OnStart();

				// The screen height is stored in a shared static so other code can size against
				// it.
				reusables.deviceHeightPixal = this.Resources.DisplayMetrics.HeightPixels;
				((ImageView)FindViewById(Resource.Id.btn_shrtcut_start)).SetImageResource(reusables.ShrtCutImg);

				FindViewById<LinearLayout>(Resource.Id.layout_sub_menu_email).Visibility = ViewStates.Gone;
				reusables.menuPermissions(this);
				anounceCount = (TextView)FindViewById(Resource.Id.txt_anounce_cnt);
				notifCount = (TextView)FindViewById(Resource.Id.txt_notif_cnt);
				myGallery = (LinearLayout)FindViewById(Resource.Id.myGallery);
				myGallerymenu = (LinearLayout)FindViewById(Resource.Id.myGallerymenu);
				HM_info = (ListView)FindViewById(Resource.Id.list_dashboard_info);
				scView = FindViewById<ScrollView>(Resource.Id.scrollView);

				layoutdetailFirstPage = FindViewById<LinearLayout>(Resource.Id.layout_detail_home);
				// The "fromsettings" flag in the private "SharedPreferencesData" file decides
				// whether the progress dialog is shown. When it is true, the download chain below
				// runs without a visible dialog.
				ISharedPreferences prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
				VelbeTix.DataAccessLayer.SharedPreferencesDataLayer aState = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
				if (!prefs.GetBoolean("fromsettings", false))
				{
					pDialogMethod();
				}
				((TextView)FindViewById(Resource.Id.txt_header_label)).Text = "Dashboard";
				// When the new-year transition is enabled, the btn_detail_2 entry is always
				// hidden, and the first-page detail layout is hidden as well unless the
				// demographics shortcut was chosen. Outside the transition, btn_detail_2 is shown.
				if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics)
				{
					FindViewById<LinearLayout>(Resource.Id.btn_detail_2).Visibility = ViewStates.Gone;
				}
				else
					if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
				{
					FindViewById<LinearLayout>(Resource.Id.btn_detail_2).Visibility = ViewStates.Gone;
					layoutdetailFirstPage.Visibility = ViewStates.Gone;

				}
				else
				{
					FindViewById<LinearLayout>(Resource.Id.btn_detail_2).Visibility = ViewStates.Visible;
				}
				// The parent name is cached in reusables and loaded from the contact info only
				// when empty, so clearing it to "" at logout forces a reload.
				if (string.IsNullOrEmpty(reusables.parentname))
				{
					reusables.parentname = PlusPortals.plusPortals().userContactInfo.UserFullName;
				}


				((TextView)FindViewById(Resource.Id.txt_parentname)).Text = reusables.parentname;

				// Both badges start at "00" and are only overwritten in PermissionMethod when
				// there is at least one item; the "00" format pads to two digits, so 5 shows as
				// "05" and 123 stays "123".
				notifCount.Text = (0).ToString("00");
				anounceCount.Text = (0).ToString("00");

				// This token check runs only on the first OnStart after the splash screen, because
				// isFromSplash is cleared straight away. Later starts go directly to
				// downloadForMainScreen.
				if (PlusPortals.plusPortals().userAuthTokenPermissions != null && reusables.isFromSplash)
				{
					// True when the server's transition flag differs from the stored one, for
					// example server true and stored false; the stored value is then overwritten
					// and saved below.
					bool isnewyear_trans = !(PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition == PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled);
					reusables.isFromSplash = false;

					// A token that is no longer valid blocks the screen with a dialog that cannot
					// be cancelled. The message depends on whether the password changed or the
					// permissions changed.
					if (!PlusPortals.plusPortals().userAuthTokenPermissions.TokenStatus)
					{
						int message = PlusPortals.plusPortals().userAuthTokenPermissions.IsPasswordChanged ? Resource.String.PasswordChanged : Resource.String.PermissionChanged;

						Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(this);
						alert.SetTitle("Alert");
						alert.SetMessage(message);
						alert.SetCancelable(false);
						// Pressing OK clears the cached session values in reusables and the
						// marking periods, and goes to LoginActivity. It then writes UserLogout
						// with Commit, which writes synchronously, and finally wipes the stored
						// data.
						alert.SetPositiveButton("OK", (send, e) =>
						{
							reusables.StudentCourseSkillInfo = null;
							reusables.calcnt = "";
							reusables.calTxt = "";
							reusables.parentname = "";
							PlusPortals.plusPortals().student.markingPeriods = null;
							reusables.navigate(this, "LoginActivity");
							reusables.isSubmenu = false;
							reusables.handlingTwoProgressTabs = false;
							reusables.handlingProgressReportNavigation = "";
							var prefs2 = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
							prefs2.Edit().PutBoolean("UserLogout", true).Commit();

							VelbeTix.DataAccessLayer.SharedPreferencesDataLayer aState1 = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
							aState1.clearDataOnLogout();
						});
						alert.Show();

					}
					else
						if (PlusPortals.plusPortals().userAuthTokenPermissions.IsAccountLocked)
					{
						// A locked account is sent to LockAccountWebView, but the code after this
						// if/else chain still runs and starts the dashboard download.
						reusables.navigate(this, "LockAccountWebView");
					}
					else
							if ((PlusPortals.plusPortals().userAuthTokenPermissions.ChangeInRestrictionList ||
								 PlusPortals.plusPortals().userAuthTokenPermissions.IsPermissionChanged) || isnewyear_trans)
					{
						// The new-year flag is saved first, so the rest of the app reads the
						// server's value. At most one of the permission and restriction downloads
						// below then runs, and permission changes take priority.
						if (isnewyear_trans)
						{
							PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition;
							VelbeTix.DataAccessLayer.SharedPreferencesDataLayer Usrd = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
							Usrd.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);
						}
						// Both downloads need the network; when it is unreachable, the step is
						// skipped without any alert here.
						if (PlusPortals.plusPortals().userAuthTokenPermissions.IsPermissionChanged)
						{
							if (Common.isReachable())
							{
								AccountService Accounservice = new AccountService(ServiceTag.Permissions, this);
								Accounservice.downloadAllPermissions(PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID);
							}
						}
						else
									if (PlusPortals.plusPortals().userAuthTokenPermissions.ChangeInRestrictionList)
						{
							if (Common.isReachable())
							{
								AdministrativeWebService Adminservice = new AdministrativeWebService(ServiceTag.RestrictionPermission, this);
								Adminservice.downloadRestrictionListPermissions(PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID);
							}
						}
						else
									if (isnewyear_trans)
						{
							PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition;
							VelbeTix.DataAccessLayer.SharedPreferencesDataLayer Usrd = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
							Usrd.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);
						}
					}


					// Zero means no shortcut has been chosen yet, and checkfirstTab only fills a
					// slot that is still zero. Setting innitialized makes the calendar callback go
					// to the dashboard count instead of the full permission download.
					reusables.ShrtCutImg = 0;
					reusables.innitialized = true;
					downloadForMainScreen();

				}
				else
				{
					// Later starts skip the token check but still refresh the dashboard through
					// the same download chain.
					downloadForMainScreen();

				}
				// The shared timer is restarted after every successful start, and also by almost
				// every user action in this class.
				reusables.TimerReset(this);
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}


		/// <summary>
		/// Every error path and every end of the download chain closes the shared progress dialog
		/// through this method.
		/// </summary>
		public void dilogHide()
		{
			reusables.HideProgressDialog();

		}

		[Java.Interop.Export("OpenShortCut")]
		public void OpenShortCut(View v)
		{
			try
			{
				FindViewById<FlyOutContainer>(Resource.Id.flyout_container).Opened = false;
				// The shortcut opens ClassActivity under the "stuRef" key; the value it passes
				// comes from that navigate overload, not from a tapped student.
				reusables.navigate(this, "ClassActivity", "stuRef");
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}

		/// <summary>
		/// Divides pixels by the display density and truncates, so 300 px at density 2.0 gives 150
		/// dp, and 301 px also gives 150.
		/// </summary>
		int ConvertPixelsToDp(float pixelValue)
		{
			var dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
			return dp;
		}
		[Java.Interop.Export("openProgressReport")]
		public void openProgressReport(View v)
		{
			try
			{
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				// Only acts while the menu is open. It sets the PROGRESSREPORTS marker in
				// reusables after calling navigate, and ClassActivity can read that shared field.
				if (menu.Opened)
				{
					menu.Opened = false;
					reusables.navigate(this, "ClassActivity", "stuRef");
					reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
				}
			}
			catch (Exception ex)
			{
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		[Java.Interop.Export("OpenFromMenu")]
		public void OpenFromMenu(View v)
		{
			try
			{
				// Scrolling to y=1000 brings the lower part of the menu into view. The e-mail
				// submenu is collapsed first, so after this call at most the e-portfolio submenu
				// is expanded.
				scView.ScrollTo(5, 1000);
				((LinearLayout)FindViewById(Resource.Id.layout_sub_menu_email)).Visibility = ViewStates.Gone;
				reusables.TimerReset(this);
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);
				if (menu.Opened)
				{
					menu.Opened = false;
					LinearLayout lnear = (LinearLayout)FindViewById(Resource.Id.layout_sub_menu_eportfolio);
					// The submenu toggles on each tap, and isEportfolioSubmenu mirrors its
					// visibility for other screens.
					if (lnear.Visibility == ViewStates.Gone)
					{
						lnear.Visibility = ViewStates.Visible;
						reusables.isEportfolioSubmenu = true;
					}
					else
					{
						lnear.Visibility = ViewStates.Gone;
						reusables.isEportfolioSubmenu = false;
					}

					// After the toggle the menu is closed and then reopened without animation, so
					// it is shown again with the changed submenu.
					menu.SetOpened(true, true);
				}

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		public void showComingSoon()
		{

			Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(this);
			alert.SetTitle("Alert");
			alert.SetMessage("Coming soon..");
			alert.SetCancelable(false);
			alert.SetPositiveButton("Ok", (send, e) =>
			{

			});
			alert.Show();

		}
		[Java.Interop.Export("openGroups")]
		public void openGroups(View v)
		{
			try
			{
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				menu.Opened = false;

				reusables.navigate(this, "GroupsActivity");

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		[Java.Interop.Export("OpenEmailMessage")]
		public void OpenEmailMessage(View v)
		{
			try
			{
				scView.ScrollTo(5, 1000);
				((LinearLayout)FindViewById(Resource.Id.layout_sub_menu_eportfolio)).Visibility = ViewStates.Gone;
				reusables.TimerReset(this);
				// Before the e-mail submenu toggles, "frompage" is blanked in the default
				// preferences. Apply writes it in the background.
				var prefs = ApplicationContext;
				var editor = PreferenceManager.GetDefaultSharedPreferences(prefs).Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				if (menu.Opened)
				{
					menu.Opened = false;
					LinearLayout lnear = (LinearLayout)FindViewById(Resource.Id.layout_sub_menu_email);
					if (lnear.Visibility == ViewStates.Gone)
					{
						lnear.Visibility = ViewStates.Visible;
						reusables.isSubmenu = true;
					}
					else
					{
						lnear.Visibility = ViewStates.Gone;
						reusables.isSubmenu = false;
					}
					menu.SetOpened(true, true);
					// The menu entries are refreshed against permissions again after the e-mail
					// submenu has been opened or closed.
					reusables.menuPermissions(this);
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		[Java.Interop.Export("OpenEmail")]
		public void OpenEmail(View v)
		{
			try
			{
				reusables.TimerReset(this);
				var prefs = ApplicationContext;
				var editor = PreferenceManager.GetDefaultSharedPreferences(prefs).Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				// Like OpenMessage and OpenPortfolio, this navigates only when the menu is open; a
				// tap while it is closed does nothing beyond the timer reset and the preference
				// write.
				if (menu.Opened)
				{
					menu.Opened = false;
					reusables.navigate(this, "OpenEmail");
				}
				else
				{

				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}


		[Java.Interop.Export("OpenMessage")]
		public void OpenMessage(View v)
		{
			try
			{
				reusables.TimerReset(this);
				var prefs = ApplicationContext;
				var editor = PreferenceManager.GetDefaultSharedPreferences(prefs).Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				if (menu.Opened)
				{
					menu.Opened = false;
					reusables.navigate(this, "OpenMessage");

				}
				else
				{

				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		[Java.Interop.Export("OpenPortfolio")]
		public void OpenPortfolio(View v)
		{
			try
			{
				reusables.TimerReset(this);
				var prefs = ApplicationContext;
				var editor = PreferenceManager.GetDefaultSharedPreferences(prefs).Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);
				if (menu.Opened)
				{
					menu.Opened = false;
					reusables.navigate(this, "OpenPortfolio");
				}

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}


		}
		[Java.Interop.Export("openDashboard")]
		public void openDashboard(View v)
		{
			try
			{
				// Re-running downloadForMainScreen repeats the whole callback chain, so the
				// dashboard is rebuilt with fresh data under a new progress dialog.
				pDialogMethod();
				downloadForMainScreen();
				reusables.TimerReset(this);

				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				if (menu.Opened)
				{
					menu.AnimatedOpened = !menu.AnimatedOpened;

				}
				else
				{

				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		[Java.Interop.Export("openCalendar")]
		public void openCalendar(View v)
		{
			try
			{
				reusables.TimerReset(this);
				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);
				// Navigates only for the "Calendar" tag, but the menu is closed in every case.
				// OpenDetail relies on this when it forwards calendar taps.
				if (v.Tag.ToString().Equals("Calendar"))
				{
					reusables.navigate(this, "CalendarActivity");
				}
				menu.Opened = false;

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		public override void OnBackPressed()
		{
			// The back key does not just finish this screen; it goes through reusables.logoutPro.
			reusables.logoutPro(this);
		}
		[Java.Interop.Export("openSettings")]
		public void openSettings(View v)
		{
			try
			{
				FindViewById<FlyOutContainer>(Resource.Id.flyout_container).Opened = false;
				reusables.navigate(this, "SettingsActivity");
			}
			catch (Exception ex)
			{
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		[Java.Interop.Export("openLogout")]
		public void openLogout(View v)
		{
			try
			{

				FlyOutContainer menu = FindViewById<FlyOutContainer>(Resource.Id.flyout_container);

				if (menu.Opened)
				{
					// Clearing innitialized means the next dashboard load runs the full
					// restriction-and-permission download again instead of just the count.
					menu.AnimatedOpened = !menu.AnimatedOpened;
					reusables.innitialized = false;
					reusables.logoutPro(this);
				}
				else
				{

				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}

		[Java.Interop.Export("OpenDetail")]
		public void OpenDetail(View v)
		{
			try
			{
				// The clicked view's Tag picks the target. The announcement screens receive a tab
				// index under "fromAnnoucements": Newsfeed 4, Announcements or "0" 0, Alerts 1,
				// Notifications 2.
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
					reusables.navigate(this, "Directory");
				}
				else if (tag.Equals("LinksAndFiles"))
				{
					reusables.navigate(this, "LinksAndFiles");
				}
				else if (tag.Equals("Homework"))
				{
					// lastSeenStu is converted with Convert.ToInt32, so a null value gives 0 and
					// non-numeric text throws into the catch below.
					int stuRef = Convert.ToInt32(reusables.lastSeenStu);
					reusables.navigate(this, "Homework", "stuRef", stuRef);
				}
				else
				{
					// Any tag not listed above shows the "Coming soon.." alert; the menu is closed
					// afterwards in all cases.
					showComingSoon();
				}
				FindViewById<FlyOutContainer>(Resource.Id.flyout_container).Opened = false;
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}
		public void pDialogMethod()
		{
			reusables.ShowProgressDialog(this);
		}
		/// <summary>
		/// Starts the download chain by requesting the student's calendar events for the current
		/// time. The reply comes back through downloadComplete with ServiceTag.CalendarEvents.
		/// </summary>
		void downloadForMainScreen()
		{
			try
			{
				if (Common.isReachable())
				{
					VelbeTix.CommunicationService service = new VelbeTix.CommunicationService(ServiceTag.CalendarEvents, this);
					service.downloadCalendarEventsForStudent(DateTime.Now);

				}
				else
				{
					// Without a network connection the chain stops here. The alert also hides the
					// progress dialog so the screen does not stay blocked.
					NetworkAlertMessage();
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}

		/// <summary>
		/// Downloads the student's photo by ID and guid and decodes it. When no bytes come back, it
		/// uses a placeholder chosen by the student's Gender: "M" male, "F" female, and anything
		/// else, including null, the empty drawable.
		/// </summary>
		public Bitmap getImageStudentId(int studentId, string guid)
		{
			StudentsService service2 = new StudentsService(ServiceTag.StudentImage, this);
			Bitmap bitmap;
			byte[] bytes = service2.downloadStudentImageById(studentId, guid);
			if (bytes != null)
			{
				bitmap = BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
			}
			else
			{
				string gender = PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
				if (gender == "M")
				{
					bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.student_male);
				}
				else if (gender == "F")
				{
					bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.student_female);
				}
				else
				{
					bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.emptygender);
				}
			}
			return bitmap;
		}

		/// <summary>
		/// Chooses one module as the dashboard shortcut by writing its icons and name into
		/// reusables through setupShortCut. Every later check first tests whether ShrtCutImg is
		/// still zero, so the first permitted module in the listed order wins; callers reset
		/// ShrtCutImg to 0 before calling.
		/// </summary>
		public void checkfirstTab()
		{
			try
			{
				// Outside the new-year transition, modules are tried in order: Progress, Classes,
				// Schedule, Performance, Attendance, Demographics, Report Card, Discipline, Lesson
				// Plans, Progress reports.
				if (!PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
				{

					// This first check does not test ShrtCutImg, so whenever scores are permitted
					// Progress is always chosen, whatever an earlier call left.
					if (checkPermissions("TABSTUSCORES"))
					{

						if (reusables.RegisteredSchool == "MIS")
						{
							setupShortCut("Progress", Resource.Drawable.menu_progress, Resource.Drawable.ic_view_progress);
						}
						else
						{
							setupShortCut("Progress", Resource.Drawable.menu_progress, Resource.Drawable.ic_view_progress);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUCLASSES"))
						{

							setupShortCut("Classes", Resource.Drawable.menu_class_reg, Resource.Drawable.ic_action_create_class);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUSCHEDULE"))
						{

							setupShortCut("Schedule", Resource.Drawable.menu_schedule, Resource.Drawable.ic_week);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUSCORES"))
						{
							setupShortCut("Performance", Resource.Drawable.menu_my_performance, Resource.Drawable.ic_my_performance);
						}

					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUATTENDANCE"))
						{
							// Attendance also needs daily or period attendance to be switched on
							// for parent logins in the portal specifications.
							if (checkInnerPermissions("SHOW_DAILY_ATTENDANCE", "PARENT_LOGIN") ||
								checkInnerPermissions("SHOW_PERIOD_ATTENDANCE", "PARENT_LOGIN"))
							{
								setupShortCut("Attendance", Resource.Drawable.menu_attendance, Resource.Drawable.ic_view_attendance);
							}
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUDEMOGRAPHICS"))
						{
							setupShortCut("Demographics", Resource.Drawable.menu_demo, Resource.Drawable.ic_demo);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUGRADES"))
						{
							setupShortCut("Report Card", Resource.Drawable.menu_repcar, Resource.Drawable.ic_repcar);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUDISCIPLINE"))
						{
							setupShortCut("Discipline", Resource.Drawable.menu_discp, Resource.Drawable.ic_discp);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTULESSONPLAN"))
						{
							setupShortCut("Lesson Plans", Resource.Drawable.menu_lesson, Resource.Drawable.ic_lesson);
						}
					}
					if (reusables.ShrtCutImg == 0)
					{
						if (checkPermissions("TABSTUREPORTS"))
						{
							setupShortCut("Progress reports", Resource.Drawable.menu_rep_report, Resource.Drawable.main_view_eportfolio);
							// Recorded only when Progress reports becomes the shortcut, and set
							// back to false at logout.
							reusables.handlingTwoProgressTabs = true;
						}
					}
					// -1 marks that nothing was permitted, and PermissionMethod then hides the
					// shortcut layout; 0 would mean still unchosen.
					if (reusables.ShrtCutImg == 0)
					{
						reusables.ShrtCutImg = -1;
					}

					ImageView imgview = FindViewById<ImageView>(Resource.Id.btn_shrtcut_start);

					layoutdetailFirstPage.Visibility = ViewStates.Visible;
					imgview.Visibility = ViewStates.Visible;
				}
				else
				{
					// During the new-year transition only Demographics can be the shortcut.
					// Without that permission, the shortcut layout and its button are hidden.
					if (checkPermissions("TABSTUDEMOGRAPHICS"))
					{
						setupShortCut("Demographics", Resource.Drawable.menu_demo, Resource.Drawable.ic_demo);
						reusables.isDemographics = true;

						ImageView imgview = FindViewById<ImageView>(Resource.Id.btn_shrtcut_start);

						layoutdetailFirstPage.Visibility = ViewStates.Visible;
						imgview.Visibility = ViewStates.Visible;
					}
					else
					{
						ImageView imgview = FindViewById<ImageView>(Resource.Id.btn_shrtcut_start);

						layoutdetailFirstPage.Visibility = ViewStates.Gone;
						imgview.Visibility = ViewStates.Gone;
					}

				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}


		/// <summary>
		/// A module counts as permitted unless some entry for it has Permission "N", so a module
		/// missing from the list is allowed. Any exception, such as a null list, counts as denied.
		/// </summary>
		public bool checkPermissions(String modulename)
		{
			try
			{

				long cnt = reusables.permissions.Where(item => item.ModuleName == modulename && item.Permission == "N").LongCount();

				if (cnt > 0)
				{
					return false;
				}

				return true;

			}
			catch (Exception ex)
			{
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
				return false;
			}

		}
		/// <summary>
		/// Unlike checkPermissions, this needs an explicit matching specification whose value is
		/// "Y"; a missing entry means false.
		/// </summary>
		public bool checkInnerPermissions(String modulename, string sub_grp)
		{
			if (PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == ("Y")).Count() > 0)
			{

				return true;
			}
			return false;
		}
		/// <summary>
		/// Only writes the three shared shortcut values; the views read them later in OnStart and
		/// PermissionMethod.
		/// </summary>
		public void setupShortCut(string text, int img_menu_ref, int img_shrt_ref)
		{

			reusables.ShrtCutImgForMenu = img_menu_ref;
			reusables.ShrtCutImg = img_shrt_ref;
			reusables.ShrtCutName = text;
		}

		/// <summary>
		/// Inflates one student tile with its name, an overlay image chosen by school, and the
		/// photo as background. A tap opens ClassActivity for that student. If an exception occurs,
		/// the partly built view or null is returned.
		/// </summary>
		public View insertPhoto(Bitmap bm, string name, int tag, string frm)
		{
			View imgView = null;
			try
			{
				RelativeLayout.LayoutParams layoutParams;
				if (frm == "Menu")
				{
					imgView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout._home_screen_student_view_class, null);
					// Menu tiles are capped at 500 px wide, so a computed width of 1080 becomes
					// 500 while 360 is kept. Page tiles use the computed width unchanged.
					if (reusables.StudImgWidth_ScreenBased > 500)
					{
						layoutParams = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
					}
					else
					{
						layoutParams = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
					}
				}
				else
				{
					imgView = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.home_screen_student_view, null);
					layoutParams = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, ViewGroup.LayoutParams.WrapContent);
				}
				((RelativeLayout)imgView.FindViewById(Resource.Id.rl_p_gallery_studentname)).LayoutParameters = layoutParams;
				((TextView)imgView.FindViewById(Resource.Id.txt_p_gallery_studentname)).Text = name;
				if (reusables.RegisteredSchool == "MIS")
				{
					((ImageView)imgView.FindViewById(Resource.Id.img_p_gallery)).SetImageResource(Resource.Drawable.ondemand_mis);
				}
				else
				{
					((ImageView)imgView.FindViewById(Resource.Id.img_p_gallery)).SetImageResource(Resource.Drawable.ondemand);
				}
				BitmapDrawable b = new BitmapDrawable(Resources, bm);
				// API level 16 and above set the Background property; older versions fall back to
				// SetBackgroundDrawable.
				if ((int)Build.VERSION.SdkInt >= 16)
				{
					((ImageView)imgView.FindViewById(Resource.Id.img_p_gallery)).Background = b;
				}
				else
				{
					((ImageView)imgView.FindViewById(Resource.Id.img_p_gallery)).SetBackgroundDrawable(b);
				}


				// The tag is the student's position in getStudents(), counted from 0, and the same
				// number is passed to ClassActivity as stuRef.
				imgView.Tag = tag;
				imgView.Click += (sender, e) =>
				{
					reusables.TimerReset(this);
					FindViewById<FlyOutContainer>(Resource.Id.flyout_container).Opened = false;
					// The previous student's cached data is cleared so ClassActivity loads it for
					// the tapped student.
					PlusPortals.plusPortals().student.sections = null;
					PlusPortals.plusPortals().student.withdrawnCourses = null;
					PlusPortals.plusPortals().student.studentGrades = null;
					PlusPortals.plusPortals().student.periodAttendance = null;
					PlusPortals.plusPortals().student.attendance = null;
					reusables.navigate(this, "ClassActivity", "stuRef", tag);

				};

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
			return imgView;
		}
		/// <summary>
		/// Callback from each service, and the tag says which download finished. The normal chain
		/// is CalendarEvents, then DashboardCountService or RestrictionPermission, then
		/// Permissions, then UnreadEmail. The last step leads into PermissionMethod.
		/// </summary>
		public void downloadComplete(ServiceTag tag)
		{

			try
			{
				reusables.TimerReset(this);
				// Both the permission list and the dashboard count end in an unread-mail request.
				// Resetting ShrtCutImg lets checkfirstTab pick the shortcut again.
				if (tag == ServiceTag.Permissions || tag == ServiceTag.DashboardCountService)
				{
					reusables.ShrtCutImg = 0;
					GetEmailCount();
				}
				else if (tag == ServiceTag.CalendarEvents)
				{
					if (Common.isReachable())
					{
						// When initialized, only the dashboard count is refreshed. Otherwise the
						// restriction list is fetched first, and the permission download follows
						// from that callback.
						if (reusables.innitialized)
						{
							AccountService Accounservice = new AccountService(ServiceTag.DashboardCountService, this);
							Accounservice.DownloadDashboardCount(PlusPortals.plusPortals().getContactUserLoginInfo().APRecordID);
						}
						else
						{
							AdministrativeWebService Adminservice = new AdministrativeWebService(ServiceTag.RestrictionPermission, this);
							Adminservice.downloadRestrictionListPermissions(PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID);
						}
					}
					else
					{
						NetworkAlertMessage();
					}
				}
				else if (tag == ServiceTag.RestrictionPermission)
				{
					// The full permission download starts only on the first pass, and innitialized
					// is set as soon as it starts. A repeat restriction reply while already
					// initialized just closes the dialog.
					if (!reusables.innitialized)
					{
						if (Common.isReachable())
						{
							AccountService Accounservice = new AccountService(ServiceTag.Permissions, this);

							Accounservice.downloadAllPermissions(PlusPortals.plusPortals().getContactUserLoginInfo().APRecordID);
							reusables.innitialized = true;
						}
						else
						{
							NetworkAlertMessage();



						}
					}
					else
					{
						dilogHide();
					}
				}
				else if (tag == ServiceTag.Login)
				{
					// Same token handling as the splash branch in OnStart, but reached from a
					// Login reply, and it ends by choosing the shortcut again.
					bool isnewyear_trans = !(PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition == PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled);
					reusables.isFromSplash = false;

					if (!PlusPortals.plusPortals().userAuthTokenPermissions.TokenStatus)
					{
						int message = PlusPortals.plusPortals().userAuthTokenPermissions.IsPasswordChanged ? Resource.String.PasswordChanged : Resource.String.PermissionChanged;

						Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(this);
						alert.SetTitle("Alert");
						alert.SetMessage(message);
						alert.SetCancelable(false);
						alert.SetPositiveButton("OK", (send, e) =>
						{
							reusables.StudentCourseSkillInfo = null;
							reusables.calcnt = "";
							reusables.calTxt = "";
							reusables.parentname = "";
							PlusPortals.plusPortals().student.markingPeriods = null;
							reusables.navigate(this, "LoginActivity");
							reusables.isSubmenu = false;
							reusables.handlingTwoProgressTabs = false;
							reusables.handlingProgressReportNavigation = "";
							var prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
							prefs.Edit().PutBoolean("UserLogout", true).Commit();
							VelbeTix.DataAccessLayer.SharedPreferencesDataLayer aState = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();

							aState.clearDataOnLogout();
						});
						alert.Show();

					}
					else if (PlusPortals.plusPortals().userAuthTokenPermissions.IsAccountLocked)
					{
						reusables.navigate(this, "LockAccountWebView");
					}
					else
					if ((PlusPortals.plusPortals().userAuthTokenPermissions.ChangeInRestrictionList ||
						PlusPortals.plusPortals().userAuthTokenPermissions.IsPermissionChanged) || isnewyear_trans)
					{
						if (isnewyear_trans)
						{
							PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition;
							VelbeTix.DataAccessLayer.SharedPreferencesDataLayer aState = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
							aState.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);
						}
						if (PlusPortals.plusPortals().userAuthTokenPermissions.IsPermissionChanged)
						{
							if (Common.isReachable())
							{
								AccountService Accounservice = new AccountService(ServiceTag.Permissions, this);
								Accounservice.downloadAllPermissions(PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID);
								// When permissions changed, the dashboard is rebuilt straight away
								// from the data already held, without waiting for the download
								// just started.
								PermissionMethod();

							}
						}
						else if (PlusPortals.plusPortals().userAuthTokenPermissions.ChangeInRestrictionList)
						{
							if (Common.isReachable())
							{
								AdministrativeWebService Adminservice = new AdministrativeWebService(ServiceTag.RestrictionPermission, this);
								Adminservice.downloadRestrictionListPermissions(PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID);
							}
						}
						else
								if (isnewyear_trans)
						{
							PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled = PlusPortals.plusPortals().userAuthTokenPermissions.IsNewYearTransition;
							VelbeTix.DataAccessLayer.SharedPreferencesDataLayer aState = new VelbeTix.DataAccessLayer.SharedPreferencesDataLayer();
							aState.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);
						}
					}

					reusables.ShrtCutImg = 0;
					checkfirstTab();

				}
				else
					if (tag == ServiceTag.UnreadEmail)
				{
					// The unread count is the last step of the chain, so the dashboard is built
					// only after the mail count has arrived.
					PermissionMethod();

				}
				reusables.TimerReset(this);
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

			}
		}

		/// <summary>
		/// Closes the progress dialog, refreshes the menu entries, and shows
		/// PlusPortals.ErrrorMessage. The alert is skipped when the activity is finishing.
		/// </summary>
		private void NetworkAlertMessage()
		{
			try
			{

				dilogHide();
				if (this != null)
				{
					reusables.menuPermissions(this);
					Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(this);
					alert.SetTitle("Error");
					alert.SetMessage(PlusPortals.ErrrorMessage);
					alert.SetCancelable(false);
					alert.SetPositiveButton("OK", (send, e) =>
					{
						return;
					});
					if (!IsFinishing)
					{
						alert.Show();
					}
				}

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Requests the unread mail count; the reply comes back as ServiceTag.UnreadEmail.
		/// </summary>
		private void GetEmailCount()
		{
			VelbeTix.CommunicationService commonservice = new VelbeTix.CommunicationService(ServiceTag.UnreadEmail, this);
			commonservice.GetEmailUnreadCount();
		}
		/// <summary>
		/// Builds the whole dashboard from cached data. It chooses the shortcut, fills four
		/// parallel lists for the summary adapter, sets the news-feed and files flags, rebuilds
		/// both student galleries, and then closes the dialog.
		/// </summary>
		private void PermissionMethod()
		{
			try
			{
				reusables.permissions = PlusPortals.plusPortals().portalAdminUserInfo;
				checkfirstTab();
				// -1 from checkfirstTab means no module was permitted, so the shortcut row is
				// hidden instead of showing stale icons.
				if (reusables.ShrtCutImg == -1)
				{
					layoutdetailFirstPage.Visibility = ViewStates.Gone;
				}
				else
				{
					((ImageView)layoutdetailFirstPage.FindViewById(Resource.Id.list_btn_detail_image)).SetImageResource(reusables.ShrtCutImgForMenu);
					((TextView)layoutdetailFirstPage.FindViewById(Resource.Id.list_tv_detail_name)).Text = reusables.ShrtCutName;

					((ImageView)FindViewById(Resource.Id.btn_shrtcut_start)).SetImageResource(reusables.ShrtCutImg);
				}

				// These four lists grow together, one entry per summary row in the same index
				// order. Every block below adds exactly one item to each list per row.
				var detail_Names = new System.Collections.Generic.List<string>();
				var detail_msgs = new System.Collections.Generic.List<string>();
				var detail_heading = new System.Collections.Generic.List<string>();
				var detail_imgs = new System.Collections.Generic.List<int>();

				if (PlusPortals.plusPortals().DashBoardInfo != null)
				{
					// Announcements need an explicit "Y" for PARENTSCHOOLANNOUNCEMENTS. The row
					// shows the count, or "-" when there are none, and the first description as
					// its message.
					if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLANNOUNCEMENTS" && r.Permission == "Y").Count() > 0)
					{
						int i2 = 0;
						string msg2 = "";
						if (PlusPortals.plusPortals().announcements != null)
						{
							i2 = PlusPortals.plusPortals().announcements.Length;
							if (i2 > 0)
							{
								msg2 = PlusPortals.plusPortals().announcements[0].Description;
								// The header badge changes only when the count is above zero;
								// otherwise it keeps the "00" from OnStart.
								anounceCount.Text = (i2).ToString("00");
								detail_Names.Add((i2).ToString());
							}
							else
							{
								detail_Names.Add("-");
							}
						}
						else
						{
							detail_Names.Add("-");
						}
						detail_msgs.Add(msg2);
						detail_heading.Add("Announcements");
						detail_imgs.Add(Resource.Drawable.icon_school_announcements);
					}
					// One permission controls two rows, Alerts and then Notifications, and only
					// the Notifications count updates a badge.
					if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTNOTIFICATIONSANDALERTS" && r.Permission == "Y").Count() > 0)
					{
						int i3 = 0;
						string msg3 = "";
						if (PlusPortals.plusPortals().alerts != null)
						{
							i3 = PlusPortals.plusPortals().alerts.Length;
							if (i3 > 0)
							{
								msg3 = PlusPortals.plusPortals().alerts[0].Description;
								detail_Names.Add((i3).ToString());
							}
							else
							{
								detail_Names.Add("-");
							}
						}
						else
						{
							detail_Names.Add("-");
						}
						detail_msgs.Add(msg3);
						detail_heading.Add("Alerts");
						detail_imgs.Add(Resource.Drawable.alert_icon_layout);

						int i4 = 0;
						string msg4 = "";
						if (PlusPortals.plusPortals().notifications != null)
						{
							i4 = PlusPortals.plusPortals().notifications.Length;
							if (i4 > 0)
							{
								msg4 = PlusPortals.plusPortals().notifications[0].Description;
								notifCount.Text = (i4).ToString("00");
								detail_Names.Add((i4).ToString());
							}
							else
							{
								detail_Names.Add("-");
							}
						}
						else
						{
							detail_Names.Add("-");
						}
						detail_msgs.Add(msg4);
						detail_heading.Add("Notifications");
						detail_imgs.Add(Resource.Drawable.notification_icon);
					}
				}

				// Unlike e-mail, the calendar row is shown unless CALENDAR is explicitly "N".
				if (reusables.permissions.Where(r => r.ModuleName == "CALENDAR" && r.Permission == "N").Count() <= 0)
				{
					int strlen = 0;
					string msg = "";
					// The calendar count and first event name are cached in reusables.calcnt and
					// reusables.calTxt. The cache is reused while calcnt is non-empty, and logout
					// resets it to "".
					if (reusables.calcnt.Length == 0)
					{
						if (PlusPortals.plusPortals().calendarEvents != null)
						{
							// The cache becomes "-" as soon as an event list exists, so an empty
							// list is not counted again on later passes. If the list is null,
							// calcnt stays "" and is counted again next time.
							reusables.calcnt = "-";
							strlen = PlusPortals.plusPortals().calendarEvents.Count();

							if (strlen > 0)
							{
								msg = PlusPortals.plusPortals().calendarEvents[0].EventName;
								detail_Names.Add((strlen).ToString());
								reusables.calcnt = (strlen).ToString();
							}
							else
							{
								detail_Names.Add("-");
							}
						}
						else
						{
							detail_Names.Add("-");
						}

						reusables.calTxt = msg;
						detail_msgs.Add(msg);
					}
					else
					{
						detail_msgs.Add(reusables.calTxt);
						detail_Names.Add(reusables.calcnt);
					}

					detail_heading.Add("Calendar");
					detail_imgs.Add(Resource.Drawable.calendar_icons);
				}
				// The E-Mail row needs EMAILS to be "Y". A count of "0" or a null count shows "-".
				if (reusables.permissions.Where(r => r.ModuleName == "EMAILS" && r.Permission == "Y").Count() > 0)
				{
					if (PlusPortals.plusPortals().unreadEmailCount != null)
					{
						if (PlusPortals.plusPortals().unreadEmailCount == "0")
						{
							detail_Names.Add("-");
						}
						else
						{
							detail_Names.Add(PlusPortals.plusPortals().unreadEmailCount.ToString());
						}
					}
					else
					{
						detail_Names.Add("-");
					}
					detail_heading.Add("E-Mail");
					detail_msgs.Add("");
					detail_imgs.Add(Resource.Drawable.icon_email_sent);
				}
				if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLLINKSANDFILES" && r.Permission == "Y").Count() > 0)
				{
					reusables.filesPermission = true;
				}
				else
				{
					reusables.filesPermission = false;
				}

				// The news feed is permitted when any of its three rows made it into the list.
				if (detail_heading.Contains("Alerts") || detail_heading.Contains("Notifications") || detail_heading.Contains("Announcements"))
				{
					reusables.newsFeedPermission = true;
				}
				else
				{
					reusables.newsFeedPermission = false;
				}
				reusables.menuPermissions(this);
				FindViewById<LinearLayout>(Resource.Id.layout_sub_menu_email).Visibility = ViewStates.Gone;
				FindViewById<LinearLayout>(Resource.Id.layout_sub_menu_eportfolio).Visibility = ViewStates.Gone;
				int studCount = PlusPortals.plusPortals().students.Length;
				StudentInfo[] studlist = PlusPortals.plusPortals().getStudents();
				DisplayMetrics metrics = this.Resources.DisplayMetrics;
				// Tile width is the screen width split evenly between the students, with a floor
				// of 240 px. On a 1080 px screen, 3 students get 360 each, while 6 would get 180
				// and are raised to 240.
				if (studlist.Length != 0)
				{
					reusables.StudImgWidth_ScreenBased = metrics.WidthPixels / studlist.Length;
				}
				if (reusables.StudImgWidth_ScreenBased < 240)
				{
					reusables.StudImgWidth_ScreenBased = 240;
				}
				int chanelcount = 0;
				myGallery.RemoveAllViews();
				myGallerymenu.RemoveAllViews();
				if (reusables.DirStudentImgs == null)
				{
					reusables.DirStudentImgs = new System.Collections.Generic.List<reusables.GUID_IMG>();
				}
				foreach (StudentInfo student in studlist)
				{
					Bitmap bitmap = null;
					// Photos are cached in reusables.DirStudentImgs by guid and student ID. The
					// first match is reused, and a newly downloaded photo or placeholder is added.
					var itms = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
					if (itms.Length != 0)
					{
						bitmap = itms[0].IMG;
					}

					else
					{
						StudentsService studsrv = new StudentsService(ServiceTag.StudentImage, this);
						bitmap = getImageStudentId(student.StudentID, student.Guid);
						reusables.GUID_IMG im = new reusables.GUID_IMG();
						im.IMG = bitmap;
						im.ID = student.StudentID;
						im.GUID = student.Guid;
						reusables.DirStudentImgs.Add(im);

					}
					// Each student gets one tile in the page gallery and one in the menu gallery,
					// both tagged with the same position.
					myGallery.AddView(insertPhoto(bitmap, student.FirstName, chanelcount, ""));
					myGallerymenu.AddView(insertPhoto(bitmap, student.FirstName, chanelcount, "Menu"));

					chanelcount++;
				}
				// Five colour entries, the most rows the blocks above can add: announcements,
				// alerts, notifications, calendar and e-mail.
				string[] menuarr = new string[] {
	"#878787",
			"#878787",
	   "#878787",
	  "#878787",
		"#878787"

				 };

				HM_info.Adapter = new home_screen_adapter(this, menuarr.ToArray(), detail_Names.ToArray(), detail_heading.ToArray(), detail_msgs.ToArray(), detail_imgs.ToArray());
				var im1 = (TextView)FindViewById(Resource.Id.txt_notif_cnt);
				var im2 = (TextView)FindViewById(Resource.Id.txt_anounce_cnt);
				// Marks the first full load as done, so later calendar replies fetch only the
				// dashboard count.
				reusables.innitialized = true;
				dilogHide();
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Closes the progress dialog and shows the Login_error string in a dialog that cannot be
		/// cancelled; socketError below shows the same alert.
		/// </summary>
		public void error()
		{
			try
			{
				dilogHide();
				Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(this);
				alert.SetTitle("Alert");
				alert.SetMessage(Resource.String.Login_error);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", (send, e) =>
				{
				});
				alert.Show();
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		public void socketError()
		{
			try
			{
				dilogHide();
				Android.App.AlertDialog.Builder alert = new AlertDialog.Builder(this);
				alert.SetTitle("Alert");
				alert.SetMessage(Resource.String.Login_error);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", (send, e) =>
				{
				});
				alert.Show();
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
	}
}

/*
 * Runs the messaging screen together with the fly-out navigation menu that sits around it. On
 * creation it reads a saved "frompage" preference and uses it to place one of four message
 * fragments (list, detail, recipient picker or composer) into the placeholder. All fragment
 * changes go through ShowFragment, which also keeps the mStackFragments stack. Service calls
 * report back through downloadComplete, error and socketError. The Permissions completion rebuilds
 * the shortcut widget, the dashboard feed rows and the student photo gallery from downloaded data
 * and from static reusables state that other screens share. Nearly every handler calls
 * reusables.TimerReset and sends caught exceptions to reusables.generalInsight.
 */
namespace StudentPlus_Android {
	using System;
	using System.IO;
	using System.Web;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;

	using Android.App;
	using Android.Content;
	using Android.Content.PM;
	using Android.Content.Res;
	using Android.Database;
	using Android.Graphics;
	using Android.Graphics.Drawables;
	using Android.OS;
	using Android.Preferences;
	using Android.Provider;
	using Android.Runtime;
	using Android.Telephony;
	using Android.Util;
	using Android.Views;
	using Android.Webkit;
	using Android.Widget;
	using Android.Net;

	using VelbeTix;
	using Java.Interop;
	using Android.Support.V7.Widget;

	using FlyOutMenu;


	/// <summary>
	/// Listing screen size and orientation under ConfigurationChanges keeps Android from recreating
	/// the activity on those changes. The screen is also locked to portrait, and the soft keyboard
	/// starts hidden.
	/// </summary>
	[Activity(Label = "Email", MainLauncher = false, Theme = "@android:style/Theme.Holo.Light", ConfigurationChanges = ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, WindowSoftInputMode = SoftInput.StateHidden, ScreenOrientation=ScreenOrientation.Portrait)]

	public class MessageActivity : Activity, iPlusPortalService {

		/// <summary>
		/// Loaded from the "frompage" key of the default shared preferences in OnCreate and used to
		/// pick the first fragment. It is an empty string when nothing is stored, which leads to
		/// the message list.
		/// </summary>
		string frompage = "";
		/// <summary>
		/// Set in OnCreate from the "fromClassView" intent extra, and false when the extra is
		/// absent.
		/// </summary>
		public bool fromClassView = false;
		public AnnouncementInfo announcement;

		/// <summary>
		/// Holds the student photo tiles in the menu. Both menuStudents and the Permissions branch
		/// of downloadComplete empty it and then refill it, so tiles do not pile up across
		/// rebuilds.
		/// </summary>
		private LinearLayout myGallerymenu;

		/// <summary>
		/// Gets a home_screen_adapter with one row for each feed title once the permission data has
		/// been downloaded.
		/// </summary>
		private ListView HM_info;

		// for Loader
		private ProgressDialog mDialog;

		/// <summary>
		/// Announcement and notification counters, shown as two digits. They start as "00" and
		/// change only when the matching array has at least one entry.
		/// </summary>
		private TextView anounceCount;
		private TextView notifCount;

		//Relogin handling varaibles
		private bool ibRestart = false;
		/// <summary>
		/// Each fragment passed through ShowFragment is pushed here at most once, because of the
		/// Contains check before the push.
		/// </summary>
		Stack<Android.App.Fragment> mStackFragments;
		Android.App.Fragment mCurrentFragment;
		private MessageListFragment messageListFragment;
		private MessageDetailFragment messageDetailFragment;
		private NewMessageFragment newMessageFragment;
		private AddRecipientsMessageFragment addRecipientsMessageFragment;
		/// <summary>
		/// Message id read from the "msgId" preference, with 0 as the default. It is passed to
		/// MessageDetailFragment when the saved page is "msg_detail".
		/// </summary>
		private int msgId;
		private LinearLayout message_Header;
		private LinearLayout searchOption;
		private TextView tabName;
		ScrollView scView;
		/// <summary>
		/// Setup runs in this order: window features and layout, view lookups, the menu gallery,
		/// the visibility rules for the transition layout, the fragment stack, the user-type
		/// request, and finally the fragment chosen from the saved page. Any exception stops the
		/// remaining steps and is only logged.
		/// </summary>
		protected override void OnCreate(Bundle bundle) {
			try {
				base.OnCreate(bundle);
				fromClassView = this.Intent.GetBooleanExtra("fromClassView", false);

				// Android requires RequestWindowFeature to be called before SetContentView, and
				// every FindViewById below needs the layout to be loaded.
				RequestWindowFeature(WindowFeatures.NoTitle);
				SetContentView(Resource.Layout.feed);
				// Get our UI controls from the loaded layout
				message_Header = FindViewById<LinearLayout>(Resource.Id.message_Header);
				searchOption = FindViewById<LinearLayout>(Resource.Id.searchOption);
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				// The back image toggles the fly-out menu with animation, in both directions.
				this.FindViewById<ImageView>(Resource.Id.backImg).Click+= (object sender ,EventArgs e)=>{
					menu.AnimatedOpened = !menu.AnimatedOpened;
					reusables.TimerReset(this);	
				};
				tabName = FindViewById<TextView>(Resource.Id.tabName);

				FindViewById<LinearLayout>(Resource.Id.openfromMenu).Visibility = ViewStates.Gone;
				anounceCount = FindViewById<TextView>(Resource.Id.anncount);
				notifCount = FindViewById<TextView>(Resource.Id.notifcount);
				HM_info = FindViewById<ListView>(Resource.Id.list_HM_Info);
				myGallerymenu = FindViewById<LinearLayout>(Resource.Id.galleryMenu);
				scView = this.FindViewById<ScrollView>(Resource.Id.sccview);
				// Formatting 0 with the "00" pattern shows "00", so the counters have a fixed
				// width before any data arrives.
				notifCount.Text = 0.ToString("00");
				anounceCount.Text = 0.ToString("00");

				FindViewById<TextView>(Resource.Id.txtname).Text = reusables.parentname;

				LinearLayout widget_menu = (LinearLayout)FindViewById<LinearLayout>(Resource.Id.widget_shrtcut);
				// A ShrtCutImg of -1 is the value checkfirstTab stores when no permitted module
				// was found, so the shortcut widget is hidden.
				if (reusables.ShrtCutImg == -1) {
					widget_menu.Visibility = ViewStates.Gone;
				}
				else {
					((ImageView)widget_menu.FindViewById(Resource.Id.spcImage)).SetImageResource(reusables.ShrtCutImgForMenu);
					((TextView)widget_menu.FindViewById(Resource.Id.txtspctitle)).Text = reusables.ShrtCutName;
				}


				((ImageView)FindViewById(Resource.Id.overflow)).SetImageResource(Resource.Drawable.ellipsis);
				// Fills the gallery right away from cached images, downloading any that are
				// missing. The Permissions completion later rebuilds it with sizes based on the
				// screen.
				menuStudents();

				// There are three cases. With the transition enabled and demographics set, only
				// the transition layout is hidden. With the transition enabled alone, the shortcut
				// widget is hidden as well. With the transition disabled, the layout is shown.
				if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && reusables.isDemographics) {
					FindViewById<LinearLayout>(Resource.Id.lnrTCRebatelayout).Visibility = ViewStates.Gone;
				}
				else if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled) {
					FindViewById<LinearLayout>(Resource.Id.lnrTCRebatelayout).Visibility = ViewStates.Gone;
					FindViewById<LinearLayout>(Resource.Id.widget_shrtcut).Visibility = ViewStates.Gone;
				}
				else {
					FindViewById<LinearLayout>(Resource.Id.lnrTCRebatelayout).Visibility = ViewStates.Visible;
				}
				// The stack must exist before any ShowFragment call below, because ShowFragment
				// reads and pushes to it.
				mStackFragments = new Stack<Android.App.Fragment>();
				mCurrentFragment = messageListFragment;
				this.getUserTypeMaster();

				ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
				frompage = pref.GetString("frompage", "");
				msgId = pref.GetInt("msgId",0);
				// The saved page chooses the first fragment: "msg_detail", "addreci", "compose"
				// and "msg_reply" each hide the search bar and the message header. Any other
				// value, including an empty string, shows the full list with "Messages: All".
				if (frompage.Equals("msg_detail")) {
					tabName.Text= "Message: Details";
					searchOption.Visibility=ViewStates.Gone;
					message_Header.Visibility = ViewStates.Gone;				
					messageDetailFragment = new MessageDetailFragment(msgId,frompage);
					ShowFragment(messageDetailFragment);

				}else if(frompage.Equals("addreci")){
					tabName.Text= "Messages: Select Recipient";
					searchOption.Visibility=ViewStates.Gone;
					message_Header.Visibility = ViewStates.Gone;				
					addRecipientsMessageFragment = new AddRecipientsMessageFragment(frompage);
					ShowFragment(addRecipientsMessageFragment);
				}else if(frompage.Equals("compose")){
					tabName.Text= "Messages: New";
					searchOption.Visibility=ViewStates.Gone;
					message_Header.Visibility = ViewStates.Gone;				
					newMessageFragment = new NewMessageFragment(false);
					ShowFragment(newMessageFragment);
				}else if(frompage.Equals("msg_reply")){
					searchOption.Visibility=ViewStates.Gone;
					message_Header.Visibility = ViewStates.Gone;				
					newMessageFragment = new NewMessageFragment(true);
					ShowFragment(newMessageFragment);
				}else{
					tabName.Text= "Messages: All";
					messageListFragment = new MessageListFragment();
					ShowFragment(messageListFragment);
				}
				// Runs after the fragment is chosen and stores "staff" as the recipient page.
				// Apply writes the preference asynchronously.
				ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext).Edit();
				editor.PutString("recipientpage","staff");
				editor.Apply();
				reusables.TimerReset(this);
				
			} catch (Exception ex) {
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Tells insightApplication that this activity restarted, after the base restart has run.
		/// </summary>
		protected override void OnRestart() {
			base.OnRestart();
			insightApplication.activityRestarted(this);
		}

		/// <summary>
		/// Asks for user type info only when Common.isReachable() is true. When offline it does
		/// nothing and shows no message.
		/// </summary>
		private void getUserTypeMaster() {
			try {
				if (Common.isReachable()) {
					AccountService accountService = new AccountService(ServiceTag.UserTypeInfoService, this);
					accountService.getUserTypeInfo();
				}
			} catch(Exception ex){
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// When the fragment is already visible, only a Show is added. Otherwise it replaces
		/// whatever is in placeHolder, adds the step to the back stack, pushes the fragment onto
		/// mStackFragments if it is not there yet, commits, and records it as mCurrentFragment.
		/// </summary>
		private void ShowFragment(Android.App.Fragment fragment) {
			try {
				FragmentTransaction transaction = FragmentManager.BeginTransaction();
				if (fragment.IsVisible) {
					transaction.Show(fragment);
				} else {
					transaction.Replace(Resource.Id.placeHolder, fragment);
					transaction.AddToBackStack(null);
					if (!mStackFragments.Contains(fragment)) {
						mStackFragments.Push(fragment);
					}
					transaction.SetTransition(FragmentTransit.FragmentOpen);
					transaction.Commit();

					mCurrentFragment = fragment;
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// ibRestart starts as false. While it stays false, every start reapplies the menu
		/// permissions and collapses both the child submenu and the eportfolio submenu.
		/// </summary>
		protected override void OnStart() {
			try {
				base.OnStart();
				if (!ibRestart) {
					reusables.menuPermissions(this);
					FindViewById<LinearLayout>(Resource.Id.childMenu).Visibility = ViewStates.Gone;
					FindViewById<LinearLayout>(Resource.Id.eportfolioMenu).Visibility = ViewStates.Gone;
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Each student tile gets its photo from the reusables.DirStudentImgs cache, matched on
		/// both GUID and StudentID. On a cache miss the photo is downloaded and the result is
		/// cached even when it is null, so that student is not downloaded again. The tile tag n is
		/// the student's index in the getStudents array.
		/// </summary>
		public void menuStudents() {
			try {
				StudentInfo[] studRefArr = PlusPortals.plusPortals().getStudents();
				int n = 0;

				myGallerymenu.RemoveAllViews();
				foreach (StudentInfo student in studRefArr) {
					Bitmap bmimg = null;
					// The cache list is static and created lazily, so both gallery builders can
					// add to it no matter which one runs first.
					if (reusables.DirStudentImgs == null) {
						reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
					}

					reusables.GUID_IMG[] l = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
					if (l.Length > 0) {
						bmimg = l[0].IMG;
					}
					else {
						StudentsService Sservice = new StudentsService(ServiceTag.StudentImage, this);
						bmimg = getImageStudentId(student.StudentID, student.Guid, false);
						reusables.GUID_IMG item = new reusables.GUID_IMG();
						item.IMG = bmimg;
						item.ID = student.StudentID;
						item.GUID = student.Guid;
						reusables.DirStudentImgs.Add(item);
					}

					myGallerymenu.AddView(insertPhoto(bmimg, student.FirstName, n));
					n++;
				}
				reusables.TimerReset(this);
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Downloads a staff or student image depending on isStaff and decodes the bytes. It
		/// returns null when the service returns no bytes, with no placeholder, unlike the
		/// two-argument overload.
		/// </summary>
		public Bitmap getImageStudentId(int studentId, string guid, bool isStaff) {
			Bitmap bmphoto = null;
			StudentsService service = new StudentsService(ServiceTag.StudentImage, this);
			byte[] img;
			if (isStaff) {
				img = service.downloadStaffImageById(studentId, guid);

			}
			else {
				img = service.downloadStudentImageById(studentId, guid);
			}
			if (img != null) {
				bmphoto = BitmapFactory.DecodeByteArray(img, 0, img.Length);
			}
			return bmphoto;
		}
		/// <summary>
		/// Builds one menu gallery tile. The width comes from StudImgWidth_ScreenBased but is
		/// capped at 450: for example, 540 becomes 450 and 300 stays 300. The photo becomes the
		/// image background and a circular frame drawable is drawn over it as the image source.
		/// </summary>
		public View insertPhoto(Bitmap bm, string name, int tag) {
			View view = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.menu_gallery_item, null);
			try {
				RelativeLayout rl = (RelativeLayout)view.FindViewById(Resource.Id.rlg);
				RelativeLayout.LayoutParams lp;
				if (reusables.StudImgWidth_ScreenBased > 450) {
					lp = new RelativeLayout.LayoutParams(450, RelativeLayout.LayoutParams.WrapContent);
				}
				else {
					lp = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, RelativeLayout.LayoutParams.WrapContent);
				}
				rl.LayoutParameters = lp;
				((TextView)view.FindViewById(Resource.Id.spc_item_txt)).Text = name;
				BitmapDrawable bmd = new BitmapDrawable(Resources, bm);
				// SdkInt above 15 (API 16 and up) uses the Background property. Older levels use
				// SetBackgroundDrawable.
				if ((int)Android.OS.Build.VERSION.SdkInt > 15) {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).Background = bmd;
				}
				else {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetBackgroundDrawable(bmd);
				}
				// The frame drawable depends on whether RegisteredSchool equals its one special
				// value.
				if (reusables.RegisteredSchool == "MIS") {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetImageResource(Resource.Drawable.talbelio_circle_frame);
				}
				else {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetImageResource(Resource.Drawable.pelvedor_student_circle_frame);
				}
				// The tag holds the student index, which the click handler passes to ClassActivity
				// as "stuRef".
				view.Tag = tag;
				view.Click += delegate {
					reusables.TimerReset(this);
					// While the new year transition is enabled and isDemographics is false, a tap
					// only shows a non-cancelable notice and does not navigate.
					if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled && !reusables.isDemographics) {
						AlertDialog.Builder alert1 = new AlertDialog.Builder(this);
						alert1.SetTitle("Alert");
						alert1.SetMessage("This feature is temporarily unavailable. It will be re-enabled once your school has completed its scheduling process.");
						alert1.SetCancelable(false);
						alert1.SetPositiveButton("OK", delegate {

						});
						alert1.Show();
					}
					else {
						FlyOutMenu.FlyOutContainer menus = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
						// Navigation happens only if the menu is open. It first closes the menu
						// and clears the cached sections, withdrawn courses, grades and both kinds
						// of attendance on the current student.
						if (menus.Opened) {
							menus.Opened = false;
							VelbeTix.PlusPortals.plusPortals().student.sections = null;
							VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses = null;
							VelbeTix.PlusPortals.plusPortals().student.studentGrades = null;
							VelbeTix.PlusPortals.plusPortals().student.periodAttendance = null;
							VelbeTix.PlusPortals.plusPortals().student.attendance = null;
							reusables.navigate(this, "ClassActivity", "stuRef", tag);
						}
					}
				};
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
			return view;
		}
		/// <summary>
		/// Export makes this method reachable from a layout onClick attribute by name. It opens the
		/// composer with the same steps as the "compose" saved page.
		/// </summary>
		[Export("openNewMessage")]
		public void openNewMessage(View v){
			try{
				tabName.Text= "Messages: New";
				searchOption.Visibility=ViewStates.Gone;
				message_Header.Visibility = ViewStates.Gone;				
				newMessageFragment = new NewMessageFragment(false);
				ShowFragment(newMessageFragment);
				
			}catch(Exception ex){
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// With the tag "frmMenu", it goes to ClassActivity for reusables.lastSeenStu, but only
		/// when the menu is open, and does nothing otherwise. Any other tag closes the menu and
		/// goes home whether or not the menu was open.
		/// </summary>
		[Export("OpenShortCut")]
		public void OpenShortCut(View v) {
			try {
				string str = v.Tag.ToString();
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened && str == "frmMenu") {
					reusables.navigate(this, "ClassActivity", "stuRef", reusables.lastSeenStu);
					menu.Opened = false;
				} else if (str != "frmMenu") {
					menu.Opened = false;
					reusables.navigate(this, "HomeActivity", null, 0);
				}

			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Divides by the display density and truncates the result. For example, 300 pixels at a
		/// density of 2.0 gives 150.
		/// </summary>
		private int ConvertPixelsToDp(float pixelValue) {
			var dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
			return dp;
		}

		/// <summary>
		/// Only acts when the menu is open. It navigates to ClassActivity with index 0 and then
		/// sets the "PROGRESSREPORTS" navigation flag.
		/// </summary>
		[Export("openProgressReport")]
		public void openProgressReport(View v) {
			try {
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;
					reusables.navigate(this, "ClassActivity", "stuRef", 0);
					reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
				}

			} catch (Exception ex) {
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// When the menu is open, it flips the eportfolio submenu between shown and hidden, records
		/// the new state in reusables.isEportfolioSubmenu, and reopens the menu. The child submenu
		/// is always collapsed first, so only one submenu is expanded at a time.
		/// </summary>
		[Export("OpenFromMenu")]
		public void OpenFromMenu(View v) {
			try {
				scView.ScrollTo(5, 1000);
				FindViewById<LinearLayout>(Resource.Id.childMenu).Visibility = ViewStates.Gone;
				reusables.TimerReset(this);
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;
					LinearLayout eportfolioMenu = FindViewById<LinearLayout>(Resource.Id.eportfolioMenu);
					if (eportfolioMenu.Visibility == ViewStates.Gone) {
						eportfolioMenu.Visibility = ViewStates.Visible;
						reusables.isEportfolioSubmenu = true;
					}
					else {
						eportfolioMenu.Visibility = ViewStates.Gone;
						reusables.isEportfolioSubmenu = false;

					}
					menu.SetOpened(true, true);
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Shows a non-cancelable alert whose OK button only closes it. OpenDetail uses it for tags
		/// it does not recognize.
		/// </summary>
		public void showComingSoon() {
			AlertDialog.Builder alert;

			alert = new AlertDialog.Builder(this);
			alert.SetTitle("Alert");
			alert.SetMessage("Coming soon..");
			alert.SetCancelable(false);
			alert.SetPositiveButton("Ok", delegate {
			});
			alert.Show();
		}




		/// <summary>
		/// Goes to HomeActivity only when the menu is open.
		/// </summary>
		[Export("openDashboard")]
		public void openDashboard(View v) {
			try {
				reusables.TimerReset(this);
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;
					reusables.navigate(this, "HomeActivity", null, 0);
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Clears the saved "frompage" value, so the next time this activity is created it opens on
		/// the full list. When the menu is open, it flips the child submenu, records the state in
		/// reusables.isSubmenu, reopens the menu and reapplies the menu permissions.
		/// </summary>
		[Export("OpenEmailMessage")]
		public void OpenEmailMessage(View v) {

			try {
				scView.ScrollTo(5, 1000);
				FindViewById<LinearLayout>(Resource.Id.eportfolioMenu).Visibility = ViewStates.Gone;
				reusables.TimerReset(this);
				ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
				ISharedPreferencesEditor editor = pref.Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;
					LinearLayout k = FindViewById<LinearLayout>(Resource.Id.childMenu);
					if (k.Visibility == ViewStates.Gone) {
						k.Visibility = ViewStates.Visible;
						reusables.isSubmenu = true;
					}
					else {
						k.Visibility = ViewStates.Gone;
						reusables.isSubmenu = false;
					}
					menu.SetOpened(true, true);
					reusables.menuPermissions(this);
				}

			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}


		}

		/// <summary>
		/// Clears the saved page. Then, only if the menu is open, it closes the menu and navigates
		/// with the "OpenEmail" target.
		/// </summary>
		[Export("OpenEmail")]
		public void OpenEmail(View v) {

			try {

				reusables.TimerReset(this);
				ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
				ISharedPreferencesEditor editor = pref.Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;


					reusables.navigate(this, "OpenEmail", null, 0);

				}

			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}


		}

		/// <summary>
		/// Same steps as OpenEmail, using the "OpenMessage" navigation target.
		/// </summary>
		[Export("OpenMessage")]
		public void OpenMessage(View v) {

			try {
				reusables.TimerReset(this);
				ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
				ISharedPreferencesEditor editor = pref.Edit();
				editor.PutString("frompage", "");
				editor.Apply();
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;


					reusables.navigate(this, "OpenMessage", null, 0);

				}

			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}


		}

		/// <summary>
		/// Same steps as OpenEmail, using the "OpenPortfolio" navigation target.
		/// </summary>
		[Export("OpenPortfolio")]
		public void OpenPortfolio(View v) {

			try {
				reusables.TimerReset(this);

				ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
				ISharedPreferencesEditor editor = pref.Edit();
				editor.PutString("frompage", "");
				editor.Apply();


				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.Opened = false;
					reusables.navigate(this, "OpenPortfolio", null, 0);

				}

			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}


		}

		/// <summary>
		/// Navigates only when the view tag is "Calendar", but always closes the menu. A view
		/// without a tag throws at ToString, and the exception is caught and logged.
		/// </summary>
		[Export("openCalendar")]
		public void openCalendar(View v) {
			try {
				if (v.Tag.ToString().Equals("Calendar")) {
					reusables.navigate(this, "CalendarActivity", null, 0);

				}

				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				menu.Opened = false;

			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// An open menu is closed with animation. Otherwise it navigates home. The base method is
		/// never called, so Back does not simply finish this activity.
		/// </summary>
		public override void OnBackPressed() {
			try {
				reusables.TimerReset(this);
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened)
					menu.AnimatedOpened = false;
				else {
					reusables.navigate(this, "HomeActivity", null, 0);
					menu.Opened = false;
				}
			} catch (Exception ex) {
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}


		/// <summary>
		/// Closes the menu and opens settings whether or not the menu was open.
		/// </summary>
		[Export("openSettings")]
		public void openSettings(View v) {
			try {
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				menu.Opened = false;
				reusables.navigate(this, "SettingsActivity", null, 0);
			} catch (Exception ex) {
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Only acts when the menu is open. Clearing reusables.innitialized means the next
		/// Permissions completion requests the restriction list again.
		/// </summary>
		[Export("openLogout")]
		public void openLogout(View v) {
			try {
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				if (menu.Opened) {
					menu.AnimatedOpened = !menu.AnimatedOpened;
					reusables.innitialized = false;
					reusables.logoutPro(this);
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Closes the menu and opens the groups screen unconditionally.
		/// </summary>
		[Export("openGroups")]
		public void openGroups(View v) {
			try {
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				menu.Opened = false;
				reusables.navigate(this, "GroupsActivity", null, 0);
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// The tag sets the announcements index. "Newsfeed" maps to 4, "Announcements" or "0" to 0,
		/// "Alerts" to 1 and "Notifications" to 2. "Calendar" is handed to openCalendar. Unknown
		/// tags show the coming-soon alert. The menu is closed after every branch.
		/// </summary>
		[Export("OpenDetail")]
		public void OpenDetail(View v) {
			try {
				string str = v.Tag.ToString();
				if (str.Equals("Newsfeed")) {
					reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
				}else if (str.Equals("Announcements") || str.Equals("0")) {
					reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
				} else if (str.Equals("Alerts")) {
					reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
				} else if (str.Equals("Notifications")) {
					reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
				} else if (str.Equals("Calendar")) {
					openCalendar(v);
				} else if (str.Equals("directory")) {
					reusables.navigate(this, "Directory", null, 0);
				} else if (str.Equals("LinksAndFiles")) {
					reusables.navigate(this, "LinksAndFiles", null, 0);
				} else if (str.Equals("Homework")) {
					int stuId = reusables.lastSeenStu;
					reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);
				}
				else {
					showComingSoon();
				}
				FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
				menu.Opened = false;
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}

		}
		/// <summary>
		/// When online, it shows the progress dialog and requests all permissions for the contact's
		/// APRecordID. The dialog is hidden in downloadComplete once the Permissions completion
		/// finishes. When offline, it shows a non-cancelable error alert with the shared error
		/// message.
		/// </summary>
		private void downloadForMainScreen() {
			try {
				if (Common.isReachable()) {
					DialogShow();
					AccountService accountService = new AccountService(ServiceTag.Permissions, this);
					accountService.downloadAllPermissions(PlusPortals.plusPortals().userContactInfo.APRecordID);
				}else {
					var dialog = new AlertDialog.Builder(this);
					dialog.SetTitle("Error");
					dialog.SetMessage(VelbeTix.PlusPortals.ErrrorMessage);
					dialog.SetCancelable(false);
					dialog.SetPositiveButton("OK", delegate {
					});
					dialog.Show();
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Unlike the three-argument overload, this one never returns null after a missing
		/// download. It falls back to a drawable chosen by the student's Gender: "M" gives boy, "F"
		/// gives girl, and anything else gives unknown. For example, a student with Gender "F" and
		/// no image gets the girl drawable.
		/// </summary>
		public Bitmap getImageStudentId(int studentId,string guid) {
			StudentsService service = new StudentsService(ServiceTag.StudentImage, this);
			Bitmap bmphoto;
			byte[] img = service.downloadStudentImageById(studentId, guid);
			if (img != null) {
				bmphoto = BitmapFactory.DecodeByteArray(img, 0, img.Length);
			} else {
				string gender = VelbeTix.PlusPortals.plusPortals().students.FirstOrDefault(x => x.StudentID == studentId).Gender;
				if (gender == "M")
				{
					bmphoto= BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.boy);
				}else if(gender == "F")
				{
					bmphoto = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.girl);
				}
				else
				{
					bmphoto = BitmapFactory.DecodeResource(this.Resources, Resource.Drawable.unknown);
				}
			}
			return bmphoto;
		}
		/// <summary>
		/// Chooses the menu shortcut. The first check, on scores, always sets "Progress" when it is
		/// permitted. Every later check runs only while ShrtCutImg is still 0, so the first
		/// permitted module in the listed order wins. When nothing matches, ShrtCutImg becomes -1,
		/// which hides the widget and stops downloadComplete from calling this method again.
		/// </summary>
		public void checkfirstTab() {
			try {
				if (checkPermissions("TABSTUSCORES")) {
					if (reusables.RegisteredSchool == "MIS") {
						setupShortCut("Progress", Resource.Drawable.avatar, Resource.Drawable.fwithripple);
					}
					else {
						setupShortCut("Progress", Resource.Drawable.avatar, Resource.Drawable.fwithripple);
					}
				}

				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUCLASSES"))
					setupShortCut("Classes", Resource.Drawable.navigation_clases, Resource.Drawable.navigation_clases_pop);
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUSCHEDULE"))
					setupShortCut("Schedule", Resource.Drawable.schedule, Resource.Drawable.schedule_but);
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUSCORES"))
					setupShortCut("Scores", Resource.Drawable.scores, Resource.Drawable.scoresbut);
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUATTENDANCE")) {
					// Attendance also needs a daily or a period attendance specification marked
					// "Y" for the parent login subgroup.
					if (checkInnerPermissions("SHOW_DAILY_ATTENDANCE", "PARENT_LOGIN") || checkInnerPermissions("SHOW_PERIOD_ATTENDANCE", "PARENT_LOGIN"))
						setupShortCut("Attendance", Resource.Drawable.subnavattendanceoff, Resource.Drawable.attendancebut);
				}
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUDEMOGRAPHICS"))
					setupShortCut("Demographics", Resource.Drawable.demographics, Resource.Drawable.demographicsbut);
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUGRADES"))
					setupShortCut("Report Card", Resource.Drawable.reportcard, Resource.Drawable.reportcardbut);
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTUDISCIPLINE"))
					setupShortCut("Discipline", Resource.Drawable.discipline, Resource.Drawable.disciplinebut);
				if (reusables.ShrtCutImg == 0 && checkPermissions("TABSTULESSONPLAN"))
					setupShortCut("Lesson Plans", Resource.Drawable.lessonnav, Resource.Drawable.lessonplansbut);

				if (reusables.ShrtCutImg == 0) {
					reusables.ShrtCutImg = -1;
				}
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Permission is granted by default. It returns false only when some entry for the module
		/// has Permission "N", so a module with no entry at all counts as permitted.
		/// </summary>
		public bool checkPermissions(string modulename) {
			long n = reusables.permissions.Where(item => item.ModuleName == modulename && item.Permission == "N").LongCount();
			if (n > 0) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Permission is denied by default. It returns true only when at least one specification
		/// matches both the description and the subgroup and has the value "Y".
		/// </summary>
		public bool checkInnerPermissions(string modulename, string sub_grp) {
			int n = PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "Y").Count();
			if (n > 0) {
				return true;
			}
			return false;
		}
		/// <summary>
		/// Stores the shortcut's menu icon, overflow icon and label in static reusables fields,
		/// which OnCreate and downloadComplete read when they draw the shortcut widget.
		/// </summary>
		public void setupShortCut(string text, int img_menu_ref, int img_shrt_ref) {
			reusables.ShrtCutImgForMenu = img_menu_ref;
			reusables.ShrtCutImg = img_shrt_ref;
			reusables.ShrtCutName = text;
		}

		/// <summary>
		/// With frm set to "Menu", it uses the menu tile layout and the 450 width cap. Any other
		/// value uses the home tile layout at the full computed width. A tap always navigates to
		/// ClassActivity, closing the menu first if it is open, and has no check for the transition
		/// period.
		/// </summary>
		public View insertPhoto(Bitmap bm, string name, int tag, string frm) {
			View view = null;
			try {
				RelativeLayout.LayoutParams lp;
				if (frm == "Menu") {
					view = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.menu_gallery_item, null);
					if (reusables.StudImgWidth_ScreenBased > 450) {
						lp = new RelativeLayout.LayoutParams(450, RelativeLayout.LayoutParams.WrapContent);
					}
					else {
						lp = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, RelativeLayout.LayoutParams.WrapContent);
					}
				}
				else {
					view = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.home_gallery_item, null);
					lp = new RelativeLayout.LayoutParams(reusables.StudImgWidth_ScreenBased, RelativeLayout.LayoutParams.WrapContent);
				}
				RelativeLayout rl = (RelativeLayout)view.FindViewById(Resource.Id.rlg);
				rl.LayoutParameters = lp;
				((TextView)view.FindViewById(Resource.Id.spc_item_txt)).Text = name;
				if (reusables.RegisteredSchool == "MIS") {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetImageResource(Resource.Drawable.talbelio_circle_frame);
				}
				else {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetImageResource(Resource.Drawable.pelvedor_student_circle_frame);
				}
				BitmapDrawable bmd = new BitmapDrawable(Resources, bm);
				if ((int)Android.OS.Build.VERSION.SdkInt > 15) {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).Background = bmd;
				}
				else {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetBackgroundDrawable(bmd);
				}
				if (reusables.RegisteredSchool == "MIS") {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetImageResource(Resource.Drawable.talbelio_circle_frame);
				}
				else {
					((ImageView)view.FindViewById(Resource.Id.spc_item_img)).SetImageResource(Resource.Drawable.pelvedor_student_circle_frame);
				}
				view.Tag = tag;
				view.Click += delegate {

					reusables.TimerReset(this);
					FlyOutMenu.FlyOutContainer menu = this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOutMenu);
					if (menu.Opened) {
						menu.Opened = false;
					}
					// The same per-student caches as in the three-argument tile are cleared before
					// navigating with the tile index.
					VelbeTix.PlusPortals.plusPortals().student.sections = null;
					VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses = null;
					VelbeTix.PlusPortals.plusPortals().student.studentGrades = null;
					VelbeTix.PlusPortals.plusPortals().student.periodAttendance = null;
					VelbeTix.PlusPortals.plusPortals().student.attendance = null;
					reusables.navigate(this, "ClassActivity", "stuRef", tag);

				};
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
			return view;
		}
		/// <summary>
		/// Dispatches on the service tag. Permissions rebuilds the shortcut, the feed rows, the
		/// menu flags, the gallery and the user name, and starts the restriction download once.
		/// Login calls BaseActivity.checkforfourparameters. RestrictionPermission, and any tag not
		/// listed, only reset the timer.
		/// </summary>
		public void downloadComplete(VelbeTix.ServiceTag tag) {
			try {
				reusables.TimerReset(this);
				if (tag == VelbeTix.ServiceTag.Permissions) {
					// The downloaded admin user info becomes the permission list that
					// checkPermissions and the calendar check read.
					reusables.permissions = PlusPortals.plusPortals().portalAdminUserInfo;
					// The shortcut is computed only on the first pass. After that ShrtCutImg holds
					// either a drawable id or -1.
					if (reusables.ShrtCutImg == 0) {
						checkfirstTab();
					}
					LinearLayout widget_menu = (LinearLayout)FindViewById<LinearLayout>(Resource.Id.widget_shrtcut);
					if (reusables.ShrtCutImg == -1) {
						widget_menu.Visibility = ViewStates.Gone;
					}
					else {
						((ImageView)widget_menu.FindViewById(Resource.Id.spcImage)).SetImageResource(reusables.ShrtCutImgForMenu);
						((TextView)widget_menu.FindViewById(Resource.Id.txtspctitle)).Text = reusables.ShrtCutName;
						((ImageView)FindViewById(Resource.Id.overflow)).SetImageResource(reusables.ShrtCutImg);
					}
					System.GC.Collect();

					// These four lists are parallel. Each feed block adds exactly one entry to
					// each list, and the adapter pairs them by index, so any new block must keep
					// them the same length.
					List<string> counts = new List<string>();
					List<string> descriptions = new List<string>();
					List<string> titles = new List<string>();
					List<int> icons = new List<int>();
					// Announcements appear only when the dashboard module is marked "Y". A null or
					// empty array shows "No" as the count, and the header counter is updated only
					// when there is at least one entry.
					if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLANNOUNCEMENTS" && r.Permission == "Y").Count() > 0) {
						int cn = 0;
						string ds = "";
						if (PlusPortals.plusPortals().announcements != null) {
							cn = PlusPortals.plusPortals().announcements.Length;
							if (cn > 0) {
								ds = PlusPortals.plusPortals().announcements[0].Description;
								anounceCount.Text = cn.ToString("00");
								counts.Add(cn.ToString());
							}
							else { counts.Add("No"); }
						}
						else {
							counts.Add("No");
						}
						descriptions.Add(ds);
						titles.Add("Announcements");
						if (reusables.RegisteredSchool == "MIS") {
							icons.Add(Resource.Drawable.talbelio_home_screen_announcements);
						}
						else {
							icons.Add(Resource.Drawable.pelvedor_student_home_screen_announcements);
						}
					}
					///--------------------Alerts------------------------//

					if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTNOTIFICATIONSANDALERTS" && r.Permission == "Y").Count() > 0) {
						// Alerts follow the same pattern as announcements: the first description
						// and the length, or "No" when the array is null or empty.
						int cn = 0;
						string ds = "";
						if (PlusPortals.plusPortals().alerts != null) {
							cn = PlusPortals.plusPortals().alerts.Length;
							if (cn > 0) {
								ds = PlusPortals.plusPortals().alerts[0].Description;
								counts.Add(cn.ToString());
							}
							else { counts.Add("No"); }
						}
						else {
							counts.Add("No");
						}
						descriptions.Add(ds);
						titles.Add("Alerts");
						if (reusables.RegisteredSchool == "MIS") {
							icons.Add(Resource.Drawable.talbelio_alertsfeed);
						}
						else {
							icons.Add(Resource.Drawable.pelvedor_student_alertsfeed);
						}


						////------------------Notifications-------------------//
						int count = 0;
						// Notifications come under the alerts permission block, so both rows are
						// added or left out together. Only a count above zero updates the header
						// counter.
						string description = "";
						if (PlusPortals.plusPortals().notifications != null) {
							count = PlusPortals.plusPortals().notifications.Length;
							if (count > 0) {
								description = PlusPortals.plusPortals().notifications[0].Description;
								notifCount.Text = count.ToString("00");
								counts.Add(count.ToString());
							}
							else { counts.Add("No"); }
						}
						else {
							counts.Add("No");
						}
						descriptions.Add(description);
						titles.Add("Notifications");
						if (reusables.RegisteredSchool == "MIS") {
							icons.Add(Resource.Drawable.talbelio_notificationsfeed);
						}
						else {
							icons.Add(Resource.Drawable.pelvedor_student_notificationsfeed);
						}
					}
					// Calendar follows the permission-by-default rule: the row is added unless an
					// entry marks CALENDAR with "N".
					if (reusables.permissions.Where(r => r.ModuleName == "CALENDAR" && r.Permission == "N").Count() <= 0) {
						int cn = 0;
						string ds = "";
						// The calendar count and text are cached in reusables.calcnt and
						// reusables.calTxt after the first pass. calcnt is set to "No" and then
						// replaced by the count when there are events. For example, 3 events store
						// "3" plus the first event's name. When calendarEvents is null, calcnt
						// stays empty, so the next pass computes it again.
						if (reusables.calcnt.Length == 0) {
							if (PlusPortals.plusPortals().calendarEvents != null) {
								reusables.calcnt = "No";
								cn = PlusPortals.plusPortals().calendarEvents.Count();
								if (cn > 0) {
									ds = PlusPortals.plusPortals().calendarEvents[0].EventName;
									counts.Add(cn.ToString());
									reusables.calcnt = cn.ToString();
								}
								else { counts.Add("No"); }
							}
							else {
								counts.Add("No");
							}
							reusables.calTxt = ds;
							descriptions.Add(ds);
						}
						else {
							descriptions.Add(reusables.calTxt);
							counts.Add(reusables.calcnt);
						}
						titles.Add("Calendar");
						if (reusables.RegisteredSchool == "MIS") {
							icons.Add(Resource.Drawable.talbelio_upcomingcalendar);
						}
						else {
							icons.Add(Resource.Drawable.pelvedor_student_upcomingcalendar);
						}
					}

					// Sets the links-and-files flag from the dashboard module.
					if (PlusPortals.plusPortals().DashBoardInfo.Where(r => r.ModuleName == "PARENTSCHOOLLINKSANDFILES" && r.Permission == "Y").Count() > 0) {
						reusables.filesPermission = true;
					}
					else {
						reusables.filesPermission = false;
					}
					// The news feed counts as permitted when at least one of the three feed rows
					// was added above.
					if (titles.Contains("Alerts") || titles.Contains("Notifications") || titles.Contains("Announcements")) {
						reusables.newsFeedPermission = true;
					}
					else {
						reusables.newsFeedPermission = false;
					}
					// Runs after both flags above are set, and then the child submenu is
					// collapsed.
					reusables.menuPermissions(this);
					FindViewById<LinearLayout>(Resource.Id.childMenu).Visibility = ViewStates.Gone;

					int studentsCount = PlusPortals.plusPortals().students.Length;
					StudentInfo[] studRefArr = PlusPortals.plusPortals().getStudents();
					int n = 0;

					DisplayMetrics metrics = this.Resources.DisplayMetrics;
					// Tile width is the screen width divided by the student count, capped at three
					// students across, with a minimum of 240. For example, 1080 pixels and 2
					// students give 540, which the menu tile then caps at 450. Five students on a
					// 600 pixel screen give 200, which is raised to 240.
					if (studRefArr.Length > 3) {
						reusables.StudImgWidth_ScreenBased = metrics.WidthPixels / 3;
					}
					else {
						reusables.StudImgWidth_ScreenBased = (metrics.WidthPixels) / studRefArr.Length;
					}
					if (reusables.StudImgWidth_ScreenBased < 240)
						reusables.StudImgWidth_ScreenBased = 240;
					myGallerymenu.RemoveAllViews();
					// Same cache-or-download loop as menuStudents, but it uses the overload that
					// falls back to a gender drawable, and menu-sized tiles.
					foreach (StudentInfo student in studRefArr) {
						Bitmap bmimg = null;
						if (reusables.DirStudentImgs == null) {
							reusables.DirStudentImgs = new List<reusables.GUID_IMG>();
						}
						reusables.GUID_IMG[] l = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
						if (l.Length > 0) {
							bmimg = l[0].IMG;
						}
						else {
							StudentsService Sservice = new StudentsService(ServiceTag.StudentImage, this);
							bmimg = getImageStudentId(student.StudentID, student.Guid);
							reusables.GUID_IMG item = new reusables.GUID_IMG();
							item.IMG = bmimg;
							item.ID = student.StudentID;
							item.GUID = student.Guid;
							reusables.DirStudentImgs.Add(item);
						}

						myGallerymenu.AddView(insertPhoto(bmimg, student.FirstName, n, "Menu"));
						n++;
					}

					// Colors for the feed rows, with a second palette for the special
					// RegisteredSchool value.
					string[] colors = new string[] { "#0d444c", "#0a5d6b", "#278e99", "#65aab1", "#72c0c8" };
					if (reusables.RegisteredSchool == "MIS") {
						colors = new string[] { "#ED2B56", "#ea385e", "#ea4e71", "#ea728d", "#ea889e" };
					}
					HM_info.Adapter = new home_screen_adapter(this, colors, counts.ToArray(), titles.ToArray(), descriptions.ToArray(), icons.ToArray());
					// The header name is the full name from the first login record whose UserType
					// is "CONTACT".
					UserLoginInfo[] userLogin = PlusPortals.plusPortals().userLoginInfo.Where(r => r.UserType == "CONTACT").ToArray();
					FindViewById<TextView>(Resource.Id.txtname).Text = userLogin[0].UserFullName;
					// The restriction list is requested only while innitialized is false. It is
					// set to true straight after, and openLogout clears it again.
					if (!reusables.innitialized) {
						AdministrativeWebService service = new AdministrativeWebService(ServiceTag.RestrictionPermission, this);
						service.downloadRestrictionListPermissions(PlusPortals.plusPortals().student.studentInfo.StudentID);
					}

					reusables.innitialized = true;
					// Hides the progress dialog that downloadForMainScreen showed. The catch block
					// below hides it as well when any step fails.
					DialogHide();
					System.GC.Collect();
				} else if (tag == VelbeTix.ServiceTag.RestrictionPermission) {

				} else if (tag == VelbeTix.ServiceTag.Login) {
					// A Login completion is passed to BaseActivity.checkforfourparameters with
					// this activity.
					BaseActivity.checkforfourparameters(this);
				}
				reusables.TimerReset(this);
			} catch (Exception ex) {
				DialogHide();
				reusables.generalInsight(ex, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Service failure callback. It hides the progress dialog and shows a non-cancelable alert
		/// with the no-data string resource.
		/// </summary>
		public void error() {
			try {
				dilogHide();
				AlertDialog.Builder alert;
				alert = new AlertDialog.Builder(this);
				alert.SetTitle("Alert");
				alert.SetMessage(Resource.String.string_no_data_found);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", delegate {
				});
				alert.Show();
			} catch (Exception e) {
				DialogHide();
				reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Another name for DialogHide, used by the two failure callbacks.
		/// </summary>
		public void dilogHide() {
			DialogHide();
		}
		/// <summary>
		/// Socket failure callback. It shows the same no-data alert as error after hiding the
		/// dialog.
		/// </summary>
		public void socketError() {
			try {
				dilogHide();
				AlertDialog.Builder alert;
				alert = new AlertDialog.Builder(this);
				alert.SetTitle("Alert");
				alert.SetMessage(Resource.String.string_no_data_found);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", delegate {
				});
				alert.Show();

			} catch (Exception e) {
				DialogHide();
				reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
			}

		}

		/// <summary>
		/// Both dialog methods hand off to reusables, which owns the progress dialog. That is why
		/// hiding works from any callback without a reference held here.
		/// </summary>
		public void DialogShow() {
			reusables.ShowProgressDialog(this);
		}

		public void DialogHide() {
			reusables.HideProgressDialog();
		}

	}
}

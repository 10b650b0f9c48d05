/*
 * Handles the taps and the Back press of the class screen, which is a fly-out container with a
 * side menu over the main content. Most menu handlers read the container's Opened flag first. When
 * the menu is showing, they close it and then either call reusables.navigate with a target name,
 * an extra key and an index, or toggle a submenu and reopen the menu. Every handler sends
 * exceptions to reusables.generalInsight with the class and method name, and most also call
 * dilogHide so a progress dialog shown earlier does not stay up. studentMenu builds the side-menu
 * photo strip and then calls updateStudent, which fills the header for the student at sturef and
 * finishes with InnitialsetUp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

using VelbeTix;
using RadioGroup = Android.Widget.RadioGroup;
using Android.Graphics.Drawables;
using Android.Util;
using Newtonsoft.Json;
using System.IO;
using Android.Preferences;
using PullToRefresharp;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, iPlusPortalService
    {
        #region "Button events"

        /// <summary>
        /// Export makes this method visible to Java by name, so a layout's onClick attribute can
        /// bind to it. It acts only when the fly-out menu is open; with the menu closed, the tap
        /// does nothing.
        /// </summary>
        [Java.Interop.Export("openProgressReport")]
        public void openProgressReport(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    // Reopens ClassActivity with the key "stuRef" and index 0. It then sets the
                    // shared handlingProgressReportNavigation value to "PROGRESSREPORTS" for
                    // whatever reads it afterwards.
                    reusables.navigate(this, "ClassActivity", "stuRef", 0);
                    reusables.handlingProgressReportNavigation = "PROGRESSREPORTS";
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Archives or unarchives one homework item. The toggle's Tag holds the item's index into
        /// stdntHWDetailsInformation, and the toggle's checked state becomes the new archived
        /// value, both locally and in the save request.
        /// </summary>
        [Java.Interop.Export("ChangeHWStatus")]
        public void ChangeHWStatus(View v)
        {
            dilogshow();
            ToggleButton tchk = (ToggleButton)v;
            int ind = int.Parse(v.Tag.ToString());
            int sechomeid = PlusPortals.plusPortals().student.stdntHWDetailsInformation[ind].SectionHomeWorkId;
            // The archived flag is written to the local model before the reachability check, so
            // the in-memory list reflects the toggle even when no save is sent.
            PlusPortals.plusPortals().student.stdntHWDetailsInformation[ind].IsArchived = tchk.Checked;
            if (Common.isReachable())
            {
                try
                {
                    // ServiceTag.SaveHomeWork labels this request for the service, which is given
                    // this activity. In this method, dilogHide runs only on the exception path.
                    CourseSevice crs = new CourseSevice(ServiceTag.SaveHomeWork, this);
                    crs.saveHomeworkDetailsInformation(sechomeid, tchk.Checked);
                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }

        }

        /// <summary>
        /// Shows or hides the gallery used to switch students, and only when more than one student
        /// exists. Showing it fixes the header block to 500 wide with the name on one line. Hiding
        /// it returns the block to wrap-content with the name allowed to wrap. Both branches keep
        /// the block below the tab bar and right-aligned.
        /// </summary>
        [Java.Interop.Export("resizeImageselect")]
        public void resizeImageselect(View v)
        {
            try
            {
                LinearLayout parent_stu = FindViewById<LinearLayout>(Resource.Id.parentstu);
                if (PlusPortals.plusPortals().getStudents().Length > 1)
                {
                    if (myGallery.Visibility == ViewStates.Gone)
                    {
                        myGallery.Visibility = ViewStates.Visible;
                        stuname.SetSingleLine(true);
                        // The LayoutParams constructor takes raw pixels, so this 500 width is not
                        // scaled by screen density.
                        RelativeLayout.LayoutParams prms = new RelativeLayout.LayoutParams(500, ViewGroup.LayoutParams.WrapContent);
                        prms.AddRule(LayoutRules.Below, Resource.Id.tab);
                        prms.AddRule(LayoutRules.AlignParentRight);
                        parent_stu.LayoutParameters = prms;
                    }
                    else
                    {
                        myGallery.Visibility = ViewStates.Gone;
                        stuname.SetSingleLine(false);
                        RelativeLayout.LayoutParams prms = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                        prms.AddRule(LayoutRules.Below, Resource.Id.tab);
                        prms.AddRule(LayoutRules.AlignParentRight);
                        parent_stu.LayoutParameters = prms;
                    }
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Toggles the e-portfolio submenu inside the side menu. It first hides the email submenu,
        /// and OpenEmailMessage does the reverse, so tapping one of the two collapses the other.
        /// </summary>
        [Java.Interop.Export("OpenFromMenu")]
        public void OpenFromMenu(View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                ((LinearLayout)FindViewById(Resource.Id.submenuemail)).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    LinearLayout eportfoliomenu = (LinearLayout)FindViewById(Resource.Id.eportfoliomenu);

                    if (eportfoliomenu.Visibility == ViewStates.Gone)
                    {

                        eportfoliomenu.Visibility = ViewStates.Visible;
                        // reusables.isEportfolioSubmenu mirrors the submenu's visibility in shared
                        // state.
                        reusables.isEportfolioSubmenu = true;
                    }
                    else
                    {

                        eportfoliomenu.Visibility = ViewStates.Gone;
                        reusables.isEportfolioSubmenu = false;
                    }

                    // The menu was set closed above and is reopened here, so the tap leaves the
                    // menu open with the submenu's new visibility.
                    ffm.SetOpened(true, true);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Navigates to CalendarActivity only when the menu is open and the tapped view's Tag is
        /// exactly "Calendar". The menu is set closed afterwards whether or not it was open.
        /// </summary>
        [Java.Interop.Export("openCalendar")]
        public void openCalendar(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    reusables.TimerReset(this);
                    if (v.Tag.ToString().Equals("Calendar"))
                    {
                        reusables.navigate(this, "CalendarActivity", null, 0);
                    }
                }
                ffm.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Dispatches on the tapped view's Tag. "Newsfeed" and "0" to "2" open SchoolAnnouncements
        /// with the extra fromAnnoucements, using index 4 for Newsfeed and the tag's number
        /// otherwise. "directory" and "LinksAndFiles" open those screens, and "Homework" opens
        /// Homework for reusables.lastSeenStu. Matching is exact and case-sensitive. An unmatched
        /// tag navigates nowhere, but the menu is still closed at the end. Example: Tag "1" leads
        /// to navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1).
        /// </summary>
        [Java.Interop.Export("OpenDetail")]
        public void OpenDetail(View v)
        {
            try
            {
                string opt;
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    opt = v.Tag.ToString();
                    if (opt.Equals("Newsfeed"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 4);
                    }
                    else if (opt.Equals("0"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 0);
                    }
                    else if (opt.Equals("1"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 1);
                    }
                    else if (opt.Equals("2"))
                    {
                        reusables.navigate(this, "SchoolAnnouncements", "fromAnnoucements", 2);
                    }
                    else if (opt.Equals("directory"))
                    {
                        reusables.navigate(this, "Directory", null, 0);
                    }
                    else if (opt.Equals("LinksAndFiles"))
                    {
                        reusables.navigate(this, "LinksAndFiles", null, 0);
                    }
                    else if (opt.Equals("Homework"))
                    {
                        reusables.navigate(this, "Homework", "stuRef", reusables.lastSeenStu);
                    }
                }
                ffm.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Toggles the email submenu the same way OpenFromMenu toggles the e-portfolio one. It also
        /// clears the stored "frompage" preference and reapplies menu permissions after reopening
        /// the menu.
        /// </summary>
        [Java.Interop.Export("OpenEmailMessage")]
        public void OpenEmailMessage(View v)
        {
            try
            {
                scView.ScrollTo(5, 1000);
                ((LinearLayout)FindViewById(Resource.Id.eportfoliomenu)).Visibility = ViewStates.Gone;
                reusables.TimerReset(this);
                var prefs = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var prefEditor = prefs.Edit();
                // "frompage" is cleared on every tap, before the Opened check. Apply updates the
                // in-memory preferences at once and writes to disk in the background.
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    LinearLayout submenuemail = (LinearLayout)FindViewById(Resource.Id.submenuemail);

                    if (submenuemail.Visibility == ViewStates.Gone)
                    {

                        submenuemail.Visibility = ViewStates.Visible;
                        reusables.isSubmenu = true;
                    }
                    else
                    {

                        submenuemail.Visibility = ViewStates.Gone;
                        reusables.isSubmenu = false;
                    }

                    ffm.SetOpened(true, true);
                    // menuPermissions runs after the menu is reopened, so the menu entries are
                    // rechecked each time the email submenu is toggled.
                    reusables.menuPermissions(this);

                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Clears "frompage" like the other email and portfolio handlers, then opens the OpenEmail
        /// target, but only from an open menu.
        /// </summary>
        [Java.Interop.Export("OpenEmail")]
        public void OpenEmail(View v)
        {
            try
            {
                reusables.TimerReset(this);
                var prefs = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var prefEditor = prefs.Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    reusables.navigate(this, "OpenEmail", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Same pattern as OpenEmail: clear "frompage", then navigate to OpenMessage only when the
        /// menu is open.
        /// </summary>
        [Java.Interop.Export("OpenMessage")]
        public void OpenMessage(View v)
        {
            try
            {
                reusables.TimerReset(this);
                var prefs = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var prefEditor = prefs.Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    reusables.navigate(this, "OpenMessage", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same pattern again, with OpenPortfolio as the navigation target.
        /// </summary>
        [Java.Interop.Export("OpenPortfolio")]
        public void OpenPortfolio(View v)
        {
            try
            {
                reusables.TimerReset(this);
                var prefs = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var prefEditor = prefs.Edit();
                prefEditor.PutString("frompage", "");
                prefEditor.Apply();
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    reusables.navigate(this, "OpenPortfolio", null, 0);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// From an open menu, builds a cancelable alert with the text "Not Implemented.". It is
        /// shown only if insightApplication reports the activity as visible, so nothing is shown on
        /// a backgrounded activity. Tapping OK disposes the builder.
        /// </summary>
        [Java.Interop.Export("openOnlineForms")]
        public void openOnlineForms(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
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
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Unlike most menu entries, this closes the menu and navigates without checking whether
        /// the menu was open.
        /// </summary>
        [Java.Interop.Export("openSettings")]
        public void openSettings(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                ffm.Opened = false;
                reusables.navigate(this, "SettingsActivity", null, 0);
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion

        /// <summary>
        /// Holds the click delegate last attached to stuImage, so updateStudent can detach exactly
        /// that delegate before attaching a new one.
        /// </summary>
        private EventHandler stuImageClickHandler;

        /// <summary>
        /// Refreshes the header for the student at index sturef. It sets the shared current
        /// studentInfo and student_ID, draws that student's image and name in the header, and adds
        /// every other student to myGallery as a photo. Images come from reusables.DirStudentImgs,
        /// which is keyed by both Guid and StudentID; a cache miss fetches the image through
        /// getImageStudentId. At the end it clears the cached GPA info and calls InnitialsetUp.
        /// When offline, none of this runs and only the network alert is shown.
        /// </summary>
        void updateStudent()
        {
            if (Common.isReachable())
            {
                try
                {
                    StudentInfo[] studentsinfo = PlusPortals.plusPortals().getStudents();
                    // sturef must be a valid index into getStudents(). An out-of-range value
                    // throws here, and the catch logs it.
                    PlusPortals.plusPortals().student.studentInfo = studentsinfo[sturef];
                    student_ID = PlusPortals.plusPortals().student.studentInfo.StudentID;
                    int i = 0;
                    dilogshow();

					// With fewer than two students there is no one to switch to, so the parent_stu
					// container is made Invisible, which still keeps its layout space.
					if (studentsinfo.Count() < 2)
					{
						((RelativeLayout)FindViewById(Resource.Id.parent_stu)).Visibility = ViewStates.Invisible;
					}
					myGallery.RemoveAllViews();
					// The cache is created on first use and shared with studentMenu, so an image
					// fetched in either method is reused by the other.
					if (reusables.DirStudentImgs == null) { reusables.DirStudentImgs = new List<reusables.GUID_IMG>(); }
					foreach (StudentInfo student in studentsinfo)
					{
						Bitmap ss = null;
						// A cache hit needs both Guid and StudentID to match. If more than one
						// entry matches, only the first is used.
						var strimg = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid&&r.ID==student.StudentID).ToArray();
						if (strimg.Length != 0)
						{
							ss = strimg[0].IMG;
						}
						else
						{
							StudentsService studentservice = new StudentsService(ServiceTag.StudentImage, this);
							// On a miss, the image is fetched inline and always added to the cache
							// with the student's ID and Guid, even if the returned bitmap is null.
							ss = getImageStudentId(student.StudentID, student.Guid);
                            reusables.GUID_IMG guidimg = new reusables.GUID_IMG();
                            guidimg.IMG = ss;guidimg.ID = student.StudentID;
                            guidimg.GUID = student.Guid;
                            reusables.DirStudentImgs.Add(guidimg);
						}
						// i is the student's position in studentsinfo, so the student at position
						// sturef goes in the header and every other student goes to the gallery.
						// Example: with three students and sturef 1, the second student fills the
						// header, and insertPhoto is called with indexes 0 and 2.
						if (sturef == i)
						{
							BitmapDrawable bitmapDrawable = new BitmapDrawable(this.Resources, ss);
                            // Above API level 15 the Background property is set; older levels use
                            // SetBackgroundDrawable instead.
                            if ((int)Build.VERSION.SdkInt > 15)
                            {
                                stuImage.Background = bitmapDrawable;
                            }
                            else
                            {
                                stuImage.SetBackgroundDrawable(bitmapDrawable);
                            }
							stuImage.Clickable = true;
							// The handler from the previous call is removed before a new one is
							// added, so one tap runs it once.
							stuImage.Click -= stuImageClickHandler;
							// When the menu is open, the delegate flips it with animation. When it
							// is closed, it checks the first tab's radio button and passes it to
							// tabchange.
							stuImageClickHandler = delegate
							{
								reusables.TimerReset(this);
								FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
								if (ffm.Opened)
								{
									ffm.AnimatedOpened = !ffm.AnimatedOpened;
								}
								else
								{
									rb = FindViewById<RadioButton>(first_btn_ref);
									rb.Checked = true;
									tabchange(rb);
								}
							};
							stuImage.Click += stuImageClickHandler;
							stuname.Text = student.FirstName + " " + student.LastName;
						}
						else
						{
							// Each non-current student becomes a gallery photo built by
							// insertPhoto with its list index. The header block is reset to
							// wrap-content, right-aligned below the tab bar, once per such
							// student.
							myGallery.AddView(insertPhoto(ss, student.FirstName + " " + student.LastName, i));
							LinearLayout parent_stu = FindViewById<LinearLayout>(Resource.Id.parentstu);
							RelativeLayout.LayoutParams prms = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
							prms.AddRule(LayoutRules.AlignParentRight);
							prms.AddRule(LayoutRules.Below, Resource.Id.tab);
							parent_stu.LayoutParameters = prms;
						}
						i++;
					}
					// The gallery always ends up hidden; resizeImageselect is the handler that
					// shows it.
					myGallery.Visibility = ViewStates.Gone;
					PlusPortals.plusPortals().student.studentGPAInfo = null;
					InnitialsetUp();
                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }
        }

        #region "Study Plan Related"

        /// <summary>
        /// Returns false if any entry in reusables.permissions for modulename has Permission "N"; a
        /// module with no entries at all counts as allowed. Example: entries ("Homework","Y") and
        /// ("Homework","N") give false.
        /// </summary>
        public bool checkPermissions(String modulename)
        {
            long len = reusables.permissions.Where(item => item.ModuleName == modulename && item.Permission == "N").LongCount();
            if (len > 0)
            {
                return false;
            }
            return true;
        }

        public bool checkInnerPermissions(String modulename, String sub_grp)
        {
            // For the two grade-level keys, only the first spec matching both description and
            // subgroup is used.
            PortalSpecificationInfo[] portalspec = PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp).ToArray();
            // These two keys hold a comma-separated list of grade level IDs instead of a Y flag.
            // The result is true only if the current student's studentGrdLvlID appears in that
            // list, and false when no spec matches.
            if (modulename == "SHOW_AVERAGE_COLUMN_FOR_GRADELEVEL" || modulename== "SHOW_GRADE_COLUMN_FOR_GRADELEVEL")
            {
                bool chk = false;
                if (portalspec.Count() > 0)
                {
                    
                    // Wrapping both sides in commas forces whole-ID matches. Example: ",3,10,12,"
                    // contains ",10," but not ",1,".
                    String gradelevelids = ","+portalspec[0].SpecificationValue+",";
                    String _gradelevelid = ","+PlusPortals.plusPortals().student.studentGrdLvlID.ToString()+",";
                    if (gradelevelids.Contains(_gradelevelid))
                    {
                        chk = true;
                    }
                }
                return chk;
            }
            // Every other key is on only if some spec with this description and subgroup has the
            // value exactly "Y".
            long len = PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == modulename && r.SpecificationSubGroup == sub_grp && r.SpecificationValue == "Y").LongCount();
            if (len > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fills myGallerymenu with one photo per student, labelled with the first name only and
        /// tagged with its index, then calls updateStudent to fill the header and gallery. Unlike
        /// updateStudent, a cache miss while offline shows the network alert but still adds a photo
        /// with a null bitmap, so the menu keeps one entry per student.
        /// </summary>
        public void studentMenu()
        {
            try
            {
                int stucount = PlusPortals.plusPortals().students.Length;
                StudentInfo[] studentsinfo = PlusPortals.plusPortals().getStudents();
                int i = 0;
                myGallerymenu.RemoveAllViews();
                foreach (StudentInfo student in studentsinfo)
                {
                    Bitmap ss = null;
                    if (reusables.DirStudentImgs == null) { reusables.DirStudentImgs = new List<reusables.GUID_IMG>(); }
                    var strimg = reusables.DirStudentImgs.Where(r => r.GUID == student.Guid && r.ID == student.StudentID).ToArray();
                    if (strimg.Length != 0)
                    {
                        ss = strimg[0].IMG;
                    }
                    else if (Common.isReachable())
                    {
                        StudentsService studentservice = new StudentsService(ServiceTag.StudentImage, this);
                        ss = getImageStudentId(student.StudentID, student.Guid);
                        reusables.GUID_IMG guidimg = new reusables.GUID_IMG();
                        guidimg.IMG = ss; guidimg.ID = student.StudentID;
                        guidimg.GUID = student.Guid;
                        reusables.DirStudentImgs.Add(guidimg);
                    }
                    else
                    {
                        NetworkAlertMessage();
                    }
                    myGallerymenu.AddView(insertPhotoMenu(ss, student.FirstName, i));
                    i++;
                }
                updateStudent();
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        #endregion

        #region "Button events"

        /// <summary>
        /// Navigates to HomeActivity only from an open menu. reusables.TimerReset runs on every
        /// tap, whether the menu was open or not.
        /// </summary>
        [Java.Interop.Export("openDashboard")]
        public void openDashboard(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.Opened = false;
                    reusables.navigate(this, "HomeActivity", null, 0);
                }
                reusables.TimerReset(this);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Navigates to HomeActivity unconditionally. It does not touch the menu or the timer, and
        /// has no try block.
        /// </summary>
        [Java.Interop.Export("gotoHome")]
        public void gotoHome(View v)
        {
            reusables.navigate(this, "HomeActivity", null, 0);
        }
        /// <summary>
        /// Sets the tab title to "More" and switches mMenu between Visible and Invisible; Invisible
        /// keeps its layout space, unlike Gone.
        /// </summary>
        [Java.Interop.Export("openMoremenu")]
        public void openMoremenu(View v)
        {
            try
            {
                tabName.Text = "More";
                if (mMenu.Visibility == ViewStates.Visible)
                {
                    mMenu.Visibility = ViewStates.Invisible;
                }
                else
                {
                    mMenu.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }

        #endregion

        #region "service results"

        /// <summary>
        /// Switches the screen to demographics. It hides GPA, the scores spinner, the scroller and
        /// the more menu, then checks the demographics tab button. If StudentDemographics is
        /// already loaded, it goes straight to downloadComplete with the same Demogrphics tag the
        /// download service is created with. Otherwise it re-selects the current student from
        /// sturef and starts a download.
        /// </summary>
        public void opendemographics()
        {
            if (Common.isReachable())
            {
                try
                {
                    // The dialog is shown before either branch runs; this method hides it only in
                    // the catch.
                    dilogshow();
                    GPA.Visibility = ViewStates.Gone;
                    scoresSpinner.Visibility = ViewStates.Gone;
                    FindViewById(Resource.Id.scroller).Visibility = ViewStates.Gone;
                    mMenu.Visibility = ViewStates.Invisible;
                    rb = FindViewById<RadioButton>(demobtn_ref);
                    rb.Checked = true;
                    if (PlusPortals.plusPortals().student.StudentDemographics != null)
                    {
                        downloadComplete(ServiceTag.Demogrphics);
                    }
                    else
                    {
                        StudentInfo[] studentsinfo = PlusPortals.plusPortals().getStudents();
                        PlusPortals.plusPortals().student.studentInfo = studentsinfo[sturef];
                        StudentsService studentservice = new StudentsService(ServiceTag.Demogrphics, this);
                        studentservice.downloadStudentDemoGraphics();
                    }
                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }
        }

        /// <summary>
        /// Wrapper that lets a layout onClick reach opendemographics, which takes no View.
        /// </summary>
        [Java.Interop.Export("openDemo")]
        public void openDemo(View v)
        {
            opendemographics();
        }

        #endregion

        /// <summary>
        /// Back unwinds one level at a time. An open lesson detail is hidden and the frame
        /// container shown again. Otherwise, an open menu is closed with animation. Otherwise, the
        /// app navigates to HomeActivity. base.OnBackPressed is never called, so Back does not
        /// finish this activity directly.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                if (lesson_detail.Visibility == ViewStates.Visible)
                {
                    FindViewById<FrameLayout>(Resource.Id.frame_container).Visibility = ViewStates.Visible;
                    lesson_detail.Visibility = ViewStates.Gone;
                }
                else
                {
                    reusables.TimerReset(this);
                    FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                    if (ffm.Opened)
                    {
                        ffm.AnimatedOpened = false;
                    }
                    else
                    {
                        reusables.navigate(this, "HomeActivity", null, 0);
                        ffm.Opened = false;
                    }
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        #region "Button events"

        /// <summary>
        /// Closes the menu and opens GroupsActivity whether or not the menu was open.
        /// </summary>
        [Java.Interop.Export("openGroups")]
        public void openGroups(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                ffm.Opened = false;
                reusables.navigate(this, "GroupsActivity", null, 0);
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Logs out only from an open menu. Because the menu is open, flipping AnimatedOpened
        /// animates it shut before reusables.logoutPro runs.
        /// </summary>
        [Java.Interop.Export("openLogout")]
        public void openLogout(View v)
        {
            try
            {
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened)
                {
                    ffm.AnimatedOpened = !ffm.AnimatedOpened;
                    reusables.logoutPro(this);
                }
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Tag "frmMenu" with the menu open shows the dialog and returns to the first tab through
        /// tabchange. "frmMenu" with the menu closed only closes the menu. Any other tag goes to
        /// HomeActivity whether the menu is open or not.
        /// </summary>
        [Java.Interop.Export("OpenShortCut")]
        public void OpenShortCut(View v)
        {
            try
            {
                string tag = v.Tag.ToString();
                FlyOutMenu.FlyOutContainer ffm = FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyout_container);
                if (ffm.Opened && tag == "frmMenu")
                {
                    dilogshow();
                    rb = FindViewById<RadioButton>(first_btn_ref);
                    rb.Checked = true;
                    tabchange(rb);
                }
                else if (tag != "frmMenu")
                {
                    reusables.navigate(this, "HomeActivity", null, 0);
                }
                ffm.Opened = false;
            }
            catch (Exception ex)
            {
                dilogHide();
                reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Requests the detail of one discipline incident. The Tag gives the index into
        /// disciplineInfo, which is stored in disp_detail_index, and that incident's IncidentId is
        /// sent to the DisciplineDetail service.
        /// </summary>
        [Java.Interop.Export("DispDetail")]
        public void DispDetail(View v)
        {
            if (Common.isReachable())
            {
                try
                {
                    dilogshow();
                    // The Tag is cast straight to int, not parsed from a string as in
                    // ChangeHWStatus, so the row's Tag must hold an integer value.
                    int ind = (int)v.Tag;
                    disp_detail_index = ind;
                    VelbeTix.DisciplineService disshow = new VelbeTix.DisciplineService(ServiceTag.DisciplineDetail, this);
                    disshow.downloadDisciplineDetail(PlusPortals.plusPortals().student.disciplineInfo[ind].IncidentId);
                }
                catch (Exception ex)
                {
                    dilogHide();
                    reusables.generalInsight(ex, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                NetworkAlertMessage();
            }

        }
        #endregion
    }

}

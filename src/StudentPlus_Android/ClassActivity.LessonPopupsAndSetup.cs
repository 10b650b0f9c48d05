/*
 * Builds the full-screen popups for lesson items (a standard, the quiz, a link and a file) from
 * data held on the PlusPortals student object. It also keeps the list of stored file references,
 * starts the homework detail download for a tapped row and builds the tab menu from the user's
 * permissions. The four popups share the popupOpened and linkClicked flags and the
 * popupWindow_layout field, so only one popup is meant to be up at a time. InnitialsetUp decides
 * the menu order and passes each entry to SetUpmenu: the first three entries become the radio tabs
 * btn1 to btn3, later ones are appended to a side list, and the first entry is remembered as the
 * shortcut. Caught exceptions are reported through reusables.generalInsight and the loading dialog
 * is hidden.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V7.RecyclerView;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using FlyOutMenu;
using Java.Interop;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, VelbeTix.iPlusPortalService
    {
        //LESSON
        public void openSKSTPopUpWindowLesson(int pos)
        {
            // Any exception, such as an index past the end of lessonStandardsInfo, ends in the
            // catch block, which clears popupOpened so that a later tap can still open a popup.
            try
            {
                // When the flag is already set, this call shows nothing and only clears the flag,
                // so the next tap can open a popup.
                if (popupOpened == false)
                {
                    // Clearing linkClicked lets a one-shot tap handler in the new popup fire
                    // again.
                    linkClicked = false;
                    popupOpened = true;
                    // TimerReset is called here, on close and in the tap handlers, so every popup
                    // interaction resets the same timer in reusables.
                    reusables.TimerReset(this);
                    int num = pos;
                    var layoutInflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
                    // The layout is inflated with no parent and kept in the shared
                    // popupWindow_layout field, which each popup open overwrites.
                    popupWindow_layout = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.lesson_stdpop, null);
                    var skillname = popupWindow_layout.FindViewById<TextView>(Resource.Id.stdname);
                    var skillnametag = popupWindow_layout.FindViewById<TextView>(Resource.Id.stdnametag);
                    var code = popupWindow_layout.FindViewById<TextView>(Resource.Id.txtStandardsubCode);
                    var description = popupWindow_layout.FindViewById<TextView>(Resource.Id.txtStandardDescription);
                    // A null or empty Name hides both the value view and its label instead of
                    // showing a blank row.
                    if (VelbeTix.PlusPortals.plusPortals().student.lessonStandardsInfo[num].Name != null && VelbeTix.PlusPortals.plusPortals().student.lessonStandardsInfo[num].Name.Length != 0)
                        skillname.Text = VelbeTix.PlusPortals.plusPortals().student.lessonStandardsInfo[num].Name;
                    else
                    {
                        skillname.Visibility = ViewStates.Gone;
                        skillnametag.Visibility = ViewStates.Gone;
                    }
                    // Code and Description are assigned without a check, so a null value simply
                    // leaves the view empty.
                    code.Text = VelbeTix.PlusPortals.plusPortals().student.lessonStandardsInfo[num].Code;
                    description.Text = VelbeTix.PlusPortals.plusPortals().student.lessonStandardsInfo[num].Description;
                    // The popup fills the screen, and passing true makes it focusable so that it
                    // takes input while it is shown.
                    PopupWindow popupWindow = new PopupWindow(popupWindow_layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    popupWindow.ShowAtLocation(popupWindow_layout, GravityFlags.Center, 0, 0);
                    // The close button is the only place in this method that clears popupOpened
                    // after a successful open.
                    popupWindow_layout.FindViewById<Button>(Resource.Id.popupClosebtn).Click += delegate
                    {
                        popupOpened = false;
                        popupWindow.Dismiss();
                        reusables.TimerReset(this);
                    };

                }
                else
                    popupOpened = false;
            }
            catch (Exception e)
            {
                popupOpened = false;
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }
        /// <summary>
        /// Unlike the other popups, this one takes no position and reads the single quiz record
        /// held on the student object, together with the current lesson and unit.
        /// </summary>
        public void openQuizPopUpWindowLesson()
        {
            try
            {
                if (popupOpened == false)
                {
                    linkClicked = false;
                    popupOpened = true;
                    reusables.TimerReset(this);
                    var layoutInflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
                    popupWindow_layout = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.lesson_quizpop, null);
                    var quizname = popupWindow_layout.FindViewById<TextView>(Resource.Id.quizname);
                    var quiznametag = popupWindow_layout.FindViewById<TextView>(Resource.Id.quiznametag);
                    var lessonname = popupWindow_layout.FindViewById<TextView>(Resource.Id.lessonname);
                    var description = popupWindow_layout.FindViewById<TextView>(Resource.Id.description);
                    var descriptiontag = popupWindow_layout.FindViewById<TextView>(Resource.Id.descriptiontag);
                    var duedate = popupWindow_layout.FindViewById<TextView>(Resource.Id.duedate);
                    var duedatetag = popupWindow_layout.FindViewById<TextView>(Resource.Id.duedatetag);
                    var duration_tag = popupWindow_layout.FindViewById<TextView>(Resource.Id.duration_tag);
                    var duation = popupWindow_layout.FindViewById<TextView>(Resource.Id.duration);
                    var unitName = popupWindow_layout.FindViewById<TextView>(Resource.Id.unitName);

                    // As with the other fields, an empty quiz name hides both the name view and
                    // its label.
                    if (VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Name != null && VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Name.Length != 0)
                        quizname.Text = VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Name;
                    else
                    {
                        quizname.Visibility = ViewStates.Gone;
                        quiznametag.Visibility = ViewStates.Gone;
                    }
                    // The check only rejects null or empty text, so any DueDate whose text is
                    // non-empty passes on to the trimming below.
                    if (VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.DueDate.ToString() != null && VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.DueDate.ToString().Length != 0)
                    {
                        string date = VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.DueDate.ToString();
                        // The date part is kept with dashes: text such as "M/D/YYYY h:mm" becomes
                        // "M-D-YYYY" once the slashes are replaced and everything from the first
                        // space onward is cut off.
                        date = date.Replace('/', '-');
                        // When the text has no space, IndexOf returns -1 and Substring throws,
                        // which sends control to the catch block, and no popup is shown.
                        int index = date.IndexOf(' ');
                        date = date.Substring(0, index);
                        duedate.Text = date;
                    }
                    else
                    {
                        duedate.Visibility = ViewStates.Gone;
                        duedatetag.Visibility = ViewStates.Gone;
                    }

                    if (VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Description != null && VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Description.Length != 0)
                        description.Text = VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Description;
                    else
                    {
                        description.Visibility = ViewStates.Gone;
                        descriptiontag.Visibility = ViewStates.Gone;
                    }
                    // A duration whose text is 30 appears as "30 minutes"; only null or empty text
                    // falls back to "NOT TIMED".
                    if (VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Duration.ToString() != null && VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Duration.ToString().Length != 0)
                        duation.Text = VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.Duration.ToString() + " minutes";
                    else
                        duation.Text = "NOT TIMED";
                    // The unit name is looked up with reusables.currentUnitId, so that value must
                    // be a valid key or index into unitAndLessonPlanNameInfo when this popup
                    // opens.
                    unitName.Text = VelbeTix.PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo[reusables.currentUnitId].UnitName;
                    lessonname.Text = VelbeTix.PlusPortals.plusPortals().student.LessonInfo.LessonName;
                    PopupWindow popupWindow = new PopupWindow(popupWindow_layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    popupWindow.ShowAtLocation(popupWindow_layout, GravityFlags.Center, 0, 0);
                    popupWindow_layout.FindViewById<Button>(Resource.Id.popupClosebtn).Click += delegate
                    {
                        popupOpened = false;
                        popupWindow.Dismiss();
                        reusables.TimerReset(this);
                    };

                }
                else
                    popupOpened = false;
            }
            catch (Exception e)
            {
                popupOpened = false;
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }
        /// <summary>
        /// The file popup layout is reused for a web link: the refresh button is hidden, the label
        /// reads "Link : " and the file name slot becomes an underlined "Click Here".
        /// </summary>
        public void openLinksPopUpWindowLesson(int pos)
        {
            try
            {
                if (popupOpened == false)
                {
                    linkClicked = false;
                    popupOpened = true;
                    // Setting LinkedFilerefNumber to -1 clears any file reference left over from
                    // an earlier file popup, since a link has none.
                    reusables.LinkedFilerefNumber = -1;
                    reusables.TimerReset(this);
                    int num = pos;
                    var layoutInflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
                    popupWindow_layout = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.lesson_filepop, null);
                    // The resource record is captured by the click handler below, which reads its
                    // ResourceMetadata as the URL.
                    var linkdata = VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[num];
                    var filedescription = popupWindow_layout.FindViewById<TextView>(Resource.Id.filedescription);
                    filedescription.Text = linkdata.ResourceDescription;

                    var filename = popupWindow_layout.FindViewById<TextView>(Resource.Id.filename);
                    var refresh_button_layout = popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.refresh_button_layout);
                    refresh_button_layout.FindViewById<ImageView>(Resource.Id.refreshbutton).Visibility = ViewStates.Gone;
                    popupWindow_layout.FindViewById<TextView>(Resource.Id.tagfilename).Text = "Link : ";
                    SpannableString content = new SpannableString("Click Here");
                    // The underline runs from index 0 to the text's length, so all ten characters
                    // of "Click Here" are underlined.
                    content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                    filename.TextFormatted = content;
                    // The colour is read as a string resource and parsed, so the resource must
                    // hold a colour text that ParseColor accepts.
                    filename.SetTextColor(Android.Graphics.Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.blue)));
                    filename.Click += delegate
                    {
                        reusables.TimerReset(this);
                        // Only the first tap in this popup acts: linkClicked stays true until
                        // another popup opens, so repeated taps do not start the viewer twice.
                        if (linkClicked == false)
                        {
                            linkClicked = true;
                            // With null metadata the tap still sets linkClicked but opens nothing,
                            // so later taps in the same popup also do nothing.
                            if (linkdata.ResourceMetadata != null)
                            {
                                // An ACTION_VIEW intent with the parsed URI lets the system pick
                                // an app that can open it.
                                Intent implicitIntent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(linkdata.ResourceMetadata));
                                StartActivity(implicitIntent);
                            }

                        }
                    };
                    PopupWindow popupWindow = new PopupWindow(popupWindow_layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    popupWindow.ShowAtLocation(popupWindow_layout, GravityFlags.Center, 0, 0);
                    popupWindow_layout.FindViewById<Button>(Resource.Id.popupClosebtn).Click += delegate
                    {
                        popupOpened = false;
                        popupWindow.Dismiss();
                        reusables.TimerReset(this);
                    };

                }
                else
                    popupOpened = false;
            }
            catch (Exception e)
            {
                popupOpened = false;
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }

        /// <summary>
        /// Shows a lesson file with its name, description and a refresh button; a tap on the
        /// refresh button starts or repeats the download through downloadComplete.
        /// </summary>
        public void openFilesPopUpWindowLesson(int pos)
        {
            try
            {
                if (popupOpened == false)
                {
                    linkClicked = false;
                    popupOpened = true;
                    reusables.LinkedFilerefNumber = -1;
                    reusables.TimerReset(this);
                    int num = pos;
                    var layoutInflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
                    // A local reference is kept as well as the shared field, so the handlers below
                    // that use layout stay tied to this popup even if the field is later
                    // overwritten.
                    var layout = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.lesson_filepop, null);
                    popupWindow_layout = layout;
                    // The web view shows a bundled asset page from the app's assets folder.
                    layout.FindViewById<Android.Webkit.WebView>(Resource.Id.webView1).LoadUrl("file:///android_asset/loading_img.html");
                    var filedata = VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[num];
                    var filedescription = layout.FindViewById<TextView>(Resource.Id.filedescription);
                    filedescription.Text = filedata.ResourceDescription;

                    var filename = layout.FindViewById<TextView>(Resource.Id.filename);
                    var refresh_button_layout = layout.FindViewById<RelativeLayout>(Resource.Id.refresh_button_layout);
                    var refreshbtn = refresh_button_layout.FindViewById<ImageView>(Resource.Id.refreshbutton);
                    refreshbtn.Visibility = ViewStates.Visible;
                    // The "MIS" school code selects one refresh icon; every other school gets the
                    // other icon.
                    if (reusables.RegisteredSchool == "MIS")
                        refreshbtn.SetImageResource(Resource.Drawable.refresh_button);
                    else
                        refreshbtn.SetImageResource(Resource.Drawable.refresh_button_ob);
                    layout.FindViewById<TextView>(Resource.Id.tagfilename).Text = "File : ";
                    filename.Text = filedata.ResourceName;
                    filename.SetTextColor(Android.Graphics.Color.ParseColor("#6C6C6C"));
                    // When reusables already lists this resource id as downloading, the progress
                    // area is shown right away and LinkedFilerefNumber is set to the id, so the
                    // popup reflects a transfer that started earlier.
                    if (reusables.LinkedFileStatus != null &&
                        reusables.LinkedFileStatus.Find(r => (r.ID == filedata.LessonResourceID) &&
                        r.downloading == true) != null)
                    {
                        layout.FindViewById<RelativeLayout>(Resource.Id.progressll).Visibility = ViewStates.Visible;
                        reusables.LinkedFilerefNumber = filedata.LessonResourceID;
                    }
                    // The refresh tap acts once per popup because linkClicked is only cleared when
                    // a popup opens.
                    refresh_button_layout.Click += delegate
                    {
                        reusables.TimerReset(this);
                        if (linkClicked == false)
                        {
                            linkClicked = true;
                            dilogshow();

                            reusables.LinkedFilesRef info = null;
                            // The status list may be null, in which case info stays null and the
                            // code takes the first-download path.
                            if (reusables.LinkedFileStatus != null)
                                info = reusables.LinkedFileStatus.Find(r => r.ID == filedata.LessonResourceID);
                            // With no status entry, the selected record itself is handed to
                            // downloadComplete. The early return skips the dilogHide call further
                            // down, so the dialog shown above stays up on this path.
                            if (info == null)
                            {
                                VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo = filedata;
                                layout.FindViewById<RelativeLayout>(Resource.Id.progressll).Visibility = ViewStates.Visible;
                                reusables.LinkedFilerefNumber = filedata.LessonResourceID;
                                downloadComplete(VelbeTix.ServiceTag.DownloadFilePathLesson);
                                return;
                            }
                            else
                            {
                                // An entry that is not downloading is turned into a new resource
                                // record built from its stored id, file name and path before
                                // downloadComplete is called. An entry that is still downloading
                                // does nothing apart from hiding the dialog.
                                if (!info.downloading)
                                {
                                    VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo = new DigitalResourcesInfo();
                                    VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo.LessonResourceID = info.ID;
                                    VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo.ResourceName = info.StorageFileName;
                                    VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo.ResourceMetadata = info.StorageFilePath;
                                    reusables.LinkedFilerefNumber = info.ID;
                                    // This line goes through the shared popupWindow_layout field
                                    // rather than the local layout, so it affects whichever popup
                                    // layout was inflated last.
                                    popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.progressll).Visibility = ViewStates.Visible;
                                    downloadComplete(VelbeTix.ServiceTag.DownloadFilePathLesson);
                                }
                            }
                            dilogHide();
                        }
                    };
                    PopupWindow popupWindow = new PopupWindow(layout, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);
                    popupWindow.ShowAtLocation(layout, GravityFlags.Center, 0, 0);
                    // Closing also resets LinkedFilerefNumber to -1, so no file stays marked as
                    // the one on screen.
                    layout.FindViewById<Button>(Resource.Id.popupClosebtn).Click += delegate
                    {
                        popupOpened = false;
                        reusables.LinkedFilerefNumber = -1;
                        popupWindow.Dismiss();
                        reusables.TimerReset(this);
                    };

                }
                else
                    popupOpened = false;
            }
            catch (Exception e)
            {
                popupOpened = false;
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                dilogHide();
            }
        }
        /// <summary>
        /// Upserts by file name. The list is created if missing, every entry with the same
        /// StorageFileName is removed and the new one is appended. For example, two entries for
        /// "a.pdf" followed by a call for "a.pdf" leave exactly one entry, the new one, at the end.
        /// </summary>
        public void updateStorageFileRef(reusables.FileRef data)
        {
            try
            {
                if (reusables.StorageFilesRef == null)
                    reusables.StorageFilesRef = new List<reusables.FileRef>();
                reusables.StorageFilesRef.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                reusables.StorageFilesRef.Add(data);
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }
        /// <summary>
        /// Returns true only when an entry with this exact file name is marked downloading. As a
        /// side effect it creates an empty list when none exists, and it has no try block, so an
        /// exception reaches the caller.
        /// </summary>
        public bool StorageFileStatus(String filename)
        {
            if (reusables.StorageFilesRef == null)
                reusables.StorageFilesRef = new List<reusables.FileRef>();
            if (reusables.StorageFilesRef.Find(r => (r.StorageFileName == filename) && r.downloading == true) != null)
                return true;
            else
                return false;
        }



        //CLASSES
        [Java.Interop.Export("openPopUpWindow")]
        public void openPopUpWindow(View v)
        {
            // The row's Tag must hold integer text. int.Parse runs before the try, so a
            // non-numeric tag throws straight out of this handler.
            int pos = int.Parse(v.Tag.ToString());
            dilogshow();
            // The position is kept in HWPos so that it remains available after the download is
            // started.
            HWPos = pos;
            if (VelbeTix.Common.isReachable())
            {
                try
                {
                    // The activity passes itself as the service callback target, which is possible
                    // because the class implements iPlusPortalService, and the service tag
                    // identifies which request the response belongs to.
                    VelbeTix.CourseSevice cs = new VelbeTix.CourseSevice(VelbeTix.ServiceTag.HomeworkDetailInfo, this);
                    cs.downloadHomeworkDetailViewInformation(VelbeTix.PlusPortals.plusPortals().student.stdntHWDetailsInformation[pos].SectionHomeWorkId);
                }
                catch (Exception e)
                {
                    dilogHide();
                    reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            else
                NetworkAlertMessage();
        }

        //GALLERY
        int ConvertPixelsToDp(float pixelValue)
        {
            // Divides by the display density and truncates toward zero: 300 pixels at density 2.0
            // gives 150, and 301 pixels at density 2.0 also gives 150.
            return (int)(pixelValue / Resources.DisplayMetrics.Density);
        }
        /// <summary>
        /// Runs only while the fly-out container is closed: it shows the gallery, makes the student
        /// name a single line and places the left menu below the group view, aligned right.
        /// </summary>
        public void GestureLeft()
        {
            try
            {
                FlyOutContainer root = FindViewById<FlyOutContainer>(Resource.Id.back);
                if (!root.Opened)
                {
                    LinearLayout leftmenu = FindViewById<LinearLayout>(Resource.Id.leftmenu);
                    myGallery.Visibility = ViewStates.Visible;
                    stuname.SetSingleLine(true);
                    // The width of 500 is given to LayoutParams in pixels, so the menu's physical
                    // width changes with screen density.
                    RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams(500, RelativeLayout.LayoutParams.WrapContent);
                    layoutParams.AddRule(LayoutRules.Below, Resource.Id.group);
                    layoutParams.AddRule(LayoutRules.AlignParentRight);
                    leftmenu.LayoutParameters = layoutParams;
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Rebuilds the whole tab menu. num holds the next free slot number, starting at 1, and is
        /// increased after each entry that is added.
        /// </summary>
        void InnitialsetUp()
        {
            try
            {
                LinearLayout tablelt = FindViewById<LinearLayout>(Resource.Id.tablayoutt);
                // The side list is cleared first, because SetUpmenu appends to it and a second run
                // would otherwise duplicate its entries.
                tablelt.RemoveAllViews();
                int num = 1;
                var type = typeof(Resource.Id);
                // Resetting ShrtCutImg to 0 lets SetUpmenu record the first menu entry that it
                // receives as the shortcut.
                reusables.ShrtCutImg = 0;
                // With the transition flag off, the full permission-driven menu is built. With it
                // on, only Demographics can appear, and only when its permission is granted;
                // otherwise both the academic and more layouts are hidden.
                if (VelbeTix.PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled == false)
                {
                    //ACADEMIC
                    if (checkPermissions("TABSTUSCORES") == true)
                    {
                        if (reusables.RegisteredSchool == "MIS")
                            SetUpmenu(num, "Progress", "MainProgress", Resource.Drawable.progress_selector_mih, Resource.Drawable.menu_progress);
                        else
                            SetUpmenu(num, "Progress", "MainProgress", Resource.Drawable.progress_selector, Resource.Drawable.menu_progress);
                        num++;
                    }
                    if (checkPermissions("TABSTUCLASSES") == true)
                    {
                        if (reusables.RegisteredSchool == "MIS")
                            SetUpmenu(num, "Classes", "Clas", Resource.Drawable.class_selector_mih, Resource.Drawable.menu_clas);
                        else
                            SetUpmenu(num, "Classes", "Clas", Resource.Drawable.class_selector, Resource.Drawable.menu_clas);
                        num++;
                    }
                    if (checkPermissions("TABSTUSCHEDULE") == true)
                    {
                        if (reusables.RegisteredSchool == "MIS")
                            SetUpmenu(num, "Schedule", "Schedule", Resource.Drawable.schedule_selector_mih, Resource.Drawable.menu_schedule);
                        else
                            SetUpmenu(num, "Schedule", "Schedule", Resource.Drawable.schedule_selector, Resource.Drawable.menu_schedule);
                        num++;
                    }
                    // The same TABSTUSCORES permission gates both Progress and Performance, so the
                    // two appear together or not at all.
                    if (checkPermissions("TABSTUSCORES") == true)
                    {
                        // By this point num is above 3 only if Progress, Classes and Schedule were
                        // all added, and then Performance goes to the side list and score_btn_ref
                        // takes the btn4 id. Otherwise it takes the radio tab it was placed on;
                        // for example, with only Progress and Classes allowed, num is 3 and
                        // Performance becomes btn3.
                        if (num > 3)
                        {
                            SetUpmenu(num, "Performance", "Performance", Resource.Drawable.score_selector_mi, Resource.Drawable.score_selector_mi);
                            // The id is looked up by field name on Resource.Id through reflection,
                            // so a layout id named btn4 must exist.
                            score_btn_ref = (int)type.GetField("btn" + 4).GetValue(null);
                        }
                        else
                        {
                            if (reusables.RegisteredSchool == "MIS")
                                SetUpmenu(num, "Performance", "Performance", Resource.Drawable.score_selector_mih, Resource.Drawable.score_selector_mi);
                            else
                                SetUpmenu(num, "Performance", "Performance", Resource.Drawable.score_selector_mi_ob, Resource.Drawable.score_selector_mi);
                            score_btn_ref = (int)type.GetField("btn" + num).GetValue(null);

                        }
                        num++;
                    }
                    if (checkPermissions("TABSTUATTENDANCE") == true)
                    {
                        // Attendance is also added only when daily or period attendance is enabled
                        // for the student login; having the tab permission alone is not enough.
                        if ((checkInnerPermissions("SHOW_DAILY_ATTENDANCE", "STUDENT_LOGIN")) || (checkInnerPermissions("SHOW_PERIOD_ATTENDANCE", "STUDENT_LOGIN")) == true)
                        {
                            if (num > 3)
                                SetUpmenu(num, "Attendance", "Attendance", Resource.Drawable.att_selector_mi, Resource.Drawable.menu_att);
                            else
                            {
                                if (reusables.RegisteredSchool == "MIS")
                                    SetUpmenu(num, "Attendance", "Attendance", Resource.Drawable.att_selector_mis, Resource.Drawable.att_selector_mi);
                                else
                                    SetUpmenu(num, "Attendance", "Attendance", Resource.Drawable.att_selector, Resource.Drawable.att_selector_mi);
                            }
                            num++;
                        }
                    }
                    //STUDENT RELATED
                    if (checkPermissions("TABSTUDEMOGRAPHICS") == true)
                    {
                        if (num > 3)
                        {
                            SetUpmenu(num, "Demographics", "demo", Resource.Drawable.demo_selector_mi, Resource.Drawable.menu_demo_mi);
                            // On the side list the demographics reference is set to the btn4 id
                            // here; on a radio tab SetUpmenu sets it from the tag "demo".
                            demobtn_ref = (int)type.GetField("btn" + 4).GetValue(null);
                        }
                        else
                        {
                            if (reusables.RegisteredSchool == "MIS")
                                SetUpmenu(num, "Demographics", "demo", Resource.Drawable.demo_selector_mih, Resource.Drawable.demo_selector_mi);
                            else
                                SetUpmenu(num, "Demographics", "demo", Resource.Drawable.demo_selector, Resource.Drawable.demo_selector_mi);
                        }
                        num++;
                    }

                    if (checkPermissions("TABSTUGRADES") == true)
                    {
                        if (num > 3)
                            SetUpmenu(num, "Report Card", "Repcard", Resource.Drawable.repcard_selector_mi, Resource.Drawable.repcard_selector_mi);
                        else
                        {
                            if (reusables.RegisteredSchool == "MIS")
                                SetUpmenu(num, "Report Card", "Repcard", Resource.Drawable.repcard_selector_mih, Resource.Drawable.repcard_selector_mi);
                            else
                                SetUpmenu(num, "Report Card", "Repcard", Resource.Drawable.repcard_selector, Resource.Drawable.repcard_selector_mi);
                        }
                        num++;
                    }

                    if (checkPermissions("TABSTUDISCIPLINE") == true)
                    {
                        if (num > 3)
                            SetUpmenu(num, "Discipline", "dis", Resource.Drawable.dis_selector_mi, Resource.Drawable.dis_selector_mi);
                        else
                        {
                            if (reusables.RegisteredSchool == "MIS")
                                SetUpmenu(num, "Discipline", "dis", Resource.Drawable.dis_selector_mih, Resource.Drawable.dis_selector_mi);
                            else
                                SetUpmenu(num, "Discipline", "dis", Resource.Drawable.dis_selector, Resource.Drawable.dis_selector_mi);
                        }
                        num++;
                    }
                    //MISC
                    if (checkPermissions("TABSTULESSONPLAN") == true)
                    {
                        if (num > 3)
                            SetUpmenu(num, "Lesson Plans", "Lesson", Resource.Drawable.lesson_selector_mi, Resource.Drawable.lesson_selector_mi);
                        else
                        {
                            if (reusables.RegisteredSchool == "MIS")
                                SetUpmenu(num, "Lesson Plans", "Lesson", Resource.Drawable.lesson_selector_mih, Resource.Drawable.lesson_selector_mi);
                            else
                                SetUpmenu(num, "Lesson Plans", "Lesson", Resource.Drawable.lesson_selector, Resource.Drawable.lesson_selector_mi);
                        }
                        num++;
                    }
                    if (checkPermissions("TABSTUREPORTS") == true)
                    {
                        if (num > 3)
                            SetUpmenu(num, "Progress Reports", "PR", Resource.Drawable.prog_rep_selector_mi, Resource.Drawable.prog_rep_selector_mi);
                        else
                        {
                            if (reusables.RegisteredSchool == "MIS")
                                SetUpmenu(num, "Progress Reports", "PR", Resource.Drawable.prog_rep_selector_mih, Resource.Drawable.prog_rep_selector_mi);
                            else
                                SetUpmenu(num, "Progress Reports", "PR", Resource.Drawable.prog_rep_selector, Resource.Drawable.prog_rep_selector_mi);
                        }
                        num++;
                    }

                    var academicLayout = FindViewById<LinearLayout>(Resource.Id.academiclayout);
                    var moreLayout = FindViewById<LinearLayout>(Resource.Id.morelayout);
                    academicLayout.Visibility = ViewStates.Visible;
                    moreLayout.Visibility = ViewStates.Visible;
                }
                //STUDENT RELATED 1
                else if (checkPermissions("TABSTUDEMOGRAPHICS") == true)
                {
                    if (num > 3)
                    {
                        SetUpmenu(num, "Demographics", "demo", Resource.Drawable.demo_selector_mi, Resource.Drawable.menu_demo_mi);
                        demobtn_ref = (int)type.GetField("btn" + 4).GetValue(null);
                    }
                    else
                    {
                        if (reusables.RegisteredSchool == "MIS")
                            SetUpmenu(num, "Demographics", "demo", Resource.Drawable.demo_selector_mih, Resource.Drawable.demo_selector_mi);
                        else
                            SetUpmenu(num, "Demographics", "demo", Resource.Drawable.demo_selector, Resource.Drawable.demo_selector_mi);
                    }
                    num++;
                    var academicLayout = FindViewById<LinearLayout>(Resource.Id.academiclayout);
                    var moreLayout = FindViewById<LinearLayout>(Resource.Id.morelayout);
                    academicLayout.Visibility = ViewStates.Visible;
                    moreLayout.Visibility = ViewStates.Visible;
                }
                else
                {
                    var academicLayout = FindViewById<LinearLayout>(Resource.Id.academiclayout);
                    var moreLayout = FindViewById<LinearLayout>(Resource.Id.morelayout);
                    academicLayout.Visibility = ViewStates.Gone;
                    moreLayout.Visibility = ViewStates.Gone;
                }

                // Radio tabs 1 to 4 are first made visible and then hidden from 4 down to num. For
                // example, num equal to 3 hides btn4 and btn3; num of 5 or more runs no hide step
                // and leaves all four visible, although SetUpmenu fills only btn1 to btn3.
                for (int i = 1; i < 5; i++)
                {
                    int tabRef = (int)type.GetField("btn" + i).GetValue(null);
                    FindViewById<RadioButton>(tabRef).Visibility = ViewStates.Visible;
                }
                for (int i = 4; i >= num; i--)
                {
                    int tabRef = (int)type.GetField("btn" + i).GetValue(null);
                    FindViewById<RadioButton>(tabRef).Visibility = ViewStates.Gone;
                }
                // num still being 1 means no entry was added. The page then falls back to the
                // parent name, a "NO-PERMISSION" adapter and no shortcut.
                if (num == 1)
                {
                    tabPref(3);
                    tabName.Text = reusables.parentname;
                    sturefView.Visibility = ViewStates.Gone;
                    List<string> data = new List<string> { "details", "test" };
                    datalist.Adapter = new general_adapter_1(this, sturef, "NO-PERMISSION", data);
                    reusables.ShrtCutImg = -1;
                    dilogHide();
                }
                // The shortcut area shows the icon and name that SetUpmenu recorded from the first
                // entry, or is hidden when the fallback above set ShrtCutImg to -1.
                View ShortCutView = (LinearLayout)FindViewById(Resource.Id.academiclayout);
                if (reusables.ShrtCutImg == -1)
                    ShortCutView.Visibility = ViewStates.Gone;
                else
                {
                    (ShortCutView.FindViewById(Resource.Id.shortCutImg) as ImageView).SetImageResource(reusables.ShrtCutImgForMenu);
                    (ShortCutView.FindViewById(Resource.Id.shortCutName) as TextView).Text = reusables.ShrtCutName;
                }
                // Forces a garbage collection after the views are rebuilt.
                System.GC.Collect();
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Places one menu entry. Slots 1 to 3 become radio tabs found by the reflected id "btn"
        /// plus the slot number; higher slots become inflated side items whose tag is later read by
        /// tabchange.
        /// </summary>
        void SetUpmenu(int refNum, string text, string tag, int selector_img, int img_for_menu)
        {
            try
            {
                // Only the first entry after InnitialsetUp resets ShrtCutImg to 0 is recorded,
                // because later calls find a non-zero value.
                if (reusables.ShrtCutImg == 0)
                {
                    reusables.ShrtCutImg = selector_img;
                    reusables.ShrtCutImgForMenu = img_for_menu;
                    reusables.ShrtCutName = text;
                }
                if (refNum < 4)
                {
                    var type = typeof(Resource.Id);
                    var tabref = (int)type.GetField("btn" + refNum).GetValue(null);
                    var tabView = FindViewById<RadioButton>(tabref);
                    tabView.Text = text;
                    tabView.Tag = tag;
                    if (tag == "demo")
                        demobtn_ref = tabref;
                    // The selector drawable is placed above the tab text, and the zeros leave the
                    // other sides without an image.
                    tabView.SetCompoundDrawablesWithIntrinsicBounds(0, selector_img, 0, 0);

                    // When onEntryOpen is empty, the first tab is checked and opened at once.
                    // Otherwise the first-tab reference is not stored, and nothing is opened from
                    // here.
                    if ((refNum == 1) && (onEntryOpen.Length == 0))
                    {
                        first_btn_ref = tabref;
                        tabView.Checked = true;
                        tabchange(tabView);
                    }
                }
                else
                {

                    // Each side-list entry sets the academic and more radio pair again; a pending
                    // progress-report navigation selects "more", and any other value selects
                    // "academic".
                    if (reusables.handlingProgressReportNavigation == "PROGRESSREPORTS")
                    {
                        FindViewById<RadioButton>(Resource.Id.academic).Checked = false;
                        FindViewById<RadioButton>(Resource.Id.more).Checked = true;
                    }
                    else
                    {
                        FindViewById<RadioButton>(Resource.Id.academic).Checked = true;
                        FindViewById<RadioButton>(Resource.Id.more).Checked = false;
                    }
                    LinearLayout tablelt = FindViewById<LinearLayout>(Resource.Id.tablayoutt);

                    // The side item is inflated with the application context and no parent, then
                    // appended to the cleared tablayoutt list in the order in which the calls
                    // arrive.
                    var layout = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.side_tab_custom, null);

                    var ImageView = layout.FindViewById(Resource.Id.morewalkImg) as ImageView;
                    ImageView.SetImageResource(selector_img);

                    (layout.FindViewById(Resource.Id.menuname) as TextView).Text = text;
                    layout.Tag = tag;
                    // A tap passes the side item itself to tabchange, which receives the tag set
                    // above, and then resets the timer.
                    layout.Click += delegate {


                        tabchange(layout);
                        reusables.TimerReset(this);
                    };

                    tablelt.AddView(layout);
                }
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}

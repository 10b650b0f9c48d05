/*
 * Shows the calendar event held in PlusPortals.plusPortals().calendarEventInfos and lets the user
 * open its link in a browser or download and open its attached files. OnCreate fills the views
 * through loadEventDetail, which adds one clickable row per attached file. A row click goes to
 * openFilesPopUpWindow, which either offers the local copy already on the device or calls
 * downloadAndDisplay to start a SchoolLinksAndFilesService request with this activity passed in.
 * When downloadComplete is called, it reads the bytes placed on the shared student object, writes
 * them under the app's external files folder and hands the path to openFile. The fields layoutLoad
 * and filename carry state between these steps, and most user actions call
 * reusables.TimerReset(this).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Timers;

using VelbeTix;

using Android;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Text.Style;

using Java.IO;
using Java.Lang;

namespace StudentPlus_Android
{
    /// <summary>
    /// This class specifies the 'EventDetailActivity_Groups' activity
    /// </summary>
    [Activity(Label = "EventDetailActivity_Groups", MainLauncher = false, Theme = "@android:style/Theme.Holo.Light",
    ScreenOrientation = global::Android.Content.PM.ScreenOrientation.Portrait,
    ConfigurationChanges = global::Android.Content.PM.ConfigChanges.KeyboardHidden | global::Android.Content.PM.ConfigChanges.Orientation)]
    public class EventDetailActivity_Groups : Activity, iPlusPortalService
    {
        /// <summary>
        /// Progress overlay inside the most recently tapped file row. While it is Visible,
        /// openFilesPopUpWindow ignores taps, and downloadComplete hides it. It stays null until
        /// the first row tap, which is why downloadComplete checks for null.
        /// </summary>
        private RelativeLayout layoutLoad;

        /// <summary>
        /// Full local path of the last chosen file. The existing-file dialog buttons read it after
        /// openFilesPopUpWindow has returned.
        /// </summary>
        private string filename;

        /// <summary>
        /// This function gets called when the activity is created
        /// </summary>
        /// <param name="bundle">Bundle</param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // RequestWindowFeature must come before SetContentView, because Android rejects
            // feature requests once content has been added.
            RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.EventDetails_Groups);

            // Must run after SetContentView, because it looks up the views of this layout with
            // FindViewById.
            loadEventDetail();

            Button btnDone = FindViewById<Button>(Resource.Id.btnDone);
            btnDone.Click += done;
        }



        /// <summary>
        /// Open URL on browser
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void openLinkOnBrowser(object sender, EventArgs args)
        {
            try
            {
                // The link is read from the shared event info at click time. Any exception, such
                // as a missing CalendarLink, is passed to generalInsight instead of ending the
                // activity.
                Android.Net.Uri uri = Android.Net.Uri.Parse(PlusPortals.plusPortals().calendarEventInfos.CalendarLink.LinkURL);
                Intent i = new Intent(Intent.ActionView, uri);
                StartActivity(i);
                reusables.TimerReset(this);
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// Standard Oncreate options menu
        /// </summary>
        /// <param name="menu">IMenu</param>
        /// <returns>bool</returns>
        public override bool OnCreateOptionsMenu(global::Android.Views.IMenu menu)
        {
            // Item id 1 is the value OnOptionsItemSelected tests to recognise the logout entry.
            menu.Add(0, 1, 1, "Logout");
            return true;
        }

        /// <summary>
        /// Standard Oncreate options menu selected
        /// </summary>
        /// <param name="item">IMenuItem</param>
        /// <returns>bool</returns>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == 1)
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Logout");
                builder.SetMessage("Are you sure you want to log out?");
                // The dialog cannot be dismissed with back or an outside tap, so the user must
                // pick Cancel or OK.
                builder.SetCancelable(false);
                builder.SetNegativeButton("Cancel", (send, e) =>
                {
                    return;
                });
                builder.SetPositiveButton("OK", (send, e) =>
                {
                    // Only OK leaves the activity; Cancel just closes the dialog.
                    reusables.navigate(this, "LoginActivity");
                });
                builder.Show();
                return true;
            }

            // Any other item id falls through to the default handling.
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Finish of activity
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void done(object sender, EventArgs args)
        {
            // Finish the activity and navigate back to the previous activity
            Finish();
            // The inactivity timer is reset even though the activity is finishing.
            reusables.TimerReset(this);
        }

        /// <summary>
        /// Load event details
        /// </summary>
        private void loadEventDetail()
        {
            try
            {
                TextView txtEventTitle = FindViewById<TextView>(Resource.Id.txtEventTitle);
                txtEventTitle.Text = PlusPortals.plusPortals().calendarEventInfos.EventTitle;

                TextView txtFromDate = FindViewById<TextView>(Resource.Id.txtFromDate);
                // Invariant "G" formatting uses the pattern MM/dd/yyyy HH:mm:ss. The branches
                // below reformat this text depending on AllDayEvent.
                txtFromDate.Text = PlusPortals.plusPortals().calendarEventInfos.FromDate.ToString("G", CultureInfo.InvariantCulture);

                TextView txtToDate = FindViewById<TextView>(Resource.Id.txtToDate);
                txtToDate.Text = PlusPortals.plusPortals().calendarEventInfos.ToDate.ToString("G", CultureInfo.InvariantCulture);

                TextView txtAllDayEvent = FindViewById<TextView>(Resource.Id.txtAllDayEvent);
                // All-day events show dates only. Non-all-day events keep the time and only change
                // slashes to dashes.
                if (PlusPortals.plusPortals().calendarEventInfos.AllDayEvent)
                {
                    txtAllDayEvent.Text = "Yes";
                    string strDate = PlusPortals.plusPortals().calendarEventInfos.FromDate.ToString("G", CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        // Worked example: "MM/dd/yyyy HH:mm:ss" becomes "MM-dd-yyyy HH:mm:ss" (19
                        // characters). That is longer than 10, so everything from the first space
                        // on is removed, leaving "MM-dd-yyyy".
                        if (strDate.Length > 10)
                        {
                            strDate = strDate.Remove(strDate.IndexOf(" "));
                        }
                        txtFromDate.Text = strDate;
                    }
                    strDate = PlusPortals.plusPortals().calendarEventInfos.ToDate.ToString("G", CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        if (strDate.Length > 10)
                        {
                            strDate = strDate.Remove(strDate.IndexOf(" "));
                        }
                        txtToDate.Text = strDate;
                    }
                }
                else
                {
                    txtAllDayEvent.Text = "No";
                    string strDate = PlusPortals.plusPortals().calendarEventInfos.FromDate.ToString("G", CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        txtFromDate.Text = strDate;
                    }
                    strDate = PlusPortals.plusPortals().calendarEventInfos.ToDate.ToString("G", CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        txtToDate.Text = strDate;
                    }
                }

                TextView txtLocation = FindViewById<TextView>(Resource.Id.txtLocation);
                txtLocation.Text = PlusPortals.plusPortals().calendarEventInfos.Location;

                TextView txtEventSummary = FindViewById<TextView>(Resource.Id.txtEventSummary);
                txtEventSummary.Text = PlusPortals.plusPortals().calendarEventInfos.EventSummary;

                // Runs in its own try so that a link failure still lets the attached-files section
                // load. A null LinkText and an exception, for example from a null CalendarLink,
                // both end the same way: the "open in browser" label is emptied.
                try
                {
                    TextView txtLink = FindViewById<TextView>(Resource.Id.txtLink);
                    if (PlusPortals.plusPortals().calendarEventInfos.CalendarLink.LinkText != null)
                    {

                        SpannableString content = new SpannableString(PlusPortals.plusPortals().calendarEventInfos.CalendarLink.LinkText);
                        // Underlines the whole link text, from index 0 to its full length, so it
                        // reads as a link.
                        content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);

                        txtLink.TextFormatted = content;
                        // openLinkOnBrowser ignores its sender and args, so nulls are passed.
                        txtLink.Click += delegate { openLinkOnBrowser(null, null); };
                    }
                    else
                    {
                        TextView txtOpenLinkOnBrowser = FindViewById<TextView>(Resource.Id.txtOpenInBrowser);
                        txtOpenLinkOnBrowser.Text = "";
                    }
                }
                catch
                {
                    TextView txtOpenLinkOnBrowser = FindViewById<TextView>(Resource.Id.txtOpenInBrowser);
                    txtOpenLinkOnBrowser.Text = "";
                }

                // Also in its own try: a null MultipleCalendarFile throws here and is handled like
                // an empty list, by clearing the second label.
                try
                {
                    if (PlusPortals.plusPortals().calendarEventInfos.MultipleCalendarFile.Length > 0)
                    {
                        LinearLayout lstFiles = FindViewById<LinearLayout>(Resource.Id.lstFiles);

                        for (int i = 0; i < PlusPortals.plusPortals().calendarEventInfos.MultipleCalendarFile.Length; i++)
                        {
                            LayoutInflater inflater2 = (LayoutInflater)this.GetSystemService(Context.LayoutInflaterService);
                            // Each file gets a fresh row inflated without a parent. The row is
                            // attached to lstFiles with AddView further down.
                            View filerowlayout = inflater2.Inflate(Resource.Layout.HomeWorkFilesList_Groups, null);

                            TextView txtFileName2 = filerowlayout.FindViewById<TextView>(Resource.Id.txtFileName);
                            txtFileName2.Text = PlusPortals.plusPortals().calendarEventInfos.MultipleCalendarFile[i].AttachmentFileName;

                            // The row keeps its file index in Tag, and the click handler parses
                            // that index back to find the matching MultipleCalendarFile entry.
                            // filerowlayout is declared inside the loop, so each handler captures
                            // its own row.
                            filerowlayout.Tag = i;
                            filerowlayout.Click += delegate (object sender, EventArgs e)
                            {
                                // The clicked row is passed on so that openFilesPopUpWindow can
                                // find the progress overlay belonging to that row.
                                View rowLayout = (View)sender;
                                openFilesPopUpWindow(int.Parse(filerowlayout.Tag.ToString()), rowLayout);
                                reusables.TimerReset(this);
                            };

                            lstFiles.AddView(filerowlayout);

                        }
                    }
                    else
                    {
                        TextView txtOpenInBrowser2 = FindViewById<TextView>(Resource.Id.txtOpenInBrowser2);
                        txtOpenInBrowser2.Text = "";

                    }

                }
                catch
                {
                    TextView txtOpenInBrowser2 = FindViewById<TextView>(Resource.Id.txtOpenInBrowser2);
                    txtOpenInBrowser2.Text = "";

                }

            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            // Placed after the catch, so the timer is reset whether or not loading succeeded.
            reusables.TimerReset(this);
        }

        /// <summary>
        /// Open or download the calendar event file
        /// </summary>
        /// <param name="position">int</param>
        /// <param name="rowLayout">View</param>
        public void openFilesPopUpWindow(int position, View rowLayout)
        {
            try
            {
                // position comes from the row Tag. An index outside the array throws and is
                // reported through generalInsight.
                CalendarEventFilesInfo data = PlusPortals.plusPortals().calendarEventInfos.MultipleCalendarFile[position];

                // layoutLoad is replaced on every tap, so later steps always work with the overlay
                // of the row tapped last.
                layoutLoad = rowLayout.FindViewById<RelativeLayout>(Resource.Id.progressBarLayout);
                WebView webView = layoutLoad.FindViewById<WebView>(Resource.Id.webView);
                // Loads the loading animation page from the app assets into the overlay's WebView.
                webView.LoadUrl("file:///android_asset/loading_img.html");

                // open the file
                string storageFilePath = GetExternalFilesDir(null).AbsolutePath;
                filename = storageFilePath + data.StorageFileName;

                // Names that resolve outside the external files folder, for example ones
                // containing "..", get the error dialog and nothing is opened or downloaded.
                if (!isInsideFolder(storageFilePath, filename))
                {
                    error();
                    return;
                }

                // A Visible overlay means this row's download is still running, so a repeat tap
                // does nothing.
                if (layoutLoad.Visibility != ViewStates.Visible)
                {
                    // check if the file exist on device
                    if (System.IO.File.Exists(filename))
                    {
                        AlertDialog.Builder builder = new AlertDialog.Builder(this);
                        builder.SetMessage("There is already a file with the same name in this device.");
                        builder.SetCancelable(true);

                        builder.SetPositiveButton("Open Existing File", (a, c) =>
                        {
                            // Reads the filename field when the button is pressed, not when the
                            // dialog is built.
                            openFile(filename);
                        });
                        builder.SetNegativeButton("Download Again", (a, c) =>
                        {
                            AlertDialog d = (AlertDialog)builder.Create();
                            d.Dismiss();

                            // Shows the overlay about 50 ms later. Elapsed fires on a thread-pool
                            // thread, so the view change goes through RunOnUiThread, and the timer
                            // stops itself so it fires once.
                            System.Timers.Timer delayTimer = new System.Timers.Timer();
                            delayTimer.Interval = 50;
                            delayTimer.Elapsed += (sender, e) =>
                            {
                                RunOnUiThread(() => layoutLoad.Visibility = ViewStates.Visible);

                                delayTimer.Stop();
                            };
                            delayTimer.Start();

                            // The old copy is removed before the new download starts.
                            System.IO.File.Delete(filename);

                            downloadAndDisplay(data);
                        });

                        builder.Show();
                    }
                    else
                    {
                        downloadAndDisplay(data);
                    }
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Download calendar event file
        /// </summary>
        /// <param name="data">CalendarEventFilesInfo</param>
        public void downloadAndDisplay(CalendarEventFilesInfo data)
        {
            try
            {
                // SectionFileInfo is replaced with a fresh object before every attempt.
                // downloadComplete later reads this same field.
                PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();

                // Only starts a request when Common.isReachable() is true. Otherwise it shows
                // PlusPortals.ErrrorMessage and leaves the overlay hidden.
                if (Common.isReachable())
                {
                    // Making the overlay visible blocks further taps on this row through the check
                    // in openFilesPopUpWindow until downloadComplete hides it again.
                    layoutLoad.Visibility = ViewStates.Visible;
                    SchoolLinksAndFilesService service = new SchoolLinksAndFilesService(ServiceTag.CalendarDownloadFile, this);
                    // The request carries the file entry's storage name and path, and the service
                    // is tagged CalendarDownloadFile.
                    service.DownloadFilesForCalendar(data.StorageFileName, data.StorageFilePath);
                }
                else
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Error");
                    builder.SetMessage(PlusPortals.ErrrorMessage);
                    builder.SetCancelable(false);
                    builder.SetPositiveButton("OK", (a, c) =>
                    {
                    });
                    builder.Show();
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Opens the downloaded file
        /// </summary>
        /// <param name="path">string</param>
        public void openFile(string path)
        {
            try
            {
                Android.Net.Uri uri;
                Java.IO.File file = new Java.IO.File(path);

                Intent intent = new Intent(Intent.ActionView);
                string mimetype = "application/*";
                // Takes the text after the last dot. For "notes.PDF" this is "PDF", which
                // lowercases to "pdf" and maps to application/pdf. With no dot, LastIndexOf gives
                // -1, so the whole path is used and falls to the default type.
                string extension = path.Substring(path.LastIndexOf(".") + 1);
                switch (extension.ToLower())
                {
                    case "zip": mimetype = "application/zip"; break;
                    case "gif":
                    case "jpg":
                    case "jpeg":
                    case "png": mimetype = "image/*"; break;
                    case "txt":
                    case "rtf":
                    case "cfg":
                    case "csv":
                    case "conf":
                    case "rc": mimetype = "text/plain"; break;
                    case "htm":
                    case "html": mimetype = "text/html"; break;
                    case "pdf": mimetype = "application/pdf"; break;
                    default: mimetype = "application/*"; break;
                }

                // Below API 24 a plain file Uri is used. From API 24 on, passing file Uris to
                // other apps throws, so a content Uri is built through FileProvider. Its
                // authority, the package name plus ".fileprovider", must match the provider
                // declared in the manifest.
                if ((int)Build.VERSION.SdkInt < 24)
                {
                    uri = Android.Net.Uri.FromFile(file);
                }
                else
                {
                    uri = global::Android.Support.V4.Content.FileProvider.GetUriForFile(
                                                this,
                                                this.PackageName + ".fileprovider",
                                                file);
                }

                intent.SetDataAndType(uri, mimetype);
                // NewTask starts the viewer in its own task, and GrantReadUriPermission lets it
                // read the content Uri.
                intent.AddFlags(ActivityFlags.NewTask);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                StartActivity(intent);
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Called when download is complete
        /// </summary>
        /// <param name="tag">ServiceTag</param>
        public void downloadComplete(ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(this);

                // A Login tag goes to BaseActivity.checkforfourparameters. Every other tag is
                // treated as a finished file download.
                if (tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(this);
                }
                else
                {
                    if (layoutLoad != null)
                    {
                        layoutLoad.Visibility = ViewStates.Gone;
                    }

                    SectionClassFileInfo data = PlusPortals.plusPortals().student.SectionFileInfo;
                    bool updateFile = false;
                    // The shared status list is created on first use so that the Find below never
                    // runs on null.
                    if (reusables.LinkedFileStatus == null)
                    {
                        reusables.LinkedFileStatus = new List<reusables.LinkedFilesRef>();
                    }
                    if (data != null)
                    {
                        // The file is saved only when SectionFileInfo is non-null and no
                        // LinkedFileStatus entry with the same ID is marked downloading. Every
                        // other case, including null data, ends in socketError.
                        if (reusables.LinkedFileStatus.Find(r => r.downloading && r.ID == data.ID) == null)
                        {
                            updateFile = true;
                        }
                    }


                    if (updateFile)
                    {
                        byte[] temp = PlusPortals.plusPortals().student.SchoolFileInBytes;
                        // An empty byte array writes and opens nothing. A null array throws and is
                        // reported through generalInsight.
                        if (temp.Length == 0)
                        {
                            reusables.FileRef fr = new reusables.FileRef();
                            fr.downloading = false;
                            fr.found = false;
                            fr.StorageFileName = data.StorageFileName;
                        }
                        else
                        {

                            string storageFilePath = GetExternalFilesDir(null).AbsolutePath;
                            string path = storageFilePath + data.StorageFileName;

                            reusables.FileRef fr = new reusables.FileRef();
                            fr.downloading = false;
                            fr.found = true;
                            fr.StorageFileName = data.StorageFileName;

                            // The path is checked again before writing. WriteAllBytes replaces any
                            // existing file at that path before it is opened.
                            if (isInsideFolder(storageFilePath, path))
                            {
                                System.IO.File.WriteAllBytes(path, temp);
                                openFile(path);
                            }
                            else
                            {
                                error();
                            }
                        }
                    }
                    else
                    {
                        socketError();
                    }
                }
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Called when an error occured
        /// </summary>
        public void error()
        {
            try
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                // Shows the sectionClassFileDownload string resource, the same message that
                // socketError uses.
                builder.SetMessage(Resource.String.sectionClassFileDownload);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", (a, c) =>
                {

                });
                builder.Show();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Called when an error occured
        /// </summary>
        public void socketError()
        {
            try
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage(Resource.String.sectionClassFileDownload);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", (a, c) =>
                {

                });
                builder.Show();
            }
            catch (System.Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            // Reports the restart to insightApplication after the base lifecycle call.
            insightApplication.activityRestarted(this);
        }

        /// <summary>
        /// Checks that a path resolves to a location within the given folder
        /// </summary>
        /// <param name="baseFolder">string</param>
        /// <param name="path">string</param>
        /// <returns>bool</returns>
        private static bool isInsideFolder(string baseFolder, string path)
        {
            // The folder is normalised to end with exactly one separator, so "/a/b" and "/a/b/"
            // both become "/a/b/". Then "/a/b/../c" resolves to "/a/c" and fails. The trailing
            // separator also stops "/a/bx/f" from matching "/a/b", and the folder itself does not
            // count as inside. The comparison is ordinal, so it is case-sensitive.
            string root = System.IO.Path.GetFullPath(baseFolder).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            return System.IO.Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal);
        }


    }
}

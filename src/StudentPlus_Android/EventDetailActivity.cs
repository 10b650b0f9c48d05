/*
 * Shows one calendar event taken from PlusPortals.plusPortals().calendarEvent: its title, dates,
 * all-day flag, location, description with sections, an optional link and a row for each
 * attachment. Tapping a row calls openFilesPopUpWindow, which either offers the existing local
 * copy or calls downloadAndDisplay to start a download. downloadComplete then writes
 * student.SchoolFileInBytes to a path built by localPathFor and passes it to openFile, which
 * launches a view intent. The fields layoutLoad and filename carry the tapped row's spinner and
 * target path between these steps, and each new tap overwrites them. Most handlers reset the
 * session timer through reusables.TimerReset and send exceptions to reusables.generalInsight.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Support.V4.Content;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using VelbeTix;
using Java.IO;

namespace StudentPlus_Android
{
    /// <summary>
    /// Single-instance and portrait-only. The activity handles screen size and orientation changes
    /// itself, so a rotation does not recreate it or rerun loadEventDetail.
    /// </summary>
    [Activity(Label = "EventDetailActivity", MainLauncher = false, LaunchMode = LaunchMode.SingleInstance, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.NoTitleBar")]
    public class EventDetailActivity : Activity, iPlusPortalService
    {
        /// <summary>
        /// Loading container of the most recently tapped attachment row. openFilesPopUpWindow sets
        /// it, downloadAndDisplay makes it visible and downloadComplete hides it.
        /// </summary>
        private RelativeLayout layoutLoad;
        /// <summary>
        /// Local path of the attachment being opened or downloaded. Dialog callbacks and
        /// downloadComplete read it after openFilesPopUpWindow has set it.
        /// </summary>
        private string filename;

        /// <summary>
        /// The content view has to be set before loadEventDetail and FindViewById, or every view
        /// lookup returns null.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.event_detail_layout);
            loadEventDetail();
            Button doneButton = FindViewById<Button>(Resource.Id.btn_done);
            doneButton.Click += delegate { done(this, new EventArgs()); };
            reusables.TimerReset(this);
        }
        /// <summary>
        /// Opens the event's link URL in whichever app handles a view intent. A parse or launch
        /// failure is only logged.
        /// </summary>
        void openLinkOnBrowser(object sender, EventArgs args)
        {
            try
            {
                reusables.TimerReset(this);
                string url = PlusPortals.plusPortals().calendarEvent.CalendarLinks.LinkURL;
                Android.Net.Uri uriUrl = Android.Net.Uri.Parse(url);
                Intent launchBrowser = new Intent(Intent.ActionView, uriUrl);
                this.StartActivity(launchBrowser);
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The menu has a single item with id 1.
            menu.Add(0, 1, 1, "Logout");
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Item 1 returns true, which consumes the selection, and nothing more is done here.
            if (item.ItemId == 1)
            {
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        void done(object sender, EventArgs args)
        {
            // Leaves through the base back handling, then resets the session timer.
            base.OnBackPressed();
            reusables.TimerReset(this);
        }

        /// <summary>
        /// Fills each view from the shared calendarEvent. The inner try blocks let a missing link
        /// or a missing attachment list clear just its own header without stopping the rest of the
        /// screen.
        /// </summary>
        private void loadEventDetail()
        {
            try
            {
                var event_title = FindViewById<TextView>(Resource.Id.event_title);
                event_title.Text = PlusPortals.plusPortals().calendarEvent.EventName;
                var start_date = FindViewById<TextView>(Resource.Id.event_start_date);

                // The "G" format with the invariant culture gives month/day/year followed by a
                // 24-hour time, in the form MM/dd/yyyy HH:mm:ss.
                start_date.Text = PlusPortals.plusPortals().calendarEvent.StartDate.ToString("G", System.Globalization.CultureInfo.InvariantCulture);

                var end_date = FindViewById<TextView>(Resource.Id.event_end_date);

                end_date.Text = PlusPortals.plusPortals().calendarEvent.EndDate.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                var IsAllDayEvent = FindViewById<TextView>(Resource.Id.text_isAllDayevent);
                // For all-day events, slashes become dashes and everything from the first space on
                // is removed, leaving MM-dd-yyyy. The length check keeps a string that has no time
                // part unchanged, because Remove(IndexOf(" ")) needs a space to be present.
                if (PlusPortals.plusPortals().calendarEvent.AllDayEvent == true)
                {
                    IsAllDayEvent.Text = "Yes";
                    string strDate = PlusPortals.plusPortals().calendarEvent.StartDate.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        if (strDate.Length > 10)
                        {
                            strDate = strDate.Remove(strDate.IndexOf(" "));
                        }
                        start_date.Text = strDate;
                    }

                    strDate = PlusPortals.plusPortals().calendarEvent.EndDate.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        if (strDate.Length > 10)
                        {
                            strDate = strDate.Remove(strDate.IndexOf(" "));
                        }
                        end_date.Text = strDate;
                    }
                }
                else
                {
                    // For timed events the full date and time stay, and only the slashes become
                    // dashes.
                    IsAllDayEvent.Text = "No";
                    string strDate = PlusPortals.plusPortals().calendarEvent.StartDate.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        start_date.Text = strDate;
                    }

                    strDate = PlusPortals.plusPortals().calendarEvent.EndDate.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                    if (strDate != null)
                    {
                        strDate = strDate.Replace("/", "-");
                        end_date.Text = strDate;
                    }
                }
                var event_location = FindViewById<TextView>(Resource.Id.event_location);
                event_location.Text = PlusPortals.plusPortals().calendarEvent.Location;
                var event_description = FindViewById<TextView>(Resource.Id.event_description);
                var Sections = string.Empty;
                if(!string.IsNullOrWhiteSpace(PlusPortals.plusPortals().calendarEvent.Sections))
                {
                    // Only the two HTML break forms "<br/>" and "<br />" become newlines. Any
                    // other markup in Sections stays as text.
                    Sections = PlusPortals.plusPortals().calendarEvent.Sections.Replace("<br/>", "\n").Replace("<br />", "\n");
                }
               
                // The description is the summary alone, or the summary, a blank line and then the
                // sections.
                if (string.IsNullOrWhiteSpace(Sections))
                {
                    event_description.Text = PlusPortals.plusPortals().calendarEvent.EventSummary;
                }
                else
                {
                    event_description.Text = PlusPortals.plusPortals().calendarEvent.EventSummary + "\n \n" + Sections;
                }
                try
                {
                    var event_link = FindViewById<TextView>(Resource.Id.link_calendarEvent);
                    // If CalendarLinks is null, reading LinkText throws, and the catch below
                    // clears the calendar header label instead.
                    if (PlusPortals.plusPortals().calendarEvent.CalendarLinks.LinkText != null)
                    {
                        SpannableString content = new SpannableString(PlusPortals.plusPortals().calendarEvent.CalendarLinks.LinkText);
                        // Underlines the whole text so it looks like a link. The click handler
                        // added next opens it.
                        content.SetSpan(new UnderlineSpan(), 0, content.Length(), 0);
                        event_link.TextFormatted = content;

                        event_link.Click += new EventHandler(openLinkOnBrowser);
                    }
                    else
                    {
                        var event_name = FindViewById<TextView>(Resource.Id.title_txtCalheader);
                        event_name.Text = "";
                    }
                }
                catch
                {
                    var event_name = FindViewById<TextView>(Resource.Id.title_txtCalheader);
                    event_name.Text = "";
                }
               
                try
                {
                    // A null MultipleFiles throws here, and the catch clears the files header just
                    // as an empty array does.
                    if (PlusPortals.plusPortals().calendarEvent.MultipleFiles.Length > 0)
                    {
                        LinearLayout linearLayout = FindViewById<LinearLayout>(Resource.Id.linearFilesCalEvent);
                        for (int i = 0; i < PlusPortals.plusPortals().calendarEvent.MultipleFiles.Length; i++)
                        {
                            LayoutInflater layoutInflater = (LayoutInflater)this.GetSystemService(Context.LayoutInflaterService);
                            View filerowlayout = layoutInflater.Inflate(Resource.Layout.row_linear_layout, null, false);
                            filerowlayout.FindViewById<TextView>(Resource.Id.lesson_title).Text = PlusPortals.plusPortals().calendarEvent.MultipleFiles[i].AttachmentFileName;
                            // Each row stores its own index in Tag. The handler reads the index
                            // back from the row because a for-loop variable is shared by all
                            // closures, so capturing i would give every row the final count.
                            filerowlayout.Tag = i;
                            filerowlayout.Click += (sender, e) =>
                            {
                                var rowLayout = (View)sender;
                                // For example, the third row has Tag 2, so it opens
                                // MultipleFiles[2] and uses its own loading container.
                                openFilesPopUpWindow((int.Parse(filerowlayout.Tag.ToString())), rowLayout);

                                reusables.TimerReset(this);
                            };
                            linearLayout.AddView(filerowlayout);
                        }
                    }
                    else
                    {
                        var event_filenames = FindViewById<TextView>(Resource.Id.title_txtCalfileNames);
                        event_filenames.Text = "";
                    }
                }
                catch
                {
                    var event_filenames = FindViewById<TextView>(Resource.Id.title_txtCalfileNames);
                    event_filenames.Text = "";
                }
               
            }
            catch (Exception hhg)
            {
                reusables.generalInsight(hhg, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            reusables.TimerReset(this);
        }

        /// <summary>
        /// position indexes calendarEvent.MultipleFiles. The row's WebView is pointed at the
        /// bundled loading animation before any choice is made.
        /// </summary>
        public void openFilesPopUpWindow(int position, View rowLayout)
        {
            try
            {
                var data = PlusPortals.plusPortals().calendarEvent.MultipleFiles[position];
                layoutLoad = (RelativeLayout)rowLayout.FindViewById(Resource.Id.load_file_layout);
                layoutLoad.FindViewById<WebView>(Resource.Id.loadFilesWebView).LoadUrl("file:///android_asset/loading_img.html");

                // localPathFor throws for names that resolve outside the files folder. The catch
                // below logs it and nothing is downloaded.
                this.filename = localPathFor(data.StorageFileName);

                // A visible container means a download for this row is already running, so the tap
                // is ignored.
                if (layoutLoad.Visibility != ViewStates.Visible)
                {
                    if (System.IO.File.Exists(filename))
                    {
                        AlertDialog.Builder builder = new AlertDialog.Builder(this);
                        builder.SetMessage("There is already a file with the same name in this device.");
                        builder.SetCancelable(true);
                        builder.SetPositiveButton("Open Existing File", delegate { openFile(filename); });
                        builder.SetNegativeButton("Download Again",
                            delegate
                            {
                                builder.Create().Dismiss();
                                // A timer's Elapsed event runs off the UI thread, so the 50 ms
                                // one-shot switches visibility through RunOnUiThread and stops
                                // itself after the first tick. Meanwhile the old file is deleted
                                // and the download starts.
                                var delayTimer = (new System.Timers.Timer());
                                delayTimer.Interval = 50;
                                delayTimer.Elapsed += (sender, e) =>
                                {
                                    RunOnUiThread(() => layoutLoad.Visibility = ViewStates.Visible);
                                    delayTimer.Stop();
                                };
                                delayTimer.Start();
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
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Replaces student.SectionFileInfo with a fresh object before the request. The activity
        /// passes itself to the service as its iPlusPortalService. When the device is offline, only
        /// an error alert is shown and no request is made.
        /// </summary>
        public void downloadAndDisplay(CalendarEventFilesInfo data)
        {
            try
            {
                PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                if (Common.isReachable())
                {
                    layoutLoad.Visibility = ViewStates.Visible;
                    SchoolLinksAndFilesService service = new SchoolLinksAndFilesService(ServiceTag.CalendarDownloadFile, this);
                    service.DownloadFilesForCalendar(data.StorageFileName, data.StorageFilePath);
                   
                }
                else
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle("Error");
                    alert.SetMessage(PlusPortals.ErrrorMessage);
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("OK", delegate { });
                    alert.Show();
                }
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void openFile(string path)
        {
            try
            {
                Java.IO.File file = new Java.IO.File(path);
                var intent = new Intent(Intent.ActionView);
                string type = "application/*";
                //Get URI and MIME type of file
                var ext = path.Substring(path.LastIndexOf(".") + 1);
                switch (ext.ToLower())
                {
                    case "zip":
                        type = "application/zip";
                        break;
                    case "gif":
                    case "jpg":
                    case "jpeg":
                    case "png":
                        type = "image/*";
                        break;
                    case "txt":
                    case "rtf":
                    case "cfg":
                    case "csv":
                    case "conf":
                    case "rc":
                        type = "text/plain";
                        break;
                    case "htm":
                    case "html":
                        type = "text/html";
                        break;
                    case "pdf":
                        type = "application/pdf";
                        break;
                    default:
                        type = "application/*";
                        break;
                }
                Android.Net.Uri fileUri;
                // Below API 24 a plain file URI is used. From API 24, handing a file URI to
                // another app throws, so a FileProvider content URI under the authority
                // PackageName + ".fileprovider" is built instead.
                if ((int)Android.OS.Build.VERSION.SdkInt < 24)
                    fileUri = Android.Net.Uri.FromFile(file);
                else
                    fileUri = FileProvider.GetUriForFile(this, PackageName + ".fileprovider", file);
                intent.SetDataAndType(fileUri, type);
                // These flags let the receiving app read and write the content URI it is given.
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.AddFlags(ActivityFlags.GrantWriteUriPermission);
                StartActivity(intent);
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// A Login tag reruns BaseActivity.checkforfourparameters. Any other tag is treated as an
        /// attachment download finishing.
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
                    if (layoutLoad != null)
                    {
                        layoutLoad.Visibility = ViewStates.Gone;
                    }

                    SectionClassFileInfo data = PlusPortals.plusPortals().student.SectionFileInfo;
                    bool checkFile = false;
                    // Creates the shared list if needed, so the Find call below can run.
                    if (reusables.LinkedFileStatus == null)
                        reusables.LinkedFileStatus = new System.Collections.Generic.List<reusables.LinkedFilesRef>();
                    // The file is handled only when SectionFileInfo is set and no LinkedFileStatus
                    // entry with the same ID is marked as downloading. Otherwise the socket-error
                    // alert is shown.
                    if (data != null && reusables.LinkedFileStatus.Find(r => r.downloading && r.ID == data.ID) == null)
                        checkFile = true;

                    if (checkFile)
                    {
                        byte[] ba = PlusPortals.plusPortals().student.SchoolFileInBytes;
                        // An empty byte array writes nothing and opens nothing.
                        if (ba.Length == 0)
                        {
                            reusables.FileRef file = new reusables.FileRef();
                            file.downloading = false;
                            file.found = false;
                            file.StorageFileName = data.StorageFileName;
                        }
                        else
                        {
                            this.filename = localPathFor(data.StorageFileName);

                            reusables.FileRef file = new reusables.FileRef();
                            file.downloading = false;
                            file.found = true;
                            file.StorageFileName = data.StorageFileName;

                            // WriteAllBytes replaces any file already at this path, and the result
                            // is opened at once.
                            System.IO.File.WriteAllBytes(filename, ba);
                            openFile(filename);
                        }
                    }
                    else
                    {
                        socketError();
                    }
                }
            }
            catch(Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Joins the external files folder and the storage name with no separator in between, so
        /// the name is expected to begin with one. For example, base "/base" and "/a.pdf" give
        /// "/base/a.pdf". After resolving, the path has to start with "/base/" (checked with
        /// ordinal comparison), so "/../a.pdf" or "a.pdf" (giving "/basea.pdf") throws
        /// UnauthorizedAccessException.
        /// </summary>
        private string localPathFor(string storageFileName)
        {
            string baseDir = this.GetExternalFilesDir(null).AbsolutePath;
            string path = baseDir + storageFileName;
            char sep = System.IO.Path.DirectorySeparatorChar;
            string root = System.IO.Path.GetFullPath(baseDir).TrimEnd(sep) + sep;
            if (!System.IO.Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal))
                throw new UnauthorizedAccessException("File name points outside the files folder: " + storageFileName);
            return path;
        }

        /// <summary>
        /// Shows the same resource message as socketError. Neither method touches layoutLoad or a
        /// progress dialog.
        /// </summary>
        public void error()
        {
            try
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage(Resource.String.socketErorString);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate {  });
                builder.Show();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void socketError()
        {
            try
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                builder.SetMessage(Resource.String.socketErorString);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate {  });
                builder.Show();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// insightApplication receives this activity instance on restart.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            insightApplication.activityRestarted(this);
        }
    }
}

/*
 * Handles completion callbacks for the activity's background service requests. It branches on the
 * ServiceTag that finished, reads that request's result from the shared plusPortals() store, binds
 * the matching list adapter or popup, and hides the progress dialog. Several branches start
 * another service call that comes back into this same method under a new tag, so screens build up
 * in stages: QuizdetailInfo leads to Quizname and then Lessonname, and StudentGPA or
 * ReportCardGrades lead on to GradeLvlId_Reports, StudentSections and withDrawnSections. File
 * branches track download state in the static reusables.LinkedFileStatus list and write finished
 * bytes into the app's external files folder. Exceptions are logged through
 * reusables.generalInsight.
 */
using System;
using System.Reflection;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Timers;

using Android;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Util;
using Android.Content.PM;
using Android.Graphics;
using PullToRefresharp;
using System.Globalization;
using StudentPlus_Android.Activities.Add_Ons;
using VelbeTix;
using Microsoft.AppCenter.Analytics;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, iPlusPortalService
    {
        /// <summary>
        /// Runs once for each finished request. Only the branch whose tag matches runs; a tag with
        /// no branch is ignored. Two branches also need a flag to be set: StudentSectionsForLesson
        /// needs sectionServiceCall and UnitAndLessonPlanName needs unitServiceCall.
        /// StudentProgress needs current_tag to be "scoreProgress". Every branch reads its data
        /// from plusPortals(), not from a parameter, so the service must have stored its result
        /// there before this method is called.
        /// </summary>
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            try
            {
                // Restarts the shared inactivity timer on every callback, so a long chain of
                // service calls keeps the session alive.
                reusables.TimerReset(this);
                // Closes the fly-out navigation menu before any new content is bound, whichever
                // tag arrived.
                this.FindViewById<FlyOutMenu.FlyOutContainer>(Resource.Id.flyOut1).Opened = false;
                if (tag == VelbeTix.ServiceTag.NotificationAlertDetailInfo)
                {
                    try
                    {
                        bool bindingreturndata = false;
                        // Detail is only shown when the detail array is present and has at least
                        // one entry. A null or empty result only hides the dialog and opens no
                        // popup.
                        if (VelbeTix.PlusPortals.plusPortals().student.NotificationAlertDetailInfo != null && VelbeTix.PlusPortals.plusPortals().student.NotificationAlertDetailInfo.Count() != 0)
                        {
                            bindingreturndata = true;
                        }
                        if (bindingreturndata == true)
                        {
                            // Keeps only the entries that have a non-empty LinkText. These become
                            // the links attached to the popup row for RowID.
                            InDetailInfo[] links = VelbeTix.PlusPortals.plusPortals().student.NotificationAlertDetailInfo.Where(r => r.LinkText != null
                                        && r.LinkText != "").ToArray();
                            reusables.LinksInfo item = new reusables.LinksInfo();
                            item.ID = RowID;
                            item.links = links;
                            var FromResult = VelbeTix.PlusPortals.plusPortals().student.NotificationAlertDetailInfo.Where(r => r.Title == "From").Select(m => m.Description);
                            // Where() never returns null, so this check always passes. If no entry
                            // has the title "From", from is left null.
                            if (FromResult != null) item.from = FromResult.FirstOrDefault();

                            // The static list is created lazily on first use. A new LinksInfo is
                            // appended on every callback, and the same object is also stored in
                            // the linksInfo field for the popup to use.
                            if (reusables.LinksInformation == null)
                            {
                                reusables.LinksInformation = new List<reusables.LinksInfo>();
                            }
                            linksInfo = item;
                            reusables.LinksInformation.Add(item);
                            // The detail popup is opened at position 0 only after linksInfo and
                            // LinksInformation are set.
                            openPopUpWindowDetail(0);
                        }
                        else
                        {
                            dilogHide();
                        }
                    }
                    catch (Exception ex)
                    {
                        dilogHide();
                        reusables.generalInsight(ex, this.GetType().Name, "tag == VelbeTix.ServiceTag.NotificationAlertDetailInfo");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.ClassLinksInfo)
                {
                    try
                    {
                        bool bindingreturndata = false;
                        // A non-empty links result binds the "CLSLinks" adapter with a one-element
                        // placeholder list, not the link data. A null or empty result binds
                        // "NO-INFO" with the msg_nav text as the first element.
                        if (VelbeTix.PlusPortals.plusPortals().student.ClassLinksInfo != null && VelbeTix.PlusPortals.plusPortals().student.ClassLinksInfo.Count() != 0)
                        {
                            bindingreturndata = true;
                        }
                        if (bindingreturndata == true)
                        {
                            FilesDatalist.Adapter = new general_adapter_1(this, 0, "CLSLinks", new List<string> { "" });
                        }
                        else
                        {
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            FilesDatalist.Adapter = new general_adapter_1(this, 0, "NO-INFO", empty);
                        }
                        // The dialog is hidden after either adapter is bound, and the catch below
                        // hides it too, so the spinner is cleared on every path through this
                        // branch.
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.ClassLinksInfo");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.ClassLinksFilesInfo)
                {
                    try
                    {
                        bool bindingreturndata = false;
                        // Same null-or-empty test as the links branch, but the FilesDatalist is
                        // bound with the "ClassFiles" adapter key.
                        if (VelbeTix.PlusPortals.plusPortals().student.ClassLinksFilesInfo != null && VelbeTix.PlusPortals.plusPortals().student.ClassLinksFilesInfo.Count() != 0)
                        {
                            bindingreturndata = true;
                        }
                        if (bindingreturndata == true)
                        {
                            FilesDatalist.Adapter = new general_adapter_1(this, 0, "ClassFiles", new List<string> { "" });
                        }
                        else
                        {
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            FilesDatalist.Adapter = new general_adapter_1(this, 0, "NO-INFO", empty);
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.ClassLinksFilesInfo");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.DownloadFilePath)
                {
                    try
                    {
                        SectionClassFileInfo data;
                        reusables.LinkedFilesRef item;
                        // Starts a download of a section file. The file's name and path come from
                        // the SectionFileInfo the service just stored. A name already in
                        // LinkedFileStatus counts as already tracked.
                        data = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                        bool file_not_present = false;
                        item = null;
                        if (reusables.LinkedFileStatus == null)
                        {
                            reusables.LinkedFileStatus = new List<reusables.LinkedFilesRef>();
                        }
                        // file_not_present becomes true only when data exists and no entry has the
                        // same StorageFileName. The "File not found" toast below is shown both
                        // when no file info came back and when the name is already tracked.
                        if (data != null)
                        {
                            item = reusables.LinkedFileStatus.Find(r => r.StorageFileName == data.StorageFileName);
                            if (item == null)
                            {
                                file_not_present = true;
                            }
                        }
                        if (file_not_present == true)
                        {
                            // Registers the file in LinkedFileStatus before anything is checked on
                            // disk, so a second tap on the same name while this runs goes to the
                            // toast branch.
                            item = new reusables.LinkedFilesRef();
                            item.ID = data.ID;
                            item.StorageFileName = data.StorageFileName;
                            item.StorageFilePath = data.StorageFilePath;
                            reusables.LinkedFileStatus.Add(item);
                            dilogHide();
                            // The target path is the external files directory's absolute path
                            // followed directly by StorageFileName, with nothing put between them.
                            var path = GetExternalFilesDir(null).AbsolutePath;
                            var filename = path + data.StorageFileName;
                            // When a file with that name is already on the device, the user
                            // chooses between opening it and downloading it again. The dialog can
                            // be dismissed, and that leaves the entry in LinkedFileStatus with
                            // downloading unset.
                            if (File.Exists(filename))
                            {
                                Android.App.AlertDialog.Builder dlg = new Android.App.AlertDialog.Builder(this);
                                dlg.SetMessage("There is already a file with the same name in this device.");
                                dlg.SetCancelable(true);
                                dlg.SetPositiveButton("Open Existing File", delegate
                                {
                                    openFile(filename);
                                });
                                dlg.SetNegativeButton("Download Again", delegate
                                {
                                    // Removes every entry with the same name and then adds item
                                    // back, so the list keeps one entry per file name, now marked
                                    // as downloading.
                                    reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == item.StorageFileName);
                                    item.downloading = true;
                                    reusables.LinkedFileStatus.Add(item);
                                    linkClicked = false;
                                    // The new request is tagged SchoolFilesDownloadFile, so its
                                    // result comes back through the SchoolFilesDownloadFile branch
                                    // below, which writes the bytes and opens the file.
                                    VelbeTix.SchoolLinksAndFilesService obj = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile, this);
                                    obj.DownloadFileForLinksNFiles(data.StorageFileName, data.StorageFilePath);
                                });
                                dlg.Show();
                                // The loading row in the popup is hidden while the dialog waits
                                // for a choice. linkClicked is cleared so another link can be
                                // tapped.
                                popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadingLayout).Visibility = ViewStates.Gone;
                                linkClicked = false;
                            }
                            else
                            {
                                // When no file is on disk, the download starts at once with the
                                // same remove-then-add step that marks the entry as downloading.
                                reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == item.StorageFileName);
                                item.downloading = true;
                                reusables.LinkedFileStatus.Add(item);
                                linkClicked = false;
                                VelbeTix.SchoolLinksAndFilesService obj = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.SchoolFilesDownloadFile, this);
                                obj.DownloadFileForLinksNFiles(data.StorageFileName, data.StorageFilePath);
                            }
                        }
                        else
                        {
                            dilogHide();
                            linkClicked = false;
                            Toast.MakeText(this, "File not found", ToastLength.Short).Show();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.DownloadFilePath");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.DownloadFilePathLesson)
                {
                    try
                    {
                        DigitalResourcesInfo data;
                        reusables.LinkedFilesRef item;
                        // Same flow as the section-file branch, but for a lesson digital resource.
                        // ResourceName serves as the file name and tracking key, and
                        // ResourceMetadata serves as the stored path.
                        data = VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo;
                        bool file_not_present = false;
                        item = null;
                        if (reusables.LinkedFileStatus == null)
                        {
                            reusables.LinkedFileStatus = new List<reusables.LinkedFilesRef>();
                        }
                        if (data != null)
                        {
                            // The lookup matches on ResourceName, which is the StorageFileName
                            // used for lesson entries, so section files and lesson resources share
                            // one tracking list.
                            item = reusables.LinkedFileStatus.Find(r => r.StorageFileName == data.ResourceName);
                            if (item == null)
                            {
                                file_not_present = true;
                            }
                        }
                        if (file_not_present == true)
                        {
                            item = new reusables.LinkedFilesRef();
                            item.ID = data.LessonResourceID;
                            item.StorageFileName = data.ResourceName;
                            item.StorageFilePath = data.ResourceMetadata;
                            reusables.LinkedFileStatus.Add(item);
                            dilogHide();
                            var path = GetExternalFilesDir(null).AbsolutePath;
                            // As above, the local path is the external files directory joined
                            // directly to ResourceName.
                            var filename = path + data.ResourceName;
                            if (File.Exists(filename))
                            {
                                Android.App.AlertDialog.Builder dlg = new Android.App.AlertDialog.Builder(this);
                                dlg.SetMessage("There is already a file with the same name in this device.");
                                dlg.SetCancelable(true);
                                dlg.SetPositiveButton("Open Existing File", delegate
                                {
                                    openFile(filename);
                                });
                                dlg.SetNegativeButton("Download Again", delegate
                                {
                                    reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == item.StorageFileName);
                                    item.downloading = true;
                                    reusables.LinkedFileStatus.Add(item);
                                    linkClicked = false;
                                    // ResourceMetadata is split on '/'. The first part is the id
                                    // and the second part is the download name, so "12/notes.pdf"
                                    // gives id "12" and name "notes.pdf". Metadata without a '/'
                                    // has no index 1.
                                    string[] FilePath = data.ResourceMetadata.Split('/');
                                    var downloadName = FilePath[1];
                                    var id = FilePath[0];
                                    // The request is tagged FilesDownloadLesson, so completion
                                    // arrives in the FilesDownloadLesson branch below.
                                    VelbeTix.SchoolLinksAndFilesService obj = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.FilesDownloadLesson, this);
                                    obj.DownloadFileForFilesLesson(downloadName, id, item.StorageFileName);
                                });
                                dlg.Show();
                                popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadingLayout).Visibility = ViewStates.Gone;
                                linkClicked = false;
                            }
                            else
                            {
                                reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == item.StorageFileName);
                                item.downloading = true;
                                reusables.LinkedFileStatus.Add(item);
                                linkClicked = false;
                                // Same split as in the dialog handler. Here it runs inside the
                                // try, so a metadata value with no '/' throws
                                // IndexOutOfRangeException, which is logged by the catch below.
                                string[] FilePath = data.ResourceMetadata.Split('/');
                                var downloadName = FilePath[1];
                                var id = FilePath[0];
                                VelbeTix.SchoolLinksAndFilesService obj = new VelbeTix.SchoolLinksAndFilesService(VelbeTix.ServiceTag.FilesDownloadLesson, this);
                                obj.DownloadFileForFilesLesson(downloadName, id, item.StorageFileName);
                            }
                        }
                        else
                        {
                            dilogHide();
                            linkClicked = false;
                            Toast.MakeText(this, "File not found", ToastLength.Short).Show();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.DownloadFilePathLesson");
                    }

                }
                else if (tag == VelbeTix.ServiceTag.SchoolFilesDownloadFileNew)
                {
                    try
                    {
                        // Completion for downloads started with SchoolFilesDownloadFileNew. An
                        // empty byte array counts as a failed download. The row tagged with the
                        // file name is reset to "yet to download" and the file reference is marked
                        // not found.
                        SectionClassFileInfo data = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                        byte[] FileByteContent = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;
                        linkClicked = false;
                        if (FileByteContent.Length == 0)
                        {
                            // Finds the popup row whose view tag equals StorageFileName. The row
                            // must be a RelativeLayout, or the cast throws and the error dialog in
                            // the catch is shown.
                            View item_view = (RelativeLayout)this.popupWindow_layout.FindViewWithTag(data.StorageFileName);
                            item_view.FindViewById<TextView>(Resource.Id.pdfstatus).Text = "yet to download";
                            item_view.FindViewById<RelativeLayout>(Resource.Id.loadingLayout).Visibility = ViewStates.Gone;
                            reusables.FileRef info = new reusables.FileRef();
                            info.downloading = false;
                            info.found = false;
                            info.StorageFileName = data.StorageFileName;
                            // The file reference is updated with downloading false before the
                            // error message, so the row can be tapped again to retry.
                            updateStorageFileRef(info);
                            socketError(data.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else
                        {
                            // ExternalFilesPathFor throws IOException for an empty name, ".",
                            // "..", or a name that still contains '/' after its leading slashes
                            // are trimmed. That exception reaches the catch below, which shows its
                            // text in a dialog.
                            var filename = ExternalFilesPathFor(data.StorageFileName);
                            reusables.FileRef info = new reusables.FileRef();
                            info.downloading = false;
                            info.found = true;
                            info.StorageFileName = data.StorageFileName;
                            // The reference is marked found before the bytes are written. If
                            // WriteAllBytes then fails, the reference already says found even
                            // though the catch shows an error.
                            updateStorageFileRef(info);
                            File.WriteAllBytes(filename, FileByteContent);
                            // Opens by file name through openFileNew, unlike the older path, which
                            // passes the full path to openFile.
                            openFileNew(data.StorageFileName);
                        }
                    }
                    catch (Exception e)
                    {
                        // Download-related failures are shown to the user in a modal dialog with
                        // the full exception text. Its OK button does nothing but close it. The
                        // exception is also logged.
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(e.ToString());
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", (a, c) => { });
                        dlgAlert.Show();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.SchoolFilesDownloadFileNew");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.SchoolFilesDownloadFile)
                {
                    try
                    {
                        // Completion for section-file downloads started from the DownloadFilePath
                        // branch. Both outcomes replace the tracking entry with a fresh one that
                        // has downloading set to false.
                        SectionClassFileInfo data = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
                        byte[] FileByteContent = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;
                        linkClicked = false;
                        if (FileByteContent.Length == 0)
                        {
                            // On an empty result, the entry is rebuilt as not downloading and the
                            // loading row is hidden, so the file can be requested again. No file
                            // is written.
                            reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                            reusables.LinkedFilesRef item = new reusables.LinkedFilesRef();
                            item.ID = data.ID;
                            item.StorageFileName = data.StorageFileName;
                            item.StorageFilePath = data.StorageFilePath;
                            item.downloading = false;
                            reusables.LinkedFileStatus.Add(item);
                            popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadingLayout).Visibility = ViewStates.Gone;
                            socketError(data.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else
                        {
                            // The path is checked before the tracking entry is replaced. An
                            // invalid name therefore throws with the entry still marked
                            // downloading.
                            var filename = ExternalFilesPathFor(data.StorageFileName);
                            reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == data.StorageFileName);
                            reusables.LinkedFilesRef item = new reusables.LinkedFilesRef();
                            item.ID = data.ID;
                            item.StorageFileName = data.StorageFileName;
                            item.StorageFilePath = data.StorageFilePath;
                            item.downloading = false;
                            reusables.LinkedFileStatus.Add(item);
                            // The bytes overwrite any existing file of the same name, and the file
                            // is opened by its full path.
                            File.WriteAllBytes(filename, FileByteContent);
                            openFile(filename);
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(e.ToString());
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", (a, c) => { });
                        dlgAlert.Show();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.SchoolFilesDownloadFile");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.FilesDownloadLesson)
                {
                    try
                    {
                        // A zero-length result means the download failed. No file is written and
                        // an error is shown.
                        DigitalResourcesInfo data = VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo;
                        // Unlike the two branches above, the path is checked and the tracking
                        // entry is replaced before the byte count is examined. An invalid
                        // ResourceName throws even when the download itself failed.
                        byte[] FileByteContent = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;
                        linkClicked = false;
                        var filename = ExternalFilesPathFor(data.ResourceName);
                        reusables.LinkedFileStatus.RemoveAll(r => r.StorageFileName == data.ResourceName);
                        reusables.LinkedFilesRef item = new reusables.LinkedFilesRef();
                        item.ID = data.LessonResourceID;
                        item.StorageFileName = data.ResourceName;
                        item.StorageFilePath = data.ResourceMetadata;
                        item.downloading = false;
                        reusables.LinkedFileStatus.Add(item);
                        // The entry is already reset to not downloading at this point, so both
                        // outcomes leave the resource ready to be requested again.
                        if (FileByteContent.Length == 0)
                        {
                            popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.loadingLayout).Visibility = ViewStates.Gone;
                            socketError(data.ResourceName + "- Encountered error while downloading.Please try downloading again.");
                        }
                        else
                        {
                            File.WriteAllBytes(filename, FileByteContent);
                            openFile(filename);
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        AlertDialog.Builder dlgAlert = new AlertDialog.Builder(this);
                        dlgAlert.SetTitle("Error");
                        dlgAlert.SetMessage(e.ToString());
                        dlgAlert.SetCancelable(false);
                        dlgAlert.SetPositiveButton("OK", (a, c) => { });
                        dlgAlert.Show();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.FilesDownloadLesson");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.HomeworkDetailInfo)
                {
                    try
                    {
                        // Stores the freshly loaded homework detail at HWPos in the details array
                        // and then opens the popup at that position. If the detail is null, the
                        // popup still opens with whatever that slot already held.
                        if (VelbeTix.PlusPortals.plusPortals().student.HomeworkDetailInfo != null)
                        {
                            VelbeTix.PlusPortals.plusPortals().student.stdntHWDetailsInformation[HWPos] = VelbeTix.PlusPortals.plusPortals().student.HomeworkDetailInfo;
                        }
                        openPopUpWindowDetail(HWPos);
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.HomeworkDetailInfo");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.HomeworkDetailInfoLesson)
                {
                    // The lesson variant reloads nothing here and opens the popup straight from
                    // HWPos.
                    openPopUpWindowDetail(HWPos);
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.QuizdetailInfo)
                {
                    try
                    {
                        // First step of a three-call chain: quiz detail, then quiz name, then
                        // lesson name. If the quiz detail is null, no further call is made and
                        // this branch does not hide the dialog.
                        if (PlusPortals.plusPortals().student.LessonQuizDetailInfo != null)
                        {
                            CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.Quizname, this);
                            obj.getQuizName(VelbeTix.PlusPortals.plusPortals().student.LessonQuizDetailInfo.QuizID);
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.QuizdetailInfo");
                    }


                }
                else if (tag == VelbeTix.ServiceTag.Quizname)
                {
                    try
                    {
                        // The quiz name result carries LessonQuizMasterInfo, whose LessonID drives
                        // the last request. Its completion arrives as Lessonname.
                        CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.Lessonname, this);
                        obj.getLessonName(VelbeTix.PlusPortals.plusPortals().student.LessonQuizMasterInfo.LessonID);
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.Quizname");
                    }

                }
                else if (tag == VelbeTix.ServiceTag.Lessonname)
                {
                    // End of the quiz chain. All three results are loaded at this point, so the
                    // quiz popup can be built.
                    dilogHide();
                    openQuizPopUpWindowLesson();
                }
                else if (tag == VelbeTix.ServiceTag.SKSTdetailInfo)
                {
                    // The popup opens at SKPos, which must already point at the selected standard.
                    openSKSTPopUpWindowLesson(SKPos);
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.ClassesLinksFolderInfo)
                {
                    // Both folder tags are handled the same way, by rebuilding the folder view
                    // from whatever the store now holds.
                    populateFolders();
                }
                else if (tag == VelbeTix.ServiceTag.ClassesAllFolderInfo)
                {
                    populateFolders();
                }
                else if (tag == VelbeTix.ServiceTag.studentGradeID)
                {
                    try
                    {
                        if (VelbeTix.PlusPortals.plusPortals().portalSpecInfo != null)
                        {
                            // The grade-level setting for the scores tab is a comma-separated
                            // list. Commas are added on both sides so only whole values match.
                            // With ",9,10,11," grade 1 gives ",1,", which is not contained, so the
                            // result is "fail"; grade 10 gives ",10,", which is contained, so it
                            // is "pass".
                            var portalSpecData = VelbeTix.PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == "GRADE_LEVEL" && r.SpecificationSubGroup == "SCORES_TAB").ToArray();
                            // If no setting matches, portalSpecData is empty and index 0 throws.
                            // The catch then logs it, gradevalidated keeps its earlier value, and
                            // studentMenu is not called.
                            var GradeListForScores = "," + portalSpecData[0].SpecificationValue + ",";
                            var GradeListForScoresCheck = "," + VelbeTix.PlusPortals.plusPortals().student.studentGrdLvlID.ToString() + ",";
                            if (GradeListForScores.Contains(GradeListForScoresCheck) == false)
                            {
                                reusables.gradevalidated = "fail";
                            }
                            else
                            {
                                reusables.gradevalidated = "pass";
                            }
                        }
                        else
                        {
                            reusables.gradevalidated = "fail";
                        }
                        // The menu is built only after gradevalidated has been set, either from
                        // the setting or as "fail" when no portal settings were loaded.
                        studentMenu();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.studentGradeID");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.rotations)
                {
                    try
                    {
                        bool defaultschedule = true;
                        // When rotations exist, the first rotation becomes the current one, the
                        // rotation spinner is shown in place of the course controls, and the
                        // schedule is loaded when a spinner item is selected.
                        if (VelbeTix.PlusPortals.plusPortals().ScheduleRotationinfo != null && VelbeTix.PlusPortals.plusPortals().ScheduleRotationinfo.Count() > 0)
                        {
                            defaultschedule = false;
                            reusables.schedule_rotation = VelbeTix.PlusPortals.plusPortals().ScheduleRotationinfo[0].RotationNumber;
                            datalist.Visibility = ViewStates.Gone;
                            scoresSpinner.Visibility = ViewStates.Visible;
                            sectionBlock.Visibility = ViewStates.Gone;
                            courseIds.Visibility = ViewStates.Gone;
                            rotationBlock.Visibility = ViewStates.Visible;
                            rotationspinner = scoresSpinner.FindViewById<Spinner>(Resource.Id.course_spr);
                            // The spinner rows are the rotation headings in store order, so a
                            // spinner position maps directly to the same index in
                            // ScheduleRotationinfo.
                            List<string> RotationHeadingInfo = VelbeTix.PlusPortals.plusPortals().ScheduleRotationinfo.Select(p => p.Heading).ToList();
                            var rotationspinneradapter = new ArrayAdapter<string>(this, Resource.Layout.courseheadingdropdown, RotationHeadingInfo);
                            rotationspinneradapter.SetDropDownViewResource(Resource.Layout.courseheadingdropdown);
                            rotationspinner.Adapter = rotationspinneradapter;
                            // Selecting a rotation stores its RotationNumber and requests that
                            // rotation's schedule. The result comes back in the schedules branch,
                            // which rebuilds the day tabs.
                            rotationspinner.ItemSelected += (sender, e) =>
                             {
                                 dilogshow();
                                 var spinner = (Spinner)sender;
                                 var position = spinner.SelectedItemPosition;
                                 reusables.schedule_rotation = VelbeTix.PlusPortals.plusPortals().ScheduleRotationinfo[position].RotationNumber;
                                 CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.schedules, this);
                                 obj.downloadStudentSchedule(reusables.schedule_rotation);
                             };
                            ScrollSections.SetSelection(0);
                        }
                        // With no rotation data, the schedule is requested for rotation 1.
                        if (defaultschedule == true)
                        {
                            CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.schedules, this);
                            obj.downloadStudentSchedule(1);
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.rotations");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.RecentScores)
                {
                    try
                    {
                        bool bindingreturndata = true;
                        if (VelbeTix.PlusPortals.plusPortals().student.studentDBInfo == null)
                        {
                            bindingreturndata = false;
                        }
                        else if (VelbeTix.PlusPortals.plusPortals().student.studentDBInfo.StudentRecentScore == null)
                        {
                            bindingreturndata = false;
                        }
                        if (bindingreturndata == false)
                        {
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                        }
                        else
                        {
                            datalist.Adapter = new general_adapter_1(this, sturef, "recentscores", DisplineDetail);
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.RecentScores");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.StudentProgressMarkingPeriod)
                {
                    try
                    {
                        bool bindingreturndata = true;
                        if (VelbeTix.PlusPortals.plusPortals().student.markingPeriods == null)
                        {
                            bindingreturndata = false;
                        }
                        else if (VelbeTix.PlusPortals.plusPortals().student.markingPeriods.Count() == 0)
                        {
                            bindingreturndata = false;
                        }
                        if (bindingreturndata == false)
                        {
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                        }
                        else
                        {
                            listswap(4);
                            MpscrollBtns(0);
                            datalist.Adapter = new general_adapter_1(this, sturef, "progress", DisplineDetail);
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.StudentProgressMarkingPeriod");
                    }


                }
                else if (tag == VelbeTix.ServiceTag.SaveHomeWork)
                {
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.QuizInfo)
                {
                    try
                    {
                        List<string> empty = new List<string> { "", "test" };
                        datalist.Adapter = new general_adapter_1(this, sturef, "CLSQuizzes", empty);                       
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.QuizInfo");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.StudentHWInfo)
                {
                    try
                    {
                        List<string> empty = new List<string> { "", "test" };
                        datalist.Adapter = new general_adapter_1(this, sturef, "CLSHW", empty);                        
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.StudentHWInfo");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.Classes)
                {
                    try
                    {
                        List<string> empty = new List<string> { "", "test" };
                        datalist.Adapter = new general_adapter_1(this, sturef, current_tag, empty);
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.Classes");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.GradeLvlId_scores || tag == VelbeTix.ServiceTag.GradeLvlId_Reports)
                {
                    try
                    {
                        string tabname = "GRADES_TAB";
                        if (tag == VelbeTix.ServiceTag.GradeLvlId_scores)
                        {
                            tabname = "SCORES_TAB";
                        }
                        var portalSpecData = VelbeTix.PlusPortals.plusPortals().portalSpecInfo.Where(r => r.SpecificationDescription == "GRADE_LEVEL" && r.SpecificationSubGroup == tabname).ToArray();
                        var GradeListForScores = "," + portalSpecData[0].SpecificationValue + ",";
                        var GradeListForScoresCheck = "," + VelbeTix.PlusPortals.plusPortals().student.studentGrdLvlID.ToString() + ",";
                        if (GradeListForScores.Contains(GradeListForScoresCheck) == false)
                        {
                            //if we don't have scores for  student grade level id.
                            tabPref(3);//display msg layout
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);                            
                            dilogHide();
                        }
                        else
                        {
                            if (VelbeTix.PlusPortals.plusPortals().student.sections == null)
                            {
                                CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.StudentSections, this);
                                obj.downloadStudentSections();
                            }
                            else
                            {

                                downloadComplete(VelbeTix.ServiceTag.StudentSections);
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.GradeLvlId_Reports");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.schedules)
                {
                    try
                    {
                        // Builds one radio tab per schedule day, each with an equal share of the
                        // screen width, and binds the schedule list for the chosen day.
                        listswap(3);
                        sectionBlock.Visibility = ViewStates.Gone;
                        RadioGroup rg = (RadioGroup)FindViewById(Resource.Id.radioGrp);
                        HorizontalScrollView rbHori = FindViewById<HorizontalScrollView>(Resource.Id.rbHorizontal);
                        rbHori.SetBackgroundResource(Resource.Drawable.layout_shadow);
                        rbHori.SetPadding(5, 5, 5, 5);
                        schedulerdaystabs.SetPadding(20, 10, 20, 0);
                        // Old tabs are removed first, so reloading a rotation replaces the day
                        // tabs rather than adding to them.
                        rg.RemoveAllViews();
                        ScheduleDayHeadingInfo[] HeadingInfo = VelbeTix.PlusPortals.plusPortals().student.headingInfo;
                        // A null headingInfo throws here and goes to the catch. An empty array
                        // shows the msg_nav text in the schedule list.
                        if (HeadingInfo.Count() == 0)
                        {
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            scd_list.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                            dilogHide();
                        }
                        else
                        {
                            bool settoday = false;
                            int rbcount = 0;
                            DisplayMetrics Metrics = Resources.DisplayMetrics;
                            int screen_width = Metrics.WidthPixels;
                            ConvertPixelsToDp(Metrics.WidthPixels);
                            // The tabs share the screen width minus 50 pixels. On a screen 1080
                            // pixels wide with 5 days, stack_width is 1030 and each tab is 206
                            // pixels wide.
                            float stack_width = screen_width - 50;//right and left margin equal to 25
                            float eachwidth = 0;
                            eachwidth = stack_width / HeadingInfo.Count();

                            foreach (ScheduleDayHeadingInfo item in HeadingInfo)
                            {
                                View view = LayoutInflater.From(Android.App.Application.Context).Inflate(Resource.Layout.daywisetabmain, null);
                                RadioButton rb = (RadioButton)view.FindViewById(Resource.Id.dynamicradio);
                                // A height of -1 is the platform's match-parent value, so each tab
                                // fills the group's height.
                                var lp = new RadioGroup.LayoutParams(System.Convert.ToInt32(eachwidth), -1);
                                rb.LayoutParameters = lp;
                                rb.SetBackgroundResource(Resource.Drawable.schedulingdaybg);
                                // Blank headings show "..." so the tab is never empty.
                                if (item.DayHeading.Trim().Length > 0)
                                {
                                    rb.Text = item.DayHeading;
                                }
                                else
                                {
                                    rb.Text = "...";
                                }
                                // The day number is kept in the tab's Tag, and the click handler
                                // reads it back as an int to choose which day's schedule to bind.
                                rb.Tag = item.DayNumber;
                                // View ids start at 1000 and go up with each tab, so every tab in
                                // the group gets its own id.
                                rb.Id = 1000 + rbcount;
                                rb.Click += new EventHandler((Sender, e) =>
                                {
                                    reusables.TimerReset(this);
                                    var rb1 = (RadioButton)Sender;
                                    // Scrolls so the tapped tab sits near the middle. With Left
                                    // 412, width 206 and screen_widthinDP 360, the scroll x is 412
                                    // - 180 + 103 = 335.
                                    int d = (rb1.Left - (screen_widthinDP / 2) + (rb1.Width / 2));
                                    rbHori.ScrollTo(d, 0);
                                    var tagvalue = (int)rb1.Tag;
                                    rb1.Checked = true;
                                    listswap(3);
                                    scd_list.Adapter = new general_adapter_1(this, tagvalue, "schedule", DisplineDetail);
                                    dilogHide();
                                });
                                // DayNumber is compared with DayOfWeek, where Sunday is 0. The tab
                                // for today is checked and its schedule is bound. On Sunday the
                                // first tab is used instead.
                                if (HeadingInfo[rbcount].DayNumber == (int)DateTime.Now.DayOfWeek || (rbcount == 0 && DateTime.Now.DayOfWeek == DayOfWeek.Sunday))
                                {
                                    rb.Checked = true;
                                    scd_list.Adapter = new general_adapter_1(this, HeadingInfo[rbcount].DayNumber, "schedule", DisplineDetail);
                                    settoday = true;
                                }
                                else if (rbcount == 0)
                                {
                                    rb.Checked = true;
                                }
                                rg.AddView(rb, rbcount);
                                rbcount++;
                            }
                            // If no tab matched today, the schedule for the first heading's day is
                            // shown.
                            if (settoday == false)
                            {
                                scd_list.Adapter = new general_adapter_1(this, HeadingInfo[0].DayNumber, "schedule", DisplineDetail);
                            }
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.schedules");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.PeriodAttendance)
                {
                    try
                    {
                        listswap(2);
                        // In the class view ("CLSPATT") the adapter gets the current section id
                        // and course from sectionPos. Otherwise it shows all period attendance
                        // with section -1. With no attendance data the list keeps its earlier
                        // adapter.
                        if (PlusPortals.plusPortals().student.periodAttendance != null)
                        {
                            if (current_tag == "CLSPATT")
                            {
                                Exp_list.SetAdapter(new ExpendListAdapter(this, section_list[sectionPos], "periodATT", DDcourse[sectionPos]));
                            }
                            else
                            {
                                Exp_list.SetAdapter(new ExpendListAdapter(this, -1, "ATTperiod"));
                            }
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.PeriodAttendance");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.Demogrphics)
                {
                    try
                    {
                        tabName.Text = "Demographics";
                        // The demographics view is shown only when data exists. Otherwise the tab
                        // title changes, but nothing is bound and this branch leaves the dialog
                        // showing.
                        if (VelbeTix.PlusPortals.plusPortals().student.StudentDemographics != null)
                        {
                            listswap(1);
                            FindViewById<RadioGroup>(Resource.Id.radioGroupNew).Visibility = ViewStates.Visible;
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "demographics", empty);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.Demogrphics");
                    }

                }
                else if (tag == VelbeTix.ServiceTag.StudentAttendance)
                {
                    try
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.attendance != null)
                        {
                            listswap(2);
                            // Groups daily attendance records by their description and keeps each
                            // group's records and count in reusables.dailyattendance, for the
                            // expandable list to show one group per description.
                            reusables.dailyattendance = VelbeTix.PlusPortals.plusPortals().student.attendance.AttendanceList.ToList().GroupBy(test => test.AttendanceDescription)
                                                        .Select(grp => new reusables.dailyATTSplit() { AttendanceName = grp.Key, AttendanceList = grp.ToList(), AttendanceCount = grp.Count() }).ToList();
                            Exp_list.SetAdapter(new ExpendListAdapter(this, sturef, "dailyATT"));
                            dilogHide();
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.StudentAttendance");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.Disciplines)
                {
                    try
                    {
                        listswap(1);
                        // The discipline list adapter receives the current DisplineDetail list,
                        // which the detail branch below may have filled.
                        datalist.Adapter = new general_adapter_1(this, sturef, "discipline", DisplineDetail);
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.Disciplines");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.DisciplineDetail)
                {
                    try
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.dicsiplineDetainInfo != null)
                        {

                            listswap(1);
                            // The adapter is cleared before DisplineDetail is replaced, so the
                            // list never shows the new list while it is half built.
                            datalist.Adapter = null;
                            DisplineDetail = new List<string>();
                            DisciplineInfo discipline = VelbeTix.PlusPortals.plusPortals().student.dicsiplineDetainInfo;
                            // DisplineDetail is a flat list in which a heading string is followed
                            // by its entries. A section is added only when its array or string is
                            // non-empty. Action and Served entries are the date with slashes
                            // changed to dashes, a space, and the description.
                            if (discipline.Actions != null && discipline.Actions.Length != 0)
                            {
                                IncidentDetails[] act = discipline.Actions;
                                DisplineDetail.Add("Action");
                                foreach (IncidentDetails pass in act)
                                {
                                    string date = "";
                                    if (pass.Date != null)
                                    {
                                        date = pass.Date.ToString();
                                        date = date.Replace("/", "-");
                                    }
                                    DisplineDetail.Add(date + " " + pass.Description);
                                }
                            }
                            if (discipline.Infractions != null && discipline.Infractions.Length != 0)
                            {
                                string[] inf = discipline.Infractions;
                                DisplineDetail.Add("Infractions");
                                foreach (string comeday in inf)
                                {
                                    DisplineDetail.Add(comeday);
                                }
                            }
                            if (discipline.Teacher != null && discipline.Teacher.Length != 0)
                            {
                                string[] inf = discipline.Teacher;
                                DisplineDetail.Add("Teachers");
                                foreach (string comeday in inf)
                                {
                                    DisplineDetail.Add(comeday);
                                }
                            }

                            if (discipline.Place != null && discipline.Place.Length != 0)
                            {
                                string[] inf = discipline.Place;
                                DisplineDetail.Add("Place");
                                foreach (string comeday in inf)
                                {
                                    DisplineDetail.Add(comeday);
                                }
                            }
                            if (discipline.Comments != null && discipline.Comments.Length > 0)
                            {
                                string inf = discipline.Comments;
                                DisplineDetail.Add("Comments");
                                DisplineDetail.Add(inf);
                            }

                            if (discipline.Served != null && discipline.Served.Length != 0)
                            {
                                DisplineDetail.Add("Served");
                                foreach (IncidentDetails act in discipline.Served)
                                {
                                    string date = "";
                                    if (act.Date != null)
                                    {
                                        date = act.Date.ToString();
                                        date = date.Replace("/", "-");
                                    }
                                    DisplineDetail.Add(date + " " + act.Description);
                                }
                            }

                            // A follow-up date is added only when it is marked as specified and
                            // its year is not 1900. The value is parsed with the invariant
                            // "M/d/yyyy hh:mm:ss tt" format, so text in any other shape throws.
                            // The catch then leaves the list adapter null from the reset above.
                            if (VelbeTix.PlusPortals.plusPortals().student.dicsiplineDetainInfo.FollowUpDateSpecified)
                            {
                                DateTime? followupdate = VelbeTix.PlusPortals.plusPortals().student.dicsiplineDetainInfo.FollowUpDate;
                                if (followupdate.ToString().Length != 0)
                                {
                                    if (!followupdate.ToString().Contains("01/01/1900"))
                                    {
                                        string year = DateTime.ParseExact(followupdate.ToString(), "M/d/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture).ToString("M/d/yyyy").Split('/')[2];
                                        if (year != "1900")
                                        {
                                            DisplineDetail.Add("Follow-up Date");
                                            DisplineDetail.Add(followupdate.ToString());
                                        }
                                    }
                                }
                            }
                            datalist.Adapter = null;
                            // The detail adapter is keyed by disp_detail_index, so it shows the
                            // incident that was tapped.
                            datalist.Adapter = new general_adapter_1(this, disp_detail_index, "disciplinedetail", DisplineDetail);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.DisciplineDetail");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.StudentSections)
                {
                    try
                    {
                        // When withdrawn courses may be shown, they are loaded first, or the
                        // cached list is reused through a direct call, and the sections are built
                        // in the withDrawnSections branch.
                        if (checkInnerPermissions("SHOW_WITHDRWAN_COURSE_TO_PARENTS_AND_STUDENTS", "SHOW_WITHDRWAN_COURSE") == true)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses == null)
                            {
                                CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.withDrawnSections, this);
                                obj.downloadWithdrawnCourses();
                            }
                            else
                            {
                                // Cached data is handled by calling this method again with the
                                // follow-up tag, so the same branch code runs whether or not a
                                // network request was made.
                                downloadComplete(VelbeTix.ServiceTag.withDrawnSections);
                            }

                        }
                        else if (VelbeTix.PlusPortals.plusPortals().student.sections != null)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().student.sections.Length == 0)
                            {
                                tabPref(3);//display msg layout
                                List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                                datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                                dilogHide();
                            }
                            else
                            {
                                // Without the withdrawn-course permission, any withdrawn courses
                                // kept from an earlier load are cleared before populateSections
                                // runs.
                                VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses = null;
                                populateSections();
                            }

                        }
                        else
                        {
                            tabPref(3);//display msg layout
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.StudentSections");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.withDrawnSections)
                {
                    try
                    {
                        Boolean ValidSections = false;
                        // Sections are built when either the active or the withdrawn list has
                        // entries. The message layout is shown only when both are null or empty.
                        if (VelbeTix.PlusPortals.plusPortals().student.sections != null && VelbeTix.PlusPortals.plusPortals().student.sections.Count() != 0)
                        {
                            ValidSections = true;
                        }
                        if (VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses != null && VelbeTix.PlusPortals.plusPortals().student.withdrawnCourses.Count() != 0)
                        {
                            ValidSections = true;
                        }
                        if (ValidSections == true)
                        {
                            populateSections();
                        }
                        else
                        {
                            tabPref(3);//display msg layout
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.withDrawnSections");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.StudentSectionsForLesson && sectionServiceCall == true)
                {
                    populateSectionsLesson();

                }
                else if (tag == VelbeTix.ServiceTag.UnitAndLessonPlanName && unitServiceCall == true)
                {
                    try
                    {
                        dilogHide();
                        // A null unit list throws and goes to the catch. An empty one hides the
                        // list views, shows the message view with "No data to display." and hides
                        // both navigation arrows.
                        if (VelbeTix.PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo.Length != 0)
                        {
                            // The unit navigation starts from reusables.currentUnitId.
                            LUnitsscrollBtns(reusables.currentUnitId);
                        }
                        else
                        {
                            ///no data to pull from service
                            Exp_list.Visibility = ViewStates.Gone;
                            Exp_ProgressReport.Visibility = ViewStates.Gone;
                            listwithheading.Visibility = ViewStates.Visible;
                            scd_list.Visibility = ViewStates.Gone;
                            fileslayout.Visibility = ViewStates.Gone;
                            var firstLessonUnitLayout = listwithheading.FindViewById(Resource.Id.currentItemLayout);
                            listwithheading.FindViewById(Resource.Id.msgview).Visibility = ViewStates.Visible;
                            firstLessonUnitLayout.Visibility = ViewStates.Gone;

                            currentLUnitsHeadtext.Text = "No data to display.";
                            listwithheading.FindViewById<ImageView>(Resource.Id.backImage).Visibility = ViewStates.Invisible;
                            listwithheading.FindViewById<ImageView>(Resource.Id.nextImage).Visibility = ViewStates.Invisible;
                            datalist.Adapter = new lessonplandetailadapter(this, "NO-INFO");
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.UnitAndLessonPlanName");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.LessonDetail)
                {

                    dilogHide();
                    PopulateLessonPlanDetail();
                }
                else if (tag == VelbeTix.ServiceTag.LessonActivity)
                {
                    try
                    {
                        dilogHide();
                        // The three lesson-detail branches share one pattern: hide the summary,
                        // show the detail list, and bind either the section's adapter key or
                        // "NO-INFO" when the result array is empty.
                        lesson_Summary.Visibility = ViewStates.Gone;
                        lessondetail_list.Visibility = ViewStates.Visible;
                        if (VelbeTix.PlusPortals.plusPortals().student.lessonActivityInfo.Length != 0)
                        {
                            lessondetail_list.Adapter = new lessonplandetailadapter(this, "LessonActivity");
                        }
                        else
                        {
                            lessondetail_list.Adapter = new lessonplandetailadapter(this, "NO-INFO");
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.LessonActivity");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.LessonDigRes)
                {
                    try
                    {
                        dilogHide();
                        lesson_Summary.Visibility = ViewStates.Gone;
                        lessondetail_list.Visibility = ViewStates.Visible;
                        if (VelbeTix.PlusPortals.plusPortals().student.lessonDigitalResourcesInfo.Length != 0)
                        {
                            lessondetail_list.Adapter = new lessonplandetailadapter(this, "LessonDigRes");
                        }
                        else
                        {
                            lessondetail_list.Adapter = new lessonplandetailadapter(this, "NO-INFO");
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.LessonDigRes");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.LessonSKST)
                {
                    try
                    {
                        dilogHide();
                        lesson_Summary.Visibility = ViewStates.Gone;
                        lessondetail_list.Visibility = ViewStates.Visible;
                        if (VelbeTix.PlusPortals.plusPortals().student.lessonStandardsInfo.Length != 0)
                        {
                            lessondetail_list.Adapter = new lessonplandetailadapter(this, "LessonSKST");
                        }
                        else
                        {
                            lessondetail_list.Adapter = new lessonplandetailadapter(this, "NO-INFO");
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.LessonSKST");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.StudentProgress && current_tag == "scoreProgress")
                {
                    try
                    {
                        List<StudentProgress> items = VelbeTix.PlusPortals.plusPortals().student.studentProgressSummary.ToList();
                        // Moves the progress summary for the current marking period to the front
                        // of the array. With entries [a, b, c] and the match at index 2, the
                        // stored order becomes [c, a, b]. An index of 0 or -1 leaves the array
                        // unchanged.
                        int index = items.FindIndex(r => r.MarkingPeriodId == VelbeTix.PlusPortals.plusPortals().student.markingPeriods[reusables.CurrentYearMpId].MarkingPeriodId);
                        if (index > 0)
                        {
                            StudentProgress trackItem = items.ElementAt(index);
                            items.RemoveAt(index);
                            items.Insert(0, trackItem);
                            VelbeTix.PlusPortals.plusPortals().student.studentProgressSummary = items.ToArray();
                        }
                        datalist.Adapter = new general_adapter_1(this, 0, "scoreProgress", null);
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.StudentProgress");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.AllMarkingPeriods)
                {
                    markingPeriodSplit();
                }
                else if (tag == VelbeTix.ServiceTag.ScoreCategoryAverage)
                {
                    try
                    {
                        if (current_tag == "CatAvg")
                        {
                            ScoresCategoryAverageInfo[] ScoresCategoryAverageInfo = VelbeTix.PlusPortals.plusPortals().student.ScoresCategoryAverageInfo;
                            // Filters the category averages to the current marking period before
                            // listswap(4), which switches to the marking-period list layout.
                            // Callbacks that arrive while current_tag is not "CatAvg" are ignored.
                            VelbeTix.PlusPortals.plusPortals().student.ScoresCategoryAverageInfoMPbase = CatInfoOnMarkingPeriodId(ScoresCategoryAverageInfo, reusables.currentMPId);
                            listswap(4);
                            datalist.Adapter = new general_adapter_1(this, 0, "CatAvg", null);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.ScoreCategoryAverage");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.LiveNarratives)
                {
                    listswap(4);
                    datalist.Adapter = new general_adapter_1(this, 0, "LiveNarratives", null);
                    dilogHide();
                }
                else if (tag == VelbeTix.ServiceTag.Scores)
                {
                    try
                    {
                        // Scores are shown only in the section or class scores views and only when
                        // marking periods exist. In those views this resets the progress flags,
                        // selects the first marking period button, and filters scores by
                        // reusables.currentMPId.
                        if (VelbeTix.PlusPortals.plusPortals().student.markingPeriods == null || VelbeTix.PlusPortals.plusPortals().student.markingPeriods.Length == 0)
                        {
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                        }
                        else
                        {
                            if (current_tag == "SectionScores" || current_tag == "CLSScores")
                            {
                                scoreProgressHandling = false;
                                frmProgress = false;
                                listswap(4);
                                MpscrollBtns(0);
                                ScoresInfoOnMarkingPeriodId(VelbeTix.PlusPortals.plusPortals().student.studentScoresInfo.Scores, reusables.currentMPId);
                            }
                        }
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.Scores");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.ReportCardGrades)
                {
                    try
                    {
                        // mpid stays -1 unless report cards exist. In that case it is the first
                        // report card's marking period, and grades are filtered to it.
                        var mpid = -1;
                        if (PlusPortals.plusPortals().student.markingReportCards != null)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().student.markingReportCards.Length != 0)
                            {
                                mpid = VelbeTix.PlusPortals.plusPortals().student.markingReportCards[0].MarkingPeriodId;
                            }
                        }
                        if (PlusPortals.plusPortals().student.studentGradeInfo != null)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGradeInfo.Count() > 0 && mpid != -1)
                            {
                                // Groups all grades into one entry per section and course name
                                // pair, keeping every marking period's grades in that group.
                                reusables.AllGradesSorted = VelbeTix.PlusPortals.plusPortals().student.studentGradeInfo.ToList()
                                                                        .GroupBy(test => new { test.SectionId, test.CourseName })
                                                                        .Select(grp => new reusables.GradesSorted()
                                                                        {
                                                                            GradeId = grp.Key.SectionId,
                                                                            GradeName = grp.Key.CourseName,
                                                                            GradesList = grp.ToList()
                                                                        }).ToList();

                                VelbeTix.PlusPortals.plusPortals().student.studentGrades = VelbeTix.PlusPortals.plusPortals().student.studentGradeInfo.Where(r => r.MarkingPeriodId == mpid).ToArray();
                                // The next step checks the student's grade level for the reports
                                // tab. Its completion goes to the GradeLvlId_Reports branch, which
                                // then loads or reuses sections.
                                StudentsService obj = new StudentsService(VelbeTix.ServiceTag.GradeLvlId_Reports, this);
                                obj.downloadGradeLevelIdByStudentId();
                            }
                            else
                            {
                                //if there are not student grades.
                                listswap(1);
                                tabPref(3);//display msg layout
                                datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", null);
                                dilogHide();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.ReportCardGrades");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.ReportCardSkills)
                {
                    try
                    {
                        if (VelbeTix.PlusPortals.plusPortals().student.courseSkillInfo != null)
                        {
                            skillsOfSection();
                            // A negative index is raised to 0 before it is used to look up a
                            // marking period.
                            if (reusables.currentMPId < 0)
                            {
                                reusables.currentMPId = 0;//when yearSpinner item is set to over all course load this section will fail.
                            }
                            int secid = section_list[sectionPos];
                            int mpid = VelbeTix.PlusPortals.plusPortals().student.markingPeriods[reusables.currentMPId].MarkingPeriodId;
                            // The filtered skills are those for the current section and the chosen
                            // marking period. The array is replaced by the Where result on the
                            // next line.
                            VelbeTix.PlusPortals.plusPortals().student.courseSkillInfofiltered = new SkillGradeInfo[reusables.StudentCourseSkillInfo.Count];
                            VelbeTix.PlusPortals.plusPortals().student.courseSkillInfofiltered = reusables.StudentCourseSkillInfo.Where(skillrow => skillrow.SectionId == secid
                                                                                                        && skillrow.MarkingPeriodId == mpid).ToArray();
                            listswap(4);
                            MpscrollBtns(0);
                            datalist.Adapter = new general_adapter_1(this, 0, "RCSkills", null);
                            dilogHide();
                        }
                        else
                        {
                            listswap(4);
                            MpscrollBtns(0);
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_nav), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", empty);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.ReportCardSkills");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.Narrative)
                {
                    try
                    {
                        listswap(4);
                        // Narratives pass -1 to the marking-period buttons, unlike the other
                        // report views, which pass 0.
                        MpscrollBtns(-1);
                        datalist.Adapter = new general_adapter_1(this, 0, "RCNarratives", null);
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.Narrative");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.StudentGPA)
                {
                    try
                    {
                        // Rebuilds the GPA rows from scratch. Each value is shown only when its
                        // REPORTCARD_TAB permission is on and, when GPA data exists, its Specified
                        // flag is set. With no GPA data, each permitted row shows "0".
                        dilogshow();
                        tabDetail.RemoveAllViews();
                        if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo != null)
                        {
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.AdjustedQualityPointsSpecified == true && checkInnerPermissions("SHOW_ADJUSTED_QUALITY_POINTS", "REPORTCARD_TAB") == true)
                            {
                                string adjQPt = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.AdjustedQualityPoints.ToString();
                                studentGpaDetails("Adj Q Pts", adjQPt);
                            }
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.AdjustedWeightSpecified == true && checkInnerPermissions("SHOW_ADJUSTED_WEIGHT", "REPORTCARD_TAB") == true)
                            {
                                string adjWt = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.AdjustedWeight.ToString();
                                studentGpaDetails("Adj Wt", adjWt);
                            }
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.AdjustedGPASpecified == true && checkInnerPermissions("SHOW_ADJUSTED_GPA", "REPORTCARD_TAB") == true)
                            {
                                string adjGpa = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.AdjustedGPA.ToString();
                                studentGpaDetails("Adj GPA", adjGpa);
                            }
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.CreditsSpecified == true && checkInnerPermissions("SHOW_CREDITS", "REPORTCARD_TAB") == true)
                            {
                                string Credits = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.Credits.ToString();
                                studentGpaDetails("Credits", Credits);
                            }
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.SimpleQualityPointsSpecified == true && checkInnerPermissions("SHOW_SIMPLE_QUALITY_POINTS", "REPORTCARD_TAB") == true)
                            {
                                string simQPt = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.SimpleQualityPoints.ToString();
                                studentGpaDetails("Simp Q Pts", simQPt);
                            }
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.SimpleWeightSpecified == true && checkInnerPermissions("SHOW_SIMPLE_WEIGHT", "REPORTCARD_TAB") == true)
                            {
                                string simWt = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.SimpleWeight.ToString();
                                studentGpaDetails("Simp Wt", simWt);
                            }
                            if (VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.SimpleGPASpecified == true && checkInnerPermissions("SHOW_SIMPLE_GPA", "REPORTCARD_TAB") == true)
                            {
                                string simGpa = VelbeTix.PlusPortals.plusPortals().student.studentGPAInfo.SimpleGPA.ToString();
                                studentGpaDetails("Simp GPA", simGpa);
                            }
                        }
                        else
                        {
                            if (checkInnerPermissions("SHOW_ADJUSTED_QUALITY_POINTS", "REPORTCARD_TAB") == true)
                            {
                                string adjQPt = "0";
                                studentGpaDetails("Adj Q Pts", adjQPt);
                            }
                            if (checkInnerPermissions("SHOW_ADJUSTED_WEIGHT", "REPORTCARD_TAB") == true)
                            {
                                string adjWt = "0";
                                studentGpaDetails("Adj Wt", adjWt);
                            }
                            if (checkInnerPermissions("SHOW_ADJUSTED_GPA", "REPORTCARD_TAB") == true)
                            {
                                string adjGpa = "0";
                                studentGpaDetails("Adj GPA", adjGpa);
                            }
                            if (checkInnerPermissions("SHOW_CREDITS", "REPORTCARD_TAB") == true)
                            {
                                string Credits = "0";
                                studentGpaDetails("Credits", Credits);
                            }
                            if (checkInnerPermissions("SHOW_SIMPLE_QUALITY_POINTS", "REPORTCARD_TAB") == true)
                            {
                                string simQPt = "0";
                                studentGpaDetails("Simp Q Pts", simQPt);
                            }
                            if (checkInnerPermissions("SHOW_SIMPLE_WEIGHT", "REPORTCARD_TAB") == true)
                            {
                                string simWt = "0";
                                studentGpaDetails("Simp Wt", simWt);
                            }
                            if (checkInnerPermissions("SHOW_SIMPLE_GPA", "REPORTCARD_TAB") == true)
                            {
                                string simGpa = "0";
                                studentGpaDetails("Simp GPA", simGpa);
                            }
                        }
                        // After the GPA rows, the report-card chain continues with whatever is
                        // missing first: marking periods, then grades. When both are loaded, it
                        // goes straight to the grade-level check.
                        if (VelbeTix.PlusPortals.plusPortals().student.markingReportCards == null)
                        {
                            //markingperiods
                            CourseSevice obj = new CourseSevice(VelbeTix.ServiceTag.AllMarkingPeriods, this);
                            obj.downloadAllMarkingPeriods();
                        }
                        else if (VelbeTix.PlusPortals.plusPortals().student.studentGrades == null)
                        {
                            StudentsService obj = new StudentsService(VelbeTix.ServiceTag.ReportCardGrades, this);
                            obj.downloadStudentGrades();
                        }
                        else
                        {
                            StudentsService obj = new StudentsService(VelbeTix.ServiceTag.GradeLvlId_Reports, this);
                            obj.downloadGradeLevelIdByStudentId();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, "tag == ServiceTag.StudentGPA");
                    }
                }
                else if (tag == VelbeTix.ServiceTag.ProgressReportsService)
                {
                    try
                    {
                        // Without the progress-reports permission, the list shows the msg_pr text
                        // under the "NOT-ENABLED" key, and the progress report views are hidden.
                        if (reusables.progressReportsPermission)
                        {
                            GetListDataForProgressReports();                            
                            ProgressReportsItemsClickEvents();
                        }
                        else
                        {
                            datalist.Visibility = ViewStates.Visible;
                            scoresSpinner.Visibility = ViewStates.Visible;
                            Exp_ProgressReport.Visibility=ViewStates.Gone;
                            FindViewById(Resource.Id.progressrc).Visibility=ViewStates.Gone;
                            reusables.handlingProgressReportNavigation = "";
                            List<string> empty = new List<string> { this.GetString(Resource.String.msg_pr), "test" };
                            datalist.Adapter = new general_adapter_1(this, sturef, "NOT-ENABLED", empty);
                            dilogHide();
                        }
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }

                }
                else if (tag == VelbeTix.ServiceTag.CombinedProgressReportsService)
                {
                    GetListDataForCombinedProgressReports();
                    ProgressReportsItemsClickEvents();
                }
                else if (tag == VelbeTix.ServiceTag.ProgressReportsFileDownload)
                {
                    try
                    {
                        // The downloaded report bytes are decoded as UTF-16 little-endian text
                        // into progressReportsResultValue before the progress report page is
                        // started with the marking period name.
                        progressReportsResultValue = Encoding.Unicode.GetString(VelbeTix.PlusPortals.plusPortals().ProgressReportsFileResult);
                        Intent intent = new Intent(this, typeof(StudentPlus_Android.Activities.ProgressReportsWebPage));
                        intent.PutExtra("MPName", markingPeriodNameForHTML);
                        intent.SetFlags(ActivityFlags.ReorderToFront);
                        intent.SetFlags(ActivityFlags.ClearTop);
                        this.StartActivity(intent);
                        dilogHide();
                    }
                    catch (Exception e)
                    {
                        dilogHide();
                        reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
                else if (tag == VelbeTix.ServiceTag.Login)
                {
                    // A Login completion is passed to BaseActivity.checkforfourparameters with
                    // this activity.
                    BaseActivity.checkforfourparameters(this);
                }
            }
            catch (Exception e)
            {
                // Catches anything thrown outside the per-branch handlers, such as the timer reset
                // or the fly-out lookup. It hides the dialog and logs the exception under this
                // method's name.
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Checks a server-supplied file name before it is used as a local path. Leading slashes
        /// are trimmed for the check only. An empty result, ".", "..", or any remaining '/' throws
        /// IOException. "/report.pdf" passes and returns the directory path plus "/report.pdf";
        /// "a/report.pdf" throws. A null name is treated as empty and throws.
        /// </summary>
        private string ExternalFilesPathFor(string fileName)
        {
            string name = (fileName ?? "").TrimStart('/');
            if (name.Length == 0 || name == "." || name == ".." || name.IndexOf('/') >= 0)
            {
                throw new IOException("Invalid file name: " + fileName);
            }
            return GetExternalFilesDir(null).AbsolutePath + fileName;
        }
    }
}

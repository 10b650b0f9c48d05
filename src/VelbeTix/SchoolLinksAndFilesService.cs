/*
 * Loads school links-and-files folders and their contents, looks up file info, and downloads file
 * bytes for links, portfolios, email attachments, lessons and calendar items. Results are stored
 * on the shared student object, or on PlusPortals for gradebook files. On an exception, the
 * handlers here store an empty array, null or empty bytes and still call downloadComplete(tag), so
 * the delegate has to inspect the stored value. Only the folder handler calls socketError, and
 * only for a WebException. File downloads keep the name and path on the FileFactoryExtension
 * instance; the handler copies them into SectionFileInfo or lessonDigitalResourcesFileInfo beside
 * the bytes in SchoolFileInBytes.
 */
using System;
using StudentPlus;

namespace VelbeTix
{
    public class SchoolLinksAndFilesService : PlusPortalService
    {
        #region Controls

        public SchoolLinksAndFilesService(ServiceTag tag, object serviceDelegate) : base(tag, serviceDelegate)
        { }

        #endregion

        #region download School Files and Links Information
        /// <summary>
        /// Requests the top-level folder list for the school; only the student context is sent,
        /// with no folder id.
        /// </summary>
        public void GetFolderInfoForLinksAndFiles()
        {
            AdministrativeService service = new AdministrativeService();
            service.GetFolderForSchoolResourceAsync(Student.getContext());
            service.GetFolderForSchoolResourceCompleted += downloadFolderInfoForLinksAndFilesCompleted;
        }
        /// <summary>
        /// The WebException check sits outside the try, so only a failure while storing the result
        /// falls back to an empty array.
        /// </summary>
        void downloadFolderInfoForLinksAndFilesCompleted(object sender, GetFolderForSchoolResourceCompletedEventArgs args)
        {
            if (args.Error != null && args.Error is System.Net.WebException)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                return;
            }
            try
            {
                PlusPortals.plusPortals().student.LinksAndFilesFolderInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                // The empty LabelAndTagsInfo array is followed by downloadComplete, so the
                // delegate sees a normal completion with no folders.
                PlusPortals.plusPortals().student.LinksAndFilesFolderInfo = new LabelAndTagsInfo[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        /// <summary>
        /// folderId is nullable and passed to the proxy as is; the handler has no Error check and
        /// relies on the catch alone.
        /// </summary>
        public void GetSchoolLinksAndFilesDetailInfo(int? folderId)
        {
            StaffService service = new StaffService();
            service.GetSchoolLinksAndFilesForStudentAsync(folderId, true, Student.getContext());
            service.GetSchoolLinksAndFilesForStudentCompleted += downloadLinksAndFilesForStudentDetailsCompleted;
        }

        void downloadLinksAndFilesForStudentDetailsCompleted(object sender, GetSchoolLinksAndFilesForStudentCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.LinksAndFilesDetailInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                // If reading the result throws, the detail list becomes an empty
                // SectionClassLinksNFiles array and completion is still reported.
                PlusPortals.plusPortals().student.LinksAndFilesDetailInfo = new SectionClassLinksNFiles[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }


        /// <summary>
        /// Looks up file info for fileId; the handler stores it in SectionFileInfo, or null on
        /// failure.
        /// </summary>
        public void DownloadPathForLinksNFiles(int fileId)
        {
            StaffService service = new StaffService();
            service.GetSectionClassFileAsync(fileId, true, Student.getContext());

            service.GetSectionClassFileCompleted += downloadFilePathCompleted;
        }
        void downloadFilePathCompleted(object sender, GetSectionClassFileCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.SectionFileInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                PlusPortals.plusPortals().student.SectionFileInfo = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        /// <summary>
        /// Replaces SectionFileInfo with a new empty instance before starting, which discards any
        /// info stored by DownloadPathForLinksNFiles; the handler then fills in only the name and
        /// path.
        /// </summary>
        public void DownloadFileForLinksNFiles(string fileName, string filePath)
        {
            // Name and path are kept on the proxy instance so the handler can read them back from
            // sender.
            FileFactoryExtension service = new FileFactoryExtension() { FileStorageName = fileName, FileStoragePath = filePath };
            PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
            service.DownloadFileAsync(fileName, filePath, Student.getContext());

            service.DownloadFileCompleted += downloadSchoolFileCompleted;
        }

        void downloadSchoolFileCompleted(object sender, DownloadFileCompletedEventArgs args)
        {
            try
            {
                // sender is the FileFactoryExtension created by the caller; if the cast or any
                // later step throws, the catch stores empty bytes.
                FileFactoryExtension getSender = (FileFactoryExtension)sender;
                // A failed path lookup leaves SectionFileInfo null; it is then created here.
                if (PlusPortals.plusPortals().student.SectionFileInfo == null)
                    PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                // Name and path come from the properties the caller set on the proxy, not from the
                // response.
                PlusPortals.plusPortals().student.SectionFileInfo.StorageFileName = getSender.FileStorageName;
                PlusPortals.plusPortals().student.SectionFileInfo.StorageFilePath = getSender.FileStoragePath;

                PlusPortals.plusPortals().student.SchoolFileInBytes = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                // On failure, SchoolFileInBytes becomes a zero-length array rather than null, and
                // completion is still reported.
                PlusPortals.plusPortals().student.SchoolFileInBytes = new byte[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        /// <summary>
        /// Downloads a portfolio document.
        /// </summary>
        /// <param name="fileName">Name of file to be downloaded</param>
        /// <param name="filePath">Path of file to be downloaded</param>
        public void DownloadFilesForEPortfolio(string fileName, string filePath)
        {
            // Unlike the school-file and calendar downloads, SectionFileInfo is not reset first,
            // so its fields other than name and path keep their earlier values.
            FileFactoryExtension service = new FileFactoryExtension() { FileStorageName = fileName, FileStoragePath = filePath };
            service.GetPortfolioDocumentAsync(fileName, filePath, Student.getContext());
            service.GetPortfolioDocumentCompleted += Service_GetPortfolioDocumentCompleted;
        }

        private void Service_GetPortfolioDocumentCompleted(object sender, GetPortfolioDocumentCompletedEventArgs args)
        {
            try
            {
                FileFactoryExtension getSender = (FileFactoryExtension)sender;
                if (PlusPortals.plusPortals().student.SectionFileInfo == null)
                    PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
                PlusPortals.plusPortals().student.SectionFileInfo.StorageFileName = getSender.FileStorageName;
                PlusPortals.plusPortals().student.SectionFileInfo.StorageFilePath = getSender.FileStoragePath;

                PlusPortals.plusPortals().student.SchoolFileInBytes = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                PlusPortals.plusPortals().student.SchoolFileInBytes = new byte[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }

        /// <summary>
        /// To download files from email attachment
        /// </summary>
        /// <param name="fileName">Name of the File</param>
        /// <param name="filePath">File Path</param>
        public void DownloadFileForEmailAttachment(string fileName, string filePath)
        {
            // SectionFileInfo is not reset here either; the handler creates it when it is null.
            FileFactoryExtension service = new FileFactoryExtension() { FileStorageName = fileName, FileStoragePath = filePath };
            // Shares downloadSchoolFileCompleted with the school-file and calendar downloads, so
            // each of them overwrites the same SchoolFileInBytes.
            service.DownloadFileAsync(fileName, filePath, Student.getContext());
            service.DownloadFileCompleted += downloadSchoolFileCompleted;
        }

        #region AdditionalResources
        /// <summary>
        /// Records StorageFileName as the name and filePath + "/" + fileName as the path, while the
        /// request still uses fileName and filePath. For example, "a.pdf", "docs", "s1" sends
        /// ("a.pdf", "docs") but records the name "s1" and the path "docs/a.pdf".
        /// </summary>
        public void DownloadFileForFilesLesson(string fileName, string filePath, string StorageFileName)
        {
            FileFactoryExtension service = new FileFactoryExtension() { FileStorageName = StorageFileName, FileStoragePath = filePath + "/" + fileName };
            service.DownloadFileAsync(fileName, filePath, Student.getContext());
            service.DownloadFileCompleted += downloadSchoolFileCompletedLesson;
        }
        /// <summary>
        /// Without a storage name, fileName and filePath are recorded unchanged.
        /// </summary>
        public void DownloadFileForFilesLesson(string fileName, string filePath)
        {
            FileFactoryExtension service = new FileFactoryExtension() { FileStorageName = fileName, FileStoragePath = filePath };
            service.DownloadFileAsync(fileName, filePath, Student.getContext());
            service.DownloadFileCompleted += downloadSchoolFileCompletedLesson;
        }
        #endregion
        #region For Calendar
        /// <summary>
        /// Same flow as DownloadFileForLinksNFiles, including the reset of SectionFileInfo before
        /// the request.
        /// </summary>
        public void DownloadFilesForCalendar(string fileName, string filePath)
        {
            FileFactoryExtension service = new FileFactoryExtension() { FileStorageName = fileName, FileStoragePath = filePath };
            PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();
            service.DownloadFileAsync(fileName, filePath, Student.getContext());
            service.DownloadFileCompleted += downloadSchoolFileCompleted;
        }
        #endregion
        /// <summary>
        /// Writes to student.lessonDigitalResourcesFileInfo, which is not created here; if it is
        /// null, the assignment throws and the catch stores empty bytes while still reporting
        /// completion.
        /// </summary>
        void downloadSchoolFileCompletedLesson(object sender, DownloadFileCompletedEventArgs args)
        {
            try
            {
                FileFactoryExtension getSender = (FileFactoryExtension)sender;
                PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo.ResourceName = getSender.FileStorageName;
                PlusPortals.plusPortals().student.lessonDigitalResourcesFileInfo.ResourceMetadata = getSender.FileStoragePath;


                PlusPortals.plusPortals().student.SchoolFileInBytes = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                PlusPortals.plusPortals().student.SchoolFileInBytes = new byte[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }

        #endregion

        #region Download Grade Report File
        /// <summary>
        /// No name or path is kept on the proxy; the handler stores only the returned result, in
        /// ProgressReportsFileResult.
        /// </summary>
        public void downloadGradeFile(string filename, string filePath)
        {
            try
            {
                FileFactoryExtension service = new FileFactoryExtension();
                service.DownloadGradebookFileAsync(filename, filePath, Student.getContext());
                service.DownloadGradebookFileCompleted += Service_DownloadGradebookFileCompleted;
            }
            catch (Exception)
            {
            }
        }

        private void Service_DownloadGradebookFileCompleted(object sender, DownloadGradebookFileCompletedEventArgs args)
        {
            try
            {
                // On success the result goes to ProgressReportsFileResult; on failure this field
                // is cleared and SchoolFileInBytes is emptied; both paths report completion.
                PlusPortals.plusPortals().ProgressReportsFileResult = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().ProgressReportsFileResult = null;
                PlusPortals.plusPortals().student.SchoolFileInBytes = new byte[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        #endregion

    }
}

/*
 * Requests directory data for the current student context and stores the results on the student
 * object returned by PlusPortals.plusPortals(). Each public method creates a new DirectoryService
 * proxy, starts an asynchronous call and attaches a completion handler. The handler writes
 * args.Result to the student and calls downloadComplete(tag) on the delegate, which is cast to
 * iPlusPortalService. A WebException, or any exception thrown while storing the result, is
 * reported through socketError instead.
 */
using System;

namespace VelbeTix
{
    public class DirectorysService:PlusPortalService
    {
        #region Controls
        /// <summary>
        /// The base constructor keeps the tag and delegate; the tag is passed back in
        /// downloadComplete so the caller can tell which request finished.
        /// </summary>
        public DirectorysService(ServiceTag tag, object serviceDelegate): base( tag,serviceDelegate)
        { }
        #endregion
        
        #region Case 1
        /// <summary>
        /// Fetches field descriptions for the directory of the given user type; the fixed
        /// "STUDENT_LOGIN" string and the true flags go to the proxy unchanged.
        /// </summary>
        public void GetItemDescriptionForDirectory(ApplicationEnumsUserType dataType)
        {
            DirectoryService service = new DirectoryService();
            service.GetItemDescriptionForDirectoryAsync(Student.getContext(), dataType, true, "STUDENT_LOGIN");
            service.GetItemDescriptionForDirectoryCompleted += downloadItemDescriptionForDirectoryCompleted;
        }
        /// <summary>
        /// The result replaces student.directoryFieldInfo as a whole; if reading args.Result
        /// throws, the catch reports socketError rather than completion.
        /// </summary>
        void downloadItemDescriptionForDirectoryCompleted(object sender, GetItemDescriptionForDirectoryCompletedEventArgs args)
        {
            try
            {
                if(args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.directoryFieldInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        #endregion

        #region Case 2
        /// <summary>
        /// Uses the student-directory endpoint when dataType is STUDENT and the general endpoint
        /// otherwise, with identical arguments, including pageIndex, the criteria and the fixed
        /// value 2000. Both handlers write student.directoryPagedInfo, so whichever response
        /// arrives last is the one kept.
        /// </summary>
        public void  GetDirectoryInfo(ApplicationEnumsUserType dataType, bool searchBox, string criteria, int pageIndex, string searchByName)
        {
            DirectoryService service = new DirectoryService();
            if ((dataType == ApplicationEnumsUserType.STUDENT))
            {
                service.GetStudentDirectoryInfoAsync(Student.getContext(), dataType, true, searchBox, true, "STUDENT_LOGIN", criteria, pageIndex, true, 2000, true, searchByName);
                service.GetStudentDirectoryInfoCompleted += downloadStudentDirectoryInfoCompleted;
            }
            else
            {
                service.GetDirectoryInfoAsync(Student.getContext(), dataType, true, searchBox, true, "STUDENT_LOGIN", criteria, pageIndex, true, 2000, true, searchByName);
                service.GetDirectoryInfoCompleted += downloadDirectoryInfoCompleted;
            }
        }

        /// <summary>
        /// Handles the STUDENT branch with the same error rules as the general directory handler.
        /// </summary>
        void downloadStudentDirectoryInfoCompleted(object sender, GetStudentDirectoryInfoCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                PlusPortals.plusPortals().student.directoryPagedInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        void downloadDirectoryInfoCompleted(object sender, GetDirectoryInfoCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.directoryPagedInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        #endregion
    }
}

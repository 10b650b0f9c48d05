/*
 * Downloads homework lists for the current student and for sections, and stores each list on the
 * shared student or section object. StaffService with Staff.getContext() serves the student's list
 * and the current section's list. GradeBookService with GradeBook.getContext() serves the
 * student's full list and the list for a section chosen by id. In every handler, a WebException or
 * a thrown exception reports socketError; otherwise the result is stored and downloadComplete(tag)
 * is called. The last two downloads both write student.sectionAllHomeWorkInfo, so whichever
 * completes last wins.
 */
using System;

namespace VelbeTix
{
    public class HomeworkService : PlusPortalService
    {
        public HomeworkService(ServiceTag tag, object serviceDelegate) : base(tag, serviceDelegate)
        { }

        #region Home Work

        #region Student home works
        /// <summary>
        /// get all the student homeWorks.
        /// </summary>
        public void downloadStudentHomeWorks()
        {
            StaffService service = new StaffService();
            // Reads student.studentInfo.StudentID when the request starts, so studentInfo must
            // already be loaded; if it is null, the exception is thrown in the caller rather than
            // in the handler.
            service.GetAllHomeWorkForStudentAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Staff.getContext());

            service.GetAllHomeWorkForStudentCompleted += downloadGetAllHomeWorkForStudentCompleted;
        }


        void downloadGetAllHomeWorkForStudentCompleted(object sender, GetAllHomeWorkForStudentCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
               
                // Stored on student.homeworks, a different field from the section list written by
                // the section handler.
                PlusPortals.plusPortals().student.homeworks = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        #endregion

        #region section home works

        /// <summary>
        /// Takes the section id from student.currentSection, so currentSection and its sectionInfo
        /// must be set before calling.
        /// </summary>
        public void downloadSectionHomeWorks()
        {
            StaffService service = new StaffService();
            service.GetSectionHomeWorkAsync(
                PlusPortals.plusPortals().student.currentSection.sectionInfo.SectionId,
                true, Staff.getContext(),
                true,
                true);
            service.GetSectionHomeWorkCompleted += downloadGetSectionHomeWorkCompleted;
        }

        void downloadGetSectionHomeWorkCompleted(object sender, GetSectionHomeWorkCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // currentSection is read again when the response arrives, so if it changed in the
                // meantime, the list is attached to the new section.
                PlusPortals.plusPortals().student.currentSection.homeworks = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        #endregion
        /// <summary>
        /// Asks GradeBookService for the current student's homework, passing "CONTACT" and the
        /// flags unchanged.
        /// </summary>
        public void downloadAllHomeworks()
        {
            GradeBookService service = new GradeBookService();
            service.GetHomeWorkForStudentAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, "CONTACT", false, true, GradeBook.getContext());

            service.GetHomeWorkForStudentCompleted += downloadAllHomeworksCompleted;
        }

        void downloadAllHomeworksCompleted(object sender, GetHomeWorkForStudentCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.sectionAllHomeWorkInfo = new SectionClassHomeWorkInfo[0];
                PlusPortals.plusPortals().student.sectionAllHomeWorkInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Fetches homework for the given sectionID into the same sectionAllHomeWorkInfo field that
        /// downloadAllHomeworks uses, so a response from one replaces the other's.
        /// </summary>
        public void downloadHomeWorksForSection(int sectionID)
        {
            GradeBookService service = new GradeBookService();
            service.GetHomeWorkForSectionAsync(sectionID, true, GradeBook.getContext(), true, true);
            service.GetHomeWorkForSectionCompleted += downloadHomeWorksForSectionCompleted;
        }

        void downloadHomeWorksForSectionCompleted(object sender, GetHomeWorkForSectionCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.sectionAllHomeWorkInfo = new SectionClassHomeWorkInfo[0];
                PlusPortals.plusPortals().student.sectionAllHomeWorkInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        #endregion
    }
}

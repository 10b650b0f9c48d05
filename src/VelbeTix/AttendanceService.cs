/*
 * Downloads the current student's recent attendance and period attendance summary. Each starter
 * creates its own client, StudentService or GradeBookService, and requests data for
 * PlusPortals.plusPortals().student.studentInfo.StudentID. It then attaches a handler that stores
 * the reply on the shared student object and calls downloadComplete(tag). On a WebException, or on
 * an exception caught while handling, the handler calls socketError() instead.
 */
using System;

namespace VelbeTix
{
	public class AttendanceService : PlusPortalService
	{

		public AttendanceService(ServiceTag tag, object serviceDelegate) : base(tag, serviceDelegate)
		{

		}

		/* Methods */

		/* To download Student's Attendance in recents */
		public void downloadStudentAttendance()
		{
			StudentService service = new StudentService();
			// student and studentInfo must already be populated, since StudentID is read here
			// before the request is sent.
			service.GetAttendanceDetailsByStudentIdAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext(), 1, true, 100, true);
			service.GetAttendanceDetailsByStudentIdCompleted += downloadAttendanceDetailsByStudentIdCompleted;
		}
		/* download Student's Attendance in recents completed */
		void downloadAttendanceDetailsByStudentIdCompleted(object sender, GetAttendanceDetailsByStudentIdCompletedEventArgs args)
		{
		    try
		    {
		        if ((args.Error != null) && (args.Error is System.Net.WebException))
		        {
		            ((iPlusPortalService)serviceDelegate).socketError();
		            return;
		        }
		        // Overwrites any earlier attendance on the student before the delegate is
		        // notified, so the delegate sees the new data.
		        PlusPortals.plusPortals().student.attendance = args.Result;
		        ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
		    }
		    catch (Exception ex)
		    {
		        ((iPlusPortalService)serviceDelegate).socketError();
		    }
		}

		/* To download Student's Period Attendance */
		public void downloadPeriodAttendance()
		{
			GradeBookService service = new GradeBookService();
			// Period attendance comes from GradeBookService, not StudentService, with the same
			// student id and Student.getContext().
			service.GetPeriodAttendanceSummaryAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext(), true);
			service.GetPeriodAttendanceSummaryCompleted += downloadPeriodAttendanceSummaryCompleted;
		}
		/* download Student's Period Attendance completed */
		void downloadPeriodAttendanceSummaryCompleted(object sender, GetPeriodAttendanceSummaryCompletedEventArgs args)
		{
		    try
		    {
		        if ((args.Error != null) && (args.Error is System.Net.WebException))
		        {
		            ((iPlusPortalService)serviceDelegate).socketError();
		            return;
		        }
		        PlusPortals.plusPortals().student.periodAttendance = args.Result;
		        ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
		    }
		    catch (Exception ex)
		    {
		        ((iPlusPortalService)serviceDelegate).socketError();
		    }
		}
	}
}

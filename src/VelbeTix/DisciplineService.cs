/*
 * Fetches a student's discipline history and the details of one incident, and stores them on the
 * shared student object. Both calls are asynchronous. Each handler stores the result and calls
 * downloadComplete(tag), or calls socketError on a WebException or a thrown exception. getContext
 * builds the ApplicationContext sent with each request: it copies school, year, connection and
 * licence data from the app-wide context and fixes the role to "STUDENT".
 */
using System;

namespace VelbeTix
{
    public class DisciplineService : PlusPortalService
    {
        public DisciplineService(ServiceTag tag, object serviceDelegate) : base(tag, serviceDelegate)
        { }

        public void downloadDiscipline()
        {
            // The global:: prefix is needed: inside this namespace the bare name DisciplineService
            // means this wrapper class, not the web-service proxy.
            global::DisciplineService service = new global::DisciplineService();
            // Requests history for the current student's studentId; the values 1 and 99999 and the
            // flags are sent to the proxy unchanged.
            service.GetDisciplineHistoryAsync(PlusPortals.plusPortals().student.studentId, true, getContext(), 1, true, 99999, true, false, true);
            service.GetDisciplineHistoryCompleted += downloadDisciplineHistoryCompleted;
        }

        void downloadDisciplineHistoryCompleted(object sender, GetDisciplineHistoryCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // Only the DisciplineHistory member of the result is kept; if args.Result is null,
                // this line throws and the catch reports socketError.
                PlusPortals.plusPortals().student.disciplineInfo = args.Result.DisciplineHistory;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        /// <summary>
        /// Loads details for one incident of the current student; the result replaces whatever
        /// student.dicsiplineDetainInfo held before.
        /// </summary>
        public void downloadDisciplineDetail(int incidentId)
        {
            global::DisciplineService service = new global::DisciplineService();
            service.GetDisciplineDetailsAsync(PlusPortals.plusPortals().student.studentId, true, incidentId, true, getContext());
            service.GetDisciplineDetailsCompleted += downloadDisciplineDetailCompleted;
        }

        void downloadDisciplineDetailCompleted(object sender, GetDisciplineDetailsCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.dicsiplineDetainInfo = args.Result;
                System.Console.WriteLine(args.Result.IncidentDate.ToString());
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        /// <summary>
        /// Returns a fresh ApplicationContext, so setting the role to "STUDENT" leaves PP.context
        /// untouched; the APRecordId comes from the current user-type info, not from PP.context.
        /// </summary>
        public static ApplicationContext getContext()
        {
            PlusPortals PP = PlusPortals.plusPortals();
            ApplicationContext context = new ApplicationContext();
            context.SchoolIdk__BackingField = PP.context. SchoolIdk__BackingField;
            context.APRecordIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().APRecordID;
            context.UserRolek__BackingField = "STUDENT";
            context.YearIdk__BackingField = PP.context.YearIdk__BackingField;
            context.ConnectionStringk__BackingField = PP.context.ConnectionStringk__BackingField;
            context.HasParentPortalLicensek__BackingField = PP.context.HasParentPortalLicensek__BackingField;
            context.HasStudentPortalLincensek__BackingField = PP.context.HasStudentPortalLincensek__BackingField;
            context.HasTeacherPortalLicensek__BackingField = PP.context.HasTeacherPortalLicensek__BackingField;
            context.APRecordIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().APRecordID;
            return context;
        }


    }
}

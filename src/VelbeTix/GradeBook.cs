/*
 * Builds an ApplicationContext for service calls. It copies the school, year, connection and
 * license settings from the shared PlusPortals context, then adds the signed-in user's record,
 * selected student and contact details.
 */
using System;

using Android.App;
using System.Reflection;


namespace VelbeTix
{
    public class GradeBook
    {
        public GradeBook()
        { }

        public static ApplicationContext getContext()
        {
            PlusPortals portal = PlusPortals.plusPortals();
            ApplicationContext apContext = new ApplicationContext();
            try
            {

                apContext.SchoolId = portal.context.SchoolId;
                apContext.YearId = portal.context.YearId;
                apContext.ConnectionString = portal.context.ConnectionString;
                apContext.HasParentPortalLicense = portal.context.HasParentPortalLicense;
                apContext.HasStudentPortalLincense = portal.context.HasStudentPortalLincense;
                apContext.HasTeacherPortalLicense = portal.context.HasTeacherPortalLicense;

                // Each of these lines fetches PlusPortals.plusPortals() again. User type, student
                // and contact info must already be loaded; if one is missing, the resulting
                // exception is caught below.
                apContext.APRecordId = PlusPortals.plusPortals().getUserTypeInfo().APRecordID;
                apContext.UserId = PlusPortals.plusPortals().getUserTypeInfo().UserID;
                apContext.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
                // The role is fixed to STUDENT regardless of the user info.
                apContext.UserRole = "STUDENT";

                apContext.UserLoginName = PlusPortals.plusPortals().userContactInfo.UserLoginID;
                apContext.APRecordGUID = PlusPortals.plusPortals().userContactInfo.UserGUID;
                // The login ID fills both UserLoginName and SchoolEMail.
                apContext.SchoolEMail = PlusPortals.plusPortals().userContactInfo.UserLoginID;
                apContext.UserName = PlusPortals.plusPortals().userContactInfo.UserFullName;
            }
            catch (Exception exception)
            {
                // A failure is only logged, and the partly filled context is still returned, with
                // every field after the failing one left at its default.
                StudentPlus_Android.reusables.generalInsight(exception, "GradeBook.cs", System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return apContext;
        }
    }
}

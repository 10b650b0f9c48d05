/*
 * Builds an ApplicationContext holding only the school, year, connection string and license flags
 * of the shared PlusPortals context. No user or student fields are set.
 */
using System;

using Android.App;

using System.Reflection;

namespace VelbeTix
{
    public class Staff
    {
        public Staff()
        {
            
        }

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

                // The role is set to STUDENT, the same value that Student.getContext and
                // GradeBook.getContext use.
                apContext.UserRole = "STUDENT";
                
            }
            catch (Exception exception)
            {
                // If portal.context cannot be read, the exception is logged and a context with
                // default values is returned.
                StudentPlus_Android.reusables.generalInsight(exception, "Staff.cs", System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return apContext;
        }
    }
}

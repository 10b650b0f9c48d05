/*
 * Downloads the selected student's portfolio documents from the ELocker service and stores the
 * result in the PlusPortals singleton. It reports back to the delegate passed in at construction:
 * socketError on failure, or downloadComplete with this service's tag on success.
 */
using VelbeTix.PhotoService;
using Android.OS;
using VelbeTix.SchoolSelectionScreenService;
using Android.App;

namespace VelbeTix.ServiceLayer
{
   public class ELockerWebService : PlusPortalService
   {
       public ELockerWebService(ServiceTag tag, object serviceDelegate) 
            : base(tag, serviceDelegate)
        { 
      
        }

       public void downloadPortfolioDocuments()
       {
            ELockerService service = new ELockerService();
            // Reads the selected student's ID from the singleton and builds a new context for each
            // call; if the student or login data is not loaded, the exception reaches the caller
            // before the request is sent.
            service.GetPortfolioDocumentsAsync(null, true, PlusPortals.plusPortals().student.studentInfo.StudentID, true, false, true, false, true, getContext(), true, true);
            service.GetPortfolioDocumentsCompleted += new GetPortfolioDocumentsCompletedEventHandler(downloadPortfolioDocumentsCompleted);
       }

       void downloadPortfolioDocumentsCompleted(object sender, GetPortfolioDocumentsCompletedEventArgs args)
       {
           try
           {
               // Only a WebException is checked here; any other error reaches the else branch, and
               // anything thrown there also goes to socketError through the catch.
               if (args.Error != null && args.Error is System.Net.WebException)
               {
                   ((iPlusPortalService)serviceDelegate).socketError();
               }
               else
               {
                   PlusPortals.plusPortals().getPortfolioDocumentsResultSet = new GetPortfolioDocumentsResultSet[0];
                   // Replaces any earlier result set with this response's result.
                   PlusPortals.plusPortals().getPortfolioDocumentsResultSet = args.Result;
                   ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
               }
           }
           catch
           {
               ((iPlusPortalService)serviceDelegate).socketError();
           }
       }

       /// <summary>
       /// Needs initializeContext to have run and userDetailsInfo, userContactInfo and
       /// student.studentInfo to be loaded; a null anywhere throws NullReferenceException. It adds
       /// user, student and login identity to the shared school context, and SchoolEMail reuses the
       /// login ID.
       /// </summary>
       private static ApplicationContext getContext()
       {
           PlusPortals p = PlusPortals.plusPortals();
           ApplicationContext context = new ApplicationContext
           {
               SchoolId = p.context.SchoolId,
               YearId = p.context.YearId,
               ConnectionString = p.context.ConnectionString,
               HasParentPortalLicense = p.context.HasParentPortalLicense,
               HasStudentPortalLincense = p.context.HasStudentPortalLincense,
               HasTeacherPortalLicense = p.context.HasTeacherPortalLicense,
               APRecordId = PlusPortals.plusPortals().getContactUserLoginInfo().APRecordID,
               UserId = PlusPortals.plusPortals().getContactUserLoginInfo().UserID,
               SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID,
               UserRole = "STUDENT",
               UserLoginName=PlusPortals.plusPortals().userContactInfo.UserLoginID,
               APRecordGUID = PlusPortals.plusPortals().userContactInfo.UserGUID,
               SchoolEMail = PlusPortals.plusPortals().userContactInfo.UserLoginID,
               UserName = PlusPortals.plusPortals().userContactInfo.UserFullName
           };
           return context;
       }
   }
}

// Stands in for the portal's ELockerService.svc: a student's portfolio documents.
using System.Linq;

namespace PortalServer
{
    public class ELockerServiceOps : Ops
    {
        public ELockerServiceOps(Portal portal) : base(portal) { }

        public GetPortfolioDocumentsResultSet[] GetPortfolioDocuments(int? sectionId, int? studentId, bool isToGetStudents, bool isInvoice, ApplicationContext appContext, bool isFromElocker)
        {
            var docs = Many<GetPortfolioDocumentsResultSet>(All("portfolioDocument").Where(d => I(d, "StudentID") == studentId && (sectionId == null || I(d, "SectionID") == sectionId)
                && B(d, "IsInvoice") == isInvoice && I(d, "SchoolId") == (appContext?.SchoolIdk__BackingField ?? 0)).OrderByDescending(d => D(d, "DocumentDate")));
            for (int i = 0; i < docs.Length; i++) Set(docs[i], "RowNumber", (long)i + 1);
            return docs;
        }
    }
}

// Stands in for the portal's AdministrativeService.svc: the restriction list.
using System.Linq;

namespace PortalServer
{
    public partial class AdministrativeServiceOps : Ops
    {
        public AdministrativeServiceOps(Portal portal) : base(portal) { }

        // The restriction list entry of the student (or of the member when no student is named); none (null) when not listed.
        public ReportCardAndScorePermissionInfo GetRestrictionListMemberById(int memberId, string memberType, ApplicationContext context, int? studentId)
        {
            int id = studentId ?? memberId;
            var entry = All("restriction").FirstOrDefault(r => I(r, "StudentID") == id && (S(r, "UserType") == null || S(r, "UserType") == memberType));
            // The app reads any result that is not null as a restricted account.
            return entry == null ? null : Make<ReportCardAndScorePermissionInfo>(entry);
        }
    }
}

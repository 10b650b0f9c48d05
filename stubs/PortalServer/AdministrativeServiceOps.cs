// Stands in for the portal's AdministrativeService.svc: the restriction list.
using System.Linq;

namespace PortalServer
{
    public partial class AdministrativeServiceOps : Ops
    {
        public AdministrativeServiceOps(Portal portal) : base(portal) { }

        // The restriction list entry of the student (or of the member when no student is named); an empty entry when not listed.
        public ReportCardAndScorePermissionInfo GetRestrictionListMemberById(int memberId, string memberType, ApplicationContext context, int? studentId)
        {
            int id = studentId ?? memberId;
            var entry = All("restriction").FirstOrDefault(r => I(r, "StudentID") == id && (S(r, "UserType") == null || S(r, "UserType") == memberType));
            return entry == null ? Set(new ReportCardAndScorePermissionInfo(), "UserType", memberType) : Make<ReportCardAndScorePermissionInfo>(entry);
        }
    }
}

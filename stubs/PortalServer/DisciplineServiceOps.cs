// Stands in for the portal's DisciplineService.svc: a student's incidents and their details.
using System.Linq;

namespace PortalServer
{
    public class DisciplineServiceOps : PageOps
    {
        public DisciplineServiceOps(Portal portal) : base(portal) { }

        public StudentDisciplineInfo GetDisciplineHistory(int studentId, ApplicationContext context, int pageIndex, int pageSize, bool isRequestFromParent)
        {
            var page = All("incident").Where(i => I(i, "StudentId") == studentId).OrderByDescending(i => D(i, "IncidentDate"))
                .Skip(System.Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize > 0 ? pageSize : int.MaxValue);
            return SetMany(new StudentDisciplineInfo(), "DisciplineHistory", page);
        }

        public DisciplineInfo GetDisciplineDetails(int studentId, int incidentId, ApplicationContext context) =>
            Make<DisciplineInfo>(All("incident").FirstOrDefault(i => I(i, "StudentId") == studentId && I(i, "IncidentId") == incidentId));
    }
}

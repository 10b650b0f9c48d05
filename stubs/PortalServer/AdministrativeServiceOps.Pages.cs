// Stands in for the portal's AdministrativeService.svc (part): the schedule rotations that the school shows.
using System.Linq;

namespace PortalServer
{
    public partial class AdministrativeServiceOps
    {
        public ScheduleRotationInfo[] GetScheduleRotationsBasedOnPermissions(ApplicationContext context, out bool showRotation, out int rtCount)
        {
            var rotations = PageOps.BuildMany<ScheduleRotationInfo>(All("rotation").Where(r => I(r, "SchoolId") == PageOps.SchoolOf(context)));
            rtCount = rotations.Length;
            showRotation = rotations.Length > 1;
            return rotations;
        }
    }
}

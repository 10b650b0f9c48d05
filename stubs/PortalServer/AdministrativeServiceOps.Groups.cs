// Stands in for the portal's AdministrativeService.svc: reply permission, custom groups (members, summary, files and links,
// alerts) and the school resource folders. Group Members and HeadUsers are UserID lists.
using System;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public partial class AdministrativeServiceOps
    {
        /// <summary>
        /// Answers the group queries from XML elements. A user's groups, a group's members,
        /// summary, files, alerts and the school folders are filtered from All by group id, by the
        /// context's school (0 when the context is null) and by deleted or archived flags. The
        /// matches are then copied into info objects with Make, Many and Set. Membership and
        /// headship are tested by UserID with Has, which is false when the list attribute is
        /// absent.
        /// </summary>
        static int SchoolId(ApplicationContext c) => c?.SchoolIdk__BackingField ?? 0;

        // A reply may go to the school's staff and office.
        public void CanReply(ApplicationContext currentContext, string email, out bool CanReplyResult)
        {
            CanReplyResult = !string.IsNullOrEmpty(email) && User(u => I(u, "SchoolId") == SchoolId(currentContext) && (S(u, "UserType") == "TEACHER" || S(u, "UserType") == "ADMIN")
                && (string.Equals(S(u, "Email"), email, StringComparison.OrdinalIgnoreCase) || string.Equals(S(u, "UserLoginID"), email, StringComparison.OrdinalIgnoreCase))) != null;
        }

        XElement Group(int id) => All("group").FirstOrDefault(g => I(g, "ID") == id);

        // The groups the user (by APRecordID) belongs to or heads.
        public CustomGroupInfo[] GetCustomGroupsByHead(int userId, string userType, bool isArchived, ApplicationContext context)
        {
            var user = User(u => I(u, "APRecordID") == userId && (userType == null || S(u, "UserType") == userType));
            int uid = I(user, "UserID");
            return All("group").Where(g => user != null && (Has(g, "Members", uid) || Has(g, "HeadUsers", uid)) && B(g, "Archived") == isArchived).Select(g =>
            {
                var c = Make<CustomGroupInfo>(g);
                Set(c, "CustomGroupID", I(g, "ID")); Set(c, "GroupName", S(g, "Name")); Set(c, "IsGroupHead", Has(g, "HeadUsers", uid));
                return Set(c, "HeadName", string.Join(", ", All("user").Where(u => Has(g, "HeadUsers", I(u, "UserID"))).Select(u => S(u, "UserFullName"))));
            }).ToArray();
        }

        static bool Has(XElement e, string list, int id) => S(e, list) != null && For(e, list, id);

        public CustomGroupSummaryInfo GetGroupSummary(int groupId, ApplicationContext context) =>
            Make<CustomGroupSummaryInfo>(All("groupSummary").FirstOrDefault(s => I(s, "CustomGroupID") == groupId && !B(s, "IsDeleted")));

        public CustomGroupMemberInfo[] GetCustomGroupMembersByGroup(int groupId, ApplicationContext context, bool isGroupHead)
        {
            var g = Group(groupId);
            if (g == null) return new CustomGroupMemberInfo[0];
            var types = All("userType").ToList();
            return All("user").Where(u => Has(g, "Members", I(u, "UserID")) || Has(g, "HeadUsers", I(u, "UserID"))).OrderBy(u => S(u, "UserFullName")).Select(u =>
            {
                var m = new CustomGroupMemberInfo();
                Set(m, "CustomGroupID", groupId); Set(m, "UserID", I(u, "UserID")); Set(m, "MemberID", I(u, "APRecordID")); Set(m, "MemberName", S(u, "UserFullName"));
                Set(m, "MemberType", I(types.FirstOrDefault(t => S(t, "UserType") == S(u, "UserType")), "ID")); Set(m, "Type", S(u, "UserType"));
                Set(m, "Guid", S(u, "UserGUID")); Set(m, "IsActive", true); Set(m, "SchoolID", I(u, "SchoolId"));
                return Set(m, "IsGroupHead", Has(g, "HeadUsers", I(u, "UserID")));
            }).ToArray();
        }

        public CustomGroupLinkAndFilesInfo[] GetGroupFileNLinks(int groupId, ApplicationContext context, int? labelTagId) =>
            Many<CustomGroupLinkAndFilesInfo>(All("groupResource").Where(r => I(r, "CustomGroupID") == groupId && !B(r, "IsDeleted") && (labelTagId == null || I(r, "LabelTagID") == labelTagId)));

        // Members see the alerts and notifications running now; heads see all.
        public CustomGroupAlertNNotificationInfo[] GetGroupAlertNNotification(int groupId, bool isGroupHead, ApplicationContext context)
        {
            var now = DateTime.Now;
            return Many<CustomGroupAlertNNotificationInfo>(All("groupAlert").Where(a => I(a, "CustomGroupID") == groupId && !B(a, "IsDeleted")
                && (isGroupHead || D(a, "StartDate") <= now && now <= D(a, "EndDate"))).OrderByDescending(a => D(a, "StartDate")));
        }

        public LabelAndTagsInfo[] GetFolderForSchoolResource(ApplicationContext context) =>
            Many<LabelAndTagsInfo>(All("folder").Where(f => S(f, "LabelTagType") == "SCHOOL" && I(f, "SchoolID") == SchoolId(context) && !B(f, "IsDeleted")));
    }
}

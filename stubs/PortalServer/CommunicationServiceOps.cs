// Stands in for the portal's CommunicationService.svc: calendar events, alert details, unread counts.
using System;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public partial class CommunicationServiceOps : Ops
    {
        public CommunicationServiceOps(Portal portal) : base(portal) { }

        public CalendarEventsInfo[] GetCalendarEventsForStudent(int studentId, DateTime startDate, DateTime endDate, ApplicationContext context)
        {
            int schoolId = context?.SchoolIdk__BackingField ?? 0;
            return Many<CalendarEventsInfo>(All("event").Where(e => I(e, "SchoolId") == schoolId && For(e, "Students", studentId)
                && D(e, "StartDate") <= endDate && D(e, "EndDate") >= startDate).OrderBy(e => D(e, "StartDate")));
        }

        // Unread e-mails and messages addressed to the user and not deleted by the user.
        public void GetMessageEmailUnreadCount(int parentId, ApplicationContext context, out int GetMessageEmailUnreadCountResult)
        {
            GetMessageEmailUnreadCountResult = All("email").Concat(All("message")).Count(m => S(m, "To") != null && For(m, "To", parentId) && !(S(m, "ReadBy") != null && For(m, "ReadBy", parentId)) && !Has(m, "DeletedBy", parentId) && !B(m, "Draft"));
        }

        public InDetailInfo[] GetNotificationAlertsDetails(int id, ApplicationContext context)
        {
            // Announcements (the school's and the classes') and alerts share the portal's notification ids.
            var alert = All("announcement").Concat(All("section").Elements("classAnnouncement")).FirstOrDefault(a => I(a, "AnnouncementId") == id) ?? All("alert").FirstOrDefault(a => I(a, "AlertId") == id);
            return alert == null ? new InDetailInfo[0] : Many<InDetailInfo>(alert.Elements("InDetail"));
        }
    }
}

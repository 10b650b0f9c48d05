/*
 * Wraps asynchronous AdministrativeService calls for groups, portal specifications, restriction
 * lists, schedule rotations and reply permission. Each public starter builds a fresh
 * AdministrativeService, fires one Async request and attaches the matching completion handler.
 * Each handler stores the reply on a field of the PlusPortals.plusPortals() singleton and then
 * calls downloadComplete(tag) on serviceDelegate. On a WebException, or on an exception caught
 * while handling, it calls socketError() instead. serviceDelegate must implement
 * iPlusPortalService, and callers should read the singleton fields only after downloadComplete
 * arrives.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using VelbeTix.DataAccessLayer;

namespace VelbeTix
{
	/// <summary>
	/// Inherits tag and serviceDelegate from PlusPortalService, and every handler reports with that
	/// same tag, so all downloads started on one instance are announced under one tag.
	/// </summary>
	class AdministrativeWebService : PlusPortalService
	{
		public AdministrativeWebService (ServiceTag tag, object serviceDelegate) : base (tag, serviceDelegate)
		{

		}

		/// <summary>
		/// Builds a separate ApplicationContext for student-role requests. School, year, connection
		/// string and the three license flags are copied from the shared PlusPortals context. The
		/// AP record ID and user ID come from getUserTypeInfo(), and the role is fixed to
		/// "STUDENT".
		/// </summary>
		public static ApplicationContext getContext()
		{
            ApplicationContext context = PlusPortals.plusPortals().context;
            // A new object is returned, so the shared context keeps its own role and IDs.
            return new ApplicationContext()
            {
                SchoolIdk__BackingField = context.SchoolIdk__BackingField,
                APRecordIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().APRecordID,
                UserRolek__BackingField = "STUDENT",
                YearIdk__BackingField = context.YearIdk__BackingField,
                ConnectionStringk__BackingField = context.ConnectionStringk__BackingField,
                HasParentPortalLicensek__BackingField = context.HasParentPortalLicensek__BackingField,
                HasStudentPortalLincensek__BackingField = context.HasStudentPortalLincensek__BackingField,
                HasTeacherPortalLicensek__BackingField = context.HasTeacherPortalLicensek__BackingField,
                UserIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().UserID
            };
		}
		/// <summary>
		/// Requests portal specifications for a fixed set of ten group names; the handler stores
		/// the reply as portalSpecInfo.
		/// </summary>
		public void getPermision()
		{
            AdministrativeService service = new AdministrativeService();
            List<string> ptermsNames = new List<string>();
            ptermsNames.Add("ATTENDANCE");
            ptermsNames.Add("CLASS SUMMARY PAGE");
            ptermsNames.Add("DEMOGRAPHICS");
            ptermsNames.Add("DISCIPLINE");
            ptermsNames.Add("PARENTS AND STUDENTS");
            ptermsNames.Add("STUDENT SCHEDULE");
            ptermsNames.Add("COURSE MEETING TIMES");
            ptermsNames.Add("TEACHER DIRECTORY");
            ptermsNames.Add("PARENT DIRECTORY");
            ptermsNames.Add("STUDENT DIRECTORY");
            // The names go out as an array in the order they were added, with Student.getContext()
            // rather than this class's getContext().
            service.GetPortalSpecificationsByGroupAsync(Student.getContext(), ptermsNames.ToArray());
            // The service instance was just created, so this handler is the only subscriber to its
            // completion event.
            service.GetPortalSpecificationsByGroupCompleted += downloadPortalSpecificationsByGroupCompleted;
        }

        /// <summary>
        /// Same shape as every handler below: network failure goes to socketError, otherwise the
        /// result is published and then announced with downloadComplete.
        /// </summary>
        void downloadPortalSpecificationsByGroupCompleted(object sender, GetPortalSpecificationsByGroupCompletedEventArgs args)
        {
            try
            {
                // Only WebException takes this early path; another non-null Error falls through to
                // reading args.Result, and an exception raised there lands in the catch and is
                // reported as socketError too.
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // The result is set before downloadComplete so the delegate can read
                // portalSpecInfo as soon as it is notified.
                PlusPortals.plusPortals().portalSpecInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex) 
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests custom groups headed by the current user, passing values from getUserTypeInfo()
        /// and, unlike the other starters, the shared PlusPortals context itself instead of a copy.
        /// </summary>
        public void GetCustomGroupsByHead()
        {
            AdministrativeService service = new AdministrativeService();
            service.GetCustomGroupsByHeadAsync(PlusPortals.plusPortals().getUserTypeInfo().APRecordID,
                PlusPortals.plusPortals().getUserTypeInfo().UserIDSpecified, PlusPortals.plusPortals().getUserTypeInfo().UserType, false, false, 
                PlusPortals.plusPortals().context);
            service.GetCustomGroupsByHeadCompleted += downloadGetCustomGroupsByHead;
        }
        public void downloadGetCustomGroupsByHead(object sender, GetCustomGroupsByHeadCompletedEventArgs args)
        {

            try
            {
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // Replaces any list stored by an earlier call; on socketError the previous list
                // stays in place.
                PlusPortals.plusPortals().customGroupInfoList = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests the members of the group with this id; the reply becomes customGroupMemberInfo.
        /// </summary>
        public void downloadGroupMembers(int groupId)
        {
            AdministrativeService service = new AdministrativeService();
            service.GetCustomGroupMembersByGroupAsync(groupId, true, Student.getContext(), false, true);
            service.GetCustomGroupMembersByGroupCompleted += downloadCustomGroupMembersByGroup;
        }
        public void downloadCustomGroupMembersByGroup(object sender, GetCustomGroupMembersByGroupCompletedEventArgs args)
        {
            try
            {
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // A later call for another group overwrites this one, so only the most recent
                // group's members are kept.
                PlusPortals.plusPortals().customGroupMemberInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests a summary for one group; the reply is stored as customGroupSummaryInfo.
        /// </summary>
        public void downloadGroupSummary(int groupId)
        {
            AdministrativeService service = new AdministrativeService();
            service.GetGroupSummaryAsync(groupId, true, Student.getContext());
            service.GetGroupSummaryCompleted += downloadGetGroupSummaryCompleted;
        }
        public void downloadGetGroupSummaryCompleted(object sender, GetGroupSummaryCompletedEventArgs args)
        {

            try
            {
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().customGroupSummaryInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests files and links for one group, passing null and false as the last two
        /// arguments; the reply becomes customGroupLinkAndFilesInfo.
        /// </summary>
        public void downloadGroupFileNLinks(int groupId)
        {
            AdministrativeService service = new AdministrativeService();
            service.GetGroupFileNLinksAsync(groupId, true, Student.getContext(), null, false);
            service.GetGroupFileNLinksCompleted += downloadGetGroupFileNLinksCompleted;
        }
        public void downloadGetGroupFileNLinksCompleted(object sender, GetGroupFileNLinksCompletedEventArgs args)
        {

            try
            {
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().customGroupLinkAndFilesInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests alerts and notifications for one group, forwarding isGroupHead unchanged; the
        /// reply becomes customGroupAlertNNotificationInfo.
        /// </summary>
        public void downloadGroupAlertNNotification(int groupId, bool isGroupHead)
        {
            AdministrativeService service = new AdministrativeService();
            service.GetGroupAlertNNotificationAsync(groupId, true, isGroupHead, true, Student.getContext());
            service.GetGroupAlertNNotificationCompleted += downloadGetGroupAlertNNotificationCompleted;
        }
        public void downloadGetGroupAlertNNotificationCompleted(object sender, GetGroupAlertNNotificationCompletedEventArgs args)
        {

            try
            {
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().customGroupAlertNNotificationInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests restriction-list entries for studentId, sent with the current user's AP record
        /// ID and the role string "STUDENT".
        /// </summary>
        public void downloadRestrictionListPermissions(int studentId)
        {
            AdministrativeService service = new AdministrativeService();
            service.GetRestrictionListMemberByIdAsync(PlusPortals.plusPortals().getUserTypeInfo().APRecordID, true, "STUDENT", Student.getContext(), studentId, true);
            service.GetRestrictionListMemberByIdCompleted += downloadRestrictionListPermissionsCompleted;
        }

        void downloadRestrictionListPermissionsCompleted(object sender, GetRestrictionListMemberByIdCompletedEventArgs args)
        {
            try
            {
                if ((args.Error != null) && (args.Error is System.Net.WebException))
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The result is kept in memory and in SharedPreferences. If SaveRestrictionInfo
                // throws, restrictionListInfo is already set, but the delegate gets socketError
                // instead of downloadComplete.
                PlusPortals.plusPortals().restrictionListInfo = args.Result;
                SharedPreferencesDataLayer prefLayer = new SharedPreferencesDataLayer();
                prefLayer.SaveRestrictionInfo(args.Result);
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests schedule rotations with Student.getContext(); the reply becomes
        /// ScheduleRotationinfo.
        /// </summary>
        public void downloadRotationforSchedule()
        {
            AdministrativeService service = new AdministrativeService();
            service.GetScheduleRotationsBasedOnPermissionsAsync(Student.getContext());
            service.GetScheduleRotationsBasedOnPermissionsCompleted += downloadScheduleRotationsBasedOnPermissionsCompleted;
        }
        void downloadScheduleRotationsBasedOnPermissionsCompleted(object sender, GetScheduleRotationsBasedOnPermissionsCompletedEventArgs args)
        {
            // Here the WebException check sits outside the try; for any other error, reading
            // args.Result inside the try is what reaches socketError.
            if ((args.Error != null) && (args.Error is System.Net.WebException))
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                return;
            }
            // downloadComplete is called after this try, so an exception thrown by the delegate
            // there is not caught by this handler.
            try
            {

                PlusPortals.plusPortals().ScheduleRotationinfo = args.Result;
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                // Returning keeps downloadComplete from also firing after an error.
                return;
            }
            ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
        }
        /// <summary>
        /// Sends the email with this class's getContext() copy to CanReplyAsync; the reply is
        /// stored on PlusPortals as CanReplay.
        /// </summary>
        public void CanReplay(string email)
        {
            AdministrativeService service = new AdministrativeService();
            service.CanReplyAsync(getContext(), email);
            service.CanReplyCompleted += Service_CanReplyCompleted;
        }
        private void Service_CanReplyCompleted(object sender, CanReplyCompletedEventArgs args)
        {
            if ((args.Error != null) && (args.Error is System.Net.WebException))
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                return;
            }
            try
            {

                // The value comes from args.CanReplyResult rather than Result; an exception
                // reading it or from downloadComplete goes to socketError.
                PlusPortals.plusPortals().CanReplay = args.CanReplyResult;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
	}
}

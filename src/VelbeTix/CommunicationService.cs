/*
 * Wraps the remote communication service's calls for announcements, calendar events, alerts,
 * emails, messages and unread counts. Each public method creates its own proxy, starts one
 * asynchronous call with a request context built by getContext, and attaches a completion handler
 * to that proxy. Each handler writes the result into a field of the shared
 * PlusPortals.plusPortals() object. It then signals the delegate given to the constructor, cast to
 * iPlusPortalService, with downloadComplete(tag) on success or socketError() on failure. Callers
 * should read a result from PlusPortals only after downloadComplete arrives. The user data that
 * getContext reads from PlusPortals must be loaded before any request is started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Timers;

namespace VelbeTix
{
    /// <summary>
    /// One instance holds a single tag, and every handler reports that same tag whichever request
    /// finished, so two requests in flight on one instance cannot be told apart by the tag alone.
    /// </summary>
    public class CommunicationService : PlusPortalService
    {
        #region Interface member implementation
        /// <summary>
        /// Both arguments go to the base class. The handlers use them as tag and serviceDelegate,
        /// and serviceDelegate must implement iPlusPortalService, because every handler casts it to
        /// that interface before signalling.
        /// </summary>
        public CommunicationService(ServiceTag tag, Object serviceDelegate)
            : base(tag, serviceDelegate)
        {
        }

        /// <summary>
        /// Starts the announcements request and returns at once; the outcome arrives later through
        /// downloadGetAnnouncementForUserCompleted.
        /// </summary>
        public void downloadSchoolAnnouncement()
        {
            // A new proxy for each request gives the request its own completion event, so this
            // handler fires only for the call started on this proxy.
            global::CommunicationService service = new global::CommunicationService();
            service.GetAnnouncementForUserAsync(getContext(), false, true, true, true);
            service.GetAnnouncementForUserCompleted += new GetAnnouncementForUserCompletedEventHandler(downloadGetAnnouncementForUserCompleted);
        }

        /// <summary>
        /// Runs when the announcements call finishes and is the pattern most handlers below follow:
        /// screen out network errors, store the result, then report completion.
        /// </summary>
        void downloadGetAnnouncementForUserCompleted(object sender, GetAnnouncementForUserCompletedEventArgs args)
        {
            try
            {
                // Only a WebException goes straight to socketError. Any other error falls through
                // to reading args.Result, and an exception from that read, the store or the
                // delegate call lands in the catch, which also reports socketError.
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The announcements field is replaced outright, with null too if the service
                // returns none; downloadComplete is the caller's signal that the field is ready to
                // read.
                PlusPortals.plusPortals().announcements = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Although named for calendar events, this fetches the user's communications summary. Its
        /// CalendarEvents array is one part of what gets stored.
        /// </summary>
        public void downloadCalendarEvents()
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetCommunicationsForUserAsync(getContext());
            service.GetCommunicationsForUserCompleted += new GetCommunicationsForUserCompletedEventHandler(downloadCalendarEventsCompleted);
        }

        /// <summary>
        /// On success, communicationInfo is replaced and the size of its CalendarEvents array is
        /// written to the console before completion is reported.
        /// </summary>
        void downloadCalendarEventsCompleted(object sender, GetCommunicationsForUserCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // The field is set before the count is printed. If the result itself is null,
                // reading CalendarEvents throws, and the catch reports socketError while
                // communicationInfo already holds null.
                PlusPortals.plusPortals().communicationInfo = args.Result;
                // If the service returns no CalendarEvents array, the count is written as 0.
                Console.WriteLine(PlusPortals.plusPortals().communicationInfo.CalendarEvents != null ? PlusPortals.plusPortals().communicationInfo.CalendarEvents.Length : 0);
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Asks for the parent's events in a two-year window around the given date, from one year
        /// before it to one year after.
        /// </summary>
        public void downloadCalendarEventsForParent(DateTime date)
        {
            global::CommunicationService service = new global::CommunicationService();
            // The record id sent here is the same APRecordID that getContext places in the
            // context. The window bounds are computed from the date passed in, not from the
            // current time.
            service.GetCalendarEventsForParentAsync(PlusPortals.plusPortals().getUserTypeInfo().APRecordID, true, date.AddYears(-1), true, date.AddYears(1), true, getContext(), true, true);
            service.GetCalendarEventsForParentCompleted += new GetCalendarEventsForParentCompletedEventHandler(downloadCalendarEventsForParentCompleted);
        }

        /// <summary>
        /// Stores parent calendar events with no fill-in step, unlike the student and group
        /// handlers below.
        /// </summary>
        void downloadCalendarEventsForParentCompleted(object sender, GetCalendarEventsForParentCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // Parent events go into the same calendarEvents field that the student handler
                // fills, so whichever call finishes last decides what that field holds.
                PlusPortals.plusPortals().calendarEvents = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Same window and record id as the parent call, against the student calendar operation,
        /// which takes extra trailing arguments.
        /// </summary>
        public void downloadCalendarEventsForStudent(DateTime date)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetCalendarEventsForStudentAsync(PlusPortals.plusPortals().getUserTypeInfo().APRecordID, true, date.AddYears(-1), true, date.AddYears(1), true, getContext(), true, true, false, true);
            service.GetCalendarEventsForStudentCompleted += new GetCalendarEventsForStudentCompletedEventHandler(downloadCalendarEventsForStudentCompleted);
        }

        /// <summary>
        /// Stores the student events, then lets records that share an event id share their attached
        /// files and links before completion is reported.
        /// </summary>
        void downloadCalendarEventsForStudentCompleted(object sender, GetCalendarEventsForStudentCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The raw array is stored first. The list below holds references to the same
                // elements, so when these are class instances the fill-in is also seen through
                // calendarEvents.
                PlusPortals.plusPortals().calendarEvents = args.Result;

                // ToList copies element references, not the events. On a null result it throws,
                // and the catch reports socketError after calendarEvents has already been set to
                // null.
                List<CalendarEventsInfo> calendarEventInfoList = args.Result.ToList();

                // Collects ids that occur on more than one record. For example, records A and B
                // with EventId 7 and C with EventId 9 give [7]; records that stand alone are never
                // touched.
                List<int> multipleFileEventList = calendarEventInfoList.GroupBy(c => c.EventId).Where(grp => grp.Count() > 1).Select(grp => grp.Key).ToList();
                foreach (int eventID in multipleFileEventList)
                {
                    // Files are shared only when some record for this id has a non-empty array.
                    // Example: A has MultipleFiles [f1] and B has null, so B receives A's array,
                    // the same instance rather than a copy.
                    if (calendarEventInfoList.Exists(x => x.EventId == eventID && x.MultipleFiles != null && x.MultipleFiles.Length > 0))
                    {
                        // The source is the first record in list order whose MultipleFiles is
                        // non-null. Records that already hold an array, even a different or empty
                        // one, keep it.
                        CalendarEventFilesInfo[] multipleFiles = calendarEventInfoList.FirstOrDefault(x => x.EventId == eventID && x.MultipleFiles != null).MultipleFiles;

                        // Only records whose MultipleFiles is null are filled. ToList is needed
                        // because ForEach is a List method, not a LINQ one.
                        calendarEventInfoList.Where(x => x.EventId == eventID && x.MultipleFiles == null).ToList().ForEach(x =>
                        {
                            x.MultipleFiles = multipleFiles;
                        });

                    }

                    // Links follow the same rule as files, except that any non-null CalendarLinks
                    // counts. There is no length test, because it is a single object rather than
                    // an array.
                    if (calendarEventInfoList.Exists(x => x.EventId == eventID && x.CalendarLinks != null))
                    {
                        // Taken from the first record with links for this id; that object is then
                        // referenced by every record for the id that had none.
                        CalendarEventLinksInfo calendarLinks = calendarEventInfoList.FirstOrDefault(x => x.EventId == eventID && x.CalendarLinks != null).CalendarLinks;

                        calendarEventInfoList.Where(x => x.EventId == eventID && x.CalendarLinks == null).ToList().ForEach(x =>
                        {
                            x.CalendarLinks = calendarLinks;
                        });

                    }

                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Fetches the events of one group by its id, with fixed flag arguments after the context.
        /// </summary>
        public void downloadGroupCalendarEvents(int groupId)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetCalendarEventsForGroupAsync(groupId, true, getContext(), true, true, false, false);
            service.GetCalendarEventsForGroupCompleted += new GetCalendarEventsForGroupCompletedEventHandler(downloadGroupCalendarEventsCompleted);
        }

        /// <summary>
        /// Same fill-in as the student handler, applied to NewCalendarEventInfo records through
        /// EventID, MultipleCalendarFile and CalendarLink. The result is stored in
        /// calendarEventInfo rather than calendarEvents.
        /// </summary>
        public void downloadGroupCalendarEventsCompleted(object sender, GetCalendarEventsForGroupCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().calendarEventInfo = args.Result;

                List<NewCalendarEventInfo> calendarEventInfoList = args.Result.ToList();

                // Example: event ids [3, 3, 5] give [3]. An empty result gives an empty list, so
                // the handler goes straight to downloadComplete.
                List<int> multipleFileEventList = calendarEventInfoList.GroupBy(c => c.EventID).Where(grp => grp.Count() > 1).Select(grp => grp.Key).ToList();
                foreach (int eventID in multipleFileEventList)
                {
                    // Files are copied only when a record for this id has a non-empty
                    // MultipleCalendarFile.
                    if (calendarEventInfoList.Exists(x => x.EventID == eventID && x.MultipleCalendarFile != null && x.MultipleCalendarFile.Length > 0))
                    {
                        // The source is the first record in list order with a non-null
                        // MultipleCalendarFile.
                        CalendarEventFilesInfo[] multipleFiles = calendarEventInfoList.FirstOrDefault(x => x.EventID == eventID && x.MultipleCalendarFile != null).MultipleCalendarFile;

                        // Records for this id whose array is null receive that same array
                        // instance; records that already hold one keep their own.
                        calendarEventInfoList.Where(x => x.EventID == eventID && x.MultipleCalendarFile == null).ToList().ForEach(x =>
                        {
                            x.MultipleCalendarFile = multipleFiles;
                        });

                    }

                    // Links are shared on the same terms: the first non-null CalendarLink for the
                    // id goes to the records for that id that have none.
                    if (calendarEventInfoList.Exists(x => x.EventID == eventID && x.CalendarLink != null))
                    {
                        CalendarEventLinksInfo calendarLinks = calendarEventInfoList.FirstOrDefault(x => x.EventID == eventID && x.CalendarLink != null).CalendarLink;

                        calendarEventInfoList.Where(x => x.EventID == eventID && x.CalendarLink == null).ToList().ForEach(x =>
                        {
                            x.CalendarLink = calendarLinks;
                        });

                    }

                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Fetches one calendar event by its id. The id is sent together with a true flag and the
        /// current context.
        /// </summary>
        public void downloadCalendarEventForID(Int32 eventID)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetCalendarEventAsync(eventID, true, getContext());
            service.GetCalendarEventCompleted += new GetCalendarEventCompletedEventHandler(downloadCalendarEventForIDCompleted);
        }

        void downloadCalendarEventForIDCompleted(object sender, GetCalendarEventCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The single-event result has its own field, calendarEvent, so it does not disturb
                // the event lists filled by the other calendar calls.
                PlusPortals.plusPortals().calendarEvent = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Uses the same fixed flag arguments as the announcements request; the result lands in the
        /// alerts field.
        /// </summary>
        public void downloadNotificationAlerts()
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetAlertsForUserAsync(getContext(), false, true, true, true);
            service.GetAlertsForUserCompleted += new GetAlertsForUserCompletedEventHandler(downloadNotificationAlertsCompleted);
        }

        void downloadNotificationAlertsCompleted(object sender, GetAlertsForUserCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                PlusPortals.plusPortals().alerts = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Builds a new context on each call, so every request carries the PlusPortals state as it
        /// stands when that request starts. Because it is static, it also needs no instance.
        /// </summary>
        public static ApplicationContext getContext()
        {
            // pp and PlusPortals.plusPortals() refer to the same shared object. If its context or
            // userContactInfo is null, the reads below throw before any request is sent.
            PlusPortals pp = PlusPortals.plusPortals();

            ApplicationContext context = new ApplicationContext();
            // School, year, connection string and the three license flags are copied from the
            // stored context. The user-specific fields are filled from getUserTypeInfo and
            // userContactInfo.
            context.SchoolIdk__BackingField = pp.context.SchoolIdk__BackingField;
            context.APRecordIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().APRecordID;
            // The role is always set to STUDENT, whatever the user type, including for the parent
            // calendar request.
            context.UserRolek__BackingField = "STUDENT";
            context.YearIdk__BackingField = pp.context.YearIdk__BackingField;
            context.ConnectionStringk__BackingField = pp.context.ConnectionStringk__BackingField;
            context.HasParentPortalLicensek__BackingField = pp.context.HasParentPortalLicensek__BackingField;
            context.HasStudentPortalLincensek__BackingField = pp.context.HasStudentPortalLincensek__BackingField;
            context.HasTeacherPortalLicensek__BackingField = pp.context.HasTeacherPortalLicensek__BackingField;
            context.UserIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().UserID;
            context.UserLoginNamek__BackingField = PlusPortals.plusPortals().getUserTypeInfo().UserLoginID;
            // The GUID comes from userContactInfo, while the other user ids come from
            // getUserTypeInfo, so both must be loaded.
            context.APRecordGUIDk__BackingField = PlusPortals.plusPortals().userContactInfo.UserGUID;
            // The selected student id is set to the same APRecordID as the record id above, so
            // each request is made for the signed-in record itself.
            context.SelectedStudentIdk__BackingField = PlusPortals.plusPortals().getUserTypeInfo().APRecordID;

            return context;
        }

        /// <summary>
        /// Requests the details of one notification alert by its id.
        /// </summary>
        public void downloadNotificationAlertDetails(Int32 idOfNot)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetNotificationAlertsDetailsAsync(idOfNot, true, getContext());
            service.GetNotificationAlertsDetailsCompleted += new GetNotificationAlertsDetailsCompletedEventHandler(downloadGetNotificationAlertsDetailsCompleted);
        }

        /// <summary>
        /// Differs from the other handlers in two ways: the WebException check is outside the try,
        /// and the catch reports completion rather than failure.
        /// </summary>
        void downloadGetNotificationAlertsDetailsCompleted(object sender, GetNotificationAlertsDetailsCompletedEventArgs args)
        {
            if (args.Error != null && args.Error is System.Net.WebException)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                return;
            }
            try
            {
                // Throws if student is null. Any exception here lands in the catch.
                PlusPortals.plusPortals().student.NotificationAlertDetailInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                // On any exception an empty array is stored and downloadComplete is still
                // reported, so callers see success with no details rather than an error.
                PlusPortals.plusPortals().student.NotificationAlertDetailInfo = new InDetailInfo[0];
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }

        /// <summary>
        /// Requests the email list of the given type. The remaining arguments are the fixed values
        /// 1, false, 0 and false.
        /// </summary>
        public void downloadEmailsInfoList(string emailType)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetEmailsListByUserForCurrentYearAsync(emailType, 1, false, 0, false, getContext());
            service.GetEmailsListByUserForCurrentYearCompleted += new GetEmailsListByUserForCurrentYearCompletedEventHandler(getEmailsListByUserForCurrentYearCompleted);
        }

        void getEmailsListByUserForCurrentYearCompleted(object sender, GetEmailsListByUserForCurrentYearCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The list result replaces EmailDetailInfo; the details of a single email go into
                // the separate EmailsInfo field.
                PlusPortals.plusPortals().EmailDetailInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                // A failure past the WebException check clears the list to null and still reports
                // downloadComplete, so a null EmailDetailInfo after completion means no data, not
                // a pending request.
                PlusPortals.plusPortals().EmailDetailInfo = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }

        /// <summary>
        /// Fetches one email's full details by id. The result lands in EmailsInfo.
        /// </summary>
        public void downloadEmailDetails(Int32 emailID)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetEmailDetailsAsync(emailID, true, getContext());
            service.GetEmailDetailsCompleted += new GetEmailDetailsCompletedEventHandler(getEmailDetailsCompleted);
        }

        void getEmailDetailsCompleted(object sender, GetEmailDetailsCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                PlusPortals.plusPortals().EmailsInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Saves the email as a draft. Drafts are always sent with an empty recipient array,
        /// whatever recipients the caller has chosen.
        /// </summary>
        public void saveEmailAsDraft(EmailInfo email)
        {
            EmailRecipientsInfo[] recipients = new EmailRecipientsInfo[0];
            global::CommunicationService service = new global::CommunicationService();
            service.SaveDraftEmailAsync(email, recipients, getContext());
            service.SaveDraftEmailCompleted += new SaveDraftEmailCompletedEventHandler(saveEmailAsDraftCompleted);

        }

        public void saveEmailAsDraftCompleted(object sender, SaveDraftEmailCompletedEventArgs args)
        {
            // The WebException check runs before the try. Any later exception, including one from
            // reading the result, still ends in socketError.
            if (args.Error != null && args.Error is System.Net.WebException)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                return;
            }
            try
            {
                // The result is the saved draft's id; 0 means the server did not save it.
                int isEmailSaved = args.SaveDraftEmailResult;
                // Any value below 1 counts as not saved. For example, 42 leads to
                // downloadComplete, while 0 or -1 leads to socketError.
                if (isEmailSaved <= 0)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Sending goes through the service's SaveEmail operation with the caller's recipients,
        /// unlike the draft save, which sends none.
        /// </summary>
        public void sendEmail(EmailInfo email, EmailRecipientsInfo[] recipients)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.SaveEmailAsync(email, recipients, getContext());
            service.SaveEmailCompleted += new SaveEmailCompletedEventHandler(sendEmailCompleted);

        }

        public void sendEmailCompleted(object sender, SaveEmailCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // As with drafts, a result saying the server did not save the email is a failure.
                bool isEmailSaved = args.SaveEmailResult;
                if (!isEmailSaved)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// The flag only picks the user type sent to the service: true asks for STAFF addresses,
        /// false for ADMIN.
        /// </summary>
        public void downloadEmailRecipients(bool isStaff)
        {
            global::CommunicationService service = new global::CommunicationService();
            if (isStaff)
            {
                service.GetEmailAddressesAsync(getContext(), ApplicationEnumsUserType.STAFF, true);
            }
            else
            {
                service.GetEmailAddressesAsync(getContext(), ApplicationEnumsUserType.ADMIN, true);
            }
            service.GetEmailAddressesCompleted += new GetEmailAddressesCompletedEventHandler(getEmailAddressesCompleted);
        }

        void getEmailAddressesCompleted(object sender, GetEmailAddressesCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The address list replaces EmailAddresses. It is separate from MsgRecipientsList,
                // which the message-recipient call fills.
                PlusPortals.plusPortals().EmailAddresses = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Deletes one email of the given type for the current user.
        /// </summary>
        public void deleteSingleMail(Int32 emailID, string emailType)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.DeleteEmailForUserAsync(emailID, true, emailType, getContext());
            service.DeleteEmailForUserCompleted += new DeleteEmailForUserCompletedEventHandler(deleteSingleMailCompleted);
        }

        void deleteSingleMailCompleted(object sender, DeleteEmailForUserCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The server's answer is stored as-is, and downloadComplete fires whatever it
                // says. Unlike the send handlers, an unsuccessful delete is not turned into
                // socketError, so the caller must read isEmailDeleted to learn the outcome.
                PlusPortals.plusPortals().isEmailDeleted = args.DeleteEmailForUserResult;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Deletes several emails in one call. The id array, the recipient address and the type are
        /// passed through unchanged.
        /// </summary>
        public void deleteAllSelectedMails(Int32[] emailIDList, string recipientEmailAddress, string emailType)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.BulkEmailDeleteAsync(emailIDList, recipientEmailAddress, emailType, getContext());
            service.BulkEmailDeleteCompleted += new BulkEmailDeleteCompletedEventHandler(deleteAllSelectedMailsCompleted);
        }

        void deleteAllSelectedMailsCompleted(object sender, BulkEmailDeleteCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // As with the single delete, the outcome lives only in isBulkEmailsDeleted;
                // completion is reported either way.
                PlusPortals.plusPortals().isBulkEmailsDeleted = args.BulkEmailDeleteResult;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Lists the user's messages. The two zeros paired with true flags are fixed arguments.
        /// </summary>
        public void downloadMessagesList()
        {
            global::CommunicationService service = new global::CommunicationService();
            // The user id here comes from userContactInfo.UserID, not from the APRecordID used by
            // the calendar and unread-count calls.
            service.GetMessagesByUserAsync(PlusPortals.plusPortals().userContactInfo.UserID, true, getContext(), 0, true, 0, true);
            service.GetMessagesByUserCompleted += new GetMessagesByUserCompletedEventHandler(getMessagesByUserCompleted);
        }

        void getMessagesByUserCompleted(object sender, GetMessagesByUserCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().UserMessagesInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        public void downloadMessageDetails(Int32 msgID)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetMessageDetailsAsync(msgID, true, getContext());
            service.GetMessageDetailsCompleted += new GetMessageDetailsCompletedEventHandler(getMessageDetailsCompleted);
        }

        void getMessageDetailsCompleted(object sender, GetMessageDetailsCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // Message details go to MessagesDetailsInfo and leave the message list in
                // UserMessagesInfo as it was.
                PlusPortals.plusPortals().MessagesDetailsInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Deletes a message the user sent. The outcome is stored in isSentMsgDeleted.
        /// </summary>
        public void deleteSentMessage(Int32 msgID)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.DeleteMessageAsync(msgID, true, getContext());
            service.DeleteMessageCompleted += new DeleteMessageCompletedEventHandler(deleteSentMessageCompleted);
        }

        void deleteSentMessageCompleted(object sender, DeleteMessageCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // Completion is reported even when the server declines the delete, so
                // isSentMsgDeleted carries the real outcome.
                PlusPortals.plusPortals().isSentMsgDeleted = args.DeleteMessageResult;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Deletes a received message for one recipient. The message id, recipient id and recipient
        /// type are each sent with a true flag.
        /// </summary>
        public void deleteReceivedMessage(Int32 msgID, Int32 recID, Int32 recType)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.DeleteMessageForRecipientAsync(msgID, true, recID, true, recType, true, getContext());
            service.DeleteMessageForRecipientCompleted += new DeleteMessageForRecipientCompletedEventHandler(deleteReceivedMessageCompleted);
        }

        void deleteReceivedMessageCompleted(object sender, DeleteMessageForRecipientCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // As with sent messages, the result is stored in isRecvdMsgDeleted and completion
                // is reported whatever it holds.
                PlusPortals.plusPortals().isRecvdMsgDeleted = args.DeleteMessageForRecipientResult;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Uses the same STAFF or ADMIN choice as downloadEmailRecipients, but against the
        /// message-recipient operation.
        /// </summary>
        public void downloadMessagesRecipients(bool isStaff)
        {
            global::CommunicationService service = new global::CommunicationService();
            if (isStaff)
            {
                service.GetMessageRecipientsAsync(getContext(), ApplicationEnumsUserType.STAFF, true);
            }
            else
            {
                service.GetMessageRecipientsAsync(getContext(), ApplicationEnumsUserType.ADMIN, true);
            }
            service.GetMessageRecipientsCompleted += new GetMessageRecipientsCompletedEventHandler(getMessagesRecipientsCompleted);
        }

        void getMessagesRecipientsCompleted(object sender, GetMessageRecipientsCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                PlusPortals.plusPortals().MsgRecipientsList = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Sends a new message built by the caller. The outcome reaches sendNewMessageCompleted.
        /// </summary>
        public void sendNewMessage(NewMessageInfo newMessage)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.AddNewMessageAsync(newMessage, getContext());
            // This proxy's event and handler types carry a trailing 1 in their names; the
            // completed-args type matches it.
            service.AddNewMessageCompleted += new AddNewMessageCompletedEventHandler1(sendNewMessageCompleted);
        }

        public void sendNewMessageCompleted(object sender, AddNewMessageCompletedEventArgs1 args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                // A false success flag from the service is reported as a failure.
                bool messageId = args.AddNewMessageResult;
                if (!messageId)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Sends a reply. The caller's MessageDetailsInfo is passed as the reply content.
        /// </summary>
        public void sendReplyMessage(MessageDetailsInfo replyMessage)
        {
            global::CommunicationService service = new global::CommunicationService();
            service.AddReplyedMessageAsync(replyMessage, getContext());
            service.AddReplyedMessageCompleted += new AddReplyedMessageCompletedEventHandler(sendReplyMessageCompleted);
        }

        public void sendReplyMessageCompleted(object sender, AddReplyedMessageCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The reply's success flag likewise: false is reported as a failure.
                bool messageId = args.AddReplyedMessageResult;
                if (!messageId)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Asks for the unread email and message count of the signed-in APRecordID.
        /// </summary>
        public void GetEmailUnreadCount()
        {
            global::CommunicationService service = new global::CommunicationService();
            service.GetMessageEmailUnreadCountAsync(PlusPortals.plusPortals().getUserTypeInfo().APRecordID, true, getContext());
            service.GetMessageEmailUnreadCountCompleted += new GetMessageEmailUnreadCountCompletedEventHandler(Service_GetMessageEmailUnreadCountCompleted);


        }
        void Service_GetMessageEmailUnreadCountCompleted(object sender, GetMessageEmailUnreadCountCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }

                // The count is stored as text; for example, 5 becomes "5". On failure the field is
                // not touched, so it keeps the previous value.
                PlusPortals.plusPortals().unreadEmailCount = args.GetMessageEmailUnreadCountResult.ToString();
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception e)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        #endregion
    }
}

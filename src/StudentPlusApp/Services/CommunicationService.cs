    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ICommunicationService", Namespace="http://tempuri.org/")]
    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddEmailReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMessageReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNotificationAlertStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback GetEmailsListByUserOperationCompleted;        
        private System.Threading.SendOrPostCallback GetCalendarEventDetailsOperationCompleted;        
        private System.Threading.SendOrPostCallback GetEmailDetailsOperationCompleted;        
        private System.Threading.SendOrPostCallback GetNotificationAlertsDetailsOperationCompleted;      


        
        private System.Threading.SendOrPostCallback GetCommunicationsForUserOperationCompleted;       

        private System.Threading.SendOrPostCallback GetAlertsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnnouncementForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailOperationCompleted;
               
        private System.Threading.SendOrPostCallback DeleteCalendarEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailsSendByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailByEmailIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnnouncementByUserOperationCompleted;
          
        private System.Threading.SendOrPostCallback GetCalendarEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventsByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventByAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventsByAdminUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventsByAdminOperationCompleted;

        private System.Threading.SendOrPostCallback GetCalendarEventsForStudentOperationCompleted;

        private System.Threading.SendOrPostCallback GetStudentCalendarEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCalendarEventsForParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventsForStaffOperationCompleted;

        private System.Threading.SendOrPostCallback SaveNewCalendarEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCalendarEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewMessageOperationCompleted;

        private System.Threading.SendOrPostCallback AddReplyedMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnnouncementDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMessageForRecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMessageOperationCompleted;
                
        private System.Threading.SendOrPostCallback SaveCalendarEventCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCalendarEventCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventCategoryByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventCategoryByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageRecipientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventsForParentAndStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCategoryInCalendarEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalendarCategoryByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDraftEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalendarEventFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalendarEventLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveSendCalendarEmailNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalendarFilesFromDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailsSendByUserForCurrentYearOperationCompleted;
                
        private System.Threading.SendOrPostCallback GetArchiveEmailsSendByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailsListByUserForCurrentYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveEmailsListByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationAlertTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEventCategoryForLoggedInUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCalendarCustomizedEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmailAnnmtsAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewsFeedsOperationCompleted;
        private System.Threading.SendOrPostCallback GetCalendarEventsForGroupOperationCompleted;        
        private System.Threading.SendOrPostCallback GetGroupCalendarEventsOperationCompleted;        
        private System.Threading.SendOrPostCallback GetGroupCalendarEventCategoryrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupHeadsByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomStudGroupHeadsByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkEmailDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolAnnouncementForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationsAlertsForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailSubjectAndSenderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailSignatureContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmailSignatureContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCalendarFeedUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCalendarFeedListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarFeedDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowCalendarFeedEventsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowCalendarFeedEventsForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnncNotiAlrtForParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalendarEventDetailInLandingPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailInformationForUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetPlusPortalAdminEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchedulerChangeEventOperationCompleted;

        private System.Threading.SendOrPostCallback GetUpcomingCalendarEventDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssignmentDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMessageEmailUnreadCountOperationCompleted;

        private System.Threading.SendOrPostCallback SendServiceBusTopicBatchOperationCompleted;

        private System.Threading.SendOrPostCallback SendAttendanceNotificationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsersForIncidentGroupOperationCompleted;

        public CommunicationService() {
            this.Url = "http://school-api.example/CommunicationService.svc";
        }
        
        public event AddEmailReadStatusCompletedEventHandler AddEmailReadStatusCompleted;
        
        public event DeleteEmailForUserCompletedEventHandler DeleteEmailForUserCompleted;
        
        public event AddMessageReadStatusCompletedEventHandler AddMessageReadStatusCompleted;
        
        public event AddNotificationAlertStatusCompletedEventHandler AddNotificationAlertStatusCompleted;
        
        public event GetMessageDetailsCompletedEventHandler GetMessageDetailsCompleted;
        
        public event GetEmailsListByUserCompletedEventHandler GetEmailsListByUserCompleted;
        
        public event GetCalendarEventDetailsCompletedEventHandler GetCalendarEventDetailsCompleted;
        
        public event GetEmailDetailsCompletedEventHandler GetEmailDetailsCompleted;
        
        public event GetNotificationAlertsDetailsCompletedEventHandler GetNotificationAlertsDetailsCompleted;
               
        public event GetCommunicationsForUserCompletedEventHandler GetCommunicationsForUserCompleted;
        
        public event GetAlertsForUserCompletedEventHandler GetAlertsForUserCompleted;
        
        public event GetAnnouncementForUserCompletedEventHandler GetAnnouncementForUserCompleted;
        
        public event GetNotificationsForUserCompletedEventHandler GetNotificationsForUserCompleted;
        
        public event DeleteAlertCompletedEventHandler DeleteAlertCompleted;
        
        public event SaveEmailCompletedEventHandler SaveEmailCompleted;
        
        public event DeleteEmailCompletedEventHandler DeleteEmailCompleted;
        
        
        public event DeleteCalendarEventCompletedEventHandler DeleteCalendarEventCompleted;

        public event GetMessagesByUserCompletedEventHandler GetMessagesByUserCompleted;
        
        public event SaveMessageCompletedEventHandler SaveMessageCompleted;
        
        public event GetEmailsSendByUserCompletedEventHandler GetEmailsSendByUserCompleted;
        
        public event GetEmailByEmailIdCompletedEventHandler GetEmailByEmailIdCompleted;
        
        public event GetAnnouncementByUserCompletedEventHandler GetAnnouncementByUserCompleted;
        
        public event GetCalendarEventCompletedEventHandler GetCalendarEventCompleted;
        
        public event GetCalendarEventsByUserCompletedEventHandler GetCalendarEventsByUserCompleted;
        
        public event GetCalendarEventByAdminCompletedEventHandler GetCalendarEventByAdminCompleted;
        
        public event GetCalendarEventsByAdminUserCompletedEventHandler GetCalendarEventsByAdminUserCompleted;

        public event GetCalendarEventsByAdminCompletedEventHandler GetCalendarEventsByAdminCompleted;

        public event GetCalendarEventsForStudentCompletedEventHandler GetCalendarEventsForStudentCompleted;

        public event GetStudentCalendarEventsCompletedEventHandler GetStudentCalendarEventsCompleted;

        public event GetCalendarEventsForParentCompletedEventHandler GetCalendarEventsForParentCompleted;
        
        public event GetCalendarEventsForStaffCompletedEventHandler GetCalendarEventsForStaffCompleted;

        public event SaveNewCalendarEventCompletedEventHandler SaveNewCalendarEventCompleted;
        
        public event SaveCalendarEventCompletedEventHandler SaveCalendarEventCompleted;
        
        public event AddNewAnnouncementCompletedEventHandler AddNewAnnouncementCompleted;
        
        public event AddNewMessageCompletedEventHandler1 AddNewMessageCompleted;

        public event AddReplyedMessageCompletedEventHandler AddReplyedMessageCompleted;
        
        public event DeleteClassAnnouncementCompletedEventHandler DeleteClassAnnouncementCompleted;
        
        public event GetAnnouncementDetailsCompletedEventHandler GetAnnouncementDetailsCompleted;
        
        public event DeleteMessageForRecipientCompletedEventHandler DeleteMessageForRecipientCompleted;
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted;       
               
        public event SaveCalendarEventCategoryCompletedEventHandler SaveCalendarEventCategoryCompleted;
        
        public event GetAllCalendarEventCategoryCompletedEventHandler GetAllCalendarEventCategoryCompleted;
        
        public event GetCalendarEventCategoryByCategoryIdCompletedEventHandler GetCalendarEventCategoryByCategoryIdCompleted;
        
        public event GetCalendarEventCategoryByUserCompletedEventHandler GetCalendarEventCategoryByUserCompleted;
        
        public event GetEmailAddressesCompletedEventHandler GetEmailAddressesCompleted;
        
        public event GetMessageRecipientsCompletedEventHandler GetMessageRecipientsCompleted;
        
        public event GetCalendarEventsForParentAndStudentsCompletedEventHandler GetCalendarEventsForParentAndStudentsCompleted;

        public event CheckCategoryInCalendarEventsCompletedEventHandler CheckCategoryInCalendarEventsCompleted;

        public event DeleteCalendarCategoryByCategoryIdCompletedEventHandler DeleteCalendarCategoryByCategoryIdCompleted;

        public event SaveDraftEmailCompletedEventHandler SaveDraftEmailCompleted;
        
        public event DeleteCalendarEventFileCompletedEventHandler DeleteCalendarEventFileCompleted;
        
        public event DeleteCalendarEventLinkCompletedEventHandler DeleteCalendarEventLinkCompleted;
        
        public event saveSendCalendarEmailNotificationCompletedEventHandler saveSendCalendarEmailNotificationCompleted;
        
        public event DeleteCalendarFilesFromDiskCompletedEventHandler DeleteCalendarFilesFromDiskCompleted;
        
        public event GetEmailsSendByUserForCurrentYearCompletedEventHandler GetEmailsSendByUserForCurrentYearCompleted;
                
        public event GetArchiveEmailsSendByUserCompletedEventHandler GetArchiveEmailsSendByUserCompleted;
        
        public event GetEmailsListByUserForCurrentYearCompletedEventHandler GetEmailsListByUserForCurrentYearCompleted;
        
        public event GetArchiveEmailsListByUserCompletedEventHandler GetArchiveEmailsListByUserCompleted;
        
        public event GetNotificationAlertTypeCompletedEventHandler GetNotificationAlertTypeCompleted;
        
        public event GetAllEventCategoryForLoggedInUserCompletedEventHandler GetAllEventCategoryForLoggedInUserCompleted;
        
        public event SaveCalendarCustomizedEmailCompletedEventHandler SaveCalendarCustomizedEmailCompleted;
        
        public event SaveEmailAnnmtsAlertsCompletedEventHandler SaveEmailAnnmtsAlertsCompleted;
        
        public event GetNewsFeedsCompletedEventHandler GetNewsFeedsCompleted;
        public event GetCalendarEventsForGroupCompletedEventHandler GetCalendarEventsForGroupCompleted;
        
        public event GetGroupCalendarEventsCompletedEventHandler GetGroupCalendarEventsCompleted;
        
        public event GetGroupCalendarEventCategoryrCompletedEventHandler GetGroupCalendarEventCategoryrCompleted;
        
        public event GetCustomGroupHeadsByUserIDCompletedEventHandler GetCustomGroupHeadsByUserIDCompleted;
        
        public event GetCustomStudGroupHeadsByUserIDCompletedEventHandler GetCustomStudGroupHeadsByUserIDCompleted;
        
        public event BulkEmailDeleteCompletedEventHandler BulkEmailDeleteCompleted;
        
        public event GetNotificationFileDetailsCompletedEventHandler GetNotificationFileDetailsCompleted;
        
        public event GetSchoolAnnouncementForStudentCompletedEventHandler GetSchoolAnnouncementForStudentCompleted;
        
        public event GetNotificationsAlertsForStudentCompletedEventHandler GetNotificationsAlertsForStudentCompleted;
        
        public event GetEmailSubjectAndSenderDetailsCompletedEventHandler GetEmailSubjectAndSenderDetailsCompleted;
        
        public event GetEmailSignatureContentCompletedEventHandler GetEmailSignatureContentCompleted;
        
        public event SaveEmailSignatureContentCompletedEventHandler SaveEmailSignatureContentCompleted;
        
        public event SaveCalendarFeedUserInfoCompletedEventHandler SaveCalendarFeedUserInfoCompleted;
        
        public event SaveCalendarFeedListInfoCompletedEventHandler SaveCalendarFeedListInfoCompleted;
        
        public event GetCalendarFeedDetailsCompletedEventHandler GetCalendarFeedDetailsCompleted;
        
        public event ShowCalendarFeedEventsForUserCompletedEventHandler ShowCalendarFeedEventsForUserCompleted;
        
        public event ShowCalendarFeedEventsForGroupCompletedEventHandler ShowCalendarFeedEventsForGroupCompleted;
        
        public event GetAnncNotiAlrtForParentCompletedEventHandler GetAnncNotiAlrtForParentCompleted;
        
        public event GetCalendarEventDetailInLandingPageCompletedEventHandler GetCalendarEventDetailInLandingPageCompleted;
        
        public event GetEmailInformationForUserCompletedEventHandler GetEmailInformationForUserCompleted;

        public event GetPlusPortalAdminEmailAddressCompletedEventHandler GetPlusPortalAdminEmailAddressCompleted;

        public event SaveSchedulerChangeEventCompletedEventHandler SaveSchedulerChangeEventCompleted;

        public event GetUpcomingCalendarEventDetailsCompletedEventHandler GetUpcomingCalendarEventDetailsCompleted;

        public event GetAssignmentDetailsCompletedEventHandler GetAssignmentDetailsCompleted;

        public event GetMessageEmailUnreadCountCompletedEventHandler GetMessageEmailUnreadCountCompleted;
        public event SendServiceBusTopicBatchCompletedEventHandler SendServiceBusTopicBatchCompleted;
        public event SendAttendanceNotificationsCompletedEventHandler SendAttendanceNotificationsCompleted;
        public event GetUsersForIncidentGroupCompletedEventHandler GetUsersForIncidentGroupCompleted;
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/AddEmailReadStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddEmailReadStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int emailId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, bool isRead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isReadSpecified, out bool AddEmailReadStatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddEmailReadStatusResultSpecified) {
            object[] results = this.Invoke("AddEmailReadStatus", new object[] {
                        context,
                        emailId,
                        emailIdSpecified,
                        isRead,
                        isReadSpecified});
            AddEmailReadStatusResult = ((bool)(results[0]));
            AddEmailReadStatusResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddEmailReadStatus(ApplicationContext context, int emailId, bool emailIdSpecified, bool isRead, bool isReadSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddEmailReadStatus", new object[] {
                        context,
                        emailId,
                        emailIdSpecified,
                        isRead,
                        isReadSpecified}, callback, asyncState);
        }
        
        public void EndAddEmailReadStatus(System.IAsyncResult asyncResult, out bool AddEmailReadStatusResult, out bool AddEmailReadStatusResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddEmailReadStatusResult = ((bool)(results[0]));
            AddEmailReadStatusResultSpecified = ((bool)(results[1]));
        }
        
        public void AddEmailReadStatusAsync(ApplicationContext context, int emailId, bool emailIdSpecified, bool isRead, bool isReadSpecified) {
            this.AddEmailReadStatusAsync(context, emailId, emailIdSpecified, isRead, isReadSpecified, null);
        }
        
        public void AddEmailReadStatusAsync(ApplicationContext context, int emailId, bool emailIdSpecified, bool isRead, bool isReadSpecified, object userState) {
            if ((this.AddEmailReadStatusOperationCompleted == null)) {
                this.AddEmailReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmailReadStatusOperationCompleted);
            }
            this.InvokeAsync("AddEmailReadStatus", new object[] {
                        context,
                        emailId,
                        emailIdSpecified,
                        isRead,
                        isReadSpecified}, this.AddEmailReadStatusOperationCompleted, userState);
        }
        
        private void OnAddEmailReadStatusOperationCompleted(object arg) {
            if ((this.AddEmailReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEmailReadStatusCompleted(this, new AddEmailReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteEmailForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEmailForUser(int emailId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteEmailForUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteEmailForUserResultSpecified) {
            object[] results = this.Invoke("DeleteEmailForUser", new object[] {
                        emailId,
                        emailIdSpecified,
                        mailType,
                        context});
            DeleteEmailForUserResult = ((bool)(results[0]));
            DeleteEmailForUserResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteEmailForUser(int emailId, bool emailIdSpecified, string mailType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEmailForUser", new object[] {
                        emailId,
                        emailIdSpecified,
                        mailType,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteEmailForUser(System.IAsyncResult asyncResult, out bool DeleteEmailForUserResult, out bool DeleteEmailForUserResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteEmailForUserResult = ((bool)(results[0]));
            DeleteEmailForUserResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteEmailForUserAsync(int emailId, bool emailIdSpecified, string mailType, ApplicationContext context) {
            this.DeleteEmailForUserAsync(emailId, emailIdSpecified, mailType, context, null);
        }
        
        public void DeleteEmailForUserAsync(int emailId, bool emailIdSpecified, string mailType, ApplicationContext context, object userState) {
            if ((this.DeleteEmailForUserOperationCompleted == null)) {
                this.DeleteEmailForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailForUserOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailForUser", new object[] {
                        emailId,
                        emailIdSpecified,
                        mailType,
                        context}, this.DeleteEmailForUserOperationCompleted, userState);
        }
        
        private void OnDeleteEmailForUserOperationCompleted(object arg) {
            if ((this.DeleteEmailForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailForUserCompleted(this, new DeleteEmailForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/AddMessageReadStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddMessageReadStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int messageId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool messageIdSpecified, out bool AddMessageReadStatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddMessageReadStatusResultSpecified) {
            object[] results = this.Invoke("AddMessageReadStatus", new object[] {
                        context,
                        messageId,
                        messageIdSpecified});
            AddMessageReadStatusResult = ((bool)(results[0]));
            AddMessageReadStatusResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddMessageReadStatus(ApplicationContext context, int messageId, bool messageIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMessageReadStatus", new object[] {
                        context,
                        messageId,
                        messageIdSpecified}, callback, asyncState);
        }
        
        public void EndAddMessageReadStatus(System.IAsyncResult asyncResult, out bool AddMessageReadStatusResult, out bool AddMessageReadStatusResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddMessageReadStatusResult = ((bool)(results[0]));
            AddMessageReadStatusResultSpecified = ((bool)(results[1]));
        }
        
        public void AddMessageReadStatusAsync(ApplicationContext context, int messageId, bool messageIdSpecified) {
            this.AddMessageReadStatusAsync(context, messageId, messageIdSpecified, null);
        }
        
        public void AddMessageReadStatusAsync(ApplicationContext context, int messageId, bool messageIdSpecified, object userState) {
            if ((this.AddMessageReadStatusOperationCompleted == null)) {
                this.AddMessageReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMessageReadStatusOperationCompleted);
            }
            this.InvokeAsync("AddMessageReadStatus", new object[] {
                        context,
                        messageId,
                        messageIdSpecified}, this.AddMessageReadStatusOperationCompleted, userState);
        }
        
        private void OnAddMessageReadStatusOperationCompleted(object arg) {
            if ((this.AddMessageReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMessageReadStatusCompleted(this, new AddMessageReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/AddNotificationAlertStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNotificationAlertStatus(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddNotificationAlertStatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddNotificationAlertStatusResultSpecified) {
            object[] results = this.Invoke("AddNotificationAlertStatus", new object[] {
                        id,
                        idSpecified,
                        context});
            AddNotificationAlertStatusResult = ((bool)(results[0]));
            AddNotificationAlertStatusResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddNotificationAlertStatus(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNotificationAlertStatus", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndAddNotificationAlertStatus(System.IAsyncResult asyncResult, out bool AddNotificationAlertStatusResult, out bool AddNotificationAlertStatusResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddNotificationAlertStatusResult = ((bool)(results[0]));
            AddNotificationAlertStatusResultSpecified = ((bool)(results[1]));
        }
        
        public void AddNotificationAlertStatusAsync(int id, bool idSpecified, ApplicationContext context) {
            this.AddNotificationAlertStatusAsync(id, idSpecified, context, null);
        }
        
        public void AddNotificationAlertStatusAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            if ((this.AddNotificationAlertStatusOperationCompleted == null)) {
                this.AddNotificationAlertStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNotificationAlertStatusOperationCompleted);
            }
            this.InvokeAsync("AddNotificationAlertStatus", new object[] {
                        id,
                        idSpecified,
                        context}, this.AddNotificationAlertStatusOperationCompleted, userState);
        }
        
        private void OnAddNotificationAlertStatusOperationCompleted(object arg) {
            if ((this.AddNotificationAlertStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNotificationAlertStatusCompleted(this, new AddNotificationAlertStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetMessageDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MessageDetailsInfo GetMessageDetails(int messageId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool messageIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetMessageDetails", new object[] {
                        messageId,
                        messageIdSpecified,
                        context});
            return ((MessageDetailsInfo)(results[0]));
        }        
    } 

#pragma warning disable 1591

    public partial class CommunicationService {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAlertsForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
        public AlertInfo[] GetAlertsForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool showAll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool showAllSpecified, bool isMobile, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isMobileSpecified) {
            object[] results = this.Invoke("GetAlertsForUser", new object[] {
                        context,
                        showAll,
                        showAllSpecified,
                        isMobile,
                        isMobileSpecified});
            return ((AlertInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAlertsForUser(ApplicationContext context, bool showAll, bool showAllSpecified, bool isMobile, bool isMobileSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAlertsForUser", new object[] {
                        context,
                        showAll,
                        showAllSpecified,
                        isMobile,
                        isMobileSpecified}, callback, asyncState);
        }
        
        public AlertInfo[] EndGetAlertsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AlertInfo[])(results[0]));
        }
        
        public void GetAlertsForUserAsync(ApplicationContext context, bool showAll, bool showAllSpecified, bool isMobile, bool isMobileSpecified) {
            this.GetAlertsForUserAsync(context, showAll, showAllSpecified, isMobile, isMobileSpecified, null);
        }
        
        public void GetAlertsForUserAsync(ApplicationContext context, bool showAll, bool showAllSpecified, bool isMobile, bool isMobileSpecified, object userState) {
            if ((this.GetAlertsForUserOperationCompleted == null)) {
                this.GetAlertsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForUserOperationCompleted);
            }
            this.InvokeAsync("GetAlertsForUser", new object[] {
                        context,
                        showAll,
                        showAllSpecified,
                        isMobile,
                        isMobileSpecified}, this.GetAlertsForUserOperationCompleted, userState);
        }
        
        private void OnGetAlertsForUserOperationCompleted(object arg) {
            if ((this.GetAlertsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForUserCompleted(this, new GetAlertsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAnnouncementForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
        public AnnouncementInfo[] GetAnnouncementForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool showAll, [System.Xml.Serialization.XmlIgnoreAttribute()] bool showAllSpecified, bool isMobile, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isMobileSpecified) {
            object[] results = this.Invoke("GetAnnouncementForUser", new object[] {
                        context,
                        showAll,
                        showAllSpecified,
                        isMobile,
                        isMobileSpecified});
            return ((AnnouncementInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAnnouncementForUser(ApplicationContext context, bool showAll, bool showAllSpecified, bool isMobile, bool isMobileSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnnouncementForUser", new object[] {
                        context,
                        showAll,
                        showAllSpecified,
                        isMobile,
                        isMobileSpecified}, callback, asyncState);
        }
        
        public AnnouncementInfo[] EndGetAnnouncementForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnnouncementInfo[])(results[0]));
        }
        
        public void GetAnnouncementForUserAsync(ApplicationContext context, bool showAll, bool showAllSpecified, bool isMobile, bool isMobileSpecified) {
            this.GetAnnouncementForUserAsync(context, showAll, showAllSpecified, isMobile, isMobileSpecified, null);
        }
        
        public void GetAnnouncementForUserAsync(ApplicationContext context, bool showAll, bool showAllSpecified, bool isMobile, bool isMobileSpecified, object userState) {
            if ((this.GetAnnouncementForUserOperationCompleted == null)) {
                this.GetAnnouncementForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnnouncementForUserOperationCompleted);
            }
            this.InvokeAsync("GetAnnouncementForUser", new object[] {
                        context,
                        showAll,
                        showAllSpecified,
                        isMobile,
                        isMobileSpecified}, this.GetAnnouncementForUserOperationCompleted, userState);
        }
        
        private void OnGetAnnouncementForUserOperationCompleted(object arg) {
            if ((this.GetAnnouncementForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnnouncementForUserCompleted(this, new GetAnnouncementForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCommunicationsForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HomePageCommunicationInfo GetCommunicationsForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCommunicationsForUser", new object[] {
                        context});
            return ((HomePageCommunicationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCommunicationsForUser(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCommunicationsForUser", new object[] {
                        context}, callback, asyncState);
        }
        
        public HomePageCommunicationInfo EndGetCommunicationsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HomePageCommunicationInfo)(results[0]));
        }
        
        public void GetCommunicationsForUserAsync(ApplicationContext context) {
            this.GetCommunicationsForUserAsync(context, null);
        }
        
        public void GetCommunicationsForUserAsync(ApplicationContext context, object userState) {
            if ((this.GetCommunicationsForUserOperationCompleted == null)) {
                this.GetCommunicationsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommunicationsForUserOperationCompleted);
            }
            this.InvokeAsync("GetCommunicationsForUser", new object[] {
                        context}, this.GetCommunicationsForUserOperationCompleted, userState);
        }
        
        private void OnGetCommunicationsForUserOperationCompleted(object arg) {
            if ((this.GetCommunicationsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommunicationsForUserCompleted(this, new GetCommunicationsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailInfo GetEmailDetails(int emailId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEmailDetails", new object[] {
                        emailId,
                        emailIdSpecified,
                        context});
            return ((EmailInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmailDetails(int emailId, bool emailIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailDetails", new object[] {
                        emailId,
                        emailIdSpecified,
                        context}, callback, asyncState);
        }
        
        public EmailInfo EndGetEmailDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailInfo)(results[0]));
        }
        
        public void GetEmailDetailsAsync(int emailId, bool emailIdSpecified, ApplicationContext context) {
            this.GetEmailDetailsAsync(emailId, emailIdSpecified, context, null);
        }
        
        public void GetEmailDetailsAsync(int emailId, bool emailIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetEmailDetailsOperationCompleted == null)) {
                this.GetEmailDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailDetailsOperationCompleted);
            }
            this.InvokeAsync("GetEmailDetails", new object[] {
                        emailId,
                        emailIdSpecified,
                        context}, this.GetEmailDetailsOperationCompleted, userState);
        }
        
        private void OnGetEmailDetailsOperationCompleted(object arg) {
            if ((this.GetEmailDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailDetailsCompleted(this, new GetEmailDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public System.IAsyncResult BeginGetMessageDetails(int messageId, bool messageIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessageDetails", new object[] {
                        messageId,
                        messageIdSpecified,
                        context}, callback, asyncState);
        }
        
        public MessageDetailsInfo EndGetMessageDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MessageDetailsInfo)(results[0]));
        }
        
        public void GetMessageDetailsAsync(int messageId, bool messageIdSpecified, ApplicationContext context) {
            this.GetMessageDetailsAsync(messageId, messageIdSpecified, context, null);
        }
        
        public void GetMessageDetailsAsync(int messageId, bool messageIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetMessageDetailsOperationCompleted == null)) {
                this.GetMessageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageDetailsOperationCompleted);
            }
            this.InvokeAsync("GetMessageDetails", new object[] {
                        messageId,
                        messageIdSpecified,
                        context}, this.GetMessageDetailsOperationCompleted, userState);
        }
        
        private void OnGetMessageDetailsOperationCompleted(object arg) {
            if ((this.GetMessageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageDetailsCompleted(this, new GetMessageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetNotificationAlertsDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
        public InDetailInfo[] GetNotificationAlertsDetails(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetNotificationAlertsDetails", new object[] {
                        id,
                        idSpecified,
                        context});
            return ((InDetailInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetNotificationAlertsDetails(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotificationAlertsDetails", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }
        
        public InDetailInfo[] EndGetNotificationAlertsDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InDetailInfo[])(results[0]));
        }
        
        public void GetNotificationAlertsDetailsAsync(int id, bool idSpecified, ApplicationContext context) {
            this.GetNotificationAlertsDetailsAsync(id, idSpecified, context, null);
        }
        
        public void GetNotificationAlertsDetailsAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            if ((this.GetNotificationAlertsDetailsOperationCompleted == null)) {
                this.GetNotificationAlertsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationAlertsDetailsOperationCompleted);
            }
            this.InvokeAsync("GetNotificationAlertsDetails", new object[] {
                        id,
                        idSpecified,
                        context}, this.GetNotificationAlertsDetailsOperationCompleted, userState);
        }
        
        private void OnGetNotificationAlertsDetailsOperationCompleted(object arg) {
            if ((this.GetNotificationAlertsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationAlertsDetailsCompleted(this, new GetNotificationAlertsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetNotificationFileDetailsOperationCompleted(object arg) {
            if ((this.GetNotificationFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationFileDetailsCompleted(this, new GetNotificationFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public System.IAsyncResult BeginSendAttendanceNotifications(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendAttendanceNotifications", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndSendAttendanceNotifications(System.IAsyncResult asyncResult, out bool SendAttendanceNotificationsResult, out bool SendAttendanceNotificationsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SendAttendanceNotificationsResult = ((bool)(results[0]));
            SendAttendanceNotificationsResultSpecified = ((bool)(results[1]));
        }
        
        public void SendAttendanceNotificationsAsync(ApplicationContext context) {
            this.SendAttendanceNotificationsAsync(context, null);
        }
        
        public void SendAttendanceNotificationsAsync(ApplicationContext context, object userState) {
            if ((this.SendAttendanceNotificationsOperationCompleted == null)) {
                this.SendAttendanceNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAttendanceNotificationsOperationCompleted);
            }
            this.InvokeAsync("SendAttendanceNotifications", new object[] {
                        context}, this.SendAttendanceNotificationsOperationCompleted, userState);
        }
        
        private void OnSendAttendanceNotificationsOperationCompleted(object arg) {
            if ((this.SendAttendanceNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendAttendanceNotificationsCompleted(this, new SendAttendanceNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo email, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")] EmailRecipientsInfo[] recipients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveEmailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveEmailResultSpecified) {
            object[] results = this.Invoke("SaveEmail", new object[] {
                        email,
                        recipients,
                        context});
            SaveEmailResult = ((bool)(results[0]));
            SaveEmailResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveEmail(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEmail", new object[] {
                        email,
                        recipients,
                        context}, callback, asyncState);
        }
        
        public void EndSaveEmail(System.IAsyncResult asyncResult, out bool SaveEmailResult, out bool SaveEmailResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveEmailResult = ((bool)(results[0]));
            SaveEmailResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveEmailAsync(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context) {
            this.SaveEmailAsync(email, recipients, context, null);
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAlertsForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAlertsForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AlertInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AlertInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAnnouncementForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAnnouncementForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AnnouncementInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AnnouncementInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCommunicationsForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCommunicationsForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public HomePageCommunicationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((HomePageCommunicationInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetEmailDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetEmailDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public EmailInfo Result { get { this.RaiseExceptionIfNecessary(); return ((EmailInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetNotificationAlertsDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetNotificationAlertsDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public InDetailInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((InDetailInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetNotificationFileDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetNotificationFileDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SummaryDetailInfo Result { get { this.RaiseExceptionIfNecessary(); return ((SummaryDetailInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SendAttendanceNotificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SendAttendanceNotificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SendAttendanceNotificationsResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SendAttendanceNotificationsResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveEmailResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveEmailResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}
#pragma warning restore 1591

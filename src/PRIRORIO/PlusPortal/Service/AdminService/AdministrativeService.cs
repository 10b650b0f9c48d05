    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HqBaseInfo))]
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        
        
        
        /// <remarks/>
        public void GetAcceptanceTermsAsync(AcceptanceTerms model, ApplicationContext context) {
            this.GetAcceptanceTermsAsync(model, context, null);
        }
        
        /// <remarks/>
        public void GetAcceptanceTermsAsync(AcceptanceTerms model, ApplicationContext context, object userState) {
            if ((this.GetAcceptanceTermsOperationCompleted == null)) {
                this.GetAcceptanceTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAcceptanceTermsOperationCompleted);
            }
            this.InvokeAsync("GetAcceptanceTerms", new object[] {
                        model,
                        context}, this.GetAcceptanceTermsOperationCompleted, userState);
        }
        
        private void OnGetAcceptanceTermsOperationCompleted(object arg) {
            if ((this.GetAcceptanceTermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAcceptanceTermsCompleted(this, new GetAcceptanceTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetStaffGroupsDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")]
        public CustomGroupInfo[] GetStaffGroupsDetails(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, bool isEmail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isEmailSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStaffGroupsDetails", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        isEmail,
                        isEmailSpecified,
                        context});
            return ((CustomGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaffGroupsDetails(int userId, bool userIdSpecified, string userType, bool isEmail, bool isEmailSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffGroupsDetails", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        isEmail,
                        isEmailSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupInfo[] EndGetStaffGroupsDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaffGroupsDetailsAsync(int userId, bool userIdSpecified, string userType, bool isEmail, bool isEmailSpecified, ApplicationContext context) {
            this.GetStaffGroupsDetailsAsync(userId, userIdSpecified, userType, isEmail, isEmailSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStaffGroupsDetailsAsync(int userId, bool userIdSpecified, string userType, bool isEmail, bool isEmailSpecified, ApplicationContext context, object userState) {
            if ((this.GetStaffGroupsDetailsOperationCompleted == null)) {
                this.GetStaffGroupsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffGroupsDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStaffGroupsDetails", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        isEmail,
                        isEmailSpecified,
                        context}, this.GetStaffGroupsDetailsOperationCompleted, userState);
        }
        
        private void OnGetStaffGroupsDetailsOperationCompleted(object arg) {
            if ((this.GetStaffGroupsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffGroupsDetailsCompleted(this, new GetStaffGroupsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetNewYearTransitionModeForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetNewYearTransitionModeForStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext applicationContext, out bool GetNewYearTransitionModeForStaffResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetNewYearTransitionModeForStaffResultSpecified) {
            object[] results = this.Invoke("GetNewYearTransitionModeForStaff", new object[] {
                        applicationContext});
            GetNewYearTransitionModeForStaffResult = ((bool)(results[0]));
            GetNewYearTransitionModeForStaffResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewYearTransitionModeForStaff(ApplicationContext applicationContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewYearTransitionModeForStaff", new object[] {
                        applicationContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGetNewYearTransitionModeForStaff(System.IAsyncResult asyncResult, out bool GetNewYearTransitionModeForStaffResult, out bool GetNewYearTransitionModeForStaffResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetNewYearTransitionModeForStaffResult = ((bool)(results[0]));
            GetNewYearTransitionModeForStaffResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetNewYearTransitionModeForStaffAsync(ApplicationContext applicationContext) {
            this.GetNewYearTransitionModeForStaffAsync(applicationContext, null);
        }
        
        /// <remarks/>
        public void GetNewYearTransitionModeForStaffAsync(ApplicationContext applicationContext, object userState) {
            if ((this.GetNewYearTransitionModeForStaffOperationCompleted == null)) {
                this.GetNewYearTransitionModeForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewYearTransitionModeForStaffOperationCompleted);
            }
            this.InvokeAsync("GetNewYearTransitionModeForStaff", new object[] {
                        applicationContext}, this.GetNewYearTransitionModeForStaffOperationCompleted, userState);
        }
        
        private void OnGetNewYearTransitionModeForStaffOperationCompleted(object arg) {
            if ((this.GetNewYearTransitionModeForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewYearTransitionModeForStaffCompleted(this, new GetNewYearTransitionModeForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeletePortalSpecification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePortalSpecification([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")] PortalSpecification[] portalSpecification, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext applicationContext) {
            this.Invoke("DeletePortalSpecification", new object[] {
                        portalSpecification,
                        applicationContext});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePortalSpecification(PortalSpecification[] portalSpecification, ApplicationContext applicationContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePortalSpecification", new object[] {
                        portalSpecification,
                        applicationContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeletePortalSpecification(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeletePortalSpecificationAsync(PortalSpecification[] portalSpecification, ApplicationContext applicationContext) {
            this.DeletePortalSpecificationAsync(portalSpecification, applicationContext, null);
        }
        
        /// <remarks/>
        public void DeletePortalSpecificationAsync(PortalSpecification[] portalSpecification, ApplicationContext applicationContext, object userState) {
            if ((this.DeletePortalSpecificationOperationCompleted == null)) {
                this.DeletePortalSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePortalSpecificationOperationCompleted);
            }
            this.InvokeAsync("DeletePortalSpecification", new object[] {
                        portalSpecification,
                        applicationContext}, this.DeletePortalSpecificationOperationCompleted, userState);
        }
        
        private void OnDeletePortalSpecificationOperationCompleted(object arg) {
            if ((this.DeletePortalSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePortalSpecificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/HealthQuestionnaireReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HealthQuestionnaireReport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PortalReportSpecificationInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext applicationContext) {
            object[] results = this.Invoke("HealthQuestionnaireReport", new object[] {
                        info,
                        applicationContext});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHealthQuestionnaireReport(PortalReportSpecificationInfo info, ApplicationContext applicationContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HealthQuestionnaireReport", new object[] {
                        info,
                        applicationContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndHealthQuestionnaireReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void HealthQuestionnaireReportAsync(PortalReportSpecificationInfo info, ApplicationContext applicationContext) {
            this.HealthQuestionnaireReportAsync(info, applicationContext, null);
        }
        
        /// <remarks/>
        public void HealthQuestionnaireReportAsync(PortalReportSpecificationInfo info, ApplicationContext applicationContext, object userState) {
            if ((this.HealthQuestionnaireReportOperationCompleted == null)) {
                this.HealthQuestionnaireReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHealthQuestionnaireReportOperationCompleted);
            }
            this.InvokeAsync("HealthQuestionnaireReport", new object[] {
                        info,
                        applicationContext}, this.HealthQuestionnaireReportOperationCompleted, userState);
        }
        
        private void OnHealthQuestionnaireReportOperationCompleted(object arg) {
            if ((this.HealthQuestionnaireReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HealthQuestionnaireReportCompleted(this, new HealthQuestionnaireReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetHeathQuestionnaireSectionsAndQuestions" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Heal" +
            "th")]
        public HqSectionInfo[] GetHeathQuestionnaireSectionsAndQuestions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext applicationContext) {
            object[] results = this.Invoke("GetHeathQuestionnaireSectionsAndQuestions", new object[] {
                        applicationContext});
            return ((HqSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHeathQuestionnaireSectionsAndQuestions(ApplicationContext applicationContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHeathQuestionnaireSectionsAndQuestions", new object[] {
                        applicationContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public HqSectionInfo[] EndGetHeathQuestionnaireSectionsAndQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HqSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHeathQuestionnaireSectionsAndQuestionsAsync(ApplicationContext applicationContext) {
            this.GetHeathQuestionnaireSectionsAndQuestionsAsync(applicationContext, null);
        }
        
        /// <remarks/>
        public void GetHeathQuestionnaireSectionsAndQuestionsAsync(ApplicationContext applicationContext, object userState) {
            if ((this.GetHeathQuestionnaireSectionsAndQuestionsOperationCompleted == null)) {
                this.GetHeathQuestionnaireSectionsAndQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeathQuestionnaireSectionsAndQuestionsOperationCompleted);
            }
            this.InvokeAsync("GetHeathQuestionnaireSectionsAndQuestions", new object[] {
                        applicationContext}, this.GetHeathQuestionnaireSectionsAndQuestionsOperationCompleted, userState);
        }
        
        private void OnGetHeathQuestionnaireSectionsAndQuestionsOperationCompleted(object arg) {
            if ((this.GetHeathQuestionnaireSectionsAndQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHeathQuestionnaireSectionsAndQuestionsCompleted(this, new GetHeathQuestionnaireSectionsAndQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SendHQEmailNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendHQEmailNotification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("SendHQEmailNotification", new object[] {
                        applicationUrl,
                        context});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendHQEmailNotification(string applicationUrl, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendHQEmailNotification", new object[] {
                        applicationUrl,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendHQEmailNotification(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SendHQEmailNotificationAsync(string applicationUrl, ApplicationContext context) {
            this.SendHQEmailNotificationAsync(applicationUrl, context, null);
        }
        
        /// <remarks/>
        public void SendHQEmailNotificationAsync(string applicationUrl, ApplicationContext context, object userState) {
            if ((this.SendHQEmailNotificationOperationCompleted == null)) {
                this.SendHQEmailNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendHQEmailNotificationOperationCompleted);
            }
            this.InvokeAsync("SendHQEmailNotification", new object[] {
                        applicationUrl,
                        context}, this.SendHQEmailNotificationOperationCompleted, userState);
        }
        
        private void OnSendHQEmailNotificationOperationCompleted(object arg) {
            if ((this.SendHQEmailNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendHQEmailNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/IsHQGroupOrAllUsersMode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsHQGroupOrAllUsersMode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool IsHQGroupOrAllUsersModeResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool IsHQGroupOrAllUsersModeResultSpecified) {
            object[] results = this.Invoke("IsHQGroupOrAllUsersMode", new object[] {
                        context});
            IsHQGroupOrAllUsersModeResult = ((bool)(results[0]));
            IsHQGroupOrAllUsersModeResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsHQGroupOrAllUsersMode(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsHQGroupOrAllUsersMode", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndIsHQGroupOrAllUsersMode(System.IAsyncResult asyncResult, out bool IsHQGroupOrAllUsersModeResult, out bool IsHQGroupOrAllUsersModeResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            IsHQGroupOrAllUsersModeResult = ((bool)(results[0]));
            IsHQGroupOrAllUsersModeResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void IsHQGroupOrAllUsersModeAsync(ApplicationContext context) {
            this.IsHQGroupOrAllUsersModeAsync(context, null);
        }
        
        /// <remarks/>
        public void IsHQGroupOrAllUsersModeAsync(ApplicationContext context, object userState) {
            if ((this.IsHQGroupOrAllUsersModeOperationCompleted == null)) {
                this.IsHQGroupOrAllUsersModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsHQGroupOrAllUsersModeOperationCompleted);
            }
            this.InvokeAsync("IsHQGroupOrAllUsersMode", new object[] {
                        context}, this.IsHQGroupOrAllUsersModeOperationCompleted, userState);
        }
        
        private void OnIsHQGroupOrAllUsersModeOperationCompleted(object arg) {
            if ((this.IsHQGroupOrAllUsersModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsHQGroupOrAllUsersModeCompleted(this, new IsHQGroupOrAllUsersModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetHqEnabledGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")]
        public GroupHealthQuestionnaireInfo[] GetHqEnabledGroups([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHqEnabledGroups", new object[] {
                        context});
            return ((GroupHealthQuestionnaireInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHqEnabledGroups(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHqEnabledGroups", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GroupHealthQuestionnaireInfo[] EndGetHqEnabledGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GroupHealthQuestionnaireInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHqEnabledGroupsAsync(ApplicationContext context) {
            this.GetHqEnabledGroupsAsync(context, null);
        }
        
        /// <remarks/>
        public void GetHqEnabledGroupsAsync(ApplicationContext context, object userState) {
            if ((this.GetHqEnabledGroupsOperationCompleted == null)) {
                this.GetHqEnabledGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHqEnabledGroupsOperationCompleted);
            }
            this.InvokeAsync("GetHqEnabledGroups", new object[] {
                        context}, this.GetHqEnabledGroupsOperationCompleted, userState);
        }
        
        private void OnGetHqEnabledGroupsOperationCompleted(object arg) {
            if ((this.GetHqEnabledGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHqEnabledGroupsCompleted(this, new GetHqEnabledGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/CanReply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CanReply([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext currentContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, out bool CanReplyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CanReplyResultSpecified) {
            object[] results = this.Invoke("CanReply", new object[] {
                        currentContext,
                        email});
            CanReplyResult = ((bool)(results[0]));
            CanReplyResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCanReply(ApplicationContext currentContext, string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanReply", new object[] {
                        currentContext,
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCanReply(System.IAsyncResult asyncResult, out bool CanReplyResult, out bool CanReplyResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            CanReplyResult = ((bool)(results[0]));
            CanReplyResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CanReplyAsync(ApplicationContext currentContext, string email) {
            this.CanReplyAsync(currentContext, email, null);
        }
        
        /// <remarks/>
        public void CanReplyAsync(ApplicationContext currentContext, string email, object userState) {
            if ((this.CanReplyOperationCompleted == null)) {
                this.CanReplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanReplyOperationCompleted);
            }
            this.InvokeAsync("CanReply", new object[] {
                        currentContext,
                        email}, this.CanReplyOperationCompleted, userState);
        }
        
        private void OnCanReplyOperationCompleted(object arg) {
            if ((this.CanReplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanReplyCompleted(this, new CanReplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetUserManageAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PagedUserManageAccount GetUserManageAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            object[] results = this.Invoke("GetUserManageAccount", new object[] {
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            return ((PagedUserManageAccount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserManageAccount(ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserManageAccount", new object[] {
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public PagedUserManageAccount EndGetUserManageAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PagedUserManageAccount)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserManageAccountAsync(ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetUserManageAccountAsync(context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <remarks/>
        public void GetUserManageAccountAsync(ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetUserManageAccountOperationCompleted == null)) {
                this.GetUserManageAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserManageAccountOperationCompleted);
            }
            this.InvokeAsync("GetUserManageAccount", new object[] {
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetUserManageAccountOperationCompleted, userState);
        }
        
        private void OnGetUserManageAccountOperationCompleted(object arg) {
            if ((this.GetUserManageAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserManageAccountCompleted(this, new GetUserManageAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

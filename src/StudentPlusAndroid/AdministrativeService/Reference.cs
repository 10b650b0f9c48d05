    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllSgEvents(System.Nullable<System.DateTime> startDate, bool startDateSpecified, System.Nullable<System.DateTime> endDate, bool endDateSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchText, int emailId, bool emailIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllSgEvents", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchText,
                        emailId,
                        emailIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SendGridEventInfo[] EndGetAllSgEvents(System.IAsyncResult asyncResult, out int totalRecords, out bool totalRecordsSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            totalRecords = ((int)(results[1]));
            totalRecordsSpecified = ((bool)(results[2]));
            return ((SendGridEventInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSgEventsAsync(System.Nullable<System.DateTime> startDate, bool startDateSpecified, System.Nullable<System.DateTime> endDate, bool endDateSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchText, int emailId, bool emailIdSpecified, ApplicationContext context) {
            this.GetAllSgEventsAsync(startDate, startDateSpecified, endDate, endDateSpecified, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, searchText, emailId, emailIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllSgEventsAsync(System.Nullable<System.DateTime> startDate, bool startDateSpecified, System.Nullable<System.DateTime> endDate, bool endDateSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchText, int emailId, bool emailIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetAllSgEventsOperationCompleted == null)) {
                this.GetAllSgEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSgEventsOperationCompleted);
            }
            this.InvokeAsync("GetAllSgEvents", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchText,
                        emailId,
                        emailIdSpecified,
                        context}, this.GetAllSgEventsOperationCompleted, userState);
        }
        
        private void OnGetAllSgEventsOperationCompleted(object arg) {
            if ((this.GetAllSgEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSgEventsCompleted(this, new GetAllSgEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllSgAnalyticsEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
            "stration")]
        public SendGridEventInfo[] GetAllSgAnalyticsEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable filterTable, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string searchText, int emailId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int totalRecords, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool totalRecordsSpecified) {
            object[] results = this.Invoke("GetAllSgAnalyticsEvents", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        filterTable,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        searchText,
                        emailId,
                        emailIdSpecified,
                        context});
            totalRecords = ((int)(results[1]));
            totalRecordsSpecified = ((bool)(results[2]));
            return ((SendGridEventInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAllSgAnalyticsEvents(System.Nullable<System.DateTime> startDate, bool startDateSpecified, System.Nullable<System.DateTime> endDate, bool endDateSpecified, System.Data.DataTable filterTable, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, string searchText, int emailId, bool emailIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllSgAnalyticsEvents", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        filterTable,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        searchText,
                        emailId,
                        emailIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SendGridEventInfo[] EndGetAllSgAnalyticsEvents(System.IAsyncResult asyncResult, out int totalRecords, out bool totalRecordsSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            totalRecords = ((int)(results[1]));
            totalRecordsSpecified = ((bool)(results[2]));
            return ((SendGridEventInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSgAnalyticsEventsAsync(System.Nullable<System.DateTime> startDate, bool startDateSpecified, System.Nullable<System.DateTime> endDate, bool endDateSpecified, System.Data.DataTable filterTable, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, string searchText, int emailId, bool emailIdSpecified, ApplicationContext context) {
            this.GetAllSgAnalyticsEventsAsync(startDate, startDateSpecified, endDate, endDateSpecified, filterTable, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, sortOrder, searchText, emailId, emailIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllSgAnalyticsEventsAsync(System.Nullable<System.DateTime> startDate, bool startDateSpecified, System.Nullable<System.DateTime> endDate, bool endDateSpecified, System.Data.DataTable filterTable, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, string searchText, int emailId, bool emailIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetAllSgAnalyticsEventsOperationCompleted == null)) {
                this.GetAllSgAnalyticsEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSgAnalyticsEventsOperationCompleted);
            }
            this.InvokeAsync("GetAllSgAnalyticsEvents", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        filterTable,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        searchText,
                        emailId,
                        emailIdSpecified,
                        context}, this.GetAllSgAnalyticsEventsOperationCompleted, userState);
        }
        
        private void OnGetAllSgAnalyticsEventsOperationCompleted(object arg) {
            if ((this.GetAllSgAnalyticsEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSgAnalyticsEventsCompleted(this, new GetAllSgAnalyticsEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSgEventStatistics", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SendGridEventStatistics GetSgEventStatistics(System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSgEventStatistics", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context});
            return ((SendGridEventStatistics)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSgEventStatistics(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSgEventStatistics", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SendGridEventStatistics EndGetSgEventStatistics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SendGridEventStatistics)(results[0]));
        }
        
        /// <remarks/>
        public void GetSgEventStatisticsAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context) {
            this.GetSgEventStatisticsAsync(startDate, startDateSpecified, endDate, endDateSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSgEventStatisticsAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, object userState) {
            if ((this.GetSgEventStatisticsOperationCompleted == null)) {
                this.GetSgEventStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSgEventStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetSgEventStatistics", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, this.GetSgEventStatisticsOperationCompleted, userState);
        }
        
        private void OnGetSgEventStatisticsOperationCompleted(object arg) {
            if ((this.GetSgEventStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSgEventStatisticsCompleted(this, new GetSgEventStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSgEventStatisticsByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
            "stration")]
        public SendGridEventStatisticsByDateInfo[] GetSgEventStatisticsByDate(System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSgEventStatisticsByDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context});
            return ((SendGridEventStatisticsByDateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSgEventStatisticsByDate(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSgEventStatisticsByDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SendGridEventStatisticsByDateInfo[] EndGetSgEventStatisticsByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SendGridEventStatisticsByDateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSgEventStatisticsByDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context) {
            this.GetSgEventStatisticsByDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSgEventStatisticsByDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, object userState) {
            if ((this.GetSgEventStatisticsByDateOperationCompleted == null)) {
                this.GetSgEventStatisticsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSgEventStatisticsByDateOperationCompleted);
            }
            this.InvokeAsync("GetSgEventStatisticsByDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, this.GetSgEventStatisticsByDateOperationCompleted, userState);
        }
        
        private void OnGetSgEventStatisticsByDateOperationCompleted(object arg) {
            if ((this.GetSgEventStatisticsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSgEventStatisticsByDateCompleted(this, new GetSgEventStatisticsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetEmailsByDateRange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Commun" +
            "ication")]
        public EmailListInfo[] GetEmailsByDateRange(System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable filterTable, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TupleOfstringstring customSearch, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            object[] results = this.Invoke("GetEmailsByDateRange", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        filterTable,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        customSearch,
                        context});
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((EmailListInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailsByDateRange(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.Data.DataTable filterTable, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, TupleOfstringstring customSearch, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailsByDateRange", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        filterTable,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        customSearch,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public EmailListInfo[] EndGetEmailsByDateRange(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((EmailListInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailsByDateRangeAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.Data.DataTable filterTable, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, TupleOfstringstring customSearch, ApplicationContext context) {
            this.GetEmailsByDateRangeAsync(startDate, startDateSpecified, endDate, endDateSpecified, filterTable, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, sortOrder, customSearch, context, null);
        }
        
        /// <remarks/>
        public void GetEmailsByDateRangeAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.Data.DataTable filterTable, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, TupleOfstringstring customSearch, ApplicationContext context, object userState) {
            if ((this.GetEmailsByDateRangeOperationCompleted == null)) {
                this.GetEmailsByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailsByDateRangeOperationCompleted);
            }
            this.InvokeAsync("GetEmailsByDateRange", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        filterTable,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        customSearch,
                        context}, this.GetEmailsByDateRangeOperationCompleted, userState);
        }
        
        private void OnGetEmailsByDateRangeOperationCompleted(object arg) {
            if ((this.GetEmailsByDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailsByDateRangeCompleted(this, new GetEmailsByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveFactsSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveFactsSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FactsSettingInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveFactsSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveFactsSettingsResultSpecified) {
            object[] results = this.Invoke("SaveFactsSettings", new object[] {
                        info,
                        context});
            SaveFactsSettingsResult = ((bool)(results[0]));
            SaveFactsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveFactsSettings(FactsSettingInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveFactsSettings", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveFactsSettings(System.IAsyncResult asyncResult, out bool SaveFactsSettingsResult, out bool SaveFactsSettingsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveFactsSettingsResult = ((bool)(results[0]));
            SaveFactsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveFactsSettingsAsync(FactsSettingInfo info, ApplicationContext context) {
            this.SaveFactsSettingsAsync(info, context, null);
        }
        
        /// <remarks/>
        public void SaveFactsSettingsAsync(FactsSettingInfo info, ApplicationContext context, object userState) {
            if ((this.SaveFactsSettingsOperationCompleted == null)) {
                this.SaveFactsSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFactsSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveFactsSettings", new object[] {
                        info,
                        context}, this.SaveFactsSettingsOperationCompleted, userState);
        }
        
        private void OnSaveFactsSettingsOperationCompleted(object arg) {
            if ((this.SaveFactsSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFactsSettingsCompleted(this, new SaveFactsSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveIndividualModulePermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveIndividualModulePermission([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PermissionMenuParentInfo permissions, ApplicationEnumsUserGroupType userGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveIndividualModulePermissionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveIndividualModulePermissionResultSpecified) {
            object[] results = this.Invoke("SaveIndividualModulePermission", new object[] {
                        permissions,
                        userGroup,
                        userGroupSpecified,
                        context});
            SaveIndividualModulePermissionResult = ((bool)(results[0]));
            SaveIndividualModulePermissionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveIndividualModulePermission(PermissionMenuParentInfo permissions, ApplicationEnumsUserGroupType userGroup, bool userGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveIndividualModulePermission", new object[] {
                        permissions,
                        userGroup,
                        userGroupSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveIndividualModulePermission(System.IAsyncResult asyncResult, out bool SaveIndividualModulePermissionResult, out bool SaveIndividualModulePermissionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveIndividualModulePermissionResult = ((bool)(results[0]));
            SaveIndividualModulePermissionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveIndividualModulePermissionAsync(PermissionMenuParentInfo permissions, ApplicationEnumsUserGroupType userGroup, bool userGroupSpecified, ApplicationContext context) {
            this.SaveIndividualModulePermissionAsync(permissions, userGroup, userGroupSpecified, context, null);
        }
        
        /// <remarks/>
        public void SaveIndividualModulePermissionAsync(PermissionMenuParentInfo permissions, ApplicationEnumsUserGroupType userGroup, bool userGroupSpecified, ApplicationContext context, object userState) {
            if ((this.SaveIndividualModulePermissionOperationCompleted == null)) {
                this.SaveIndividualModulePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveIndividualModulePermissionOperationCompleted);
            }
            this.InvokeAsync("SaveIndividualModulePermission", new object[] {
                        permissions,
                        userGroup,
                        userGroupSpecified,
                        context}, this.SaveIndividualModulePermissionOperationCompleted, userState);
        }
        
        private void OnSaveIndividualModulePermissionOperationCompleted(object arg) {
            if ((this.SaveIndividualModulePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveIndividualModulePermissionCompleted(this, new SaveIndividualModulePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
        "stration")]
    public partial class EMailTemplateInfo {
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int lastUpdateByField;
        
        private bool lastUpdateByFieldSpecified;
        
        private System.DateTime lastUpdatedDateField;
        
        private bool lastUpdatedDateFieldSpecified;
        
        private string messageField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string subjectField;
        
        private int templateIDField;
        
        private bool templateIDFieldSpecified;
        
        private string templateNameField;

        private string templateTypeField;

        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LastUpdateBy {
            get {
                return this.lastUpdateByField;
            }
            set {
                this.lastUpdateByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateBySpecified {
            get {
                return this.lastUpdateByFieldSpecified;
            }
            set {
                this.lastUpdateByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastUpdatedDate {
            get {
                return this.lastUpdatedDateField;
            }
            set {
                this.lastUpdatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedDateSpecified {
            get {
                return this.lastUpdatedDateFieldSpecified;
            }
            set {
                this.lastUpdatedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIDSpecified {
            get {
                return this.templateIDFieldSpecified;
            }
            set {
                this.templateIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
    }

#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HqBaseInfo))]
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        


        


        
        public event DeleteLinkNFileCompletedEventHandler DeleteLinkNFileCompleted;
        
        public event GetGroupAlertNNotificationCompletedEventHandler GetGroupAlertNNotificationCompleted;
        
        public event GetGroupAlertAnnouncementCompletedEventHandler GetGroupAlertAnnouncementCompleted;
        
        public event CheckUserIsInGroupCompletedEventHandler CheckUserIsInGroupCompleted;
        
        public event GetSchoolAnnouncementsForAdminFromLibraryCompletedEventHandler GetSchoolAnnouncementsForAdminFromLibraryCompleted;
        
        public event GetCustomGroupForStudentCompletedEventHandler GetCustomGroupForStudentCompleted;
        
        public event SaveAlertNAnnouncementCompletedEventHandler SaveAlertNAnnouncementCompleted;
        
        public event DeleteAlertNAnnouncementCompletedEventHandler DeleteAlertNAnnouncementCompleted;
        
        public event GetFolderForSchoolResourceCompletedEventHandler GetFolderForSchoolResourceCompleted;
        
        public event GetSchoolResourceCompletedEventHandler GetSchoolResourceCompleted;
        
        public event DeleteGroupResourcesFromDiskCompletedEventHandler DeleteGroupResourcesFromDiskCompleted;
        
        public event GroupPageVisibleForMembersCompletedEventHandler GroupPageVisibleForMembersCompleted;
        
        public event SaveGroupPageVisibilityCompletedEventHandler SaveGroupPageVisibilityCompleted;
        
        public event RefreshUserAccountCompletedEventHandler RefreshUserAccountCompleted;

        public event GetSectionInfoCompletedEventHandler GetSectionInfoCompleted;
        
        public event UpdatePortalSectionVisibilityCompletedEventHandler UpdatePortalSectionVisibilityCompleted;
        
        public event AddAnnouncementEmailCompletedEventHandler AddAnnouncementEmailCompleted;

        public event UpdatePortalDisplayAsForStaffCompletedEventHandler UpdatePortalDisplayAsForStaffCompleted;

        public event SaveAutomatedNotificationsSettingsCompletedEventHandler SaveAutomatedNotificationsSettingsCompleted;
        
        public event SaveSchoolResourcesSettingsCompletedEventHandler SaveSchoolResourcesSettingsCompleted;
        
        public event GetCustomGroupHeadsByUserIDCompletedEventHandler GetCustomGroupHeadsByUserIDCompleted;
        
        public event GetAllCustomGroupMembersByGroupIDCompletedEventHandler GetAllCustomGroupMembersByGroupIDCompleted;
        
        public event GetCustomGroupsByParentHeadCompletedEventHandler GetCustomGroupsByParentHeadCompleted;
        
        public event GetAllPortalReportsCompletedEventHandler GetAllPortalReportsCompleted;

        public event GetPortalReportSpecificationsCompletedEventHandler GetPortalReportSpecificationsCompleted;

        public event SavePortalReportSpecificationsCompletedEventHandler SavePortalReportSpecificationsCompleted;
        
        public event DeleteBulkItemsCompletedEventHandler DeleteBulkItemsCompleted;
        
        public event GetPeriodAttendanceLegendDescriptionCompletedEventHandler GetPeriodAttendanceLegendDescriptionCompleted;
        
        public event UpdatePeriodAttendanceLegendDescriptionCompletedEventHandler UpdatePeriodAttendanceLegendDescriptionCompleted;
        
        public event GetParentAddressFieldsCompletedEventHandler GetParentAddressFieldsCompleted;
        
        public event GetAllSgEventsCompletedEventHandler GetAllSgEventsCompleted;
        
        public event GetAllSgAnalyticsEventsCompletedEventHandler GetAllSgAnalyticsEventsCompleted;
        
        public event GetSgEventStatisticsCompletedEventHandler GetSgEventStatisticsCompleted;
        
        public event GetSgEventStatisticsByDateCompletedEventHandler GetSgEventStatisticsByDateCompleted;
        
        public event GetEmailsByDateRangeCompletedEventHandler GetEmailsByDateRangeCompleted;

        public event SaveFactsSettingsCompletedEventHandler SaveFactsSettingsCompleted;

        public event SaveIndividualModulePermissionCompletedEventHandler SaveIndividualModulePermissionCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetUserLoginHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public UserLoginDetailsInfo[] GetUserLoginHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            object[] results = this.Invoke("GetUserLoginHistory", new object[] {
                        userName,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context});
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((UserLoginDetailsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserLoginHistory(string userName, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserLoginHistory", new object[] {
                        userName,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context}, callback, asyncState);
        }
        
        public UserLoginDetailsInfo[] EndGetUserLoginHistory(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((UserLoginDetailsInfo[])(results[0]));
        }
        
        public void GetUserLoginHistoryAsync(string userName, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context) {
            this.GetUserLoginHistoryAsync(userName, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, context, null);
        }
        
        public void GetUserLoginHistoryAsync(string userName, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context, object userState) {
            if ((this.GetUserLoginHistoryOperationCompleted == null)) {
                this.GetUserLoginHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserLoginHistoryOperationCompleted);
            }
            this.InvokeAsync("GetUserLoginHistory", new object[] {
                        userName,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context}, this.GetUserLoginHistoryOperationCompleted, userState);
        }
        
        private void OnGetUserLoginHistoryOperationCompleted(object arg) {
            if ((this.GetUserLoginHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserLoginHistoryCompleted(this, new GetUserLoginHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupFolders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public LabelAndTagsInfo[] GetGroupFolders(int customGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customGroupIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetGroupFolders", new object[] {
                        customGroupID,
                        customGroupIDSpecified,
                        context});
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupFolders(int customGroupID, bool customGroupIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupFolders", new object[] {
                        customGroupID,
                        customGroupIDSpecified,
                        context}, callback, asyncState);
        }
        
        public LabelAndTagsInfo[] EndGetGroupFolders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        public void GetGroupFoldersAsync(int customGroupID, bool customGroupIDSpecified, ApplicationContext context) {
            this.GetGroupFoldersAsync(customGroupID, customGroupIDSpecified, context, null);
        }
        
        public void GetGroupFoldersAsync(int customGroupID, bool customGroupIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetGroupFoldersOperationCompleted == null)) {
                this.GetGroupFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupFoldersOperationCompleted);
            }
            this.InvokeAsync("GetGroupFolders", new object[] {
                        customGroupID,
                        customGroupIDSpecified,
                        context}, this.GetGroupFoldersOperationCompleted, userState);
        }
        
        private void OnGetGroupFoldersOperationCompleted(object arg) {
            if ((this.GetGroupFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupFoldersCompleted(this, new GetGroupFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetEmailTemplatesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public EMailTemplateInfo[] GetEmailTemplatesList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEmailTemplatesList", new object[] {
                        context});
            return ((EMailTemplateInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmailTemplatesList(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailTemplatesList", new object[] {
                        context}, callback, asyncState);
        }
        
        public EMailTemplateInfo[] EndGetEmailTemplatesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailTemplateInfo[])(results[0]));
        }
        
        public void GetEmailTemplatesListAsync(ApplicationContext context) {
            this.GetEmailTemplatesListAsync(context, null);
        }
        
        public void GetEmailTemplatesListAsync(ApplicationContext context, object userState) {
            if ((this.GetEmailTemplatesListOperationCompleted == null)) {
                this.GetEmailTemplatesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailTemplatesListOperationCompleted);
            }
            this.InvokeAsync("GetEmailTemplatesList", new object[] {
                        context}, this.GetEmailTemplatesListOperationCompleted, userState);
        }
        
        private void OnGetEmailTemplatesListOperationCompleted(object arg) {
            if ((this.GetEmailTemplatesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailTemplatesListCompleted(this, new GetEmailTemplatesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetEMailTemplateDetailsByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EMailTemplateInfo GetEMailTemplateDetailsByID(int tempId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tempIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEMailTemplateDetailsByID", new object[] {
                        tempId,
                        tempIdSpecified,
                        context});
            return ((EMailTemplateInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEMailTemplateDetailsByID(int tempId, bool tempIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailTemplateDetailsByID", new object[] {
                        tempId,
                        tempIdSpecified,
                        context}, callback, asyncState);
        }
        
        public EMailTemplateInfo EndGetEMailTemplateDetailsByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMailTemplateInfo)(results[0]));
        }
        
        public void GetEMailTemplateDetailsByIDAsync(int tempId, bool tempIdSpecified, ApplicationContext context) {
            this.GetEMailTemplateDetailsByIDAsync(tempId, tempIdSpecified, context, null);
        }
        
        public void GetEMailTemplateDetailsByIDAsync(int tempId, bool tempIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetEMailTemplateDetailsByIDOperationCompleted == null)) {
                this.GetEMailTemplateDetailsByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailTemplateDetailsByIDOperationCompleted);
            }
            this.InvokeAsync("GetEMailTemplateDetailsByID", new object[] {
                        tempId,
                        tempIdSpecified,
                        context}, this.GetEMailTemplateDetailsByIDOperationCompleted, userState);
        }
        
        private void OnGetEMailTemplateDetailsByIDOperationCompleted(object arg) {
            if ((this.GetEMailTemplateDetailsByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailTemplateDetailsByIDCompleted(this, new GetEMailTemplateDetailsByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteEMailTempById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEMailTempById(int emailTempId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailTempIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteEMailTempByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteEMailTempByIdResultSpecified) {
            object[] results = this.Invoke("DeleteEMailTempById", new object[] {
                        emailTempId,
                        emailTempIdSpecified,
                        context});
            DeleteEMailTempByIdResult = ((bool)(results[0]));
            DeleteEMailTempByIdResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteEMailTempById(int emailTempId, bool emailTempIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEMailTempById", new object[] {
                        emailTempId,
                        emailTempIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteEMailTempById(System.IAsyncResult asyncResult, out bool DeleteEMailTempByIdResult, out bool DeleteEMailTempByIdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteEMailTempByIdResult = ((bool)(results[0]));
            DeleteEMailTempByIdResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteEMailTempByIdAsync(int emailTempId, bool emailTempIdSpecified, ApplicationContext context) {
            this.DeleteEMailTempByIdAsync(emailTempId, emailTempIdSpecified, context, null);
        }
        
        public void DeleteEMailTempByIdAsync(int emailTempId, bool emailTempIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteEMailTempByIdOperationCompleted == null)) {
                this.DeleteEMailTempByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEMailTempByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteEMailTempById", new object[] {
                        emailTempId,
                        emailTempIdSpecified,
                        context}, this.DeleteEMailTempByIdOperationCompleted, userState);
        }
        
        private void OnDeleteEMailTempByIdOperationCompleted(object arg) {
            if ((this.DeleteEMailTempByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEMailTempByIdCompleted(this, new DeleteEMailTempByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveUpdateUnitBuilder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUpdateUnitBuilder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitBuilderInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("SaveUpdateUnitBuilder", new object[] {
                        info,
                        context});
        }
        
        public System.IAsyncResult BeginSaveUpdateUnitBuilder(UnitBuilderInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUpdateUnitBuilder", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        public void EndSaveUpdateUnitBuilder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SaveUpdateUnitBuilderAsync(UnitBuilderInfo info, ApplicationContext context) {
            this.SaveUpdateUnitBuilderAsync(info, context, null);
        }
        
        public void SaveUpdateUnitBuilderAsync(UnitBuilderInfo info, ApplicationContext context, object userState) {
            if ((this.SaveUpdateUnitBuilderOperationCompleted == null)) {
                this.SaveUpdateUnitBuilderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUpdateUnitBuilderOperationCompleted);
            }
            this.InvokeAsync("SaveUpdateUnitBuilder", new object[] {
                        info,
                        context}, this.SaveUpdateUnitBuilderOperationCompleted, userState);
        }
        
        private void OnSaveUpdateUnitBuilderOperationCompleted(object arg) {
            if ((this.SaveUpdateUnitBuilderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUpdateUnitBuilderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetunitPlanDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public UnitBuilderInfo[] GetunitPlanDetails(int IsAdminCreated, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsAdminCreatedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetunitPlanDetails", new object[] {
                        IsAdminCreated,
                        IsAdminCreatedSpecified,
                        context});
            return ((UnitBuilderInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetunitPlanDetails(int IsAdminCreated, bool IsAdminCreatedSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetunitPlanDetails", new object[] {
                        IsAdminCreated,
                        IsAdminCreatedSpecified,
                        context}, callback, asyncState);
        }
        
        public UnitBuilderInfo[] EndGetunitPlanDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitBuilderInfo[])(results[0]));
        }
        
        public void GetunitPlanDetailsAsync(int IsAdminCreated, bool IsAdminCreatedSpecified, ApplicationContext context) {
            this.GetunitPlanDetailsAsync(IsAdminCreated, IsAdminCreatedSpecified, context, null);
        }
        
        public void GetunitPlanDetailsAsync(int IsAdminCreated, bool IsAdminCreatedSpecified, ApplicationContext context, object userState) {
            if ((this.GetunitPlanDetailsOperationCompleted == null)) {
                this.GetunitPlanDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetunitPlanDetailsOperationCompleted);
            }
            this.InvokeAsync("GetunitPlanDetails", new object[] {
                        IsAdminCreated,
                        IsAdminCreatedSpecified,
                        context}, this.GetunitPlanDetailsOperationCompleted, userState);
        }
        
        private void OnGetunitPlanDetailsOperationCompleted(object arg) {
            if ((this.GetunitPlanDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetunitPlanDetailsCompleted(this, new GetunitPlanDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteUnitPlanDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUnitPlanDetails(int UnitPlanid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UnitPlanidSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("DeleteUnitPlanDetails", new object[] {
                        UnitPlanid,
                        UnitPlanidSpecified,
                        context});
        }
        
        public System.IAsyncResult BeginDeleteUnitPlanDetails(int UnitPlanid, bool UnitPlanidSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUnitPlanDetails", new object[] {
                        UnitPlanid,
                        UnitPlanidSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteUnitPlanDetails(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteUnitPlanDetailsAsync(int UnitPlanid, bool UnitPlanidSpecified, ApplicationContext context) {
            this.DeleteUnitPlanDetailsAsync(UnitPlanid, UnitPlanidSpecified, context, null);
        }
        
        public void DeleteUnitPlanDetailsAsync(int UnitPlanid, bool UnitPlanidSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteUnitPlanDetailsOperationCompleted == null)) {
                this.DeleteUnitPlanDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitPlanDetailsOperationCompleted);
            }
            this.InvokeAsync("DeleteUnitPlanDetails", new object[] {
                        UnitPlanid,
                        UnitPlanidSpecified,
                        context}, this.DeleteUnitPlanDetailsOperationCompleted, userState);
        }
        
        private void OnDeleteUnitPlanDetailsOperationCompleted(object arg) {
            if ((this.DeleteUnitPlanDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUnitPlanDetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetUnitBuilderSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public PortalSpecificationInfo[] GetUnitBuilderSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUnitBuilderSettings", new object[] {
                        context});
            return ((PortalSpecificationInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUnitBuilderSettings(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUnitBuilderSettings", new object[] {
                        context}, callback, asyncState);
        }
        
        public PortalSpecificationInfo[] EndGetUnitBuilderSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PortalSpecificationInfo[])(results[0]));
        }
        
        public void GetUnitBuilderSettingsAsync(ApplicationContext context) {
            this.GetUnitBuilderSettingsAsync(context, null);
        }
        
        public void GetUnitBuilderSettingsAsync(ApplicationContext context, object userState) {
            if ((this.GetUnitBuilderSettingsOperationCompleted == null)) {
                this.GetUnitBuilderSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitBuilderSettingsOperationCompleted);
            }
            this.InvokeAsync("GetUnitBuilderSettings", new object[] {
                        context}, this.GetUnitBuilderSettingsOperationCompleted, userState);
        }
        
        private void OnGetUnitBuilderSettingsOperationCompleted(object arg) {
            if ((this.GetUnitBuilderSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitBuilderSettingsCompleted(this, new GetUnitBuilderSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591

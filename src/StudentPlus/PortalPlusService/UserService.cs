#pragma warning disable 1591

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IUserService", Namespace="http://tempuri.org/")]
    public partial class UserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback GetSchoolInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticatePortalUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserByIdOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserByUsernameOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserMailIdOperationCompleted;

        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback SendLoginCredentialsByEmailOperationCompleted;

        private System.Threading.SendOrPostCallback SendLoginCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback ForgotPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback GetActivationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetActivationInfoByUserIdOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAdminUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserActivationOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterSchoolForMobileAppOperationCompleted;

        private System.Threading.SendOrPostCallback ParseSchoolStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetParentUsersByStudentGuidOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetGradebookLinksInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateFinalsiteUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserNameByIdOperationCompleted;

        private System.Threading.SendOrPostCallback SaveEmailNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailNotificationByUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetStudentNameByIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserTypeMasterOperationCompleted;

        private System.Threading.SendOrPostCallback GetOLFLinkForUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomMenuOperationCompleted;

        private System.Threading.SendOrPostCallback ContactHouseholdIDOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateDistrictUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserIdsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDistrictUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGuidOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGenderOperationCompleted;

        private System.Threading.SendOrPostCallback ParentIndexOperationCompleted;

        private System.Threading.SendOrPostCallback UnsubscribeEmailNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback TeacherIndexOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserIdAndAuthenticateUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserIdAndAuthenticateDistUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupPermissionsAndAPIDOperationCompleted;

        private System.Threading.SendOrPostCallback InsertChangePasswordLogsOperationCompleted;

        private System.Threading.SendOrPostCallback GetFactsRequestDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoginCredentialsForUsersOperationCompleted;

        private System.Threading.SendOrPostCallback EmailLoginCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserAccountsByGradeLevelOperationCompleted;

        private System.Threading.SendOrPostCallback SaveOrGetUserTemplatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoginPageSpecInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UserHasPermissionOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserIsInActiveOrScheduleYearInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateMobileAppUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetMobileAppUserDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetScheduleYearUserIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetScheduleYearUserByUsernameOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchoolDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetDistrictSchoolsForUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetDistrictSchoolsForMobileUserOperationCompleted;

        private System.Threading.SendOrPostCallback InsertUserLoginDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLastLogonOperationCompleted;

        private System.Threading.SendOrPostCallback SyncAdminUserIfDistrictSchoolOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchoolInfoOnLoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserAccountsByHomeRoomOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuthenticatedSchoolInfoOnLoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetImageUrlOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchoolInfoandDBDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GroupPermissionActiveYearSpecificationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ConnectToMasterOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoginInfoBySchoolCodeOperationCompleted;

        private System.Threading.SendOrPostCallback ConnectToDistrictOperationCompleted;

        private System.Threading.SendOrPostCallback GetDistrictInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchoolandLandingPageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailAndMessagesPermissionsStaffOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailAndMessagesPermissionsParentStudentOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateMobileAuthTokenOperationCompleted;

        private System.Threading.SendOrPostCallback InvalidateTeacherListNotifyCountCacheOperationCompleted;

        private System.Threading.SendOrPostCallback UpcomingStaffEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetParentDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPushNotificationSpecOperationCompleted;
        
        public UserService() {
            this.Url = "http://services.example/UserService.svc";
        }
        
        public event GetSchoolInfoCompletedEventHandler GetSchoolInfoCompleted;
        
        public event AuthenticatePortalUserCompletedEventHandler AuthenticatePortalUserCompleted;
        
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        public event GetUserByIdCompletedEventHandler GetUserByIdCompleted;
        
        public event UpdatePasswordCompletedEventHandler UpdatePasswordCompleted;
        
        public event GetUserByUsernameCompletedEventHandler GetUserByUsernameCompleted;
        
        public event GetUserMailIdCompletedEventHandler GetUserMailIdCompleted;
        
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
        
        public event SendLoginCredentialsByEmailCompletedEventHandler SendLoginCredentialsByEmailCompleted;
        
        public event SendLoginCredentialsCompletedEventHandler SendLoginCredentialsCompleted;
        
        public event ForgotPasswordCompletedEventHandler ForgotPasswordCompleted;
        
        public event GetActivationInfoCompletedEventHandler GetActivationInfoCompleted;
        
        public event GetActivationInfoByUserIdCompletedEventHandler GetActivationInfoByUserIdCompleted;
        
        public event DeleteAdminUserCompletedEventHandler DeleteAdminUserCompleted;
        
        public event UpdateUserActivationCompletedEventHandler UpdateUserActivationCompleted;
        
        public event RegisterSchoolForMobileAppCompletedEventHandler RegisterSchoolForMobileAppCompleted;
        
        public event ParseSchoolStringCompletedEventHandler ParseSchoolStringCompleted;
        
        public event GetParentUsersByStudentGuidCompletedEventHandler GetParentUsersByStudentGuidCompleted;
        
        public event GetUserTypeInfoCompletedEventHandler GetUserTypeInfoCompleted;
        
        public event GetGroupPermissionsCompletedEventHandler GetGroupPermissionsCompleted;
        
        public event GetGradebookLinksInfoCompletedEventHandler GetGradebookLinksInfoCompleted;
        
        public event ValidateFinalsiteUserCompletedEventHandler ValidateFinalsiteUserCompleted;
        
        public event GetUserNameByIdCompletedEventHandler GetUserNameByIdCompleted;
        
        public event SaveEmailNotificationCompletedEventHandler SaveEmailNotificationCompleted;
        
        public event GetEmailNotificationByUserCompletedEventHandler GetEmailNotificationByUserCompleted;
        
        public event GetStudentNameByIdCompletedEventHandler GetStudentNameByIdCompleted;
        
        public event GetUserTypeMasterCompletedEventHandler GetUserTypeMasterCompleted;
        
        public event GetOLFLinkForUserCompletedEventHandler GetOLFLinkForUserCompleted;
        
        public event GetCustomMenuCompletedEventHandler GetCustomMenuCompleted;
        
        public event ContactHouseholdIDCompletedEventHandler ContactHouseholdIDCompleted;
        
        public event AuthenticateDistrictUserCompletedEventHandler AuthenticateDistrictUserCompleted;
        
        public event GetUserIdsCompletedEventHandler GetUserIdsCompleted;
        
        public event UpdateDistrictUserPasswordCompletedEventHandler UpdateDistrictUserPasswordCompleted;
        
        public event GetUserGuidCompletedEventHandler GetUserGuidCompleted;
        
        public event GetUserGenderCompletedEventHandler GetUserGenderCompleted;
        
        public event ParentIndexCompletedEventHandler ParentIndexCompleted;
        
        public event UnsubscribeEmailNotificationCompletedEventHandler UnsubscribeEmailNotificationCompleted;
        
        public event TeacherIndexCompletedEventHandler TeacherIndexCompleted;
        
        public event GetUserIdAndAuthenticateUserCompletedEventHandler GetUserIdAndAuthenticateUserCompleted;
        
        public event GetUserIdAndAuthenticateDistUserCompletedEventHandler GetUserIdAndAuthenticateDistUserCompleted;
        
        public event GetGroupPermissionsAndAPIDCompletedEventHandler GetGroupPermissionsAndAPIDCompleted;
        
        public event InsertChangePasswordLogsCompletedEventHandler InsertChangePasswordLogsCompleted;
        
        public event GetFactsRequestDetailsCompletedEventHandler GetFactsRequestDetailsCompleted;
        
        public event GetLoginCredentialsForUsersCompletedEventHandler GetLoginCredentialsForUsersCompleted;
        
        public event EmailLoginCredentialsCompletedEventHandler EmailLoginCredentialsCompleted;
        
        public event GetUserAccountsByGradeLevelCompletedEventHandler GetUserAccountsByGradeLevelCompleted;
        
        public event SaveOrGetUserTemplatesCompletedEventHandler SaveOrGetUserTemplatesCompleted;
        
        public event GetLoginPageSpecInfoCompletedEventHandler GetLoginPageSpecInfoCompleted;
        
        public event UserHasPermissionCompletedEventHandler UserHasPermissionCompleted;
        
        public event GetUserIsInActiveOrScheduleYearInfoCompletedEventHandler GetUserIsInActiveOrScheduleYearInfoCompleted;
        
        public event AuthenticateMobileAppUserCompletedEventHandler AuthenticateMobileAppUserCompleted;
        
        public event GetMobileAppUserDetailsCompletedEventHandler GetMobileAppUserDetailsCompleted;
        
        public event GetScheduleYearUserIdsCompletedEventHandler GetScheduleYearUserIdsCompleted;
        
        public event GetScheduleYearUserByUsernameCompletedEventHandler GetScheduleYearUserByUsernameCompleted;
        
        public event GetSchoolDetailsCompletedEventHandler GetSchoolDetailsCompleted;
        
        public event GetDistrictSchoolsForUserCompletedEventHandler GetDistrictSchoolsForUserCompleted;
        
        public event GetDistrictSchoolsForMobileUserCompletedEventHandler GetDistrictSchoolsForMobileUserCompleted;
        
        public event InsertUserLoginDetailsCompletedEventHandler InsertUserLoginDetailsCompleted;
        
        public event UpdateLastLogonCompletedEventHandler UpdateLastLogonCompleted;
        
        public event SyncAdminUserIfDistrictSchoolCompletedEventHandler SyncAdminUserIfDistrictSchoolCompleted;
        
        public event GetSchoolInfoOnLoginCompletedEventHandler GetSchoolInfoOnLoginCompleted;
        
        public event GetUserAccountsByHomeRoomCompletedEventHandler GetUserAccountsByHomeRoomCompleted;
        
        public event GetAuthenticatedSchoolInfoOnLoginCompletedEventHandler GetAuthenticatedSchoolInfoOnLoginCompleted;
        
        public event GetImageUrlCompletedEventHandler GetImageUrlCompleted;
        
        public event GetSchoolInfoandDBDetailsCompletedEventHandler GetSchoolInfoandDBDetailsCompleted;
        
        public event GroupPermissionActiveYearSpecificationInfoCompletedEventHandler GroupPermissionActiveYearSpecificationInfoCompleted;
        
        public event ConnectToMasterCompletedEventHandler ConnectToMasterCompleted;
        
        public event GetLoginInfoBySchoolCodeCompletedEventHandler GetLoginInfoBySchoolCodeCompleted;
        
        public event ConnectToDistrictCompletedEventHandler ConnectToDistrictCompleted;
        
        public event GetDistrictInfoCompletedEventHandler GetDistrictInfoCompleted;
        
        public event GetSchoolandLandingPageInfoCompletedEventHandler GetSchoolandLandingPageInfoCompleted;
        
        public event GetEmailAndMessagesPermissionsStaffCompletedEventHandler GetEmailAndMessagesPermissionsStaffCompleted;
        
        public event GetEmailAndMessagesPermissionsParentStudentCompletedEventHandler GetEmailAndMessagesPermissionsParentStudentCompleted;
        
        public event ValidateMobileAuthTokenCompletedEventHandler ValidateMobileAuthTokenCompleted;
        
        public event InvalidateTeacherListNotifyCountCacheCompletedEventHandler InvalidateTeacherListNotifyCountCacheCompleted;
        
        public event UpcomingStaffEventsCompletedEventHandler UpcomingStaffEventsCompleted;
        
        public event GetParentDetailsCompletedEventHandler GetParentDetailsCompleted;
        
        public event GetPushNotificationSpecCompletedEventHandler GetPushNotificationSpecCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetSchoolInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SchoolInfo GetSchoolInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSchoolInfo", new object[] {
                        context});
            return ((SchoolInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSchoolInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        public SchoolInfo EndGetSchoolInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SchoolInfo)(results[0]));
        }
        
        public void GetSchoolInfoAsync(ApplicationContext context) {
            this.GetSchoolInfoAsync(context, null);
        }
        
        public void GetSchoolInfoAsync(ApplicationContext context, object userState) {
            if ((this.GetSchoolInfoOperationCompleted == null)) {
                this.GetSchoolInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolInfoOperationCompleted);
            }
            this.InvokeAsync("GetSchoolInfo", new object[] {
                        context}, this.GetSchoolInfoOperationCompleted, userState);
        }
        
        private void OnGetSchoolInfoOperationCompleted(object arg) {
            if ((this.GetSchoolInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolInfoCompleted(this, new GetSchoolInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/AuthenticatePortalUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adminis" +
            "tration")]
        public UserLoginInfo[] AuthenticatePortalUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LoginName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LoginPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserLoginDetailsInfo userinfo, bool IsFromWeb, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsFromWebSpecified, bool isUserAuthenticated, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isUserAuthenticatedSpecified) {
            object[] results = this.Invoke("AuthenticatePortalUser", new object[] {
                        LoginName,
                        LoginPassword,
                        context,
                        userinfo,
                        IsFromWeb,
                        IsFromWebSpecified,
                        isUserAuthenticated,
                        isUserAuthenticatedSpecified});
            return ((UserLoginInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticatePortalUser(string LoginName, string LoginPassword, ApplicationContext context, UserLoginDetailsInfo userinfo, bool IsFromWeb, bool IsFromWebSpecified, bool isUserAuthenticated, bool isUserAuthenticatedSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticatePortalUser", new object[] {
                        LoginName,
                        LoginPassword,
                        context,
                        userinfo,
                        IsFromWeb,
                        IsFromWebSpecified,
                        isUserAuthenticated,
                        isUserAuthenticatedSpecified}, callback, asyncState);
        }
        
        public UserLoginInfo[] EndAuthenticatePortalUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserLoginInfo[])(results[0]));
        }
        
        public void AuthenticatePortalUserAsync(string LoginName, string LoginPassword, ApplicationContext context, UserLoginDetailsInfo userinfo, bool IsFromWeb, bool IsFromWebSpecified, bool isUserAuthenticated, bool isUserAuthenticatedSpecified) {
            this.AuthenticatePortalUserAsync(LoginName, LoginPassword, context, userinfo, IsFromWeb, IsFromWebSpecified, isUserAuthenticated, isUserAuthenticatedSpecified, null);
        }
        
        public void AuthenticatePortalUserAsync(string LoginName, string LoginPassword, ApplicationContext context, UserLoginDetailsInfo userinfo, bool IsFromWeb, bool IsFromWebSpecified, bool isUserAuthenticated, bool isUserAuthenticatedSpecified, object userState) {
            if ((this.AuthenticatePortalUserOperationCompleted == null)) {
                this.AuthenticatePortalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticatePortalUserOperationCompleted);
            }
            this.InvokeAsync("AuthenticatePortalUser", new object[] {
                        LoginName,
                        LoginPassword,
                        context,
                        userinfo,
                        IsFromWeb,
                        IsFromWebSpecified,
                        isUserAuthenticated,
                        isUserAuthenticatedSpecified}, this.AuthenticatePortalUserOperationCompleted, userState);
        }
        
        private void OnAuthenticatePortalUserOperationCompleted(object arg) {
            if ((this.AuthenticatePortalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticatePortalUserCompleted(this, new AuthenticatePortalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInfo GetUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LoginName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUser", new object[] {
                        LoginName,
                        Password,
                        context});
            return ((UserInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUser(string LoginName, string Password, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUser", new object[] {
                        LoginName,
                        Password,
                        context}, callback, asyncState);
        }
        
        public UserInfo EndGetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInfo)(results[0]));
        }
        
        public void GetUserAsync(string LoginName, string Password, ApplicationContext context) {
            this.GetUserAsync(LoginName, Password, context, null);
        }
        
        public void GetUserAsync(string LoginName, string Password, ApplicationContext context, object userState) {
            if ((this.GetUserOperationCompleted == null)) {
                this.GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOperationCompleted);
            }
            this.InvokeAsync("GetUser", new object[] {
                        LoginName,
                        Password,
                        context}, this.GetUserOperationCompleted, userState);
        }
        
        private void OnGetUserOperationCompleted(object arg) {
            if ((this.GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetUserById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInfo GetUserById(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUserById", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            return ((UserInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserById(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserById", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        public UserInfo EndGetUserById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInfo)(results[0]));
        }
        
        public void GetUserByIdAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetUserByIdAsync(userId, userIdSpecified, context, null);
        }
        
        public void GetUserByIdAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetUserByIdOperationCompleted == null)) {
                this.GetUserByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdOperationCompleted);
            }
            this.InvokeAsync("GetUserById", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetUserByIdOperationCompleted, userState);
        }
        
        private void OnGetUserByIdOperationCompleted(object arg) {
            if ((this.GetUserByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByIdCompleted(this, new GetUserByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/UpdatePassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string oldPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string featureName, out bool UpdatePasswordResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdatePasswordResultSpecified) {
            object[] results = this.Invoke("UpdatePassword", new object[] {
                        oldPassword,
                        newPassword,
                        context,
                        featureName});
            UpdatePasswordResult = ((bool)(results[0]));
            UpdatePasswordResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginUpdatePassword(string oldPassword, string newPassword, ApplicationContext context, string featureName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePassword", new object[] {
                        oldPassword,
                        newPassword,
                        context,
                        featureName}, callback, asyncState);
        }
        
        public void EndUpdatePassword(System.IAsyncResult asyncResult, out bool UpdatePasswordResult, out bool UpdatePasswordResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdatePasswordResult = ((bool)(results[0]));
            UpdatePasswordResultSpecified = ((bool)(results[1]));
        }
        
        public void UpdatePasswordAsync(string oldPassword, string newPassword, ApplicationContext context, string featureName) {
            this.UpdatePasswordAsync(oldPassword, newPassword, context, featureName, null);
        }
        
        public void UpdatePasswordAsync(string oldPassword, string newPassword, ApplicationContext context, string featureName, object userState) {
            if ((this.UpdatePasswordOperationCompleted == null)) {
                this.UpdatePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePasswordOperationCompleted);
            }
            this.InvokeAsync("UpdatePassword", new object[] {
                        oldPassword,
                        newPassword,
                        context,
                        featureName}, this.UpdatePasswordOperationCompleted, userState);
        }
        
        private void OnUpdatePasswordOperationCompleted(object arg) {
            if ((this.UpdatePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePasswordCompleted(this, new UpdatePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetUserByUsername", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInfo GetUserByUsername([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUserByUsername", new object[] {
                        userName,
                        context});
            return ((UserInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserByUsername(string userName, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserByUsername", new object[] {
                        userName,
                        context}, callback, asyncState);
        }
        
        public UserInfo EndGetUserByUsername(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInfo)(results[0]));
        }
        
        public void GetUserByUsernameAsync(string userName, ApplicationContext context) {
            this.GetUserByUsernameAsync(userName, context, null);
        }
        
        public void GetUserByUsernameAsync(string userName, ApplicationContext context, object userState) {
            if ((this.GetUserByUsernameOperationCompleted == null)) {
                this.GetUserByUsernameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByUsernameOperationCompleted);
            }
            this.InvokeAsync("GetUserByUsername", new object[] {
                        userName,
                        context}, this.GetUserByUsernameOperationCompleted, userState);
        }
    }

#pragma warning restore 1591

#pragma warning disable 1591

    public partial class UserService {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/AuthenticateMobileAppUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDetailsInfo AuthenticateMobileAppUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string schoolDbName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserLoginDetailsInfo userLoginDetails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGuid) {
            object[] results = this.Invoke("AuthenticateMobileAppUser", new object[] {
                        schoolDbName,
                        userName,
                        password,
                        userLoginDetails,
                        userType,
                        userGuid});
            return ((UserDetailsInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticateMobileAppUser(string schoolDbName, string userName, string password, UserLoginDetailsInfo userLoginDetails, string userType, string userGuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateMobileAppUser", new object[] {
                        schoolDbName,
                        userName,
                        password,
                        userLoginDetails,
                        userType,
                        userGuid}, callback, asyncState);
        }
        
        public UserDetailsInfo EndAuthenticateMobileAppUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDetailsInfo)(results[0]));
        }
        
        public void AuthenticateMobileAppUserAsync(string schoolDbName, string userName, string password, UserLoginDetailsInfo userLoginDetails, string userType, string userGuid) {
            this.AuthenticateMobileAppUserAsync(schoolDbName, userName, password, userLoginDetails, userType, userGuid, null);
        }
        
        public void AuthenticateMobileAppUserAsync(string schoolDbName, string userName, string password, UserLoginDetailsInfo userLoginDetails, string userType, string userGuid, object userState) {
            if ((this.AuthenticateMobileAppUserOperationCompleted == null)) {
                this.AuthenticateMobileAppUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateMobileAppUserOperationCompleted);
            }
            this.InvokeAsync("AuthenticateMobileAppUser", new object[] {
                        schoolDbName,
                        userName,
                        password,
                        userLoginDetails,
                        userType,
                        userGuid}, this.AuthenticateMobileAppUserOperationCompleted, userState);
        }
        
        private void OnAuthenticateMobileAppUserOperationCompleted(object arg) {
            if ((this.AuthenticateMobileAppUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateMobileAppUserCompleted(this, new AuthenticateMobileAppUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/ForgotPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ForgotPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string webportalUrl, out bool ForgotPasswordResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ForgotPasswordResultSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string errorMesg) {
            object[] results = this.Invoke("ForgotPassword", new object[] {
                        userName,
                        context,
                        webportalUrl});
            ForgotPasswordResult = ((bool)(results[0]));
            ForgotPasswordResultSpecified = ((bool)(results[1]));
            errorMesg = ((string)(results[2]));
        }
        
        public System.IAsyncResult BeginForgotPassword(string userName, ApplicationContext context, string webportalUrl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ForgotPassword", new object[] {
                        userName,
                        context,
                        webportalUrl}, callback, asyncState);
        }
        
        public void EndForgotPassword(System.IAsyncResult asyncResult, out bool ForgotPasswordResult, out bool ForgotPasswordResultSpecified, out string errorMesg) {
            object[] results = this.EndInvoke(asyncResult);
            ForgotPasswordResult = ((bool)(results[0]));
            ForgotPasswordResultSpecified = ((bool)(results[1]));
            errorMesg = ((string)(results[2]));
        }
        
        public void ForgotPasswordAsync(string userName, ApplicationContext context, string webportalUrl) {
            this.ForgotPasswordAsync(userName, context, webportalUrl, null);
        }
        
        public void ForgotPasswordAsync(string userName, ApplicationContext context, string webportalUrl, object userState) {
            if ((this.ForgotPasswordOperationCompleted == null)) {
                this.ForgotPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForgotPasswordOperationCompleted);
            }
            this.InvokeAsync("ForgotPassword", new object[] {
                        userName,
                        context,
                        webportalUrl}, this.ForgotPasswordOperationCompleted, userState);
        }
        
        private void OnForgotPasswordOperationCompleted(object arg) {
            if ((this.ForgotPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForgotPasswordCompleted(this, new ForgotPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetAuthenticatedSchoolInfoOnLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
        public SchoolInfoOnLogin[] GetAuthenticatedSchoolInfoOnLogin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            object[] results = this.Invoke("GetAuthenticatedSchoolInfoOnLogin", new object[] {
                        userName,
                        userType,
                        password});
            return ((SchoolInfoOnLogin[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAuthenticatedSchoolInfoOnLogin(string userName, string userType, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuthenticatedSchoolInfoOnLogin", new object[] {
                        userName,
                        userType,
                        password}, callback, asyncState);
        }
        
        public SchoolInfoOnLogin[] EndGetAuthenticatedSchoolInfoOnLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SchoolInfoOnLogin[])(results[0]));
        }
        
        public void GetAuthenticatedSchoolInfoOnLoginAsync(string userName, string userType, string password) {
            this.GetAuthenticatedSchoolInfoOnLoginAsync(userName, userType, password, null);
        }
        
        public void GetAuthenticatedSchoolInfoOnLoginAsync(string userName, string userType, string password, object userState) {
            if ((this.GetAuthenticatedSchoolInfoOnLoginOperationCompleted == null)) {
                this.GetAuthenticatedSchoolInfoOnLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthenticatedSchoolInfoOnLoginOperationCompleted);
            }
            this.InvokeAsync("GetAuthenticatedSchoolInfoOnLogin", new object[] {
                        userName,
                        userType,
                        password}, this.GetAuthenticatedSchoolInfoOnLoginOperationCompleted, userState);
        }
        
        private void OnGetAuthenticatedSchoolInfoOnLoginOperationCompleted(object arg) {
            if ((this.GetAuthenticatedSchoolInfoOnLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthenticatedSchoolInfoOnLoginCompleted(this, new GetAuthenticatedSchoolInfoOnLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetMobileAppUserDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDetails GetMobileAppUserDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string schoolCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGuid) {
            object[] results = this.Invoke("GetMobileAppUserDetails", new object[] {
                        schoolCode,
                        userGuid});
            return ((UserDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMobileAppUserDetails(string schoolCode, string userGuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileAppUserDetails", new object[] {
                        schoolCode,
                        userGuid}, callback, asyncState);
        }
        
        public UserDetails EndGetMobileAppUserDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserDetails)(results[0]));
        }
        
        public void GetMobileAppUserDetailsAsync(string schoolCode, string userGuid) {
            this.GetMobileAppUserDetailsAsync(schoolCode, userGuid, null);
        }
        
        public void GetMobileAppUserDetailsAsync(string schoolCode, string userGuid, object userState) {
            if ((this.GetMobileAppUserDetailsOperationCompleted == null)) {
                this.GetMobileAppUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileAppUserDetailsOperationCompleted);
            }
            this.InvokeAsync("GetMobileAppUserDetails", new object[] {
                        schoolCode,
                        userGuid}, this.GetMobileAppUserDetailsOperationCompleted, userState);
        }
        
        private void OnGetMobileAppUserDetailsOperationCompleted(object arg) {
            if ((this.GetMobileAppUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileAppUserDetailsCompleted(this, new GetMobileAppUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetSchoolInfoOnLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
        public SchoolInfoOnLogin[] GetSchoolInfoOnLogin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType) {
            object[] results = this.Invoke("GetSchoolInfoOnLogin", new object[] {
                        userName,
                        userType});
            return ((SchoolInfoOnLogin[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSchoolInfoOnLogin(string userName, string userType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolInfoOnLogin", new object[] {
                        userName,
                        userType}, callback, asyncState);
        }
        
        public SchoolInfoOnLogin[] EndGetSchoolInfoOnLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SchoolInfoOnLogin[])(results[0]));
        }
        
        public void GetSchoolInfoOnLoginAsync(string userName, string userType) {
            this.GetSchoolInfoOnLoginAsync(userName, userType, null);
        }
        
        public void GetSchoolInfoOnLoginAsync(string userName, string userType, object userState) {
            if ((this.GetSchoolInfoOnLoginOperationCompleted == null)) {
                this.GetSchoolInfoOnLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolInfoOnLoginOperationCompleted);
            }
            this.InvokeAsync("GetSchoolInfoOnLogin", new object[] {
                        userName,
                        userType}, this.GetSchoolInfoOnLoginOperationCompleted, userState);
        }
        
        private void OnGetSchoolInfoOnLoginOperationCompleted(object arg) {
            if ((this.GetSchoolInfoOnLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolInfoOnLoginCompleted(this, new GetSchoolInfoOnLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetUserTypeMaster", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfintintintint GetUserTypeMaster([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUserTypeMaster", new object[] {
                        context});
            return ((TupleOfintintintint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserTypeMaster(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserTypeMaster", new object[] {
                        context}, callback, asyncState);
        }
        
        public TupleOfintintintint EndGetUserTypeMaster(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfintintintint)(results[0]));
        }
        
        public void GetUserTypeMasterAsync(ApplicationContext context) {
            this.GetUserTypeMasterAsync(context, null);
        }
        
        public void GetUserTypeMasterAsync(ApplicationContext context, object userState) {
            if ((this.GetUserTypeMasterOperationCompleted == null)) {
                this.GetUserTypeMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserTypeMasterOperationCompleted);
            }
            this.InvokeAsync("GetUserTypeMaster", new object[] {
                        context}, this.GetUserTypeMasterOperationCompleted, userState);
        }
        
        private void OnGetUserTypeMasterOperationCompleted(object arg) {
            if ((this.GetUserTypeMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserTypeMasterCompleted(this, new GetUserTypeMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/ParseSchoolString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MobileServiceContext ParseSchoolString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string schoolString, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string key) {
            object[] results = this.Invoke("ParseSchoolString", new object[] {
                        schoolString,
                        key});
            return ((MobileServiceContext)(results[0]));
        }
        
        public System.IAsyncResult BeginParseSchoolString(string schoolString, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ParseSchoolString", new object[] {
                        schoolString,
                        key}, callback, asyncState);
        }
        
        public MobileServiceContext EndParseSchoolString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MobileServiceContext)(results[0]));
        }
        
        public void ParseSchoolStringAsync(string schoolString, string key) {
            this.ParseSchoolStringAsync(schoolString, key, null);
        }
        
        public void ParseSchoolStringAsync(string schoolString, string key, object userState) {
            if ((this.ParseSchoolStringOperationCompleted == null)) {
                this.ParseSchoolStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseSchoolStringOperationCompleted);
            }
            this.InvokeAsync("ParseSchoolString", new object[] {
                        schoolString,
                        key}, this.ParseSchoolStringOperationCompleted, userState);
        }
        
        private void OnParseSchoolStringOperationCompleted(object arg) {
            if ((this.ParseSchoolStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ParseSchoolStringCompleted(this, new ParseSchoolStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void UserHasPermissionAsync(string[] moduleList, ApplicationContext context, object userState) {
            if ((this.UserHasPermissionOperationCompleted == null)) {
                this.UserHasPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserHasPermissionOperationCompleted);
            }
            this.InvokeAsync("UserHasPermission", new object[] {
                        moduleList,
                        context}, this.UserHasPermissionOperationCompleted, userState);
        }
        
        private void OnUserHasPermissionOperationCompleted(object arg) {
            if ((this.UserHasPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserHasPermissionCompleted(this, new UserHasPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetUserByUsernameOperationCompleted(object arg) {
            if ((this.GetUserByUsernameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByUsernameCompleted(this, new GetUserByUsernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class AuthenticateMobileAppUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal AuthenticateMobileAppUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public UserDetailsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((UserDetailsInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ForgotPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ForgotPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool ForgotPasswordResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool ForgotPasswordResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    public string errorMesg { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAuthenticatedSchoolInfoOnLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAuthenticatedSchoolInfoOnLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SchoolInfoOnLogin[] Result { get { this.RaiseExceptionIfNecessary(); return ((SchoolInfoOnLogin[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetMobileAppUserDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetMobileAppUserDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public UserDetails Result { get { this.RaiseExceptionIfNecessary(); return ((UserDetails)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSchoolInfoOnLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSchoolInfoOnLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SchoolInfoOnLogin[] Result { get { this.RaiseExceptionIfNecessary(); return ((SchoolInfoOnLogin[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetUserTypeMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetUserTypeMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TupleOfintintintint Result { get { this.RaiseExceptionIfNecessary(); return ((TupleOfintintintint)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ParseSchoolStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ParseSchoolStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public MobileServiceContext Result { get { this.RaiseExceptionIfNecessary(); return ((MobileServiceContext)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UserHasPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UserHasPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool UserHasPermissionResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool UserHasPermissionResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetUserByUsernameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetUserByUsernameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public UserInfo Result { get { this.RaiseExceptionIfNecessary(); return ((UserInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetUserIdAndAuthenticateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetUserIdAndAuthenticateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public UserLoginInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserLoginInfo[])(this.results[0])); } }
}
#pragma warning restore 1591

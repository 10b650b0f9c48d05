#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class UserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the GetUserIdAndAuthenticateUser async call. When nothing has
        /// subscribed to the completed event, the outcome is dropped without notice.
        /// </summary>
        private void OnGetUserIdAndAuthenticateUserOperationCompleted(object arg) {
            if ((this.GetUserIdAndAuthenticateUserCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs as the state;
                // its Results holds the same object array that the synchronous form gets.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call is reported through Error and Cancelled instead of
                // being thrown, so handlers need to check those before reading the result.
                this.GetUserIdAndAuthenticateUserCompleted(this, new GetUserIdAndAuthenticateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that authenticates with a connection string supplied by the caller and
        /// returns login info records. The wrapped, literal style puts the four parameters inside
        /// one element named after the operation. userIdSpecified is marked XmlIgnore, so it is
        /// never written as its own element; under the XmlSerializer Specified pattern it decides
        /// whether userId is written at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetUserIdAndAuthenticateDistUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admin" +
            "istration")]
        public UserLoginInfo[] GetUserIdAndAuthenticateDistUser(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string distConnString, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Argument order must match this method's parameter order, because the base class
            // pairs array slots with parameters by position. The Begin and Async forms below build
            // the same array.
            object[] results = this.Invoke("GetUserIdAndAuthenticateDistUser", new object[] {
                        userId,
                        userIdSpecified,
                        distConnString,
                        context});
            // Because the return is marked nullable, a nil array in the response comes back as
            // null rather than an empty array, so callers should test for null before iterating.
            return ((UserLoginInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the handle that
        /// EndGetUserIdAndAuthenticateDistUser needs. The callback runs when the response or
        /// failure arrives, and asyncState is exposed on the handle's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetUserIdAndAuthenticateDistUser(int userId, bool userIdSpecified, string distConnString, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserIdAndAuthenticateDistUser", new object[] {
                        userId,
                        userIdSpecified,
                        distConnString,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by the Begin method and blocks until it completes if it has not
        /// yet. A SOAP fault or transport error raised during the call surfaces here as an
        /// exception. The handle must come from this proxy's Begin call for the same operation.
        /// </summary>
        public UserLoginInfo[] EndGetUserIdAndAuthenticateDistUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserLoginInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so a completed event cannot tell this call apart from others
        /// started the same way.
        /// </summary>
        public void GetUserIdAndAuthenticateDistUserAsync(int userId, bool userIdSpecified, string distConnString, ApplicationContext context) {
            this.GetUserIdAndAuthenticateDistUserAsync(userId, userIdSpecified, distConnString, context, null);
        }
        
        /// <summary>
        /// Event-based form: the result arrives through the completed event instead of a return
        /// value, and userState comes back in the event args so a response can be matched with its
        /// request.
        /// </summary>
        public void GetUserIdAndAuthenticateDistUserAsync(int userId, bool userIdSpecified, string distConnString, ApplicationContext context, object userState) {
            // The callback delegate is made once and kept in a field, so later calls reuse it
            // instead of allocating a new one.
            if ((this.GetUserIdAndAuthenticateDistUserOperationCompleted == null)) {
                this.GetUserIdAndAuthenticateDistUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserIdAndAuthenticateDistUserOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and
            // therefore the completed event, runs on that context (for example a UI thread) when
            // one exists.
            this.InvokeAsync("GetUserIdAndAuthenticateDistUser", new object[] {
                        userId,
                        userIdSpecified,
                        distConnString,
                        context}, this.GetUserIdAndAuthenticateDistUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion state into typed args and raises the event. With no subscriber,
        /// the outcome, including any error, is discarded.
        /// </summary>
        private void OnGetUserIdAndAuthenticateDistUserOperationCompleted(object arg) {
            if ((this.GetUserIdAndAuthenticateDistUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserIdAndAuthenticateDistUserCompleted(this, new GetUserIdAndAuthenticateDistUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the response object cast to TupleOfArrayOfGroupPermissionInfostringGTwAZzRH.
        /// Both parameters are nullable reference values, so passing null sends a nil element
        /// rather than leaving the element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetGroupPermissionsAndAPID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfArrayOfGroupPermissionInfostringGTwAZzRH GetGroupPermissionsAndAPID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The array has only two slots because this operation has no value-type parameters and
            // therefore no Specified flags to pass.
            object[] results = this.Invoke("GetGroupPermissionsAndAPID", new object[] {
                        userGroup,
                        context});
            // Null when the response element is nil.
            return ((TupleOfArrayOfGroupPermissionInfostringGTwAZzRH)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request; pair it with EndGetGroupPermissionsAndAPID on
        /// the returned handle.
        /// </summary>
        public System.IAsyncResult BeginGetGroupPermissionsAndAPID(string userGroup, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupPermissionsAndAPID", new object[] {
                        userGroup,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetGroupPermissionsAndAPID finishes and rethrows
        /// its failure, if there was one.
        /// </summary>
        public TupleOfArrayOfGroupPermissionInfostringGTwAZzRH EndGetGroupPermissionsAndAPID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfArrayOfGroupPermissionInfostringGTwAZzRH)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetGroupPermissionsAndAPIDAsync(string userGroup, ApplicationContext context) {
            this.GetGroupPermissionsAndAPIDAsync(userGroup, context, null);
        }
        
        /// <summary>
        /// Starts the event-based call; the result is delivered to
        /// GetGroupPermissionsAndAPIDCompleted handlers.
        /// </summary>
        public void GetGroupPermissionsAndAPIDAsync(string userGroup, ApplicationContext context, object userState) {
            // Created once per proxy instance and shared by every later async call to this
            // operation.
            if ((this.GetGroupPermissionsAndAPIDOperationCompleted == null)) {
                this.GetGroupPermissionsAndAPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupPermissionsAndAPIDOperationCompleted);
            }
            this.InvokeAsync("GetGroupPermissionsAndAPID", new object[] {
                        userGroup,
                        context}, this.GetGroupPermissionsAndAPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the call ends; the typed args carry Results, Error,
        /// Cancelled and UserState unchanged.
        /// </summary>
        private void OnGetGroupPermissionsAndAPIDOperationCompleted(object arg) {
            if ((this.GetGroupPermissionsAndAPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupPermissionsAndAPIDCompleted(this, new GetGroupPermissionsAndAPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service's boolean result comes back as two out values instead of a return value: the
        /// result itself and a flag showing whether the response carried it. The flag parameter is
        /// XmlIgnore, so it is never sent as a request element; read it before trusting the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/InsertChangePasswordLogs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertChangePasswordLogs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserPasswordChangeLogInfo userLogInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool InsertChangePasswordLogsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertChangePasswordLogsResultSpecified) {
            // Only in parameters go into the array; out parameters are not sent and are filled
            // from the response slots instead.
            object[] results = this.Invoke("InsertChangePasswordLogs", new object[] {
                        userLogInfo,
                        context});
            // Slot 0 is the result and slot 1 its Specified flag, following the order of the out
            // parameters in the signature. A response that carries true gives results {true,
            // true}.
            InsertChangePasswordLogsResult = ((bool)(results[0]));
            InsertChangePasswordLogsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the log insert without blocking; read the outcome through
        /// EndInsertChangePasswordLogs.
        /// </summary>
        public System.IAsyncResult BeginInsertChangePasswordLogs(UserPasswordChangeLogInfo userLogInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertChangePasswordLogs", new object[] {
                        userLogInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// After waiting for the call to end, fills the same two out values from the same slots as
        /// the synchronous form.
        /// </summary>
        public void EndInsertChangePasswordLogs(System.IAsyncResult asyncResult, out bool InsertChangePasswordLogsResult, out bool InsertChangePasswordLogsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            InsertChangePasswordLogsResult = ((bool)(results[0]));
            InsertChangePasswordLogsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes null as userState to the overload below.
        /// </summary>
        public void InsertChangePasswordLogsAsync(UserPasswordChangeLogInfo userLogInfo, ApplicationContext context) {
            this.InsertChangePasswordLogsAsync(userLogInfo, context, null);
        }
        
        /// <summary>
        /// Event-based insert; InsertChangePasswordLogsCompleted handlers receive the outcome along
        /// with the given userState.
        /// </summary>
        public void InsertChangePasswordLogsAsync(UserPasswordChangeLogInfo userLogInfo, ApplicationContext context, object userState) {
            if ((this.InsertChangePasswordLogsOperationCompleted == null)) {
                this.InsertChangePasswordLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertChangePasswordLogsOperationCompleted);
            }
            this.InvokeAsync("InsertChangePasswordLogs", new object[] {
                        userLogInfo,
                        context}, this.InsertChangePasswordLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertChangePasswordLogsCompleted with both out values still packed in Results.
        /// </summary>
        private void OnInsertChangePasswordLogsOperationCompleted(object arg) {
            if ((this.InsertChangePasswordLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertChangePasswordLogsCompleted(this, new InsertChangePasswordLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a details record for one contact id. contactIDSpecified decides whether
        /// contactID is written into the request, so passing false sends no id even when contactID
        /// is non-zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetFactsRequestDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FactsRequestInfo GetFactsRequestDetails(int contactID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool contactIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // contactIDSpecified keeps its place in the array at its signature position even
            // though it is never written as its own element; dropping it would shift context into
            // the wrong slot.
            object[] results = this.Invoke("GetFactsRequestDetails", new object[] {
                        contactID,
                        contactIDSpecified,
                        context});
            // Null when the service returns a nil record.
            return ((FactsRequestInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch without blocking, using the same three request values as the
        /// synchronous form.
        /// </summary>
        public System.IAsyncResult BeginGetFactsRequestDetails(int contactID, bool contactIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFactsRequestDetails", new object[] {
                        contactID,
                        contactIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch started by BeginGetFactsRequestDetails and rethrows any failure from
        /// it.
        /// </summary>
        public FactsRequestInfo EndGetFactsRequestDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FactsRequestInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFactsRequestDetailsAsync(int contactID, bool contactIDSpecified, ApplicationContext context) {
            this.GetFactsRequestDetailsAsync(contactID, contactIDSpecified, context, null);
        }
        
        /// <summary>
        /// The result is delivered to GetFactsRequestDetailsCompleted handlers on the captured
        /// context.
        /// </summary>
        public void GetFactsRequestDetailsAsync(int contactID, bool contactIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetFactsRequestDetailsOperationCompleted == null)) {
                this.GetFactsRequestDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFactsRequestDetailsOperationCompleted);
            }
            this.InvokeAsync("GetFactsRequestDetails", new object[] {
                        contactID,
                        contactIDSpecified,
                        context}, this.GetFactsRequestDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion state in GetFactsRequestDetailsCompletedEventArgs and raises
        /// the event if anyone is listening.
        /// </summary>
        private void OnGetFactsRequestDetailsOperationCompleted(object arg) {
            if ((this.GetFactsRequestDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFactsRequestDetailsCompleted(this, new GetFactsRequestDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of user accounts and returns email info records built by the service.
        /// Account items are written in the administration data contract namespace, while returned
        /// items are read in the communication one, so each array's item namespace must match what
        /// the service uses or the items will not be recognized. templateId is a nullable int: when
        /// templateIdSpecified is true, a null templateId is sent as a nil element; when it is
        /// false, the element is left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetLoginCredentialsForUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Commu" +
            "nication")]
        public EmailInfo[] GetLoginCredentialsForUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appcontext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")] UserAccountInfo[] userList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> templateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool templateIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gradebookLink) {
            // Six slots in signature order; templateIdSpecified stays in fifth position even
            // though it is not sent as an element.
            object[] results = this.Invoke("GetLoginCredentialsForUsers", new object[] {
                        appcontext,
                        userList,
                        applicationUrl,
                        templateId,
                        templateIdSpecified,
                        gradebookLink});
            // Null if the service returns a nil array.
            return ((EmailInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same six request values; read the records with
        /// EndGetLoginCredentialsForUsers.
        /// </summary>
        public System.IAsyncResult BeginGetLoginCredentialsForUsers(ApplicationContext appcontext, UserAccountInfo[] userList, string applicationUrl, System.Nullable<int> templateId, bool templateIdSpecified, string gradebookLink, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLoginCredentialsForUsers", new object[] {
                        appcontext,
                        userList,
                        applicationUrl,
                        templateId,
                        templateIdSpecified,
                        gradebookLink}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginGetLoginCredentialsForUsers and casts slot 0 to the
        /// record array.
        /// </summary>
        public EmailInfo[] EndGetLoginCredentialsForUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetLoginCredentialsForUsersAsync(ApplicationContext appcontext, UserAccountInfo[] userList, string applicationUrl, System.Nullable<int> templateId, bool templateIdSpecified, string gradebookLink) {
            this.GetLoginCredentialsForUsersAsync(appcontext, userList, applicationUrl, templateId, templateIdSpecified, gradebookLink, null);
        }
        
        /// <summary>
        /// Event-based form; the records are delivered to GetLoginCredentialsForUsersCompleted
        /// handlers.
        /// </summary>
        public void GetLoginCredentialsForUsersAsync(ApplicationContext appcontext, UserAccountInfo[] userList, string applicationUrl, System.Nullable<int> templateId, bool templateIdSpecified, string gradebookLink, object userState) {
            if ((this.GetLoginCredentialsForUsersOperationCompleted == null)) {
                this.GetLoginCredentialsForUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginCredentialsForUsersOperationCompleted);
            }
            this.InvokeAsync("GetLoginCredentialsForUsers", new object[] {
                        appcontext,
                        userList,
                        applicationUrl,
                        templateId,
                        templateIdSpecified,
                        gradebookLink}, this.GetLoginCredentialsForUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoginCredentialsForUsersCompleted; without a subscriber the records are
        /// discarded.
        /// </summary>
        private void OnGetLoginCredentialsForUsersOperationCompleted(object arg) {
            if ((this.GetLoginCredentialsForUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginCredentialsForUsersCompleted(this, new GetLoginCredentialsForUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as GetLoginCredentialsForUsers but calls the email operation and
        /// returns a single string instead of records. The return is nullable, so a nil reply gives
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/EmailLoginCredentials", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailLoginCredentials([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appcontext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")] UserAccountInfo[] userList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> templateId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool templateIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gradebookLink) {
            // Same six-slot layout as GetLoginCredentialsForUsers; the two operations differ only
            // in the operation name sent and the result type.
            object[] results = this.Invoke("EmailLoginCredentials", new object[] {
                        appcontext,
                        userList,
                        applicationUrl,
                        templateId,
                        templateIdSpecified,
                        gradebookLink});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins the email request without blocking.
        /// </summary>
        public System.IAsyncResult BeginEmailLoginCredentials(ApplicationContext appcontext, UserAccountInfo[] userList, string applicationUrl, System.Nullable<int> templateId, bool templateIdSpecified, string gradebookLink, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmailLoginCredentials", new object[] {
                        appcontext,
                        userList,
                        applicationUrl,
                        templateId,
                        templateIdSpecified,
                        gradebookLink}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the email request and returns its string, rethrowing any failure.
        /// </summary>
        public string EndEmailLoginCredentials(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EmailLoginCredentialsAsync(ApplicationContext appcontext, UserAccountInfo[] userList, string applicationUrl, System.Nullable<int> templateId, bool templateIdSpecified, string gradebookLink) {
            this.EmailLoginCredentialsAsync(appcontext, userList, applicationUrl, templateId, templateIdSpecified, gradebookLink, null);
        }
        
        /// <summary>
        /// Event-based email request, reported through EmailLoginCredentialsCompleted.
        /// </summary>
        public void EmailLoginCredentialsAsync(ApplicationContext appcontext, UserAccountInfo[] userList, string applicationUrl, System.Nullable<int> templateId, bool templateIdSpecified, string gradebookLink, object userState) {
            if ((this.EmailLoginCredentialsOperationCompleted == null)) {
                this.EmailLoginCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailLoginCredentialsOperationCompleted);
            }
            this.InvokeAsync("EmailLoginCredentials", new object[] {
                        appcontext,
                        userList,
                        applicationUrl,
                        templateId,
                        templateIdSpecified,
                        gradebookLink}, this.EmailLoginCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion state in EmailLoginCredentialsCompletedEventArgs; errors arrive in
        /// Error rather than being thrown.
        /// </summary>
        private void OnEmailLoginCredentialsOperationCompleted(object arg) {
            if ((this.EmailLoginCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailLoginCredentialsCompleted(this, new EmailLoginCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up accounts filtered by two strings, which are passed through as given. There are
        /// no value-type parameters and so no Specified flags, and any of the three values may be
        /// null, which is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetUserAccountsByGradeLevel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admin" +
            "istration")]
        public UserAccountInfo[] GetUserAccountsByGradeLevel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string grades, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appcontext) {
            // Three slots in signature order.
            object[] results = this.Invoke("GetUserAccountsByGradeLevel", new object[] {
                        grades,
                        userType,
                        appcontext});
            // Null if the service returns a nil array.
            return ((UserAccountInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetUserAccountsByGradeLevel(string grades, string userType, ApplicationContext appcontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserAccountsByGradeLevel", new object[] {
                        grades,
                        userType,
                        appcontext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the accounts, rethrowing any failure.
        /// </summary>
        public UserAccountInfo[] EndGetUserAccountsByGradeLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAccountInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserAccountsByGradeLevelAsync(string grades, string userType, ApplicationContext appcontext) {
            this.GetUserAccountsByGradeLevelAsync(grades, userType, appcontext, null);
        }
        
        /// <summary>
        /// Event-based lookup, reported through GetUserAccountsByGradeLevelCompleted.
        /// </summary>
        public void GetUserAccountsByGradeLevelAsync(string grades, string userType, ApplicationContext appcontext, object userState) {
            if ((this.GetUserAccountsByGradeLevelOperationCompleted == null)) {
                this.GetUserAccountsByGradeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccountsByGradeLevelOperationCompleted);
            }
            this.InvokeAsync("GetUserAccountsByGradeLevel", new object[] {
                        grades,
                        userType,
                        appcontext}, this.GetUserAccountsByGradeLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with the accounts still packed in Results.
        /// </summary>
        private void OnGetUserAccountsByGradeLevelOperationCompleted(object arg) {
            if ((this.GetUserAccountsByGradeLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAccountsByGradeLevelCompleted(this, new GetUserAccountsByGradeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service's int result comes back through out values: the number itself and a flag
        /// showing whether the response carried it. Check the flag before relying on the number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/SaveOrGetUserTemplates", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveOrGetUserTemplates([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserTemplateInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int SaveOrGetUserTemplatesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveOrGetUserTemplatesResultSpecified) {
            // Only the two in parameters are sent.
            object[] results = this.Invoke("SaveOrGetUserTemplates", new object[] {
                        info,
                        context});
            // Slot 0 is unboxed to int and slot 1 to bool, matching the order of the two out
            // parameters.
            SaveOrGetUserTemplatesResult = ((int)(results[0]));
            SaveOrGetUserTemplatesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins the save-or-get request without blocking.
        /// </summary>
        public System.IAsyncResult BeginSaveOrGetUserTemplates(UserTemplateInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveOrGetUserTemplates", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request and fills both out values from the same slots as the synchronous
        /// form.
        /// </summary>
        public void EndSaveOrGetUserTemplates(System.IAsyncResult asyncResult, out int SaveOrGetUserTemplatesResult, out bool SaveOrGetUserTemplatesResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveOrGetUserTemplatesResult = ((int)(results[0]));
            SaveOrGetUserTemplatesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveOrGetUserTemplatesAsync(UserTemplateInfo info, ApplicationContext context) {
            this.SaveOrGetUserTemplatesAsync(info, context, null);
        }
        
        /// <summary>
        /// Event-based form, reported through SaveOrGetUserTemplatesCompleted; the int and its flag
        /// stay inside Results.
        /// </summary>
        public void SaveOrGetUserTemplatesAsync(UserTemplateInfo info, ApplicationContext context, object userState) {
            if ((this.SaveOrGetUserTemplatesOperationCompleted == null)) {
                this.SaveOrGetUserTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrGetUserTemplatesOperationCompleted);
            }
            this.InvokeAsync("SaveOrGetUserTemplates", new object[] {
                        info,
                        context}, this.SaveOrGetUserTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveOrGetUserTemplatesCompleted when there is a subscriber.
        /// </summary>
        private void OnSaveOrGetUserTemplatesOperationCompleted(object arg) {
            if ((this.SaveOrGetUserTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrGetUserTemplatesCompleted(this, new SaveOrGetUserTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a login page specification for a role and a user guid string, both passed
        /// through unchanged; null values are sent as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetLoginPageSpecInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginPageSpecificationInfo GetLoginPageSpecInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userRole, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Three slots in signature order.
            object[] results = this.Invoke("GetLoginPageSpecInfo", new object[] {
                        userRole,
                        userGuid,
                        context});
            // Null when the reply is nil.
            return ((LoginPageSpecificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the fetch without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetLoginPageSpecInfo(string userRole, string userGuid, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLoginPageSpecInfo", new object[] {
                        userRole,
                        userGuid,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch begun by BeginGetLoginPageSpecInfo and rethrows any failure.
        /// </summary>
        public LoginPageSpecificationInfo EndGetLoginPageSpecInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginPageSpecificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetLoginPageSpecInfoAsync(string userRole, string userGuid, ApplicationContext context) {
            this.GetLoginPageSpecInfoAsync(userRole, userGuid, context, null);
        }
        
        /// <summary>
        /// Event-based fetch, reported through GetLoginPageSpecInfoCompleted.
        /// </summary>
        public void GetLoginPageSpecInfoAsync(string userRole, string userGuid, ApplicationContext context, object userState) {
            if ((this.GetLoginPageSpecInfoOperationCompleted == null)) {
                this.GetLoginPageSpecInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginPageSpecInfoOperationCompleted);
            }
            this.InvokeAsync("GetLoginPageSpecInfo", new object[] {
                        userRole,
                        userGuid,
                        context}, this.GetLoginPageSpecInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoginPageSpecInfoCompleted with the raw completion values.
        /// </summary>
        private void OnGetLoginPageSpecInfoOperationCompleted(object arg) {
            if ((this.GetLoginPageSpecInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginPageSpecInfoCompleted(this, new GetLoginPageSpecInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a permission against a list of module strings. The strings are written in the
        /// serialization arrays namespace that data contract services use for plain string lists.
        /// The bool answer comes back as the result plus a flag showing whether the response
        /// carried it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/UserHasPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UserHasPermission([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] moduleList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UserHasPermissionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UserHasPermissionResultSpecified) {
            // A null moduleList is sent as a nil array element.
            object[] results = this.Invoke("UserHasPermission", new object[] {
                        moduleList,
                        context});
            // Slot 0 is the answer and slot 1 its Specified flag.
            UserHasPermissionResult = ((bool)(results[0]));
            UserHasPermissionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins the permission check without blocking.
        /// </summary>
        public System.IAsyncResult BeginUserHasPermission(string[] moduleList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserHasPermission", new object[] {
                        moduleList,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the check and fills both out values from the same slots as the synchronous
        /// form.
        /// </summary>
        public void EndUserHasPermission(System.IAsyncResult asyncResult, out bool UserHasPermissionResult, out bool UserHasPermissionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UserHasPermissionResult = ((bool)(results[0]));
            UserHasPermissionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserHasPermissionAsync(string[] moduleList, ApplicationContext context) {
            this.UserHasPermissionAsync(moduleList, context, null);
        }
    }

#pragma warning restore 1591

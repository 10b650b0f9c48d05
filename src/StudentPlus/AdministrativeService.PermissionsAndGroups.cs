#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends adminUser and context as one wrapped, literal SOAP request and blocks until the
        /// reply arrives. The string passed to Invoke must equal this method's name, because the
        /// base class finds the SOAP mapping through the attributes on the method with that name.
        /// Renaming one without the other breaks the call. A SOAP fault or transport failure is
        /// thrown as an exception, so the out values are assigned only when the call succeeds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SavePortalAdminUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePortalAdminUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PortalAdminUserInfo adminUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SavePortalAdminUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SavePortalAdminUserResultSpecified) {
            // The position of each argument in this array must match the parameter order declared
            // on the method, because the serializer pairs values with parameters by index, not by
            // name.
            object[] results = this.Invoke("SavePortalAdminUser", new object[] {
                        adminUser,
                        context});
            // Slot 0 holds the returned flag, and slot 1 says whether the response actually
            // contained that element. When slot 1 is false, the false in slot 0 is only the
            // default value, so a false result alone does not show that the server reported
            // failure.
            SavePortalAdminUserResult = ((bool)(results[0]));
            SavePortalAdminUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndSavePortalAdminUser. The callback fires once the reply is in, and
        /// asyncState is carried through the result for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginSavePortalAdminUser(PortalAdminUserInfo adminUser, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePortalAdminUser", new object[] {
                        adminUser,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginSavePortalAdminUser. It blocks if the reply has not
        /// arrived yet, and any fault from the request is thrown here rather than in Begin. The
        /// slots are unpacked in the same layout as in the blocking method.
        /// </summary>
        public void EndSavePortalAdminUser(System.IAsyncResult asyncResult, out bool SavePortalAdminUserResult, out bool SavePortalAdminUserResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SavePortalAdminUserResult = ((bool)(results[0]));
            SavePortalAdminUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This convenience overload passes null as the user state, so its completion cannot be
        /// matched by state against other calls started the same way.
        /// </summary>
        public void SavePortalAdminUserAsync(PortalAdminUserInfo adminUser, ApplicationContext context) {
            this.SavePortalAdminUserAsync(adminUser, context, null);
        }
        
        /// <summary>
        /// The completion delegate is built once per proxy instance and reused for every later
        /// call, so calls running at the same time are told apart only by userState. The base class
        /// tracks pending calls by that state object, so reusing a non-null userState that is still
        /// in flight is rejected with an exception.
        /// </summary>
        public void SavePortalAdminUserAsync(PortalAdminUserInfo adminUser, ApplicationContext context, object userState) {
            if ((this.SavePortalAdminUserOperationCompleted == null)) {
                this.SavePortalAdminUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePortalAdminUserOperationCompleted);
            }
            this.InvokeAsync("SavePortalAdminUser", new object[] {
                        adminUser,
                        context}, this.SavePortalAdminUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion that the base class posts back, normally on the synchronization
        /// context that was current when the call started. It repacks results, error, cancellation
        /// flag and user state into the event arguments for this operation. When no handler is
        /// attached to SavePortalAdminUserCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnSavePortalAdminUserOperationCompleted(object arg) {
            if ((this.SavePortalAdminUserCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to completion callbacks, so this
                // cast holds for the delegate that SavePortalAdminUserAsync registers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePortalAdminUserCompleted(this, new SavePortalAdminUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the message and context and blocks for the reply. Unlike the save calls, the
        /// result here is an int. Its paired Specified flag still needs checking, because an absent
        /// element leaves the int at 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/AddNewMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AddNewMessageInfo message, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int AddNewMessageResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddNewMessageResultSpecified) {
            // The message comes before the context in this array, matching the declared parameter
            // order.
            object[] results = this.Invoke("AddNewMessage", new object[] {
                        message,
                        context});
            // Slot 0 is the int result and slot 1 is its presence flag. When the flag is false,
            // the 0 assigned here was not sent by the server.
            AddNewMessageResult = ((int)(results[0]));
            AddNewMessageResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of AddNewMessage. The returned IAsyncResult must be handed to
        /// EndAddNewMessage to collect the id and its presence flag.
        /// </summary>
        public System.IAsyncResult BeginAddNewMessage(AddNewMessageInfo message, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewMessage", new object[] {
                        message,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAddNewMessage completes, throws its fault if there
        /// was one, and unpacks the int and its flag from the same two slots as the blocking
        /// method.
        /// </summary>
        public void EndAddNewMessage(System.IAsyncResult asyncResult, out int AddNewMessageResult, out bool AddNewMessageResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddNewMessageResult = ((int)(results[0]));
            AddNewMessageResultSpecified = ((bool)(results[1]));
        }
        
        public void AddNewMessageAsync(AddNewMessageInfo message, ApplicationContext context) {
            // Forwards with a null user state, which leaves such calls indistinguishable from one
            // another in the completion handler.
            this.AddNewMessageAsync(message, context, null);
        }
        
        public void AddNewMessageAsync(AddNewMessageInfo message, ApplicationContext context, object userState) {
            // The completion delegate is created lazily and shared by every AddNewMessageAsync
            // call on this instance.
            if ((this.AddNewMessageOperationCompleted == null)) {
                this.AddNewMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewMessageOperationCompleted);
            }
            this.InvokeAsync("AddNewMessage", new object[] {
                        message,
                        context}, this.AddNewMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into an AddNewMessageCompleted event. Nothing is
        /// reported when no handler is attached.
        /// </summary>
        private void OnAddNewMessageOperationCompleted(object arg) {
            if ((this.AddNewMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewMessageCompleted(this, new AddNewMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the admin message list for the given context and blocks until it arrives. The
        /// returned array is marked nullable, so the reply can carry a nil list, and this method
        /// then returns null rather than an empty array. Callers must handle both null and zero
        /// items. Item elements are matched in the namespace named on the return attribute, which
        /// has to agree with the service's data contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetMessagesForAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
            "ation")]
        public NewMessageListInfo[] GetMessagesForAdmin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The context is the only argument, so the request body holds a single element inside
            // the wrapper named after the operation.
            object[] results = this.Invoke("GetMessagesForAdmin", new object[] {
                        context});
            // A call that returns its answer directly has no out parameters, so the whole list is
            // in slot 0.
            return ((NewMessageListInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the message-list request. Pair it with EndGetMessagesForAdmin to
        /// obtain the array.
        /// </summary>
        public System.IAsyncResult BeginGetMessagesForAdmin(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessagesForAdmin", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and returns the array, which can be null or empty just as
        /// in the blocking form.
        /// </summary>
        public NewMessageListInfo[] EndGetMessagesForAdmin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewMessageListInfo[])(results[0]));
        }
        
        public void GetMessagesForAdminAsync(ApplicationContext context) {
            this.GetMessagesForAdminAsync(context, null);
        }
        
        /// <summary>
        /// The same lazily created delegate serves every concurrent GetMessagesForAdminAsync call,
        /// and userState is the only thing that separates them.
        /// </summary>
        public void GetMessagesForAdminAsync(ApplicationContext context, object userState) {
            if ((this.GetMessagesForAdminOperationCompleted == null)) {
                this.GetMessagesForAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesForAdminOperationCompleted);
            }
            this.InvokeAsync("GetMessagesForAdmin", new object[] {
                        context}, this.GetMessagesForAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion, with the list inside its results, to
        /// GetMessagesForAdminCompleted subscribers.
        /// </summary>
        private void OnGetMessagesForAdminOperationCompleted(object arg) {
            if ((this.GetMessagesForAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessagesForAdminCompleted(this, new GetMessagesForAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the summary-box permission entries for the context, blocking until they arrive.
        /// The same null-or-empty rule applies as for the message list, because the return array is
        /// marked nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSummaryBoxPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
            "ation")]
        public GroupPermissionInfo[] GetSummaryBoxPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSummaryBoxPermissions", new object[] {
                        context});
            // Slot 0 carries the deserialized permission array, or null if the server sent a nil
            // element.
            return ((GroupPermissionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetSummaryBoxPermissions. The IAsyncResult must be passed to
        /// EndGetSummaryBoxPermissions.
        /// </summary>
        public System.IAsyncResult BeginGetSummaryBoxPermissions(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSummaryBoxPermissions", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is ready, throws any fault from the request, and returns the
        /// possibly null array.
        /// </summary>
        public GroupPermissionInfo[] EndGetSummaryBoxPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GroupPermissionInfo[])(results[0]));
        }
        
        public void GetSummaryBoxPermissionsAsync(ApplicationContext context) {
            this.GetSummaryBoxPermissionsAsync(context, null);
        }
        
        /// <summary>
        /// Builds the shared completion delegate on first use and then sends the request, tagged
        /// with userState.
        /// </summary>
        public void GetSummaryBoxPermissionsAsync(ApplicationContext context, object userState) {
            if ((this.GetSummaryBoxPermissionsOperationCompleted == null)) {
                this.GetSummaryBoxPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryBoxPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetSummaryBoxPermissions", new object[] {
                        context}, this.GetSummaryBoxPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed summary-box permission lookup to GetSummaryBoxPermissionsCompleted
        /// handlers, if any are attached.
        /// </summary>
        private void OnGetSummaryBoxPermissionsOperationCompleted(object arg) {
            if ((this.GetSummaryBoxPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryBoxPermissionsCompleted(this, new GetSummaryBoxPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the permissions for one user group. userGroupSpecified is never written as an
        /// element of its own. The serializer uses it to decide whether userGroup is sent at all,
        /// so passing false sends the request with no group, whatever userGroup holds. Callers who
        /// mean to select a group must pass true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
            "ation")]
        public GroupPermissionInfo[] GetGroupPermissions(ApplicationEnumsUserGroupType userGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // userGroupSpecified still takes a slot here so that positions line up with the
            // declared parameters, even though it is not sent as data.
            object[] results = this.Invoke("GetGroupPermissions", new object[] {
                        userGroup,
                        userGroupSpecified,
                        context});
            return ((GroupPermissionInfo[])(results[0]));
        }
        
        /// <summary>
        /// The non-blocking form takes the same three request values, including the specified flag,
        /// before the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetGroupPermissions(ApplicationEnumsUserGroupType userGroup, bool userGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupPermissions", new object[] {
                        userGroup,
                        userGroupSpecified,
                        context}, callback, asyncState);
        }
        
        public GroupPermissionInfo[] EndGetGroupPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GroupPermissionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The specified flag still controls whether the group
        /// goes into the request.
        /// </summary>
        public void GetGroupPermissionsAsync(ApplicationEnumsUserGroupType userGroup, bool userGroupSpecified, ApplicationContext context) {
            this.GetGroupPermissionsAsync(userGroup, userGroupSpecified, context, null);
        }
        
        /// <summary>
        /// Sends the group, its specified flag and the context through the shared completion
        /// delegate, which is created on the first call.
        /// </summary>
        public void GetGroupPermissionsAsync(ApplicationEnumsUserGroupType userGroup, bool userGroupSpecified, ApplicationContext context, object userState) {
            if ((this.GetGroupPermissionsOperationCompleted == null)) {
                this.GetGroupPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetGroupPermissions", new object[] {
                        userGroup,
                        userGroupSpecified,
                        context}, this.GetGroupPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is reported with GetGroupPermissionsCompletedEventArgs1, so subscribers to
        /// GetGroupPermissionsCompleted receive that type and not one named after the operation.
        /// </summary>
        private void OnGetGroupPermissionsOperationCompleted(object arg) {
            if ((this.GetGroupPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupPermissionsCompleted(this, new GetGroupPermissionsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves the summary-box permission set for the context and blocks for the outcome. The
        /// boolean result is only meaningful when SaveSummaryBoxPermissionsResultSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveSummaryBoxPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSummaryBoxPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PermissionSummaryBoxInfo permissions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSummaryBoxPermissionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSummaryBoxPermissionsResultSpecified) {
            // The permission set comes first and the context second, as declared. Swapping them
            // would send each value under the other's element.
            object[] results = this.Invoke("SaveSummaryBoxPermissions", new object[] {
                        permissions,
                        context});
            // Slot 0 is the success flag and slot 1 says whether the server included it. A missing
            // element leaves the result at false.
            SaveSummaryBoxPermissionsResult = ((bool)(results[0]));
            SaveSummaryBoxPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the summary-box save. The outcome is collected through
        /// EndSaveSummaryBoxPermissions.
        /// </summary>
        public System.IAsyncResult BeginSaveSummaryBoxPermissions(PermissionSummaryBoxInfo permissions, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSummaryBoxPermissions", new object[] {
                        permissions,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call, throwing its fault if there was one, and reads both flags from
        /// the same two slots as the synchronous version.
        /// </summary>
        public void EndSaveSummaryBoxPermissions(System.IAsyncResult asyncResult, out bool SaveSummaryBoxPermissionsResult, out bool SaveSummaryBoxPermissionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveSummaryBoxPermissionsResult = ((bool)(results[0]));
            SaveSummaryBoxPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveSummaryBoxPermissionsAsync(PermissionSummaryBoxInfo permissions, ApplicationContext context) {
            this.SaveSummaryBoxPermissionsAsync(permissions, context, null);
        }
        
        /// <summary>
        /// Lazily builds the completion delegate, then sends the save with userState as the key for
        /// this pending call.
        /// </summary>
        public void SaveSummaryBoxPermissionsAsync(PermissionSummaryBoxInfo permissions, ApplicationContext context, object userState) {
            if ((this.SaveSummaryBoxPermissionsOperationCompleted == null)) {
                this.SaveSummaryBoxPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSummaryBoxPermissionsOperationCompleted);
            }
            this.InvokeAsync("SaveSummaryBoxPermissions", new object[] {
                        permissions,
                        context}, this.SaveSummaryBoxPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveSummaryBoxPermissionsCompleted with the save outcome only when a handler is
        /// attached.
        /// </summary>
        private void OnSaveSummaryBoxPermissionsOperationCompleted(object arg) {
            if ((this.SaveSummaryBoxPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSummaryBoxPermissionsCompleted(this, new SaveSummaryBoxPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves the parent-facing menu permissions for the context and blocks for the reply. The
        /// returned flag is paired with a presence flag in the same way as the other save calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveParentPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveParentPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PermissionMenuParentInfo permissions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveParentPermissionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveParentPermissionsResultSpecified) {
            object[] results = this.Invoke("SaveParentPermissions", new object[] {
                        permissions,
                        context});
            // The result is read from slot 0 and its presence flag from slot 1. Check the second
            // before trusting the first.
            SaveParentPermissionsResult = ((bool)(results[0]));
            SaveParentPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the parent permission save without blocking. The returned IAsyncResult must go to
        /// EndSaveParentPermissions.
        /// </summary>
        public System.IAsyncResult BeginSaveParentPermissions(PermissionMenuParentInfo permissions, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveParentPermissions", new object[] {
                        permissions,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the save started by BeginSaveParentPermissions finishes and unpacks the two
        /// flags.
        /// </summary>
        public void EndSaveParentPermissions(System.IAsyncResult asyncResult, out bool SaveParentPermissionsResult, out bool SaveParentPermissionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveParentPermissionsResult = ((bool)(results[0]));
            SaveParentPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveParentPermissionsAsync(PermissionMenuParentInfo permissions, ApplicationContext context) {
            this.SaveParentPermissionsAsync(permissions, context, null);
        }
        
        /// <summary>
        /// Shares one lazily created completion delegate across all parent permission saves on this
        /// instance.
        /// </summary>
        public void SaveParentPermissionsAsync(PermissionMenuParentInfo permissions, ApplicationContext context, object userState) {
            if ((this.SaveParentPermissionsOperationCompleted == null)) {
                this.SaveParentPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParentPermissionsOperationCompleted);
            }
            this.InvokeAsync("SaveParentPermissions", new object[] {
                        permissions,
                        context}, this.SaveParentPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished parent permission save through SaveParentPermissionsCompleted, if
        /// it has subscribers.
        /// </summary>
        private void OnSaveParentPermissionsOperationCompleted(object arg) {
            if ((this.SaveParentPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveParentPermissionsCompleted(this, new SaveParentPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves the teacher-facing menu permissions and blocks for the outcome. The call has the
        /// same shape and result rules as the parent and student saves, differing only in the
        /// permission type sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveTeacherPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTeacherPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PermissionMenuTeacherInfo permissions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveTeacherPermissionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveTeacherPermissionsResultSpecified) {
            object[] results = this.Invoke("SaveTeacherPermissions", new object[] {
                        permissions,
                        context});
            // A false result counts only as a server answer when the Specified flag in slot 1 is
            // true.
            SaveTeacherPermissionsResult = ((bool)(results[0]));
            SaveTeacherPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the teacher permission save, completed by
        /// EndSaveTeacherPermissions.
        /// </summary>
        public System.IAsyncResult BeginSaveTeacherPermissions(PermissionMenuTeacherInfo permissions, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTeacherPermissions", new object[] {
                        permissions,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the result of BeginSaveTeacherPermissions, throwing any fault from
        /// the request.
        /// </summary>
        public void EndSaveTeacherPermissions(System.IAsyncResult asyncResult, out bool SaveTeacherPermissionsResult, out bool SaveTeacherPermissionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveTeacherPermissionsResult = ((bool)(results[0]));
            SaveTeacherPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveTeacherPermissionsAsync(PermissionMenuTeacherInfo permissions, ApplicationContext context) {
            this.SaveTeacherPermissionsAsync(permissions, context, null);
        }
        
        /// <summary>
        /// Creates the teacher-save completion delegate once, then queues the request under
        /// userState.
        /// </summary>
        public void SaveTeacherPermissionsAsync(PermissionMenuTeacherInfo permissions, ApplicationContext context, object userState) {
            if ((this.SaveTeacherPermissionsOperationCompleted == null)) {
                this.SaveTeacherPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTeacherPermissionsOperationCompleted);
            }
            this.InvokeAsync("SaveTeacherPermissions", new object[] {
                        permissions,
                        context}, this.SaveTeacherPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the teacher save outcome to SaveTeacherPermissionsCompleted handlers.
        /// </summary>
        private void OnSaveTeacherPermissionsOperationCompleted(object arg) {
            if ((this.SaveTeacherPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTeacherPermissionsCompleted(this, new SaveTeacherPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves the student-facing menu permissions and blocks until the server answers. The
        /// result follows the same value-plus-presence pattern as the other save calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveStudentPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveStudentPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PermissionMenuStudentInfo permissions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveStudentPermissionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveStudentPermissionsResultSpecified) {
            object[] results = this.Invoke("SaveStudentPermissions", new object[] {
                        permissions,
                        context});
            // Slot 0 is the result and slot 1 its presence flag. An absent element yields false
            // for both.
            SaveStudentPermissionsResult = ((bool)(results[0]));
            SaveStudentPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the student permission save asynchronously. Pass the IAsyncResult to
        /// EndSaveStudentPermissions.
        /// </summary>
        public System.IAsyncResult BeginSaveStudentPermissions(PermissionMenuStudentInfo permissions, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveStudentPermissions", new object[] {
                        permissions,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the student save, blocking if needed, and throws its fault if the request
        /// failed.
        /// </summary>
        public void EndSaveStudentPermissions(System.IAsyncResult asyncResult, out bool SaveStudentPermissionsResult, out bool SaveStudentPermissionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveStudentPermissionsResult = ((bool)(results[0]));
            SaveStudentPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveStudentPermissionsAsync(PermissionMenuStudentInfo permissions, ApplicationContext context) {
            this.SaveStudentPermissionsAsync(permissions, context, null);
        }
        
        /// <summary>
        /// Builds the student-save completion delegate on first use and reuses it afterwards.
        /// </summary>
        public void SaveStudentPermissionsAsync(PermissionMenuStudentInfo permissions, ApplicationContext context, object userState) {
            if ((this.SaveStudentPermissionsOperationCompleted == null)) {
                this.SaveStudentPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStudentPermissionsOperationCompleted);
            }
            this.InvokeAsync("SaveStudentPermissions", new object[] {
                        permissions,
                        context}, this.SaveStudentPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveStudentPermissionsCompleted when a handler is attached, and otherwise
        /// discards the outcome.
        /// </summary>
        private void OnSaveStudentPermissionsOperationCompleted(object arg) {
            if ((this.SaveStudentPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStudentPermissionsCompleted(this, new SaveStudentPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the group details and their permission set together in one request and blocks for
        /// an int result. The int only counts as sent by the server when
        /// SaveCustomGroupResultSpecified is true, and otherwise it is 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveCustomGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCustomGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomGroupInfo groupInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomGroupPermissionInfo permissionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int SaveCustomGroupResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCustomGroupResultSpecified) {
            // Three values go in the array, ordered group, permissions, context, as declared on
            // the method.
            object[] results = this.Invoke("SaveCustomGroup", new object[] {
                        groupInfo,
                        permissionInfo,
                        context});
            // Slot 0 is read as the int result and slot 1 as its presence flag.
            SaveCustomGroupResult = ((int)(results[0]));
            SaveCustomGroupResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the custom group save, carrying both group and permission objects.
        /// </summary>
        public System.IAsyncResult BeginSaveCustomGroup(CustomGroupInfo groupInfo, CustomGroupPermissionInfo permissionInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCustomGroup", new object[] {
                        groupInfo,
                        permissionInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the custom group save and unpacks the int and its flag from the same slots as
        /// the blocking form.
        /// </summary>
        public void EndSaveCustomGroup(System.IAsyncResult asyncResult, out int SaveCustomGroupResult, out bool SaveCustomGroupResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCustomGroupResult = ((int)(results[0]));
            SaveCustomGroupResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveCustomGroupAsync(CustomGroupInfo groupInfo, CustomGroupPermissionInfo permissionInfo, ApplicationContext context) {
            this.SaveCustomGroupAsync(groupInfo, permissionInfo, context, null);
        }
        
        /// <summary>
        /// Shares one lazily built completion delegate across all custom group saves on this proxy
        /// instance.
        /// </summary>
        public void SaveCustomGroupAsync(CustomGroupInfo groupInfo, CustomGroupPermissionInfo permissionInfo, ApplicationContext context, object userState) {
            if ((this.SaveCustomGroupOperationCompleted == null)) {
                this.SaveCustomGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomGroupOperationCompleted);
            }
            this.InvokeAsync("SaveCustomGroup", new object[] {
                        groupInfo,
                        permissionInfo,
                        context}, this.SaveCustomGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished custom group save to SaveCustomGroupCompleted subscribers, including
        /// any error it carries.
        /// </summary>
        private void OnSaveCustomGroupOperationCompleted(object arg) {
            if ((this.SaveCustomGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomGroupCompleted(this, new SaveCustomGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the group described by groupinfo and blocks for the boolean outcome. With
        /// literal wrapped binding, each request element takes its name from the parameter name.
        /// This one is therefore groupinfo in lower case, unlike groupInfo in SaveCustomGroup, and
        /// renaming the parameter changes what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomGroupInfo groupinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteGroupResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteGroupResultSpecified) {
            object[] results = this.Invoke("DeleteGroup", new object[] {
                        groupinfo,
                        context});
            // Slot 0 is the delete flag and slot 1 whether the server returned it. A missing
            // element reads as false.
            DeleteGroupResult = ((bool)(results[0]));
            DeleteGroupResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the group deletion without blocking. The outcome comes from EndDeleteGroup.
        /// </summary>
        public System.IAsyncResult BeginDeleteGroup(CustomGroupInfo groupinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteGroup", new object[] {
                        groupinfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the deletion reply, throws any fault from the request, and unpacks the two
        /// flags.
        /// </summary>
        public void EndDeleteGroup(System.IAsyncResult asyncResult, out bool DeleteGroupResult, out bool DeleteGroupResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteGroupResult = ((bool)(results[0]));
            DeleteGroupResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteGroupAsync(CustomGroupInfo groupinfo, ApplicationContext context) {
            this.DeleteGroupAsync(groupinfo, context, null);
        }
        
        /// <summary>
        /// Creates the delete completion delegate on first use, then sends the request keyed by
        /// userState. Reusing a non-null state that is still pending is rejected, as with the other
        /// Async calls.
        /// </summary>
        public void DeleteGroupAsync(CustomGroupInfo groupinfo, ApplicationContext context, object userState) {
            if ((this.DeleteGroupOperationCompleted == null)) {
                this.DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteGroup", new object[] {
                        groupinfo,
                        context}, this.DeleteGroupOperationCompleted, userState);
        }
    }

#pragma warning restore 1591

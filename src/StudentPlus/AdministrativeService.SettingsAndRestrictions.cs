/*
 * Proxies administrative SOAP operations of a remote service, each sent over HTTP through the base
 * SoapHttpClientProtocol. Most operations appear as a family of members: a blocking call that
 * packs its arguments into an object array for Invoke and unpacks the reply array, a Begin/End
 * pair on the IAsyncResult pattern, and an event-based Async pair whose private completion
 * callback raises a typed Completed event. Every variant passes the same operation name string,
 * which must equal the name of the attributed blocking method, because the base class looks up
 * that method's serialization mapping by name. Operations that report only success surface it as
 * two out booleans: the value, and whether the reply carried it at all.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request and response bodies are each wrapped in
        /// one element named after the operation in the given namespaces, and the first argument is
        /// the SOAPAction value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetHomeRoomsforPrint", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")]
        public HomeRoomsInfo[] GetHomeRoomsforPrint([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke blocks until the reply arrives; a SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, so the cast below only runs on a successful
            // reply.
            object[] results = this.Invoke("GetHomeRoomsforPrint", new object[] {
                        context});
            // results[0] is the unwrapped return element; because the array is marked IsNullable,
            // a nil response comes back as null rather than an empty array, so callers must test
            // for null before iterating.
            return ((HomeRoomsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once; the IAsyncResult it
        /// returns must later be handed to EndGetHomeRoomsforPrint to collect the rooms or the
        /// error.
        /// </summary>
        public System.IAsyncResult BeginGetHomeRoomsforPrint(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHomeRoomsforPrint", new object[] {
                        context}, callback, asyncState);
        }
        
        public HomeRoomsInfo[] EndGetHomeRoomsforPrint(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, and any fault or transport error
            // from the call is thrown here rather than from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((HomeRoomsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null user state; CancelAsync finds a pending call by its user
        /// state, so calls started through this overload cannot be cancelled individually.
        /// </summary>
        public void GetHomeRoomsforPrintAsync(ApplicationContext context) {
            this.GetHomeRoomsforPrintAsync(context, null);
        }
        
        public void GetHomeRoomsforPrintAsync(ApplicationContext context, object userState) {
            // The completion delegate is built once, on the first asynchronous call, and kept in a
            // field, so later calls reuse it instead of allocating a new delegate each time.
            if ((this.GetHomeRoomsforPrintOperationCompleted == null)) {
                this.GetHomeRoomsforPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHomeRoomsforPrintOperationCompleted);
            }
            // InvokeAsync returns immediately; when the reply arrives the delegate is posted to
            // the synchronization context captured at this call, so in a UI application the
            // Completed event fires on the calling thread.
            this.InvokeAsync("GetHomeRoomsforPrint", new object[] {
                        context}, this.GetHomeRoomsforPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the request finishes, and converts the base class's
        /// untyped completion arguments into the arguments specific to this operation.
        /// </summary>
        private void OnGetHomeRoomsforPrintOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // discarded silently.
            if ((this.GetHomeRoomsforPrintCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast cannot fail for completions started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through rather than thrown, so a handler should
                // check them before reading the rooms from the event arguments.
                this.GetHomeRoomsforPrintCompleted(this, new GetHomeRoomsforPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string setting; the return element is nillable, so a nil or absent
        /// element in the reply yields null rather than an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetTpManagerColumnSetting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTpManagerColumnSetting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Only the context is sent; it is marked IsNullable, so passing null sends an explicit
            // nil element instead of leaving the element out.
            object[] results = this.Invoke("GetTpManagerColumnSetting", new object[] {
                        context});
            // The reply array has a single slot here because the operation has no out parameters;
            // slot 0 holds the string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the column-setting request; pair each call with exactly one
        /// EndGetTpManagerColumnSetting call on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetTpManagerColumnSetting(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTpManagerColumnSetting", new object[] {
                        context}, callback, asyncState);
        }
        
        public string EndGetTpManagerColumnSetting(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed, then rethrows a failed call's exception before
            // the string can be read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the user-state overload with null, which is enough when only one such
        /// request is outstanding at a time.
        /// </summary>
        public void GetTpManagerColumnSettingAsync(ApplicationContext context) {
            this.GetTpManagerColumnSettingAsync(context, null);
        }
        
        public void GetTpManagerColumnSettingAsync(ApplicationContext context, object userState) {
            // Lazily creates the callback once; every later asynchronous column-setting request
            // shares it.
            if ((this.GetTpManagerColumnSettingOperationCompleted == null)) {
                this.GetTpManagerColumnSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTpManagerColumnSettingOperationCompleted);
            }
            // The user state travels with the request and is returned untouched in the Completed
            // event, letting a handler match replies to requests.
            this.InvokeAsync("GetTpManagerColumnSetting", new object[] {
                        context}, this.GetTpManagerColumnSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into the column-setting event arguments on the
        /// captured synchronization context.
        /// </summary>
        private void OnGetTpManagerColumnSettingOperationCompleted(object arg) {
            if ((this.GetTpManagerColumnSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a failed
                // call reaches the handler as a non-null Error instead of an exception.
                this.GetTpManagerColumnSettingCompleted(this, new GetTpManagerColumnSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element carries a boolean result; the Specified parameter is XmlIgnore, so
        /// it never appears in the XML and is set by the serializer to report whether the result
        /// element was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveRestrictionList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveRestrictionList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RestrictionListInfo permissions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveRestrictionListResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveRestrictionListResultSpecified) {
            // Only the two inputs go into the request array; out parameters are filled from the
            // reply and are never sent.
            object[] results = this.Invoke("SaveRestrictionList", new object[] {
                        permissions,
                        context});
            // Slot 0 is the boolean result, which reads as false both when the server answered
            // false and when it left the element out.
            SaveRestrictionListResult = ((bool)(results[0]));
            // Slot 1 separates those cases: for example Result false with Specified true means the
            // server answered false, while Specified false means no answer value was present.
            SaveRestrictionListResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the save; the permissions and context must be in the same order as
        /// in the synchronous signature, since serialization follows that method's parameters.
        /// </summary>
        public System.IAsyncResult BeginSaveRestrictionList(RestrictionListInfo permissions, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRestrictionList", new object[] {
                        permissions,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// The two out values are only available after EndInvoke succeeds; if the call failed,
        /// EndInvoke throws and neither out parameter is read from the reply.
        /// </summary>
        public void EndSaveRestrictionList(System.IAsyncResult asyncResult, out bool SaveRestrictionListResult, out bool SaveRestrictionListResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveRestrictionListResult = ((bool)(results[0]));
            // Same slot layout as the blocking call: slot 1 is the presence flag for the result in
            // slot 0.
            SaveRestrictionListResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes null as the user state, so the Completed handler cannot tell two concurrent saves
        /// apart by state.
        /// </summary>
        public void SaveRestrictionListAsync(RestrictionListInfo permissions, ApplicationContext context) {
            this.SaveRestrictionListAsync(permissions, context, null);
        }
        
        public void SaveRestrictionListAsync(RestrictionListInfo permissions, ApplicationContext context, object userState) {
            // Creates the completion delegate on the first asynchronous save and reuses it
            // afterwards.
            if ((this.SaveRestrictionListOperationCompleted == null)) {
                this.SaveRestrictionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRestrictionListOperationCompleted);
            }
            // Queues the save and returns at once; the outcome arrives only through the
            // SaveRestrictionListCompleted event.
            this.InvokeAsync("SaveRestrictionList", new object[] {
                        permissions,
                        context}, this.SaveRestrictionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for the save into its event arguments and raises the event
        /// when a handler is attached.
        /// </summary>
        private void OnSaveRestrictionListOperationCompleted(object arg) {
            if ((this.SaveRestrictionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result and its presence flag stay inside the Results array passed to the
                // event arguments, in the same two slots as the blocking call.
                this.SaveRestrictionListCompleted(this, new SaveRestrictionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A query that answers with a boolean and its presence flag; the description argument is
        /// nillable, so null is sent as an explicit nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetStaffTransitionModeSpecifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetStaffTransitionModeSpecifications([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string specificationDescription, out bool GetStaffTransitionModeSpecificationsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetStaffTransitionModeSpecificationsResultSpecified) {
            // Unlike the save operations, the context comes first here, and the array order must
            // follow this signature exactly or the values are written into the wrong elements.
            object[] results = this.Invoke("GetStaffTransitionModeSpecifications", new object[] {
                        context,
                        specificationDescription});
            // Slot 0 is the answer; it is only meaningful when the presence flag in slot 1 is
            // true.
            GetStaffTransitionModeSpecificationsResult = ((bool)(results[0]));
            // A reply without the result element leaves this false, as does a false answer from
            // the server.
            GetStaffTransitionModeSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Asynchronous form of the query; the context and description keep the same order as in
        /// the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetStaffTransitionModeSpecifications(ApplicationContext context, string specificationDescription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffTransitionModeSpecifications", new object[] {
                        context,
                        specificationDescription}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the answer and its presence flag once the request has finished, or throws the
        /// call's failure.
        /// </summary>
        public void EndGetStaffTransitionModeSpecifications(System.IAsyncResult asyncResult, out bool GetStaffTransitionModeSpecificationsResult, out bool GetStaffTransitionModeSpecificationsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetStaffTransitionModeSpecificationsResult = ((bool)(results[0]));
            GetStaffTransitionModeSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null user state overload for callers that never cancel and never run overlapping
        /// queries.
        /// </summary>
        public void GetStaffTransitionModeSpecificationsAsync(ApplicationContext context, string specificationDescription) {
            this.GetStaffTransitionModeSpecificationsAsync(context, specificationDescription, null);
        }
        
        public void GetStaffTransitionModeSpecificationsAsync(ApplicationContext context, string specificationDescription, object userState) {
            // The completion callback is created only once and then reused by every later query.
            if ((this.GetStaffTransitionModeSpecificationsOperationCompleted == null)) {
                this.GetStaffTransitionModeSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffTransitionModeSpecificationsOperationCompleted);
            }
            // Sends context and description in signature order and leaves delivery of the reply to
            // the completion callback.
            this.InvokeAsync("GetStaffTransitionModeSpecifications", new object[] {
                        context,
                        specificationDescription}, this.GetStaffTransitionModeSpecificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStaffTransitionModeSpecificationsCompleted on the captured context, or drops
        /// the reply when nobody has subscribed.
        /// </summary>
        private void OnGetStaffTransitionModeSpecificationsOperationCompleted(object arg) {
            if ((this.GetStaffTransitionModeSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array, whose two slots hold
                // the answer and its presence flag.
                this.GetStaffTransitionModeSpecificationsCompleted(this, new GetStaffTransitionModeSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array whose items belong to a different data-contract namespace from the
        /// home-room items; the XmlArrayItem namespace must match the server's or the item elements
        /// are not recognized when the reply is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetLoginImageSettingsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Login" +
            "Page")]
        public LoginImageSettingsInfo[] GetLoginImageSettingsInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Only the context is sent; the reply's array element is nillable, so the method can
            // return null.
            object[] results = this.Invoke("GetLoginImageSettingsInfo", new object[] {
                        context});
            // The cast succeeds for null as well, so a nil array reaches the caller as null rather
            // than failing.
            return ((LoginImageSettingsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the login-image request without blocking; collect the array with
        /// EndGetLoginImageSettingsInfo.
        /// </summary>
        public System.IAsyncResult BeginGetLoginImageSettingsInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLoginImageSettingsInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        public LoginImageSettingsInfo[] EndGetLoginImageSettingsInfo(System.IAsyncResult asyncResult) {
            // Any failure from the request is thrown here, so the cast only runs on a successful
            // reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginImageSettingsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state, leaving nothing to identify it by in the
        /// event.
        /// </summary>
        public void GetLoginImageSettingsInfoAsync(ApplicationContext context) {
            this.GetLoginImageSettingsInfoAsync(context, null);
        }
        
        public void GetLoginImageSettingsInfoAsync(ApplicationContext context, object userState) {
            // Builds the completion delegate on the first call so that later calls can reuse it.
            if ((this.GetLoginImageSettingsInfoOperationCompleted == null)) {
                this.GetLoginImageSettingsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginImageSettingsInfoOperationCompleted);
            }
            // The reply is delivered to the captured synchronization context through the stored
            // delegate, not to the caller of this method.
            this.InvokeAsync("GetLoginImageSettingsInfo", new object[] {
                        context}, this.GetLoginImageSettingsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into the login-image event arguments and raises the event when
        /// a handler is attached.
        /// </summary>
        private void OnGetLoginImageSettingsInfoOperationCompleted(object arg) {
            if ((this.GetLoginImageSettingsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginImageSettingsInfoCompleted(this, new GetLoginImageSettingsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two strings, an array and the context; the array is written as one wrapper element
        /// whose items use the administration data-contract namespace, and a null array is sent as
        /// nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/ActivateAndInactivateStaffUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActivateAndInactivateStaffUsers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string activity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string distDbName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")] StaffActivateInactivateModel[] userInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool ActivateAndInactivateStaffUsersResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ActivateAndInactivateStaffUsersResultSpecified) {
            // Four inputs in signature order; moving activity and distDbName would swap their
            // values on the wire, since both are strings and the mismatch would not fail.
            object[] results = this.Invoke("ActivateAndInactivateStaffUsers", new object[] {
                        activity,
                        distDbName,
                        userInfo,
                        context});
            // Slot 0 is the boolean result for the whole batch of users, not one value per item in
            // the array.
            ActivateAndInactivateStaffUsersResult = ((bool)(results[0]));
            // Slot 1 tells whether the result element was present; when false, the false in slot 0
            // is not an answer from the server.
            ActivateAndInactivateStaffUsersResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Asynchronous start with the same four inputs in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginActivateAndInactivateStaffUsers(string activity, string distDbName, StaffActivateInactivateModel[] userInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivateAndInactivateStaffUsers", new object[] {
                        activity,
                        distDbName,
                        userInfo,
                        context}, callback, asyncState);
        }
        
        public void EndActivateAndInactivateStaffUsers(System.IAsyncResult asyncResult, out bool ActivateAndInactivateStaffUsersResult, out bool ActivateAndInactivateStaffUsersResultSpecified) {
            // Waits for completion if needed, rethrows any failure, and then splits the reply into
            // the result and its presence flag.
            object[] results = this.EndInvoke(asyncResult);
            ActivateAndInactivateStaffUsersResult = ((bool)(results[0]));
            ActivateAndInactivateStaffUsersResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload without a user state; the call is queued with null state.
        /// </summary>
        public void ActivateAndInactivateStaffUsersAsync(string activity, string distDbName, StaffActivateInactivateModel[] userInfo, ApplicationContext context) {
            this.ActivateAndInactivateStaffUsersAsync(activity, distDbName, userInfo, context, null);
        }
        
        public void ActivateAndInactivateStaffUsersAsync(string activity, string distDbName, StaffActivateInactivateModel[] userInfo, ApplicationContext context, object userState) {
            // Lazily creates the completion delegate on the first call, shared by every later one.
            if ((this.ActivateAndInactivateStaffUsersOperationCompleted == null)) {
                this.ActivateAndInactivateStaffUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateAndInactivateStaffUsersOperationCompleted);
            }
            // Queues the request with all four inputs and the user state and returns immediately.
            this.InvokeAsync("ActivateAndInactivateStaffUsers", new object[] {
                        activity,
                        distDbName,
                        userInfo,
                        context}, this.ActivateAndInactivateStaffUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into the activation event arguments on the captured
        /// context.
        /// </summary>
        private void OnActivateAndInactivateStaffUsersOperationCompleted(object arg) {
            if ((this.ActivateAndInactivateStaffUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is carried through unchanged, so a handler must check it before trusting
                // the result in Results.
                this.ActivateAndInactivateStaffUsersCompleted(this, new ActivateAndInactivateStaffUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// memberIdSpecified is the serializer's companion flag for memberId and is XmlIgnore, so
        /// it never travels as its own element; when false, memberId is left out of the request.
        /// For example memberId 0 with the flag false sends no memberId, while 0 with the flag true
        /// sends 0. studentId is a nullable int marked IsNullable, so null is sent as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetRestrictionListMemberById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportCardAndScorePermissionInfo GetRestrictionListMemberById(int memberId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool memberIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string memberType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> studentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified) {
            // The flags sit in the array at their signature positions because the base class maps
            // the array against the method's parameters one by one.
            object[] results = this.Invoke("GetRestrictionListMemberById", new object[] {
                        memberId,
                        memberIdSpecified,
                        memberType,
                        context,
                        studentId,
                        studentIdSpecified});
            // The single result object is nillable, so a member not returned by the server comes
            // back as null.
            return ((ReportCardAndScorePermissionInfo)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start with the same six inputs in signature order, including both companion
        /// flags.
        /// </summary>
        public System.IAsyncResult BeginGetRestrictionListMemberById(int memberId, bool memberIdSpecified, string memberType, ApplicationContext context, System.Nullable<int> studentId, bool studentIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRestrictionListMemberById", new object[] {
                        memberId,
                        memberIdSpecified,
                        memberType,
                        context,
                        studentId,
                        studentIdSpecified}, callback, asyncState);
        }
        
        public ReportCardAndScorePermissionInfo EndGetRestrictionListMemberById(System.IAsyncResult asyncResult) {
            // Finishes the lookup, rethrowing any failure, before casting slot 0 to the permission
            // object.
            object[] results = this.EndInvoke(asyncResult);
            return ((ReportCardAndScorePermissionInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six inputs unchanged with a null user state.
        /// </summary>
        public void GetRestrictionListMemberByIdAsync(int memberId, bool memberIdSpecified, string memberType, ApplicationContext context, System.Nullable<int> studentId, bool studentIdSpecified) {
            this.GetRestrictionListMemberByIdAsync(memberId, memberIdSpecified, memberType, context, studentId, studentIdSpecified, null);
        }
        
        public void GetRestrictionListMemberByIdAsync(int memberId, bool memberIdSpecified, string memberType, ApplicationContext context, System.Nullable<int> studentId, bool studentIdSpecified, object userState) {
            // The completion delegate for member lookups is created once and then reused.
            if ((this.GetRestrictionListMemberByIdOperationCompleted == null)) {
                this.GetRestrictionListMemberByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictionListMemberByIdOperationCompleted);
            }
            // Sends the six inputs and the user state; the reply reaches the caller only through
            // GetRestrictionListMemberByIdCompleted.
            this.InvokeAsync("GetRestrictionListMemberById", new object[] {
                        memberId,
                        memberIdSpecified,
                        memberType,
                        context,
                        studentId,
                        studentIdSpecified}, this.GetRestrictionListMemberByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the lookup's Completed event on the captured context when a handler is attached;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnGetRestrictionListMemberByIdOperationCompleted(object arg) {
            if ((this.GetRestrictionListMemberByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRestrictionListMemberByIdCompleted(this, new GetRestrictionListMemberByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one settings object with the context and answers with a boolean result and its
        /// presence flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveTeacherListsSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTeacherListsSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TeacherListsSettingsInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveTeacherListsSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveTeacherListsSettingsResultSpecified) {
            // The settings object is nillable, so passing null sends a nil element rather than
            // omitting it.
            object[] results = this.Invoke("SaveTeacherListsSettings", new object[] {
                        info,
                        context});
            // Slot 0 reads as false whether the server answered false or omitted the result
            // element.
            SaveTeacherListsSettingsResult = ((bool)(results[0]));
            // Slot 1 is the presence flag that separates those two cases.
            SaveTeacherListsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the settings save; finish it with EndSaveTeacherListsSettings.
        /// </summary>
        public System.IAsyncResult BeginSaveTeacherListsSettings(TeacherListsSettingsInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTeacherListsSettings", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        public void EndSaveTeacherListsSettings(System.IAsyncResult asyncResult, out bool SaveTeacherListsSettingsResult, out bool SaveTeacherListsSettingsResultSpecified) {
            // EndInvoke throws for a failed save, so the out values are only filled from a
            // completed reply.
            object[] results = this.EndInvoke(asyncResult);
            SaveTeacherListsSettingsResult = ((bool)(results[0]));
            SaveTeacherListsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null user state overload for the settings save.
        /// </summary>
        public void SaveTeacherListsSettingsAsync(TeacherListsSettingsInfo info, ApplicationContext context) {
            this.SaveTeacherListsSettingsAsync(info, context, null);
        }
        
        public void SaveTeacherListsSettingsAsync(TeacherListsSettingsInfo info, ApplicationContext context, object userState) {
            // Creates the save's completion delegate once and keeps it for reuse.
            if ((this.SaveTeacherListsSettingsOperationCompleted == null)) {
                this.SaveTeacherListsSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTeacherListsSettingsOperationCompleted);
            }
            // Queues the save and returns; the outcome arrives through the
            // SaveTeacherListsSettingsCompleted event.
            this.InvokeAsync("SaveTeacherListsSettings", new object[] {
                        info,
                        context}, this.SaveTeacherListsSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into the save's event arguments, keeping Error and
        /// Cancelled for the handler to inspect.
        /// </summary>
        private void OnSaveTeacherListsSettingsOperationCompleted(object arg) {
            if ((this.SaveTeacherListsSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTeacherListsSettingsCompleted(this, new SaveTeacherListsSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as a boolean with a presence flag, the same shape as the save
        /// operations, and only the context is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetTeacherListsLoginCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetTeacherListsLoginCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool GetTeacherListsLoginCountResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetTeacherListsLoginCountResultSpecified) {
            // A one-element request array, since the context is the only input.
            object[] results = this.Invoke("GetTeacherListsLoginCount", new object[] {
                        context});
            // Slot 0 holds the boolean reply, false also when the element was missing.
            GetTeacherListsLoginCountResult = ((bool)(results[0]));
            // Slot 1 reports whether the boolean was actually present in the reply.
            GetTeacherListsLoginCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the request without blocking; pass the returned IAsyncResult to
        /// EndGetTeacherListsLoginCount.
        /// </summary>
        public System.IAsyncResult BeginGetTeacherListsLoginCount(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTeacherListsLoginCount", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndGetTeacherListsLoginCount(System.IAsyncResult asyncResult, out bool GetTeacherListsLoginCountResult, out bool GetTeacherListsLoginCountResultSpecified) {
            // Waits for and finishes the request, throwing its failure before the two slots are
            // read.
            object[] results = this.EndInvoke(asyncResult);
            GetTeacherListsLoginCountResult = ((bool)(results[0]));
            GetTeacherListsLoginCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void GetTeacherListsLoginCountAsync(ApplicationContext context) {
            this.GetTeacherListsLoginCountAsync(context, null);
        }
        
        public void GetTeacherListsLoginCountAsync(ApplicationContext context, object userState) {
            // The completion delegate is created on first use and reused afterwards.
            if ((this.GetTeacherListsLoginCountOperationCompleted == null)) {
                this.GetTeacherListsLoginCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeacherListsLoginCountOperationCompleted);
            }
            // Queues the request and hands completion to the stored delegate on the captured
            // context.
            this.InvokeAsync("GetTeacherListsLoginCount", new object[] {
                        context}, this.GetTeacherListsLoginCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTeacherListsLoginCountCompleted with the raw reply slots, or drops them when
        /// there is no handler.
        /// </summary>
        private void OnGetTeacherListsLoginCountOperationCompleted(object arg) {
            if ((this.GetTeacherListsLoginCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeacherListsLoginCountCompleted(this, new GetTeacherListsLoginCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves an acceptance-terms model; the same model type is returned by GetAcceptanceTerms,
        /// so one object shape serves both directions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveAcceptanceTerms", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAcceptanceTerms([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AcceptanceTerms model, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveAcceptanceTermsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveAcceptanceTermsResultSpecified) {
            // Model first, then context, matching the signature order the serializer follows.
            object[] results = this.Invoke("SaveAcceptanceTerms", new object[] {
                        model,
                        context});
            // Slot 0 is the save result, false also when the reply carried no result element.
            SaveAcceptanceTermsResult = ((bool)(results[0]));
            // Slot 1 is the presence flag for that result.
            SaveAcceptanceTermsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Asynchronous start of the terms save; the model and context keep their signature order.
        /// </summary>
        public System.IAsyncResult BeginSaveAcceptanceTerms(AcceptanceTerms model, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveAcceptanceTerms", new object[] {
                        model,
                        context}, callback, asyncState);
        }
        
        public void EndSaveAcceptanceTerms(System.IAsyncResult asyncResult, out bool SaveAcceptanceTermsResult, out bool SaveAcceptanceTermsResultSpecified) {
            // Rethrows any failure of the save before unpacking the result and its presence flag.
            object[] results = this.EndInvoke(asyncResult);
            SaveAcceptanceTermsResult = ((bool)(results[0]));
            SaveAcceptanceTermsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards to the user-state overload with null.
        /// </summary>
        public void SaveAcceptanceTermsAsync(AcceptanceTerms model, ApplicationContext context) {
            this.SaveAcceptanceTermsAsync(model, context, null);
        }
        
        public void SaveAcceptanceTermsAsync(AcceptanceTerms model, ApplicationContext context, object userState) {
            // Creates the completion delegate for terms saves once and reuses it.
            if ((this.SaveAcceptanceTermsOperationCompleted == null)) {
                this.SaveAcceptanceTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAcceptanceTermsOperationCompleted);
            }
            // Queues the save; the result is delivered only through SaveAcceptanceTermsCompleted.
            this.InvokeAsync("SaveAcceptanceTerms", new object[] {
                        model,
                        context}, this.SaveAcceptanceTermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into the terms-save event arguments on the captured
        /// context, when a handler is attached.
        /// </summary>
        private void OnSaveAcceptanceTermsOperationCompleted(object arg) {
            if ((this.SaveAcceptanceTermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAcceptanceTermsCompleted(this, new SaveAcceptanceTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole terms model along with the context and receives a model back; the returned
        /// object is newly deserialized from the reply, not the instance passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAcceptanceTerms", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcceptanceTerms GetAcceptanceTerms([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AcceptanceTerms model, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Both inputs are nillable, so null for either is sent as a nil element rather than
            // being omitted.
            object[] results = this.Invoke("GetAcceptanceTerms", new object[] {
                        model,
                        context});
            // The nillable return element means the result can be null when the server sends nil
            // or no terms.
            return ((AcceptanceTerms)(results[0]));
        }
        
        /// <summary>
        /// Starts the terms request without blocking; collect the model with EndGetAcceptanceTerms.
        /// </summary>
        public System.IAsyncResult BeginGetAcceptanceTerms(AcceptanceTerms model, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAcceptanceTerms", new object[] {
                        model,
                        context}, callback, asyncState);
        }
        
        public AcceptanceTerms EndGetAcceptanceTerms(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure, so the cast below runs only on a
            // finished, successful reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((AcceptanceTerms)(results[0]));
        }
    }

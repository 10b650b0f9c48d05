    /*
     * Wraps the remote administrative SOAP operations so callers can use them like local methods,
     * while the base SoapHttpClientProtocol does the XML serialization and HTTP transport. Every
     * operation comes in four shapes: a blocking call through Invoke; a Begin/End pair, where End
     * must get the IAsyncResult from the matching Begin; Async overloads that return at once and
     * report through a ...Completed event; and a private handler that turns the base class's
     * InvokeCompletedEventArgs into typed event arguments. For each operation, one
     * SendOrPostCallback field is created on the first Async call and reused after that.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/ViewCustomGroupMemberForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomGroupInfo ViewCustomGroupMemberForStudent(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke finds the attributed method on this proxy by the name given, so the string
            // must match the method name exactly. The array must list the arguments in the
            // declared parameter order. The call blocks until the response is read, and a SOAP
            // fault is thrown here as an exception.
            object[] results = this.Invoke("ViewCustomGroupMemberForStudent", new object[] {
                        groupId,
                        groupIdSpecified,
                        context});
            // Slot 0 of the returned array holds the return value. Because the return element is
            // nullable, a nil response element arrives as null, so callers must handle a null
            // CustomGroupInfo.
            return ((CustomGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginViewCustomGroupMemberForStudent(int groupId, bool groupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The serialization rules still come from
            // the attributes on the synchronous method, because BeginInvoke looks up its metadata
            // by this name. groupIdSpecified is not written as its own element; under the
            // XmlSerializer Specified convention, false leaves groupId out of the request.
            return this.BeginInvoke("ViewCustomGroupMemberForStudent", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupInfo EndViewCustomGroupMemberForStudent(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet, and it rethrows any transport
            // error or SOAP fault here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the response the same way as the blocking call: slot 0 is the
            // CustomGroupInfo, which may be null.
            return ((CustomGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ViewCustomGroupMemberForStudentAsync(int groupId, bool groupIdSpecified, ApplicationContext context) {
            // Uses a null userState, so the completion event carries no token to tell overlapping
            // calls of this operation apart.
            this.ViewCustomGroupMemberForStudentAsync(groupId, groupIdSpecified, context, null);
        }

        /// <remarks/>
        public void ViewCustomGroupMemberForStudentAsync(int groupId, bool groupIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is created only on the first Async call and kept in the
            // field, so later calls reuse the same instance.
            if ((this.ViewCustomGroupMemberForStudentOperationCompleted == null)) {
                // Bound to the private handler below, which the base class calls with
                // InvokeCompletedEventArgs once the response or an error is in.
                this.ViewCustomGroupMemberForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewCustomGroupMemberForStudentOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the callback
            // through the SynchronizationContext captured at the start, so in a UI app the handler
            // runs on the starting thread.
            this.InvokeAsync("ViewCustomGroupMemberForStudent", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, this.ViewCustomGroupMemberForStudentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast below assumes arg is the base class's InvokeCompletedEventArgs, which holds the
        /// response array, any error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnViewCustomGroupMemberForStudentOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, errors included. Callers of the Async
            // overloads must subscribe to the event to learn of either a result or a failure.
            if ((this.ViewCustomGroupMemberForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args object unchanged, together with
                // Error, Cancelled and UserState, so subscribers see the CustomGroupInfo and the
                // outcome in one place.
                this.ViewCustomGroupMemberForStudentCompleted(this, new ViewCustomGroupMemberForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/EditCustomGroupMemberForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void EditCustomGroupMemberForStudent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomGroupEditStudentMembersInfo groupMember, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The operation has no return value, so the result array from Invoke is not used. A
            // fault still surfaces as an exception from this call.
            this.Invoke("EditCustomGroupMemberForStudent", new object[] {
                        groupMember,
                        context});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEditCustomGroupMemberForStudent(CustomGroupEditStudentMembersInfo groupMember, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // A void operation still follows the Begin/End pattern, so its completion and any
            // fault can be observed later.
            return this.BeginInvoke("EditCustomGroupMemberForStudent", new object[] {
                        groupMember,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEditCustomGroupMemberForStudent(System.IAsyncResult asyncResult) {
            // There is nothing to unpack, but the End call is the only place in this shape where a
            // failed edit becomes visible as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EditCustomGroupMemberForStudentAsync(CustomGroupEditStudentMembersInfo groupMember, ApplicationContext context) {
            // Forwards with a null userState, as in the other single-token overloads.
            this.EditCustomGroupMemberForStudentAsync(groupMember, context, null);
        }

        /// <remarks/>
        public void EditCustomGroupMemberForStudentAsync(CustomGroupEditStudentMembersInfo groupMember, ApplicationContext context, object userState) {
            // Same lazy, one-time creation of the completion delegate as for the other operations.
            if ((this.EditCustomGroupMemberForStudentOperationCompleted == null)) {
                this.EditCustomGroupMemberForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditCustomGroupMemberForStudentOperationCompleted);
            }
            // Sends the member-edit object and the context as two separate bare body elements, in
            // that order.
            this.InvokeAsync("EditCustomGroupMemberForStudent", new object[] {
                        groupMember,
                        context}, this.EditCustomGroupMemberForStudentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the edit call ends. It only relays the outcome, because there is no response
        /// data to read.
        /// </summary>
        private void OnEditCustomGroupMemberForStudentOperationCompleted(object arg) {
            if ((this.EditCustomGroupMemberForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is enough here, so invokeArgs.Results is not
                // forwarded to subscribers.
                this.EditCustomGroupMemberForStudentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPortalUserAccountsByUserIds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserAccountInfo[] GetPortalUserAccountsByUserIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] selectedUsers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Two arrays are involved. The selectedUsers items go out in the serialization-arrays
            // namespace, while the UserAccountInfo items come back in the administration
            // data-contract namespace named on the attributes. A null selectedUsers is sent as a
            // nil element, not left out.
            object[] results = this.Invoke("GetPortalUserAccountsByUserIds", new object[] {
                        userType,
                        selectedUsers,
                        context});
            // The cast gives null when the response carries a nil array element, so callers should
            // check for null before counting accounts.
            return ((UserAccountInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortalUserAccountsByUserIds(string userType, string[] selectedUsers, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the account lookup. The argument order must stay userType,
            // selectedUsers, context, to match the attributed method.
            return this.BeginInvoke("GetPortalUserAccountsByUserIds", new object[] {
                        userType,
                        selectedUsers,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserAccountInfo[] EndGetPortalUserAccountsByUserIds(System.IAsyncResult asyncResult) {
            // Any fault raised by the service during the lookup is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the account array; it may be null for the same reason as in the blocking
            // call.
            return ((UserAccountInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortalUserAccountsByUserIdsAsync(string userType, string[] selectedUsers, ApplicationContext context) {
            // Delegates with no userState, so the completion event cannot say which lookup it
            // belongs to.
            this.GetPortalUserAccountsByUserIdsAsync(userType, selectedUsers, context, null);
        }

        /// <remarks/>
        public void GetPortalUserAccountsByUserIdsAsync(string userType, string[] selectedUsers, ApplicationContext context, object userState) {
            // Created once and shared by every later lookup started on this proxy instance.
            if ((this.GetPortalUserAccountsByUserIdsOperationCompleted == null)) {
                this.GetPortalUserAccountsByUserIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalUserAccountsByUserIdsOperationCompleted);
            }
            // Queues the lookup; the registered delegate receives the outcome on the captured
            // context.
            this.InvokeAsync("GetPortalUserAccountsByUserIds", new object[] {
                        userType,
                        selectedUsers,
                        context}, this.GetPortalUserAccountsByUserIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished account lookup to subscribers, if there are any.
        /// </summary>
        private void OnGetPortalUserAccountsByUserIdsOperationCompleted(object arg) {
            if ((this.GetPortalUserAccountsByUserIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array; slot 0 in it is the UserAccountInfo array.
                this.GetPortalUserAccountsByUserIdsCompleted(this, new GetPortalUserAccountsByUserIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSchedulingYearId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void GetSchedulingYearId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetSchedulingYearIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetSchedulingYearIdResultSpecified) {
            // Only context is sent. The method returns void, so Invoke puts the out values into
            // the result array starting at slot 0. For example, a response carrying 12 gives {12,
            // true}, and a response missing the element gives {0, false}.
            object[] results = this.Invoke("GetSchedulingYearId", new object[] {
                        context});
            // Slot 0 is the first out parameter. It stays at the int default of 0 when the
            // response has no id element.
            GetSchedulingYearIdResult = ((int)(results[0]));
            // The flag is what tells a real id of 0 apart from an id the server did not send, so
            // the two values must be read together.
            GetSchedulingYearIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSchedulingYearId(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The out values cannot be returned from Begin; they are only available after End.
            return this.BeginInvoke("GetSchedulingYearId", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGetSchedulingYearId(System.IAsyncResult asyncResult, out int GetSchedulingYearIdResult, out bool GetSchedulingYearIdResultSpecified) {
            // Waits for the call if needed and rethrows any fault before the out values are
            // assigned.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the same two slots, in the same order as the blocking call: the id first.
            GetSchedulingYearIdResult = ((int)(results[0]));
            // Then the presence flag from slot 1.
            GetSchedulingYearIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetSchedulingYearIdAsync(ApplicationContext context) {
            // Starts the call with no userState token.
            this.GetSchedulingYearIdAsync(context, null);
        }

        /// <remarks/>
        public void GetSchedulingYearIdAsync(ApplicationContext context, object userState) {
            // The completion delegate is built only on the first call.
            if ((this.GetSchedulingYearIdOperationCompleted == null)) {
                this.GetSchedulingYearIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchedulingYearIdOperationCompleted);
            }
            // Only context is sent; the id and its flag come back through the completion event.
            this.InvokeAsync("GetSchedulingYearId", new object[] {
                        context}, this.GetSchedulingYearIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished id request, raised through the captured context.
        /// </summary>
        private void OnGetSchedulingYearIdOperationCompleted(object arg) {
            if ((this.GetSchedulingYearIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so subscribers get both the id in slot 0
                // and the presence flag in slot 1.
                this.GetSchedulingYearIdCompleted(this, new GetSchedulingYearIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSchedulingYearIdAndName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfintstring GetSchedulingYearIdAndName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Returns the id and the name together as a single TupleOfintstring element, so no
            // separate Specified flag is needed.
            object[] results = this.Invoke("GetSchedulingYearIdAndName", new object[] {
                        context});
            // A nil result element yields null here rather than a pair with default values.
            return ((TupleOfintstring)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSchedulingYearIdAndName(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same request without blocking; End yields the pair.
            return this.BeginInvoke("GetSchedulingYearIdAndName", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public TupleOfintstring EndGetSchedulingYearIdAndName(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the pair is unpacked.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the pair; it may be null.
            return ((TupleOfintstring)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchedulingYearIdAndNameAsync(ApplicationContext context) {
            // Null userState, as in the other two-argument Async overloads.
            this.GetSchedulingYearIdAndNameAsync(context, null);
        }

        /// <remarks/>
        public void GetSchedulingYearIdAndNameAsync(ApplicationContext context, object userState) {
            // Created once, then reused for every later request of this kind.
            if ((this.GetSchedulingYearIdAndNameOperationCompleted == null)) {
                this.GetSchedulingYearIdAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchedulingYearIdAndNameOperationCompleted);
            }
            // Queues the call; the pair arrives through the event.
            this.InvokeAsync("GetSchedulingYearIdAndName", new object[] {
                        context}, this.GetSchedulingYearIdAndNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of the id-and-name request.
        /// </summary>
        private void OnGetSchedulingYearIdAndNameOperationCompleted(object arg) {
            if ((this.GetSchedulingYearIdAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded unchanged; slot 0 in it is the TupleOfintstring.
                this.GetSchedulingYearIdAndNameCompleted(this, new GetSchedulingYearIdAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGradeLevelsForPublishForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GradeLevelInfo[] GetGradeLevelsForPublishForm([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends only the context. The reply is an array of GradeLevelInfo items in the
            // administration data-contract namespace.
            object[] results = this.Invoke("GetGradeLevelsForPublishForm", new object[] {
                        context});
            // The cast gives null for a nil array element, so callers should not assume at least
            // one grade level.
            return ((GradeLevelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGradeLevelsForPublishForm(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the grade levels become available from End.
            return this.BeginInvoke("GetGradeLevelsForPublishForm", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GradeLevelInfo[] EndGetGradeLevelsForPublishForm(System.IAsyncResult asyncResult) {
            // Any fault raised by the server surfaces at this call.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the GradeLevelInfo array, which may be null.
            return ((GradeLevelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGradeLevelsForPublishFormAsync(ApplicationContext context) {
            // Forwards without a userState.
            this.GetGradeLevelsForPublishFormAsync(context, null);
        }

        /// <remarks/>
        public void GetGradeLevelsForPublishFormAsync(ApplicationContext context, object userState) {
            // Same one-time creation of the delegate as the other operations use.
            if ((this.GetGradeLevelsForPublishFormOperationCompleted == null)) {
                this.GetGradeLevelsForPublishFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeLevelsForPublishFormOperationCompleted);
            }
            // Only context is sent.
            this.InvokeAsync("GetGradeLevelsForPublishForm", new object[] {
                        context}, this.GetGradeLevelsForPublishFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the grade-level result to subscribers.
        /// </summary>
        private void OnGetGradeLevelsForPublishFormOperationCompleted(object arg) {
            if ((this.GetGradeLevelsForPublishFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the forwarded Results is the GradeLevelInfo array.
                this.GetGradeLevelsForPublishFormCompleted(this, new GetGradeLevelsForPublishFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetStudentsListForPublishForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentInfo1[] GetStudentsListForPublishForm([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] items, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The ids in items are written as non-nil int elements in the serialization-arrays
            // namespace. The array itself may be null and is then sent as a nil element.
            object[] results = this.Invoke("GetStudentsListForPublishForm", new object[] {
                        items,
                        context});
            // Slot 0 is the StudentInfo1 array; a nil reply gives null.
            return ((StudentInfo1[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentsListForPublishForm(int[] items, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call: items first, then context.
            return this.BeginInvoke("GetStudentsListForPublishForm", new object[] {
                        items,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentInfo1[] EndGetStudentsListForPublishForm(System.IAsyncResult asyncResult) {
            // Faults from the student lookup are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the StudentInfo1 array from slot 0.
            return ((StudentInfo1[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentsListForPublishFormAsync(int[] items, ApplicationContext context) {
            // Forwards with no userState token.
            this.GetStudentsListForPublishFormAsync(items, context, null);
        }

        /// <remarks/>
        public void GetStudentsListForPublishFormAsync(int[] items, ApplicationContext context, object userState) {
            // Built once per proxy instance and then shared.
            if ((this.GetStudentsListForPublishFormOperationCompleted == null)) {
                this.GetStudentsListForPublishFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsListForPublishFormOperationCompleted);
            }
            // Queues the student lookup with the ids and the context.
            this.InvokeAsync("GetStudentsListForPublishForm", new object[] {
                        items,
                        context}, this.GetStudentsListForPublishFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the student list once the call has finished.
        /// </summary>
        private void OnGetStudentsListForPublishFormOperationCompleted(object arg) {
            if ((this.GetStudentsListForPublishFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, whose slot 0 holds the students.
                this.GetStudentsListForPublishFormCompleted(this, new GetStudentsListForPublishFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGradeLevelsIncludeScheduling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GradeLevelInfo[] GetGradeLevelsIncludeScheduling([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Same request shape as the publish-form grade levels, but it is a distinct server
            // action with its own name. Changing the string would call a different operation on
            // the server.
            object[] results = this.Invoke("GetGradeLevelsIncludeScheduling", new object[] {
                        context});
            // Null when the reply's array element is nil.
            return ((GradeLevelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGradeLevelsIncludeScheduling(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking.
            return this.BeginInvoke("GetGradeLevelsIncludeScheduling", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GradeLevelInfo[] EndGetGradeLevelsIncludeScheduling(System.IAsyncResult asyncResult) {
            // Any fault raised by the service shows up here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the GradeLevelInfo array.
            return ((GradeLevelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGradeLevelsIncludeSchedulingAsync(ApplicationContext context) {
            // No userState is passed.
            this.GetGradeLevelsIncludeSchedulingAsync(context, null);
        }

        /// <remarks/>
        public void GetGradeLevelsIncludeSchedulingAsync(ApplicationContext context, object userState) {
            // The completion delegate is created lazily and kept for later calls.
            if ((this.GetGradeLevelsIncludeSchedulingOperationCompleted == null)) {
                this.GetGradeLevelsIncludeSchedulingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeLevelsIncludeSchedulingOperationCompleted);
            }
            // Only context is sent.
            this.InvokeAsync("GetGradeLevelsIncludeScheduling", new object[] {
                        context}, this.GetGradeLevelsIncludeSchedulingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays this grade-level result.
        /// </summary>
        private void OnGetGradeLevelsIncludeSchedulingOperationCompleted(object arg) {
            if ((this.GetGradeLevelsIncludeSchedulingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array unchanged.
                this.GetGradeLevelsIncludeSchedulingCompleted(this, new GetGradeLevelsIncludeSchedulingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGradesForPrint", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
            "tion")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GradeLevelInfo[] GetGradesForPrint([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Another context-only call returning GradeLevelInfo items. Its result is kept
            // separate from the other grade-level calls because the server action name differs.
            object[] results = this.Invoke("GetGradesForPrint", new object[] {
                        context});
            // A nil reply yields null.
            return ((GradeLevelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGradesForPrint(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The non-blocking form also uses the synchronous method's serialization attributes.
            return this.BeginInvoke("GetGradesForPrint", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GradeLevelInfo[] EndGetGradesForPrint(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows faults.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the grade levels.
            return ((GradeLevelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGradesForPrintAsync(ApplicationContext context) {
            // No userState token is passed on.
            this.GetGradesForPrintAsync(context, null);
        }

        /// <remarks/>
        public void GetGradesForPrintAsync(ApplicationContext context, object userState) {
            // Created only when the field is still empty.
            if ((this.GetGradesForPrintOperationCompleted == null)) {
                this.GetGradesForPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradesForPrintOperationCompleted);
            }
            // Queues the request.
            this.InvokeAsync("GetGradesForPrint", new object[] {
                        context}, this.GetGradesForPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed print-grades call.
        /// </summary>
        private void OnGetGradesForPrintOperationCompleted(object arg) {
            if ((this.GetGradesForPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the grade levels from the forwarded Results.
                this.GetGradesForPrintCompleted(this, new GetGradesForPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetCoursesForFollett", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Course" +
            "Requests")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CourseSectionInfo[] GetCoursesForFollett([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Unlike the other list calls, the returned CourseSectionInfo items are read in the
            // course-requests data-contract namespace, as the return attribute sets. A namespace
            // mismatch would leave the items unrecognised when the response is read.
            object[] results = this.Invoke("GetCoursesForFollett", new object[] {
                        context});
            // Slot 0 is the CourseSectionInfo array; it may be null.
            return ((CourseSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCoursesForFollett(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the course request without blocking.
            return this.BeginInvoke("GetCoursesForFollett", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CourseSectionInfo[] EndGetCoursesForFollett(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the course request.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the course array from slot 0.
            return ((CourseSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCoursesForFollettAsync(ApplicationContext context) {
            // Passes no userState token.
            this.GetCoursesForFollettAsync(context, null);
        }

        /// <remarks/>
        public void GetCoursesForFollettAsync(ApplicationContext context, object userState) {
            // The same lazy creation of the delegate as the other operations use.
            if ((this.GetCoursesForFollettOperationCompleted == null)) {
                this.GetCoursesForFollettOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoursesForFollettOperationCompleted);
            }
            // Only context is sent.
            this.InvokeAsync("GetCoursesForFollett", new object[] {
                        context}, this.GetCoursesForFollettOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the course result.
        /// </summary>
        private void OnGetCoursesForFollettOperationCompleted(object arg) {
            if ((this.GetCoursesForFollettCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, whose slot 0 holds the courses.
                this.GetCoursesForFollettCompleted(this, new GetCoursesForFollettCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveFollettSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveFollettSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FollettSettingInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveFollettSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveFollettSettingsResultSpecified) {
            // Sends the settings object and the context, and gets two out values back. For
            // example, {false, false} means the reply had no result element, while {false, true}
            // is an explicit false from the server.
            object[] results = this.Invoke("SaveFollettSettings", new object[] {
                        info,
                        context});
            // Slot 0 is the saved flag. The method returns void, so the out values start at slot
            // 0.
            SaveFollettSettingsResult = ((bool)(results[0]));
            // Slot 1 says whether slot 0 was actually present in the reply.
            SaveFollettSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveFollettSettings(FollettSettingInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The out values are only available once End is called with this IAsyncResult.
            return this.BeginInvoke("SaveFollettSettings", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveFollettSettings(System.IAsyncResult asyncResult, out bool SaveFollettSettingsResult, out bool SaveFollettSettingsResultSpecified) {
            // Rethrows any fault before the out values are set.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot order as the blocking call: the result first.
            SaveFollettSettingsResult = ((bool)(results[0]));
            // Then its presence flag.
            SaveFollettSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveFollettSettingsAsync(FollettSettingInfo info, ApplicationContext context) {
            // Forwards with a null userState.
            this.SaveFollettSettingsAsync(info, context, null);
        }

        /// <remarks/>
        public void SaveFollettSettingsAsync(FollettSettingInfo info, ApplicationContext context, object userState) {
            // Created once and then reused for every later save.
            if ((this.SaveFollettSettingsOperationCompleted == null)) {
                this.SaveFollettSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFollettSettingsOperationCompleted);
            }
            // Queues the save; both values arrive through the completion event.
            this.InvokeAsync("SaveFollettSettings", new object[] {
                        info,
                        context}, this.SaveFollettSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome of the settings save.
        /// </summary>
        private void OnSaveFollettSettingsOperationCompleted(object arg) {
            if ((this.SaveFollettSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded Results array carries both the saved flag and its presence flag,
                // so subscribers should read them together.
                this.SaveFollettSettingsCompleted(this, new SaveFollettSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

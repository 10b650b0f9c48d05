    
    
    /// <remarks/>
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetCustomGroupHeadsByUserIDAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in this
            // field, so every later call reuses the same SendOrPostCallback instead of allocating
            // a new one per request.
            if ((this.GetCustomGroupHeadsByUserIDOperationCompleted == null)) {
                this.GetCustomGroupHeadsByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomGroupHeadsByUserIDOperationCompleted);
            }
            // InvokeAsync returns at once and runs the SOAP call in the background. When the call
            // ends, it posts the cached delegate through the synchronization context that was
            // current here, so a UI caller gets its completed event on its own thread. The array
            // must list userId, userIdSpecified and context in the operation's parameter order,
            // because the base class maps values to parameters by position. Passing
            // userIdSpecified as false follows the XmlSerializer convention and leaves the userId
            // element out of the request.
            this.InvokeAsync("GetCustomGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetCustomGroupHeadsByUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class built once the call ended. It
        /// runs on the thread chosen by the captured synchronization context, not on the thread
        /// that started the request.
        /// </summary>
        private void OnGetCustomGroupHeadsByUserIDOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is simply dropped here. The
            // Async method has already returned to its caller, so a failed call raises no
            // exception anywhere.
            if ((this.GetCustomGroupHeadsByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type, and the client instance is passed as sender.
                // Reading a result from those args when Error is set is up to that type.
                this.GetCustomGroupHeadsByUserIDCompleted(this, new GetCustomGroupHeadsByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllCustomGroupMembersByGroupID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public CustomGroupMembersInfo[] GetAllCustomGroupMembersByGroupID(int groupId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke finds this method's SoapDocumentMethod attribute by the name string, builds a
            // wrapped document/literal request and blocks until the reply arrives. The string must
            // stay equal to the method name for the lookup to work. A SOAP fault returned by the
            // service surfaces as a SoapException thrown from here.
            object[] results = this.Invoke("GetAllCustomGroupMembersByGroupID", new object[] {
                        groupId,
                        groupIdSpecified,
                        context});
            // Slot 0 of the result array holds the deserialized return value. Because the return
            // array is marked IsNullable, a nil reply comes back as null rather than an empty
            // array, so callers must handle both.
            return ((CustomGroupMembersInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllCustomGroupMembersByGroupID(int groupId, bool groupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the synchronous method's name and attributes and does not wait
            // for the reply. Its callback is not marshaled to any synchronization context, unlike
            // the completed events of the Async overloads.
            return this.BeginInvoke("GetAllCustomGroupMembersByGroupID", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupMembersInfo[] EndGetAllCustomGroupMembersByGroupID(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call has finished if it has not already. It rethrows any
            // fault or transport error from the call, so a failure in the Begin path shows up here
            // rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // The cast gives null for a nil array. It expects the IAsyncResult returned by
            // BeginGetAllCustomGroupMembersByGroupID, since the results are read from that pending
            // call.
            return ((CustomGroupMembersInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomGroupMembersByGroupIDAsync(int groupId, bool groupIdSpecified, ApplicationContext context) {
            // Forwards with a null userState. The call then cannot be singled out later by
            // CancelAsync, which uses the userState to find the pending request.
            this.GetAllCustomGroupMembersByGroupIDAsync(groupId, groupIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllCustomGroupMembersByGroupIDAsync(int groupId, bool groupIdSpecified, ApplicationContext context, object userState) {
            // The same lazy caching as the other Async overloads, kept in a field that is separate
            // for each operation, so completions of different operations never share a handler.
            if ((this.GetAllCustomGroupMembersByGroupIDOperationCompleted == null)) {
                this.GetAllCustomGroupMembersByGroupIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomGroupMembersByGroupIDOperationCompleted);
            }
            // The argument order groupId, groupIdSpecified, context must match the parameter order
            // of GetAllCustomGroupMembersByGroupID. The asynchronous path serializes the values
            // with that method's metadata.
            this.InvokeAsync("GetAllCustomGroupMembersByGroupID", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, this.GetAllCustomGroupMembersByGroupIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCustomGroupMembersByGroupIDCompleted only if someone subscribed before the
        /// call finished. A handler attached afterwards never sees this result.
        /// </summary>
        private void OnGetAllCustomGroupMembersByGroupIDOperationCompleted(object arg) {
            if ((this.GetAllCustomGroupMembersByGroupIDCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomGroupMembersByGroupIDCompleted(this, new GetAllCustomGroupMembersByGroupIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public PortalReportMasterInfo[] EndGetAllPortalReports(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginGetAllPortalReports. Any error from the
            // call is rethrown here instead of a value being returned.
            object[] results = this.EndInvoke(asyncResult);
            // A nil report list deserializes to null, so a caller that iterates the result needs a
            // null check.
            return ((PortalReportMasterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPortalReportsAsync(ApplicationContext context) {
            // The two-argument overload exists for callers that do not track several pending
            // report requests. It passes null as userState.
            this.GetAllPortalReportsAsync(context, null);
        }
        
        /// <remarks/>
        public void GetAllPortalReportsAsync(ApplicationContext context, object userState) {
            if ((this.GetAllPortalReportsOperationCompleted == null)) {
                this.GetAllPortalReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPortalReportsOperationCompleted);
            }
            // The context is the request's only argument, so two calls with the same context send
            // identical requests.
            this.InvokeAsync("GetAllPortalReports", new object[] {
                        context}, this.GetAllPortalReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into GetAllPortalReportsCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OnGetAllPortalReportsOperationCompleted(object arg) {
            if ((this.GetAllPortalReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPortalReportsCompleted(this, new GetAllPortalReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void GetCustomGroupsByParentHeadAsync(int userId, bool userIdSpecified, string userType, ApplicationContext context) {
            // Forwards userId, userIdSpecified, userType and context unchanged, with no userState.
            this.GetCustomGroupsByParentHeadAsync(userId, userIdSpecified, userType, context, null);
        }
        
        /// <remarks/>
        public void GetCustomGroupsByParentHeadAsync(int userId, bool userIdSpecified, string userType, ApplicationContext context, object userState) {
            // Caches the completion delegate on the first use of this operation's asynchronous
            // path.
            if ((this.GetCustomGroupsByParentHeadOperationCompleted == null)) {
                this.GetCustomGroupsByParentHeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomGroupsByParentHeadOperationCompleted);
            }
            // The four values go in the order userId, userIdSpecified, userType, context. A null
            // userType is sent as a nil element, because the synchronous method marks it
            // IsNullable.
            this.InvokeAsync("GetCustomGroupsByParentHead", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        context}, this.GetCustomGroupsByParentHeadOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GetCustomGroupsByParentHeadCompleted has no handler, the group list and any Error are
        /// discarded.
        /// </summary>
        private void OnGetCustomGroupsByParentHeadOperationCompleted(object arg) {
            if ((this.GetCustomGroupsByParentHeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomGroupsByParentHeadCompleted(this, new GetCustomGroupsByParentHeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetCustomGroupsByParentHead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public CustomGroupInfo[] GetCustomGroupsByParentHead(int userId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // When userIdSpecified is false, the serializer omits userId, so the service receives
            // no user id at all rather than the value 0. The boolean itself is XmlIgnore and never
            // goes over the wire.
            object[] results = this.Invoke("GetCustomGroupsByParentHead", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        context});
            // Returns slot 0 as CustomGroupInfo[]. The value is null if the service sent a nil
            // array.
            return ((CustomGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCustomGroupsByParentHead(int userId, bool userIdSpecified, string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as GetCustomGroupsByParentHead without blocking. The
            // argument order must stay the same as in the synchronous call.
            return this.BeginInvoke("GetCustomGroupsByParentHead", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupInfo[] EndGetCustomGroupsByParentHead(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call started by BeginGetCustomGroupsByParentHead, so
            // callers should wrap this call, not the Begin call, in error handling.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllPortalReports", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public PortalReportMasterInfo[] GetAllPortalReports([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The synchronous call blocks the calling thread for the full round trip to the
            // service.
            object[] results = this.Invoke("GetAllPortalReports", new object[] {
                        context});
            // The reply's single return element sits in slot 0 and is cast to
            // PortalReportMasterInfo[].
            return ((PortalReportMasterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllPortalReports(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The callback receives asyncState unchanged through the IAsyncResult, so a caller can
            // pass context it needs when calling EndGetAllPortalReports.
            return this.BeginInvoke("GetAllPortalReports", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPortalReportSpecifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public PortalReportSpecificationInfo[] GetPortalReportSpecifications(int reportID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool reportIDSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends reportID only when reportIDSpecified is true. With false, the request carries
            // no report id element, whatever value reportID holds.
            object[] results = this.Invoke("GetPortalReportSpecifications", new object[] {
                        reportID,
                        reportIDSpecified,
                        context});
            // Null comes back when the specification list is nil.
            return ((PortalReportSpecificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortalReportSpecifications(int reportID, bool reportIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, in the same order, as the synchronous call.
            return this.BeginInvoke("GetPortalReportSpecifications", new object[] {
                        reportID,
                        reportIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public PortalReportSpecificationInfo[] EndGetPortalReportSpecifications(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the pending call. Only the first slot, the specification
            // array, is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((PortalReportSpecificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortalReportSpecificationsAsync(int reportID, bool reportIDSpecified, ApplicationContext context) {
            // Passes null as userState, so this request cannot be cancelled individually with
            // CancelAsync.
            this.GetPortalReportSpecificationsAsync(reportID, reportIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetPortalReportSpecificationsAsync(int reportID, bool reportIDSpecified, ApplicationContext context, object userState) {
            // The completion delegate is created once and then reused for each specification
            // request.
            if ((this.GetPortalReportSpecificationsOperationCompleted == null)) {
                this.GetPortalReportSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalReportSpecificationsOperationCompleted);
            }
            // The completion runs through the captured synchronization context, and the result
            // reaches subscribers via GetPortalReportSpecificationsCompleted.
            this.InvokeAsync("GetPortalReportSpecifications", new object[] {
                        reportID,
                        reportIDSpecified,
                        context}, this.GetPortalReportSpecificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base results in GetPortalReportSpecificationsCompletedEventArgs. An Error or
        /// Cancelled outcome is passed along, not thrown.
        /// </summary>
        private void OnGetPortalReportSpecificationsOperationCompleted(object arg) {
            if ((this.GetPortalReportSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalReportSpecificationsCompleted(this, new GetPortalReportSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SavePortalReportSpecifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePortalReportSpecifications([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PortalReportSpecificationInfo info, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SavePortalReportSpecificationsResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool SavePortalReportSpecificationsResultSpecified) {
            // Both info and context may be null, and are then sent as nil elements. The operation
            // has no C# return value, so Invoke places the out values first in the result array:
            // the service's boolean result in slot 0 and its Specified flag in slot 1.
            object[] results = this.Invoke("SavePortalReportSpecifications", new object[] {
                        info,
                        context});
            // Unboxing requires a boxed bool in each slot; a null slot would throw
            // NullReferenceException. Example: a reply yielding results {true, true} sets the
            // result to true and the flag to true. If the element was absent, the flag is false
            // and the result keeps the default false, so check the flag before trusting the
            // result.
            SavePortalReportSpecificationsResult = ((bool)(results[0]));
            SavePortalReportSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSavePortalReportSpecifications(PortalReportSpecificationInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the save without waiting. The outcome is only known after
            // EndSavePortalReportSpecifications.
            return this.BeginInvoke("SavePortalReportSpecifications", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSavePortalReportSpecifications(System.IAsyncResult asyncResult, out bool SavePortalReportSpecificationsResult, out bool SavePortalReportSpecificationsResultSpecified) {
            // EndInvoke returns the same two-slot layout as the synchronous call, and any fault is
            // rethrown before the out values are set.
            object[] results = this.EndInvoke(asyncResult);
            SavePortalReportSpecificationsResult = ((bool)(results[0]));
            SavePortalReportSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SavePortalReportSpecificationsAsync(PortalReportSpecificationInfo info, ApplicationContext context) {
            // Forwards with a null userState to the full overload.
            this.SavePortalReportSpecificationsAsync(info, context, null);
        }
        
        /// <remarks/>
        public void SavePortalReportSpecificationsAsync(PortalReportSpecificationInfo info, ApplicationContext context, object userState) {
            // Caches the completion delegate for the save operation.
            if ((this.SavePortalReportSpecificationsOperationCompleted == null)) {
                this.SavePortalReportSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePortalReportSpecificationsOperationCompleted);
            }
            // Only info and context are sent. The result flags exist only in the response.
            this.InvokeAsync("SavePortalReportSpecifications", new object[] {
                        info,
                        context}, this.SavePortalReportSpecificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The boolean result reaches subscribers through
        /// SavePortalReportSpecificationsCompletedEventArgs. Without a subscriber, the save outcome
        /// and any Error go unseen.
        /// </summary>
        private void OnSavePortalReportSpecificationsOperationCompleted(object arg) {
            if ((this.SavePortalReportSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePortalReportSpecificationsCompleted(this, new SavePortalReportSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteBulkItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBulkItems([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] IDList, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemType, int CustomgroupID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool CustomgroupIDSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The array returned by Invoke is ignored, because the operation returns nothing; a
            // call that finishes without an exception means the service sent no fault. IDList
            // items are written in the serialization arrays namespace and may not be nil. A null
            // IDList itself goes out as a nil element, and an empty one as an empty list.
            // CustomgroupID is left out when CustomgroupIDSpecified is false.
            this.Invoke("DeleteBulkItems", new object[] {
                        IDList,
                        ItemType,
                        CustomgroupID,
                        CustomgroupIDSpecified,
                        context});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteBulkItems(int[] IDList, string ItemType, int CustomgroupID, bool CustomgroupIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The five arguments follow the same order as DeleteBulkItems.
            return this.BeginInvoke("DeleteBulkItems", new object[] {
                        IDList,
                        ItemType,
                        CustomgroupID,
                        CustomgroupIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteBulkItems(System.IAsyncResult asyncResult) {
            // No value is read, but this call is still the only place where a fault from
            // BeginDeleteBulkItems becomes an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteBulkItemsAsync(int[] IDList, string ItemType, int CustomgroupID, bool CustomgroupIDSpecified, ApplicationContext context) {
            // Overload without userState, which passes null on.
            this.DeleteBulkItemsAsync(IDList, ItemType, CustomgroupID, CustomgroupIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteBulkItemsAsync(int[] IDList, string ItemType, int CustomgroupID, bool CustomgroupIDSpecified, ApplicationContext context, object userState) {
            // Creates the completion delegate only once per client instance.
            if ((this.DeleteBulkItemsOperationCompleted == null)) {
                this.DeleteBulkItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBulkItemsOperationCompleted);
            }
            // Sends the same five values as the synchronous delete, in the same order.
            this.InvokeAsync("DeleteBulkItems", new object[] {
                        IDList,
                        ItemType,
                        CustomgroupID,
                        CustomgroupIDSpecified,
                        context}, this.DeleteBulkItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A delete has no result to carry.
        /// </summary>
        private void OnDeleteBulkItemsOperationCompleted(object arg) {
            if ((this.DeleteBulkItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, so subscribers see only Error, Cancelled
                // and UserState.
                this.DeleteBulkItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPeriodAttendanceLegendDescription", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "ttendance")]
        public PeriodAttendanceLegendInfo[] GetPeriodAttendanceLegendDescription([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Unlike the other operations here, the array items of this reply belong to the
            // attendance data-contract namespace, as set on the return value's XmlArrayItem
            // attribute.
            object[] results = this.Invoke("GetPeriodAttendanceLegendDescription", new object[] {
                        context});
            // The legend array is null if the reply carried a nil element.
            return ((PeriodAttendanceLegendInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPeriodAttendanceLegendDescription(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin counterpart taking only context.
            return this.BeginInvoke("GetPeriodAttendanceLegendDescription", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public PeriodAttendanceLegendInfo[] EndGetPeriodAttendanceLegendDescription(System.IAsyncResult asyncResult) {
            // Blocks until the legend request ends, rethrows its error if it failed, and otherwise
            // returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodAttendanceLegendInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPeriodAttendanceLegendDescriptionAsync(ApplicationContext context) {
            // Forwards with a null userState.
            this.GetPeriodAttendanceLegendDescriptionAsync(context, null);
        }
        
        /// <remarks/>
        public void GetPeriodAttendanceLegendDescriptionAsync(ApplicationContext context, object userState) {
            // Reuses the stored completion delegate after the first call.
            if ((this.GetPeriodAttendanceLegendDescriptionOperationCompleted == null)) {
                this.GetPeriodAttendanceLegendDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodAttendanceLegendDescriptionOperationCompleted);
            }
            // Sends context as the only argument.
            this.InvokeAsync("GetPeriodAttendanceLegendDescription", new object[] {
                        context}, this.GetPeriodAttendanceLegendDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPeriodAttendanceLegendDescriptionCompleted with the legend results, or with
        /// the error if the call failed.
        /// </summary>
        private void OnGetPeriodAttendanceLegendDescriptionOperationCompleted(object arg) {
            if ((this.GetPeriodAttendanceLegendDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodAttendanceLegendDescriptionCompleted(this, new GetPeriodAttendanceLegendDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UpdatePeriodAttendanceLegendDescription", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePeriodAttendanceLegendDescription([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PeriodAttendanceLegendInfo attendance, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdatePeriodAttendanceLegendDescriptionResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdatePeriodAttendanceLegendDescriptionResultSpecified) {
            // Sends one PeriodAttendanceLegendInfo per call, with null allowed as nil. As with the
            // save operation, slots 0 and 1 of the reply hold the result and its Specified flag.
            object[] results = this.Invoke("UpdatePeriodAttendanceLegendDescription", new object[] {
                        attendance,
                        context});
            // Reading both out values requires the reply to fill both slots. An absent result
            // element leaves the flag false.
            UpdatePeriodAttendanceLegendDescriptionResult = ((bool)(results[0]));
            UpdatePeriodAttendanceLegendDescriptionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePeriodAttendanceLegendDescription(PeriodAttendanceLegendInfo attendance, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the update and returns the IAsyncResult to pass to
            // EndUpdatePeriodAttendanceLegendDescription.
            return this.BeginInvoke("UpdatePeriodAttendanceLegendDescription", new object[] {
                        attendance,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdatePeriodAttendanceLegendDescription(System.IAsyncResult asyncResult, out bool UpdatePeriodAttendanceLegendDescriptionResult, out bool UpdatePeriodAttendanceLegendDescriptionResultSpecified) {
            // Rethrows any failure of the call before the out parameters are set.
            object[] results = this.EndInvoke(asyncResult);
            UpdatePeriodAttendanceLegendDescriptionResult = ((bool)(results[0]));
            UpdatePeriodAttendanceLegendDescriptionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void UpdatePeriodAttendanceLegendDescriptionAsync(PeriodAttendanceLegendInfo attendance, ApplicationContext context) {
            // Forwards with no userState.
            this.UpdatePeriodAttendanceLegendDescriptionAsync(attendance, context, null);
        }
        
        /// <remarks/>
        public void UpdatePeriodAttendanceLegendDescriptionAsync(PeriodAttendanceLegendInfo attendance, ApplicationContext context, object userState) {
            // Caches this operation's completion delegate.
            if ((this.UpdatePeriodAttendanceLegendDescriptionOperationCompleted == null)) {
                this.UpdatePeriodAttendanceLegendDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePeriodAttendanceLegendDescriptionOperationCompleted);
            }
            // Sends attendance and context in the same order as the synchronous update.
            this.InvokeAsync("UpdatePeriodAttendanceLegendDescription", new object[] {
                        attendance,
                        context}, this.UpdatePeriodAttendanceLegendDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update result through
        /// UpdatePeriodAttendanceLegendDescriptionCompletedEventArgs, only to handlers present when
        /// the call finishes.
        /// </summary>
        private void OnUpdatePeriodAttendanceLegendDescriptionOperationCompleted(object arg) {
            if ((this.UpdatePeriodAttendanceLegendDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePeriodAttendanceLegendDescriptionCompleted(this, new UpdatePeriodAttendanceLegendDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetParentAddressFields", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public ContactFieldsInfo[] GetParentAddressFields([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // userType is sent as a nil element when null. The reply is a list of
            // ContactFieldsInfo items.
            object[] results = this.Invoke("GetParentAddressFields", new object[] {
                        userType,
                        context});
            // Returns null for a nil list.
            return ((ContactFieldsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParentAddressFields(string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same request.
            return this.BeginInvoke("GetParentAddressFields", new object[] {
                        userType,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ContactFieldsInfo[] EndGetParentAddressFields(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then returns slot 0 cast to ContactFieldsInfo[].
            object[] results = this.EndInvoke(asyncResult);
            return ((ContactFieldsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParentAddressFieldsAsync(string userType, ApplicationContext context) {
            // Passes a null userState.
            this.GetParentAddressFieldsAsync(userType, context, null);
        }
        
        /// <remarks/>
        public void GetParentAddressFieldsAsync(string userType, ApplicationContext context, object userState) {
            // Creates the delegate once and reuses it afterwards.
            if ((this.GetParentAddressFieldsOperationCompleted == null)) {
                this.GetParentAddressFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentAddressFieldsOperationCompleted);
            }
            // Sends userType, then context.
            this.InvokeAsync("GetParentAddressFields", new object[] {
                        userType,
                        context}, this.GetParentAddressFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetParentAddressFieldsCompleted with the wrapped results.
        /// </summary>
        private void OnGetParentAddressFieldsOperationCompleted(object arg) {
            if ((this.GetParentAddressFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentAddressFieldsCompleted(this, new GetParentAddressFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllSgEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public SendGridEventInfo[] GetAllSgEvents([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, int pageIndex, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string searchText, int emailId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int totalRecords, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool totalRecordsSpecified) {
            // Each optional value travels with a Specified flag. A false flag leaves its element
            // out; a true flag with a null date sends a nil date. pageIndex, pageSize and emailId
            // are sent only when their flags are true. searchText has no flag and is written as
            // nil when null. The twelve values must stay in the parameter order of this signature.
            object[] results = this.Invoke("GetAllSgEvents", new object[] {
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
                        context});
            // The out values come after the return value in the result array: totalRecords in slot
            // 1 and its flag in slot 2. Example: results {a 20-item array, 137, true} gives
            // totalRecords 137, totalRecordsSpecified true, and returns the 20-item array.
            totalRecords = ((int)(results[1]));
            totalRecordsSpecified = ((bool)(results[2]));
            // The return array is read last but sits in slot 0. It may be null if the reply sent a
            // nil element.
            return ((SendGridEventInfo[])(results[0]));
        }
    }

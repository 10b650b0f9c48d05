    /*
     * Wraps a remote SOAP administrative service in typed C# methods, with one group of members
     * for each remote operation. For each operation, a blocking method sends the request through
     * Invoke and unpacks the reply array. A Begin/End pair does the same through the IAsyncResult
     * pattern. An ...Async pair starts the call with InvokeAsync and later raises a ...Completed
     * event through a private handler. Every variant packs its arguments into an object array
     * whose order must match the parameters of the method carrying the SoapDocumentMethod
     * attribute, because the base class serializes the array against that signature.
     */
    using System;
    
    
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Finishes a GroupPageVisibleForMembers call begun with its Begin method. EndInvoke waits
        /// for the reply and rethrows any error the call raised, so failures surface here rather
        /// than at Begin. The single reply value in results[0] is cast to CustomGroupInfo.
        /// </summary>
        public CustomGroupInfo EndGroupPageVisibleForMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of the completed event cannot tell this call apart
        /// from others started the same way. Use the overload that takes userState when several
        /// calls may be in flight at once.
        /// </summary>
        public void GroupPageVisibleForMembersAsync(int groupId, bool groupIdSpecified, ApplicationContext context) {
            this.GroupPageVisibleForMembersAsync(groupId, groupIdSpecified, context, null);
        }
        
        /// <summary>
        /// groupIdSpecified travels with groupId. Under the XmlSerializer convention for a
        /// ...Specified companion, false leaves the groupId element out of the request, so the
        /// server receives no id at all rather than 0.
        /// </summary>
        public void GroupPageVisibleForMembersAsync(int groupId, bool groupIdSpecified, ApplicationContext context, object userState) {
            // The callback delegate is created on the first call and kept, so later calls reuse
            // the same instance instead of building a new delegate each time.
            if ((this.GroupPageVisibleForMembersOperationCompleted == null)) {
                this.GroupPageVisibleForMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupPageVisibleForMembersOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the base class invokes the
            // stored callback with an InvokeCompletedEventArgs and hands userState back unchanged,
            // which lets the caller match each reply to its request.
            this.InvokeAsync("GroupPageVisibleForMembers", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, this.GroupPageVisibleForMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class callback to the public completed event. arg is the
        /// InvokeCompletedEventArgs built by the base class; its Results, Error, Cancelled flag and
        /// UserState are copied into event args specific to this operation.
        /// </summary>
        private void OnGroupPageVisibleForMembersOperationCompleted(object arg) {
            // With no subscribers the reply is dropped silently, along with any Error it holds, so
            // callers of the Async overloads must attach a handler before starting a call to learn
            // of failures.
            if ((this.GroupPageVisibleForMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupPageVisibleForMembersCompleted(this, new GroupPageVisibleForMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns only after the server answers; a SOAP fault surfaces as an
        /// exception from Invoke. Literal, wrapped style makes each parameter a child element of
        /// one request element named after the operation. Each cbxValueN is paired with
        /// cbxValueNSpecified, and setting a flag to false omits that checkbox value from the
        /// request. The result and its Specified flag come back through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveGroupPageVisibility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveGroupPageVisibility(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, bool cbxValue1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cbxValue1Specified, bool cbxValue2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cbxValue2Specified, bool cbxValue3, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cbxValue3Specified, bool cbxValue4, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cbxValue4Specified, bool cbxValue5, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cbxValue5Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveGroupPageVisibilityResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveGroupPageVisibilityResultSpecified) {
            // The thirteen entries follow the declared parameter order, Specified flags included.
            // Reordering or dropping one would make the serializer pair values with the wrong
            // elements. The out parameters are not in the array because they travel only in the
            // reply.
            object[] results = this.Invoke("SaveGroupPageVisibility", new object[] {
                        groupId,
                        groupIdSpecified,
                        cbxValue1,
                        cbxValue1Specified,
                        cbxValue2,
                        cbxValue2Specified,
                        cbxValue3,
                        cbxValue3Specified,
                        cbxValue4,
                        cbxValue4Specified,
                        cbxValue5,
                        cbxValue5Specified,
                        context});
            // results[0] holds the reply value. A false here is ambiguous on its own, because an
            // omitted element also leaves the default false.
            SaveGroupPageVisibilityResult = ((bool)(results[0]));
            // results[1] settles that ambiguity. For example, results {false, false} means the
            // reply carried no value, while {false, true} means the server explicitly returned
            // false.
            SaveGroupPageVisibilityResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndSaveGroupPageVisibility. callback runs when the reply arrives, and
        /// asyncState is carried on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSaveGroupPageVisibility(int groupId, bool groupIdSpecified, bool cbxValue1, bool cbxValue1Specified, bool cbxValue2, bool cbxValue2Specified, bool cbxValue3, bool cbxValue3Specified, bool cbxValue4, bool cbxValue4Specified, bool cbxValue5, bool cbxValue5Specified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveGroupPageVisibility", new object[] {
                        groupId,
                        groupIdSpecified,
                        cbxValue1,
                        cbxValue1Specified,
                        cbxValue2,
                        cbxValue2Specified,
                        cbxValue3,
                        cbxValue3Specified,
                        cbxValue4,
                        cbxValue4Specified,
                        cbxValue5,
                        cbxValue5Specified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply the same way as the blocking method, using the same two slots. Call it
        /// once for each IAsyncResult from BeginSaveGroupPageVisibility; errors from the remote
        /// call are thrown here.
        /// </summary>
        public void EndSaveGroupPageVisibility(System.IAsyncResult asyncResult, out bool SaveGroupPageVisibilityResult, out bool SaveGroupPageVisibilityResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveGroupPageVisibilityResult = ((bool)(results[0]));
            SaveGroupPageVisibilityResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged, with a null userState, to the overload below.
        /// </summary>
        public void SaveGroupPageVisibilityAsync(int groupId, bool groupIdSpecified, bool cbxValue1, bool cbxValue1Specified, bool cbxValue2, bool cbxValue2Specified, bool cbxValue3, bool cbxValue3Specified, bool cbxValue4, bool cbxValue4Specified, bool cbxValue5, bool cbxValue5Specified, ApplicationContext context) {
            this.SaveGroupPageVisibilityAsync(groupId, groupIdSpecified, cbxValue1, cbxValue1Specified, cbxValue2, cbxValue2Specified, cbxValue3, cbxValue3Specified, cbxValue4, cbxValue4Specified, cbxValue5, cbxValue5Specified, context, null);
        }
        
        /// <summary>
        /// Event-based variant that returns immediately and reports its outcome through
        /// SaveGroupPageVisibilityCompleted instead of out parameters.
        /// </summary>
        public void SaveGroupPageVisibilityAsync(int groupId, bool groupIdSpecified, bool cbxValue1, bool cbxValue1Specified, bool cbxValue2, bool cbxValue2Specified, bool cbxValue3, bool cbxValue3Specified, bool cbxValue4, bool cbxValue4Specified, bool cbxValue5, bool cbxValue5Specified, ApplicationContext context, object userState) {
            if ((this.SaveGroupPageVisibilityOperationCompleted == null)) {
                this.SaveGroupPageVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGroupPageVisibilityOperationCompleted);
            }
            // Uses the same argument order as the blocking method, for the same reason: the array
            // is matched against that method's signature.
            this.InvokeAsync("SaveGroupPageVisibility", new object[] {
                        groupId,
                        groupIdSpecified,
                        cbxValue1,
                        cbxValue1Specified,
                        cbxValue2,
                        cbxValue2Specified,
                        cbxValue3,
                        cbxValue3Specified,
                        cbxValue4,
                        cbxValue4Specified,
                        cbxValue5,
                        cbxValue5Specified,
                        context}, this.SaveGroupPageVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array, holding both reply slots, to
        /// SaveGroupPageVisibilityCompletedEventArgs, together with the error, the cancellation
        /// flag and the caller's userState.
        /// </summary>
        private void OnSaveGroupPageVisibilityOperationCompleted(object arg) {
            if ((this.SaveGroupPageVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveGroupPageVisibilityCompleted(this, new SaveGroupPageVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no reply value. The blocking call still waits for the server's answer, so
        /// a fault surfaces as an exception even though nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/RefreshUserAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshUserAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The array returned by Invoke is discarded because the operation declares no outputs.
            this.Invoke("RefreshUserAccount", new object[] {
                        context});
        }
        
        /// <summary>
        /// Begin variant. EndRefreshUserAccount must still be called with the returned IAsyncResult
        /// to wait for completion and to see any failure.
        /// </summary>
        public System.IAsyncResult BeginRefreshUserAccount(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshUserAccount", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to wait for completion and rethrow an error; its empty result
        /// array is ignored.
        /// </summary>
        public void EndRefreshUserAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards context with a null userState.
        /// </summary>
        public void RefreshUserAccountAsync(ApplicationContext context) {
            this.RefreshUserAccountAsync(context, null);
        }
        
        /// <summary>
        /// Follows the same steps as the other Async methods: the delegate is created lazily, then
        /// the call starts through InvokeAsync with context as the only argument.
        /// </summary>
        public void RefreshUserAccountAsync(ApplicationContext context, object userState) {
            if ((this.RefreshUserAccountOperationCompleted == null)) {
                this.RefreshUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshUserAccountOperationCompleted);
            }
            this.InvokeAsync("RefreshUserAccount", new object[] {
                        context}, this.RefreshUserAccountOperationCompleted, userState);
        }
        
        private void OnRefreshUserAccountOperationCompleted(object arg) {
            if ((this.RefreshUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to expose, so
                // invokeArgs.Results is not passed on.
                this.RefreshUserAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one page of section data matching criteria. pageIndex and pageSize each carry a
        /// Specified flag, and a false flag omits that value from the request. The return attribute
        /// allows the reply element to be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSectionInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SectionPagedInfo GetSectionInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string criteria, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // context comes first here, unlike most of the other operations, where it comes last.
            // Each array follows its own method's parameter order.
            object[] results = this.Invoke("GetSectionInfo", new object[] {
                        context,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // The reply holds a single object, so results[0] is the whole SectionPagedInfo page.
            return ((SectionPagedInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged query without blocking; pass the returned IAsyncResult to
        /// EndGetSectionInfo.
        /// </summary>
        public System.IAsyncResult BeginGetSectionInfo(ApplicationContext context, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionInfo", new object[] {
                        context,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking GetSectionInfo: results[0] cast to SectionPagedInfo, with
        /// errors rethrown by EndInvoke.
        /// </summary>
        public SectionPagedInfo EndGetSectionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionPagedInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six query arguments with a null userState.
        /// </summary>
        public void GetSectionInfoAsync(ApplicationContext context, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetSectionInfoAsync(context, criteria, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <summary>
        /// Starts the paged query and reports through GetSectionInfoCompleted; the delegate is
        /// created on first use and reused afterwards.
        /// </summary>
        public void GetSectionInfoAsync(ApplicationContext context, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetSectionInfoOperationCompleted == null)) {
                this.GetSectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionInfoOperationCompleted);
            }
            this.InvokeAsync("GetSectionInfo", new object[] {
                        context,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetSectionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetSectionInfoCompletedEventArgs receives the raw Results array, so its page comes from
        /// the same results[0] the blocking method reads.
        /// </summary>
        private void OnGetSectionInfoOperationCompleted(object arg) {
            if ((this.GetSectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionInfoCompleted(this, new GetSectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Applies one visibility setting to several sections in a single request. The array itself
        /// may be sent as nil, but its items are serialized in the Arrays namespace and may not be
        /// nil. If visibilitySpecified is false, visibility is omitted. visibilityItem and context
        /// may each be sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UpdatePortalSectionVisibility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePortalSectionVisibility([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] secIds, bool visibility, [System.Xml.Serialization.XmlIgnoreAttribute()] bool visibilitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string visibilityItem, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdatePortalSectionVisibilityResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdatePortalSectionVisibilityResultSpecified) {
            // The order secIds, visibility, visibilitySpecified, visibilityItem, context must
            // match the parameter list above.
            object[] results = this.Invoke("UpdatePortalSectionVisibility", new object[] {
                        secIds,
                        visibility,
                        visibilitySpecified,
                        visibilityItem,
                        context});
            // The reply value; read it together with the Specified flag on the next line.
            UpdatePortalSectionVisibilityResult = ((bool)(results[0]));
            // Tells whether the reply carried the value at all, as for the other boolean results.
            UpdatePortalSectionVisibilityResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin variant; pair it with EndUpdatePortalSectionVisibility.
        /// </summary>
        public System.IAsyncResult BeginUpdatePortalSectionVisibility(int[] secIds, bool visibility, bool visibilitySpecified, string visibilityItem, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePortalSectionVisibility", new object[] {
                        secIds,
                        visibility,
                        visibilitySpecified,
                        visibilityItem,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same two reply slots as the blocking method after EndInvoke has rethrown any
        /// error.
        /// </summary>
        public void EndUpdatePortalSectionVisibility(System.IAsyncResult asyncResult, out bool UpdatePortalSectionVisibilityResult, out bool UpdatePortalSectionVisibilityResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdatePortalSectionVisibilityResult = ((bool)(results[0]));
            UpdatePortalSectionVisibilityResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all arguments with a null userState.
        /// </summary>
        public void UpdatePortalSectionVisibilityAsync(int[] secIds, bool visibility, bool visibilitySpecified, string visibilityItem, ApplicationContext context) {
            this.UpdatePortalSectionVisibilityAsync(secIds, visibility, visibilitySpecified, visibilityItem, context, null);
        }
        
        /// <summary>
        /// Event-based variant that reports through UpdatePortalSectionVisibilityCompleted.
        /// </summary>
        public void UpdatePortalSectionVisibilityAsync(int[] secIds, bool visibility, bool visibilitySpecified, string visibilityItem, ApplicationContext context, object userState) {
            if ((this.UpdatePortalSectionVisibilityOperationCompleted == null)) {
                this.UpdatePortalSectionVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePortalSectionVisibilityOperationCompleted);
            }
            this.InvokeAsync("UpdatePortalSectionVisibility", new object[] {
                        secIds,
                        visibility,
                        visibilitySpecified,
                        visibilityItem,
                        context}, this.UpdatePortalSectionVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw two-slot Results array on to
        /// UpdatePortalSectionVisibilityCompletedEventArgs.
        /// </summary>
        private void OnUpdatePortalSectionVisibilityOperationCompleted(object arg) {
            if ((this.UpdatePortalSectionVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePortalSectionVisibilityCompleted(this, new UpdatePortalSectionVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one EmailInfo together with context; either may be sent as nil. Success comes back
        /// as a value and a Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/AddAnnouncementEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAnnouncementEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddAnnouncementEmailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddAnnouncementEmailResultSpecified) {
            // Only two request entries; the out parameters are filled from the reply.
            object[] results = this.Invoke("AddAnnouncementEmail", new object[] {
                        email,
                        context});
            // Reply value, followed by its Specified flag in results[1].
            AddAnnouncementEmailResult = ((bool)(results[0]));
            AddAnnouncementEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin variant; pair it with EndAddAnnouncementEmail.
        /// </summary>
        public System.IAsyncResult BeginAddAnnouncementEmail(EmailInfo email, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddAnnouncementEmail", new object[] {
                        email,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors raised while sending surface here through EndInvoke, before either out parameter
        /// is assigned.
        /// </summary>
        public void EndAddAnnouncementEmail(System.IAsyncResult asyncResult, out bool AddAnnouncementEmailResult, out bool AddAnnouncementEmailResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddAnnouncementEmailResult = ((bool)(results[0]));
            AddAnnouncementEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards email and context with a null userState.
        /// </summary>
        public void AddAnnouncementEmailAsync(EmailInfo email, ApplicationContext context) {
            this.AddAnnouncementEmailAsync(email, context, null);
        }
        
        /// <summary>
        /// Creates the callback delegate once, then starts the call and reports through
        /// AddAnnouncementEmailCompleted.
        /// </summary>
        public void AddAnnouncementEmailAsync(EmailInfo email, ApplicationContext context, object userState) {
            if ((this.AddAnnouncementEmailOperationCompleted == null)) {
                this.AddAnnouncementEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAnnouncementEmailOperationCompleted);
            }
            this.InvokeAsync("AddAnnouncementEmail", new object[] {
                        email,
                        context}, this.AddAnnouncementEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base class completion data into AddAnnouncementEmailCompletedEventArgs.
        /// </summary>
        private void OnAddAnnouncementEmailOperationCompleted(object arg) {
            if ((this.AddAnnouncementEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAnnouncementEmailCompleted(this, new AddAnnouncementEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of SectionAdminInfo records whose items are serialized in the data contract
        /// namespace built from the two concatenated literals; the pieces form one namespace and
        /// must stay joined exactly. The list may be sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UpdatePortalDisplayAsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePortalDisplayAsForStaff([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
            "ation")] SectionAdminInfo[] infoList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdatePortalDisplayAsForStaffResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdatePortalDisplayAsForStaffResultSpecified) {
            // infoList is passed as the array object itself, so the whole list becomes one request
            // element.
            object[] results = this.Invoke("UpdatePortalDisplayAsForStaff", new object[] {
                        infoList,
                        context});
            // Reply value, followed by its Specified flag in results[1].
            UpdatePortalDisplayAsForStaffResult = ((bool)(results[0]));
            UpdatePortalDisplayAsForStaffResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin variant; pair it with EndUpdatePortalDisplayAsForStaff.
        /// </summary>
        public System.IAsyncResult BeginUpdatePortalDisplayAsForStaff(SectionAdminInfo[] infoList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePortalDisplayAsForStaff", new object[] {
                        infoList,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply the same way as the blocking UpdatePortalDisplayAsForStaff, after
        /// EndInvoke has rethrown any error.
        /// </summary>
        public void EndUpdatePortalDisplayAsForStaff(System.IAsyncResult asyncResult, out bool UpdatePortalDisplayAsForStaffResult, out bool UpdatePortalDisplayAsForStaffResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdatePortalDisplayAsForStaffResult = ((bool)(results[0]));
            UpdatePortalDisplayAsForStaffResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdatePortalDisplayAsForStaffAsync(SectionAdminInfo[] infoList, ApplicationContext context) {
            this.UpdatePortalDisplayAsForStaffAsync(infoList, context, null);
        }
        
        /// <summary>
        /// Event-based variant that reports through UpdatePortalDisplayAsForStaffCompleted.
        /// </summary>
        public void UpdatePortalDisplayAsForStaffAsync(SectionAdminInfo[] infoList, ApplicationContext context, object userState) {
            if ((this.UpdatePortalDisplayAsForStaffOperationCompleted == null)) {
                this.UpdatePortalDisplayAsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePortalDisplayAsForStaffOperationCompleted);
            }
            this.InvokeAsync("UpdatePortalDisplayAsForStaff", new object[] {
                        infoList,
                        context}, this.UpdatePortalDisplayAsForStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Has an effect only when a handler is attached; otherwise the completion, including any
        /// error, goes unobserved.
        /// </summary>
        private void OnUpdatePortalDisplayAsForStaffOperationCompleted(object arg) {
            if ((this.UpdatePortalDisplayAsForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePortalDisplayAsForStaffCompleted(this, new UpdatePortalDisplayAsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PermissionSummaryBoxInfo describing the notification settings, along with
        /// context; both may be sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveAutomatedNotificationsSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAutomatedNotificationsSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PermissionSummaryBoxInfo permissions, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveAutomatedNotificationsSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveAutomatedNotificationsSettingsResultSpecified) {
            // Request order: permissions, then context.
            object[] results = this.Invoke("SaveAutomatedNotificationsSettings", new object[] {
                        permissions,
                        context});
            // Reply value, followed by its Specified flag in results[1].
            SaveAutomatedNotificationsSettingsResult = ((bool)(results[0]));
            SaveAutomatedNotificationsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin variant; pair it with EndSaveAutomatedNotificationsSettings.
        /// </summary>
        public System.IAsyncResult BeginSaveAutomatedNotificationsSettings(PermissionSummaryBoxInfo permissions, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveAutomatedNotificationsSettings", new object[] {
                        permissions,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot unpacking as the blocking method.
        /// </summary>
        public void EndSaveAutomatedNotificationsSettings(System.IAsyncResult asyncResult, out bool SaveAutomatedNotificationsSettingsResult, out bool SaveAutomatedNotificationsSettingsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveAutomatedNotificationsSettingsResult = ((bool)(results[0]));
            SaveAutomatedNotificationsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveAutomatedNotificationsSettingsAsync(PermissionSummaryBoxInfo permissions, ApplicationContext context) {
            this.SaveAutomatedNotificationsSettingsAsync(permissions, context, null);
        }
        
        /// <summary>
        /// Event-based variant that reports through SaveAutomatedNotificationsSettingsCompleted.
        /// </summary>
        public void SaveAutomatedNotificationsSettingsAsync(PermissionSummaryBoxInfo permissions, ApplicationContext context, object userState) {
            if ((this.SaveAutomatedNotificationsSettingsOperationCompleted == null)) {
                this.SaveAutomatedNotificationsSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAutomatedNotificationsSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveAutomatedNotificationsSettings", new object[] {
                        permissions,
                        context}, this.SaveAutomatedNotificationsSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into the operation's event args.
        /// </summary>
        private void OnSaveAutomatedNotificationsSettingsOperationCompleted(object arg) {
            if ((this.SaveAutomatedNotificationsSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAutomatedNotificationsSettingsCompleted(this, new SaveAutomatedNotificationsSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SchoolResourcesSettingsInfo and context; both may be sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveSchoolResourcesSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSchoolResourcesSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SchoolResourcesSettingsInfo settings, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSchoolResourcesSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSchoolResourcesSettingsResultSpecified) {
            // Request order: settings, then context.
            object[] results = this.Invoke("SaveSchoolResourcesSettings", new object[] {
                        settings,
                        context});
            // Reply value, followed by its Specified flag in results[1].
            SaveSchoolResourcesSettingsResult = ((bool)(results[0]));
            SaveSchoolResourcesSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin variant; pair it with EndSaveSchoolResourcesSettings.
        /// </summary>
        public System.IAsyncResult BeginSaveSchoolResourcesSettings(SchoolResourcesSettingsInfo settings, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSchoolResourcesSettings", new object[] {
                        settings,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot unpacking as the blocking method.
        /// </summary>
        public void EndSaveSchoolResourcesSettings(System.IAsyncResult asyncResult, out bool SaveSchoolResourcesSettingsResult, out bool SaveSchoolResourcesSettingsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveSchoolResourcesSettingsResult = ((bool)(results[0]));
            SaveSchoolResourcesSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveSchoolResourcesSettingsAsync(SchoolResourcesSettingsInfo settings, ApplicationContext context) {
            this.SaveSchoolResourcesSettingsAsync(settings, context, null);
        }
        
        /// <summary>
        /// Event-based variant that reports through SaveSchoolResourcesSettingsCompleted.
        /// </summary>
        public void SaveSchoolResourcesSettingsAsync(SchoolResourcesSettingsInfo settings, ApplicationContext context, object userState) {
            if ((this.SaveSchoolResourcesSettingsOperationCompleted == null)) {
                this.SaveSchoolResourcesSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchoolResourcesSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveSchoolResourcesSettings", new object[] {
                        settings,
                        context}, this.SaveSchoolResourcesSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base class completion data into
        /// SaveSchoolResourcesSettingsCompletedEventArgs.
        /// </summary>
        private void OnSaveSchoolResourcesSettingsOperationCompleted(object arg) {
            if ((this.SaveSchoolResourcesSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSchoolResourcesSettingsCompleted(this, new SaveSchoolResourcesSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as a boolean value and its Specified flag, the same shape as the save
        /// operations, not as a list of records. If userIdSpecified is false, userId is omitted
        /// from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetCustomGroupHeadsByUserID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCustomGroupHeadsByUserID(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool GetCustomGroupHeadsByUserIDResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetCustomGroupHeadsByUserIDResultSpecified) {
            // Request order: userId, userIdSpecified, context.
            object[] results = this.Invoke("GetCustomGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            // Reply value, followed by its Specified flag in results[1].
            GetCustomGroupHeadsByUserIDResult = ((bool)(results[0]));
            GetCustomGroupHeadsByUserIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin variant; pair it with EndGetCustomGroupHeadsByUserID.
        /// </summary>
        public System.IAsyncResult BeginGetCustomGroupHeadsByUserID(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot unpacking as the blocking method, after EndInvoke has rethrown any error.
        /// </summary>
        public void EndGetCustomGroupHeadsByUserID(System.IAsyncResult asyncResult, out bool GetCustomGroupHeadsByUserIDResult, out bool GetCustomGroupHeadsByUserIDResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetCustomGroupHeadsByUserIDResult = ((bool)(results[0]));
            GetCustomGroupHeadsByUserIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards userId, its Specified flag and context with a null userState.
        /// </summary>
        public void GetCustomGroupHeadsByUserIDAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetCustomGroupHeadsByUserIDAsync(userId, userIdSpecified, context, null);
        }
    }

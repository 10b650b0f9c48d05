#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class StaffService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnDeleteMultipleHomeworkBasedOnSectionIdsOperationCompleted(object arg) {
            // The event is checked for subscribers first, so a completion with no handler attached
            // is dropped without building any event args.
            if ((this.DeleteMultipleHomeworkBasedOnSectionIdsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds;
                // the parameter is typed object only because the SendOrPostCallback delegate
                // signature requires it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, and passing
                // this proxy as sender lets one handler serve several proxy instances.
                this.DeleteMultipleHomeworkBasedOnSectionIdsCompleted(this, new DeleteMultipleHomeworkBasedOnSectionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetFolderNameByLinkId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LabelAndTagsInfo GetFolderNameByLinkId(int linkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke blocks until the reply arrives and finds this method's SOAP attributes by the
            // name string, so the string must match the method name exactly. The array must list
            // the arguments in declared order. A SOAP fault from the service comes back as a
            // thrown SoapException rather than as a result.
            object[] results = this.Invoke("GetFolderNameByLinkId", new object[] {
                        linkId,
                        linkIdSpecified,
                        context});
            // The return element is nillable, so a nil or absent LabelAndTagsInfo in the reply
            // yields null here, and callers must allow for that.
            return ((LabelAndTagsInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFolderNameByLinkId(int linkId, bool linkIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Uses the same name string and argument order as the blocking call. The callback runs
            // when the call finishes, and asyncState is exposed to it as IAsyncResult.AsyncState.
            return this.BeginInvoke("GetFolderNameByLinkId", new object[] {
                        linkId,
                        linkIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public LabelAndTagsInfo EndGetFolderNameByLinkId(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still pending and rethrows any failure of the
            // request, so errors from a Begin call surface only here. It must be given the
            // IAsyncResult from the matching BeginGetFolderNameByLinkId.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value, in the same layout as the blocking form.
            return ((LabelAndTagsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetFolderNameByLinkIdAsync(int linkId, bool linkIdSpecified, ApplicationContext context) {
            // A null userState leaves the completed event with no token to tell this call apart
            // from other pending calls.
            this.GetFolderNameByLinkIdAsync(linkId, linkIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetFolderNameByLinkIdAsync(int linkId, bool linkIdSpecified, ApplicationContext context, object userState) {
            // The delegate is built lazily on the first call and then kept in the field for every
            // later ...Async call on this proxy instance.
            if ((this.GetFolderNameByLinkIdOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the raw completion
                // into the typed public event.
                this.GetFolderNameByLinkIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderNameByLinkIdOperationCompleted);
            }
            // InvokeAsync returns at once. The callback later receives the results, error,
            // cancellation flag and userState. userState is also the key that CancelAsync takes to
            // cancel this particular call.
            this.InvokeAsync("GetFolderNameByLinkId", new object[] {
                        linkId,
                        linkIdSpecified,
                        context}, this.GetFolderNameByLinkIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event-based async machinery posts this handler through the synchronization context
        /// captured when the call started, so in a UI application the event is raised on the UI
        /// thread.
        /// </summary>
        private void OnGetFolderNameByLinkIdOperationCompleted(object arg) {
            // Handlers must be attached to GetFolderNameByLinkIdCompleted before the Async call
            // starts; a completion that finds no subscriber is lost.
            if ((this.GetFolderNameByLinkIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over as is, with the LabelAndTagsInfo at index
                // 0, as in the blocking method.
                this.GetFolderNameByLinkIdCompleted(this, new GetFolderNameByLinkIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveGBAssignment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveGBAssignment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AssignmentInfo assignment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string additionalsectionIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string additionalHomeworkIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int SaveGBAssignmentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveGBAssignmentResultSpecified) {
            // No return value is declared. The service result and its Specified flag come back as
            // the first two results entries, in the order of the out parameters. The two id
            // strings are nillable, so null is sent as an xsi:nil element rather than being left
            // out.
            object[] results = this.Invoke("SaveGBAssignment", new object[] {
                        assignment,
                        additionalsectionIds,
                        additionalHomeworkIds,
                        context});
            // When the reply carries no result element, the serializer leaves this at the int
            // default of 0.
            SaveGBAssignmentResult = ((int)(results[0]));
            // The flag at index 1 is the only way to tell a real 0 from an absent result, so
            // callers should read both values together.
            SaveGBAssignmentResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveGBAssignment(AssignmentInfo assignment, string additionalsectionIds, string additionalHomeworkIds, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Out parameters cannot cross the Begin/End split, so only the four inputs are sent
            // here; both outputs are recovered in EndSaveGBAssignment.
            return this.BeginInvoke("SaveGBAssignment", new object[] {
                        assignment,
                        additionalsectionIds,
                        additionalHomeworkIds,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveGBAssignment(System.IAsyncResult asyncResult, out int SaveGBAssignmentResult, out bool SaveGBAssignmentResultSpecified) {
            // The results come back in the same two-slot layout as in the blocking
            // SaveGBAssignment.
            object[] results = this.EndInvoke(asyncResult);
            SaveGBAssignmentResult = ((int)(results[0]));
            SaveGBAssignmentResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveGBAssignmentAsync(AssignmentInfo assignment, string additionalsectionIds, string additionalHomeworkIds, ApplicationContext context) {
            // Forwards with a null userState.
            this.SaveGBAssignmentAsync(assignment, additionalsectionIds, additionalHomeworkIds, context, null);
        }
        
        /// <remarks/>
        public void SaveGBAssignmentAsync(AssignmentInfo assignment, string additionalsectionIds, string additionalHomeworkIds, ApplicationContext context, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // are never routed to the wrong handler.
            if ((this.SaveGBAssignmentOperationCompleted == null)) {
                this.SaveGBAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGBAssignmentOperationCompleted);
            }
            // Only the four inputs are sent; the out values arrive later in the completed event's
            // Results array.
            this.InvokeAsync("SaveGBAssignment", new object[] {
                        assignment,
                        additionalsectionIds,
                        additionalHomeworkIds,
                        context}, this.SaveGBAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveGBAssignmentAsync. Its event args receive both slots: the int
        /// result at index 0 and its Specified flag at index 1.
        /// </summary>
        private void OnSaveGBAssignmentOperationCompleted(object arg) {
            if ((this.SaveGBAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error travel alongside the results, so a subscriber can see a
                // failed save as well as a successful one.
                this.SaveGBAssignmentCompleted(this, new SaveGBAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveCusEmailHomework", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCusEmailHomework([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassHomeWorkInfo homewrkinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] additionalHwIds, out bool SaveCusEmailHomeworkResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCusEmailHomeworkResultSpecified) {
            // additionalHwIds has a nillable wrapper, so a null array is sent as a nil element,
            // while an empty array gives an empty wrapper element. Each string item is written in
            // the namespace set on the XmlArrayItem attribute, not in the request namespace.
            object[] results = this.Invoke("SaveCusEmailHomework", new object[] {
                        homewrkinfo,
                        context,
                        additionalHwIds});
            // A false here means either the service answered false or the element was missing; the
            // flag at index 1 tells these two cases apart.
            SaveCusEmailHomeworkResult = ((bool)(results[0]));
            // Both out parameters are assigned straight from the array. A reply shaped differently
            // from the two-slot layout would fail here, not inside Invoke.
            SaveCusEmailHomeworkResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveCusEmailHomework(SectionClassHomeWorkInfo homewrkinfo, ApplicationContext context, string[] additionalHwIds, System.AsyncCallback callback, object asyncState) {
            // The argument order here (homework info, context, id array) must match the blocking
            // method's order, because the base class maps array entries onto that method's
            // parameters by position.
            return this.BeginInvoke("SaveCusEmailHomework", new object[] {
                        homewrkinfo,
                        context,
                        additionalHwIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveCusEmailHomework(System.IAsyncResult asyncResult, out bool SaveCusEmailHomeworkResult, out bool SaveCusEmailHomeworkResultSpecified) {
            // Any fault from the request is rethrown here, before either out parameter is
            // assigned.
            object[] results = this.EndInvoke(asyncResult);
            SaveCusEmailHomeworkResult = ((bool)(results[0]));
            SaveCusEmailHomeworkResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveCusEmailHomeworkAsync(SectionClassHomeWorkInfo homewrkinfo, ApplicationContext context, string[] additionalHwIds) {
            // Forwards with a null userState, so completions of overlapping calls cannot be told
            // apart by state.
            this.SaveCusEmailHomeworkAsync(homewrkinfo, context, additionalHwIds, null);
        }
        
        /// <remarks/>
        public void SaveCusEmailHomeworkAsync(SectionClassHomeWorkInfo homewrkinfo, ApplicationContext context, string[] additionalHwIds, object userState) {
            // The callback is created on the first SaveCusEmailHomeworkAsync call and shared by
            // every later one.
            if ((this.SaveCusEmailHomeworkOperationCompleted == null)) {
                this.SaveCusEmailHomeworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCusEmailHomeworkOperationCompleted);
            }
            // The string array goes out by reference to the serializer. Changing it after this
            // call returns but before the request is written could change what is sent.
            this.InvokeAsync("SaveCusEmailHomework", new object[] {
                        homewrkinfo,
                        context,
                        additionalHwIds}, this.SaveCusEmailHomeworkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCusEmailHomeworkCompleted with the two-slot bool result that the blocking
        /// form returns through out parameters.
        /// </summary>
        private void OnSaveCusEmailHomeworkOperationCompleted(object arg) {
            if ((this.SaveCusEmailHomeworkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to SaveCusEmailHomeworkAsync comes back here unchanged, and
                // that is how a caller matches this completion to its request.
                this.SaveCusEmailHomeworkCompleted(this, new SaveCusEmailHomeworkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveCusEmailLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCusEmailLinks([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo emailinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCusEmailLinksResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCusEmailLinksResultSpecified) {
            // Takes the same request shape as SaveCusEmailFiles, an EmailInfo plus a context, and
            // both are nillable, so null is sent as xsi:nil. The operations differ only in the
            // action name.
            object[] results = this.Invoke("SaveCusEmailLinks", new object[] {
                        emailinfo,
                        context});
            // The bool outcome is read from index 0; a missing element leaves it false.
            SaveCusEmailLinksResult = ((bool)(results[0]));
            // The Specified flag at index 1 says whether index 0 came from the reply or is only
            // the default.
            SaveCusEmailLinksResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveCusEmailLinks(EmailInfo emailinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Only the two inputs are sent; both bool outputs come back through
            // EndSaveCusEmailLinks.
            return this.BeginInvoke("SaveCusEmailLinks", new object[] {
                        emailinfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveCusEmailLinks(System.IAsyncResult asyncResult, out bool SaveCusEmailLinksResult, out bool SaveCusEmailLinksResultSpecified) {
            // EndInvoke rethrows any failure from the Begin call before either output is set.
            object[] results = this.EndInvoke(asyncResult);
            SaveCusEmailLinksResult = ((bool)(results[0]));
            SaveCusEmailLinksResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveCusEmailLinksAsync(EmailInfo emailinfo, ApplicationContext context) {
            // Forwards with a null userState.
            this.SaveCusEmailLinksAsync(emailinfo, context, null);
        }
        
        /// <remarks/>
        public void SaveCusEmailLinksAsync(EmailInfo emailinfo, ApplicationContext context, object userState) {
            // The callback is built once per proxy and reused for later SaveCusEmailLinksAsync
            // calls.
            if ((this.SaveCusEmailLinksOperationCompleted == null)) {
                this.SaveCusEmailLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCusEmailLinksOperationCompleted);
            }
            // Returns at once; the bool pair arrives in the completed event's Results array.
            this.InvokeAsync("SaveCusEmailLinks", new object[] {
                        emailinfo,
                        context}, this.SaveCusEmailLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveCusEmailLinksAsync, called with the InvokeCompletedEventArgs
        /// built by the base class.
        /// </summary>
        private void OnSaveCusEmailLinksOperationCompleted(object arg) {
            if ((this.SaveCusEmailLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results, Error and Cancelled values are wrapped unchanged into
                // SaveCusEmailLinksCompletedEventArgs.
                this.SaveCusEmailLinksCompleted(this, new SaveCusEmailLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveCusEmailFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCusEmailFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo emailinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCusEmailFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCusEmailFilesResultSpecified) {
            // Has the same two-slot reply as SaveCusEmailLinks, under its own action name, so
            // changes to one operation's signature do not carry over to the other.
            object[] results = this.Invoke("SaveCusEmailFiles", new object[] {
                        emailinfo,
                        context});
            // Index 0 is false both for a false answer and for a missing element.
            SaveCusEmailFilesResult = ((bool)(results[0]));
            // The flag at index 1 separates those two cases.
            SaveCusEmailFilesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveCusEmailFiles(EmailInfo emailinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Sends the same argument array as the blocking SaveCusEmailFiles, so both forms
            // produce the same request.
            return this.BeginInvoke("SaveCusEmailFiles", new object[] {
                        emailinfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveCusEmailFiles(System.IAsyncResult asyncResult, out bool SaveCusEmailFilesResult, out bool SaveCusEmailFilesResultSpecified) {
            // Must get the IAsyncResult returned by BeginSaveCusEmailFiles, because EndInvoke
            // reads that call's reply.
            object[] results = this.EndInvoke(asyncResult);
            SaveCusEmailFilesResult = ((bool)(results[0]));
            SaveCusEmailFilesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveCusEmailFilesAsync(EmailInfo emailinfo, ApplicationContext context) {
            // Forwards with a null userState.
            this.SaveCusEmailFilesAsync(emailinfo, context, null);
        }
        
        /// <remarks/>
        public void SaveCusEmailFilesAsync(EmailInfo emailinfo, ApplicationContext context, object userState) {
            // Created on the first SaveCusEmailFilesAsync call and reused afterwards.
            if ((this.SaveCusEmailFilesOperationCompleted == null)) {
                this.SaveCusEmailFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCusEmailFilesOperationCompleted);
            }
            // The argument order emailinfo, context must stay in step with the blocking method's
            // parameters.
            this.InvokeAsync("SaveCusEmailFiles", new object[] {
                        emailinfo,
                        context}, this.SaveCusEmailFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context of the thread that started SaveCusEmailFilesAsync.
        /// </summary>
        private void OnSaveCusEmailFilesOperationCompleted(object arg) {
            if ((this.SaveCusEmailFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are handed to SaveCusEmailFilesCompletedEventArgs unchanged.
                this.SaveCusEmailFilesCompleted(this, new SaveCusEmailFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/ReturnMailDetSchLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailInfo ReturnMailDetSchLinks([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo emailinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The EmailInfo argument is only serialized into the request. Whatever the service
            // fills in comes back as a separate deserialized object, and the caller's instance is
            // left untouched.
            object[] results = this.Invoke("ReturnMailDetSchLinks", new object[] {
                        emailinfo,
                        context});
            // Because the return element is nillable, a nil reply gives null rather than an empty
            // EmailInfo.
            return ((EmailInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReturnMailDetSchLinks(EmailInfo emailinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The same EmailInfo is sent as in the blocking form; the filled-in copy is read later
            // in EndReturnMailDetSchLinks.
            return this.BeginInvoke("ReturnMailDetSchLinks", new object[] {
                        emailinfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EmailInfo EndReturnMailDetSchLinks(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply if needed and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns a new EmailInfo from index 0, or null for a nil reply.
            return ((EmailInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ReturnMailDetSchLinksAsync(EmailInfo emailinfo, ApplicationContext context) {
            // Forwards with a null userState.
            this.ReturnMailDetSchLinksAsync(emailinfo, context, null);
        }
        
        /// <remarks/>
        public void ReturnMailDetSchLinksAsync(EmailInfo emailinfo, ApplicationContext context, object userState) {
            // The callback field for this operation is filled on its first Async call.
            if ((this.ReturnMailDetSchLinksOperationCompleted == null)) {
                this.ReturnMailDetSchLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnMailDetSchLinksOperationCompleted);
            }
            // The reply's EmailInfo arrives at index 0 of the completed event's Results.
            this.InvokeAsync("ReturnMailDetSchLinks", new object[] {
                        emailinfo,
                        context}, this.ReturnMailDetSchLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ReturnMailDetSchLinksAsync.
        /// </summary>
        private void OnReturnMailDetSchLinksOperationCompleted(object arg) {
            if ((this.ReturnMailDetSchLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped results still hold the service's EmailInfo at index 0; the object
                // the caller passed in is not updated.
                this.ReturnMailDetSchLinksCompleted(this, new ReturnMailDetSchLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/ReturnMailDetStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailInfo ReturnMailDetStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo emailinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Has the same shape as ReturnMailDetSchLinks under its own action name: the EmailInfo
            // goes out, and a freshly deserialized EmailInfo comes back.
            object[] results = this.Invoke("ReturnMailDetStaff", new object[] {
                        emailinfo,
                        context});
            // Null when the reply element is nil; the argument instance is never modified by this
            // call.
            return ((EmailInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReturnMailDetStaff(EmailInfo emailinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The argument array matches the blocking method's parameter order, which the base
            // class relies on.
            return this.BeginInvoke("ReturnMailDetStaff", new object[] {
                        emailinfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EmailInfo EndReturnMailDetStaff(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the Begin call here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the EmailInfo from index 0.
            return ((EmailInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ReturnMailDetStaffAsync(EmailInfo emailinfo, ApplicationContext context) {
            // Forwards with a null userState.
            this.ReturnMailDetStaffAsync(emailinfo, context, null);
        }
        
        /// <remarks/>
        public void ReturnMailDetStaffAsync(EmailInfo emailinfo, ApplicationContext context, object userState) {
            // Built once per proxy, then reused.
            if ((this.ReturnMailDetStaffOperationCompleted == null)) {
                this.ReturnMailDetStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnMailDetStaffOperationCompleted);
            }
            // Returns at once; the result comes through ReturnMailDetStaffCompleted.
            this.InvokeAsync("ReturnMailDetStaff", new object[] {
                        emailinfo,
                        context}, this.ReturnMailDetStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ReturnMailDetStaffAsync.
        /// </summary>
        private void OnReturnMailDetStaffOperationCompleted(object arg) {
            if ((this.ReturnMailDetStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender together with the raw completion data.
                this.ReturnMailDetStaffCompleted(this, new ReturnMailDetStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetAdditionalSectionsForLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public SectionInfo[] GetAdditionalSectionsForLinks(int classFileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classFileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // When classFileIdSpecified is false, the serializer leaves classFileId out of the
            // request, so the service receives no id at all rather than 0. The flag itself is
            // never written, because it is marked XmlIgnore.
            object[] results = this.Invoke("GetAdditionalSectionsForLinks", new object[] {
                        classFileId,
                        classFileIdSpecified,
                        context});
            // The array wrapper is nillable, so a nil reply gives null while an empty wrapper
            // gives a zero-length array; callers should handle both.
            return ((SectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAdditionalSectionsForLinks(int classFileId, bool classFileIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Sends the id together with its Specified flag, exactly as the blocking form does.
            return this.BeginInvoke("GetAdditionalSectionsForLinks", new object[] {
                        classFileId,
                        classFileIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SectionInfo[] EndGetAdditionalSectionsForLinks(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from BeginGetAdditionalSectionsForLinks.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the SectionInfo array, which may be null.
            return ((SectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAdditionalSectionsForLinksAsync(int classFileId, bool classFileIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetAdditionalSectionsForLinksAsync(classFileId, classFileIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAdditionalSectionsForLinksAsync(int classFileId, bool classFileIdSpecified, ApplicationContext context, object userState) {
            // The callback is created on the first GetAdditionalSectionsForLinksAsync call.
            if ((this.GetAdditionalSectionsForLinksOperationCompleted == null)) {
                this.GetAdditionalSectionsForLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdditionalSectionsForLinksOperationCompleted);
            }
            // The Specified flag travels in the array so the serializer can decide whether to emit
            // classFileId.
            this.InvokeAsync("GetAdditionalSectionsForLinks", new object[] {
                        classFileId,
                        classFileIdSpecified,
                        context}, this.GetAdditionalSectionsForLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAdditionalSectionsForLinksAsync.
        /// </summary>
        private void OnGetAdditionalSectionsForLinksOperationCompleted(object arg) {
            if ((this.GetAdditionalSectionsForLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The SectionInfo array sits at index 0 of the forwarded results.
                this.GetAdditionalSectionsForLinksCompleted(this, new GetAdditionalSectionsForLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetAdditionalSectionsForFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public SectionInfo[] GetAdditionalSectionsForFiles(int classFileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool classFileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Has the same signature as GetAdditionalSectionsForLinks under its own action name;
            // the same Specified rule applies to classFileId.
            object[] results = this.Invoke("GetAdditionalSectionsForFiles", new object[] {
                        classFileId,
                        classFileIdSpecified,
                        context});
            // Null for a nil reply and empty for an empty wrapper, as in the links variant.
            return ((SectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAdditionalSectionsForFiles(int classFileId, bool classFileIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Keeps the same argument order as the blocking method.
            return this.BeginInvoke("GetAdditionalSectionsForFiles", new object[] {
                        classFileId,
                        classFileIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SectionInfo[] EndGetAdditionalSectionsForFiles(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array from index 0.
            return ((SectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAdditionalSectionsForFilesAsync(int classFileId, bool classFileIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetAdditionalSectionsForFilesAsync(classFileId, classFileIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAdditionalSectionsForFilesAsync(int classFileId, bool classFileIdSpecified, ApplicationContext context, object userState) {
            // Built once per proxy and reused.
            if ((this.GetAdditionalSectionsForFilesOperationCompleted == null)) {
                this.GetAdditionalSectionsForFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdditionalSectionsForFilesOperationCompleted);
            }
            // The array result arrives later in the completed event.
            this.InvokeAsync("GetAdditionalSectionsForFiles", new object[] {
                        classFileId,
                        classFileIdSpecified,
                        context}, this.GetAdditionalSectionsForFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAdditionalSectionsForFilesAsync.
        /// </summary>
        private void OnGetAdditionalSectionsForFilesOperationCompleted(object arg) {
            if ((this.GetAdditionalSectionsForFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results are forwarded unchanged.
                this.GetAdditionalSectionsForFilesCompleted(this, new GetAdditionalSectionsForFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetGBSSOToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaffInfo GetGBSSOToken(int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, int SchoolId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SchoolIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Each int has its own Specified flag, and the two are independent: for example,
            // IdSpecified true with SchoolIdSpecified false sends Id but leaves SchoolId out
            // entirely. All five values must stay in this order.
            object[] results = this.Invoke("GetGBSSOToken", new object[] {
                        Id,
                        IdSpecified,
                        SchoolId,
                        SchoolIdSpecified,
                        context});
            // The return element is nillable, so a nil StaffInfo comes back as null.
            return ((StaffInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGBSSOToken(int Id, bool IdSpecified, int SchoolId, bool SchoolIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Sends all five values, both flags included, in the blocking method's order.
            return this.BeginInvoke("GetGBSSOToken", new object[] {
                        Id,
                        IdSpecified,
                        SchoolId,
                        SchoolIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffInfo EndGetGBSSOToken(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the StaffInfo from index 0, or null.
            return ((StaffInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetGBSSOTokenAsync(int Id, bool IdSpecified, int SchoolId, bool SchoolIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetGBSSOTokenAsync(Id, IdSpecified, SchoolId, SchoolIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetGBSSOTokenAsync(int Id, bool IdSpecified, int SchoolId, bool SchoolIdSpecified, ApplicationContext context, object userState) {
            // The callback is created on the first GetGBSSOTokenAsync call and kept for later
            // ones.
            if ((this.GetGBSSOTokenOperationCompleted == null)) {
                this.GetGBSSOTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGBSSOTokenOperationCompleted);
            }
            // Returns at once; the StaffInfo arrives through GetGBSSOTokenCompleted.
            this.InvokeAsync("GetGBSSOToken", new object[] {
                        Id,
                        IdSpecified,
                        SchoolId,
                        SchoolIdSpecified,
                        context}, this.GetGBSSOTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetGBSSOTokenAsync, raised on the captured synchronization
        /// context.
        /// </summary>
        private void OnGetGBSSOTokenOperationCompleted(object arg) {
            if ((this.GetGBSSOTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The StaffInfo is at index 0 of the forwarded results, together with the error,
                // cancellation flag and userState.
                this.GetGBSSOTokenCompleted(this, new GetGBSSOTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

    }

#pragma warning restore 1591

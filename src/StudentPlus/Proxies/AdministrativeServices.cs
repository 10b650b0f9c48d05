    /*
     * Client-side SOAP proxy for an administrative web service. It covers saving labels and tags,
     * checking folders by label-tag id, reading and saving group summaries, reading, saving and
     * deleting group links and files, and reading group alerts. Each operation can be called three
     * ways: blocking through Invoke, as a Begin/End pair through BeginInvoke and EndInvoke, or
     * event-based through InvokeAsync, which raises a Completed event. All three routes pass the
     * same argument array in the same order, and the string operation name picks the synchronous
     * method whose SoapDocumentMethod attribute and parameter list define the SOAP message.
     * Event-based calls create their SendOrPostCallback on first use and cache it in a
     * per-operation field; a private handler turns the InvokeCompletedEventArgs it receives into
     * that operation's typed event args.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveLabelAndtags", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLabelAndtags([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LabelAndTagsInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLabelAndtagsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLabelAndtagsResultSpecified) {
            // Blocking call. Invoke serializes info and context as wrapped, literal elements and
            // waits for the reply. It throws if the call fails or the service returns a SOAP
            // fault, so the out values are only assigned after a successful reply.
            object[] results = this.Invoke("SaveLabelAndtags", new object[] {
                        info,
                        context});
            // The response's out values arrive in declaration order, so index 0 is the result flag
            // and index 1 is its Specified companion, which tells whether the service sent the
            // element at all.
            SaveLabelAndtagsResult = ((bool)(results[0]));
            // SaveLabelAndtagsResultSpecified is ignored by XML serialization as its own element.
            // A false here means the reply carried no result element, so the value at index 0
            // should not be read as a real answer.
            SaveLabelAndtagsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveLabelAndtags(LabelAndTagsInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be passed to EndSaveLabelAndtags. The arguments must keep the order of the
            // synchronous method's parameters.
            return this.BeginInvoke("SaveLabelAndtags", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveLabelAndtags(System.IAsyncResult asyncResult, out bool SaveLabelAndtagsResult, out bool SaveLabelAndtagsResultSpecified) {
            // EndInvoke waits for the call if it is still running and rethrows any error it
            // produced. The same index layout as the blocking version applies: result first,
            // Specified flag second.
            object[] results = this.EndInvoke(asyncResult);
            SaveLabelAndtagsResult = ((bool)(results[0]));
            SaveLabelAndtagsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveLabelAndtagsAsync(LabelAndTagsInfo info, ApplicationContext context) {
            // Forwards with a null userState, so the Completed event's UserState will be null for
            // calls made through this overload.
            this.SaveLabelAndtagsAsync(info, context, null);
        }
        
        /// <remarks/>
        public void SaveLabelAndtagsAsync(LabelAndTagsInfo info, ApplicationContext context, object userState) {
            // The callback delegate is built once per proxy instance and reused, so repeated async
            // calls do not allocate a new delegate each time.
            if ((this.SaveLabelAndtagsOperationCompleted == null)) {
                this.SaveLabelAndtagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLabelAndtagsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, it calls the cached
            // callback with an InvokeCompletedEventArgs, and userState is carried through
            // unchanged so a handler can tell concurrent calls apart.
            this.InvokeAsync("SaveLabelAndtags", new object[] {
                        info,
                        context}, this.SaveLabelAndtagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async SaveLabelAndtags call finishes and turns the untyped callback
        /// argument into the operation's typed completion event.
        /// </summary>
        private void OnSaveLabelAndtagsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped here, including any error, and nothing
            // else reports it.
            if ((this.SaveLabelAndtagsCompleted != null)) {
                // The cast holds because the only callback registered for this field is wired
                // through InvokeAsync, which supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed to the typed args as they
                // are; reading a result from them is left to that type.
                this.SaveLabelAndtagsCompleted(this, new SaveLabelAndtagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/CheckFolderInClassLinksLabelAndTags", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckFolderInClassLinksLabelAndTags(int labelTagId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CheckFolderInClassLinksLabelAndTagsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckFolderInClassLinksLabelAndTagsResultSpecified) {
            // labelTagId and its labelTagIdSpecified flag travel together. By the XmlSerializer
            // Specified convention, labelTagId is written into the request only when the flag is
            // true; the flag itself is never sent (XmlIgnore). Passing false sends no id.
            object[] results = this.Invoke("CheckFolderInClassLinksLabelAndTags", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context});
            // Same two-value reply layout as SaveLabelAndtags: the boolean check result at index
            // 0, then whether the service included it at index 1.
            CheckFolderInClassLinksLabelAndTagsResult = ((bool)(results[0]));
            CheckFolderInClassLinksLabelAndTagsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckFolderInClassLinksLabelAndTags(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The argument array mirrors the synchronous signature, including the Specified flag
            // right after labelTagId. Dropping or reordering it would misalign the parameters the
            // serializer matches by position.
            return this.BeginInvoke("CheckFolderInClassLinksLabelAndTags", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckFolderInClassLinksLabelAndTags(System.IAsyncResult asyncResult, out bool CheckFolderInClassLinksLabelAndTagsResult, out bool CheckFolderInClassLinksLabelAndTagsResultSpecified) {
            // Reads the two out values from the finished call. Calling this before completion
            // blocks; a failed call throws here instead of assigning them.
            object[] results = this.EndInvoke(asyncResult);
            CheckFolderInClassLinksLabelAndTagsResult = ((bool)(results[0]));
            CheckFolderInClassLinksLabelAndTagsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CheckFolderInClassLinksLabelAndTagsAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context) {
            // No user state is attached, so callers who overlap several of these checks cannot
            // tell the completions apart by UserState.
            this.CheckFolderInClassLinksLabelAndTagsAsync(labelTagId, labelTagIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void CheckFolderInClassLinksLabelAndTagsAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, object userState) {
            // The cached field is specific to this operation, so its completions never reach
            // another operation's handler.
            if ((this.CheckFolderInClassLinksLabelAndTagsOperationCompleted == null)) {
                this.CheckFolderInClassLinksLabelAndTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFolderInClassLinksLabelAndTagsOperationCompleted);
            }
            // Arguments follow the order labelTagId, labelTagIdSpecified, context, as in the
            // blocking call.
            this.InvokeAsync("CheckFolderInClassLinksLabelAndTags", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, this.CheckFolderInClassLinksLabelAndTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the folder-in-class-links check; it forwards the finished call's
        /// data to subscribers.
        /// </summary>
        private void OnCheckFolderInClassLinksLabelAndTagsOperationCompleted(object arg) {
            // The event is checked for null before the cast and raise, so an unsubscribed proxy
            // makes no work of the completion.
            if ((this.CheckFolderInClassLinksLabelAndTagsCompleted != null)) {
                // arg is the object InvokeAsync passes to the SendOrPostCallback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler shared by several proxies can tell
                // which one finished.
                this.CheckFolderInClassLinksLabelAndTagsCompleted(this, new CheckFolderInClassLinksLabelAndTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/CheckFolderInClassFilesLabelAndTags", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckFolderInClassFilesLabelAndTags(int labelTagId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CheckFolderInClassFilesLabelAndTagsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckFolderInClassFilesLabelAndTagsResultSpecified) {
            // Same request shape as CheckFolderInClassLinksLabelAndTags: an id with its Specified
            // flag plus the context, but sent as a different SOAP operation.
            object[] results = this.Invoke("CheckFolderInClassFilesLabelAndTags", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context});
            // A true Specified value at index 1 is what confirms that index 0 holds a value
            // returned by the service rather than a default.
            CheckFolderInClassFilesLabelAndTagsResult = ((bool)(results[0]));
            CheckFolderInClassFilesLabelAndTagsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckFolderInClassFilesLabelAndTags(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The returned IAsyncResult is the only handle for collecting the
            // two out values through EndCheckFolderInClassFilesLabelAndTags.
            return this.BeginInvoke("CheckFolderInClassFilesLabelAndTags", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckFolderInClassFilesLabelAndTags(System.IAsyncResult asyncResult, out bool CheckFolderInClassFilesLabelAndTagsResult, out bool CheckFolderInClassFilesLabelAndTagsResultSpecified) {
            // EndInvoke must receive the IAsyncResult from the matching Begin call on this proxy;
            // the results are then read by index as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            CheckFolderInClassFilesLabelAndTagsResult = ((bool)(results[0]));
            CheckFolderInClassFilesLabelAndTagsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CheckFolderInClassFilesLabelAndTagsAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context) {
            // Convenience overload that fixes userState to null and delegates to the full
            // overload.
            this.CheckFolderInClassFilesLabelAndTagsAsync(labelTagId, labelTagIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void CheckFolderInClassFilesLabelAndTagsAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, object userState) {
            // The callback is created lazily on first use and stays assigned for the proxy's
            // lifetime.
            if ((this.CheckFolderInClassFilesLabelAndTagsOperationCompleted == null)) {
                this.CheckFolderInClassFilesLabelAndTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFolderInClassFilesLabelAndTagsOperationCompleted);
            }
            // The reply is delivered later through
            // OnCheckFolderInClassFilesLabelAndTagsOperationCompleted, not returned here.
            this.InvokeAsync("CheckFolderInClassFilesLabelAndTags", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, this.CheckFolderInClassFilesLabelAndTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckFolderInClassFilesLabelAndTagsCompleted with typed args built from the
        /// finished call.
        /// </summary>
        private void OnCheckFolderInClassFilesLabelAndTagsOperationCompleted(object arg) {
            // Only a subscribed event is raised; otherwise the result and any error are discarded.
            if ((this.CheckFolderInClassFilesLabelAndTagsCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied so a subscriber can check them before reading any
                // result.
                this.CheckFolderInClassFilesLabelAndTagsCompleted(this, new CheckFolderInClassFilesLabelAndTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomGroupSummaryInfo GetGroupSummary(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // groupIdSpecified decides whether groupId is sent. The reply element is declared
            // nullable, so the returned summary may be null.
            object[] results = this.Invoke("GetGroupSummary", new object[] {
                        groupId,
                        groupIdSpecified,
                        context});
            // A single return value, not out parameters, so the summary is the only entry that
            // matters, at index 0. A null element gives a null reference rather than an exception.
            return ((CustomGroupSummaryInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupSummary(int groupId, bool groupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Arguments are groupId, groupIdSpecified and context, the same order the blocking
            // GetGroupSummary uses.
            return this.BeginInvoke("GetGroupSummary", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupSummaryInfo EndGetGroupSummary(System.IAsyncResult asyncResult) {
            // Collects the summary once the call completes. As in the blocking form, a nil reply
            // element yields null.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupSummaryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupSummaryAsync(int groupId, bool groupIdSpecified, ApplicationContext context) {
            // Passes a null userState; the completion event is the only way the summary reaches
            // the caller.
            this.GetGroupSummaryAsync(groupId, groupIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetGroupSummaryAsync(int groupId, bool groupIdSpecified, ApplicationContext context, object userState) {
            // Uses its own callback field, so this operation is set up independently of the
            // others.
            if ((this.GetGroupSummaryOperationCompleted == null)) {
                this.GetGroupSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupSummaryOperationCompleted);
            }
            // Queues the request and returns at once. The summary reaches subscribers of
            // GetGroupSummaryCompleted through the handler below.
            this.InvokeAsync("GetGroupSummary", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, this.GetGroupSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic InvokeAsync completion to the typed GetGroupSummaryCompleted event.
        /// </summary>
        private void OnGetGroupSummaryOperationCompleted(object arg) {
            // Without subscribers the returned summary is lost, because the Async overloads return
            // nothing themselves.
            if ((this.GetGroupSummaryCompleted != null)) {
                // Holds the raw results array whose first entry is the summary.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type receives the whole Results array; the blocking form reads the
                // summary at index 0.
                this.GetGroupSummaryCompleted(this, new GetGroupSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveGroupSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfintint SaveGroupSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomGroupSummaryInfo groupSummary, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends the summary object and the context. The reply is a TupleOfintint, two integers
            // whose meaning is set by the service.
            object[] results = this.Invoke("SaveGroupSummary", new object[] {
                        groupSummary,
                        context});
            // The tuple comes back as the single return value at index 0. The reply element is
            // declared nullable, so the result can be null.
            return ((TupleOfintint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveGroupSummary(CustomGroupSummaryInfo groupSummary, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same two-argument array as the blocking call; the tuple is collected later with
            // EndSaveGroupSummary.
            return this.BeginInvoke("SaveGroupSummary", new object[] {
                        groupSummary,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public TupleOfintint EndSaveGroupSummary(System.IAsyncResult asyncResult) {
            // Casts the returned value to TupleOfintint; a call that failed throws from EndInvoke
            // before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfintint)(results[0]));
        }
        
        /// <remarks/>
        public void SaveGroupSummaryAsync(CustomGroupSummaryInfo groupSummary, ApplicationContext context) {
            // Delegates with a null userState.
            this.SaveGroupSummaryAsync(groupSummary, context, null);
        }
        
        /// <remarks/>
        public void SaveGroupSummaryAsync(CustomGroupSummaryInfo groupSummary, ApplicationContext context, object userState) {
            // The delegate is stored so later SaveGroupSummaryAsync calls reuse it.
            if ((this.SaveGroupSummaryOperationCompleted == null)) {
                this.SaveGroupSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGroupSummaryOperationCompleted);
            }
            // Queues the save without blocking; its result arrives through
            // OnSaveGroupSummaryOperationCompleted.
            this.InvokeAsync("SaveGroupSummary", new object[] {
                        groupSummary,
                        context}, this.SaveGroupSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveGroupSummary that raises the typed completion event.
        /// </summary>
        private void OnSaveGroupSummaryOperationCompleted(object arg) {
            // A null event means nobody is listening, so no event args are built.
            if ((this.SaveGroupSummaryCompleted != null)) {
                // Unwraps the completion data that InvokeAsync passed as an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state are forwarded unchanged.
                this.SaveGroupSummaryCompleted(this, new SaveGroupSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupFileNLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")]
        public CustomGroupLinkAndFilesInfo[] GetGroupFileNLinks(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labelTagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified) {
            // Five arguments in fixed order. labelTagId is a nullable int, so it can be sent as a
            // nil element, and labelTagIdSpecified controls whether it is written at all, as
            // groupIdSpecified does for groupId.
            object[] results = this.Invoke("GetGroupFileNLinks", new object[] {
                        groupId,
                        groupIdSpecified,
                        context,
                        labelTagId,
                        labelTagIdSpecified});
            // The array comes back as the single return value. Its items use the data-contract
            // namespace given on the return attribute, and the array itself is declared nullable,
            // so callers should handle null as well as empty.
            return ((CustomGroupLinkAndFilesInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupFileNLinks(int groupId, bool groupIdSpecified, ApplicationContext context, System.Nullable<int> labelTagId, bool labelTagIdSpecified, System.AsyncCallback callback, object asyncState) {
            // The same five arguments in the same order as the blocking GetGroupFileNLinks; the
            // array is collected with EndGetGroupFileNLinks.
            return this.BeginInvoke("GetGroupFileNLinks", new object[] {
                        groupId,
                        groupIdSpecified,
                        context,
                        labelTagId,
                        labelTagIdSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupLinkAndFilesInfo[] EndGetGroupFileNLinks(System.IAsyncResult asyncResult) {
            // Returns the links-and-files array of the finished call. A nil reply gives null, so
            // check before enumerating.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupLinkAndFilesInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupFileNLinksAsync(int groupId, bool groupIdSpecified, ApplicationContext context, System.Nullable<int> labelTagId, bool labelTagIdSpecified) {
            // Forwards all five request values and adds a null userState.
            this.GetGroupFileNLinksAsync(groupId, groupIdSpecified, context, labelTagId, labelTagIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetGroupFileNLinksAsync(int groupId, bool groupIdSpecified, ApplicationContext context, System.Nullable<int> labelTagId, bool labelTagIdSpecified, object userState) {
            // The callback is created on first use only and then kept in this operation's field.
            if ((this.GetGroupFileNLinksOperationCompleted == null)) {
                this.GetGroupFileNLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupFileNLinksOperationCompleted);
            }
            // The argument order must stay the same as in the synchronous method, because the
            // serializer maps them to its parameters by position.
            this.InvokeAsync("GetGroupFileNLinks", new object[] {
                        groupId,
                        groupIdSpecified,
                        context,
                        labelTagId,
                        labelTagIdSpecified}, this.GetGroupFileNLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGroupFileNLinksCompleted when an async GetGroupFileNLinks call ends.
        /// </summary>
        private void OnGetGroupFileNLinksOperationCompleted(object arg) {
            // With no subscriber the returned array and any error are discarded.
            if ((this.GetGroupFileNLinksCompleted != null)) {
                // InvokeAsync supplies this object to the registered SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array; the blocking form reads the
                // links-and-files array at index 0.
                this.GetGroupFileNLinksCompleted(this, new GetGroupFileNLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveGroupLinkNFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveGroupLinkNFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomGroupLinkAndFilesInfo linkNFileInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveGroupLinkNFileResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveGroupLinkNFileResultSpecified) {
            // Saves one link-or-file record under the given context. The reply is a success flag
            // plus its Specified companion, not the saved record.
            object[] results = this.Invoke("SaveGroupLinkNFile", new object[] {
                        linkNFileInfo,
                        context});
            // The service's boolean answer, meaningful only when the Specified flag at index 1 is
            // true.
            SaveGroupLinkNFileResult = ((bool)(results[0]));
            SaveGroupLinkNFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveGroupLinkNFile(CustomGroupLinkAndFilesInfo linkNFileInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begins the save without waiting; pair it with EndSaveGroupLinkNFile on the same
            // proxy.
            return this.BeginInvoke("SaveGroupLinkNFile", new object[] {
                        linkNFileInfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveGroupLinkNFile(System.IAsyncResult asyncResult, out bool SaveGroupLinkNFileResult, out bool SaveGroupLinkNFileResultSpecified) {
            // Waits for completion if needed, rethrows a failure, then splits the reply into
            // result and Specified flag by index.
            object[] results = this.EndInvoke(asyncResult);
            SaveGroupLinkNFileResult = ((bool)(results[0]));
            SaveGroupLinkNFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveGroupLinkNFileAsync(CustomGroupLinkAndFilesInfo linkNFileInfo, ApplicationContext context) {
            // Convenience overload that fixes userState to null.
            this.SaveGroupLinkNFileAsync(linkNFileInfo, context, null);
        }
        
        /// <remarks/>
        public void SaveGroupLinkNFileAsync(CustomGroupLinkAndFilesInfo linkNFileInfo, ApplicationContext context, object userState) {
            // Sets up this operation's cached completion callback on first use.
            if ((this.SaveGroupLinkNFileOperationCompleted == null)) {
                this.SaveGroupLinkNFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGroupLinkNFileOperationCompleted);
            }
            // Sends the record and context in the same order as the blocking save.
            this.InvokeAsync("SaveGroupLinkNFile", new object[] {
                        linkNFileInfo,
                        context}, this.SaveGroupLinkNFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished SaveGroupLinkNFile call to the typed completion event.
        /// </summary>
        private void OnSaveGroupLinkNFileOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers.
            if ((this.SaveGroupLinkNFileCompleted != null)) {
                // Unwraps the completion data passed through SendOrPostCallback's object
                // parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result flag and its Specified companion stay inside Results for the args
                // type to expose.
                this.SaveGroupLinkNFileCompleted(this, new SaveGroupLinkNFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupLinkNFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomGroupLinkAndFilesInfo GetGroupLinkNFile(int linkNFileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linkNFileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Looks up one link-or-file record by id; linkNFileIdSpecified decides whether the id
            // is written into the request.
            object[] results = this.Invoke("GetGroupLinkNFile", new object[] {
                        linkNFileId,
                        linkNFileIdSpecified,
                        context});
            // Single return value at index 0. The element is declared nullable, so a record the
            // service does not return comes back as null.
            return ((CustomGroupLinkAndFilesInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupLinkNFile(int linkNFileId, bool linkNFileIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, same order, as GetGroupLinkNFile.
            return this.BeginInvoke("GetGroupLinkNFile", new object[] {
                        linkNFileId,
                        linkNFileIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupLinkAndFilesInfo EndGetGroupLinkNFile(System.IAsyncResult asyncResult) {
            // Returns the record from the finished call, or null for a nil reply element.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupLinkAndFilesInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupLinkNFileAsync(int linkNFileId, bool linkNFileIdSpecified, ApplicationContext context) {
            // Delegates to the full overload with no user state.
            this.GetGroupLinkNFileAsync(linkNFileId, linkNFileIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetGroupLinkNFileAsync(int linkNFileId, bool linkNFileIdSpecified, ApplicationContext context, object userState) {
            // Builds this operation's callback delegate once and keeps it for reuse.
            if ((this.GetGroupLinkNFileOperationCompleted == null)) {
                this.GetGroupLinkNFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupLinkNFileOperationCompleted);
            }
            // Queues the lookup; the record reaches subscribers of GetGroupLinkNFileCompleted.
            this.InvokeAsync("GetGroupLinkNFile", new object[] {
                        linkNFileId,
                        linkNFileIdSpecified,
                        context}, this.GetGroupLinkNFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetGroupLinkNFile.
        /// </summary>
        private void OnGetGroupLinkNFileOperationCompleted(object arg) {
            // Returns quietly when no handler is attached, dropping the record or error.
            if ((this.GetGroupLinkNFileCompleted != null)) {
                // arg holds the results, error, cancellation state and user state of the finished
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are handed to the typed args unchanged.
                this.GetGroupLinkNFileCompleted(this, new GetGroupLinkNFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteLinkNFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLinkNFile(int linkNFileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linkNFileIdSpecified, int customgroupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customgroupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteLinkNFileResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteLinkNFileResultSpecified) {
            // Both ids carry their own Specified flag, and each flag sits directly after its id.
            // The pairs go in the order linkNFileId, then customgroupId, then context, and
            // swapping them would send the ids under the wrong parameters.
            object[] results = this.Invoke("DeleteLinkNFile", new object[] {
                        linkNFileId,
                        linkNFileIdSpecified,
                        customgroupId,
                        customgroupIdSpecified,
                        context});
            // Delete outcome from the service at index 0, valid when the Specified flag read next
            // is true.
            DeleteLinkNFileResult = ((bool)(results[0]));
            DeleteLinkNFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteLinkNFile(int linkNFileId, bool linkNFileIdSpecified, int customgroupId, bool customgroupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the delete asynchronously with the five-value array used by the blocking
            // form.
            return this.BeginInvoke("DeleteLinkNFile", new object[] {
                        linkNFileId,
                        linkNFileIdSpecified,
                        customgroupId,
                        customgroupIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteLinkNFile(System.IAsyncResult asyncResult, out bool DeleteLinkNFileResult, out bool DeleteLinkNFileResultSpecified) {
            // Completes the delete and splits the reply into outcome and Specified flag; a failed
            // call throws instead.
            object[] results = this.EndInvoke(asyncResult);
            DeleteLinkNFileResult = ((bool)(results[0]));
            DeleteLinkNFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteLinkNFileAsync(int linkNFileId, bool linkNFileIdSpecified, int customgroupId, bool customgroupIdSpecified, ApplicationContext context) {
            // Forwards both id pairs and the context, adding a null userState.
            this.DeleteLinkNFileAsync(linkNFileId, linkNFileIdSpecified, customgroupId, customgroupIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteLinkNFileAsync(int linkNFileId, bool linkNFileIdSpecified, int customgroupId, bool customgroupIdSpecified, ApplicationContext context, object userState) {
            // The delete operation keeps its own cached callback, created on first async use.
            if ((this.DeleteLinkNFileOperationCompleted == null)) {
                this.DeleteLinkNFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLinkNFileOperationCompleted);
            }
            // Queues the delete; the outcome is delivered through
            // OnDeleteLinkNFileOperationCompleted.
            this.InvokeAsync("DeleteLinkNFile", new object[] {
                        linkNFileId,
                        linkNFileIdSpecified,
                        customgroupId,
                        customgroupIdSpecified,
                        context}, this.DeleteLinkNFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteLinkNFileCompleted with typed args built from the finished call.
        /// </summary>
        private void OnDeleteLinkNFileOperationCompleted(object arg) {
            // Without a subscriber the delete still runs on the service, but its outcome is not
            // reported.
            if ((this.DeleteLinkNFileCompleted != null)) {
                // Converts the callback's object argument to the completion data InvokeAsync
                // supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState to the typed event args.
                this.DeleteLinkNFileCompleted(this, new DeleteLinkNFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGroupAlertNNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")]
        public CustomGroupAlertNNotificationInfo[] GetGroupAlertNNotification(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, bool isGroupHead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupHeadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // groupId and isGroupHead each go with their own Specified flag. When a flag is false,
            // the matching value is left out of the request and the service gets no such element.
            object[] results = this.Invoke("GetGroupAlertNNotification", new object[] {
                        groupId,
                        groupIdSpecified,
                        isGroupHead,
                        isGroupHeadSpecified,
                        context});
            // The alert array is the single return value. Items are qualified with the
            // data-contract namespace on the return attribute, and a nil reply gives null rather
            // than an empty array.
            return ((CustomGroupAlertNNotificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupAlertNNotification(int groupId, bool groupIdSpecified, bool isGroupHead, bool isGroupHeadSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same five-value argument order as GetGroupAlertNNotification; the array is collected
            // with EndGetGroupAlertNNotification.
            return this.BeginInvoke("GetGroupAlertNNotification", new object[] {
                        groupId,
                        groupIdSpecified,
                        isGroupHead,
                        isGroupHeadSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomGroupAlertNNotificationInfo[] EndGetGroupAlertNNotification(System.IAsyncResult asyncResult) {
            // Waits for and returns the alert array; any failure of the call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupAlertNNotificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupAlertNNotificationAsync(int groupId, bool groupIdSpecified, bool isGroupHead, bool isGroupHeadSpecified, ApplicationContext context) {
            // Forwards the request values with a null userState to the overload that takes a user
            // state.
            this.GetGroupAlertNNotificationAsync(groupId, groupIdSpecified, isGroupHead, isGroupHeadSpecified, context, null);
        }
    }

#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class StaffService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks SaveDiscussions as a document/literal wrapped SOAP call, so the arguments travel
        /// inside one element named after the operation and the action string goes in the
        /// SOAPAction header. Invoke, BeginInvoke and InvokeAsync find this attribute by looking up
        /// the method whose name they are given. Renaming this method without changing the name
        /// strings breaks all three calling styles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveDiscussions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDiscussions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DiscussionTopicModel model, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocks until the reply arrives and throws if the server returns a SOAP fault or the
            // transport fails. The returned array is ignored because the operation has no reply
            // values. With IsNullable on model and context, a null argument is written as an
            // explicit nil element rather than left out.
            this.Invoke("SaveDiscussions", new object[] {
                        model,
                        context});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// handed to EndSaveDiscussions. callback and asyncState are passed to the base unchanged.
        /// </summary>
        public System.IAsyncResult BeginSaveDiscussions(DiscussionTopicModel model, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDiscussions", new object[] {
                        model,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginSaveDiscussions if it has not finished, and rethrows
        /// any failure from it. There is no reply value to unpack, but skipping this call would
        /// hide errors.
        /// </summary>
        public void EndSaveDiscussions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState, so a handler of SaveDiscussionsCompleted cannot tell
        /// this call apart from another one, and CancelAsync cannot single it out.
        /// </summary>
        public void SaveDiscussionsAsync(DiscussionTopicModel model, ApplicationContext context) {
            this.SaveDiscussionsAsync(model, context, null);
        }
        
        /// <summary>
        /// The completion delegate is created only once and reused, so every SaveDiscussionsAsync
        /// call on this instance reports through the same handler and allocates no new delegate.
        /// </summary>
        public void SaveDiscussionsAsync(DiscussionTopicModel model, ApplicationContext context, object userState) {
            if ((this.SaveDiscussionsOperationCompleted == null)) {
                this.SaveDiscussionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDiscussionsOperationCompleted);
            }
            // Returns at once. When the reply or an error arrives, the base runs the stored
            // callback through the synchronization context captured for this call, so a UI caller
            // receives the event on its own thread.
            this.InvokeAsync("SaveDiscussions", new object[] {
                        model,
                        context}, this.SaveDiscussionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished SaveDiscussionsAsync call. If nothing is subscribed to
        /// SaveDiscussionsCompleted, the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnSaveDiscussionsOperationCompleted(object arg) {
            if ((this.SaveDiscussionsCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and user state are passed on. The plain
                // AsyncCompletedEventArgs carries no result because the operation returns nothing,
                // so a handler learns of success only by finding Error null and Cancelled false.
                this.SaveDiscussionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. allSections, sectionList and
        /// context may be sent as nil elements, but discussionId has no IsNullable setting, so
        /// under XmlSerializer rules a null discussionId is left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/LockDiscussions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LockDiscussions(string discussionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string allSections, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sectionList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool LockDiscussionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool LockDiscussionsResultSpecified) {
            // The request array holds only the four inputs, in parameter order. The two out
            // parameters are not part of it and come back in the reply array instead.
            object[] results = this.Invoke("LockDiscussions", new object[] {
                        discussionId,
                        allSections,
                        sectionList,
                        context});
            // The reply array lists the out values in the order of the out parameters: the lock
            // result first, then the flag that says whether the reply contained that result.
            LockDiscussionsResult = ((bool)(results[0]));
            // Under XmlSerializer's Specified convention, this flag is false when the reply left
            // the result element out, and LockDiscussionsResult is then just the default false.
            // For example, a reply with no result element gives (false, false), while an explicit
            // false gives (false, true), so callers should check both values.
            LockDiscussionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of LockDiscussions. It takes the same four inputs but no out parameters,
        /// because the reply values are only read in EndLockDiscussions.
        /// </summary>
        public System.IAsyncResult BeginLockDiscussions(string discussionId, string allSections, string sectionList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LockDiscussions", new object[] {
                        discussionId,
                        allSections,
                        sectionList,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginLockDiscussions. It rethrows any failure, then
        /// unpacks the reply array by the same positions as the blocking method: index 0 is the
        /// result, index 1 is its Specified flag.
        /// </summary>
        public void EndLockDiscussions(System.IAsyncResult asyncResult, out bool LockDiscussionsResult, out bool LockDiscussionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            LockDiscussionsResult = ((bool)(results[0]));
            LockDiscussionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Uses a null userState, which leaves the call unidentifiable to CancelAsync and to
        /// completed-event handlers.
        /// </summary>
        public void LockDiscussionsAsync(string discussionId, string allSections, string sectionList, ApplicationContext context) {
            this.LockDiscussionsAsync(discussionId, allSections, sectionList, context, null);
        }
        
        /// <summary>
        /// The userState is returned unchanged in the completed event and is the key CancelAsync
        /// matches, so give each concurrent call its own object.
        /// </summary>
        public void LockDiscussionsAsync(string discussionId, string allSections, string sectionList, ApplicationContext context, object userState) {
            // The callback field is filled on the first call only and then shared by every later
            // LockDiscussionsAsync call on this instance.
            if ((this.LockDiscussionsOperationCompleted == null)) {
                this.LockDiscussionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockDiscussionsOperationCompleted);
            }
            // The arguments must be in the same order as in the blocking method, because the base
            // maps array positions onto that method's parameters.
            this.InvokeAsync("LockDiscussions", new object[] {
                        discussionId,
                        allSections,
                        sectionList,
                        context}, this.LockDiscussionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LockDiscussionsCompleted for each finished asynchronous lock request. With no
        /// subscriber, both the result and any error are discarded.
        /// </summary>
        private void OnLockDiscussionsOperationCompleted(object arg) {
            if ((this.LockDiscussionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the raw Results array on with the error,
                // cancel flag and state, so subscribers can read the lock result and its Specified
                // flag from the event arguments.
                this.LockDiscussionsCompleted(this, new LockDiscussionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SubmitDiscussionReply sends one reply object plus the context, both nil-capable, and
        /// gets back a boolean result with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SubmitDiscussionReply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitDiscussionReply([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DiscussionTopicReply discussionTopicReply, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SubmitDiscussionReplyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SubmitDiscussionReplyResultSpecified) {
            // Blocks for the round trip. A null discussionTopicReply is still sent, as a nil
            // element, so any check for an empty reply happens on the server, not here.
            object[] results = this.Invoke("SubmitDiscussionReply", new object[] {
                        discussionTopicReply,
                        context});
            // Index 0 is the submit result and index 1 says whether the reply included it. A
            // missing element yields false with a false Specified flag, which is easy to mistake
            // for a refused submit.
            SubmitDiscussionReplyResult = ((bool)(results[0]));
            SubmitDiscussionReplyResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the submit without blocking. Pass the returned IAsyncResult to
        /// EndSubmitDiscussionReply to obtain the result or the failure.
        /// </summary>
        public System.IAsyncResult BeginSubmitDiscussionReply(DiscussionTopicReply discussionTopicReply, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitDiscussionReply", new object[] {
                        discussionTopicReply,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same two positions as the blocking form. Any transport failure or SOAP fault
        /// from the submit is thrown here, not in the Begin call.
        /// </summary>
        public void EndSubmitDiscussionReply(System.IAsyncResult asyncResult, out bool SubmitDiscussionReplyResult, out bool SubmitDiscussionReplyResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SubmitDiscussionReplyResult = ((bool)(results[0]));
            SubmitDiscussionReplyResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience form that supplies a null userState.
        /// </summary>
        public void SubmitDiscussionReplyAsync(DiscussionTopicReply discussionTopicReply, ApplicationContext context) {
            this.SubmitDiscussionReplyAsync(discussionTopicReply, context, null);
        }
        
        /// <summary>
        /// Event-based submit. The result reaches subscribers through
        /// SubmitDiscussionReplyCompleted rather than through a return value.
        /// </summary>
        public void SubmitDiscussionReplyAsync(DiscussionTopicReply discussionTopicReply, ApplicationContext context, object userState) {
            // Lazy creation keeps one callback per instance for every SubmitDiscussionReplyAsync
            // call.
            if ((this.SubmitDiscussionReplyOperationCompleted == null)) {
                this.SubmitDiscussionReplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitDiscussionReplyOperationCompleted);
            }
            this.InvokeAsync("SubmitDiscussionReply", new object[] {
                        discussionTopicReply,
                        context}, this.SubmitDiscussionReplyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base's completion data into SubmitDiscussionReplyCompleted, and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnSubmitDiscussionReplyOperationCompleted(object arg) {
            if ((this.SubmitDiscussionReplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed here holds the submit result and its Specified flag at
                // indexes 0 and 1, as in the blocking form.
                this.SubmitDiscussionReplyCompleted(this, new SubmitDiscussionReplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute allows the reply element to be nil, which the serializer reads back
        /// as null instead of an empty model.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetDiscussionTopicDetailsForPostsandReplies", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DiscussionTopicModel GetDiscussionTopicDetailsForPostsandReplies(string discussionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // discussionId is sent without IsNullable, so a null id is omitted from the request
            // rather than sent as nil, while a null context is sent as nil.
            object[] results = this.Invoke("GetDiscussionTopicDetailsForPostsandReplies", new object[] {
                        discussionId,
                        context});
            // The cast yields null when the reply's model element was nil or absent, so callers
            // must check for null before reading the topic's posts or replies.
            return ((DiscussionTopicModel)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the topic-details request, with no reply values until the End call.
        /// </summary>
        public System.IAsyncResult BeginGetDiscussionTopicDetailsForPostsandReplies(string discussionId, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscussionTopicDetailsForPostsandReplies", new object[] {
                        discussionId,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same possibly-null model as the blocking form, after rethrowing any failure
        /// of the asynchronous call.
        /// </summary>
        public DiscussionTopicModel EndGetDiscussionTopicDetailsForPostsandReplies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionTopicModel)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based topic-details request.
        /// </summary>
        public void GetDiscussionTopicDetailsForPostsandRepliesAsync(string discussionId, ApplicationContext context) {
            this.GetDiscussionTopicDetailsForPostsandRepliesAsync(discussionId, context, null);
        }
        
        /// <summary>
        /// The model arrives in GetDiscussionTopicDetailsForPostsandRepliesCompleted, where index 0
        /// of the results holds it.
        /// </summary>
        public void GetDiscussionTopicDetailsForPostsandRepliesAsync(string discussionId, ApplicationContext context, object userState) {
            // One shared completion callback is created on the first request and reused
            // afterwards.
            if ((this.GetDiscussionTopicDetailsForPostsandRepliesOperationCompleted == null)) {
                this.GetDiscussionTopicDetailsForPostsandRepliesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscussionTopicDetailsForPostsandRepliesOperationCompleted);
            }
            this.InvokeAsync("GetDiscussionTopicDetailsForPostsandReplies", new object[] {
                        discussionId,
                        context}, this.GetDiscussionTopicDetailsForPostsandRepliesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, a fetched model is thrown away with no trace.
        /// </summary>
        private void OnGetDiscussionTopicDetailsForPostsandRepliesOperationCompleted(object arg) {
            if ((this.GetDiscussionTopicDetailsForPostsandRepliesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed on unchanged, so the event arguments can hand back
                // the model, which may be null.
                this.GetDiscussionTopicDetailsForPostsandRepliesCompleted(this, new GetDiscussionTopicDetailsForPostsandRepliesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each notification bool is paired with a Specified flag marked XmlIgnore. The flag only
        /// decides whether its value is written to the request, so isMessageNotify true with
        /// isMessageNotifySpecified false sends no message setting at all. To send false, pass
        /// false with a true Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveDiscussionNotificationSetting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDiscussionNotificationSetting(bool isMessageNotify, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isMessageNotifySpecified, bool IsEmailNotify, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsEmailNotifySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The Specified flags sit in the array right after their values, mirroring the
            // parameter list, because the base maps positions to parameters. Reordering them here
            // would send one setting under the other's name.
            this.Invoke("SaveDiscussionNotificationSetting", new object[] {
                        isMessageNotify,
                        isMessageNotifySpecified,
                        IsEmailNotify,
                        IsEmailNotifySpecified,
                        context});
        }
        
        /// <summary>
        /// Begin form of the settings save. It has the same four-value-plus-context order, and its
        /// only outcome is success or an exception from EndSaveDiscussionNotificationSetting.
        /// </summary>
        public System.IAsyncResult BeginSaveDiscussionNotificationSetting(bool isMessageNotify, bool isMessageNotifySpecified, bool IsEmailNotify, bool IsEmailNotifySpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDiscussionNotificationSetting", new object[] {
                        isMessageNotify,
                        isMessageNotifySpecified,
                        IsEmailNotify,
                        IsEmailNotifySpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the settings save. Calling it is the only way to learn about a failure of a
        /// save started with Begin.
        /// </summary>
        public void EndSaveDiscussionNotificationSetting(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void SaveDiscussionNotificationSettingAsync(bool isMessageNotify, bool isMessageNotifySpecified, bool IsEmailNotify, bool IsEmailNotifySpecified, ApplicationContext context) {
            this.SaveDiscussionNotificationSettingAsync(isMessageNotify, isMessageNotifySpecified, IsEmailNotify, IsEmailNotifySpecified, context, null);
        }
        
        /// <summary>
        /// Event-based settings save. Its completion reports only error, cancellation and state.
        /// </summary>
        public void SaveDiscussionNotificationSettingAsync(bool isMessageNotify, bool isMessageNotifySpecified, bool IsEmailNotify, bool IsEmailNotifySpecified, ApplicationContext context, object userState) {
            // The completion callback is created on first use and then reused for each later
            // settings save.
            if ((this.SaveDiscussionNotificationSettingOperationCompleted == null)) {
                this.SaveDiscussionNotificationSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDiscussionNotificationSettingOperationCompleted);
            }
            this.InvokeAsync("SaveDiscussionNotificationSetting", new object[] {
                        isMessageNotify,
                        isMessageNotifySpecified,
                        IsEmailNotify,
                        IsEmailNotifySpecified,
                        context}, this.SaveDiscussionNotificationSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when SaveDiscussionNotificationSettingCompleted has no subscriber.
        /// </summary>
        private void OnSaveDiscussionNotificationSettingOperationCompleted(object arg) {
            if ((this.SaveDiscussionNotificationSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is enough here because the operation returns nothing, so
                // no results array is passed on.
                this.SaveDiscussionNotificationSettingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// replyId is a value type, so replyIdSpecified decides whether it is sent. With the flag
        /// false, no reply id reaches the server even when replyId holds a real number such as 42.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteDiscussionReply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDiscussionReply(string discussionTopicId, int replyId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool replyIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteDiscussionReplyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteDiscussionReplyResultSpecified) {
            // Arguments follow the parameter order: topic id, reply id, its Specified flag, then
            // context.
            object[] results = this.Invoke("DeleteDiscussionReply", new object[] {
                        discussionTopicId,
                        replyId,
                        replyIdSpecified,
                        context});
            // Index 0 is the delete result and index 1 its Specified flag. A false result with a
            // true flag is an explicit answer from the server, while both false means the reply
            // carried no result.
            DeleteDiscussionReplyResult = ((bool)(results[0]));
            DeleteDiscussionReplyResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the reply delete. The outcome is read in EndDeleteDiscussionReply.
        /// </summary>
        public System.IAsyncResult BeginDeleteDiscussionReply(string discussionTopicId, int replyId, bool replyIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDiscussionReply", new object[] {
                        discussionTopicId,
                        replyId,
                        replyIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the delete result and its flag from the same positions as the blocking form,
        /// after rethrowing any failure.
        /// </summary>
        public void EndDeleteDiscussionReply(System.IAsyncResult asyncResult, out bool DeleteDiscussionReplyResult, out bool DeleteDiscussionReplyResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteDiscussionReplyResult = ((bool)(results[0]));
            DeleteDiscussionReplyResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based delete.
        /// </summary>
        public void DeleteDiscussionReplyAsync(string discussionTopicId, int replyId, bool replyIdSpecified, ApplicationContext context) {
            this.DeleteDiscussionReplyAsync(discussionTopicId, replyId, replyIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based delete. The result is delivered through DeleteDiscussionReplyCompleted.
        /// </summary>
        public void DeleteDiscussionReplyAsync(string discussionTopicId, int replyId, bool replyIdSpecified, ApplicationContext context, object userState) {
            // The shared callback is created once and serves every later asynchronous delete.
            if ((this.DeleteDiscussionReplyOperationCompleted == null)) {
                this.DeleteDiscussionReplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscussionReplyOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscussionReply", new object[] {
                        discussionTopicId,
                        replyId,
                        replyIdSpecified,
                        context}, this.DeleteDiscussionReplyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDiscussionReplyCompleted when someone is subscribed, and otherwise discards
        /// the result.
        /// </summary>
        private void OnDeleteDiscussionReplyOperationCompleted(object arg) {
            if ((this.DeleteDiscussionReplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, holding the result and its Specified flag, go to
                // DeleteDiscussionReplyCompletedEventArgs together with error, cancel flag and
                // state.
                this.DeleteDiscussionReplyCompleted(this, new DeleteDiscussionReplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// studentList may be sent as nil, and its items are written in a data-contract namespace
        /// of their own, not the operation's. A mismatch with the server's namespace would leave
        /// the items unrecognised. sectionId only goes out when sectionIdSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveDiscussionLockStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDiscussionLockStudent([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administratio" +
            "n")] StudentInfo1[] studentList, string discussionId, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveDiscussionLockStudentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveDiscussionLockStudentResultSpecified) {
            // The student array is passed as a single argument, so an empty array and a null array
            // are sent differently: as an empty list element or as a nil element.
            object[] results = this.Invoke("SaveDiscussionLockStudent", new object[] {
                        studentList,
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context});
            // Index 0 is the save result and index 1 its Specified flag, following the order of
            // the out parameters.
            SaveDiscussionLockStudentResult = ((bool)(results[0]));
            SaveDiscussionLockStudentResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the student-lock save, taking the same arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginSaveDiscussionLockStudent(StudentInfo1[] studentList, string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDiscussionLockStudent", new object[] {
                        studentList,
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the asynchronous save, then reads the result and its flag by
        /// position.
        /// </summary>
        public void EndSaveDiscussionLockStudent(System.IAsyncResult asyncResult, out bool SaveDiscussionLockStudentResult, out bool SaveDiscussionLockStudentResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveDiscussionLockStudentResult = ((bool)(results[0]));
            SaveDiscussionLockStudentResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based student-lock save.
        /// </summary>
        public void SaveDiscussionLockStudentAsync(StudentInfo1[] studentList, string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.SaveDiscussionLockStudentAsync(studentList, discussionId, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based student-lock save. The outcome arrives through
        /// SaveDiscussionLockStudentCompleted.
        /// </summary>
        public void SaveDiscussionLockStudentAsync(StudentInfo1[] studentList, string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The completion callback is created on first use and reused afterwards.
            if ((this.SaveDiscussionLockStudentOperationCompleted == null)) {
                this.SaveDiscussionLockStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDiscussionLockStudentOperationCompleted);
            }
            this.InvokeAsync("SaveDiscussionLockStudent", new object[] {
                        studentList,
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.SaveDiscussionLockStudentOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the save result and any error are dropped.
        /// </summary>
        private void OnSaveDiscussionLockStudentOperationCompleted(object arg) {
            if ((this.SaveDiscussionLockStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so subscribers can read the save result and its
                // Specified flag.
                this.SaveDiscussionLockStudentCompleted(this, new SaveDiscussionLockStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is an array whose items use a data-contract namespace distinct from the
        /// operation's. The return attributes let the whole array arrive as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/CheckDiscussionLockedForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administratio" +
            "n")]
        public StudentInfo1[] CheckDiscussionLockedForStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, string discussionId, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Both integer ids travel with their own Specified flags. For example, studentId 7
            // with studentIdSpecified false and sectionId 3 with sectionIdSpecified true sends
            // only the section id.
            object[] results = this.Invoke("CheckDiscussionLockedForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context});
            // A nil reply array comes back as null, not as an empty array, so callers must test
            // for null before counting or looping over the students.
            return ((StudentInfo1[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the lock check. The student array is only available from the End call.
        /// </summary>
        public System.IAsyncResult BeginCheckDiscussionLockedForStudent(int studentId, bool studentIdSpecified, string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDiscussionLockedForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same possibly-null array as the blocking form, after rethrowing any failure.
        /// </summary>
        public StudentInfo1[] EndCheckDiscussionLockedForStudent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentInfo1[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based lock check.
        /// </summary>
        public void CheckDiscussionLockedForStudentAsync(int studentId, bool studentIdSpecified, string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.CheckDiscussionLockedForStudentAsync(studentId, studentIdSpecified, discussionId, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based lock check. The array reaches subscribers through
        /// CheckDiscussionLockedForStudentCompleted.
        /// </summary>
        public void CheckDiscussionLockedForStudentAsync(int studentId, bool studentIdSpecified, string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The completion callback is created on first use and reused by each later check.
            if ((this.CheckDiscussionLockedForStudentOperationCompleted == null)) {
                this.CheckDiscussionLockedForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDiscussionLockedForStudentOperationCompleted);
            }
            this.InvokeAsync("CheckDiscussionLockedForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.CheckDiscussionLockedForStudentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when CheckDiscussionLockedForStudentCompleted has no subscriber.
        /// </summary>
        private void OnCheckDiscussionLockedForStudentOperationCompleted(object arg) {
            if ((this.CheckDiscussionLockedForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, with the student array at index 0, are handed to the event
                // arguments.
                this.CheckDiscussionLockedForStudentCompleted(this, new CheckDiscussionLockedForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The string reply may be nil and then reads as null. sectionID is only sent when
        /// sectionIDSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionAPCourseID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetSectionAPCourseID(int sectionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // With sectionIDSpecified false, the request carries no section id at all, whatever
            // sectionID holds.
            object[] results = this.Invoke("GetSectionAPCourseID", new object[] {
                        sectionID,
                        sectionIDSpecified,
                        context});
            // The cast gives null for a nil or missing reply element, so callers should not assume
            // a non-null course id.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the course-id lookup.
        /// </summary>
        public System.IAsyncResult BeginGetSectionAPCourseID(int sectionID, bool sectionIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionAPCourseID", new object[] {
                        sectionID,
                        sectionIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the possibly-null string at index 0.
        /// </summary>
        public string EndGetSectionAPCourseID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based lookup.
        /// </summary>
        public void GetSectionAPCourseIDAsync(int sectionID, bool sectionIDSpecified, ApplicationContext context) {
            this.GetSectionAPCourseIDAsync(sectionID, sectionIDSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based lookup. The string arrives through GetSectionAPCourseIDCompleted.
        /// </summary>
        public void GetSectionAPCourseIDAsync(int sectionID, bool sectionIDSpecified, ApplicationContext context, object userState) {
            // One callback is created on the first lookup and shared by later ones.
            if ((this.GetSectionAPCourseIDOperationCompleted == null)) {
                this.GetSectionAPCourseIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionAPCourseIDOperationCompleted);
            }
            this.InvokeAsync("GetSectionAPCourseID", new object[] {
                        sectionID,
                        sectionIDSpecified,
                        context}, this.GetSectionAPCourseIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the looked-up string is discarded.
        /// </summary>
        private void OnGetSectionAPCourseIDOperationCompleted(object arg) {
            if ((this.GetSectionAPCourseIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of the forwarded results holds the course id string, which may be null.
                this.GetSectionAPCourseIDCompleted(this, new GetSectionAPCourseIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attachment array's items use a data-contract namespace of their own, and the array
        /// as a whole may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetDiscussionFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook" +
            "")]
        public DiscussionTopicAttachments[] GetDiscussionFiles(string discussionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // discussionId has no IsNullable setting, so a null id is left out of the request,
            // while a null context is sent as nil.
            object[] results = this.Invoke("GetDiscussionFiles", new object[] {
                        discussionId,
                        context});
            // A nil reply gives null rather than an empty array, so callers should test for null
            // before listing files.
            return ((DiscussionTopicAttachments[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the file listing.
        /// </summary>
        public System.IAsyncResult BeginGetDiscussionFiles(string discussionId, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscussionFiles", new object[] {
                        discussionId,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the possibly-null attachment array at index 0.
        /// </summary>
        public DiscussionTopicAttachments[] EndGetDiscussionFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionTopicAttachments[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the event-based file listing.
        /// </summary>
        public void GetDiscussionFilesAsync(string discussionId, ApplicationContext context) {
            this.GetDiscussionFilesAsync(discussionId, context, null);
        }
        
        /// <summary>
        /// Event-based file listing. The array reaches subscribers through
        /// GetDiscussionFilesCompleted.
        /// </summary>
        public void GetDiscussionFilesAsync(string discussionId, ApplicationContext context, object userState) {
            // The completion callback is created once and reused by later listings.
            if ((this.GetDiscussionFilesOperationCompleted == null)) {
                this.GetDiscussionFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscussionFilesOperationCompleted);
            }
            this.InvokeAsync("GetDiscussionFiles", new object[] {
                        discussionId,
                        context}, this.GetDiscussionFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when GetDiscussionFilesCompleted has no subscriber.
        /// </summary>
        private void OnGetDiscussionFilesOperationCompleted(object arg) {
            if ((this.GetDiscussionFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results carry the attachment array at index 0.
                this.GetDiscussionFilesCompleted(this, new GetDiscussionFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Makes the base's protected CancelAsync public. It cancels the pending event-based call
        /// started with the same userState object, whose completed event then reports Cancelled.
        /// Calls started with a null state cannot be told apart for this purpose.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591

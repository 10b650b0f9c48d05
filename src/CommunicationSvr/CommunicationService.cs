    
    
    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a SaveEmail call without blocking the caller. InvokeAsync records the
        /// SynchronizationContext current at this moment, so the completion callback is posted back
        /// to it. In a UI client this means SaveEmailCompleted handlers run on the UI thread, not
        /// on a network thread.
        /// </summary>
        public void SaveEmailAsync(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, object userState) {
            // The callback delegate is created on the first async call only. It is then cached in
            // SaveEmailOperationCompleted and reused by every later SaveEmailAsync call on this
            // instance, so pending calls share one delegate.
            if ((this.SaveEmailOperationCompleted == null)) {
                this.SaveEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailOperationCompleted);
            }
            // The array order must match the operation's parameters: email, recipients, context.
            // userState travels with the request unchanged and comes back in the completed event
            // args, which is how a handler can tell concurrent SaveEmail calls apart.
            this.InvokeAsync("SaveEmail", new object[] {
                        email,
                        recipients,
                        context}, this.SaveEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once for each SaveEmailAsync call when that call ends, whether it succeeded,
        /// failed or was cancelled. arg is always the InvokeCompletedEventArgs the base class built
        /// for it.
        /// </summary>
        private void OnSaveEmailOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped silently, including any exception
            // from the call; nothing is thrown to the original caller.
            if ((this.SaveEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they are. The
                // handler must check Error and Cancelled itself before trusting anything in
                // Results.
                this.SaveEmailCompleted(this, new SaveEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an email by id through a blocking SOAP call that returns only when the response
        /// arrives; a SOAP fault or transport failure surfaces from Invoke as an exception. The
        /// Wrapped style puts the parameters inside one element named after the operation. The
        /// XmlIgnore'd flags follow the XmlSerializer Specified convention: with emailIdSpecified
        /// false, emailId is left out of the request, and DeleteEmailResultSpecified reports
        /// whether the response carried a result at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEmail(int emailId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteEmailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteEmailResultSpecified) {
            // Invoke returns the response's return value and out values in declaration order. This
            // operation has no return value, so index 0 is DeleteEmailResult and index 1 its
            // presence flag.
            object[] results = this.Invoke("DeleteEmail", new object[] {
                        emailId,
                        emailIdSpecified,
                        context});
            // A false here means a failed delete only when DeleteEmailResultSpecified is true.
            // With the flag false the element was absent, and this is merely the bool default.
            DeleteEmailResult = ((bool)(results[0]));
            DeleteEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern for DeleteEmail. The request is sent without
        /// blocking. The callback runs on whichever thread completes the request and is not
        /// marshalled back to the caller's context. EndDeleteEmail must then be called with the
        /// returned IAsyncResult to get the outcome.
        /// </summary>
        public System.IAsyncResult BeginDeleteEmail(int emailId, bool emailIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEmail", new object[] {
                        emailId,
                        emailIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call tied to asyncResult has not finished yet. It then unpacks the same two
        /// slots as the synchronous DeleteEmail. Any exception from the call is rethrown here
        /// rather than in BeginDeleteEmail.
        /// </summary>
        public void EndDeleteEmail(System.IAsyncResult asyncResult, out bool DeleteEmailResult, out bool DeleteEmailResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteEmailResult = ((bool)(results[0]));
            DeleteEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes a null userState. If several of these calls run at once, the
        /// completed handler sees the same null UserState for each and cannot tell which delete
        /// finished.
        /// </summary>
        public void DeleteEmailAsync(int emailId, bool emailIdSpecified, ApplicationContext context) {
            this.DeleteEmailAsync(emailId, emailIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based counterpart of DeleteEmail. The outcome arrives through DeleteEmailCompleted
        /// on the context captured at call time, instead of through out parameters.
        /// </summary>
        public void DeleteEmailAsync(int emailId, bool emailIdSpecified, ApplicationContext context, object userState) {
            // Lazy one-time creation of the shared completion delegate, as in the SaveEmail path.
            // Every DeleteEmailAsync call after the first reuses it.
            if ((this.DeleteEmailOperationCompleted == null)) {
                this.DeleteEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailOperationCompleted);
            }
            // Same three request values as the blocking DeleteEmail, in the same order. The
            // emailIdSpecified flag still decides whether emailId is sent.
            this.InvokeAsync("DeleteEmail", new object[] {
                        emailId,
                        emailIdSpecified,
                        context}, this.DeleteEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion record for a DeleteEmailAsync call and turns it
        /// into the typed DeleteEmailCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDeleteEmailOperationCompleted(object arg) {
            // Skips all work when nobody has subscribed, so errors from unobserved deletes are
            // never seen.
            if ((this.DeleteEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailCompleted(this, new DeleteEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a calendar event by id through a blocking call. The shape matches DeleteEmail:
        /// eventIdSpecified controls whether eventId is sent, and
        /// DeleteCalendarEventResultSpecified reports whether the service returned a result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteCalendarEvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCalendarEvent(int eventId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool eventIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteCalendarEventResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteCalendarEventResultSpecified) {
            // No return value here, so the result slots hold only the out values: index 0 is the
            // result and index 1 is its presence flag.
            object[] results = this.Invoke("DeleteCalendarEvent", new object[] {
                        eventId,
                        eventIdSpecified,
                        context});
            // When the flag read next is false, this false is the bool default, not an answer from
            // the service.
            DeleteCalendarEventResult = ((bool)(results[0]));
            DeleteCalendarEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of DeleteCalendarEvent. It must be paired with EndDeleteCalendarEvent
        /// to collect the result and any exception.
        /// </summary>
        public System.IAsyncResult BeginDeleteCalendarEvent(int eventId, bool eventIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCalendarEvent", new object[] {
                        eventId,
                        eventIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two slots as the blocking call once the operation behind asyncResult
        /// has finished, blocking until then if needed.
        /// </summary>
        public void EndDeleteCalendarEvent(System.IAsyncResult asyncResult, out bool DeleteCalendarEventResult, out bool DeleteCalendarEventResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteCalendarEventResult = ((bool)(results[0]));
            DeleteCalendarEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState variant. Callers who need to match completions to requests should use the
        /// overload below.
        /// </summary>
        public void DeleteCalendarEventAsync(int eventId, bool eventIdSpecified, ApplicationContext context) {
            this.DeleteCalendarEventAsync(eventId, eventIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts DeleteCalendarEvent in the event-based style. Completion is reported through
        /// DeleteCalendarEventCompleted, posted to the context that was current here.
        /// </summary>
        public void DeleteCalendarEventAsync(int eventId, bool eventIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteCalendarEventOperationCompleted == null)) {
                this.DeleteCalendarEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarEventOperationCompleted);
            }
            // The request values are the same as for the blocking call. userState is kept with the
            // pending operation and returned in the event args.
            this.InvokeAsync("DeleteCalendarEvent", new object[] {
                        eventId,
                        eventIdSpecified,
                        context}, this.DeleteCalendarEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per finished DeleteCalendarEventAsync call. Cancelled and Error are
        /// forwarded so a handler can skip reading results when the call did not succeed.
        /// </summary>
        private void OnDeleteCalendarEventOperationCompleted(object arg) {
            if ((this.DeleteCalendarEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarEventCompleted(this, new DeleteCalendarEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one page of a user's messages as a single UserMessageInfo. pageIndex and
        /// pageSize are sent as given with no checks on this side, so their base and limits are
        /// whatever the service applies. The return element is nillable, so a null result has to be
        /// handled.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetMessagesByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserMessageInfo GetMessagesByUser(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // Each value sits next to its Specified flag. Leaving a flag false drops that value
            // from the request rather than sending zero; for example, pageSizeSpecified false
            // sends no page size at all.
            object[] results = this.Invoke("GetMessagesByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // Index 0 is the only slot used, since this operation has a return value and no out
            // parameters.
            return ((UserMessageInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetMessagesByUser. It takes the same seven request values plus the APM
        /// callback and state object, and sends without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetMessagesByUser(int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessagesByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGetMessagesByUser call. It blocks until the response is in, rethrows
        /// any failure, and returns the page from slot 0.
        /// </summary>
        public UserMessageInfo EndGetMessagesByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserMessageInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based paging call.
        /// </summary>
        public void GetMessagesByUserAsync(int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetMessagesByUserAsync(userId, userIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <summary>
        /// Event-based paging call. The page arrives in GetMessagesByUserCompleted on the captured
        /// context. Two pages requested at once return in the order the service answers, so
        /// userState is the way to match each page to its request.
        /// </summary>
        public void GetMessagesByUserAsync(int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetMessagesByUserOperationCompleted == null)) {
                this.GetMessagesByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByUserOperationCompleted);
            }
            // Parameter order must stay identical to the blocking method's invoke array, or the
            // values land in the wrong request elements.
            this.InvokeAsync("GetMessagesByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetMessagesByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for GetMessagesByUserAsync into
        /// GetMessagesByUserCompletedEventArgs and raises the event if anyone listens.
        /// </summary>
        private void OnGetMessagesByUserOperationCompleted(object arg) {
            if ((this.GetMessagesByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessagesByUserCompleted(this, new GetMessagesByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a message with its recipient list through a blocking call. message, recipients and
        /// context may each be sent as nil. Recipient items are written in their own data-contract
        /// namespace rather than the request namespace, so the service reads them only if that
        /// namespace string matches its contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MessageInfo message, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communicatio" +
            "n")] MessageRecipientsInfo[] recipients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveMessageResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveMessageResultSpecified) {
            // The array holds three values and none of them has a Specified flag, because all
            // three are reference types that are sent as nil when null.
            object[] results = this.Invoke("SaveMessage", new object[] {
                        message,
                        recipients,
                        context});
            // Slot 0 is the out result and slot 1 its presence flag. SaveMessageResult is
            // meaningful only when SaveMessageResultSpecified is true.
            SaveMessageResult = ((bool)(results[0]));
            SaveMessageResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of SaveMessage. The recipients array is captured by reference here
        /// and serialized when the request is written.
        /// </summary>
        public System.IAsyncResult BeginSaveMessage(MessageInfo message, MessageRecipientsInfo[] recipients, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveMessage", new object[] {
                        message,
                        recipients,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginSaveMessage call and splits the response into the result and its presence
        /// flag, in the same order as the blocking method.
        /// </summary>
        public void EndSaveMessage(System.IAsyncResult asyncResult, out bool SaveMessageResult, out bool SaveMessageResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveMessageResult = ((bool)(results[0]));
            SaveMessageResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void SaveMessageAsync(MessageInfo message, MessageRecipientsInfo[] recipients, ApplicationContext context) {
            this.SaveMessageAsync(message, recipients, context, null);
        }
        
        /// <summary>
        /// Event-based SaveMessage. The outcome comes through SaveMessageCompleted on the context
        /// current at this call.
        /// </summary>
        public void SaveMessageAsync(MessageInfo message, MessageRecipientsInfo[] recipients, ApplicationContext context, object userState) {
            if ((this.SaveMessageOperationCompleted == null)) {
                this.SaveMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMessageOperationCompleted);
            }
            // Same request layout as the blocking SaveMessage: message, recipients, context.
            this.InvokeAsync("SaveMessage", new object[] {
                        message,
                        recipients,
                        context}, this.SaveMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards each finished SaveMessageAsync call to SaveMessageCompleted. If no handler is
        /// attached, the outcome is dropped.
        /// </summary>
        private void OnSaveMessageOperationCompleted(object arg) {
            if ((this.SaveMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMessageCompleted(this, new SaveMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one page of the emails a user has sent, using the same paging parameters and
        /// Specified pattern as GetMessagesByUser. The single UserEmailInfo result may be null
        /// because its element is nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailsSendByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserEmailInfo GetEmailsSendByUser(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // Seven request values in declaration order. Each int is followed by the flag that
            // decides whether it is serialized.
            object[] results = this.Invoke("GetEmailsSendByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // The page object is the only item in the response, at slot 0.
            return ((UserEmailInfo)(results[0]));
        }
        
        /// <summary>
        /// APM start for the sent-email page request. The callback fires on the completing thread,
        /// not on the caller's context.
        /// </summary>
        public System.IAsyncResult BeginGetEmailsSendByUser(int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailsSendByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page from slot 0 once the call behind asyncResult is done, and rethrows any
        /// error from that call.
        /// </summary>
        public UserEmailInfo EndGetEmailsSendByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserEmailInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of GetEmailsSendByUserAsync.
        /// </summary>
        public void GetEmailsSendByUserAsync(int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetEmailsSendByUserAsync(userId, userIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <summary>
        /// Event-based sent-email paging. The delegate is created once and then shared by all such
        /// calls on this instance.
        /// </summary>
        public void GetEmailsSendByUserAsync(int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetEmailsSendByUserOperationCompleted == null)) {
                this.GetEmailsSendByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailsSendByUserOperationCompleted);
            }
            // Must mirror the blocking method's argument order so each value maps to the right
            // request element.
            this.InvokeAsync("GetEmailsSendByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetEmailsSendByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmailsSendByUserCompleted with the raw results, error, cancel flag and
        /// userState of the finished call.
        /// </summary>
        private void OnGetEmailsSendByUserOperationCompleted(object arg) {
            if ((this.GetEmailsSendByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailsSendByUserCompleted(this, new GetEmailsSendByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up an email by id, but the response is an array. The array element is nillable, so
        /// the result may be null as well as empty. Array items use the data-contract namespace, so
        /// the deserializer only picks up items in that namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailByEmailId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communic" +
            "ation")]
        public EmailInfo[] GetEmailByEmailId(int emailId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool emailIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // With emailIdSpecified false the id is omitted, and the result then depends entirely
            // on how the service treats a missing id.
            object[] results = this.Invoke("GetEmailByEmailId", new object[] {
                        emailId,
                        emailIdSpecified,
                        context});
            // Slot 0 holds the whole array. Callers should check for null and for length before
            // taking the first email.
            return ((EmailInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetEmailByEmailId. It sends without blocking and returns the handle that
        /// EndGetEmailByEmailId needs.
        /// </summary>
        public System.IAsyncResult BeginGetEmailByEmailId(int emailId, bool emailIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailByEmailId", new object[] {
                        emailId,
                        emailIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same possibly null array as the blocking call once the response has arrived.
        /// </summary>
        public EmailInfo[] EndGetEmailByEmailId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetEmailByEmailIdAsync(int emailId, bool emailIdSpecified, ApplicationContext context) {
            this.GetEmailByEmailIdAsync(emailId, emailIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based lookup by id. The array is delivered in GetEmailByEmailIdCompleted on the
        /// captured context.
        /// </summary>
        public void GetEmailByEmailIdAsync(int emailId, bool emailIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetEmailByEmailIdOperationCompleted == null)) {
                this.GetEmailByEmailIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailByEmailIdOperationCompleted);
            }
            // Request values match the blocking method: id, its flag, then context.
            this.InvokeAsync("GetEmailByEmailId", new object[] {
                        emailId,
                        emailIdSpecified,
                        context}, this.GetEmailByEmailIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion record into GetEmailByEmailIdCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetEmailByEmailIdOperationCompleted(object arg) {
            if ((this.GetEmailByEmailIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailByEmailIdCompleted(this, new GetEmailByEmailIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches notification alerts for a section and user filtered by a communication type.
        /// sectionId, userId and cType each carry their own Specified flag, so any of them can be
        /// left out of the request independently; for example, cTypeSpecified false sends no type
        /// filter at all. The result is a nillable array whose items use the data-contract
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAnnouncementByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communic" +
            "ation")]
        public NotificationAlertInfo[] GetAnnouncementByUser(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsCommnunicationType cType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cTypeSpecified) {
            // Seven values; the context sits between the user pair and the type pair, and this
            // order must match the signature for serialization.
            object[] results = this.Invoke("GetAnnouncementByUser", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        userId,
                        userIdSpecified,
                        context,
                        cType,
                        cTypeSpecified});
            // The whole alert array comes from slot 0 and may be null.
            return ((NotificationAlertInfo[])(results[0]));
        }
        
        /// <summary>
        /// APM start for the announcement query. It takes the same seven values plus the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginGetAnnouncementByUser(int sectionId, bool sectionIdSpecified, int userId, bool userIdSpecified, ApplicationContext context, ApplicationEnumsCommnunicationType cType, bool cTypeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnnouncementByUser", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        userId,
                        userIdSpecified,
                        context,
                        cType,
                        cTypeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, rethrows failures, and returns the alert array from slot 0.
        /// </summary>
        public NotificationAlertInfo[] EndGetAnnouncementByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotificationAlertInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the announcement query.
        /// </summary>
        public void GetAnnouncementByUserAsync(int sectionId, bool sectionIdSpecified, int userId, bool userIdSpecified, ApplicationContext context, ApplicationEnumsCommnunicationType cType, bool cTypeSpecified) {
            this.GetAnnouncementByUserAsync(sectionId, sectionIdSpecified, userId, userIdSpecified, context, cType, cTypeSpecified, null);
        }
        
        /// <summary>
        /// Event-based announcement query. Completion is reported on the context captured here
        /// through GetAnnouncementByUserCompleted.
        /// </summary>
        public void GetAnnouncementByUserAsync(int sectionId, bool sectionIdSpecified, int userId, bool userIdSpecified, ApplicationContext context, ApplicationEnumsCommnunicationType cType, bool cTypeSpecified, object userState) {
            if ((this.GetAnnouncementByUserOperationCompleted == null)) {
                this.GetAnnouncementByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnnouncementByUserOperationCompleted);
            }
            // The argument order must stay aligned with GetAnnouncementByUser so each value maps
            // to the right element.
            this.InvokeAsync("GetAnnouncementByUser", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        userId,
                        userIdSpecified,
                        context,
                        cType,
                        cTypeSpecified}, this.GetAnnouncementByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAnnouncementByUserCompleted when the call ends. Without subscribers, the
        /// result and any error are discarded.
        /// </summary>
        private void OnGetAnnouncementByUserOperationCompleted(object arg) {
            if ((this.GetAnnouncementByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnnouncementByUserCompleted(this, new GetAnnouncementByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one calendar event by id. EventIDSpecified false omits the id from the request,
        /// and the returned CalendarEventsInfo may be null since its element is nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CalendarEventsInfo GetCalendarEvent(int EventID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EventIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Three request values; there are no out parameters, so the response fills only slot
            // 0.
            object[] results = this.Invoke("GetCalendarEvent", new object[] {
                        EventID,
                        EventIDSpecified,
                        context});
            // The single result object sits at slot 0.
            return ((CalendarEventsInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetCalendarEvent, to be finished with EndGetCalendarEvent.
        /// </summary>
        public System.IAsyncResult BeginGetCalendarEvent(int EventID, bool EventIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCalendarEvent", new object[] {
                        EventID,
                        EventIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the event from slot 0 once the call is complete, and rethrows any call error.
        /// </summary>
        public CalendarEventsInfo EndGetCalendarEvent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetCalendarEventAsync(int EventID, bool EventIDSpecified, ApplicationContext context) {
            this.GetCalendarEventAsync(EventID, EventIDSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based fetch of one calendar event, reported through GetCalendarEventCompleted.
        /// </summary>
        public void GetCalendarEventAsync(int EventID, bool EventIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetCalendarEventOperationCompleted == null)) {
                this.GetCalendarEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventOperationCompleted);
            }
            // Same three request values as the blocking call.
            this.InvokeAsync("GetCalendarEvent", new object[] {
                        EventID,
                        EventIDSpecified,
                        context}, this.GetCalendarEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetCalendarEventAsync into its typed event args and raises the
        /// event when it has subscribers.
        /// </summary>
        private void OnGetCalendarEventOperationCompleted(object arg) {
            if ((this.GetCalendarEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarEventCompleted(this, new GetCalendarEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a sorted, filtered page of a user's calendar events, and also returns
        /// recordCount through an out parameter. filterTable is written through the DataTable's own
        /// XML serialization, which includes its schema, so its column names and types are what the
        /// service receives. sortOrder is sent as nil when null, and the Specified flags work as
        /// elsewhere.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PagedCalendarEvents GetCalendarEventsByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable filterTable, int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, bool isNonTechingStaff, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNonTechingStaffSpecified, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            // Eleven request values in signature order: the table, then each int or bool followed
            // by its presence flag, with context and sortOrder placed where the signature has
            // them.
            object[] results = this.Invoke("GetCalendarEventsByUser", new object[] {
                        filterTable,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        PageSize,
                        PageSizeSpecified,
                        sortOrder,
                        isNonTechingStaff,
                        isNonTechingStaffSpecified});
            // The out values follow the return value. With the response laid out as [page,
            // recordCount, recordCountSpecified], index 1 is the count and index 2 is its flag.
            recordCount = ((int)(results[1]));
            // When this flag is false, the recordCount above is just the int default 0 and not a
            // value reported by the service.
            recordCountSpecified = ((bool)(results[2]));
            // The return value is read last here but always sits at index 0, ahead of the out
            // values.
            return ((PagedCalendarEvents)(results[0]));
        }
        
        /// <summary>
        /// APM start for the calendar page query. The out values are not available until
        /// EndGetCalendarEventsByUser.
        /// </summary>
        public System.IAsyncResult BeginGetCalendarEventsByUser(System.Data.DataTable filterTable, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int PageSize, bool PageSizeSpecified, string sortOrder, bool isNonTechingStaff, bool isNonTechingStaffSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCalendarEventsByUser", new object[] {
                        filterTable,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        PageSize,
                        PageSizeSpecified,
                        sortOrder,
                        isNonTechingStaff,
                        isNonTechingStaffSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same three slots as the blocking method, return value at 0 and out values at
        /// 1 and 2, after the call behind asyncResult has finished.
        /// </summary>
        public PagedCalendarEvents EndGetCalendarEventsByUser(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((PagedCalendarEvents)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the calendar page query.
        /// </summary>
        public void GetCalendarEventsByUserAsync(System.Data.DataTable filterTable, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int PageSize, bool PageSizeSpecified, string sortOrder, bool isNonTechingStaff, bool isNonTechingStaffSpecified) {
            this.GetCalendarEventsByUserAsync(filterTable, userId, userIdSpecified, context, pageIndex, pageIndexSpecified, PageSize, PageSizeSpecified, sortOrder, isNonTechingStaff, isNonTechingStaffSpecified, null);
        }
        
        /// <summary>
        /// Event-based calendar page query. The page and recordCount both arrive inside
        /// GetCalendarEventsByUserCompleted's results instead of through out parameters.
        /// </summary>
        public void GetCalendarEventsByUserAsync(System.Data.DataTable filterTable, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int PageSize, bool PageSizeSpecified, string sortOrder, bool isNonTechingStaff, bool isNonTechingStaffSpecified, object userState) {
            if ((this.GetCalendarEventsByUserOperationCompleted == null)) {
                this.GetCalendarEventsByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsByUserOperationCompleted);
            }
            // Request layout identical to the blocking method. Keeping this order in step with it
            // matters because the values are mapped by position.
            this.InvokeAsync("GetCalendarEventsByUser", new object[] {
                        filterTable,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        PageSize,
                        PageSizeSpecified,
                        sortOrder,
                        isNonTechingStaff,
                        isNonTechingStaffSpecified}, this.GetCalendarEventsByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCalendarEventsByUserCompleted with the raw results of the finished call. The
        /// typed args class is the one that splits the page from the count.
        /// </summary>
        private void OnGetCalendarEventsByUserOperationCompleted(object arg) {
            if ((this.GetCalendarEventsByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarEventsByUserCompleted(this, new GetCalendarEventsByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

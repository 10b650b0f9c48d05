    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Finishes a SaveNewCalendarEvent call begun with a matching Begin call and must receive
        /// the IAsyncResult that call returned. EndInvoke blocks until the response is in, and it
        /// rethrows any SOAP fault or transport error here rather than at Begin time.
        /// </summary>
        public void EndSaveNewCalendarEvent(System.IAsyncResult asyncResult, out bool SaveNewCalendarEventResult, out bool SaveNewCalendarEventResultSpecified) {
            // EndInvoke returns the response values in declaration order. Index 0 is the wrapped
            // result element and index 1 is its presence flag, so the two casts below depend on
            // that order.
            object[] results = this.EndInvoke(asyncResult);
            SaveNewCalendarEventResult = ((bool)(results[0]));
            // The Specified flag reports whether the result element appeared in the response. When
            // it is false, the result holds the bool default false and is not an answer from the
            // server, so callers should test the flag before they trust the result.
            SaveNewCalendarEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completion event args carry a null
        /// UserState. Overlapping calls started this way cannot be told apart in the handler.
        /// </summary>
        public void SaveNewCalendarEventAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context) {
            this.SaveNewCalendarEventAsync(calendarEvent, context, null);
        }
        
        /// <summary>
        /// This uses the event-based pattern: the method returns at once and the outcome arrives
        /// later through SaveNewCalendarEventCompleted, which
        /// OnSaveNewCalendarEventOperationCompleted raises.
        /// </summary>
        public void SaveNewCalendarEventAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context, object userState) {
            // The completion delegate is built only on first use and cached in the field, so every
            // later call reuses the same callback instance instead of allocating a new one.
            if ((this.SaveNewCalendarEventOperationCompleted == null)) {
                this.SaveNewCalendarEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNewCalendarEventOperationCompleted);
            }
            // InvokeAsync serializes the argument array by position, so the entries must follow
            // the parameter order of the service method. The base class captures the current
            // synchronization context and posts the callback through it, which lets a UI thread
            // receive the event. userState travels unchanged into the completion args.
            this.InvokeAsync("SaveNewCalendarEvent", new object[] {
                        calendarEvent,
                        context}, this.SaveNewCalendarEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this once per InvokeAsync call when it completes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnSaveNewCalendarEventOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped, including any Error, so a failed call
            // started without a handler goes unnoticed.
            if ((this.SaveNewCalendarEventCompleted != null)) {
                // The callback signature is untyped, so the argument is cast back to the
                // InvokeCompletedEventArgs that the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancel flag and user state are wrapped in the
                // operation-specific args type, which unpacks the result for the handler.
                this.SaveNewCalendarEventCompleted(this, new SaveNewCalendarEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute binds the method to its SOAP action and uses literal, wrapped document
        /// style. Each parameter becomes a child element of one request element named after the
        /// operation, and the element names come from the parameter names. IsNullable=true sends a
        /// null argument as an element marked xsi:nil rather than dropping it. XmlIgnore keeps the
        /// out flag from being serialized as an element of its own.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveCalendarEvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCalendarEvent([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewCalendarEventInfo calendarEvent, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCalendarEventResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCalendarEventResultSpecified) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault surfaces as
            // SoapException and a network failure as WebException, and in either case neither out
            // parameter is assigned.
            object[] results = this.Invoke("SaveCalendarEvent", new object[] {
                        calendarEvent,
                        context});
            // The response unpacking follows the same layout as EndSaveNewCalendarEvent: the
            // result comes first and its presence flag second.
            SaveCalendarEventResult = ((bool)(results[0]));
            SaveCalendarEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This is the Begin half of the Begin/End pattern. The returned IAsyncResult, or the one
        /// passed to the callback, must be handed to EndSaveCalendarEvent to collect the result and
        /// any exception.
        /// </summary>
        public System.IAsyncResult BeginSaveCalendarEvent(NewCalendarEventInfo calendarEvent, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCalendarEvent", new object[] {
                        calendarEvent,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This blocks if the call has not yet finished. Calling it with an IAsyncResult from a
        /// different operation's Begin call mixes up the response layouts.
        /// </summary>
        public void EndSaveCalendarEvent(System.IAsyncResult asyncResult, out bool SaveCalendarEventResult, out bool SaveCalendarEventResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCalendarEventResult = ((bool)(results[0]));
            SaveCalendarEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This overload has no user state, so a handler cannot tell overlapping SaveCalendarEvent
        /// calls apart.
        /// </summary>
        public void SaveCalendarEventAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context) {
            this.SaveCalendarEventAsync(calendarEvent, context, null);
        }
        
        /// <summary>
        /// The operation runs in the background, and SaveCalendarEventCompleted reports the outcome
        /// through the cached callback.
        /// </summary>
        public void SaveCalendarEventAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context, object userState) {
            if ((this.SaveCalendarEventOperationCompleted == null)) {
                this.SaveCalendarEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCalendarEventOperationCompleted);
            }
            this.InvokeAsync("SaveCalendarEvent", new object[] {
                        calendarEvent,
                        context}, this.SaveCalendarEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises SaveCalendarEventCompleted only if a handler is attached, so without one the
        /// result and any error are lost.
        /// </summary>
        private void OnSaveCalendarEventOperationCompleted(object arg) {
            if ((this.SaveCalendarEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCalendarEventCompleted(this, new SaveCalendarEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In wrapped style the parameter name becomes the request element name. Renaming
        /// annoncement, even to fix its spelling, would change the element the service receives. A
        /// null announcement is still sent, as a nil element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/AddNewAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewAnnouncement([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewAnnouncementInfo annoncement, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddNewAnnouncementResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddNewAnnouncementResultSpecified) {
            // The argument array order, announcement then context, has to match the parameter
            // order above, because Invoke binds the entries by position.
            object[] results = this.Invoke("AddNewAnnouncement", new object[] {
                        annoncement,
                        context});
            // The first returned value is the outcome flag and the second tells whether the
            // service actually sent it.
            AddNewAnnouncementResult = ((bool)(results[0]));
            AddNewAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This starts the call without blocking. Finish it with EndAddNewAnnouncement, passing the
        /// same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAddNewAnnouncement(NewAnnouncementInfo annoncement, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewAnnouncement", new object[] {
                        annoncement,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the response in the same two-value layout as the synchronous
        /// AddNewAnnouncement, and it rethrows any error from the call.
        /// </summary>
        public void EndAddNewAnnouncement(System.IAsyncResult asyncResult, out bool AddNewAnnouncementResult, out bool AddNewAnnouncementResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddNewAnnouncementResult = ((bool)(results[0]));
            AddNewAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        public void AddNewAnnouncementAsync(NewAnnouncementInfo annoncement, ApplicationContext context) {
            this.AddNewAnnouncementAsync(annoncement, context, null);
        }
        
        /// <summary>
        /// The callback is created lazily once and then shared by every AddNewAnnouncementAsync
        /// call on this instance.
        /// </summary>
        public void AddNewAnnouncementAsync(NewAnnouncementInfo annoncement, ApplicationContext context, object userState) {
            if ((this.AddNewAnnouncementOperationCompleted == null)) {
                this.AddNewAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewAnnouncementOperationCompleted);
            }
            this.InvokeAsync("AddNewAnnouncement", new object[] {
                        annoncement,
                        context}, this.AddNewAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// This hands the completed call to AddNewAnnouncementCompleted subscribers, or drops it if
        /// there are none.
        /// </summary>
        private void OnAddNewAnnouncementOperationCompleted(object arg) {
            if ((this.AddNewAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewAnnouncementCompleted(this, new AddNewAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddNewMessage sends a new message object together with the context. It shares the
        /// wrapped, literal layout and the result-plus-flag reply of the other save operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/AddNewMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewMessage([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewMessageInfo message, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddNewMessageResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddNewMessageResultSpecified) {
            // The entries are bound to the wire parameters by position, so message has to stay
            // ahead of context.
            object[] results = this.Invoke("AddNewMessage", new object[] {
                        message,
                        context});
            AddNewMessageResult = ((bool)(results[0]));
            AddNewMessageResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddNewMessage(NewMessageInfo message, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNewMessage", new object[] {
                        message,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows here any fault raised during the background call. Otherwise it
        /// returns the result first and its Specified flag second.
        /// </summary>
        public void EndAddNewMessage(System.IAsyncResult asyncResult, out bool AddNewMessageResult, out bool AddNewMessageResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddNewMessageResult = ((bool)(results[0]));
            AddNewMessageResultSpecified = ((bool)(results[1]));
        }
        
        public void AddNewMessageAsync(NewMessageInfo message, ApplicationContext context) {
            this.AddNewMessageAsync(message, context, null);
        }
        
        /// <summary>
        /// This runs without blocking, and AddNewMessageCompleted delivers the outcome through the
        /// shared cached callback.
        /// </summary>
        public void AddNewMessageAsync(NewMessageInfo message, ApplicationContext context, object userState) {
            if ((this.AddNewMessageOperationCompleted == null)) {
                this.AddNewMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewMessageOperationCompleted);
            }
            this.InvokeAsync("AddNewMessage", new object[] {
                        message,
                        context}, this.AddNewMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// This builds the completion args for AddNewMessageCompleted and raises the event only
        /// when someone has subscribed.
        /// </summary>
        private void OnAddNewMessageOperationCompleted(object arg) {
            if ((this.AddNewMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type used here is AddNewMessageCompletedEventArgs1, and handlers
                // receive that type.
                this.AddNewMessageCompleted(this, new AddNewMessageCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a MessageDetailsInfo, not the NewMessageInfo used by AddNewMessage,
        /// so a reply is sent as a full message-details object together with the context.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/AddReplyedMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddReplyedMessage([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MessageDetailsInfo message, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddReplyedMessageResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddReplyedMessageResultSpecified) {
            // Invoke matches the two entries by position to the message and context elements of
            // the wrapped request.
            object[] results = this.Invoke("AddReplyedMessage", new object[] {
                        message,
                        context});
            AddReplyedMessageResult = ((bool)(results[0]));
            AddReplyedMessageResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddReplyedMessage(MessageDetailsInfo message, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddReplyedMessage", new object[] {
                        message,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from BeginAddReplyedMessage. It unpacks the result
        /// and its presence flag in that order.
        /// </summary>
        public void EndAddReplyedMessage(System.IAsyncResult asyncResult, out bool AddReplyedMessageResult, out bool AddReplyedMessageResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddReplyedMessageResult = ((bool)(results[0]));
            AddReplyedMessageResultSpecified = ((bool)(results[1]));
        }
        
        public void AddReplyedMessageAsync(MessageDetailsInfo message, ApplicationContext context) {
            this.AddReplyedMessageAsync(message, context, null);
        }
        
        /// <summary>
        /// This is the event-based variant, and AddReplyedMessageCompleted reports the outcome when
        /// the call finishes.
        /// </summary>
        public void AddReplyedMessageAsync(MessageDetailsInfo message, ApplicationContext context, object userState) {
            if ((this.AddReplyedMessageOperationCompleted == null)) {
                this.AddReplyedMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReplyedMessageOperationCompleted);
            }
            this.InvokeAsync("AddReplyedMessage", new object[] {
                        message,
                        context}, this.AddReplyedMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only when a handler exists, so unobserved failures are discarded.
        /// </summary>
        private void OnAddReplyedMessageOperationCompleted(object arg) {
            if ((this.AddReplyedMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReplyedMessageCompleted(this, new AddReplyedMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An int cannot be null, so the paired announcementIdSpecified flag decides whether the
        /// value is sent at all. For example, (42, true) sends announcementId 42, while (42, false)
        /// leaves the element out of the request entirely and the service never sees 42.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteClassAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteClassAnnouncement(int announcementId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool announcementIdSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteClassAnnouncementResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteClassAnnouncementResultSpecified) {
            // Each value-type argument is followed by its own Specified flag in the array,
            // mirroring the method signature. Reordering either one breaks the positional binding.
            object[] results = this.Invoke("DeleteClassAnnouncement", new object[] {
                        announcementId,
                        announcementIdSpecified,
                        context});
            DeleteClassAnnouncementResult = ((bool)(results[0]));
            DeleteClassAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// The Begin form takes the same value-and-flag pairs as the synchronous call, and
        /// EndDeleteClassAnnouncement collects the result.
        /// </summary>
        public System.IAsyncResult BeginDeleteClassAnnouncement(int announcementId, bool announcementIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteClassAnnouncement", new object[] {
                        announcementId,
                        announcementIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the outcome as the result first and its presence flag second, and it
        /// rethrows any error from the call.
        /// </summary>
        public void EndDeleteClassAnnouncement(System.IAsyncResult asyncResult, out bool DeleteClassAnnouncementResult, out bool DeleteClassAnnouncementResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteClassAnnouncementResult = ((bool)(results[0]));
            DeleteClassAnnouncementResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteClassAnnouncementAsync(int announcementId, bool announcementIdSpecified, ApplicationContext context) {
            this.DeleteClassAnnouncementAsync(announcementId, announcementIdSpecified, context, null);
        }
        
        /// <summary>
        /// Forgetting to set announcementIdSpecified to true here also omits the id. The request
        /// still goes out, just without it.
        /// </summary>
        public void DeleteClassAnnouncementAsync(int announcementId, bool announcementIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteClassAnnouncementOperationCompleted == null)) {
                this.DeleteClassAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassAnnouncementOperationCompleted);
            }
            this.InvokeAsync("DeleteClassAnnouncement", new object[] {
                        announcementId,
                        announcementIdSpecified,
                        context}, this.DeleteClassAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps the finished call for DeleteClassAnnouncementCompleted, and it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnDeleteClassAnnouncementOperationCompleted(object arg) {
            if ((this.DeleteClassAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassAnnouncementCompleted(this, new DeleteClassAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the save and delete calls, this one returns its object directly, with no out
        /// flag. The nullable return lets a nil response element arrive as null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAnnouncementDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public NotificationAlertInfo GetAnnouncementDetails(int AnnouncementID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool AnnouncementIDSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The flag sits right after AnnouncementID, so passing false omits the id from the
            // request even when a value is given.
            object[] results = this.Invoke("GetAnnouncementDetails", new object[] {
                        AnnouncementID,
                        AnnouncementIDSpecified,
                        context});
            // Only one response value exists here, so just index 0 is read. A nil element comes
            // back as null, and callers need to handle that.
            return ((NotificationAlertInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAnnouncementDetails(int AnnouncementID, bool AnnouncementIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnnouncementDetails", new object[] {
                        AnnouncementID,
                        AnnouncementIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This collects the result of BeginGetAnnouncementDetails, blocking until it is ready, and
        /// may return null in the same way as the synchronous form.
        /// </summary>
        public NotificationAlertInfo EndGetAnnouncementDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotificationAlertInfo)(results[0]));
        }
        
        public void GetAnnouncementDetailsAsync(int AnnouncementID, bool AnnouncementIDSpecified, ApplicationContext context) {
            this.GetAnnouncementDetailsAsync(AnnouncementID, AnnouncementIDSpecified, context, null);
        }
        
        /// <summary>
        /// This runs in the background and delivers the details, or the error, through
        /// GetAnnouncementDetailsCompleted.
        /// </summary>
        public void GetAnnouncementDetailsAsync(int AnnouncementID, bool AnnouncementIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetAnnouncementDetailsOperationCompleted == null)) {
                this.GetAnnouncementDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnnouncementDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAnnouncementDetails", new object[] {
                        AnnouncementID,
                        AnnouncementIDSpecified,
                        context}, this.GetAnnouncementDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args built here carry the raw results array, from which the announcement
        /// details are read.
        /// </summary>
        private void OnGetAnnouncementDetailsOperationCompleted(object arg) {
            if ((this.GetAnnouncementDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnnouncementDetailsCompleted(this, new GetAnnouncementDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ints each carry their own presence flag, and each flag is checked on its own. For
        /// example, (7, true, 3, true, 2, false, ctx) sends messageId 7 and recipientId 3 but
        /// leaves out recipientType, even though 2 was passed.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteMessageForRecipient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageForRecipient(int messageId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool messageIdSpecified, int recipientId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool recipientIdSpecified, int recipientType, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool recipientTypeSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteMessageForRecipientResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteMessageForRecipientResultSpecified) {
            // The seven entries alternate between value and flag in the exact order of the
            // signature, and Invoke maps them by position.
            object[] results = this.Invoke("DeleteMessageForRecipient", new object[] {
                        messageId,
                        messageIdSpecified,
                        recipientId,
                        recipientIdSpecified,
                        recipientType,
                        recipientTypeSpecified,
                        context});
            DeleteMessageForRecipientResult = ((bool)(results[0]));
            DeleteMessageForRecipientResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// This starts the delete without blocking. EndDeleteMessageForRecipient with the returned
        /// IAsyncResult finishes it.
        /// </summary>
        public System.IAsyncResult BeginDeleteMessageForRecipient(int messageId, bool messageIdSpecified, int recipientId, bool recipientIdSpecified, int recipientType, bool recipientTypeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMessageForRecipient", new object[] {
                        messageId,
                        messageIdSpecified,
                        recipientId,
                        recipientIdSpecified,
                        recipientType,
                        recipientTypeSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads the outcome and its Specified flag from the two response slots, and it
        /// rethrows any fault.
        /// </summary>
        public void EndDeleteMessageForRecipient(System.IAsyncResult asyncResult, out bool DeleteMessageForRecipientResult, out bool DeleteMessageForRecipientResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteMessageForRecipientResult = ((bool)(results[0]));
            DeleteMessageForRecipientResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteMessageForRecipientAsync(int messageId, bool messageIdSpecified, int recipientId, bool recipientIdSpecified, int recipientType, bool recipientTypeSpecified, ApplicationContext context) {
            this.DeleteMessageForRecipientAsync(messageId, messageIdSpecified, recipientId, recipientIdSpecified, recipientType, recipientTypeSpecified, context, null);
        }
        
        /// <summary>
        /// The delete runs in the background, and DeleteMessageForRecipientCompleted reports the
        /// outcome through the cached callback.
        /// </summary>
        public void DeleteMessageForRecipientAsync(int messageId, bool messageIdSpecified, int recipientId, bool recipientIdSpecified, int recipientType, bool recipientTypeSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteMessageForRecipientOperationCompleted == null)) {
                this.DeleteMessageForRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageForRecipientOperationCompleted);
            }
            this.InvokeAsync("DeleteMessageForRecipient", new object[] {
                        messageId,
                        messageIdSpecified,
                        recipientId,
                        recipientIdSpecified,
                        recipientType,
                        recipientTypeSpecified,
                        context}, this.DeleteMessageForRecipientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers to DeleteMessageForRecipientCompleted, the finished call, including
        /// any error, is dropped.
        /// </summary>
        private void OnDeleteMessageForRecipientOperationCompleted(object arg) {
            if ((this.DeleteMessageForRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMessageForRecipientCompleted(this, new DeleteMessageForRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteMessage takes only a message id plus its flag, unlike DeleteMessageForRecipient,
        /// which also names a recipient and type. With messageIdSpecified false the id is not sent.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessage(int messageId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool messageIdSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteMessageResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteMessageResultSpecified) {
            // The positional order is messageId, then its flag, then context, and it must match
            // the signature above.
            object[] results = this.Invoke("DeleteMessage", new object[] {
                        messageId,
                        messageIdSpecified,
                        context});
            DeleteMessageResult = ((bool)(results[0]));
            DeleteMessageResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteMessage(int messageId, bool messageIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMessage", new object[] {
                        messageId,
                        messageIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the outcome and its presence flag from the finished BeginDeleteMessage
        /// call, and it rethrows any error.
        /// </summary>
        public void EndDeleteMessage(System.IAsyncResult asyncResult, out bool DeleteMessageResult, out bool DeleteMessageResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteMessageResult = ((bool)(results[0]));
            DeleteMessageResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteMessageAsync(int messageId, bool messageIdSpecified, ApplicationContext context) {
            this.DeleteMessageAsync(messageId, messageIdSpecified, context, null);
        }
        
        /// <summary>
        /// This runs asynchronously, and DeleteMessageCompleted fires when the call ends in
        /// success, failure or cancellation.
        /// </summary>
        public void DeleteMessageAsync(int messageId, bool messageIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteMessageOperationCompleted == null)) {
                this.DeleteMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageOperationCompleted);
            }
            this.InvokeAsync("DeleteMessage", new object[] {
                        messageId,
                        messageIdSpecified,
                        context}, this.DeleteMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only if DeleteMessageCompleted has handlers.
        /// </summary>
        private void OnDeleteMessageOperationCompleted(object arg) {
            if ((this.DeleteMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMessageCompleted(this, new DeleteMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This sends one category object with the context and returns the same result-plus-flag
        /// pair as the other save operations. A null info is sent as a nil element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveCalendarEventCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCalendarEventCategory([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CalendarEventCategoryInfo info, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCalendarEventCategoryResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCalendarEventCategoryResultSpecified) {
            // The entries bind by position to info and context.
            object[] results = this.Invoke("SaveCalendarEventCategory", new object[] {
                        info,
                        context});
            SaveCalendarEventCategoryResult = ((bool)(results[0]));
            SaveCalendarEventCategoryResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveCalendarEventCategory(CalendarEventCategoryInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCalendarEventCategory", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the reply of BeginSaveCalendarEventCategory in the two-value layout, and it
        /// rethrows any error.
        /// </summary>
        public void EndSaveCalendarEventCategory(System.IAsyncResult asyncResult, out bool SaveCalendarEventCategoryResult, out bool SaveCalendarEventCategoryResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCalendarEventCategoryResult = ((bool)(results[0]));
            SaveCalendarEventCategoryResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveCalendarEventCategoryAsync(CalendarEventCategoryInfo info, ApplicationContext context) {
            this.SaveCalendarEventCategoryAsync(info, context, null);
        }
        
        /// <summary>
        /// The callback delegate is cached on first use, and SaveCalendarEventCategoryCompleted
        /// reports the outcome.
        /// </summary>
        public void SaveCalendarEventCategoryAsync(CalendarEventCategoryInfo info, ApplicationContext context, object userState) {
            if ((this.SaveCalendarEventCategoryOperationCompleted == null)) {
                this.SaveCalendarEventCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCalendarEventCategoryOperationCompleted);
            }
            this.InvokeAsync("SaveCalendarEventCategory", new object[] {
                        info,
                        context}, this.SaveCalendarEventCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises SaveCalendarEventCategoryCompleted only when handlers are attached.
        /// </summary>
        private void OnSaveCalendarEventCategoryOperationCompleted(object arg) {
            if ((this.SaveCalendarEventCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCalendarEventCategoryCompleted(this, new SaveCalendarEventCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array return is nullable, so a nil response element and an empty one stay distinct:
        /// nil arrives as null, while an element with no items yields a zero-length array. Each
        /// item is read in the data-contract namespace given in XmlArrayItem, and items in another
        /// namespace are not matched.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAllCalendarEventCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventCategoryInfo[] GetAllCalendarEventCategory([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The context is the only argument, sent as the sole child of the wrapped request.
            object[] results = this.Invoke("GetAllCalendarEventCategory", new object[] {
                        context});
            // Callers should check for null before they iterate, since the cast passes a null
            // array straight through.
            return ((CalendarEventCategoryInfo[])(results[0]));
        }

        public System.IAsyncResult BeginGetAllCalendarEventCategory(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllCalendarEventCategory", new object[] {
                        context}, callback, asyncState);
        }

        /// <summary>
        /// This collects the category array from the Begin call, blocking if needed, and it can
        /// return null or an empty array just like the synchronous form.
        /// </summary>
        public CalendarEventCategoryInfo[] EndGetAllCalendarEventCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventCategoryInfo[])(results[0]));
        }

        public void GetAllCalendarEventCategoryAsync(ApplicationContext context) {
            this.GetAllCalendarEventCategoryAsync(context, null);
        }

        /// <summary>
        /// This fetches the categories in the background and delivers them through
        /// GetAllCalendarEventCategoryCompleted.
        /// </summary>
        public void GetAllCalendarEventCategoryAsync(ApplicationContext context, object userState) {
            if ((this.GetAllCalendarEventCategoryOperationCompleted == null)) {
                this.GetAllCalendarEventCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCalendarEventCategoryOperationCompleted);
            }
            this.InvokeAsync("GetAllCalendarEventCategory", new object[] {
                        context}, this.GetAllCalendarEventCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps the finished call in typed args for GetAllCalendarEventCategoryCompleted. It
        /// does nothing when no handler is subscribed, so the fetched categories are then
        /// discarded.
        /// </summary>
        private void OnGetAllCalendarEventCategoryOperationCompleted(object arg) {
            if ((this.GetAllCalendarEventCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCalendarEventCategoryCompleted(this, new GetAllCalendarEventCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
#pragma warning restore 1591

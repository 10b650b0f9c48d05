#pragma warning disable 1591

    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the delete-link call without blocking; linkIdSpecified decides whether linkId is
        /// written into the request at all. The outcome arrives later through
        /// OnDeleteCalendarEventLinkOperationCompleted on the synchronization context captured when
        /// the call began, and a non-null userState is the object CancelAsync uses to find this
        /// call.
        /// </summary>
        public void DeleteCalendarEventLinkAsync(int linkId, bool linkIdSpecified, ApplicationContext context, object userState) {
            // The callback is built once and reused by every later call, so overlapping calls
            // share one delegate and are told apart only by their userState.
            if ((this.DeleteCalendarEventLinkOperationCompleted == null)) {
                this.DeleteCalendarEventLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarEventLinkOperationCompleted);
            }
            // The array order must follow the operation's declared parameter order, since each
            // slot is serialized under the parameter at the same position.
            this.InvokeAsync("DeleteCalendarEventLink", new object[] {
                        linkId,
                        linkIdSpecified,
                        context}, this.DeleteCalendarEventLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes, whether it succeeded, failed or was cancelled; arg is the
        /// completion data the protocol base class passes to its callback.
        /// </summary>
        private void OnDeleteCalendarEventLinkOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed call
            // goes unnoticed.
            if ((this.DeleteCalendarEventLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument;
                // handlers should check Error and Cancelled first, since Results holds no usable
                // reply when either is set.
                this.DeleteCalendarEventLinkCompleted(this, new DeleteCalendarEventLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding: the request body is one element named after the operation in
        /// the given namespace, with each non-ignored parameter as a child element, and the first
        /// attribute argument is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/saveSendCalendarEmailNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveSendCalendarEmailNotification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewCalendarEventInfo calendarEvent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool saveSendCalendarEmailNotificationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool saveSendCalendarEmailNotificationResultSpecified) {
            // Blocks until the reply arrives; transport errors and SOAP faults come out of Invoke
            // as exceptions, so the method exits without reaching the assignments below.
            object[] results = this.Invoke("saveSendCalendarEmailNotification", new object[] {
                        calendarEvent,
                        context});
            // The reply is read by position: slot 0 is the result element and slot 1 the flag
            // telling whether that element was present. Read the result only when the flag is
            // true, since a missing result still leaves the default false in slot 0.
            saveSendCalendarEmailNotificationResult = ((bool)(results[0]));
            saveSendCalendarEmailNotificationResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half of the callback pattern: returns at once with an IAsyncResult, calls callback
        /// on whatever thread completes the request, and hands asyncState back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginsaveSendCalendarEmailNotification(NewCalendarEventInfo calendarEvent, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveSendCalendarEmailNotification", new object[] {
                        calendarEvent,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once with the IAsyncResult from BeginsaveSendCalendarEmailNotification; it waits if
        /// the reply is not yet in and rethrows any error the call raised.
        /// </summary>
        public void EndsaveSendCalendarEmailNotification(System.IAsyncResult asyncResult, out bool saveSendCalendarEmailNotificationResult, out bool saveSendCalendarEmailNotificationResultSpecified) {
            // Slots follow the same layout as the blocking call: result first, then its Specified
            // flag.
            object[] results = this.EndInvoke(asyncResult);
            saveSendCalendarEmailNotificationResult = ((bool)(results[0]));
            saveSendCalendarEmailNotificationResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, which leaves the caller no object to tell this call apart in
        /// the completed event or to hand to CancelAsync.
        /// </summary>
        public void saveSendCalendarEmailNotificationAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context) {
            this.saveSendCalendarEmailNotificationAsync(calendarEvent, context, null);
        }
        
        /// <summary>
        /// Event-based form; the reply reaches subscribers through
        /// OnsaveSendCalendarEmailNotificationOperationCompleted rather than through out
        /// parameters.
        /// </summary>
        public void saveSendCalendarEmailNotificationAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context, object userState) {
            // Lazily created once and reused, as for every other operation in this class.
            if ((this.saveSendCalendarEmailNotificationOperationCompleted == null)) {
                this.saveSendCalendarEmailNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveSendCalendarEmailNotificationOperationCompleted);
            }
            // Same two-slot argument array as the blocking and Begin forms, so all three serialize
            // identically.
            this.InvokeAsync("saveSendCalendarEmailNotification", new object[] {
                        calendarEvent,
                        context}, this.saveSendCalendarEmailNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into the saveSendCalendarEmailNotification event;
        /// without a subscriber nothing happens.
        /// </summary>
        private void OnsaveSendCalendarEmailNotificationOperationCompleted(object arg) {
            if ((this.saveSendCalendarEmailNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument receives the raw Results array, so the same result and
                // Specified slots apply as in the blocking form.
                this.saveSendCalendarEmailNotificationCompleted(this, new saveSendCalendarEmailNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; the request carries a storage file name and the context,
        /// and the reply a bool with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteCalendarFilesFromDisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCalendarFilesFromDisk([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storageFileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteCalendarFilesFromDiskResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteCalendarFilesFromDiskResultSpecified) {
            // IsNullable lets a null storageFileName go out as a nil element rather than be
            // omitted; the service decides what that means.
            object[] results = this.Invoke("DeleteCalendarFilesFromDisk", new object[] {
                        storageFileName,
                        context});
            // A true result counts only when the flag assigned next is also true; otherwise the
            // service sent no value.
            DeleteCalendarFilesFromDiskResult = ((bool)(results[0]));
            DeleteCalendarFilesFromDiskResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request; pair it with EndDeleteCalendarFilesFromDisk
        /// using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDeleteCalendarFilesFromDisk(string storageFileName, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCalendarFilesFromDisk", new object[] {
                        storageFileName,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed, rethrows any call error, and unpacks slot 0 as the result
        /// and slot 1 as its flag.
        /// </summary>
        public void EndDeleteCalendarFilesFromDisk(System.IAsyncResult asyncResult, out bool DeleteCalendarFilesFromDiskResult, out bool DeleteCalendarFilesFromDiskResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteCalendarFilesFromDiskResult = ((bool)(results[0]));
            DeleteCalendarFilesFromDiskResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload; the call cannot be singled out later by state.
        /// </summary>
        public void DeleteCalendarFilesFromDiskAsync(string storageFileName, ApplicationContext context) {
            this.DeleteCalendarFilesFromDiskAsync(storageFileName, context, null);
        }
        
        /// <summary>
        /// Hands control back at once; the outcome is reported through the
        /// DeleteCalendarFilesFromDisk completed event.
        /// </summary>
        public void DeleteCalendarFilesFromDiskAsync(string storageFileName, ApplicationContext context, object userState) {
            if ((this.DeleteCalendarFilesFromDiskOperationCompleted == null)) {
                this.DeleteCalendarFilesFromDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarFilesFromDiskOperationCompleted);
            }
            // Argument order matches the blocking method's storageFileName, context order.
            this.InvokeAsync("DeleteCalendarFilesFromDisk", new object[] {
                        storageFileName,
                        context}, this.DeleteCalendarFilesFromDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call; an error or cancellation is passed on in the event argument
        /// rather than thrown.
        /// </summary>
        private void OnDeleteCalendarFilesFromDiskOperationCompleted(object arg) {
            if ((this.DeleteCalendarFilesFromDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarFilesFromDiskCompleted(this, new DeleteCalendarFilesFromDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each of userId, pageIndex and pageSize has an XmlIgnore Specified partner that is not
        /// sent itself but decides whether its value is written. Example: userId 42 with
        /// userIdSpecified false leaves the userId element out, so the service receives no user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailsSendByUserForCurrentYear", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserEmailInfo GetEmailsSendByUserForCurrentYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailType, int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // All eight values, flags included, must appear in parameter order, because slots are
            // matched to parameters by position.
            object[] results = this.Invoke("GetEmailsSendByUserForCurrentYear", new object[] {
                        mailType,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // The return element is nullable, so the cast yields null when the reply carries a nil
            // element; callers should check before use.
            return ((UserEmailInfo)(results[0]));
        }
        
        /// <summary>
        /// No range check is made on pageIndex or pageSize here; zero or negative values go to the
        /// service unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetEmailsSendByUserForCurrentYear(string mailType, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailsSendByUserForCurrentYear", new object[] {
                        mailType,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 as UserEmailInfo, possibly null; any error from the call is rethrown here
        /// instead of a value being returned.
        /// </summary>
        public UserEmailInfo EndGetEmailsSendByUserForCurrentYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserEmailInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the paged e-mail query.
        /// </summary>
        public void GetEmailsSendByUserForCurrentYearAsync(string mailType, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetEmailsSendByUserForCurrentYearAsync(mailType, userId, userIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <summary>
        /// Event-based form of the paged query; the page arrives in the completed event argument
        /// rather than as a return value.
        /// </summary>
        public void GetEmailsSendByUserForCurrentYearAsync(string mailType, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetEmailsSendByUserForCurrentYearOperationCompleted == null)) {
                this.GetEmailsSendByUserForCurrentYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailsSendByUserForCurrentYearOperationCompleted);
            }
            // Same eight-slot array as the blocking form; a missing flag would shift every later
            // value onto the wrong parameter.
            this.InvokeAsync("GetEmailsSendByUserForCurrentYear", new object[] {
                        mailType,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetEmailsSendByUserForCurrentYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished paged query in its typed argument; unsubscribed results are
        /// discarded.
        /// </summary>
        private void OnGetEmailsSendByUserForCurrentYearOperationCompleted(object arg) {
            if ((this.GetEmailsSendByUserForCurrentYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailsSendByUserForCurrentYearCompleted(this, new GetEmailsSendByUserForCurrentYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape and reply type as GetEmailsSendByUserForCurrentYear; only the
        /// operation name and SOAP action differ, so a caller can switch between the two without
        /// changing arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetArchiveEmailsSendByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserEmailInfo GetArchiveEmailsSendByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailType, int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            // Blocking call; its array order follows this method's signature, with mailType first
            // and the page size flag last.
            object[] results = this.Invoke("GetArchiveEmailsSendByUser", new object[] {
                        mailType,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            // A nil reply gives null here, as in the current-year query.
            return ((UserEmailInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the archive query; the asyncState object comes back through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveEmailsSendByUser(string mailType, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveEmailsSendByUser", new object[] {
                        mailType,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the archive Begin call and rethrows any failure from it.
        /// </summary>
        public UserEmailInfo EndGetArchiveEmailsSendByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserEmailInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the archive query.
        /// </summary>
        public void GetArchiveEmailsSendByUserAsync(string mailType, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetArchiveEmailsSendByUserAsync(mailType, userId, userIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <summary>
        /// The callback field is set on first use only, so later calls reuse the same delegate.
        /// </summary>
        public void GetArchiveEmailsSendByUserAsync(string mailType, int userId, bool userIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetArchiveEmailsSendByUserOperationCompleted == null)) {
                this.GetArchiveEmailsSendByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveEmailsSendByUserOperationCompleted);
            }
            this.InvokeAsync("GetArchiveEmailsSendByUser", new object[] {
                        mailType,
                        userId,
                        userIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetArchiveEmailsSendByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the archive query completed event when at least one handler is attached.
        /// </summary>
        private void OnGetArchiveEmailsSendByUserOperationCompleted(object arg) {
            if ((this.GetArchiveEmailsSendByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveEmailsSendByUserCompleted(this, new GetArchiveEmailsSendByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the per-user queries, this operation takes no userId and puts context last, so
        /// its array order must follow this signature, not theirs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailsListByUserForCurrentYear", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailDetailsInfo GetEmailsListByUserForCurrentYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailType, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Six slots: mailType, the two paging values each followed by its flag, then context.
            object[] results = this.Invoke("GetEmailsListByUserForCurrentYear", new object[] {
                        mailType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context});
            // Slot 0 is cast to EmailDetailsInfo and may be null when the reply holds a nil
            // element.
            return ((EmailDetailsInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the list query; the callback fires when the reply is ready.
        /// </summary>
        public System.IAsyncResult BeginGetEmailsListByUserForCurrentYear(string mailType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailsListByUserForCurrentYear", new object[] {
                        mailType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the list query and returns the same nullable result as the blocking form.
        /// </summary>
        public EmailDetailsInfo EndGetEmailsListByUserForCurrentYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailDetailsInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the list query.
        /// </summary>
        public void GetEmailsListByUserForCurrentYearAsync(string mailType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context) {
            this.GetEmailsListByUserForCurrentYearAsync(mailType, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, context, null);
        }
        
        /// <summary>
        /// The reply is delivered through OnGetEmailsListByUserForCurrentYearOperationCompleted
        /// rather than returned.
        /// </summary>
        public void GetEmailsListByUserForCurrentYearAsync(string mailType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context, object userState) {
            if ((this.GetEmailsListByUserForCurrentYearOperationCompleted == null)) {
                this.GetEmailsListByUserForCurrentYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailsListByUserForCurrentYearOperationCompleted);
            }
            this.InvokeAsync("GetEmailsListByUserForCurrentYear", new object[] {
                        mailType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context}, this.GetEmailsListByUserForCurrentYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished list query to subscribers with its error and cancellation state.
        /// </summary>
        private void OnGetEmailsListByUserForCurrentYearOperationCompleted(object arg) {
            if ((this.GetEmailsListByUserForCurrentYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailsListByUserForCurrentYearCompleted(this, new GetEmailsListByUserForCurrentYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Archive counterpart of GetEmailsListByUserForCurrentYear with the same parameter order
        /// and reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetArchiveEmailsListByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailDetailsInfo GetArchiveEmailsListByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailType, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // As with the other paged calls, a false Specified flag leaves its paging value out of
            // the request.
            object[] results = this.Invoke("GetArchiveEmailsListByUser", new object[] {
                        mailType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context});
            // May return null on a nil reply.
            return ((EmailDetailsInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the archive list; pair it with EndGetArchiveEmailsListByUser.
        /// </summary>
        public System.IAsyncResult BeginGetArchiveEmailsListByUser(string mailType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArchiveEmailsListByUser", new object[] {
                        mailType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call before the cast is reached.
        /// </summary>
        public EmailDetailsInfo EndGetArchiveEmailsListByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailDetailsInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the archive list query.
        /// </summary>
        public void GetArchiveEmailsListByUserAsync(string mailType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context) {
            this.GetArchiveEmailsListByUserAsync(mailType, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, context, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the request without waiting.
        /// </summary>
        public void GetArchiveEmailsListByUserAsync(string mailType, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, ApplicationContext context, object userState) {
            if ((this.GetArchiveEmailsListByUserOperationCompleted == null)) {
                this.GetArchiveEmailsListByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveEmailsListByUserOperationCompleted);
            }
            this.InvokeAsync("GetArchiveEmailsListByUser", new object[] {
                        mailType,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        context}, this.GetArchiveEmailsListByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the archive list completed event only when a handler is attached.
        /// </summary>
        private void OnGetArchiveEmailsListByUserOperationCompleted(object arg) {
            if ((this.GetArchiveEmailsListByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveEmailsListByUserCompleted(this, new GetArchiveEmailsListByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The enum argument is written by its XML enumeration name, and cTypeSpecified false omits
        /// it. The reply is an int with its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetNotificationAlertType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetNotificationAlertType(ApplicationEnumsCommnunicationType cType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetNotificationAlertTypeResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetNotificationAlertTypeResultSpecified) {
            // Three slots: the enum, its flag, then context.
            object[] results = this.Invoke("GetNotificationAlertType", new object[] {
                        cType,
                        cTypeSpecified,
                        context});
            // Slot 0 is unboxed to int and slot 1 to bool; when the flag is false the int carries
            // no value from the service, so 0 there does not mean the service answered 0.
            GetNotificationAlertTypeResult = ((int)(results[0]));
            GetNotificationAlertTypeResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half for the alert type lookup.
        /// </summary>
        public System.IAsyncResult BeginGetNotificationAlertType(ApplicationEnumsCommnunicationType cType, bool cTypeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotificationAlertType", new object[] {
                        cType,
                        cTypeSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the int and its flag in the same slot order as the blocking call.
        /// </summary>
        public void EndGetNotificationAlertType(System.IAsyncResult asyncResult, out int GetNotificationAlertTypeResult, out bool GetNotificationAlertTypeResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetNotificationAlertTypeResult = ((int)(results[0]));
            GetNotificationAlertTypeResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload of the alert type lookup.
        /// </summary>
        public void GetNotificationAlertTypeAsync(ApplicationEnumsCommnunicationType cType, bool cTypeSpecified, ApplicationContext context) {
            this.GetNotificationAlertTypeAsync(cType, cTypeSpecified, context, null);
        }
        
        /// <summary>
        /// The int result reaches handlers inside the typed completed argument instead of out
        /// parameters.
        /// </summary>
        public void GetNotificationAlertTypeAsync(ApplicationEnumsCommnunicationType cType, bool cTypeSpecified, ApplicationContext context, object userState) {
            if ((this.GetNotificationAlertTypeOperationCompleted == null)) {
                this.GetNotificationAlertTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationAlertTypeOperationCompleted);
            }
            this.InvokeAsync("GetNotificationAlertType", new object[] {
                        cType,
                        cTypeSpecified,
                        context}, this.GetNotificationAlertTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the alert type lookup when a handler exists.
        /// </summary>
        private void OnGetNotificationAlertTypeOperationCompleted(object arg) {
            if ((this.GetNotificationAlertTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationAlertTypeCompleted(this, new GetNotificationAlertTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array: with IsNullable on the array attribute a nil reply gives null rather
        /// than an empty array, so callers should handle both. Item elements must be in the
        /// namespace given to the item attribute to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAllEventCategoryForLoggedInUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Co" +
            "mmunication")]
        public CalendarEventCategoryInfo[] GetAllEventCategoryForLoggedInUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isNonTeachingStaff, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNonTeachingStaffSpecified) {
            // isNonTeachingStaff is sent only when its Specified flag is true; with the flag false
            // the service gets no value, even if isNonTeachingStaff is true.
            object[] results = this.Invoke("GetAllEventCategoryForLoggedInUser", new object[] {
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified});
            // Slot 0 is the whole array, which may be null or empty.
            return ((CalendarEventCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the category lookup with the same three arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginGetAllEventCategoryForLoggedInUser(ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllEventCategoryForLoggedInUser", new object[] {
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the category lookup; the returned array may be null.
        /// </summary>
        public CalendarEventCategoryInfo[] EndGetAllEventCategoryForLoggedInUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the category lookup.
        /// </summary>
        public void GetAllEventCategoryForLoggedInUserAsync(ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified) {
            this.GetAllEventCategoryForLoggedInUserAsync(context, isNonTeachingStaff, isNonTeachingStaffSpecified, null);
        }
        
        /// <summary>
        /// The category array reaches handlers through
        /// OnGetAllEventCategoryForLoggedInUserOperationCompleted.
        /// </summary>
        public void GetAllEventCategoryForLoggedInUserAsync(ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, object userState) {
            if ((this.GetAllEventCategoryForLoggedInUserOperationCompleted == null)) {
                this.GetAllEventCategoryForLoggedInUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEventCategoryForLoggedInUserOperationCompleted);
            }
            this.InvokeAsync("GetAllEventCategoryForLoggedInUser", new object[] {
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified}, this.GetAllEventCategoryForLoggedInUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the category completed event for attached handlers only.
        /// </summary>
        private void OnGetAllEventCategoryForLoggedInUserOperationCompleted(object arg) {
            if ((this.GetAllEventCategoryForLoggedInUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEventCategoryForLoggedInUserCompleted(this, new GetAllEventCategoryForLoggedInUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole NewCalendarEventInfo and returns a bool with a Specified flag through out
        /// parameters instead of a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveCalendarCustomizedEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCalendarCustomizedEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewCalendarEventInfo newCalEvent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCalendarCustomizedEmailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCalendarCustomizedEmailResultSpecified) {
            // Blocks until the reply arrives, and faults surface as exceptions before either out
            // value is set.
            object[] results = this.Invoke("SaveCalendarCustomizedEmail", new object[] {
                        newCalEvent,
                        context});
            // The result counts only when the flag in slot 1 is true.
            SaveCalendarCustomizedEmailResult = ((bool)(results[0]));
            SaveCalendarCustomizedEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half of the customized e-mail save; finish it with EndSaveCalendarCustomizedEmail.
        /// </summary>
        public System.IAsyncResult BeginSaveCalendarCustomizedEmail(NewCalendarEventInfo newCalEvent, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCalendarCustomizedEmail", new object[] {
                        newCalEvent,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any call error, then unpacks the result and its flag in the blocking call's
        /// slot order.
        /// </summary>
        public void EndSaveCalendarCustomizedEmail(System.IAsyncResult asyncResult, out bool SaveCalendarCustomizedEmailResult, out bool SaveCalendarCustomizedEmailResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCalendarCustomizedEmailResult = ((bool)(results[0]));
            SaveCalendarCustomizedEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so this call cannot be told
        /// apart by state in its completed event.
        /// </summary>
        public void SaveCalendarCustomizedEmailAsync(NewCalendarEventInfo newCalEvent, ApplicationContext context) {
            this.SaveCalendarCustomizedEmailAsync(newCalEvent, context, null);
        }
    }

#pragma warning restore 1591

    /*
     * A SOAP client for a communication service. It covers calendar event categories, calendar
     * events, e-mail address and recipient lists, draft e-mails, and calendar event files and
     * links. Each operation is reachable as a blocking call through Invoke, a Begin/End pair over
     * BeginInvoke and EndInvoke, and an event-based Async form over InvokeAsync. The Async form
     * routes completion through a cached SendOrPostCallback to a private handler that raises a
     * public Completed event. The Begin and Async forms carry no SOAP attributes of their own;
     * they pass the blocking method's name as a string, so they reuse that method's mapping and
     * parameter order. Value-type inputs and outputs travel with a paired Specified flag, which is
     * not sent as an element but controls whether its value is written or read.
     */
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventCategoryByCategoryId" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CalendarEventCategoryInfo GetCalendarEventCategoryByCategoryId(int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke wraps the arguments in one element named after the operation, sends it, and
            // blocks until the reply arrives. Entries are matched by position against this
            // method's parameter list, so the array order must follow the declaration. With
            // categoryIdSpecified false, no categoryId element is written: a call with (5, false,
            // ctx) sends no id, while (5, true, ctx) sends 5. A SOAP fault comes back as a
            // SoapException, not as a null result.
            object[] results = this.Invoke("GetCalendarEventCategoryByCategoryId", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context});
            // Slot 0 holds the deserialized return element. It is declared nullable, so an xsi:nil
            // reply gives null here and callers must handle a missing category.
            return ((CalendarEventCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCalendarEventCategoryByCategoryId(int categoryId, bool categoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult must later be
            // passed to EndGetCalendarEventCategoryByCategoryId, and asyncState is handed back on
            // it for the callback to use.
            return this.BeginInvoke("GetCalendarEventCategoryByCategoryId", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CalendarEventCategoryInfo EndGetCalendarEventCategoryByCategoryId(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure of the
            // request, so errors from the Begin call surface here rather than inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            // This uses the same slot-0 unpacking as the blocking form, so both paths yield the
            // same object or null for the same reply.
            return ((CalendarEventCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetCalendarEventCategoryByCategoryIdAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context) {
            // Passing null as userState leaves the call with no token to tell it apart from other
            // calls in the completed event or to target it with CancelAsync.
            this.GetCalendarEventCategoryByCategoryIdAsync(categoryId, categoryIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetCalendarEventCategoryByCategoryIdAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is created on first use and then kept, so later calls on
            // this proxy instance reuse the same delegate.
            if ((this.GetCalendarEventCategoryByCategoryIdOperationCompleted == null)) {
                this.GetCalendarEventCategoryByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventCategoryByCategoryIdOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The cached delegate is
            // therefore posted back to that context, such as a UI thread, instead of running on
            // the thread that received the reply.
            this.InvokeAsync("GetCalendarEventCategoryByCategoryId", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, this.GetCalendarEventCategoryByCategoryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request ends, whether it succeeded, failed or was cancelled. It turns the
        /// framework's untyped completion arguments into this operation's own event arguments.
        /// </summary>
        private void OnGetCalendarEventCategoryByCategoryIdOperationCompleted(object arg) {
            // With no subscribers the handler does nothing, so the finished call's result and any
            // error are silently dropped instead of causing a null delegate call.
            if ((this.GetCalendarEventCategoryByCategoryIdCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so subscribers
                // should check Error and Cancelled before using the result.
                this.GetCalendarEventCategoryByCategoryIdCompleted(this, new GetCalendarEventCategoryByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventCategoryByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")]
        public CalendarEventCategoryInfo[] GetCalendarEventCategoryByUser(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The request has the same shape as the lookup by category id, but the reply is an
            // array whose items are read in the data contract namespace named by XmlArrayItem.
            // With userIdSpecified false, the userId element is left out.
            object[] results = this.Invoke("GetCalendarEventCategoryByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            // A nil array element gives null here, which differs from a present but empty list of
            // zero items, so callers need to guard against both before iterating.
            return ((CalendarEventCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCalendarEventCategoryByUser(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Pass the returned handle to EndGetCalendarEventCategoryByUser. A handle from a
            // different Begin call does not belong to this operation.
            return this.BeginInvoke("GetCalendarEventCategoryByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CalendarEventCategoryInfo[] EndGetCalendarEventCategoryByUser(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in and rethrows any error raised by the request started in
            // BeginGetCalendarEventCategoryByUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCalendarEventCategoryByUserAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetCalendarEventCategoryByUserAsync(userId, userIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetCalendarEventCategoryByUserAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            // The delegate is cached on first use, so repeated calls for this operation share one
            // callback.
            if ((this.GetCalendarEventCategoryByUserOperationCompleted == null)) {
                this.GetCalendarEventCategoryByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventCategoryByUserOperationCompleted);
            }
            // The arguments follow the blocking method's order; the userState passed here is the
            // value that later appears on the completed event arguments.
            this.InvokeAsync("GetCalendarEventCategoryByUser", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetCalendarEventCategoryByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when GetCalendarEventCategoryByUserAsync was called, and
        /// only after the request finished or failed.
        /// </summary>
        private void OnGetCalendarEventCategoryByUserOperationCompleted(object arg) {
            // If no handler is attached, the outcome of the call, including any error, is
            // discarded.
            if ((this.GetCalendarEventCategoryByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the same results array that the blocking form
                // would unpack from slot 0.
                this.GetCalendarEventCategoryByUserCompleted(this, new GetCalendarEventCategoryByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailAddresses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")]
        public EmailAddressList[] GetEmailAddresses([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsUserType uType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool uTypeSpecified) {
            // Here the flag comes after its value: context first, then uType and uTypeSpecified,
            // matching this method's declared order. The enum is written by its XML name only when
            // uTypeSpecified is true; otherwise no uType element is sent.
            object[] results = this.Invoke("GetEmailAddresses", new object[] {
                        context,
                        uType,
                        uTypeSpecified});
            // The reply is a nillable array of EmailAddressList items, so a nil reply becomes null
            // rather than an empty array.
            return ((EmailAddressList[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailAddresses(ApplicationContext context, ApplicationEnumsUserType uType, bool uTypeSpecified, System.AsyncCallback callback, object asyncState) {
            // Keeps the same argument order as the blocking form. Swapping uType and
            // uTypeSpecified here would break the positional mapping against GetEmailAddresses.
            return this.BeginInvoke("GetEmailAddresses", new object[] {
                        context,
                        uType,
                        uTypeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public EmailAddressList[] EndGetEmailAddresses(System.IAsyncResult asyncResult) {
            // Rethrows any error raised during the request, including a SOAP fault returned by the
            // server.
            object[] results = this.EndInvoke(asyncResult);
            return ((EmailAddressList[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailAddressesAsync(ApplicationContext context, ApplicationEnumsUserType uType, bool uTypeSpecified) {
            // Forwards with a null userState to the overload that accepts one.
            this.GetEmailAddressesAsync(context, uType, uTypeSpecified, null);
        }
        
        /// <remarks/>
        public void GetEmailAddressesAsync(ApplicationContext context, ApplicationEnumsUserType uType, bool uTypeSpecified, object userState) {
            // The delegate is created lazily and reused for later calls.
            if ((this.GetEmailAddressesOperationCompleted == null)) {
                this.GetEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesOperationCompleted);
            }
            // The completion callback is posted to the context captured at this call, and
            // userState travels with the operation until the completed event.
            this.InvokeAsync("GetEmailAddresses", new object[] {
                        context,
                        uType,
                        uTypeSpecified}, this.GetEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmailAddressesCompleted on the captured context after the request ends in any
        /// way.
        /// </summary>
        private void OnGetEmailAddressesOperationCompleted(object arg) {
            if ((this.GetEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Error and Cancelled values are passed through, so a failed call still raises
                // the event with the error set instead of throwing here.
                this.GetEmailAddressesCompleted(this, new GetEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetMessageRecipients", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")]
        public MessageRecipientsList[] GetMessageRecipients([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsUserType uType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool uTypeSpecified) {
            // The request shape matches GetEmailAddresses: context, then the user type and its
            // Specified flag. Only the operation name and the array item type of the reply differ.
            object[] results = this.Invoke("GetMessageRecipients", new object[] {
                        context,
                        uType,
                        uTypeSpecified});
            // A nil reply gives null; otherwise the array holds one MessageRecipientsList per
            // returned item element.
            return ((MessageRecipientsList[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMessageRecipients(ApplicationContext context, ApplicationEnumsUserType uType, bool uTypeSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts GetMessageRecipients without blocking; the result is collected through
            // EndGetMessageRecipients with this handle.
            return this.BeginInvoke("GetMessageRecipients", new object[] {
                        context,
                        uType,
                        uTypeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public MessageRecipientsList[] EndGetMessageRecipients(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((MessageRecipientsList[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessageRecipientsAsync(ApplicationContext context, ApplicationEnumsUserType uType, bool uTypeSpecified) {
            this.GetMessageRecipientsAsync(context, uType, uTypeSpecified, null);
        }
        
        /// <remarks/>
        public void GetMessageRecipientsAsync(ApplicationContext context, ApplicationEnumsUserType uType, bool uTypeSpecified, object userState) {
            // The callback is created the first time and reused afterwards.
            if ((this.GetMessageRecipientsOperationCompleted == null)) {
                this.GetMessageRecipientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageRecipientsOperationCompleted);
            }
            // The userState passed here comes back as UserState on the completed event arguments.
            this.InvokeAsync("GetMessageRecipients", new object[] {
                        context,
                        uType,
                        uTypeSpecified}, this.GetMessageRecipientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMessageRecipientsCompleted on the captured context once the call ends.
        /// </summary>
        private void OnGetMessageRecipientsOperationCompleted(object arg) {
            // When no handler is attached, nothing is raised and the reply is ignored.
            if ((this.GetMessageRecipientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageRecipientsCompleted(this, new GetMessageRecipientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsForParentAndStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")]
        public CalendarEventsInfo[] GetCalendarEventsForParentAndStudents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ids, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Six values go out in declared order, and each date has its own flag. For example,
            // startDateSpecified true with endDateSpecified false sends only startDate and leaves
            // the end out of the request. Ids is a string sent as a nillable element, so null goes
            // out as xsi:nil.
            object[] results = this.Invoke("GetCalendarEventsForParentAndStudents", new object[] {
                        Ids,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context});
            // The reply is a nillable array of CalendarEventsInfo; a nil element gives null rather
            // than an empty array.
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCalendarEventsForParentAndStudents(string Ids, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Keeps the same six-value order as the blocking method, since the mapping is borrowed
            // from GetCalendarEventsForParentAndStudents by name.
            return this.BeginInvoke("GetCalendarEventsForParentAndStudents", new object[] {
                        Ids,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public CalendarEventsInfo[] EndGetCalendarEventsForParentAndStudents(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request started by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCalendarEventsForParentAndStudentsAsync(string Ids, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context) {
            // Forwards with a null userState, so this call cannot be told apart by its state
            // token.
            this.GetCalendarEventsForParentAndStudentsAsync(Ids, startDate, startDateSpecified, endDate, endDateSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetCalendarEventsForParentAndStudentsAsync(string Ids, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, object userState) {
            // The completion delegate is created once and then reused.
            if ((this.GetCalendarEventsForParentAndStudentsOperationCompleted == null)) {
                this.GetCalendarEventsForParentAndStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsForParentAndStudentsOperationCompleted);
            }
            // The six values follow the blocking method's order; both date flags apply exactly as
            // they do in the blocking form.
            this.InvokeAsync("GetCalendarEventsForParentAndStudents", new object[] {
                        Ids,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, this.GetCalendarEventsForParentAndStudentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCalendarEventsForParentAndStudentsCompleted on the captured context when the
        /// request ends.
        /// </summary>
        private void OnGetCalendarEventsForParentAndStudentsOperationCompleted(object arg) {
            if ((this.GetCalendarEventsForParentAndStudentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the typed
                // event arguments.
                this.GetCalendarEventsForParentAndStudentsCompleted(this, new GetCalendarEventsForParentAndStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/CheckCategoryInCalendarEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCategoryInCalendarEvents(int CategoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CategoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CheckCategoryInCalendarEventsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckCategoryInCalendarEventsResultSpecified) {
            // This operation answers through out parameters rather than a return value. The
            // results array therefore holds the output elements in order: slot 0 the boolean
            // answer, slot 1 whether that answer was present.
            object[] results = this.Invoke("CheckCategoryInCalendarEvents", new object[] {
                        CategoryId,
                        CategoryIdSpecified,
                        context});
            // The boolean answer comes from slot 0.
            CheckCategoryInCalendarEventsResult = ((bool)(results[0]));
            // Callers should check this flag before relying on the boolean, because false here
            // means the reply carried no result element.
            CheckCategoryInCalendarEventsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCategoryInCalendarEvents(int CategoryId, bool CategoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts CheckCategoryInCalendarEvents without blocking. Both out values are only
            // available later through EndCheckCategoryInCalendarEvents.
            return this.BeginInvoke("CheckCategoryInCalendarEvents", new object[] {
                        CategoryId,
                        CategoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckCategoryInCalendarEvents(System.IAsyncResult asyncResult, out bool CheckCategoryInCalendarEventsResult, out bool CheckCategoryInCalendarEventsResultSpecified) {
            // EndInvoke rethrows any error from the request before the out values are unpacked.
            object[] results = this.EndInvoke(asyncResult);
            // The slots are unpacked the same way as in the blocking form: slot 0 is the answer,
            // slot 1 its presence flag.
            CheckCategoryInCalendarEventsResult = ((bool)(results[0]));
            CheckCategoryInCalendarEventsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CheckCategoryInCalendarEventsAsync(int CategoryId, bool CategoryIdSpecified, ApplicationContext context) {
            this.CheckCategoryInCalendarEventsAsync(CategoryId, CategoryIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void CheckCategoryInCalendarEventsAsync(int CategoryId, bool CategoryIdSpecified, ApplicationContext context, object userState) {
            // The delegate is cached on first use for later calls.
            if ((this.CheckCategoryInCalendarEventsOperationCompleted == null)) {
                this.CheckCategoryInCalendarEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCategoryInCalendarEventsOperationCompleted);
            }
            // The userState passed here comes back as UserState on the completed event arguments.
            this.InvokeAsync("CheckCategoryInCalendarEvents", new object[] {
                        CategoryId,
                        CategoryIdSpecified,
                        context}, this.CheckCategoryInCalendarEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckCategoryInCalendarEventsCompleted on the captured context after the call
        /// finishes.
        /// </summary>
        private void OnCheckCategoryInCalendarEventsOperationCompleted(object arg) {
            if ((this.CheckCategoryInCalendarEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, which holds both output slots, is handed to the typed
                // event arguments unchanged.
                this.CheckCategoryInCalendarEventsCompleted(this, new CheckCategoryInCalendarEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteCalendarCategoryByCategoryId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCalendarCategoryByCategoryId(int CategoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CategoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteCalendarCategoryByCategoryIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteCalendarCategoryByCategoryIdResultSpecified) {
            // The request shape matches CheckCategoryInCalendarEvents. With CategoryIdSpecified
            // false, the id element is left out of the request.
            object[] results = this.Invoke("DeleteCalendarCategoryByCategoryId", new object[] {
                        CategoryId,
                        CategoryIdSpecified,
                        context});
            // The boolean outcome comes from slot 0 and its presence flag from slot 1, in that
            // order.
            DeleteCalendarCategoryByCategoryIdResult = ((bool)(results[0]));
            // When this is false, the reply had no result element, so the boolean should not be
            // treated as a real outcome.
            DeleteCalendarCategoryByCategoryIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCalendarCategoryByCategoryId(int CategoryId, bool CategoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts DeleteCalendarCategoryByCategoryId without blocking. The two out values are
            // collected through EndDeleteCalendarCategoryByCategoryId.
            return this.BeginInvoke("DeleteCalendarCategoryByCategoryId", new object[] {
                        CategoryId,
                        CategoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteCalendarCategoryByCategoryId(System.IAsyncResult asyncResult, out bool DeleteCalendarCategoryByCategoryIdResult, out bool DeleteCalendarCategoryByCategoryIdResultSpecified) {
            // EndInvoke rethrows any error from the request before either out value is assigned.
            object[] results = this.EndInvoke(asyncResult);
            DeleteCalendarCategoryByCategoryIdResult = ((bool)(results[0]));
            DeleteCalendarCategoryByCategoryIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteCalendarCategoryByCategoryIdAsync(int CategoryId, bool CategoryIdSpecified, ApplicationContext context) {
            this.DeleteCalendarCategoryByCategoryIdAsync(CategoryId, CategoryIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarCategoryByCategoryIdAsync(int CategoryId, bool CategoryIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is created once and then reused.
            if ((this.DeleteCalendarCategoryByCategoryIdOperationCompleted == null)) {
                this.DeleteCalendarCategoryByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarCategoryByCategoryIdOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendarCategoryByCategoryId", new object[] {
                        CategoryId,
                        CategoryIdSpecified,
                        context}, this.DeleteCalendarCategoryByCategoryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCalendarCategoryByCategoryIdCompleted on the captured context when the
        /// request ends.
        /// </summary>
        private void OnDeleteCalendarCategoryByCategoryIdOperationCompleted(object arg) {
            if ((this.DeleteCalendarCategoryByCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarCategoryByCategoryIdCompleted(this, new DeleteCalendarCategoryByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveDraftEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveDraftEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo email, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")] EmailRecipientsInfo[] recipients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int SaveDraftEmailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveDraftEmailResultSpecified) {
            // email and recipients are both nillable. A null recipients array goes out as xsi:nil,
            // while an empty array goes out as an empty wrapper element, and each item is written
            // in the data contract namespace.
            object[] results = this.Invoke("SaveDraftEmail", new object[] {
                        email,
                        recipients,
                        context});
            // The integer result is read from slot 0.
            SaveDraftEmailResult = ((int)(results[0]));
            // The int in slot 0 should only be used when this flag is true; false means no result
            // element came back.
            SaveDraftEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveDraftEmail(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts SaveDraftEmail without blocking, with email, recipients and context in the
            // blocking method's order.
            return this.BeginInvoke("SaveDraftEmail", new object[] {
                        email,
                        recipients,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveDraftEmail(System.IAsyncResult asyncResult, out int SaveDraftEmailResult, out bool SaveDraftEmailResultSpecified) {
            // EndInvoke rethrows any error from the request before the integer and its flag are
            // read.
            object[] results = this.EndInvoke(asyncResult);
            SaveDraftEmailResult = ((int)(results[0]));
            SaveDraftEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveDraftEmailAsync(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context) {
            this.SaveDraftEmailAsync(email, recipients, context, null);
        }
        
        /// <remarks/>
        public void SaveDraftEmailAsync(EmailInfo email, EmailRecipientsInfo[] recipients, ApplicationContext context, object userState) {
            // The callback is created on first use and reused for later calls.
            if ((this.SaveDraftEmailOperationCompleted == null)) {
                this.SaveDraftEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDraftEmailOperationCompleted);
            }
            this.InvokeAsync("SaveDraftEmail", new object[] {
                        email,
                        recipients,
                        context}, this.SaveDraftEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveDraftEmailCompleted on the captured context once the call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnSaveDraftEmailOperationCompleted(object arg) {
            if ((this.SaveDraftEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDraftEmailCompleted(this, new SaveDraftEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteCalendarEventFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCalendarEventFile(int fileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteCalendarEventFileResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteCalendarEventFileResultSpecified) {
            // With fileIdSpecified false, no fileId element is sent. The answer returns as out
            // values: slot 0 the boolean, slot 1 its presence flag.
            object[] results = this.Invoke("DeleteCalendarEventFile", new object[] {
                        fileId,
                        fileIdSpecified,
                        context});
            DeleteCalendarEventFileResult = ((bool)(results[0]));
            // Check this flag before trusting the boolean, because false means the reply had no
            // result element.
            DeleteCalendarEventFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCalendarEventFile(int fileId, bool fileIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts DeleteCalendarEventFile without blocking. Pass the returned handle to
            // EndDeleteCalendarEventFile to get both out values.
            return this.BeginInvoke("DeleteCalendarEventFile", new object[] {
                        fileId,
                        fileIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteCalendarEventFile(System.IAsyncResult asyncResult, out bool DeleteCalendarEventFileResult, out bool DeleteCalendarEventFileResultSpecified) {
            // EndInvoke rethrows any error from the request before the out values are assigned.
            object[] results = this.EndInvoke(asyncResult);
            DeleteCalendarEventFileResult = ((bool)(results[0]));
            DeleteCalendarEventFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteCalendarEventFileAsync(int fileId, bool fileIdSpecified, ApplicationContext context) {
            this.DeleteCalendarEventFileAsync(fileId, fileIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarEventFileAsync(int fileId, bool fileIdSpecified, ApplicationContext context, object userState) {
            // The delegate is cached on first use for later calls.
            if ((this.DeleteCalendarEventFileOperationCompleted == null)) {
                this.DeleteCalendarEventFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarEventFileOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendarEventFile", new object[] {
                        fileId,
                        fileIdSpecified,
                        context}, this.DeleteCalendarEventFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCalendarEventFileCompleted on the captured context after the request
        /// finishes.
        /// </summary>
        private void OnDeleteCalendarEventFileOperationCompleted(object arg) {
            if ((this.DeleteCalendarEventFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarEventFileCompleted(this, new DeleteCalendarEventFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/DeleteCalendarEventLink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCalendarEventLink(int linkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteCalendarEventLinkResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteCalendarEventLinkResultSpecified) {
            // The request shape matches DeleteCalendarEventFile but targets a link id. With
            // linkIdSpecified false, the id element is left out.
            object[] results = this.Invoke("DeleteCalendarEventLink", new object[] {
                        linkId,
                        linkIdSpecified,
                        context});
            DeleteCalendarEventLinkResult = ((bool)(results[0]));
            // When false, the reply carried no result element, so the boolean in the other out
            // value should not be relied on.
            DeleteCalendarEventLinkResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCalendarEventLink(int linkId, bool linkIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts DeleteCalendarEventLink without blocking. The out values are collected later
            // through EndDeleteCalendarEventLink.
            return this.BeginInvoke("DeleteCalendarEventLink", new object[] {
                        linkId,
                        linkIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteCalendarEventLink(System.IAsyncResult asyncResult, out bool DeleteCalendarEventLinkResult, out bool DeleteCalendarEventLinkResultSpecified) {
            // EndInvoke rethrows any error from the request before slots 0 and 1 are unpacked.
            object[] results = this.EndInvoke(asyncResult);
            DeleteCalendarEventLinkResult = ((bool)(results[0]));
            DeleteCalendarEventLinkResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteCalendarEventLinkAsync(int linkId, bool linkIdSpecified, ApplicationContext context) {
            // Forwards with a null userState to the overload that takes one, so this call has no
            // token for CancelAsync.
            this.DeleteCalendarEventLinkAsync(linkId, linkIdSpecified, context, null);
        }
    }
#pragma warning restore 1591

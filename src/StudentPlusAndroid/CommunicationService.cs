#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Data;
    
    
    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and the request and response namespaces, and
        /// selects document/literal wrapped style, so the arguments are sent as child elements of
        /// one wrapper element named after the operation. IsNullable=true on the return and on the
        /// context parameter means a null value travels as an explicit nil element rather than
        /// being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAnncNotiAlrtForParent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AnnouncementNotificationAlertInfo GetAnncNotiAlrtForParent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool unreadMessagesOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unreadMessagesOnlySpecified) {
            // Invoke serializes the array in declaration order, so it must match the parameter
            // list. The flag marked XmlIgnore is the serializer's "Specified" companion for
            // unreadMessagesOnly: passing false leaves the boolean element out of the request
            // entirely instead of sending false.
            object[] results = this.Invoke("GetAnncNotiAlrtForParent", new object[] {
                        context,
                        unreadMessagesOnly,
                        unreadMessagesOnlySpecified});
            // The wrapped response's return element lands at index 0 of the result array. A SOAP
            // fault surfaces as an exception from Invoke, so this cast is reached only on a
            // successful reply.
            return ((AnnouncementNotificationAlertInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns an IAsyncResult. The callback runs
        /// when the reply arrives, and asyncState is handed back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetAnncNotiAlrtForParent(ApplicationContext context, bool unreadMessagesOnly, bool unreadMessagesOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnncNotiAlrtForParent", new object[] {
                        context,
                        unreadMessagesOnly,
                        unreadMessagesOnlySpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching BeginGetAnncNotiAlrtForParent. EndInvoke
        /// blocks until the reply is in and rethrows any transport or SOAP fault here rather than
        /// in Begin.
        /// </summary>
        public AnnouncementNotificationAlertInfo EndGetAnncNotiAlrtForParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnnouncementNotificationAlertInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, leaving no caller state to tell apart
        /// several outstanding calls of this operation.
        /// </summary>
        public void GetAnncNotiAlrtForParentAsync(ApplicationContext context, bool unreadMessagesOnly, bool unreadMessagesOnlySpecified) {
            this.GetAnncNotiAlrtForParentAsync(context, unreadMessagesOnly, unreadMessagesOnlySpecified, null);
        }
        
        /// <summary>
        /// Event-based variant: returns at once, and the result is later delivered through the
        /// GetAnncNotiAlrtForParentCompleted event on the synchronization context that was current
        /// when this call was made.
        /// </summary>
        public void GetAnncNotiAlrtForParentAsync(ApplicationContext context, bool unreadMessagesOnly, bool unreadMessagesOnlySpecified, object userState) {
            // The delegate is created on the first call only and then reused by every later call
            // of this operation, so all completions pass through the same private handler.
            if ((this.GetAnncNotiAlrtForParentOperationCompleted == null)) {
                this.GetAnncNotiAlrtForParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnncNotiAlrtForParentOperationCompleted);
            }
            // A distinct userState per pending call is what lets CancelAsync(userState) pick out
            // one call and lets the handler tell replies apart, since it is echoed back in the
            // event args.
            this.InvokeAsync("GetAnncNotiAlrtForParent", new object[] {
                        context,
                        unreadMessagesOnly,
                        unreadMessagesOnlySpecified}, this.GetAnncNotiAlrtForParentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs and re-wraps its Results, Error,
        /// Cancelled flag and UserState in the operation-specific event args type. When nobody has
        /// subscribed to the event, the reply, including any error, is dropped without notice.
        /// </summary>
        private void OnGetAnncNotiAlrtForParentOperationCompleted(object arg) {
            // The event is checked before the cast, so an unsubscribed event means arg is never
            // inspected.
            if ((this.GetAnncNotiAlrtForParentCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to the
                // completion delegate it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnncNotiAlrtForParentCompleted(this, new GetAnncNotiAlrtForParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations, here for an event lookup
        /// that takes an integer id and returns one nullable calendar object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventDetailInLandingPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CalendarEventsInfo GetCalendarEventDetailInLandingPage(int EventID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EventIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // EventIDSpecified decides whether EventID is written at all. With EventIDSpecified
            // false, the request carries no EventID element even when EventID holds a value such
            // as 17.
            object[] results = this.Invoke("GetCalendarEventDetailInLandingPage", new object[] {
                        EventID,
                        EventIDSpecified,
                        context});
            // A nil return element deserializes to null, so callers must allow for a null
            // CalendarEventsInfo.
            return ((CalendarEventsInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the calendar detail lookup. The argument order in the array mirrors the
        /// synchronous method so that the same serializer mapping applies.
        /// </summary>
        public System.IAsyncResult BeginGetCalendarEventDetailInLandingPage(int EventID, bool EventIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCalendarEventDetailInLandingPage", new object[] {
                        EventID,
                        EventIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetCalendarEventDetailInLandingPage. Calling it with an IAsyncResult
        /// from a different operation's Begin is not valid for this proxy.
        /// </summary>
        public CalendarEventsInfo EndGetCalendarEventDetailInLandingPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void GetCalendarEventDetailInLandingPageAsync(int EventID, bool EventIDSpecified, ApplicationContext context) {
            this.GetCalendarEventDetailInLandingPageAsync(EventID, EventIDSpecified, context, null);
        }
        
        /// <summary>
        /// Same lazy callback setup and dispatch as the other Async variants. The reply reaches
        /// GetCalendarEventDetailInLandingPageCompleted subscribers as a Results array whose first
        /// element is the CalendarEventsInfo.
        /// </summary>
        public void GetCalendarEventDetailInLandingPageAsync(int EventID, bool EventIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetCalendarEventDetailInLandingPageOperationCompleted == null)) {
                this.GetCalendarEventDetailInLandingPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventDetailInLandingPageOperationCompleted);
            }
            // The operation name string must equal the method name carrying the SoapDocumentMethod
            // attribute, because the proxy looks up the serialization mapping by that name.
            this.InvokeAsync("GetCalendarEventDetailInLandingPage", new object[] {
                        EventID,
                        EventIDSpecified,
                        context}, this.GetCalendarEventDetailInLandingPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the generic completion arguments onto
        /// GetCalendarEventDetailInLandingPageCompletedEventArgs. Error and Cancelled pass through
        /// unchanged, so subscribers must check them before reading the result.
        /// </summary>
        private void OnGetCalendarEventDetailInLandingPageOperationCompleted(object arg) {
            if ((this.GetCalendarEventDetailInLandingPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarEventDetailInLandingPageCompleted(this, new GetCalendarEventDetailInLandingPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is an XML array whose item elements are expected in the data contract
        /// namespace given on XmlArrayItem. Items in another namespace would not be matched when
        /// deserializing. Nullable means an absent list comes back as null rather than an empty
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetEmailInformationForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Commu" +
            "nication")]
        public EmailRecipientListDetail[] GetEmailInformationForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFiltersTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailType, bool isArchived, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isArchivedSpecified, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            // Ten inputs go out, and each of isArchived, pageIndex and pageSize has its own
            // Specified flag. For example, pageIndexSpecified false with pageSizeSpecified true
            // sends only the page size element. The DataTable is serialized with its schema as a
            // nillable element.
            object[] results = this.Invoke("GetEmailInformationForUser", new object[] {
                        dtFiltersTable,
                        mailType,
                        isArchived,
                        isArchivedSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context});
            // Out parameters follow the return value in the result array: index 1 is recordCount
            // and index 2 its Specified flag. A reply decoded as {list, 42, true} yields
            // recordCount 42 with recordCountSpecified true.
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            // The list is read last but still comes from index 0, the wrapped return element.
            return ((EmailRecipientListDetail[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the paged email listing. Only the input parameters go into the array,
        /// because recordCount is an output and is read back in EndGetEmailInformationForUser.
        /// </summary>
        public System.IAsyncResult BeginGetEmailInformationForUser(System.Data.DataTable dtFiltersTable, string mailType, bool isArchived, bool isArchivedSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailInformationForUser", new object[] {
                        dtFiltersTable,
                        mailType,
                        isArchived,
                        isArchivedSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same three positions as the synchronous method, so the out values stay
        /// consistent between the blocking and the Begin/End paths.
        /// </summary>
        public EmailRecipientListDetail[] EndGetEmailInformationForUser(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((EmailRecipientListDetail[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the paged email listing.
        /// </summary>
        public void GetEmailInformationForUserAsync(System.Data.DataTable dtFiltersTable, string mailType, bool isArchived, bool isArchivedSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context) {
            this.GetEmailInformationForUserAsync(dtFiltersTable, mailType, isArchived, isArchivedSpecified, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, sortOrder, context, null);
        }
        
        /// <summary>
        /// The event-based variant has no out parameters. Subscribers receive recordCount and its
        /// flag inside the Results array of GetEmailInformationForUserCompletedEventArgs at the
        /// same positions, 1 and 2.
        /// </summary>
        public void GetEmailInformationForUserAsync(System.Data.DataTable dtFiltersTable, string mailType, bool isArchived, bool isArchivedSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context, object userState) {
            if ((this.GetEmailInformationForUserOperationCompleted == null)) {
                this.GetEmailInformationForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailInformationForUserOperationCompleted);
            }
            // The array must list all ten inputs in order. Dropping or reordering one would
            // misalign them against the serializer's parameter mapping for this operation.
            this.InvokeAsync("GetEmailInformationForUser", new object[] {
                        dtFiltersTable,
                        mailType,
                        isArchived,
                        isArchivedSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context}, this.GetEmailInformationForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw Results array unchanged, so decoding the list and the record count is
        /// left to GetEmailInformationForUserCompletedEventArgs.
        /// </summary>
        private void OnGetEmailInformationForUserOperationCompleted(object arg) {
            if ((this.GetEmailInformationForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailInformationForUserCompleted(this, new GetEmailInformationForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation that returns a nillable string, so a nil reply is returned as
        /// null and not as an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetPlusPortalAdminEmailAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetPlusPortalAdminEmailAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPlusPortalAdminEmailAddress", new object[] {
                        context});
            // The cast to string accepts null, so a missing value comes back to the caller as null
            // without an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the administrator address lookup, with the one context argument.
        /// </summary>
        public System.IAsyncResult BeginGetPlusPortalAdminEmailAddress(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPlusPortalAdminEmailAddress", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginGetPlusPortalAdminEmailAddress and returns the
        /// string at index 0, or rethrows the call's failure.
        /// </summary>
        public string EndGetPlusPortalAdminEmailAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the fuller overload.
        /// </summary>
        public void GetPlusPortalAdminEmailAddressAsync(ApplicationContext context) {
            this.GetPlusPortalAdminEmailAddressAsync(context, null);
        }
        
        /// <summary>
        /// Lazily binds the shared completion delegate, then queues the call. The string result
        /// later appears as Results[0] in the completed event.
        /// </summary>
        public void GetPlusPortalAdminEmailAddressAsync(ApplicationContext context, object userState) {
            if ((this.GetPlusPortalAdminEmailAddressOperationCompleted == null)) {
                this.GetPlusPortalAdminEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlusPortalAdminEmailAddressOperationCompleted);
            }
            this.InvokeAsync("GetPlusPortalAdminEmailAddress", new object[] {
                        context}, this.GetPlusPortalAdminEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPlusPortalAdminEmailAddressCompleted with the framework results, and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnGetPlusPortalAdminEmailAddressOperationCompleted(object arg) {
            if ((this.GetPlusPortalAdminEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlusPortalAdminEmailAddressCompleted(this, new GetPlusPortalAdminEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void with no return attribute, so the wrapped response is mapped entirely onto
        /// the two out parameters below instead of onto a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveSchedulerChangeEvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSchedulerChangeEvent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewCalendarEventInfo calendarEvent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSchedulerChangeEventResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSchedulerChangeEventResultSpecified) {
            // Only calendarEvent and context are sent. The out parameters are outputs only and
            // have no slot in the request array.
            object[] results = this.Invoke("SaveSchedulerChangeEvent", new object[] {
                        calendarEvent,
                        context});
            // With no return value, the first out parameter takes index 0 and its Specified flag
            // index 1. A reply of {true, true} means the service explicitly reported success.
            SaveSchedulerChangeEventResult = ((bool)(results[0]));
            SaveSchedulerChangeEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the save call, carrying the event and context.
        /// </summary>
        public System.IAsyncResult BeginSaveSchedulerChangeEvent(NewCalendarEventInfo calendarEvent, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSchedulerChangeEvent", new object[] {
                        calendarEvent,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginSaveSchedulerChangeEvent call and reads the result flag and its Specified
        /// companion from positions 0 and 1, as the synchronous form does.
        /// </summary>
        public void EndSaveSchedulerChangeEvent(System.IAsyncResult asyncResult, out bool SaveSchedulerChangeEventResult, out bool SaveSchedulerChangeEventResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveSchedulerChangeEventResult = ((bool)(results[0]));
            SaveSchedulerChangeEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based save.
        /// </summary>
        public void SaveSchedulerChangeEventAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context) {
            this.SaveSchedulerChangeEventAsync(calendarEvent, context, null);
        }
        
        /// <summary>
        /// Event-based save. The boolean outcome reaches SaveSchedulerChangeEventCompleted
        /// subscribers through the Results array rather than through out parameters.
        /// </summary>
        public void SaveSchedulerChangeEventAsync(NewCalendarEventInfo calendarEvent, ApplicationContext context, object userState) {
            if ((this.SaveSchedulerChangeEventOperationCompleted == null)) {
                this.SaveSchedulerChangeEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchedulerChangeEventOperationCompleted);
            }
            this.InvokeAsync("SaveSchedulerChangeEvent", new object[] {
                        calendarEvent,
                        context}, this.SaveSchedulerChangeEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SaveSchedulerChangeEventCompletedEventArgs from the framework args. As with every
        /// handler here, an error is only visible to subscribers through the Error property.
        /// </summary>
        private void OnSaveSchedulerChangeEventOperationCompleted(object arg) {
            if ((this.SaveSchedulerChangeEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSchedulerChangeEventCompleted(this, new SaveSchedulerChangeEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Event lookup with the same parameter shape as GetCalendarEventDetailInLandingPage but a
        /// different SOAP action and return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetUpcomingCalendarEventDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UpcomingCalendarEventDetails GetUpcomingCalendarEventDetails(int EventID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EventIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUpcomingCalendarEventDetails", new object[] {
                        EventID,
                        EventIDSpecified,
                        context});
            // Index 0 holds the deserialized UpcomingCalendarEventDetails, or null when the reply
            // carried a nil element.
            return ((UpcomingCalendarEventDetails)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the upcoming event lookup. The argument order matches the synchronous
        /// signature.
        /// </summary>
        public System.IAsyncResult BeginGetUpcomingCalendarEventDetails(int EventID, bool EventIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpcomingCalendarEventDetails", new object[] {
                        EventID,
                        EventIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes, then returns its first result element
        /// cast to UpcomingCalendarEventDetails.
        /// </summary>
        public UpcomingCalendarEventDetails EndGetUpcomingCalendarEventDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpcomingCalendarEventDetails)(results[0]));
        }
        
        public void GetUpcomingCalendarEventDetailsAsync(int EventID, bool EventIDSpecified, ApplicationContext context) {
            this.GetUpcomingCalendarEventDetailsAsync(EventID, EventIDSpecified, context, null);
        }
        
        /// <summary>
        /// Reuses the per-operation delegate after the first call, and the userState given here
        /// comes back unchanged in the completed event args.
        /// </summary>
        public void GetUpcomingCalendarEventDetailsAsync(int EventID, bool EventIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetUpcomingCalendarEventDetailsOperationCompleted == null)) {
                this.GetUpcomingCalendarEventDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpcomingCalendarEventDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUpcomingCalendarEventDetails", new object[] {
                        EventID,
                        EventIDSpecified,
                        context}, this.GetUpcomingCalendarEventDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into GetUpcomingCalendarEventDetailsCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnGetUpcomingCalendarEventDetailsOperationCompleted(object arg) {
            if ((this.GetUpcomingCalendarEventDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpcomingCalendarEventDetailsCompleted(this, new GetUpcomingCalendarEventDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a Specified-flagged integer id plus a nullable string type, which is sent as a nil
        /// element when null because of IsNullable=true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetAssignmentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AssignmentDetails GetAssignmentDetails(int assignmentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool assignmentIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string assignmentType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The four arguments are written in declaration order. assignmentIDSpecified only
            // controls whether assignmentID is emitted and is not itself sent as an element.
            object[] results = this.Invoke("GetAssignmentDetails", new object[] {
                        assignmentID,
                        assignmentIDSpecified,
                        assignmentType,
                        context});
            return ((AssignmentDetails)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the assignment lookup, with the same four inputs.
        /// </summary>
        public System.IAsyncResult BeginGetAssignmentDetails(int assignmentID, bool assignmentIDSpecified, string assignmentType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAssignmentDetails", new object[] {
                        assignmentID,
                        assignmentIDSpecified,
                        assignmentType,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGetAssignmentDetails call and casts the first result element, so a nil
        /// reply returns null.
        /// </summary>
        public AssignmentDetails EndGetAssignmentDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignmentDetails)(results[0]));
        }
        
        public void GetAssignmentDetailsAsync(int assignmentID, bool assignmentIDSpecified, string assignmentType, ApplicationContext context) {
            this.GetAssignmentDetailsAsync(assignmentID, assignmentIDSpecified, assignmentType, context, null);
        }
        
        /// <summary>
        /// Event-based assignment lookup. The completion is routed through the cached
        /// GetAssignmentDetailsOperationCompleted delegate to the private handler below.
        /// </summary>
        public void GetAssignmentDetailsAsync(int assignmentID, bool assignmentIDSpecified, string assignmentType, ApplicationContext context, object userState) {
            if ((this.GetAssignmentDetailsOperationCompleted == null)) {
                this.GetAssignmentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignmentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAssignmentDetails", new object[] {
                        assignmentID,
                        assignmentIDSpecified,
                        assignmentType,
                        context}, this.GetAssignmentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises completion as GetAssignmentDetailsCompleted. Without a subscriber the
        /// AssignmentDetails result is discarded.
        /// </summary>
        private void OnGetAssignmentDetailsOperationCompleted(object arg) {
            if ((this.GetAssignmentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignmentDetailsCompleted(this, new GetAssignmentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void in form but returns data: the unread count and its Specified flag come back through
        /// out parameters built from the wrapped response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetMessageEmailUnreadCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetMessageEmailUnreadCount(int parentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool parentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetMessageEmailUnreadCountResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetMessageEmailUnreadCountResultSpecified) {
            object[] results = this.Invoke("GetMessageEmailUnreadCount", new object[] {
                        parentId,
                        parentIdSpecified,
                        context});
            // Index 0 is the count and index 1 tells whether the service included it. A count of 0
            // with the flag false means the element was absent, not that nothing is unread.
            GetMessageEmailUnreadCountResult = ((int)(results[0]));
            GetMessageEmailUnreadCountResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the unread count query. Only parentId, its flag and the context are sent.
        /// </summary>
        public System.IAsyncResult BeginGetMessageEmailUnreadCount(int parentId, bool parentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessageEmailUnreadCount", new object[] {
                        parentId,
                        parentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the unread count query, reading the same positions 0 and 1 as the synchronous form.
        /// </summary>
        public void EndGetMessageEmailUnreadCount(System.IAsyncResult asyncResult, out int GetMessageEmailUnreadCountResult, out bool GetMessageEmailUnreadCountResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetMessageEmailUnreadCountResult = ((int)(results[0]));
            GetMessageEmailUnreadCountResultSpecified = ((bool)(results[1]));
        }
        
        public void GetMessageEmailUnreadCountAsync(int parentId, bool parentIdSpecified, ApplicationContext context) {
            this.GetMessageEmailUnreadCountAsync(parentId, parentIdSpecified, context, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate, then starts the count query. The count
        /// arrives as Results[0] in the completed event args.
        /// </summary>
        public void GetMessageEmailUnreadCountAsync(int parentId, bool parentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetMessageEmailUnreadCountOperationCompleted == null)) {
                this.GetMessageEmailUnreadCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageEmailUnreadCountOperationCompleted);
            }
            this.InvokeAsync("GetMessageEmailUnreadCount", new object[] {
                        parentId,
                        parentIdSpecified,
                        context}, this.GetMessageEmailUnreadCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMessageEmailUnreadCountCompleted, passing Error and Cancelled through so a
        /// subscriber can tell a failed call from a zero count.
        /// </summary>
        private void OnGetMessageEmailUnreadCountOperationCompleted(object arg) {
            if ((this.GetMessageEmailUnreadCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageEmailUnreadCountCompleted(this, new GetMessageEmailUnreadCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both arrays are nillable. The recipient strings are serialized as items in the
        /// serialization arrays namespace, and attendance items in the notifications data contract
        /// namespace, so each list can be null as a whole. notificationTypeSpecified controls
        /// whether the enum value is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SendServiceBusTopicBatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendServiceBusTopicBatch([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] emailrecipientList, int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsNotificationType notificationType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool notificationTypeSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Notifi" +
            "cations")] AttendanceNotification[] attendanceList, out bool SendServiceBusTopicBatchResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SendServiceBusTopicBatchResultSpecified) {
            // Eight inputs are sent in this order. Reordering them would send, for example, the
            // subject where the service expects the id.
            object[] results = this.Invoke("SendServiceBusTopicBatch", new object[] {
                        emailrecipientList,
                        id,
                        idSpecified,
                        subject,
                        context,
                        notificationType,
                        notificationTypeSpecified,
                        attendanceList});
            // The batch outcome comes back at index 0, with its Specified flag at index 1.
            SendServiceBusTopicBatchResult = ((bool)(results[0]));
            SendServiceBusTopicBatchResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the batch send. The callback and asyncState ride alongside the same eight
        /// arguments.
        /// </summary>
        public System.IAsyncResult BeginSendServiceBusTopicBatch(string[] emailrecipientList, int id, bool idSpecified, string subject, ApplicationContext context, ApplicationEnumsNotificationType notificationType, bool notificationTypeSpecified, AttendanceNotification[] attendanceList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendServiceBusTopicBatch", new object[] {
                        emailrecipientList,
                        id,
                        idSpecified,
                        subject,
                        context,
                        notificationType,
                        notificationTypeSpecified,
                        attendanceList}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginSendServiceBusTopicBatch call, rethrowing any failure, then sets both
        /// out flags from positions 0 and 1.
        /// </summary>
        public void EndSendServiceBusTopicBatch(System.IAsyncResult asyncResult, out bool SendServiceBusTopicBatchResult, out bool SendServiceBusTopicBatchResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SendServiceBusTopicBatchResult = ((bool)(results[0]));
            SendServiceBusTopicBatchResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based batch send.
        /// </summary>
        public void SendServiceBusTopicBatchAsync(string[] emailrecipientList, int id, bool idSpecified, string subject, ApplicationContext context, ApplicationEnumsNotificationType notificationType, bool notificationTypeSpecified, AttendanceNotification[] attendanceList) {
            this.SendServiceBusTopicBatchAsync(emailrecipientList, id, idSpecified, subject, context, notificationType, notificationTypeSpecified, attendanceList, null);
        }
        
        /// <summary>
        /// Event-based batch send. The outcome flag arrives as Results[0] in
        /// SendServiceBusTopicBatchCompletedEventArgs instead of through out parameters.
        /// </summary>
        public void SendServiceBusTopicBatchAsync(string[] emailrecipientList, int id, bool idSpecified, string subject, ApplicationContext context, ApplicationEnumsNotificationType notificationType, bool notificationTypeSpecified, AttendanceNotification[] attendanceList, object userState) {
            if ((this.SendServiceBusTopicBatchOperationCompleted == null)) {
                this.SendServiceBusTopicBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendServiceBusTopicBatchOperationCompleted);
            }
            this.InvokeAsync("SendServiceBusTopicBatch", new object[] {
                        emailrecipientList,
                        id,
                        idSpecified,
                        subject,
                        context,
                        notificationType,
                        notificationTypeSpecified,
                        attendanceList}, this.SendServiceBusTopicBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the batch send to SendServiceBusTopicBatchCompleted subscribers
        /// when there are any.
        /// </summary>
        private void OnSendServiceBusTopicBatchOperationCompleted(object arg) {
            if ((this.SendServiceBusTopicBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendServiceBusTopicBatchCompleted(this, new SendServiceBusTopicBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-argument operation whose result is returned only through the two out parameters,
        /// following the same wrapped literal binding as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SendAttendanceNotifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendAttendanceNotifications([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SendAttendanceNotificationsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SendAttendanceNotificationsResultSpecified) {
            object[] results = this.Invoke("SendAttendanceNotifications", new object[] {
                        context});
            // As in the other void operations, the result flag is at index 0 and its Specified
            // companion at index 1 of the decoded response.
            SendAttendanceNotificationsResult = ((bool)(results[0]));
            SendAttendanceNotificationsResultSpecified = ((bool)(results[1]));
        }
    }


#pragma warning restore 1591

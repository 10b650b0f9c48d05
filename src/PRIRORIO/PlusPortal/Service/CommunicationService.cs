    /*
     * Client proxy for a SOAP service that saves email, announcement and calendar data, reads news
     * feeds, calendar events and categories, checks group heads and bulk-deletes email, built on
     * SoapHttpClientProtocol. Most operations have up to four entry points: a blocking method over
     * Invoke, a Begin/End pair over BeginInvoke/EndInvoke, and Async overloads over InvokeAsync
     * whose reply comes back through a private On…Completed callback that raises a Completed
     * event. Every path names its operation by a string, and the base class reads the wire format
     * from the attributes on the blocking method of that name. The only state kept here is one
     * SendOrPostCallback field per operation, created on first asynchronous use and then reused.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts SaveCalendarCustomizedEmail without blocking. The callback delegate is built once
        /// and kept in the field, so later calls reuse it. InvokeAsync returns at once, and the
        /// outcome arrives later through OnSaveCalendarCustomizedEmailOperationCompleted. A
        /// non-null userState tags this call among those still pending. Passing one that belongs to
        /// a call still in flight makes the base class throw. It is also the key that CancelAsync
        /// takes.
        /// </summary>
        public void SaveCalendarCustomizedEmailAsync(NewCalendarEventInfo newCalEvent, ApplicationContext context, object userState) {
            if ((this.SaveCalendarCustomizedEmailOperationCompleted == null)) {
                this.SaveCalendarCustomizedEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCalendarCustomizedEmailOperationCompleted);
            }
            // The string must equal the name of the method whose attributes describe the message.
            // The array must list arguments in that method's parameter order, because the base
            // class maps them by position.
            this.InvokeAsync("SaveCalendarCustomizedEmail", new object[] {
                        newCalEvent,
                        context}, this.SaveCalendarCustomizedEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous SaveCalendarCustomizedEmail call ends. It is posted through
        /// the synchronization context captured when the call began, so on a UI thread it runs on
        /// that thread. If nobody subscribed to the Completed event, the outcome and any error are
        /// dropped.
        /// </summary>
        private void OnSaveCalendarCustomizedEmailOperationCompleted(object arg) {
            if ((this.SaveCalendarCustomizedEmailCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback. Its Results
                // array has the same shape Invoke would return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are not thrown here. They reach the handler inside the
                // event args, together with the caller's userState.
                this.SaveCalendarCustomizedEmailCompleted(this, new SaveCalendarCustomizedEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the request is one element named after the operation, with the
        /// parameters as child elements. The first string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveEmailAnnmtsAlerts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveEmailAnnmtsAlerts([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EmailInfo mailinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveEmailAnnmtsAlertsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveEmailAnnmtsAlertsResultSpecified) {
            // Blocks until the reply arrives. SOAP faults and transport failures surface as
            // exceptions from Invoke, not as a false result.
            object[] results = this.Invoke("SaveEmailAnnmtsAlerts", new object[] {
                        mailinfo,
                        context});
            // A void method returns its out parameters in order in the results array: index 0 is
            // the result flag, index 1 its Specified companion.
            SaveEmailAnnmtsAlertsResult = ((bool)(results[0]));
            // The Specified out parameter is XmlIgnore'd, so it is never read as its own element.
            // Under the XmlSerializer convention it tells whether the result element was present.
            // If the result is false and this flag is also false, the reply carried no value at
            // all.
            SaveEmailAnnmtsAlertsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern: it returns at once and calls callback when done.
        /// Pass the returned handle to EndSaveEmailAnnmtsAlerts to collect the out values or the
        /// error.
        /// </summary>
        public System.IAsyncResult BeginSaveEmailAnnmtsAlerts(EmailInfo mailinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEmailAnnmtsAlerts", new object[] {
                        mailinfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure here. Otherwise it
        /// yields the same two-slot array as the blocking call.
        /// </summary>
        public void EndSaveEmailAnnmtsAlerts(System.IAsyncResult asyncResult, out bool SaveEmailAnnmtsAlertsResult, out bool SaveEmailAnnmtsAlertsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveEmailAnnmtsAlertsResult = ((bool)(results[0]));
            SaveEmailAnnmtsAlertsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes a null userState, so the call carries no caller-chosen tag.
        /// </summary>
        public void SaveEmailAnnmtsAlertsAsync(EmailInfo mailinfo, ApplicationContext context) {
            this.SaveEmailAnnmtsAlertsAsync(mailinfo, context, null);
        }
        
        /// <summary>
        /// Same event-based flow as SaveCalendarCustomizedEmailAsync: a lazily cached callback, an
        /// immediate return, and the result delivered through SaveEmailAnnmtsAlertsCompleted.
        /// </summary>
        public void SaveEmailAnnmtsAlertsAsync(EmailInfo mailinfo, ApplicationContext context, object userState) {
            if ((this.SaveEmailAnnmtsAlertsOperationCompleted == null)) {
                this.SaveEmailAnnmtsAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailAnnmtsAlertsOperationCompleted);
            }
            this.InvokeAsync("SaveEmailAnnmtsAlerts", new object[] {
                        mailinfo,
                        context}, this.SaveEmailAnnmtsAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw results array goes to the event args, so the handler gets the result flag and
        /// its Specified flag at indices 0 and 1, as in the blocking call.
        /// </summary>
        private void OnSaveEmailAnnmtsAlertsOperationCompleted(object arg) {
            if ((this.SaveEmailAnnmtsAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEmailAnnmtsAlertsCompleted(this, new SaveEmailAnnmtsAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes allow the response array to be nil, which yields null rather than
        /// an empty array. Each item is read in the data-contract namespace given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetNewsFeeds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public NewsFeedsInfo[] GetNewsFeeds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, System.DateTime currentTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool currentTimeSpecified) {
            // currentTime is written only when currentTimeSpecified is true. With false, the
            // request has no currentTime element, whatever DateTime was passed.
            object[] results = this.Invoke("GetNewsFeeds", new object[] {
                        context,
                        currentTime,
                        currentTimeSpecified});
            // results[0] holds the return value. It is null when the reply marks the array nil.
            return ((NewsFeedsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as GetNewsFeeds, Specified flag included,
        /// because the base class serializes them by the blocking method's signature.
        /// </summary>
        public System.IAsyncResult BeginGetNewsFeeds(ApplicationContext context, System.DateTime currentTime, bool currentTimeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewsFeeds", new object[] {
                        context,
                        currentTime,
                        currentTimeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the handle from BeginGetNewsFeeds on this same proxy. EndInvoke waits if needed
        /// and throws any failure of the call.
        /// </summary>
        public NewsFeedsInfo[] EndGetNewsFeeds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewsFeedsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetNewsFeedsAsync(ApplicationContext context, System.DateTime currentTime, bool currentTimeSpecified) {
            this.GetNewsFeedsAsync(context, currentTime, currentTimeSpecified, null);
        }
        
        /// <summary>
        /// Starts GetNewsFeeds without blocking. The array arrives later through
        /// GetNewsFeedsCompleted.
        /// </summary>
        public void GetNewsFeedsAsync(ApplicationContext context, System.DateTime currentTime, bool currentTimeSpecified, object userState) {
            if ((this.GetNewsFeedsOperationCompleted == null)) {
                this.GetNewsFeedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewsFeedsOperationCompleted);
            }
            this.InvokeAsync("GetNewsFeeds", new object[] {
                        context,
                        currentTime,
                        currentTimeSpecified}, this.GetNewsFeedsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Without a GetNewsFeedsCompleted
        /// subscriber, the fetched feeds and any error are discarded.
        /// </summary>
        private void OnGetNewsFeedsOperationCompleted(object arg) {
            if ((this.GetNewsFeedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewsFeedsCompleted(this, new GetNewsFeedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// customGroupId, IsParseEventsWithRecurrenceList and isShowInGrid each travel with a
        /// Specified flag. Any value whose flag is false is left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsForGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public NewCalendarEventInfo[] GetCalendarEventsForGroup(int customGroupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customGroupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool IsParseEventsWithRecurrenceList, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsParseEventsWithRecurrenceListSpecified, bool isShowInGrid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isShowInGridSpecified) {
            // Seven entries: each value type is followed by its Specified flag, and context sits
            // in third place. For example, isShowInGrid true with isShowInGridSpecified false
            // sends no isShowInGrid element at all.
            object[] results = this.Invoke("GetCalendarEventsForGroup", new object[] {
                        customGroupId,
                        customGroupIdSpecified,
                        context,
                        IsParseEventsWithRecurrenceList,
                        IsParseEventsWithRecurrenceListSpecified,
                        isShowInGrid,
                        isShowInGridSpecified});
            // A nil array in the reply comes back as null, so callers must handle null as well as
            // an empty array.
            return ((NewCalendarEventInfo[])(results[0]));
        }
        
        /// <summary>
        /// The order must match the blocking method exactly, flags included. Swapping two bool
        /// arguments still compiles but sends the wrong values.
        /// </summary>
        public System.IAsyncResult BeginGetCalendarEventsForGroup(int customGroupId, bool customGroupIdSpecified, ApplicationContext context, bool IsParseEventsWithRecurrenceList, bool IsParseEventsWithRecurrenceListSpecified, bool isShowInGrid, bool isShowInGridSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCalendarEventsForGroup", new object[] {
                        customGroupId,
                        customGroupIdSpecified,
                        context,
                        IsParseEventsWithRecurrenceList,
                        IsParseEventsWithRecurrenceListSpecified,
                        isShowInGrid,
                        isShowInGridSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun with this handle and throws its failure. Otherwise it returns
        /// the event array, or null when the reply was nil.
        /// </summary>
        public NewCalendarEventInfo[] EndGetCalendarEventsForGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewCalendarEventInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetCalendarEventsForGroupAsync(int customGroupId, bool customGroupIdSpecified, ApplicationContext context, bool IsParseEventsWithRecurrenceList, bool IsParseEventsWithRecurrenceListSpecified, bool isShowInGrid, bool isShowInGridSpecified) {
            this.GetCalendarEventsForGroupAsync(customGroupId, customGroupIdSpecified, context, IsParseEventsWithRecurrenceList, IsParseEventsWithRecurrenceListSpecified, isShowInGrid, isShowInGridSpecified, null);
        }
        
        /// <summary>
        /// Event-based start of GetCalendarEventsForGroup. The cached callback routes the reply to
        /// GetCalendarEventsForGroupCompleted.
        /// </summary>
        public void GetCalendarEventsForGroupAsync(int customGroupId, bool customGroupIdSpecified, ApplicationContext context, bool IsParseEventsWithRecurrenceList, bool IsParseEventsWithRecurrenceListSpecified, bool isShowInGrid, bool isShowInGridSpecified, object userState) {
            if ((this.GetCalendarEventsForGroupOperationCompleted == null)) {
                this.GetCalendarEventsForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsForGroupOperationCompleted);
            }
            this.InvokeAsync("GetCalendarEventsForGroup", new object[] {
                        customGroupId,
                        customGroupIdSpecified,
                        context,
                        IsParseEventsWithRecurrenceList,
                        IsParseEventsWithRecurrenceListSpecified,
                        isShowInGrid,
                        isShowInGridSpecified}, this.GetCalendarEventsForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GetCalendarEventsForGroupCompleted.
        /// </summary>
        private void OnGetCalendarEventsForGroupOperationCompleted(object arg) {
            if ((this.GetCalendarEventsForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarEventsForGroupCompleted(this, new GetCalendarEventsForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Range query: customgroupId, startDate and endDate are each sent only when their
        /// Specified flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetGroupCalendarEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventsInfo[] GetGroupCalendarEvents(int customgroupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customgroupIdSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Example: with startDateSpecified false and endDateSpecified true, the request holds
            // endDate but no startDate element, whatever startDate was.
            object[] results = this.Invoke("GetGroupCalendarEvents", new object[] {
                        customgroupId,
                        customgroupIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context});
            // Cast of the return slot. It is null when the reply marks the array nil.
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same seven arguments in the same order as GetGroupCalendarEvents, then the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetGroupCalendarEvents(int customgroupId, bool customgroupIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupCalendarEvents", new object[] {
                        customgroupId,
                        customgroupIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if needed and rethrows any failure of the call begun with this handle.
        /// </summary>
        public CalendarEventsInfo[] EndGetGroupCalendarEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetGroupCalendarEventsAsync(int customgroupId, bool customgroupIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context) {
            this.GetGroupCalendarEventsAsync(customgroupId, customgroupIdSpecified, startDate, startDateSpecified, endDate, endDateSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetGroupCalendarEvents without blocking. Completion is delivered through
        /// GetGroupCalendarEventsCompleted.
        /// </summary>
        public void GetGroupCalendarEventsAsync(int customgroupId, bool customgroupIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, object userState) {
            if ((this.GetGroupCalendarEventsOperationCompleted == null)) {
                this.GetGroupCalendarEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupCalendarEventsOperationCompleted);
            }
            this.InvokeAsync("GetGroupCalendarEvents", new object[] {
                        customgroupId,
                        customgroupIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context}, this.GetGroupCalendarEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event once per finished call. Errors and cancellation reach the handler
        /// inside the event args, not as exceptions.
        /// </summary>
        private void OnGetGroupCalendarEventsOperationCompleted(object arg) {
            if ((this.GetGroupCalendarEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupCalendarEventsCompleted(this, new GetGroupCalendarEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action, the method name and the string passed to Invoke all use
        /// GetGroupCalendarEventCategoryr exactly as spelled. Renaming the method alone breaks
        /// every path that names it by string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetGroupCalendarEventCategoryr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventCategoryInfo[] GetGroupCalendarEventCategoryr(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // groupId goes out only when groupIdSpecified is true.
            object[] results = this.Invoke("GetGroupCalendarEventCategoryr", new object[] {
                        groupId,
                        groupIdSpecified,
                        context});
            // Null when the reply holds a nil array.
            return ((CalendarEventCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Arguments go in the blocking method's order, then the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetGroupCalendarEventCategoryr(int groupId, bool groupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupCalendarEventCategoryr", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and throws the call's failure. Otherwise it returns the category array.
        /// </summary>
        public CalendarEventCategoryInfo[] EndGetGroupCalendarEventCategoryr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetGroupCalendarEventCategoryrAsync(int groupId, bool groupIdSpecified, ApplicationContext context) {
            this.GetGroupCalendarEventCategoryrAsync(groupId, groupIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetGroupCalendarEventCategoryr without blocking. The reply goes to
        /// GetGroupCalendarEventCategoryrCompleted.
        /// </summary>
        public void GetGroupCalendarEventCategoryrAsync(int groupId, bool groupIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetGroupCalendarEventCategoryrOperationCompleted == null)) {
                this.GetGroupCalendarEventCategoryrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupCalendarEventCategoryrOperationCompleted);
            }
            this.InvokeAsync("GetGroupCalendarEventCategoryr", new object[] {
                        groupId,
                        groupIdSpecified,
                        context}, this.GetGroupCalendarEventCategoryrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the result when no handler is attached.
        /// </summary>
        private void OnGetGroupCalendarEventCategoryrOperationCompleted(object arg) {
            if ((this.GetGroupCalendarEventCategoryrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupCalendarEventCategoryrCompleted(this, new GetGroupCalendarEventCategoryrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read only as a bool and its Specified flag, returned through out
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCustomGroupHeadsByUserID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCustomGroupHeadsByUserID(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool GetCustomGroupHeadsByUserIDResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetCustomGroupHeadsByUserIDResultSpecified) {
            // userId is sent only when userIdSpecified is true. With false, the request has no
            // userId element.
            object[] results = this.Invoke("GetCustomGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            // Index 0 is the bool result, index 1 whether the reply held it. A false result with a
            // false Specified flag means no value came back.
            GetCustomGroupHeadsByUserIDResult = ((bool)(results[0]));
            GetCustomGroupHeadsByUserIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half. Pass the returned handle to EndGetCustomGroupHeadsByUserID to collect the
        /// out values.
        /// </summary>
        public System.IAsyncResult BeginGetCustomGroupHeadsByUserID(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call, after EndInvoke has waited and rethrown any
        /// failure.
        /// </summary>
        public void EndGetCustomGroupHeadsByUserID(System.IAsyncResult asyncResult, out bool GetCustomGroupHeadsByUserIDResult, out bool GetCustomGroupHeadsByUserIDResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetCustomGroupHeadsByUserIDResult = ((bool)(results[0]));
            GetCustomGroupHeadsByUserIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetCustomGroupHeadsByUserIDAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetCustomGroupHeadsByUserIDAsync(userId, userIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetCustomGroupHeadsByUserID without blocking. The reply goes to
        /// GetCustomGroupHeadsByUserIDCompleted.
        /// </summary>
        public void GetCustomGroupHeadsByUserIDAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetCustomGroupHeadsByUserIDOperationCompleted == null)) {
                this.GetCustomGroupHeadsByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomGroupHeadsByUserIDOperationCompleted);
            }
            this.InvokeAsync("GetCustomGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetCustomGroupHeadsByUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless a handler is attached.
        /// </summary>
        private void OnGetCustomGroupHeadsByUserIDOperationCompleted(object arg) {
            if ((this.GetCustomGroupHeadsByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomGroupHeadsByUserIDCompleted(this, new GetCustomGroupHeadsByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as GetCustomGroupHeadsByUserID, under its own operation name and SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCustomStudGroupHeadsByUserID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCustomStudGroupHeadsByUserID(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool GetCustomStudGroupHeadsByUserIDResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetCustomStudGroupHeadsByUserIDResultSpecified) {
            // userId is omitted when userIdSpecified is false.
            object[] results = this.Invoke("GetCustomStudGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            // Index 0 is the result, index 1 whether the reply held it.
            GetCustomStudGroupHeadsByUserIDResult = ((bool)(results[0]));
            GetCustomStudGroupHeadsByUserIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half. Pass the handle to EndGetCustomStudGroupHeadsByUserID to collect both out
        /// values.
        /// </summary>
        public System.IAsyncResult BeginGetCustomStudGroupHeadsByUserID(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomStudGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits and rethrows any failure, then the two slots are unpacked as in the
        /// blocking call.
        /// </summary>
        public void EndGetCustomStudGroupHeadsByUserID(System.IAsyncResult asyncResult, out bool GetCustomStudGroupHeadsByUserIDResult, out bool GetCustomStudGroupHeadsByUserIDResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetCustomStudGroupHeadsByUserIDResult = ((bool)(results[0]));
            GetCustomStudGroupHeadsByUserIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetCustomStudGroupHeadsByUserIDAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetCustomStudGroupHeadsByUserIDAsync(userId, userIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetCustomStudGroupHeadsByUserID without blocking. The reply goes to
        /// GetCustomStudGroupHeadsByUserIDCompleted.
        /// </summary>
        public void GetCustomStudGroupHeadsByUserIDAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetCustomStudGroupHeadsByUserIDOperationCompleted == null)) {
                this.GetCustomStudGroupHeadsByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomStudGroupHeadsByUserIDOperationCompleted);
            }
            this.InvokeAsync("GetCustomStudGroupHeadsByUserID", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetCustomStudGroupHeadsByUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome, error included, when no handler is attached.
        /// </summary>
        private void OnGetCustomStudGroupHeadsByUserIDOperationCompleted(object arg) {
            if ((this.GetCustomStudGroupHeadsByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomStudGroupHeadsByUserIDCompleted(this, new GetCustomStudGroupHeadsByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// emailIDList is written as an array whose items use the serialization-arrays namespace
        /// and may not be nil. Because the array itself is nullable, a null list is sent as a nil
        /// element. The two strings and context are likewise sent as nil elements when null, not
        /// left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/BulkEmailDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BulkEmailDelete([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] emailIDList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string recipientEmailAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string emailType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool BulkEmailDeleteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool BulkEmailDeleteResultSpecified) {
            // Four arguments and no Specified flags, since none is a value type. Nullability alone
            // decides how each appears.
            object[] results = this.Invoke("BulkEmailDelete", new object[] {
                        emailIDList,
                        recipientEmailAddress,
                        emailType,
                        context});
            // Out values in order: the bool result, then whether the reply carried it.
            BulkEmailDeleteResult = ((bool)(results[0]));
            BulkEmailDeleteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin half. Pass the handle to EndBulkEmailDelete to read the result.
        /// </summary>
        public System.IAsyncResult BeginBulkEmailDelete(int[] emailIDList, string recipientEmailAddress, string emailType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BulkEmailDelete", new object[] {
                        emailIDList,
                        recipientEmailAddress,
                        emailType,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits and rethrows any failure. Then the result and its Specified flag are
        /// unpacked from indices 0 and 1.
        /// </summary>
        public void EndBulkEmailDelete(System.IAsyncResult asyncResult, out bool BulkEmailDeleteResult, out bool BulkEmailDeleteResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            BulkEmailDeleteResult = ((bool)(results[0]));
            BulkEmailDeleteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void BulkEmailDeleteAsync(int[] emailIDList, string recipientEmailAddress, string emailType, ApplicationContext context) {
            this.BulkEmailDeleteAsync(emailIDList, recipientEmailAddress, emailType, context, null);
        }
        
        /// <summary>
        /// Starts BulkEmailDelete without blocking. The outcome goes to BulkEmailDeleteCompleted.
        /// </summary>
        public void BulkEmailDeleteAsync(int[] emailIDList, string recipientEmailAddress, string emailType, ApplicationContext context, object userState) {
            if ((this.BulkEmailDeleteOperationCompleted == null)) {
                this.BulkEmailDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkEmailDeleteOperationCompleted);
            }
            this.InvokeAsync("BulkEmailDelete", new object[] {
                        emailIDList,
                        recipientEmailAddress,
                        emailType,
                        context}, this.BulkEmailDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless a BulkEmailDeleteCompleted handler is attached.
        /// </summary>
        private void OnBulkEmailDeleteOperationCompleted(object arg) {
            if ((this.BulkEmailDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkEmailDeleteCompleted(this, new BulkEmailDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single nullable object return: a nil reply element gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetNotificationFileDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SummaryDetailInfo GetNotificationFileDetails(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // id is sent only when idSpecified is true.
            object[] results = this.Invoke("GetNotificationFileDetails", new object[] {
                        id,
                        idSpecified,
                        context});
            // Cast of the return slot. It may be null.
            return ((SummaryDetailInfo)(results[0]));
        }
        
        /// <summary>
        /// Arguments go in the blocking method's order, then the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetNotificationFileDetails(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotificationFileDetails", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and throws the call's failure. Otherwise it returns the details object
        /// or null.
        /// </summary>
        public SummaryDetailInfo EndGetNotificationFileDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SummaryDetailInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetNotificationFileDetailsAsync(int id, bool idSpecified, ApplicationContext context) {
            this.GetNotificationFileDetailsAsync(id, idSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetNotificationFileDetails without blocking. The reply goes to the callback
        /// cached in GetNotificationFileDetailsOperationCompleted, built on first use like the
        /// others.
        /// </summary>
        public void GetNotificationFileDetailsAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            if ((this.GetNotificationFileDetailsOperationCompleted == null)) {
                this.GetNotificationFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationFileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetNotificationFileDetails", new object[] {
                        id,
                        idSpecified,
                        context}, this.GetNotificationFileDetailsOperationCompleted, userState);
        }
    }

    /*
     * Calls a remote SOAP service over HTTP to read calendar events for administrators, students,
     * parents and staff, and to save a new event. It does this by extending
     * SoapHttpClientProtocol. Each operation comes in up to four shapes that share one SOAP
     * description: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
     * EndInvoke, and an event-based Async pair through InvokeAsync. For the Async pair, completion
     * passes through a private On...OperationCompleted handler into a public Completed event.
     * Every shape passes the operation name and an object array whose order must match the
     * parameters of the attributed blocking method, and it unpacks a reply array in which the
     * return value, if any, comes first and out values follow. Value-type inputs travel with a
     * companion Specified flag that decides whether the value is written into the request.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class CommunicationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
                        
        /// <summary>
        /// Binds the blocking method to the remote operation. The first argument is the SOAPAction
        /// sent with the request. Literal use with Wrapped style puts the parameters inside one
        /// element named after the operation in the given namespace. The Begin and Async variants
        /// below pass the same name string to the base class, which looks up this method by that
        /// name, so they reuse this metadata and would lose it if the method were renamed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventByAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PagedCalendarEvents GetCalendarEventByAdmin(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // userIdSpecified carries XmlIgnore, so it is never written as an element of its own.
            // Under the XmlSerializer Specified convention, a false flag keeps userId out of the
            // request entirely instead of sending it as 0. The three values must stay in this
            // order because they are matched by position to this method's parameters.
            object[] results = this.Invoke("GetCalendarEventByAdmin", new object[] {
                        userId,
                        userIdSpecified,
                        context});
            // The return is marked IsNullable, so a nil response element arrives as null and the
            // reference cast passes it through unchanged. A SOAP fault never reaches this line,
            // because Invoke throws it as a SoapException.
            return ((PagedCalendarEvents)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and returns the IAsyncResult that must later
        /// be passed to EndGetCalendarEventByAdmin. callback runs when the call finishes, and
        /// asyncState is exposed as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetCalendarEventByAdmin(int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCalendarEventByAdmin", new object[] {
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        public PagedCalendarEvents EndGetCalendarEventByAdmin(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BeginGetCalendarEventByAdmin and rethrows
            // any failure from it, so transport errors and faults surface here rather than in the
            // Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((PagedCalendarEvents)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState. A caller that overlaps several calls
        /// through this overload cannot tell their completions apart by state.
        /// </summary>
        public void GetCalendarEventByAdminAsync(int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetCalendarEventByAdminAsync(userId, userIdSpecified, context, null);
        }
        
        public void GetCalendarEventByAdminAsync(int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            // The SendOrPostCallback is built lazily on the first event-based call and then kept
            // in GetCalendarEventByAdminOperationCompleted. Every later call on this proxy reuses
            // that single delegate.
            if ((this.GetCalendarEventByAdminOperationCompleted == null)) {
                this.GetCalendarEventByAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventByAdminOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // calls the stored callback with an InvokeCompletedEventArgs through the
            // AsyncOperation it created for this call, so completion is posted to the
            // synchronization context that was current at this point, such as a UI thread.
            this.InvokeAsync("GetCalendarEventByAdmin", new object[] {
                        userId,
                        userIdSpecified,
                        context}, this.GetCalendarEventByAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's generic completion arguments into
        /// GetCalendarEventByAdminCompletedEventArgs and raises GetCalendarEventByAdminCompleted.
        /// When nothing has subscribed, the reply and any error are not delivered anywhere.
        /// </summary>
        private void OnGetCalendarEventByAdminOperationCompleted(object arg) {
            if ((this.GetCalendarEventByAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the Results array, so a failed or
                // cancelled call still raises the event. The userState given to the Async overload
                // comes back here to identify which call finished.
                this.GetCalendarEventByAdminCompleted(this, new GetCalendarEventByAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged admin query. Besides a filter DataTable and a date window it takes a page index, a
        /// page size and a sort text, and it returns the total record count as out values alongside
        /// the page.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsByAdminUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PagedCalendarEvents GetCalendarEventsByAdminUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable filterTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, bool isShowInGrid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isShowInGridSpecified, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            // Only the thirteen input values fill the array. recordCount and recordCountSpecified
            // are out parameters, so they have no slot in the request and come back in the reply
            // array instead. filterTable is written through DataTable's own XML support, and a
            // null table or null sortOrder is sent as a nil element because both are marked
            // IsNullable.
            object[] results = this.Invoke("GetCalendarEventsByAdminUser", new object[] {
                        filterTable,
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        isShowInGrid,
                        isShowInGridSpecified});
            // Reply layout follows declaration order: results[0] is the page, results[1] the count
            // and results[2] its Specified flag. For example, a reply reporting 42 matching events
            // unpacks as {page, 42, true}.
            recordCount = ((int)(results[1]));
            // recordCountSpecified reports whether the reply actually carried the count element,
            // which is how a caller can distinguish a missing count from a sent one.
            recordCountSpecified = ((bool)(results[2]));
            return ((PagedCalendarEvents)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes the same thirteen inputs but none of the out parameters. The record
        /// count can only be read when the call is completed through
        /// EndGetCalendarEventsByAdminUser.
        /// </summary>
        public System.IAsyncResult BeginGetCalendarEventsByAdminUser(System.Data.DataTable filterTable, ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, bool isShowInGrid, bool isShowInGridSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCalendarEventsByAdminUser", new object[] {
                        filterTable,
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        isShowInGrid,
                        isShowInGridSpecified}, callback, asyncState);
        }
        
        public PagedCalendarEvents EndGetCalendarEventsByAdminUser(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            // Unpacks the same three-slot reply as the blocking method. The indexes here must stay
            // in step with it, or the page, count and flag would be read from the wrong slots.
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((PagedCalendarEvents)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void GetCalendarEventsByAdminUserAsync(System.Data.DataTable filterTable, ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, bool isShowInGrid, bool isShowInGridSpecified) {
            this.GetCalendarEventsByAdminUserAsync(filterTable, context, startDate, startDateSpecified, endDate, endDateSpecified, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, sortOrder, isShowInGrid, isShowInGridSpecified, null);
        }
        
        public void GetCalendarEventsByAdminUserAsync(System.Data.DataTable filterTable, ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, bool isShowInGrid, bool isShowInGridSpecified, object userState) {
            // Same lazy, one-time creation of the completion delegate as the other operations,
            // kept in this operation's own field so completions of different operations are never
            // mixed up.
            if ((this.GetCalendarEventsByAdminUserOperationCompleted == null)) {
                this.GetCalendarEventsByAdminUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsByAdminUserOperationCompleted);
            }
            // Lists the same thirteen values in the same order as the blocking and Begin forms.
            // The proxy maps array slots to parameters by position, not by name.
            this.InvokeAsync("GetCalendarEventsByAdminUser", new object[] {
                        filterTable,
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        isShowInGrid,
                        isShowInGridSpecified}, this.GetCalendarEventsByAdminUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCalendarEventsByAdminUserCompleted. Its event args receive the whole Results
        /// array, in which the count and its flag follow the page exactly as in the blocking reply.
        /// </summary>
        private void OnGetCalendarEventsByAdminUserOperationCompleted(object arg) {
            if ((this.GetCalendarEventsByAdminUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarEventsByAdminUserCompleted(this, new GetCalendarEventsByAdminUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unpaged admin query over a date window. The return is an XML array whose items are named
        /// CalendarEventsInfo in the data-contract namespace given here; that namespace is one
        /// string split across two literals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsByAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CalendarEventsInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventsInfo[] GetCalendarEventsByAdmin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Each date carries its own Specified flag, so either date can be left out of the
            // request while the other is sent. context comes first in this operation's order.
            object[] results = this.Invoke("GetCalendarEventsByAdmin", new object[] {
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // A nil array element gives null rather than an empty array, so a caller sees null for
            // nil and a zero-length array for an empty list.
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCalendarEventsByAdmin(ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            // Same five values, in the same order, as the blocking method. The IAsyncResult
            // returned here is the only handle for reading the array later.
            return this.BeginInvoke("GetCalendarEventsByAdmin", new object[] {
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }
        
        public CalendarEventsInfo[] EndGetCalendarEventsByAdmin(System.IAsyncResult asyncResult) {
            // Reads the single array result from slot 0; this operation has no out values.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCalendarEventsByAdminAsync(ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.GetCalendarEventsByAdminAsync(context, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        public void GetCalendarEventsByAdminAsync(ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.GetCalendarEventsByAdminOperationCompleted == null)) {
                // The completion delegate is created once per proxy instance and stored for reuse
                // by later calls.
                this.GetCalendarEventsByAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsByAdminOperationCompleted);
            }
            // Starts the call without blocking. The outcome arrives only through
            // GetCalendarEventsByAdminCompleted, never as a return value or exception from this
            // method.
            this.InvokeAsync("GetCalendarEventsByAdmin", new object[] {
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.GetCalendarEventsByAdminOperationCompleted, userState);
        }
        
        private void OnGetCalendarEventsByAdminOperationCompleted(object arg) {
            // Raising is skipped when no handler is attached to GetCalendarEventsByAdminCompleted.
            if ((this.GetCalendarEventsByAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancellation flag and caller state into the
                // operation-specific event arguments.
                this.GetCalendarEventsByAdminCompleted(this, new GetCalendarEventsByAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Student query keyed by studentId, with two extra flags, isFromHomePage and IsFromWeb,
        /// each paired with its own Specified companion. The parameter list is identical to
        /// GetStudentCalendarEvents, so only the operation name and SOAPAction decide which server
        /// operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CalendarEventsInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventsInfo[] GetCalendarEventsForStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isFromHomePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromHomePageSpecified, bool IsFromWeb, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsFromWebSpecified) {
            // Eleven slots in declaration order. Here context sits between the dates and the
            // flags, unlike the admin calls where it comes first, so reusing another operation's
            // array would misalign the values.
            object[] results = this.Invoke("GetCalendarEventsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified,
                        IsFromWeb,
                        IsFromWebSpecified});
            // Nil reply gives null, as with the admin array queries.
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCalendarEventsForStudent(int studentId, bool studentIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, bool IsFromWeb, bool IsFromWebSpecified, System.AsyncCallback callback, object asyncState) {
            // Keeps the eleven values in the same order as the blocking form; callback and
            // asyncState are handled by the base class and are not sent.
            return this.BeginInvoke("GetCalendarEventsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified,
                        IsFromWeb,
                        IsFromWebSpecified}, callback, asyncState);
        }
        
        public CalendarEventsInfo[] EndGetCalendarEventsForStudent(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginGetCalendarEventsForStudent and rethrows its
            // failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public void GetCalendarEventsForStudentAsync(int studentId, bool studentIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, bool IsFromWeb, bool IsFromWebSpecified) {
            this.GetCalendarEventsForStudentAsync(studentId, studentIdSpecified, startDate, startDateSpecified, endDate, endDateSpecified, context, isFromHomePage, isFromHomePageSpecified, IsFromWeb, IsFromWebSpecified, null);
        }
        
        public void GetCalendarEventsForStudentAsync(int studentId, bool studentIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, bool IsFromWeb, bool IsFromWebSpecified, object userState) {
            if ((this.GetCalendarEventsForStudentOperationCompleted == null)) {
                // One-time delegate creation, as in the other Async overloads.
                this.GetCalendarEventsForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsForStudentOperationCompleted);
            }
            // Uses the operation name GetCalendarEventsForStudent; changing this string would
            // silently route the call to a different server operation with the same parameter
            // shape.
            this.InvokeAsync("GetCalendarEventsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified,
                        IsFromWeb,
                        IsFromWebSpecified}, this.GetCalendarEventsForStudentOperationCompleted, userState);
        }
        
        private void OnGetCalendarEventsForStudentOperationCompleted(object arg) {
            if ((this.GetCalendarEventsForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // userState returned here lets a subscriber match this completion to the call that
                // started it.
                this.GetCalendarEventsForStudentCompleted(this, new GetCalendarEventsForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs and reply shape as GetCalendarEventsForStudent but sent as a separate
        /// operation with its own SOAPAction. Each name is resolved against its own attribute, so
        /// the two are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetStudentCalendarEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CalendarEventsInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventsInfo[] GetStudentCalendarEvents(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isFromHomePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromHomePageSpecified, bool IsFromWeb, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsFromWebSpecified) {
            // The eleven values follow the same positional order as the student query above.
            object[] results = this.Invoke("GetStudentCalendarEvents", new object[] {
                        studentId,
                        studentIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified,
                        IsFromWeb,
                        IsFromWebSpecified});
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStudentCalendarEvents(int studentId, bool studentIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, bool IsFromWeb, bool IsFromWebSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentCalendarEvents", new object[] {
                        studentId,
                        studentIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified,
                        IsFromWeb,
                        IsFromWebSpecified}, callback, asyncState);
        }
        
        public CalendarEventsInfo[] EndGetStudentCalendarEvents(System.IAsyncResult asyncResult) {
            // EndInvoke returns the reply array for this call, and slot 0 holds the event array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public void GetStudentCalendarEventsAsync(int studentId, bool studentIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, bool IsFromWeb, bool IsFromWebSpecified) {
            this.GetStudentCalendarEventsAsync(studentId, studentIdSpecified, startDate, startDateSpecified, endDate, endDateSpecified, context, isFromHomePage, isFromHomePageSpecified, IsFromWeb, IsFromWebSpecified, null);
        }
        
        public void GetStudentCalendarEventsAsync(int studentId, bool studentIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, bool IsFromWeb, bool IsFromWebSpecified, object userState) {
            if ((this.GetStudentCalendarEventsOperationCompleted == null)) {
                // Lazily created and then reused completion delegate for this operation.
                this.GetStudentCalendarEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentCalendarEventsOperationCompleted);
            }
            // As with every event-based call here, errors are delivered in the completion
            // arguments rather than thrown.
            this.InvokeAsync("GetStudentCalendarEvents", new object[] {
                        studentId,
                        studentIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified,
                        IsFromWeb,
                        IsFromWebSpecified}, this.GetStudentCalendarEventsOperationCompleted, userState);
        }
        
        private void OnGetStudentCalendarEventsOperationCompleted(object arg) {
            if ((this.GetStudentCalendarEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentCalendarEventsCompleted(this, new GetStudentCalendarEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parent query keyed by contactId. It has the home-page flag but no web flag, so its
        /// request has nine slots instead of eleven.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsForParent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CalendarEventsInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventsInfo[] GetCalendarEventsForParent(int contactId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool contactIdSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isFromHomePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromHomePageSpecified) {
            // Nine values in declaration order; contactIdSpecified false keeps the id out of the
            // request.
            object[] results = this.Invoke("GetCalendarEventsForParent", new object[] {
                        contactId,
                        contactIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified});
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCalendarEventsForParent(int contactId, bool contactIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, System.AsyncCallback callback, object asyncState) {
            // Same nine values and order as the blocking form.
            return this.BeginInvoke("GetCalendarEventsForParent", new object[] {
                        contactId,
                        contactIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified}, callback, asyncState);
        }
        
        public CalendarEventsInfo[] EndGetCalendarEventsForParent(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginGetCalendarEventsForParent and rethrows its
            // failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public void GetCalendarEventsForParentAsync(int contactId, bool contactIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified) {
            this.GetCalendarEventsForParentAsync(contactId, contactIdSpecified, startDate, startDateSpecified, endDate, endDateSpecified, context, isFromHomePage, isFromHomePageSpecified, null);
        }
        
        public void GetCalendarEventsForParentAsync(int contactId, bool contactIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isFromHomePage, bool isFromHomePageSpecified, object userState) {
            if ((this.GetCalendarEventsForParentOperationCompleted == null)) {
                this.GetCalendarEventsForParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsForParentOperationCompleted);
            }
            // Nine slots again, matched by position to GetCalendarEventsForParent.
            this.InvokeAsync("GetCalendarEventsForParent", new object[] {
                        contactId,
                        contactIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isFromHomePage,
                        isFromHomePageSpecified}, this.GetCalendarEventsForParentOperationCompleted, userState);
        }
        
        private void OnGetCalendarEventsForParentOperationCompleted(object arg) {
            if ((this.GetCalendarEventsForParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCalendarEventsForParentCompleted with the wrapped results, error,
                // cancellation flag and state.
                this.GetCalendarEventsForParentCompleted(this, new GetCalendarEventsForParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Staff query keyed by staffId. isNonTeachingStaff comes before isFromHomePage, and that
        /// order must hold in every array built for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/GetCalendarEventsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CalendarEventsInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public CalendarEventsInfo[] GetCalendarEventsForStaff(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isNonTeachingStaff, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNonTeachingStaffSpecified, bool isFromHomePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromHomePageSpecified) {
            // Eleven slots. Swapping the two flag pairs would still compile, because both are
            // bool, but the server would receive the values under the wrong elements.
            object[] results = this.Invoke("GetCalendarEventsForStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified,
                        isFromHomePage,
                        isFromHomePageSpecified});
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCalendarEventsForStaff(int staffId, bool staffIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, bool isFromHomePage, bool isFromHomePageSpecified, System.AsyncCallback callback, object asyncState) {
            // Keeps the staff-specific flag order of the blocking method.
            return this.BeginInvoke("GetCalendarEventsForStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified,
                        isFromHomePage,
                        isFromHomePageSpecified}, callback, asyncState);
        }
        
        public CalendarEventsInfo[] EndGetCalendarEventsForStaff(System.IAsyncResult asyncResult) {
            // Reads slot 0 of the completed call's reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventsInfo[])(results[0]));
        }
        
        public void GetCalendarEventsForStaffAsync(int staffId, bool staffIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, bool isFromHomePage, bool isFromHomePageSpecified) {
            this.GetCalendarEventsForStaffAsync(staffId, staffIdSpecified, startDate, startDateSpecified, endDate, endDateSpecified, context, isNonTeachingStaff, isNonTeachingStaffSpecified, isFromHomePage, isFromHomePageSpecified, null);
        }
        
        public void GetCalendarEventsForStaffAsync(int staffId, bool staffIdSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, bool isFromHomePage, bool isFromHomePageSpecified, object userState) {
            if ((this.GetCalendarEventsForStaffOperationCompleted == null)) {
                this.GetCalendarEventsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsForStaffOperationCompleted);
            }
            // Same eleven values, staff flag first, then the home-page flag.
            this.InvokeAsync("GetCalendarEventsForStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified,
                        isFromHomePage,
                        isFromHomePageSpecified}, this.GetCalendarEventsForStaffOperationCompleted, userState);
        }
        
        private void OnGetCalendarEventsForStaffOperationCompleted(object arg) {
            if ((this.GetCalendarEventsForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion into GetCalendarEventsForStaffCompleted with the
                // caller's state.
                this.GetCalendarEventsForStaffCompleted(this, new GetCalendarEventsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one new event. The operation has no return value and instead reports its outcome
        /// through two out values, so the reply array holds only those.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICommunicationService/SaveNewCalendarEvent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveNewCalendarEvent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NewCalendarEventInfo calendarEvent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveNewCalendarEventResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveNewCalendarEventResultSpecified) {
            // Only calendarEvent and context fill the request; a null event or context is sent as
            // a nil element because both are marked IsNullable.
            object[] results = this.Invoke("SaveNewCalendarEvent", new object[] {
                        calendarEvent,
                        context});
            // results[0] is the save outcome and results[1] its Specified flag. A reply of {true,
            // true} means the server sent an explicit true outcome.
            SaveNewCalendarEventResult = ((bool)(results[0]));
            // A false flag means the reply lacked the outcome element, which is not the same as an
            // explicit false result.
            SaveNewCalendarEventResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the save without blocking. The two out values are not available here; they come
        /// from the reply array that EndInvoke returns for this IAsyncResult, in the same two-slot
        /// order.
        /// </summary>
        public System.IAsyncResult BeginSaveNewCalendarEvent(NewCalendarEventInfo calendarEvent, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Sends the two inputs in the order of SaveNewCalendarEvent's parameters; the out
            // parameters get no slot in the request.
            return this.BeginInvoke("SaveNewCalendarEvent", new object[] {
                        calendarEvent,
                        context}, callback, asyncState);
        }
    }

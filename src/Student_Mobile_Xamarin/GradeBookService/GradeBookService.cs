#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking and returns at once. The result arrives later through
        /// the GetStaffAssignmentsByMarkingPeriodAndSectionCompleted event, not through a return
        /// value, and userState is handed back in that event so the caller can match replies to
        /// requests.
        /// </summary>
        public void GetStaffAssignmentsByMarkingPeriodAndSectionAsync(int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is created on first use only and then kept in the field, so
            // every later call for this operation reuses the same SendOrPostCallback instance.
            if ((this.GetStaffAssignmentsByMarkingPeriodAndSectionOperationCompleted == null)) {
                // The callback points at the private handler below, which is the only place the
                // raw completion is turned into the typed event.
                this.GetStaffAssignmentsByMarkingPeriodAndSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffAssignmentsByMarkingPeriodAndSectionOperationCompleted);
            }
            // InvokeAsync runs the request in the background and posts the callback through the
            // synchronization context captured at call time, so handlers of the Completed event
            // normally run on the caller's thread (for example the UI thread). The array order
            // (id, flag, id, flag, context) must match the synchronous method's parameter order,
            // because the arguments are bound by position.
            this.InvokeAsync("GetStaffAssignmentsByMarkingPeriodAndSection", new object[] {
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetStaffAssignmentsByMarkingPeriodAndSectionOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, whether it succeeded, failed or was cancelled. It
        /// receives the base class's completion object boxed as object.
        /// </summary>
        private void OnGetStaffAssignmentsByMarkingPeriodAndSectionOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped silently, including any error, so a
            // caller that never subscribes never learns the outcome.
            if ((this.GetStaffAssignmentsByMarkingPeriodAndSectionCompleted != null)) {
                // This cast is valid because InvokeAsync always passes an InvokeCompletedEventArgs
                // to the SendOrPostCallback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. Results is still the raw object array, so the typed args class is what
                // unpacks element 0 for subscribers.
                this.GetStaffAssignmentsByMarkingPeriodAndSectionCompleted(this, new GetStaffAssignmentsByMarkingPeriodAndSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStaffAssignmentsByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public AssignmentInfo[] GetStaffAssignmentsByDate(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, System.DateTime fromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromDateSpecified, System.DateTime toDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool toDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // This is a blocking SOAP round trip. The string must equal this method's own name,
            // because the base class looks up the SoapDocumentMethod attribute and the parameter
            // metadata by that name. Each flag marked XmlIgnore follows the XmlSerializer
            // "Specified" convention: when it is false, the paired staffId, sectionId, fromDate or
            // toDate element is left out of the request, so a default value such as 0 or
            // DateTime.MinValue is not sent by accident.
            object[] results = this.Invoke("GetStaffAssignmentsByDate", new object[] {
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified,
                        context});
            // In the wrapped response the return value is the first and only result element.
            // Because the array is declared nullable, a nil response arrives here as null, not as
            // an empty array. A SOAP fault is raised as an exception by Invoke before this line is
            // reached.
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaffAssignmentsByDate(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begins the same request as GetStaffAssignmentsByDate but returns an IAsyncResult
            // immediately. callback runs when the reply arrives, and asyncState is exposed on the
            // IAsyncResult. The argument order is the same as in the synchronous call.
            return this.BeginInvoke("GetStaffAssignmentsByDate", new object[] {
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssignmentInfo[] EndGetStaffAssignmentsByDate(System.IAsyncResult asyncResult) {
            // This must be given the IAsyncResult from BeginGetStaffAssignmentsByDate. It waits if
            // the call is still running, and it rethrows any transport or SOAP fault that happened
            // in the background.
            object[] results = this.EndInvoke(asyncResult);
            // The result is unpacked the same way as in the synchronous form: element 0, which may
            // be null.
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaffAssignmentsByDateAsync(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, ApplicationContext context) {
            // Convenience overload that supplies a null userState. Callers that start several date
            // queries at once can't tell the replies apart this way and should use the other
            // overload instead.
            this.GetStaffAssignmentsByDateAsync(staffId, staffIdSpecified, sectionId, sectionIdSpecified, fromDate, fromDateSpecified, toDate, toDateSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStaffAssignmentsByDateAsync(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, System.DateTime fromDate, bool fromDateSpecified, System.DateTime toDate, bool toDateSpecified, ApplicationContext context, object userState) {
            // Lazy one-time creation of this operation's cached completion callback. Each
            // operation has its own field, so the handlers never share state.
            if ((this.GetStaffAssignmentsByDateOperationCompleted == null)) {
                this.GetStaffAssignmentsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffAssignmentsByDateOperationCompleted);
            }
            // The operation name and argument order are the same as in the synchronous call. The
            // reply is delivered later by OnGetStaffAssignmentsByDateOperationCompleted through
            // the captured synchronization context.
            this.InvokeAsync("GetStaffAssignmentsByDate", new object[] {
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        fromDate,
                        fromDateSpecified,
                        toDate,
                        toDateSpecified,
                        context}, this.GetStaffAssignmentsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's generic completion to GetStaffAssignmentsByDateCompleted. It
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnGetStaffAssignmentsByDateOperationCompleted(object arg) {
            if ((this.GetStaffAssignmentsByDateCompleted != null)) {
                // The cast is guaranteed by InvokeAsync, which always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffAssignmentsByDateCompleted(this, new GetStaffAssignmentsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAssignmentScoreDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AssignmentScoreInfo GetAssignmentScoreDetails(int assignmentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool assignmentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Synchronous fetch for one assignment within a section. When assignmentIdSpecified or
            // sectionIdSpecified is false, the matching id element is left out of the request, so
            // the service sees the value as absent rather than 0.
            object[] results = this.Invoke("GetAssignmentScoreDetails", new object[] {
                        assignmentId,
                        assignmentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context});
            // A single object comes back, not an array. Because the return element is nullable, a
            // nil reply yields null, and callers should check for it before reading members.
            return ((AssignmentScoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAssignmentScoreDetails(int assignmentId, bool assignmentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetAssignmentScoreDetails. The string still names the
            // attributed synchronous method, and the serializer takes its metadata from that
            // method.
            return this.BeginInvoke("GetAssignmentScoreDetails", new object[] {
                        assignmentId,
                        assignmentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssignmentScoreInfo EndGetAssignmentScoreDetails(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call finishes. A fault on the server surfaces here
            // as an exception, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignmentScoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssignmentScoreDetailsAsync(int assignmentId, bool assignmentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            // Forwards to the userState overload with null, so the Completed event will report a
            // null UserState.
            this.GetAssignmentScoreDetailsAsync(assignmentId, assignmentIdSpecified, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAssignmentScoreDetailsAsync(int assignmentId, bool assignmentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The handler delegate is built once per proxy instance and reused by every later
            // GetAssignmentScoreDetailsAsync call.
            if ((this.GetAssignmentScoreDetailsOperationCompleted == null)) {
                this.GetAssignmentScoreDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignmentScoreDetailsOperationCompleted);
            }
            // Five positional arguments, the last being the context, which the serializer may send
            // as a nil element when it is null.
            this.InvokeAsync("GetAssignmentScoreDetails", new object[] {
                        assignmentId,
                        assignmentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetAssignmentScoreDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetAssignmentScoreDetailsAsync. It runs on the context captured
        /// when the call started.
        /// </summary>
        private void OnGetAssignmentScoreDetailsOperationCompleted(object arg) {
            // Without a subscriber the reply, or its error, is discarded here.
            if ((this.GetAssignmentScoreDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignmentScoreDetailsCompleted(this, new GetAssignmentScoreDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAbsentStudentsByStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public StaffClassAttendanceInfo[] GetAbsentStudentsByStaff(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int count, [System.Xml.Serialization.XmlIgnoreAttribute()] bool countSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocking request for a staff member's absent students. Each of staffID, sectionId
            // and count has its own Specified flag, so any of the three can be left out of the
            // request by passing false for its flag, whatever the int value is.
            object[] results = this.Invoke("GetAbsentStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context});
            // A nullable array result. Null and an empty array are both possible, so callers
            // should handle both.
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAbsentStudentsByStaff(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same argument order as the synchronous method: staffID, flag,
            // sectionId, flag, count, flag, context.
            return this.BeginInvoke("GetAbsentStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffClassAttendanceInfo[] EndGetAbsentStudentsByStaff(System.IAsyncResult asyncResult) {
            // Completes the asynchronous absent-students request, blocking until it finishes and
            // rethrowing any failure from the background call.
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAbsentStudentsByStaffAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context) {
            // Null userState variant. Overlapping calls with it can't be told apart in the
            // Completed event.
            this.GetAbsentStudentsByStaffAsync(staffID, staffIDSpecified, sectionId, sectionIdSpecified, count, countSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAbsentStudentsByStaffAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context, object userState) {
            // The callback field for this operation is filled in on first use only.
            if ((this.GetAbsentStudentsByStaffOperationCompleted == null)) {
                this.GetAbsentStudentsByStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbsentStudentsByStaffOperationCompleted);
            }
            // The reply is routed through OnGetAbsentStudentsByStaffOperationCompleted, which
            // raises GetAbsentStudentsByStaffCompleted.
            this.InvokeAsync("GetAbsentStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context}, this.GetAbsentStudentsByStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into GetAbsentStudentsByStaffCompletedEventArgs. Error
        /// and Cancelled are passed through as they are, so subscribers must check them before
        /// using the result.
        /// </summary>
        private void OnGetAbsentStudentsByStaffOperationCompleted(object arg) {
            if ((this.GetAbsentStudentsByStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbsentStudentsByStaffCompleted(this, new GetAbsentStudentsByStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetTardyStudentsByStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public StaffClassAttendanceInfo[] GetTardyStudentsByStaff(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int count, [System.Xml.Serialization.XmlIgnoreAttribute()] bool countSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Same shape and return type as GetAbsentStudentsByStaff, but it goes to the
            // tardy-students operation. Only the operation name, and so the SOAP action taken from
            // this method's attribute, tells the two apart.
            object[] results = this.Invoke("GetTardyStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context});
            // The element at index 0 is cast to the shared attendance-info array type. A nil reply
            // gives null.
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTardyStudentsByStaff(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form of the tardy-students call. The array order must stay in step with the
            // synchronous signature, because the values are bound by position.
            return this.BeginInvoke("GetTardyStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffClassAttendanceInfo[] EndGetTardyStudentsByStaff(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginGetTardyStudentsByStaff. Passing the IAsyncResult from
            // a different operation is not valid.
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTardyStudentsByStaffAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context) {
            // Null userState overload of the tardy-students Async call.
            this.GetTardyStudentsByStaffAsync(staffID, staffIDSpecified, sectionId, sectionIdSpecified, count, countSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetTardyStudentsByStaffAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context, object userState) {
            // One cached completion callback per operation. The tardy-students call does not share
            // the absent-students one.
            if ((this.GetTardyStudentsByStaffOperationCompleted == null)) {
                this.GetTardyStudentsByStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTardyStudentsByStaffOperationCompleted);
            }
            this.InvokeAsync("GetTardyStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context}, this.GetTardyStudentsByStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTardyStudentsByStaffCompleted when there is a subscriber, and does nothing
        /// otherwise.
        /// </summary>
        private void OnGetTardyStudentsByStaffOperationCompleted(object arg) {
            if ((this.GetTardyStudentsByStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTardyStudentsByStaffCompleted(this, new GetTardyStudentsByStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetDismissedStudentsByStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public StaffClassAttendanceInfo[] GetDismissedStudentsByStaff(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int count, [System.Xml.Serialization.XmlIgnoreAttribute()] bool countSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Third of the three attendance queries that share the same parameters and result
            // type. Dismissed students are selected only by the operation name passed here.
            object[] results = this.Invoke("GetDismissedStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context});
            // Nullable array result, read from the first response element.
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDismissedStudentsByStaff(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the dismissed-students request. asyncState comes back on the
            // returned IAsyncResult.
            return this.BeginInvoke("GetDismissedStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffClassAttendanceInfo[] EndGetDismissedStudentsByStaff(System.IAsyncResult asyncResult) {
            // Collects the reply, waiting if needed, and rethrows any error from the background
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDismissedStudentsByStaffAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context) {
            // Passes null as userState, so completions of overlapping calls look the same in the
            // event.
            this.GetDismissedStudentsByStaffAsync(staffID, staffIDSpecified, sectionId, sectionIdSpecified, count, countSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetDismissedStudentsByStaffAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, int count, bool countSpecified, ApplicationContext context, object userState) {
            // Creates the completion callback for this operation the first time it is needed and
            // caches it in the field.
            if ((this.GetDismissedStudentsByStaffOperationCompleted == null)) {
                this.GetDismissedStudentsByStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDismissedStudentsByStaffOperationCompleted);
            }
            this.InvokeAsync("GetDismissedStudentsByStaff", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        count,
                        countSpecified,
                        context}, this.GetDismissedStudentsByStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the dismissed-students Async call. It hands Results to the typed
        /// event args unchanged.
        /// </summary>
        private void OnGetDismissedStudentsByStaffOperationCompleted(object arg) {
            if ((this.GetDismissedStudentsByStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDismissedStudentsByStaffCompleted(this, new GetDismissedStudentsByStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ScheduleInfo GetStudentSchedule(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int rotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool rotationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocking schedule lookup for one student. rotation can be left out of the request by
            // passing false in rotationSpecified, which is different from sending 0.
            object[] results = this.Invoke("GetStudentSchedule", new object[] {
                        studentId,
                        studentIdSpecified,
                        rotation,
                        rotationSpecified,
                        context});
            // Returns one schedule object, or null when the service replies with nil.
            return ((ScheduleInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentSchedule(int studentId, bool studentIdSpecified, int rotation, bool rotationSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetStudentSchedule, with the same four ints and flags followed by the
            // context.
            return this.BeginInvoke("GetStudentSchedule", new object[] {
                        studentId,
                        studentIdSpecified,
                        rotation,
                        rotationSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScheduleInfo EndGetStudentSchedule(System.IAsyncResult asyncResult) {
            // Ends the schedule request and unpacks element 0 in the same way as the blocking
            // form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentScheduleAsync(int studentId, bool studentIdSpecified, int rotation, bool rotationSpecified, ApplicationContext context) {
            // Schedule Async call with no userState.
            this.GetStudentScheduleAsync(studentId, studentIdSpecified, rotation, rotationSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentScheduleAsync(int studentId, bool studentIdSpecified, int rotation, bool rotationSpecified, ApplicationContext context, object userState) {
            // Lazy creation of the schedule completion callback, done once per proxy instance.
            if ((this.GetStudentScheduleOperationCompleted == null)) {
                this.GetStudentScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentScheduleOperationCompleted);
            }
            this.InvokeAsync("GetStudentSchedule", new object[] {
                        studentId,
                        studentIdSpecified,
                        rotation,
                        rotationSpecified,
                        context}, this.GetStudentScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the schedule completion into GetStudentScheduleCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetStudentScheduleOperationCompleted(object arg) {
            if ((this.GetStudentScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentScheduleCompleted(this, new GetStudentScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionAlerts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetSectionAlerts(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocking fetch of alert texts for a student in a section. Array items are read from
            // the serialization-arrays namespace named in the return attribute, so items in any
            // other namespace would not be picked up.
            object[] results = this.Invoke("GetSectionAlerts", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context});
            // Plain string array. It is null on a nil reply, and its entries are whatever strings
            // the service sends.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSectionAlerts(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetSectionAlerts. It uses the same positional argument order as the
            // synchronous method.
            return this.BeginInvoke("GetSectionAlerts", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetSectionAlerts(System.IAsyncResult asyncResult) {
            // Completes the alerts request and rethrows any failure that happened while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSectionAlertsAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            // Null userState overload of the alerts Async call.
            this.GetSectionAlertsAsync(studentId, studentIdSpecified, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSectionAlertsAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The alerts completion callback is created once and reused for every later call.
            if ((this.GetSectionAlertsOperationCompleted == null)) {
                this.GetSectionAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionAlertsOperationCompleted);
            }
            this.InvokeAsync("GetSectionAlerts", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetSectionAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSectionAlertsCompleted with the raw result array, error flag, cancel flag and
        /// user state.
        /// </summary>
        private void OnGetSectionAlertsOperationCompleted(object arg) {
            if ((this.GetSectionAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionAlertsCompleted(this, new GetSectionAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllMarkingPeriod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public MarkingPeriodInfo[] GetAllMarkingPeriod([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The only operation here with no key fields: the context is the single argument, so
            // the result depends only on the context that is sent.
            object[] results = this.Invoke("GetAllMarkingPeriod", new object[] {
                        context});
            // Nullable marking-period array taken from the first result element.
            return ((MarkingPeriodInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllMarkingPeriod(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form that carries just the context, plus the callback and the state object.
            return this.BeginInvoke("GetAllMarkingPeriod", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public MarkingPeriodInfo[] EndGetAllMarkingPeriod(System.IAsyncResult asyncResult) {
            // Ends the marking-period request. This is where any error from the request surfaces.
            object[] results = this.EndInvoke(asyncResult);
            return ((MarkingPeriodInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMarkingPeriodAsync(ApplicationContext context) {
            // Marking-period Async call with a null userState.
            this.GetAllMarkingPeriodAsync(context, null);
        }
        
        /// <remarks/>
        public void GetAllMarkingPeriodAsync(ApplicationContext context, object userState) {
            // Cached completion callback for the marking-period operation, created on its first
            // Async call.
            if ((this.GetAllMarkingPeriodOperationCompleted == null)) {
                this.GetAllMarkingPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarkingPeriodOperationCompleted);
            }
            this.InvokeAsync("GetAllMarkingPeriod", new object[] {
                        context}, this.GetAllMarkingPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the marking-period completion to GetAllMarkingPeriodCompleted, and only when a
        /// handler is attached.
        /// </summary>
        private void OnGetAllMarkingPeriodOperationCompleted(object arg) {
            if ((this.GetAllMarkingPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMarkingPeriodCompleted(this, new GetAllMarkingPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllAssignmentCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public AssignmentCategoryInfo[] GetAllAssignmentCategory(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocking category lookup keyed by staffId and sectionId. Either key is left out of
            // the request when its Specified flag is false.
            object[] results = this.Invoke("GetAllAssignmentCategory", new object[] {
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context});
            // Category array from the first response element. It may be null when the service
            // sends nil.
            return ((AssignmentCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllAssignmentCategory(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form of the category request, with the same argument order as the synchronous
            // method.
            return this.BeginInvoke("GetAllAssignmentCategory", new object[] {
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssignmentCategoryInfo[] EndGetAllAssignmentCategory(System.IAsyncResult asyncResult) {
            // Waits for and returns the category array, rethrowing any error from the background
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignmentCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllAssignmentCategoryAsync(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            // Forwards to the userState overload with null, so the later completion carries no
            // caller state.
            this.GetAllAssignmentCategoryAsync(staffId, staffIdSpecified, sectionId, sectionIdSpecified, context, null);
        }
    }

#pragma warning restore 1591

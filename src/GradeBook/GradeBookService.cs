    /*
     * Calls a remote SOAP grade-book service and exposes each operation three ways over the same
     * request and reply shape. The blocking form serializes its arguments through Invoke and
     * unpacks the reply array, where slot 0 is the return value and any later slot is an out
     * value. The Begin/End pair splits that work into a start and a finish joined by an
     * IAsyncResult. The Async overloads start the call and later raise a Completed event, through
     * one SendOrPostCallback per operation that is created lazily, kept in a field and reused. All
     * calls share the connection settings this proxy inherits from SoapHttpClientProtocol, such as
     * its Url.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and says request and reply are literal document
        /// elements, wrapped in an element named after the operation. The XmlArray attribute with
        /// IsNullable lets the reply carry a nil array, which deserializes to null rather than to
        /// an empty array, so callers should check for null before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllSections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StaffSectionInfo[] GetAllSections([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke looks up this method's SOAP metadata by the name it is given, so the string
            // must match the method name exactly. The object array holds the in-parameters in
            // signature order. The call blocks until the reply is read and throws if the service
            // returns a SOAP fault or the transport fails.
            object[] results = this.Invoke("GetAllSections", new object[] {
                        context});
            // The operation has no out values, so the reply array carries only the return value in
            // slot 0. When the result element is nil or absent, that slot holds null, and the cast
            // passes the null through unchanged.
            return ((StaffSectionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs when the reply is in, and
        /// asyncState is returned on the IAsyncResult. The result is collected only by passing that
        /// IAsyncResult to EndGetAllSections.
        /// </summary>
        public System.IAsyncResult BeginGetAllSections(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllSections", new object[] {
                        context}, callback, asyncState);
        }
        
        public StaffSectionInfo[] EndGetAllSections(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running. Any fault or transport error the
            // request hit is rethrown here, so errors on the Begin path reach the caller at this
            // point.
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffSectionInfo[])(results[0]));
        }
        
        /// <summary>
        /// A null userState means the completion events of overlapping calls made through this
        /// overload cannot be told apart by their UserState.
        /// </summary>
        public void GetAllSectionsAsync(ApplicationContext context) {
            this.GetAllSectionsAsync(context, null);
        }
        
        public void GetAllSectionsAsync(ApplicationContext context, object userState) {
            // The delegate is built on first use and kept in a field, so every later call reuses
            // one delegate instead of allocating a new one.
            if ((this.GetAllSectionsOperationCompleted == null)) {
                this.GetAllSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSectionsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback runs
            // through the AsyncOperation that InvokeAsync set up for this call, so a call started
            // on a UI thread raises its Completed event back on that thread.
            this.InvokeAsync("GetAllSections", new object[] {
                        context}, this.GetAllSectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetAllSectionsCompleted, the outcome, including any error,
        /// is dropped without notice. Otherwise the base class's arguments are repackaged into
        /// GetAllSectionsCompletedEventArgs, keeping the raw results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnGetAllSectionsOperationCompleted(object arg) {
            if ((this.GetAllSectionsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started by GetAllSectionsAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSectionsCompleted(this, new GetAllSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the same wrapped literal binding. The array items of this reply are matched
        /// under a data-contract namespace without the grade-book suffix that the other
        /// array-returning operations use, so items in any other namespace would not be read into
        /// the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentEdlineDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts")]
        public StudentEdlineInfo[] GetStudentEdlineDetails(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // sectionIdSpecified is marked XmlIgnore, so it is never sent as its own element.
            // Under the serializer's Specified naming rule it decides whether sectionId is written
            // at all. For example, sectionId 42 with sectionIdSpecified false sends no sectionId
            // element, and the 42 never leaves the client.
            object[] results = this.Invoke("GetStudentEdlineDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            // Slot 0 holds the deserialized StudentEdlineInfo array, or null for a nil reply.
            return ((StudentEdlineInfo[])(results[0]));
        }
        
        /// <summary>
        /// The Specified flag travels in the array just as in the blocking call, so omitting a
        /// value works the same way on this path.
        /// </summary>
        public System.IAsyncResult BeginGetStudentEdlineDetails(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentEdlineDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentEdlineInfo[] EndGetStudentEdlineDetails(System.IAsyncResult asyncResult) {
            // Faults from a call started by BeginGetStudentEdlineDetails surface here, not at the
            // Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentEdlineInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which leaves UserState null in the completion event.
        /// </summary>
        public void GetStudentEdlineDetailsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetStudentEdlineDetailsAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        public void GetStudentEdlineDetailsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // This field is kept apart from those of the other operations, so each operation's
            // completions go only to its own handler.
            if ((this.GetStudentEdlineDetailsOperationCompleted == null)) {
                this.GetStudentEdlineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentEdlineDetailsOperationCompleted);
            }
            // Invoke and InvokeAsync match values to parameters by position, so this array must
            // keep the count and order of the GetStudentEdlineDetails parameters. Dropping
            // sectionIdSpecified would shift context onto the wrong slot.
            this.InvokeAsync("GetStudentEdlineDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetStudentEdlineDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is forwarded only when GetStudentEdlineDetailsCompleted has subscribers;
        /// otherwise it is ignored.
        /// </summary>
        private void OnGetStudentEdlineDetailsOperationCompleted(object arg) {
            if ((this.GetStudentEdlineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentEdlineDetailsCompleted(this, new GetStudentEdlineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is declared base64Binary, so the file bytes travel as base64 text and are
        /// decoded back into a byte array. A nil element yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentEdlineFileByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetStudentEdlineFileByDate(int markingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool markingPeriodIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string selectedDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string fileName) {
            // Both int ids carry their own Specified flags, and each flag independently decides
            // whether its id is sent. selectedDate is a plain string with IsNullable, so a null
            // date goes out as a nil element. No formatting or validation is done here, so the
            // string is sent exactly as given.
            object[] results = this.Invoke("GetStudentEdlineFileByDate", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        selectedDate,
                        context});
            // Invoke puts the return value first and then the out parameters in declaration order,
            // so slot 1 is fileName and slot 0 the file bytes. Reordering the out parameters in
            // the signature changes which slot each one lands in.
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// An out parameter cannot be returned from a call that has not finished, so fileName is
        /// available only from EndGetStudentEdlineFileByDate.
        /// </summary>
        public System.IAsyncResult BeginGetStudentEdlineFileByDate(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, string selectedDate, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentEdlineFileByDate", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        selectedDate,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two slots as the blocking call, with the file name in slot 1 and the
        /// bytes in slot 0.
        /// </summary>
        public byte[] EndGetStudentEdlineFileByDate(System.IAsyncResult asyncResult, out string fileName) {
            object[] results = this.EndInvoke(asyncResult);
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetStudentEdlineFileByDateAsync(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, string selectedDate, ApplicationContext context) {
            this.GetStudentEdlineFileByDateAsync(markingPeriodId, markingPeriodIdSpecified, sectionId, sectionIdSpecified, selectedDate, context, null);
        }
        
        public void GetStudentEdlineFileByDateAsync(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, string selectedDate, ApplicationContext context, object userState) {
            // The delegate is created once, like the other operations' callbacks, and reused by
            // every later call.
            if ((this.GetStudentEdlineFileByDateOperationCompleted == null)) {
                this.GetStudentEdlineFileByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentEdlineFileByDateOperationCompleted);
            }
            // The six values follow the parameter order of GetStudentEdlineFileByDate. fileName is
            // left out of the array because it is only an out value.
            this.InvokeAsync("GetStudentEdlineFileByDate", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        selectedDate,
                        context}, this.GetStudentEdlineFileByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive the whole results array through the event arguments, so both the bytes
        /// and the file name reach them.
        /// </summary>
        private void OnGetStudentEdlineFileByDateOperationCompleted(object arg) {
            if ((this.GetStudentEdlineFileByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentEdlineFileByDateCompleted(this, new GetStudentEdlineFileByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding whose nullable array reply, like GetAllSections, comes back as
        /// null when nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentEdline_CombinedDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StudentEdline_Combined_Info[] GetStudentEdline_CombinedDetails(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // studentIdSpecified false leaves studentId out of the request entirely, whatever the
            // int holds.
            object[] results = this.Invoke("GetStudentEdline_CombinedDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            // Slot 0 carries the array of StudentEdline_Combined_Info, or null.
            return ((StudentEdline_Combined_Info[])(results[0]));
        }
        
        /// <summary>
        /// Completion is signalled through callback, and the result is read with
        /// EndGetStudentEdline_CombinedDetails.
        /// </summary>
        public System.IAsyncResult BeginGetStudentEdline_CombinedDetails(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentEdline_CombinedDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentEdline_Combined_Info[] EndGetStudentEdline_CombinedDetails(System.IAsyncResult asyncResult) {
            // Waits for the pending call if needed and rethrows any failure it hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentEdline_Combined_Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void GetStudentEdline_CombinedDetailsAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetStudentEdline_CombinedDetailsAsync(studentId, studentIdSpecified, context, null);
        }
        
        public void GetStudentEdline_CombinedDetailsAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            // The callback is created lazily and reused, as in the other Async methods.
            if ((this.GetStudentEdline_CombinedDetailsOperationCompleted == null)) {
                this.GetStudentEdline_CombinedDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentEdline_CombinedDetailsOperationCompleted);
            }
            // The array follows the signature order: studentId, its flag, then context.
            this.InvokeAsync("GetStudentEdline_CombinedDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetStudentEdline_CombinedDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is discarded when GetStudentEdline_CombinedDetailsCompleted has no handler.
        /// </summary>
        private void OnGetStudentEdline_CombinedDetailsOperationCompleted(object arg) {
            if ((this.GetStudentEdline_CombinedDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentEdline_CombinedDetailsCompleted(this, new GetStudentEdline_CombinedDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is base64Binary, so the reply's file content arrives as base64 text and is
        /// decoded into bytes, or null when nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentEdlineCombinedFileById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetStudentEdlineCombinedFileById(int combinedId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool combinedIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string fileName) {
            // combinedIdSpecified false sends no combinedId element. Unlike the by-date download,
            // this request identifies the file by one id and the context alone.
            object[] results = this.Invoke("GetStudentEdlineCombinedFileById", new object[] {
                        combinedId,
                        combinedIdSpecified,
                        context});
            // The out value fileName comes after the return value, so it sits in slot 1.
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// As with the by-date download, fileName is only available from the End call.
        /// </summary>
        public System.IAsyncResult BeginGetStudentEdlineCombinedFileById(int combinedId, bool combinedIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentEdlineCombinedFileById", new object[] {
                        combinedId,
                        combinedIdSpecified,
                        context}, callback, asyncState);
        }
        
        public byte[] EndGetStudentEdlineCombinedFileById(System.IAsyncResult asyncResult, out string fileName) {
            // Reads fileName from slot 1 and the bytes from slot 0, matching the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStudentEdlineCombinedFileByIdAsync(int combinedId, bool combinedIdSpecified, ApplicationContext context) {
            this.GetStudentEdlineCombinedFileByIdAsync(combinedId, combinedIdSpecified, context, null);
        }
        
        public void GetStudentEdlineCombinedFileByIdAsync(int combinedId, bool combinedIdSpecified, ApplicationContext context, object userState) {
            // The delegate is created on the first asynchronous call and reused afterwards.
            if ((this.GetStudentEdlineCombinedFileByIdOperationCompleted == null)) {
                this.GetStudentEdlineCombinedFileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentEdlineCombinedFileByIdOperationCompleted);
            }
            // The array must stay aligned with the GetStudentEdlineCombinedFileById parameters,
            // since values are matched by position.
            this.InvokeAsync("GetStudentEdlineCombinedFileById", new object[] {
                        combinedId,
                        combinedIdSpecified,
                        context}, this.GetStudentEdlineCombinedFileByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both the bytes and the file name reach handlers through the results array passed in the
        /// event arguments.
        /// </summary>
        private void OnGetStudentEdlineCombinedFileByIdOperationCompleted(object arg) {
            if ((this.GetStudentEdlineCombinedFileByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentEdlineCombinedFileByIdCompleted(this, new GetStudentEdlineCombinedFileByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding whose array reply can be nil, which yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetPeriodAttendanceSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public PeriodAttendanceSummaryInfo[] GetPeriodAttendanceSummary(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // studentId is sent only when studentIdSpecified is true. For example, 15 with false
            // sends nothing for the student.
            object[] results = this.Invoke("GetPeriodAttendanceSummary", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            // Slot 0 holds the PeriodAttendanceSummaryInfo array, or null.
            return ((PeriodAttendanceSummaryInfo[])(results[0]));
        }
        
        /// <summary>
        /// The matching EndGetPeriodAttendanceSummary call collects the result.
        /// </summary>
        public System.IAsyncResult BeginGetPeriodAttendanceSummary(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPeriodAttendanceSummary", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public PeriodAttendanceSummaryInfo[] EndGetPeriodAttendanceSummary(System.IAsyncResult asyncResult) {
            // Errors from the running call are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodAttendanceSummaryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Leaves UserState null for the completion event.
        /// </summary>
        public void GetPeriodAttendanceSummaryAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetPeriodAttendanceSummaryAsync(studentId, studentIdSpecified, context, null);
        }
        
        public void GetPeriodAttendanceSummaryAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            // The callback is kept in a field and reused for later calls.
            if ((this.GetPeriodAttendanceSummaryOperationCompleted == null)) {
                this.GetPeriodAttendanceSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodAttendanceSummaryOperationCompleted);
            }
            // Values are listed in parameter order so Invoke can map them by position.
            this.InvokeAsync("GetPeriodAttendanceSummary", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetPeriodAttendanceSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is dropped when GetPeriodAttendanceSummaryCompleted has no subscribers.
        /// </summary>
        private void OnGetPeriodAttendanceSummaryOperationCompleted(object arg) {
            if ((this.GetPeriodAttendanceSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodAttendanceSummaryCompleted(this, new GetPeriodAttendanceSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There are no return attributes because the method is void; the service's result comes
        /// back through the two out parameters instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/ArchiveHomework", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ArchiveHomework(int homeworkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool homeworkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> studentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int hwStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool hwStatusSpecified, out bool ArchiveHomeworkResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ArchiveHomeworkResultSpecified) {
            // studentId is a nullable int with IsNullable and its own Specified flag, which gives
            // three cases. With studentIdSpecified false, no element is sent. With true and null,
            // a nil element is sent. With true and 7, the value 7 is sent. hwStatus is a plain int
            // that is sent only when hwStatusSpecified is true.
            object[] results = this.Invoke("ArchiveHomework", new object[] {
                        homeworkId,
                        homeworkIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context,
                        hwStatus,
                        hwStatusSpecified});
            // The result is split across the reply array: slot 0 is the bool result, and slot 1
            // says whether the reply actually contained it. Read ArchiveHomeworkResult only when
            // ArchiveHomeworkResultSpecified is true.
            ArchiveHomeworkResult = ((bool)(results[0]));
            ArchiveHomeworkResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Both out values are left to EndArchiveHomework, since the Begin call returns before the
        /// reply exists.
        /// </summary>
        public System.IAsyncResult BeginArchiveHomework(int homeworkId, bool homeworkIdSpecified, System.Nullable<int> studentId, bool studentIdSpecified, ApplicationContext context, int hwStatus, bool hwStatusSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ArchiveHomework", new object[] {
                        homeworkId,
                        homeworkIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context,
                        hwStatus,
                        hwStatusSpecified}, callback, asyncState);
        }
        
        public void EndArchiveHomework(System.IAsyncResult asyncResult, out bool ArchiveHomeworkResult, out bool ArchiveHomeworkResultSpecified) {
            // Unpacks the same two slots as the blocking call after waiting for the reply and
            // rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            ArchiveHomeworkResult = ((bool)(results[0]));
            ArchiveHomeworkResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards every argument with a null userState.
        /// </summary>
        public void ArchiveHomeworkAsync(int homeworkId, bool homeworkIdSpecified, System.Nullable<int> studentId, bool studentIdSpecified, ApplicationContext context, int hwStatus, bool hwStatusSpecified) {
            this.ArchiveHomeworkAsync(homeworkId, homeworkIdSpecified, studentId, studentIdSpecified, context, hwStatus, hwStatusSpecified, null);
        }
        
        public void ArchiveHomeworkAsync(int homeworkId, bool homeworkIdSpecified, System.Nullable<int> studentId, bool studentIdSpecified, ApplicationContext context, int hwStatus, bool hwStatusSpecified, object userState) {
            // The delegate is created once per proxy and reused by later ArchiveHomework calls.
            if ((this.ArchiveHomeworkOperationCompleted == null)) {
                this.ArchiveHomeworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArchiveHomeworkOperationCompleted);
            }
            // The seven values follow the ArchiveHomework signature order, with each Specified
            // flag right after the value it governs.
            this.InvokeAsync("ArchiveHomework", new object[] {
                        homeworkId,
                        homeworkIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context,
                        hwStatus,
                        hwStatusSpecified}, this.ArchiveHomeworkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers get the raw results array, so they must read both the result and its Specified
        /// flag from it themselves.
        /// </summary>
        private void OnArchiveHomeworkOperationCompleted(object arg) {
            if ((this.ArchiveHomeworkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ArchiveHomeworkCompleted(this, new ArchiveHomeworkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding returning a nullable array of SectionClassHomeWorkInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetHomeWorkForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public SectionClassHomeWorkInfo[] GetHomeWorkForStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Type is a string sent as a nil element when null. isGroup is a plain bool written
            // only when isGroupSpecified is true, so isGroup true with isGroupSpecified false
            // sends no isGroup element at all.
            object[] results = this.Invoke("GetHomeWorkForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        Type,
                        isGroup,
                        isGroupSpecified,
                        context});
            // Slot 0 holds the homework array, or null for a nil reply.
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        /// <summary>
        /// Collect the result by passing the returned IAsyncResult to EndGetHomeWorkForStudent.
        /// </summary>
        public System.IAsyncResult BeginGetHomeWorkForStudent(int studentId, bool studentIdSpecified, string Type, bool isGroup, bool isGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHomeWorkForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        Type,
                        isGroup,
                        isGroupSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassHomeWorkInfo[] EndGetHomeWorkForStudent(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and surfaces any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHomeWorkForStudentAsync(int studentId, bool studentIdSpecified, string Type, bool isGroup, bool isGroupSpecified, ApplicationContext context) {
            this.GetHomeWorkForStudentAsync(studentId, studentIdSpecified, Type, isGroup, isGroupSpecified, context, null);
        }
        
        public void GetHomeWorkForStudentAsync(int studentId, bool studentIdSpecified, string Type, bool isGroup, bool isGroupSpecified, ApplicationContext context, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetHomeWorkForStudentOperationCompleted == null)) {
                this.GetHomeWorkForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHomeWorkForStudentOperationCompleted);
            }
            // The six values stay in signature order, so each is matched to the right parameter.
            this.InvokeAsync("GetHomeWorkForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        Type,
                        isGroup,
                        isGroupSpecified,
                        context}, this.GetHomeWorkForStudentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when GetHomeWorkForStudentCompleted has no handler.
        /// </summary>
        private void OnGetHomeWorkForStudentOperationCompleted(object arg) {
            if ((this.GetHomeWorkForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHomeWorkForStudentCompleted(this, new GetHomeWorkForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the SectionClassHomeWorkInfo reply shape with GetHomeWorkForStudent but selects
        /// homework by section instead of by student.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetHomeWorkForSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public SectionClassHomeWorkInfo[] GetHomeWorkForSection(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> publicOnly, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool publicOnlySpecified) {
            // publicOnly is a nullable bool with its own Specified flag. Flag false omits it, true
            // with null sends nil, and true with a value sends that value. context sits between
            // sectionId and publicOnly because the array follows the signature rather than
            // grouping values by kind.
            object[] results = this.Invoke("GetHomeWorkForSection", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified});
            // Slot 0 holds the homework array, or null.
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        /// <summary>
        /// The result is read through EndGetHomeWorkForSection once the callback fires.
        /// </summary>
        public System.IAsyncResult BeginGetHomeWorkForSection(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Nullable<bool> publicOnly, bool publicOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHomeWorkForSection", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, callback, asyncState);
        }
        
        public SectionClassHomeWorkInfo[] EndGetHomeWorkForSection(System.IAsyncResult asyncResult) {
            // Rethrows any error the call met and otherwise returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void GetHomeWorkForSectionAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Nullable<bool> publicOnly, bool publicOnlySpecified) {
            this.GetHomeWorkForSectionAsync(sectionId, sectionIdSpecified, context, publicOnly, publicOnlySpecified, null);
        }
        
        public void GetHomeWorkForSectionAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Nullable<bool> publicOnly, bool publicOnlySpecified, object userState) {
            // The callback is built on first use and kept for reuse.
            if ((this.GetHomeWorkForSectionOperationCompleted == null)) {
                this.GetHomeWorkForSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHomeWorkForSectionOperationCompleted);
            }
            // The order here must match the GetHomeWorkForSection parameters exactly, since values
            // are mapped by position.
            this.InvokeAsync("GetHomeWorkForSection", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, this.GetHomeWorkForSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is repackaged into GetHomeWorkForSectionCompletedEventArgs only when a
        /// handler is attached; otherwise it is lost.
        /// </summary>
        private void OnGetHomeWorkForSectionOperationCompleted(object arg) {
            if ((this.GetHomeWorkForSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHomeWorkForSectionCompleted(this, new GetHomeWorkForSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

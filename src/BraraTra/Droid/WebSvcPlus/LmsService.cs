#pragma warning disable 1591

    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginDeleteQuizResponseFiles(string storageFileName, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The base class finds the operation's SOAP metadata by looking up a client method
            // with this exact name. The string must therefore match that method's name, and the
            // array must follow its parameter order.
            return this.BeginInvoke("DeleteQuizResponseFiles", new object[] {
                        storageFileName,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteQuizResponseFiles(System.IAsyncResult asyncResult, out bool DeleteQuizResponseFilesResult, out bool DeleteQuizResponseFilesResultSpecified) {
            // EndInvoke waits if the call has not finished yet. It also rethrows any SOAP fault or
            // transport error from the call, so failures surface here rather than in
            // BeginDeleteQuizResponseFiles.
            object[] results = this.EndInvoke(asyncResult);
            // This operation has no return slot of its own, so results[0] holds the boolean result
            // element. Unboxing a null slot throws instead of giving false.
            DeleteQuizResponseFilesResult = ((bool)(results[0]));
            // The Specified flag shows whether the reply actually carried the result element. When
            // it is false, DeleteQuizResponseFilesResult holds only the default false and is not a
            // real answer from the service.
            DeleteQuizResponseFilesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteQuizResponseFilesAsync(string storageFileName, ApplicationContext context) {
            // This overload passes null as the user state, so completions of overlapping calls
            // can't be told apart by their state object.
            this.DeleteQuizResponseFilesAsync(storageFileName, context, null);
        }
        
        /// <remarks/>
        public void DeleteQuizResponseFilesAsync(string storageFileName, ApplicationContext context, object userState) {
            // The completion delegate is built once per client instance, on first use. Later calls
            // reuse it, so every call of this operation reports through the same handler.
            if ((this.DeleteQuizResponseFilesOperationCompleted == null)) {
                this.DeleteQuizResponseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuizResponseFilesOperationCompleted);
            }
            // InvokeAsync returns immediately. The outcome arrives later through the delegate
            // above, with userState handed back unchanged in the completion arguments so the
            // caller can match replies to requests.
            this.InvokeAsync("DeleteQuizResponseFiles", new object[] {
                        storageFileName,
                        context}, this.DeleteQuizResponseFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the asynchronous call ends. arg is the
        /// InvokeCompletedEventArgs it built, holding the reply array, any error, the cancel flag
        /// and the caller's state.
        /// </summary>
        private void OnDeleteQuizResponseFilesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently. Handlers
            // must be attached before the Async method is called, or the result is lost.
            if ((this.DeleteQuizResponseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped reply array in the operation-specific event-args type. Error,
                // Cancelled and UserState are copied across so subscribers can check for failure
                // before using the results.
                this.DeleteQuizResponseFilesCompleted(this, new DeleteQuizResponseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
        public QuizResponseFileUploadInfo[] GetQuizResponseFiles(int questionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIDSpecified, int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocks the calling thread until the reply or a fault arrives. Each Specified flag is
            // marked XmlIgnore and follows the XmlSerializer convention: when it is false, the
            // matching value is left out of the request. For example, questionID 5 with
            // questionIDSpecified false sends no question ID at all.
            object[] results = this.Invoke("GetQuizResponseFiles", new object[] {
                        questionID,
                        questionIDSpecified,
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        context});
            // The return array sits in results[0]. Because the return is declared nullable, a nil
            // array in the reply arrives as null rather than as an empty array, so callers must
            // check for null before iterating.
            return ((QuizResponseFileUploadInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuizResponseFiles(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Uses the same five-argument order as GetQuizResponseFiles. The callback runs once
            // the reply is in and should pass the IAsyncResult to EndGetQuizResponseFiles to get
            // the files or the error.
            return this.BeginInvoke("GetQuizResponseFiles", new object[] {
                        questionID,
                        questionIDSpecified,
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuizResponseFileUploadInfo[] EndGetQuizResponseFiles(System.IAsyncResult asyncResult) {
            // asyncResult must be the one returned by BeginGetQuizResponseFiles. EndInvoke unpacks
            // that call's reply, waiting first if the call has not finished.
            object[] results = this.EndInvoke(asyncResult);
            // Like the blocking call, this can yield null when the service returns a nil array.
            return ((QuizResponseFileUploadInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuizResponseFilesAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context) {
            // Forwards with a null user state to the overload that does the work.
            this.GetQuizResponseFilesAsync(questionID, questionIDSpecified, quizAttemptID, quizAttemptIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetQuizResponseFilesAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context, object userState) {
            // The delegate is created lazily and kept in a field so repeated calls don't allocate
            // a new one each time.
            if ((this.GetQuizResponseFilesOperationCompleted == null)) {
                this.GetQuizResponseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseFilesOperationCompleted);
            }
            // The argument order matches the blocking GetQuizResponseFiles; a mismatch would put
            // values into the wrong request elements.
            this.InvokeAsync("GetQuizResponseFiles", new object[] {
                        questionID,
                        questionIDSpecified,
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        context}, this.GetQuizResponseFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetQuizResponseFilesCompleted only if someone listens; otherwise the reply and
        /// any error are ignored.
        /// </summary>
        private void OnGetQuizResponseFilesOperationCompleted(object arg) {
            if ((this.GetQuizResponseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args wrapper receives the whole results array, and its result is
                // taken from slot 0 as in the blocking call.
                this.GetQuizResponseFilesCompleted(this, new GetQuizResponseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizQuestResponseDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizAttemptInfo GetQuizQuestResponseDetails(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // There are three int values, each followed by its Specified flag. For example, quizId
            // 12 with its flag true, quizAttemptId 0 with its flag false and studentId 7 with its
            // flag true sends quiz 12 and student 7, and omits the attempt ID element entirely.
            object[] results = this.Invoke("GetQuizQuestResponseDetails", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context});
            // The reply is a single object rather than an array; a nil element in the reply comes
            // back as null.
            return ((QuizAttemptInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuizQuestResponseDetails(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The seven-value order must stay identical to GetQuizQuestResponseDetails, because
            // the operation is resolved by that method name.
            return this.BeginInvoke("GetQuizQuestResponseDetails", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuizAttemptInfo EndGetQuizQuestResponseDetails(System.IAsyncResult asyncResult) {
            // Any fault from the call is rethrown here, not in BeginGetQuizQuestResponseDetails.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 carries the single QuizAttemptInfo; the cast is to one object, not an array.
            return ((QuizAttemptInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuizQuestResponseDetailsAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
            // A null user state is passed on; callers that issue overlapping requests should use
            // the other overload with distinct states.
            this.GetQuizQuestResponseDetailsAsync(quizId, quizIdSpecified, quizAttemptId, quizAttemptIdSpecified, studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetQuizQuestResponseDetailsAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            // Lazy, once-per-instance creation of the completion delegate shared by all calls of
            // this operation.
            if ((this.GetQuizQuestResponseDetailsOperationCompleted == null)) {
                this.GetQuizQuestResponseDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizQuestResponseDetailsOperationCompleted);
            }
            // Sends the request without blocking; the reply comes back through
            // OnGetQuizQuestResponseDetailsOperationCompleted.
            this.InvokeAsync("GetQuizQuestResponseDetails", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, this.GetQuizQuestResponseDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the GetQuizQuestResponseDetailsCompleted event, but
        /// only when it has subscribers.
        /// </summary>
        private void OnGetQuizQuestResponseDetailsOperationCompleted(object arg) {
            if ((this.GetQuizQuestResponseDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried over, so handlers see a failed call as an error
                // rather than as a null result.
                this.GetQuizQuestResponseDetailsCompleted(this, new GetQuizQuestResponseDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetSectionAllUnits", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
        public UnitInfo[] GetSectionAllUnits(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // A single section ID, with its Specified flag, plus the context. With
            // sectionIdSpecified false the request carries no section ID whatever sectionId holds.
            object[] results = this.Invoke("GetSectionAllUnits", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            // The units come back in slot 0; a nil array yields null.
            return ((UnitInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSectionAllUnits(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The argument array mirrors GetSectionAllUnits so the base class can serialize it
            // with that method's mapping.
            return this.BeginInvoke("GetSectionAllUnits", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public UnitInfo[] EndGetSectionAllUnits(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginGetSectionAllUnits completes, then rethrows a
            // fault or unpacks the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: slot 0, possibly null.
            return ((UnitInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSectionAllUnitsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            // Shortcut overload that uses null as the user state.
            this.GetSectionAllUnitsAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSectionAllUnitsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The handler delegate is created only the first time and reused after that.
            if ((this.GetSectionAllUnitsOperationCompleted == null)) {
                this.GetSectionAllUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionAllUnitsOperationCompleted);
            }
            // InvokeAsync queues the request and returns; the outcome is reported through the
            // shared completion delegate.
            this.InvokeAsync("GetSectionAllUnits", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetSectionAllUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of GetSectionAllUnitsAsync and forwards to the public event.
        /// </summary>
        private void OnGetSectionAllUnitsOperationCompleted(object arg) {
            // No subscriber means the units and any error are discarded.
            if ((this.GetSectionAllUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array and error state are handed to
                // GetSectionAllUnitsCompletedEventArgs for typed access by subscribers.
                this.GetSectionAllUnitsCompleted(this, new GetSectionAllUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllLessonForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
        public UnitAndLessonPlanNameInfo[] GetAllLessonForStaff(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int unitId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // A section ID and a unit ID, each with its own Specified flag, so either one can be
            // left out of the request independently of the other.
            object[] results = this.Invoke("GetAllLessonForStaff", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        unitId,
                        unitIdSpecified,
                        context});
            // Slot 0 holds the lesson array; a nil reply gives null.
            return ((UnitAndLessonPlanNameInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllLessonForStaff(int sectionId, bool sectionIdSpecified, int unitId, bool unitIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Parameter order sectionId, sectionIdSpecified, unitId, unitIdSpecified, context must
            // match the blocking call.
            return this.BeginInvoke("GetAllLessonForStaff", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        unitId,
                        unitIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public UnitAndLessonPlanNameInfo[] EndGetAllLessonForStaff(System.IAsyncResult asyncResult) {
            // Collects the reply of the matching BeginGetAllLessonForStaff call, rethrowing any
            // error it produced.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as the blocking call.
            return ((UnitAndLessonPlanNameInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllLessonForStaffAsync(int sectionId, bool sectionIdSpecified, int unitId, bool unitIdSpecified, ApplicationContext context) {
            // Delegates with no user state.
            this.GetAllLessonForStaffAsync(sectionId, sectionIdSpecified, unitId, unitIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllLessonForStaffAsync(int sectionId, bool sectionIdSpecified, int unitId, bool unitIdSpecified, ApplicationContext context, object userState) {
            // One completion delegate per client instance, created on the first asynchronous call
            // of this operation.
            if ((this.GetAllLessonForStaffOperationCompleted == null)) {
                this.GetAllLessonForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLessonForStaffOperationCompleted);
            }
            // The request runs in the background; the result arrives through
            // GetAllLessonForStaffCompleted.
            this.InvokeAsync("GetAllLessonForStaff", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        unitId,
                        unitIdSpecified,
                        context}, this.GetAllLessonForStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetAllLessonForStaffAsync; it raises the event only when it has
        /// listeners.
        /// </summary>
        private void OnGetAllLessonForStaffOperationCompleted(object arg) {
            if ((this.GetAllLessonForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancel flag and user state into the typed event
                // arguments.
                this.GetAllLessonForStaffCompleted(this, new GetAllLessonForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizAttemptDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
        public QuizAttemptInfo[] GetQuizAttemptDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFiltersTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] QuizAttemptInfo quizInfo, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            // Sends a DataTable of filters, a QuizAttemptInfo, paging values and a sort string;
            // both nullable reference arguments go out as nil elements when null. recordCount and
            // its flag are not in this array, because out parameters travel only in the reply.
            object[] results = this.Invoke("GetQuizAttemptDetails", new object[] {
                        dtFiltersTable,
                        quizInfo,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context});
            // Out values follow the return value in the reply array, so recordCount is in slot 1.
            // Unboxing would throw if that slot were null.
            recordCount = ((int)(results[1]));
            // Slot 2 reports whether recordCount was present in the reply. When it is false,
            // recordCount holds only the default 0.
            recordCountSpecified = ((bool)(results[2]));
            // The page of attempts is in slot 0. Both out parameters are assigned before the
            // return, so they are set whenever the method returns normally.
            return ((QuizAttemptInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuizAttemptDetails(System.Data.DataTable dtFiltersTable, QuizAttemptInfo quizInfo, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Only the eight input values are sent. The out values of the blocking call come back
            // through EndGetQuizAttemptDetails instead.
            return this.BeginInvoke("GetQuizAttemptDetails", new object[] {
                        dtFiltersTable,
                        quizInfo,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuizAttemptInfo[] EndGetQuizAttemptDetails(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            // Waits for and unpacks the reply of BeginGetQuizAttemptDetails, rethrowing any fault
            // first.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same slot layout as the blocking call: the count is in slot 1.
            recordCount = ((int)(results[1]));
            // Slot 2 is the presence flag for the count.
            recordCountSpecified = ((bool)(results[2]));
            // The attempts array is taken from slot 0 and may be null.
            return ((QuizAttemptInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuizAttemptDetailsAsync(System.Data.DataTable dtFiltersTable, QuizAttemptInfo quizInfo, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context) {
            // Forwards all eight inputs with a null user state.
            this.GetQuizAttemptDetailsAsync(dtFiltersTable, quizInfo, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, sortOrder, context, null);
        }
        
        /// <remarks/>
        public void GetQuizAttemptDetailsAsync(System.Data.DataTable dtFiltersTable, QuizAttemptInfo quizInfo, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string sortOrder, ApplicationContext context, object userState) {
            // The completion delegate is built on first use and then shared by every
            // GetQuizAttemptDetailsAsync call on this instance.
            if ((this.GetQuizAttemptDetailsOperationCompleted == null)) {
                this.GetQuizAttemptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizAttemptDetailsOperationCompleted);
            }
            // The out values are not passed here; subscribers read them from the event arguments
            // built in the completion handler.
            this.InvokeAsync("GetQuizAttemptDetails", new object[] {
                        dtFiltersTable,
                        quizInfo,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortOrder,
                        context}, this.GetQuizAttemptDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call and raises GetQuizAttemptDetailsCompleted if anyone listens.
        /// </summary>
        private void OnGetQuizAttemptDetailsOperationCompleted(object arg) {
            if ((this.GetQuizAttemptDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is passed on, so the typed arguments can expose slots 0
                // to 2 as the attempts, the count and its flag.
                this.GetQuizAttemptDetailsCompleted(this, new GetQuizAttemptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizDetailsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
        public QuizDetailsForStaffInfo[] GetQuizDetailsForStaff(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, bool isfromSummaryPage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isfromSummaryPageSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // A staff ID and a boolean flag, each with its own Specified flag. With
            // isfromSummaryPageSpecified false, the boolean is left out of the request whatever
            // its value.
            object[] results = this.Invoke("GetQuizDetailsForStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        isfromSummaryPage,
                        isfromSummaryPageSpecified,
                        context});
            // Slot 0 holds the quiz details; a nil array arrives as null.
            return ((QuizDetailsForStaffInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuizDetailsForStaff(int staffId, bool staffIdSpecified, bool isfromSummaryPage, bool isfromSummaryPageSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Keeps the same order as GetQuizDetailsForStaff so the base class can map the
            // arguments correctly.
            return this.BeginInvoke("GetQuizDetailsForStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        isfromSummaryPage,
                        isfromSummaryPageSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuizDetailsForStaffInfo[] EndGetQuizDetailsForStaff(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginGetQuizDetailsForStaff; any error from it is thrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked from slot 0, as in the blocking call.
            return ((QuizDetailsForStaffInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuizDetailsForStaffAsync(int staffId, bool staffIdSpecified, bool isfromSummaryPage, bool isfromSummaryPageSpecified, ApplicationContext context) {
            // Convenience overload that passes null as the user state.
            this.GetQuizDetailsForStaffAsync(staffId, staffIdSpecified, isfromSummaryPage, isfromSummaryPageSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetQuizDetailsForStaffAsync(int staffId, bool staffIdSpecified, bool isfromSummaryPage, bool isfromSummaryPageSpecified, ApplicationContext context, object userState) {
            // Delegate creation happens once per client instance; later calls skip it.
            if ((this.GetQuizDetailsForStaffOperationCompleted == null)) {
                this.GetQuizDetailsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizDetailsForStaffOperationCompleted);
            }
            // The request runs asynchronously, and GetQuizDetailsForStaffCompleted reports the
            // outcome.
            this.InvokeAsync("GetQuizDetailsForStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        isfromSummaryPage,
                        isfromSummaryPageSpecified,
                        context}, this.GetQuizDetailsForStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into GetQuizDetailsForStaffCompleted when it has handlers, and does
        /// nothing otherwise.
        /// </summary>
        private void OnGetQuizDetailsForStaffOperationCompleted(object arg) {
            if ((this.GetQuizDetailsForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel state are carried with the results so handlers can tell a
                // failure apart from an empty reply.
                this.GetQuizDetailsForStaffCompleted(this, new GetQuizDetailsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/CopyQuizFromOtherSections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyQuizFromOtherSections([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")] QuizDetailsForStaffInfo[] quizDetailsInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CopyQuizFromOtherSectionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyQuizFromOtherSectionsResultSpecified) {
            // The array is sent as a nullable wrapped list, so a null array becomes a nil element.
            // The method returns void because the operation's boolean answer comes back through
            // the two out parameters.
            object[] results = this.Invoke("CopyQuizFromOtherSections", new object[] {
                        quizDetailsInfo,
                        context});
            // With no return value declared, the service's boolean result takes slot 0 of the
            // reply.
            CopyQuizFromOtherSectionsResult = ((bool)(results[0]));
            // Slot 1 tells whether that result was present. When it is false,
            // CopyQuizFromOtherSectionsResult is just false by default.
            CopyQuizFromOtherSectionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyQuizFromOtherSections(QuizDetailsForStaffInfo[] quizDetailsInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Sends the same two values as the blocking call; the result comes back through
            // EndCopyQuizFromOtherSections.
            return this.BeginInvoke("CopyQuizFromOtherSections", new object[] {
                        quizDetailsInfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyQuizFromOtherSections(System.IAsyncResult asyncResult, out bool CopyQuizFromOtherSectionsResult, out bool CopyQuizFromOtherSectionsResultSpecified) {
            // Waits for the reply if needed and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The boolean result is read from slot 0, as in the blocking call.
            CopyQuizFromOtherSectionsResult = ((bool)(results[0]));
            // The presence flag is read from slot 1.
            CopyQuizFromOtherSectionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CopyQuizFromOtherSectionsAsync(QuizDetailsForStaffInfo[] quizDetailsInfo, ApplicationContext context) {
            // Passes a null user state on to the full overload.
            this.CopyQuizFromOtherSectionsAsync(quizDetailsInfo, context, null);
        }
        
        /// <remarks/>
        public void CopyQuizFromOtherSectionsAsync(QuizDetailsForStaffInfo[] quizDetailsInfo, ApplicationContext context, object userState) {
            // The completion delegate is created on first use and then reused.
            if ((this.CopyQuizFromOtherSectionsOperationCompleted == null)) {
                this.CopyQuizFromOtherSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyQuizFromOtherSectionsOperationCompleted);
            }
            // The copy request is sent without blocking; its outcome is reported through
            // CopyQuizFromOtherSectionsCompleted.
            this.InvokeAsync("CopyQuizFromOtherSections", new object[] {
                        quizDetailsInfo,
                        context}, this.CopyQuizFromOtherSectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for CopyQuizFromOtherSectionsAsync; without subscribers the outcome is
        /// discarded.
        /// </summary>
        private void OnCopyQuizFromOtherSectionsOperationCompleted(object arg) {
            if ((this.CopyQuizFromOtherSectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments get the raw two-slot results array plus the error,
                // cancel and state values.
                this.CopyQuizFromOtherSectionsCompleted(this, new CopyQuizFromOtherSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseMultipleChoiceByQuestionID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
        public QuizResponseMultipleChoiceInfo[] GetQuizResponseMultipleChoiceByQuestionID(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int questionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Four int values, each with its own Specified flag, then the context: nine array
            // entries in all. Any ID whose flag is false is left out of the request, so the
            // service sees only the IDs marked as specified.
            object[] results = this.Invoke("GetQuizResponseMultipleChoiceByQuestionID", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        questionId,
                        questionIdSpecified,
                        context});
            // The multiple-choice responses come from slot 0 and may be null when the reply holds
            // a nil array.
            return ((QuizResponseMultipleChoiceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuizResponseMultipleChoiceByQuestionID(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The nine-entry array must keep exactly the blocking method's order, or the IDs would
            // be sent in the wrong request elements.
            return this.BeginInvoke("GetQuizResponseMultipleChoiceByQuestionID", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        questionId,
                        questionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuizResponseMultipleChoiceInfo[] EndGetQuizResponseMultipleChoiceByQuestionID(System.IAsyncResult asyncResult) {
            // Completes the matching BeginGetQuizResponseMultipleChoiceByQuestionID call and
            // rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked from slot 0, like the blocking call.
            return ((QuizResponseMultipleChoiceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuizResponseMultipleChoiceByQuestionIDAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context) {
            // Forwards all nine values with null as the user state.
            this.GetQuizResponseMultipleChoiceByQuestionIDAsync(quizId, quizIdSpecified, quizAttemptId, quizAttemptIdSpecified, studentId, studentIdSpecified, questionId, questionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetQuizResponseMultipleChoiceByQuestionIDAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is set up once per client instance and shared by later
            // calls.
            if ((this.GetQuizResponseMultipleChoiceByQuestionIDOperationCompleted == null)) {
                this.GetQuizResponseMultipleChoiceByQuestionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseMultipleChoiceByQuestionIDOperationCompleted);
            }
            // Sends the request without blocking;
            // OnGetQuizResponseMultipleChoiceByQuestionIDOperationCompleted is the delegate's
            // target when the reply arrives.
            this.InvokeAsync("GetQuizResponseMultipleChoiceByQuestionID", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        questionId,
                        questionIdSpecified,
                        context}, this.GetQuizResponseMultipleChoiceByQuestionIDOperationCompleted, userState);
        }
    }

#pragma warning restore 1591

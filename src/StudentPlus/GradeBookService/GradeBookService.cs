#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetHomeWorkForSectionFromLib", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
            "deBook")]
        public SectionClassHomeWorkInfo[] GetHomeWorkForSectionFromLib(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> publicOnly, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool publicOnlySpecified, bool forPrevSection, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forPrevSectionSpecified) {
            // Blocks the calling thread until the response arrives. The array holds every
            // in-parameter in declaration order, flags included, because Invoke matches entries to
            // the method's parameters by position. By XmlSerializer's Specified convention, the
            // XmlIgnore'd sectionIdSpecified is never written itself; it only decides whether
            // sectionId is written, so passing false leaves sectionId out of the request. A SOAP
            // fault from the service surfaces here as an exception, not as a result.
            object[] results = this.Invoke("GetHomeWorkForSectionFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified,
                        forPrevSection,
                        forPrevSectionSpecified});
            // results[0] holds the deserialized return value. The return array is declared
            // nullable, so a nil response gives null here, and callers must check before
            // iterating. Items are read in the GradeBook data contract namespace named on the
            // return attribute.
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHomeWorkForSectionFromLib(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Nullable<bool> publicOnly, bool publicOnlySpecified, bool forPrevSection, bool forPrevSectionSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that must later go
            // to EndGetHomeWorkForSectionFromLib. The callback, if given, runs once the response
            // is ready. asyncState is exposed on the returned IAsyncResult. Arguments must be
            // listed in the same order as in the blocking method.
            return this.BeginInvoke("GetHomeWorkForSectionFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified,
                        forPrevSection,
                        forPrevSectionSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public SectionClassHomeWorkInfo[] EndGetHomeWorkForSectionFromLib(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call begun by the matching Begin method if it has not
            // finished yet. It also rethrows any transport or SOAP error from that call, so
            // failures show up here and not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking method: a nil array in the response comes back as null.
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHomeWorkForSectionFromLibAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Nullable<bool> publicOnly, bool publicOnlySpecified, bool forPrevSection, bool forPrevSectionSpecified) {
            // Forwards with a null userState, so completions of overlapping calls made through
            // this overload cannot be told apart by their state.
            this.GetHomeWorkForSectionFromLibAsync(sectionId, sectionIdSpecified, context, publicOnly, publicOnlySpecified, forPrevSection, forPrevSectionSpecified, null);
        }
        
        /// <remarks/>
        public void GetHomeWorkForSectionFromLibAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Nullable<bool> publicOnly, bool publicOnlySpecified, bool forPrevSection, bool forPrevSectionSpecified, object userState) {
            // The completion delegate is created on first use and stored, so later calls reuse one
            // delegate instead of allocating a new one each time.
            if ((this.GetHomeWorkForSectionFromLibOperationCompleted == null)) {
                this.GetHomeWorkForSectionFromLibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHomeWorkForSectionFromLibOperationCompleted);
            }
            // Returns at once. When the call ends, the base class posts the stored callback
            // through the synchronization context captured for this operation, so the handler runs
            // there (for example, on a UI thread) rather than on an I/O thread. userState is
            // passed through unchanged so the handler can match the result to its request.
            this.InvokeAsync("GetHomeWorkForSectionFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified,
                        forPrevSection,
                        forPrevSectionSpecified}, this.GetHomeWorkForSectionFromLibOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion data into the operation-specific args type and
        /// raises GetHomeWorkForSectionFromLibCompleted.
        /// </summary>
        private void OnGetHomeWorkForSectionFromLibOperationCompleted(object arg) {
            // If no handler is attached, the result and any Error are dropped without notice.
            // Subscribe before calling the Async method, or failures will go unseen.
            if ((this.GetHomeWorkForSectionFromLibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. A handler
                // should check Error and Cancelled before reading the result, because a failed
                // call may carry no result.
                this.GetHomeWorkForSectionFromLibCompleted(this, new GetHomeWorkForSectionFromLibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/SaveCopySectionCatalog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCopySectionCatalog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionCatalogInfo sc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCopySectionCatalogResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCopySectionCatalogResultSpecified) {
            // Only the two in-parameters go into the array. The out parameters are never sent; the
            // response fills them. sc and context are nullable elements, so a null is written as
            // an explicit nil element rather than left out.
            object[] results = this.Invoke("SaveCopySectionCatalog", new object[] {
                        sc,
                        context});
            // The results follow the out parameters in order: the bool result is at index 0 and
            // its Specified flag at index 1. A false flag means the response had no result
            // element, so the bool is just the default false and says nothing about whether the
            // save worked.
            SaveCopySectionCatalogResult = ((bool)(results[0]));
            SaveCopySectionCatalogResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveCopySectionCatalog(SectionCatalogInfo sc, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts SaveCopySectionCatalog without blocking. There is no result until
            // EndSaveCopySectionCatalog is called with the returned handle.
            return this.BeginInvoke("SaveCopySectionCatalog", new object[] {
                        sc,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveCopySectionCatalog(System.IAsyncResult asyncResult, out bool SaveCopySectionCatalogResult, out bool SaveCopySectionCatalogResultSpecified) {
            // Errors from the call are rethrown here, before either out value is assigned.
            object[] results = this.EndInvoke(asyncResult);
            // Same index order as the blocking method: value first, Specified flag second.
            SaveCopySectionCatalogResult = ((bool)(results[0]));
            SaveCopySectionCatalogResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveCopySectionCatalogAsync(SectionCatalogInfo sc, ApplicationContext context) {
            // A null userState is passed, so overlapping saves made through this overload cannot
            // be told apart in the handler.
            this.SaveCopySectionCatalogAsync(sc, context, null);
        }
        
        /// <remarks/>
        public void SaveCopySectionCatalogAsync(SectionCatalogInfo sc, ApplicationContext context, object userState) {
            // The completion delegate is created once and then reused for every later
            // SaveCopySectionCatalogAsync call on this instance.
            if ((this.SaveCopySectionCatalogOperationCompleted == null)) {
                this.SaveCopySectionCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCopySectionCatalogOperationCompleted);
            }
            // Results reach the handler through OnSaveCopySectionCatalogOperationCompleted on the
            // captured synchronization context. The out values arrive inside the completion args
            // rather than as parameters.
            this.InvokeAsync("SaveCopySectionCatalog", new object[] {
                        sc,
                        context}, this.SaveCopySectionCatalogOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bridge for the save operation: with no handler attached, both the outcome and any
        /// error are discarded.
        /// </summary>
        private void OnSaveCopySectionCatalogOperationCompleted(object arg) {
            if ((this.SaveCopySectionCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the full Results array, so both the bool and its Specified flag
                // stay available through the args type.
                this.SaveCopySectionCatalogCompleted(this, new SaveCopySectionCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetScoresCategoryAverage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
            "deBook")]
        public ScoresCategoryAverageInfo[] GetScoresCategoryAverage(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Both ids have their own Specified flag. Passing false for either omits that element
            // from the request, and the int value is then ignored. All five entries must keep this
            // order: section pair, student pair, context.
            object[] results = this.Invoke("GetScoresCategoryAverage", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context});
            // Returns the averages array from results[0]. It may be null when the response carries
            // a nil array.
            return ((ScoresCategoryAverageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScoresCategoryAverage(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetScoresCategoryAverage. Pass the returned handle to
            // EndGetScoresCategoryAverage to get the array or the error.
            return this.BeginInvoke("GetScoresCategoryAverage", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScoresCategoryAverageInfo[] EndGetScoresCategoryAverage(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows a failed call's exception before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScoresCategoryAverageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScoresCategoryAverageAsync(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
            // Forwards with a null userState to the full overload.
            this.GetScoresCategoryAverageAsync(sectionId, sectionIdSpecified, studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetScoresCategoryAverageAsync(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            // The delegate is created lazily and kept for reuse, as with the other operations.
            if ((this.GetScoresCategoryAverageOperationCompleted == null)) {
                this.GetScoresCategoryAverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScoresCategoryAverageOperationCompleted);
            }
            // The same positional array as the blocking call. The handler later receives the array
            // through GetScoresCategoryAverageCompletedEventArgs.
            this.InvokeAsync("GetScoresCategoryAverage", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, this.GetScoresCategoryAverageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetScoresCategoryAverageCompleted only when a handler is attached. Otherwise the
        /// result is lost.
        /// </summary>
        private void OnGetScoresCategoryAverageOperationCompleted(object arg) {
            if ((this.GetScoresCategoryAverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so the handler has to check them before
                // reading the averages.
                this.GetScoresCategoryAverageCompleted(this, new GetScoresCategoryAverageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
            "deBook")]
        public SectionStudentInfo[] GetAllStudents(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // staffID is written only when staffIDSpecified is true. With false, the request
            // carries no staff id at all, whatever the int holds.
            object[] results = this.Invoke("GetAllStudents", new object[] {
                        staffID,
                        staffIDSpecified,
                        context});
            // The array of SectionStudentInfo items, read in the GradeBook namespace. It can be
            // null on a nil response.
            return ((SectionStudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllStudents(int staffID, bool staffIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of GetAllStudents. Finish it with EndGetAllStudents and the
            // returned handle.
            return this.BeginInvoke("GetAllStudents", new object[] {
                        staffID,
                        staffIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public SectionStudentInfo[] EndGetAllStudents(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call begun by BeginGetAllStudents before reading
            // results.
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionStudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllStudentsAsync(int staffID, bool staffIDSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetAllStudentsAsync(staffID, staffIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllStudentsAsync(int staffID, bool staffIDSpecified, ApplicationContext context, object userState) {
            // Creates the GetAllStudents completion delegate on first use only.
            if ((this.GetAllStudentsOperationCompleted == null)) {
                this.GetAllStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStudentsOperationCompleted);
            }
            // Starts the call. Completion is routed through OnGetAllStudentsOperationCompleted on
            // the captured context.
            this.InvokeAsync("GetAllStudents", new object[] {
                        staffID,
                        staffIDSpecified,
                        context}, this.GetAllStudentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllStudentsCompleted when a handler is attached.
        /// </summary>
        private void OnGetAllStudentsOperationCompleted(object arg) {
            if ((this.GetAllStudentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type for this operation is GetAllStudentsCompletedEventArgs1. Handlers
                // must use that exact type to read the students.
                this.GetAllStudentsCompleted(this, new GetAllStudentsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetPreviousSectionIdByCurrentSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetPreviousSectionIdByCurrentSection(int currentSectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool currentSectionIdSpecified, int previouYearId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool previouYearIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetPreviousSectionIdByCurrentSectionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetPreviousSectionIdByCurrentSectionResultSpecified) {
            // Sends the current section id and previouYearId, each with its own Specified flag,
            // plus the context. The result comes back as an out int with a Specified flag rather
            // than as a return value.
            object[] results = this.Invoke("GetPreviousSectionIdByCurrentSection", new object[] {
                        currentSectionId,
                        currentSectionIdSpecified,
                        previouYearId,
                        previouYearIdSpecified,
                        context});
            // If the response has no result element, the flag is false and the int is its default
            // 0. Check the flag before treating the int as a section id.
            GetPreviousSectionIdByCurrentSectionResult = ((int)(results[0]));
            GetPreviousSectionIdByCurrentSectionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPreviousSectionIdByCurrentSection(int currentSectionId, bool currentSectionIdSpecified, int previouYearId, bool previouYearIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start. EndGetPreviousSectionIdByCurrentSection fills the same two out
            // values from the finished call.
            return this.BeginInvoke("GetPreviousSectionIdByCurrentSection", new object[] {
                        currentSectionId,
                        currentSectionIdSpecified,
                        previouYearId,
                        previouYearIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGetPreviousSectionIdByCurrentSection(System.IAsyncResult asyncResult, out int GetPreviousSectionIdByCurrentSectionResult, out bool GetPreviousSectionIdByCurrentSectionResultSpecified) {
            // Errors are rethrown here, so neither out value is assigned when the call failed.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the id and index 1 its Specified flag, matching the blocking method.
            GetPreviousSectionIdByCurrentSectionResult = ((int)(results[0]));
            GetPreviousSectionIdByCurrentSectionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetPreviousSectionIdByCurrentSectionAsync(int currentSectionId, bool currentSectionIdSpecified, int previouYearId, bool previouYearIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetPreviousSectionIdByCurrentSectionAsync(currentSectionId, currentSectionIdSpecified, previouYearId, previouYearIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetPreviousSectionIdByCurrentSectionAsync(int currentSectionId, bool currentSectionIdSpecified, int previouYearId, bool previouYearIdSpecified, ApplicationContext context, object userState) {
            // The completion delegate is built once and reused for this operation.
            if ((this.GetPreviousSectionIdByCurrentSectionOperationCompleted == null)) {
                this.GetPreviousSectionIdByCurrentSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousSectionIdByCurrentSectionOperationCompleted);
            }
            // Same five-entry positional array as the blocking method. The out values reach the
            // handler inside the completion args.
            this.InvokeAsync("GetPreviousSectionIdByCurrentSection", new object[] {
                        currentSectionId,
                        currentSectionIdSpecified,
                        previouYearId,
                        previouYearIdSpecified,
                        context}, this.GetPreviousSectionIdByCurrentSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPreviousSectionIdByCurrentSectionCompleted only when a handler is attached.
        /// </summary>
        private void OnGetPreviousSectionIdByCurrentSectionOperationCompleted(object arg) {
            if ((this.GetPreviousSectionIdByCurrentSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array, so the handler can read both the id and its
                // flag.
                this.GetPreviousSectionIdByCurrentSectionCompleted(this, new GetPreviousSectionIdByCurrentSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/CopyClassSummaryFromLibrary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyClassSummaryFromLibrary(int previousSectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool previousSectionIdSpecified, int previouYearId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool previouYearIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CopyClassSummaryFromLibraryResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyClassSummaryFromLibraryResultSpecified) {
            // Sends the previous section and year ids with their flags, plus the context. The
            // outcome comes back as an out bool with a Specified flag.
            object[] results = this.Invoke("CopyClassSummaryFromLibrary", new object[] {
                        previousSectionId,
                        previousSectionIdSpecified,
                        previouYearId,
                        previouYearIdSpecified,
                        context});
            // A false Specified flag leaves the bool at its default false, so only a true flag
            // makes the bool meaningful.
            CopyClassSummaryFromLibraryResult = ((bool)(results[0]));
            CopyClassSummaryFromLibraryResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyClassSummaryFromLibrary(int previousSectionId, bool previousSectionIdSpecified, int previouYearId, bool previouYearIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of CopyClassSummaryFromLibrary. Finish it with
            // EndCopyClassSummaryFromLibrary.
            return this.BeginInvoke("CopyClassSummaryFromLibrary", new object[] {
                        previousSectionId,
                        previousSectionIdSpecified,
                        previouYearId,
                        previouYearIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyClassSummaryFromLibrary(System.IAsyncResult asyncResult, out bool CopyClassSummaryFromLibraryResult, out bool CopyClassSummaryFromLibraryResultSpecified) {
            // Rethrows the call's error, if any, before either out value is set.
            object[] results = this.EndInvoke(asyncResult);
            // The copy result is at index 0 and its flag at index 1.
            CopyClassSummaryFromLibraryResult = ((bool)(results[0]));
            CopyClassSummaryFromLibraryResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CopyClassSummaryFromLibraryAsync(int previousSectionId, bool previousSectionIdSpecified, int previouYearId, bool previouYearIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.CopyClassSummaryFromLibraryAsync(previousSectionId, previousSectionIdSpecified, previouYearId, previouYearIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void CopyClassSummaryFromLibraryAsync(int previousSectionId, bool previousSectionIdSpecified, int previouYearId, bool previouYearIdSpecified, ApplicationContext context, object userState) {
            // Creates the completion delegate on first use and keeps it.
            if ((this.CopyClassSummaryFromLibraryOperationCompleted == null)) {
                this.CopyClassSummaryFromLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyClassSummaryFromLibraryOperationCompleted);
            }
            // Starts the copy. The outcome reaches CopyClassSummaryFromLibraryCompleted through
            // the private callback.
            this.InvokeAsync("CopyClassSummaryFromLibrary", new object[] {
                        previousSectionId,
                        previousSectionIdSpecified,
                        previouYearId,
                        previouYearIdSpecified,
                        context}, this.CopyClassSummaryFromLibraryOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, the copy outcome and any error are discarded.
        /// </summary>
        private void OnCopyClassSummaryFromLibraryOperationCompleted(object arg) {
            if ((this.CopyClassSummaryFromLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, and the handler should test them before
                // reading the result.
                this.CopyClassSummaryFromLibraryCompleted(this, new CopyClassSummaryFromLibraryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllParentFolders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public LabelAndTagsInfo[] GetAllParentFolders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // sectionId here is a nullable int that also has a Specified flag, which gives two
            // ways to omit a section. With the flag false, the element is left out entirely; with
            // the flag true and a null value, an explicit nil element is sent.
            object[] results = this.Invoke("GetAllParentFolders", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            // Items are read in the Administration namespace, not the GradeBook one used elsewhere
            // in this class. The array can be null on a nil response.
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllParentFolders(System.Nullable<int> sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetAllParentFolders, with the same nullable sectionId rules as
            // the blocking method.
            return this.BeginInvoke("GetAllParentFolders", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public LabelAndTagsInfo[] EndGetAllParentFolders(System.IAsyncResult asyncResult) {
            // Rethrows a failed call's exception and otherwise returns the folder array, which may
            // be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllParentFoldersAsync(System.Nullable<int> sectionId, bool sectionIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetAllParentFoldersAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllParentFoldersAsync(System.Nullable<int> sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // Builds the completion delegate once for this operation.
            if ((this.GetAllParentFoldersOperationCompleted == null)) {
                this.GetAllParentFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllParentFoldersOperationCompleted);
            }
            // Starts the call. OnGetAllParentFoldersOperationCompleted delivers the result on the
            // captured context.
            this.InvokeAsync("GetAllParentFolders", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetAllParentFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllParentFoldersCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAllParentFoldersOperationCompleted(object arg) {
            if ((this.GetAllParentFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetAllParentFoldersCompletedEventArgs, with Error and
                // Cancelled passed through.
                this.GetAllParentFoldersCompleted(this, new GetAllParentFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllFileFolders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public LabelAndTagsInfo[] GetAllFileFolders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Takes the same arguments as GetAllParentFolders and differs only in the operation
            // name and SOAP action. A wrong name here would quietly call the other operation,
            // since both return LabelAndTagsInfo arrays.
            object[] results = this.Invoke("GetAllFileFolders", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            // Reads items in the Administration namespace. The array can be null.
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllFileFolders(System.Nullable<int> sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of GetAllFileFolders. Finish it with EndGetAllFileFolders.
            return this.BeginInvoke("GetAllFileFolders", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public LabelAndTagsInfo[] EndGetAllFileFolders(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call and otherwise returns the folder array.
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFileFoldersAsync(System.Nullable<int> sectionId, bool sectionIdSpecified, ApplicationContext context) {
            // Forwards with a null userState.
            this.GetAllFileFoldersAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAllFileFoldersAsync(System.Nullable<int> sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // Creates the GetAllFileFolders completion delegate on first use.
            if ((this.GetAllFileFoldersOperationCompleted == null)) {
                this.GetAllFileFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFileFoldersOperationCompleted);
            }
            // Starts the call. The result is delivered through
            // OnGetAllFileFoldersOperationCompleted.
            this.InvokeAsync("GetAllFileFolders", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetAllFileFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllFileFoldersCompleted when a handler is attached. Otherwise the result is
        /// dropped.
        /// </summary>
        private void OnGetAllFileFoldersOperationCompleted(object arg) {
            if ((this.GetAllFileFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetAllFileFoldersCompletedEventArgs for the handler.
                this.GetAllFileFoldersCompleted(this, new GetAllFileFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStaffSectionsForLib", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
            "deBook")]
        public StaffSectionInfo[] GetStaffSectionsForLib(int StaffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StaffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool preYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool preYearSpecified) {
            // context sits between StaffId and preYear, and the array must keep that exact order.
            // preYear is written only when preYearSpecified is true; with false, the flag is left
            // out of the request, not sent as false.
            object[] results = this.Invoke("GetStaffSectionsForLib", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context,
                        preYear,
                        preYearSpecified});
            // Returns the StaffSectionInfo array, read in the GradeBook namespace. It may be null.
            return ((StaffSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaffSectionsForLib(int StaffId, bool StaffIdSpecified, ApplicationContext context, bool preYear, bool preYearSpecified, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetStaffSectionsForLib, with the same five arguments in the
            // same order.
            return this.BeginInvoke("GetStaffSectionsForLib", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context,
                        preYear,
                        preYearSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffSectionInfo[] EndGetStaffSectionsForLib(System.IAsyncResult asyncResult) {
            // Rethrows the call's exception, if any, before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaffSectionsForLibAsync(int StaffId, bool StaffIdSpecified, ApplicationContext context, bool preYear, bool preYearSpecified) {
            // Forwards with a null userState.
            this.GetStaffSectionsForLibAsync(StaffId, StaffIdSpecified, context, preYear, preYearSpecified, null);
        }
        
        /// <remarks/>
        public void GetStaffSectionsForLibAsync(int StaffId, bool StaffIdSpecified, ApplicationContext context, bool preYear, bool preYearSpecified, object userState) {
            // Builds the completion delegate once and reuses it.
            if ((this.GetStaffSectionsForLibOperationCompleted == null)) {
                this.GetStaffSectionsForLibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffSectionsForLibOperationCompleted);
            }
            // Starts the call. The handler later receives the sections through
            // GetStaffSectionsForLibCompletedEventArgs.
            this.InvokeAsync("GetStaffSectionsForLib", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context,
                        preYear,
                        preYearSpecified}, this.GetStaffSectionsForLibOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStaffSectionsForLibCompleted only when a handler is attached.
        /// </summary>
        private void OnGetStaffSectionsForLibOperationCompleted(object arg) {
            if ((this.GetStaffSectionsForLibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to the handler.
                this.GetStaffSectionsForLibCompleted(this, new GetStaffSectionsForLibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591

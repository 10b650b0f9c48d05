    /*
     * Acts as a SOAP client for a staff-side web service: each operation turns its arguments into
     * a document-literal, wrapped SOAP request and maps the reply back into typed values. Every
     * operation is offered three ways, and all of them funnel into the base class. A blocking call
     * goes through Invoke, a Begin/End pair goes through BeginInvoke and EndInvoke, and an
     * event-based Async call goes through InvokeAsync, whose completion callback is cached per
     * operation and raises a matching Completed event. Each request carries an ApplicationContext
     * beside its own arguments. Most value-type arguments and boolean results travel with
     * companion Specified flags that decide whether the paired element appears on the wire.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class StaffService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/CopyClassLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyClassLinks([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] sectionIDs, int linkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CopyClassLinksResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyClassLinksResultSpecified) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name. The array must list the arguments in the same order as the
            // method's parameters, because they are matched by position. The flag linkIdSpecified
            // is in the array even though it is never written as its own element, since the
            // serializer reads it to decide whether linkId is written. The call blocks until the
            // reply arrives, and a SOAP fault surfaces as an exception here.
            object[] results = this.Invoke("CopyClassLinks", new object[] {
                        sectionIDs,
                        linkId,
                        linkIdSpecified,
                        context});
            // The reply array holds the out values in declaration order: index 0 is the result and
            // index 1 is its Specified flag. With the flag false, the result element was absent
            // from the reply, so a false result then is not a reported false.
            CopyClassLinksResult = ((bool)(results[0]));
            CopyClassLinksResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyClassLinks(int[] sectionIDs, int linkId, bool linkIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that
            // EndCopyClassLinks needs. The callback runs when the reply is in, and asyncState is
            // handed back through that handle. The argument order must match the blocking
            // overload, because both resolve to the same method metadata by name.
            return this.BeginInvoke("CopyClassLinks", new object[] {
                        sectionIDs,
                        linkId,
                        linkIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyClassLinks(System.IAsyncResult asyncResult, out bool CopyClassLinksResult, out bool CopyClassLinksResultSpecified) {
            // EndInvoke blocks until the call started by BeginCopyClassLinks finishes and rethrows
            // any fault it hit, so it must receive the handle that Begin returned. The results use
            // the same index layout as the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            CopyClassLinksResult = ((bool)(results[0]));
            CopyClassLinksResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CopyClassLinksAsync(int[] sectionIDs, int linkId, bool linkIdSpecified, ApplicationContext context) {
            // Passing null as userState means this call's completion cannot be told apart from
            // others by state, so use the overload below when several calls of this operation may
            // be pending at once.
            this.CopyClassLinksAsync(sectionIDs, linkId, linkIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void CopyClassLinksAsync(int[] sectionIDs, int linkId, bool linkIdSpecified, ApplicationContext context, object userState) {
            // The callback delegate is created on first use, then reused for every later async
            // call of this operation on this instance.
            if ((this.CopyClassLinksOperationCompleted == null)) {
                this.CopyClassLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyClassLinksOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, a fault or a cancellation arrives, the
            // base class posts the cached callback through the synchronization context captured at
            // this call, so when the call is started from a UI thread, the handler runs back on
            // that thread.
            this.InvokeAsync("CopyClassLinks", new object[] {
                        sectionIDs,
                        linkId,
                        linkIdSpecified,
                        context}, this.CopyClassLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed async call of CopyClassLinks, on the posted context.
        /// </summary>
        private void OnCopyClassLinksOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped, errors included, since nothing is thrown
            // from here.
            if ((this.CopyClassLinksCompleted != null)) {
                // The base class hands its InvokeCompletedEventArgs in as a plain object, so this
                // cast recovers the raw results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, holding the same values the blocking path reads, is
                // passed on together with Error, Cancelled and the caller's UserState, so a
                // handler can match the completion to the call that started it.
                this.CopyClassLinksCompleted(this, new CopyClassLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/CopyClassFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyClassFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassFileInfo fileInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CopyClassFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyClassFilesResultSpecified) {
            // Only fileInfo and context go on the wire. Both are reference types, so no Specified
            // flag is needed: with IsNullable set, a null one is written as a nil element instead
            // of being left out.
            object[] results = this.Invoke("CopyClassFiles", new object[] {
                        fileInfo,
                        context});
            // Same layout as the other boolean results: index 0 is the result and index 1 tells
            // whether its element was present.
            CopyClassFilesResult = ((bool)(results[0]));
            CopyClassFilesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyClassFiles(SectionClassFileInfo fileInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // BeginCopyClassFiles and EndCopyClassFiles must be paired on the same handle. The
            // callback receives that handle, and asyncState can be read from it.
            return this.BeginInvoke("CopyClassFiles", new object[] {
                        fileInfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyClassFiles(System.IAsyncResult asyncResult, out bool CopyClassFilesResult, out bool CopyClassFilesResultSpecified) {
            // Blocks if the call has not yet finished. A fault from the server is thrown here
            // rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            CopyClassFilesResult = ((bool)(results[0]));
            CopyClassFilesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CopyClassFilesAsync(SectionClassFileInfo fileInfo, ApplicationContext context) {
            // Delegates with a null userState, so completions from concurrent calls cannot be told
            // apart by state.
            this.CopyClassFilesAsync(fileInfo, context, null);
        }
        
        /// <remarks/>
        public void CopyClassFilesAsync(SectionClassFileInfo fileInfo, ApplicationContext context, object userState) {
            // Sharing one delegate per operation lets several pending calls complete through the
            // same handler, told apart only by their userState.
            if ((this.CopyClassFilesOperationCompleted == null)) {
                this.CopyClassFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyClassFilesOperationCompleted);
            }
            this.InvokeAsync("CopyClassFiles", new object[] {
                        fileInfo,
                        context}, this.CopyClassFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the posted completion to CopyClassFilesCompleted subscribers, if there are any.
        /// </summary>
        private void OnCopyClassFilesOperationCompleted(object arg) {
            if ((this.CopyClassFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyClassFilesCompleted(this, new CopyClassFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/CopyHomeWork", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyHomeWork([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassHomeWorkInfo model, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CopyHomeWorkResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyHomeWorkResultSpecified) {
            // The homework model is sent as one nullable element beside the context; a null model
            // is sent as nil rather than omitted.
            object[] results = this.Invoke("CopyHomeWork", new object[] {
                        model,
                        context});
            // Index 0 is the boolean outcome and index 1 its presence flag, read in the order the
            // out parameters are declared.
            CopyHomeWorkResult = ((bool)(results[0]));
            CopyHomeWorkResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyHomeWork(SectionClassHomeWorkInfo model, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CopyHomeWork; the caller must later pass the returned handle to
            // EndCopyHomeWork to collect the outcome.
            return this.BeginInvoke("CopyHomeWork", new object[] {
                        model,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyHomeWork(System.IAsyncResult asyncResult, out bool CopyHomeWorkResult, out bool CopyHomeWorkResultSpecified) {
            // Waits for the call begun by BeginCopyHomeWork and rethrows any fault before the two
            // out values are read.
            object[] results = this.EndInvoke(asyncResult);
            CopyHomeWorkResult = ((bool)(results[0]));
            CopyHomeWorkResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CopyHomeWorkAsync(SectionClassHomeWorkInfo model, ApplicationContext context) {
            this.CopyHomeWorkAsync(model, context, null);
        }
        
        /// <remarks/>
        public void CopyHomeWorkAsync(SectionClassHomeWorkInfo model, ApplicationContext context, object userState) {
            // Lazily builds the shared completion delegate, as the other operations do.
            if ((this.CopyHomeWorkOperationCompleted == null)) {
                this.CopyHomeWorkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyHomeWorkOperationCompleted);
            }
            this.InvokeAsync("CopyHomeWork", new object[] {
                        model,
                        context}, this.CopyHomeWorkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyHomeWorkCompleted only when a handler is attached.
        /// </summary>
        private void OnCopyHomeWorkOperationCompleted(object arg) {
            if ((this.CopyHomeWorkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyHomeWorkCompleted(this, new CopyHomeWorkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/CopyLinksAndFilesFromLibrary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyLinksAndFilesFromLibrary(int resourceType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resourceTypeSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] resourceIDList, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] sectionIds, bool CopyfromAnotherSection, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CopyfromAnotherSectionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // This operation returns nothing, so the array Invoke returns is ignored, and success
            // shows only as the absence of an exception. resourceType and CopyfromAnotherSection
            // are written only when their Specified flags are true. For example,
            // CopyfromAnotherSection true with its flag false leaves the element out, so the
            // request does not carry true. The two id arrays are written as nil when null, and
            // their int items use the arrays namespace named in the attributes.
            this.Invoke("CopyLinksAndFilesFromLibrary", new object[] {
                        resourceType,
                        resourceTypeSpecified,
                        resourceIDList,
                        sectionIds,
                        CopyfromAnotherSection,
                        CopyfromAnotherSectionSpecified,
                        context});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyLinksAndFilesFromLibrary(int resourceType, bool resourceTypeSpecified, int[] resourceIDList, int[] sectionIds, bool CopyfromAnotherSection, bool CopyfromAnotherSectionSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // All seven values keep the blocking overload's order. Each flag sits right after the
            // value it governs, because the array is matched to parameters by position.
            return this.BeginInvoke("CopyLinksAndFilesFromLibrary", new object[] {
                        resourceType,
                        resourceTypeSpecified,
                        resourceIDList,
                        sectionIds,
                        CopyfromAnotherSection,
                        CopyfromAnotherSectionSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCopyLinksAndFilesFromLibrary(System.IAsyncResult asyncResult) {
            // With no result to unpack, End only waits for completion and rethrows a fault, but it
            // must still be called to observe errors from this path.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CopyLinksAndFilesFromLibraryAsync(int resourceType, bool resourceTypeSpecified, int[] resourceIDList, int[] sectionIds, bool CopyfromAnotherSection, bool CopyfromAnotherSectionSpecified, ApplicationContext context) {
            // Null userState variant; it passes all seven arguments through unchanged.
            this.CopyLinksAndFilesFromLibraryAsync(resourceType, resourceTypeSpecified, resourceIDList, sectionIds, CopyfromAnotherSection, CopyfromAnotherSectionSpecified, context, null);
        }
        
        /// <remarks/>
        public void CopyLinksAndFilesFromLibraryAsync(int resourceType, bool resourceTypeSpecified, int[] resourceIDList, int[] sectionIds, bool CopyfromAnotherSection, bool CopyfromAnotherSectionSpecified, ApplicationContext context, object userState) {
            // Creates the completion delegate once per instance and reuses it.
            if ((this.CopyLinksAndFilesFromLibraryOperationCompleted == null)) {
                this.CopyLinksAndFilesFromLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyLinksAndFilesFromLibraryOperationCompleted);
            }
            this.InvokeAsync("CopyLinksAndFilesFromLibrary", new object[] {
                        resourceType,
                        resourceTypeSpecified,
                        resourceIDList,
                        sectionIds,
                        CopyfromAnotherSection,
                        CopyfromAnotherSectionSpecified,
                        context}, this.CopyLinksAndFilesFromLibraryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyLinksAndFilesFromLibraryCompleted when subscribed, after the posted
        /// completion arrives.
        /// </summary>
        private void OnCopyLinksAndFilesFromLibraryOperationCompleted(object arg) {
            if ((this.CopyLinksAndFilesFromLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is used and
                // Results is not passed on. Handlers learn only of the error, the cancellation and
                // the user state.
                this.CopyLinksAndFilesFromLibraryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetProgressReportsForPlusPortals", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProgressReportsPlusPortalsInfo GetProgressReportsForPlusPortals([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Only the context is sent. The reply's single element becomes the returned object.
            object[] results = this.Invoke("GetProgressReportsForPlusPortals", new object[] {
                        context});
            // The return element is nullable, so a nil reply yields null here, and callers must
            // handle a null result.
            return ((ProgressReportsPlusPortalsInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProgressReportsForPlusPortals(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the context-only request without blocking; pair it with
            // EndGetProgressReportsForPlusPortals on the returned handle.
            return this.BeginInvoke("GetProgressReportsForPlusPortals", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProgressReportsPlusPortalsInfo EndGetProgressReportsForPlusPortals(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, then casts slot 0 as the blocking call does, so a
            // nil reply also yields null here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProgressReportsPlusPortalsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetProgressReportsForPlusPortalsAsync(ApplicationContext context) {
            this.GetProgressReportsForPlusPortalsAsync(context, null);
        }
        
        /// <remarks/>
        public void GetProgressReportsForPlusPortalsAsync(ApplicationContext context, object userState) {
            // First use creates the cached callback; later calls reuse it.
            if ((this.GetProgressReportsForPlusPortalsOperationCompleted == null)) {
                this.GetProgressReportsForPlusPortalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgressReportsForPlusPortalsOperationCompleted);
            }
            this.InvokeAsync("GetProgressReportsForPlusPortals", new object[] {
                        context}, this.GetProgressReportsForPlusPortalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results to GetProgressReportsForPlusPortalsCompleted subscribers, if any
        /// exist.
        /// </summary>
        private void OnGetProgressReportsForPlusPortalsOperationCompleted(object arg) {
            if ((this.GetProgressReportsForPlusPortalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProgressReportsForPlusPortalsCompleted(this, new GetProgressReportsForPlusPortalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteStudentProgressReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteStudentProgressReport(int markingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool markingPeriodIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string selectedDate, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteStudentProgressReportResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteStudentProgressReportResultSpecified) {
            // Each id travels with its own flag, and each flag sits after its id in the array. For
            // example, studentId 42 with studentIdSpecified false leaves the student element out,
            // so the request does not carry 42. selectedDate is a plain string with no flag, so a
            // null one is sent as a nil element.
            object[] results = this.Invoke("DeleteStudentProgressReport", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        selectedDate,
                        studentId,
                        studentIdSpecified,
                        context});
            // Index 0 is the outcome of the delete and index 1 whether that element came back;
            // both follow the out-parameter order.
            DeleteStudentProgressReportResult = ((bool)(results[0]));
            DeleteStudentProgressReportResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteStudentProgressReport(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, string selectedDate, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same eight values and order as the blocking call, plus the callback and state for
            // the IAsyncResult pattern.
            return this.BeginInvoke("DeleteStudentProgressReport", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        selectedDate,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteStudentProgressReport(System.IAsyncResult asyncResult, out bool DeleteStudentProgressReportResult, out bool DeleteStudentProgressReportResultSpecified) {
            // Must receive the handle from BeginDeleteStudentProgressReport. It blocks until
            // completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            DeleteStudentProgressReportResult = ((bool)(results[0]));
            DeleteStudentProgressReportResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteStudentProgressReportAsync(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, string selectedDate, int studentId, bool studentIdSpecified, ApplicationContext context) {
            // Uses a null userState; prefer the other overload when deletes for several students
            // may be pending at once.
            this.DeleteStudentProgressReportAsync(markingPeriodId, markingPeriodIdSpecified, sectionId, sectionIdSpecified, selectedDate, studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteStudentProgressReportAsync(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, string selectedDate, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            // The delegate is built on first use and shared by all later deletes on this instance.
            if ((this.DeleteStudentProgressReportOperationCompleted == null)) {
                this.DeleteStudentProgressReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStudentProgressReportOperationCompleted);
            }
            this.InvokeAsync("DeleteStudentProgressReport", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        selectedDate,
                        studentId,
                        studentIdSpecified,
                        context}, this.DeleteStudentProgressReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to DeleteStudentProgressReportCompleted only when it has
        /// subscribers.
        /// </summary>
        private void OnDeleteStudentProgressReportOperationCompleted(object arg) {
            if ((this.DeleteStudentProgressReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStudentProgressReportCompleted(this, new DeleteStudentProgressReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteStudentCombinedRptById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteStudentCombinedRptById(int combinedId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool combinedIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteStudentCombinedRptByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteStudentCombinedRptByIdResultSpecified) {
            // combinedId is written only when combinedIdSpecified is true; with the flag false,
            // the request carries just the context.
            object[] results = this.Invoke("DeleteStudentCombinedRptById", new object[] {
                        combinedId,
                        combinedIdSpecified,
                        context});
            // Same two-slot boolean layout as the other delete: the result, then whether it was
            // present.
            DeleteStudentCombinedRptByIdResult = ((bool)(results[0]));
            DeleteStudentCombinedRptByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteStudentCombinedRptById(int combinedId, bool combinedIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form; collect the result through EndDeleteStudentCombinedRptById with the
            // returned handle.
            return this.BeginInvoke("DeleteStudentCombinedRptById", new object[] {
                        combinedId,
                        combinedIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteStudentCombinedRptById(System.IAsyncResult asyncResult, out bool DeleteStudentCombinedRptByIdResult, out bool DeleteStudentCombinedRptByIdResultSpecified) {
            // Blocks on the handle and rethrows a fault before reading the two boolean slots.
            object[] results = this.EndInvoke(asyncResult);
            DeleteStudentCombinedRptByIdResult = ((bool)(results[0]));
            DeleteStudentCombinedRptByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteStudentCombinedRptByIdAsync(int combinedId, bool combinedIdSpecified, ApplicationContext context) {
            this.DeleteStudentCombinedRptByIdAsync(combinedId, combinedIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteStudentCombinedRptByIdAsync(int combinedId, bool combinedIdSpecified, ApplicationContext context, object userState) {
            // Caches the completion delegate the first time this operation runs asynchronously.
            if ((this.DeleteStudentCombinedRptByIdOperationCompleted == null)) {
                this.DeleteStudentCombinedRptByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStudentCombinedRptByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteStudentCombinedRptById", new object[] {
                        combinedId,
                        combinedIdSpecified,
                        context}, this.DeleteStudentCombinedRptByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStudentCombinedRptByIdCompleted with the raw results when a handler is
        /// attached.
        /// </summary>
        private void OnDeleteStudentCombinedRptByIdOperationCompleted(object arg) {
            if ((this.DeleteStudentCombinedRptByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStudentCombinedRptByIdCompleted(this, new DeleteStudentCombinedRptByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/ShowStaffSectionInGroupPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaffHomeInfo ShowStaffSectionInGroupPage(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // staffId is written only when staffIdSpecified is true. The flag is still placed in
            // the array, because the serializer reads it to decide whether the id element is
            // emitted.
            object[] results = this.Invoke("ShowStaffSectionInGroupPage", new object[] {
                        staffId,
                        staffIdSpecified,
                        context});
            // A nil return element comes back as null, so callers must check before using the
            // staff home data.
            return ((StaffHomeInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShowStaffSectionInGroupPage(int staffId, bool staffIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; pair it with EndShowStaffSectionInGroupPage on the returned
            // handle.
            return this.BeginInvoke("ShowStaffSectionInGroupPage", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffHomeInfo EndShowStaffSectionInGroupPage(System.IAsyncResult asyncResult) {
            // Waits for completion, rethrows any fault, then returns slot 0 just as the blocking
            // call does.
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffHomeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ShowStaffSectionInGroupPageAsync(int staffId, bool staffIdSpecified, ApplicationContext context) {
            this.ShowStaffSectionInGroupPageAsync(staffId, staffIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void ShowStaffSectionInGroupPageAsync(int staffId, bool staffIdSpecified, ApplicationContext context, object userState) {
            // The callback delegate is created once and reused for each async call of this
            // operation.
            if ((this.ShowStaffSectionInGroupPageOperationCompleted == null)) {
                this.ShowStaffSectionInGroupPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowStaffSectionInGroupPageOperationCompleted);
            }
            this.InvokeAsync("ShowStaffSectionInGroupPage", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, this.ShowStaffSectionInGroupPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion to ShowStaffSectionInGroupPageCompleted subscribers, if any exist.
        /// </summary>
        private void OnShowStaffSectionInGroupPageOperationCompleted(object arg) {
            if ((this.ShowStaffSectionInGroupPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowStaffSectionInGroupPageCompleted(this, new ShowStaffSectionInGroupPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetTeacherIndexDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TeacherIndexDetailsInfo GetTeacherIndexDetails(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // sectionId is sent only with its flag set; the reply's single element is returned, or
            // null if nil.
            object[] results = this.Invoke("GetTeacherIndexDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            // The cast is to the reference type, so a nil element passes through as null rather
            // than failing.
            return ((TeacherIndexDetailsInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTeacherIndexDetails(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; keep the argument order identical to the
            // blocking overload.
            return this.BeginInvoke("GetTeacherIndexDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public TeacherIndexDetailsInfo EndGetTeacherIndexDetails(System.IAsyncResult asyncResult) {
            // Blocks on the handle and rethrows a fault before returning slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TeacherIndexDetailsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetTeacherIndexDetailsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetTeacherIndexDetailsAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetTeacherIndexDetailsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.GetTeacherIndexDetailsOperationCompleted == null)) {
                this.GetTeacherIndexDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeacherIndexDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTeacherIndexDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetTeacherIndexDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTeacherIndexDetailsCompleted when subscribed, carrying the raw results and the
        /// caller's state.
        /// </summary>
        private void OnGetTeacherIndexDetailsOperationCompleted(object arg) {
            if ((this.GetTeacherIndexDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeacherIndexDetailsCompleted(this, new GetTeacherIndexDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSchoolLinksAndFilesForParentLanding", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78 GetSchoolLinksAndFilesForParentLanding([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labelTagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gradeLevels, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int page, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified) {
            // labelTagId is a nullable int, so a null value is written as a nil element.
            // gradeLevels is a plain string with no flag. page and pageNumber each carry their own
            // flag, so leaving a flag false omits that paging value from the request. context sits
            // between gradeLevels and the paging values, matching the parameter order, which the
            // array must keep.
            object[] results = this.Invoke("GetSchoolLinksAndFilesForParentLanding", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        gradeLevels,
                        context,
                        page,
                        pageSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // The reply comes back as a single tuple-typed object, or null when the element is
            // nil.
            return ((TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSchoolLinksAndFilesForParentLanding(System.Nullable<int> labelTagId, bool labelTagIdSpecified, string gradeLevels, ApplicationContext context, int page, bool pageSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the listing request without blocking. The eight values keep the blocking
            // overload's order, since both resolve the same operation metadata by name, and the
            // result is read from slot 0 once EndInvoke is called on the returned handle.
            return this.BeginInvoke("GetSchoolLinksAndFilesForParentLanding", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        gradeLevels,
                        context,
                        page,
                        pageSpecified,
                        pageNumber,
                        pageNumberSpecified}, callback, asyncState);
        }
    }

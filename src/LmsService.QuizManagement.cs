#pragma warning disable 1591

public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    
    
    
    




    /// <summary>
    /// Starts ResetQuiz with no caller state, so the completed event args report a null UserState.
    /// </summary>
    public void ResetQuizAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
        this.ResetQuizAsync(quizId, quizIdSpecified, quizAttemptId, quizAttemptIdSpecified, studentId, studentIdSpecified, context, null);
    }

    /// <summary>
    /// Returns at once and delivers the outcome only through ResetQuizCompleted. Each id travels
    /// with a Specified flag that the serializer reads to decide whether to write that id, so
    /// passing false leaves the value out of the request even though an int is still supplied.
    /// userState comes back unchanged in the event args, which lets a handler match the result to
    /// this call.
    /// </summary>
    public void ResetQuizAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
        // Builds the callback delegate only on the first async call and keeps it in the field, so
        // later calls reuse it.
        if ((this.ResetQuizOperationCompleted == null)) {
            this.ResetQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetQuizOperationCompleted);
        }
        // The base class serializes the array by position against the named operation, so
        // reordering these entries would send values under the wrong elements.
        this.InvokeAsync("ResetQuiz", new object[] {
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    context}, this.ResetQuizOperationCompleted, userState);
    }

    /// <summary>
    /// Runs after the base class finishes ResetQuiz, posted to the synchronization context captured
    /// when the call started. It converts the generic completion args into the typed
    /// ResetQuizCompleted args.
    /// </summary>
    private void OnResetQuizOperationCompleted(object arg) {
        // With no subscribers, the result is dropped, along with any error it carries.
        if ((this.ResetQuizCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A failed or cancelled call is reported through Error and Cancelled instead of as an
            // exception on the caller's thread, so handlers need to check them before reading
            // results.
            this.ResetQuizCompleted(this, new ResetQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }


    /// <summary>
    /// Binds the method to its SOAP action as literal document-style XML, with the parameters
    /// wrapped in one element named after the operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/TransferQuizScoreToAssignmentGrade", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void TransferQuizScoreToAssignmentGrade(int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, bool isQuizEdited, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isQuizEditedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool TransferQuizScoreToAssignmentGradeResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TransferQuizScoreToAssignmentGradeResultSpecified) {
        // Blocks until the response arrives. A SOAP fault or transport failure is thrown from
        // Invoke, so neither out parameter is ever assigned in that case.
        object[] results = this.Invoke("TransferQuizScoreToAssignmentGrade", new object[] {
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    isQuizEdited,
                    isQuizEditedSpecified,
                    context});
        // Slot 0 holds the result element and slot 1 its Specified flag, following the order of
        // the out members in the response.
        TransferQuizScoreToAssignmentGradeResult = ((bool)(results[0]));
        // Callers should check this flag before relying on the bool, because it reports whether
        // the response actually carried the result element.
        TransferQuizScoreToAssignmentGradeResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Sends the transfer without blocking and returns a handle. The callback fires when the call
    /// ends, and EndTransferQuizScoreToAssignmentGrade must then be called with that handle to
    /// obtain the outcome.
    /// </summary>
    public System.IAsyncResult BeginTransferQuizScoreToAssignmentGrade(int quizAttemptID, bool quizAttemptIDSpecified, bool isQuizEdited, bool isQuizEditedSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Arguments are packed exactly as in the synchronous method, because BeginInvoke
        // serializes them against the same named operation.
        return this.BeginInvoke("TransferQuizScoreToAssignmentGrade", new object[] {
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    isQuizEdited,
                    isQuizEditedSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits if the call is still running and rethrows any failure it raised. Otherwise it splits
    /// the results array in the same way as the synchronous method.
    /// </summary>
    public void EndTransferQuizScoreToAssignmentGrade(System.IAsyncResult asyncResult, out bool TransferQuizScoreToAssignmentGradeResult, out bool TransferQuizScoreToAssignmentGradeResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        TransferQuizScoreToAssignmentGradeResult = ((bool)(results[0]));
        TransferQuizScoreToAssignmentGradeResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Same as the next overload with a null userState.
    /// </summary>
    public void TransferQuizScoreToAssignmentGradeAsync(int quizAttemptID, bool quizAttemptIDSpecified, bool isQuizEdited, bool isQuizEditedSpecified, ApplicationContext context) {
        this.TransferQuizScoreToAssignmentGradeAsync(quizAttemptID, quizAttemptIDSpecified, isQuizEdited, isQuizEditedSpecified, context, null);
    }
    
    /// <summary>
    /// The outcome is raised later through TransferQuizScoreToAssignmentGradeCompleted instead of
    /// being returned here.
    /// </summary>
    public void TransferQuizScoreToAssignmentGradeAsync(int quizAttemptID, bool quizAttemptIDSpecified, bool isQuizEdited, bool isQuizEditedSpecified, ApplicationContext context, object userState) {
        // The delegate is created once and then cached, so every async transfer call shares the
        // same completion callback.
        if ((this.TransferQuizScoreToAssignmentGradeOperationCompleted == null)) {
            this.TransferQuizScoreToAssignmentGradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferQuizScoreToAssignmentGradeOperationCompleted);
        }
        // isQuizEdited and its flag sit between the attempt id and the context, matching the
        // synchronous overload's order.
        this.InvokeAsync("TransferQuizScoreToAssignmentGrade", new object[] {
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    isQuizEdited,
                    isQuizEditedSpecified,
                    context}, this.TransferQuizScoreToAssignmentGradeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Invoked by the base class when an async transfer finishes. It wraps Results, Error,
    /// Cancelled and UserState into the typed event args.
    /// </summary>
    private void OnTransferQuizScoreToAssignmentGradeOperationCompleted(object arg) {
        // Skips raising the event when nothing has subscribed, so an unobserved failure goes
        // unnoticed.
        if ((this.TransferQuizScoreToAssignmentGradeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.TransferQuizScoreToAssignmentGradeCompleted(this, new TransferQuizScoreToAssignmentGradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only a quiz id and the context. Setting quizIDSpecified to false omits the id from the
    /// request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/ResetAllStudentSubmittedQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ResetAllStudentSubmittedQuiz(int quizID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool ResetAllStudentSubmittedQuizResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResetAllStudentSubmittedQuizResultSpecified) {
        // Blocks for the response and throws on a fault, which leaves both out values unassigned.
        object[] results = this.Invoke("ResetAllStudentSubmittedQuiz", new object[] {
                    quizID,
                    quizIDSpecified,
                    context});
        // Slot 0 is the bool result, and slot 1 says whether the response contained it.
        ResetAllStudentSubmittedQuizResult = ((bool)(results[0]));
        // Check this flag before trusting the bool at slot 0.
        ResetAllStudentSubmittedQuizResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Non-blocking start. The returned handle must be passed to EndResetAllStudentSubmittedQuiz to
    /// collect the outcome or an exception.
    /// </summary>
    public System.IAsyncResult BeginResetAllStudentSubmittedQuiz(int quizID, bool quizIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ResetAllStudentSubmittedQuiz", new object[] {
                    quizID,
                    quizIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started by BeginResetAllStudentSubmittedQuiz, rethrowing its failure if
    /// there was one, then unpacks the same two slots.
    /// </summary>
    public void EndResetAllStudentSubmittedQuiz(System.IAsyncResult asyncResult, out bool ResetAllStudentSubmittedQuizResult, out bool ResetAllStudentSubmittedQuizResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        ResetAllStudentSubmittedQuizResult = ((bool)(results[0]));
        ResetAllStudentSubmittedQuizResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Delegates to the overload below with a null userState.
    /// </summary>
    public void ResetAllStudentSubmittedQuizAsync(int quizID, bool quizIDSpecified, ApplicationContext context) {
        this.ResetAllStudentSubmittedQuizAsync(quizID, quizIDSpecified, context, null);
    }
    
    /// <summary>
    /// Results reach ResetAllStudentSubmittedQuizCompleted on the captured context, together with
    /// this userState.
    /// </summary>
    public void ResetAllStudentSubmittedQuizAsync(int quizID, bool quizIDSpecified, ApplicationContext context, object userState) {
        // Lazy one-time creation of the completion delegate, reused by later calls.
        if ((this.ResetAllStudentSubmittedQuizOperationCompleted == null)) {
            this.ResetAllStudentSubmittedQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetAllStudentSubmittedQuizOperationCompleted);
        }
        this.InvokeAsync("ResetAllStudentSubmittedQuiz", new object[] {
                    quizID,
                    quizIDSpecified,
                    context}, this.ResetAllStudentSubmittedQuizOperationCompleted, userState);
    }
    
    /// <summary>
    /// Adapts the base class's completion args into ResetAllStudentSubmittedQuizCompleted args.
    /// </summary>
    private void OnResetAllStudentSubmittedQuizOperationCompleted(object arg) {
        // No subscribers means the outcome is discarded.
        if ((this.ResetAllStudentSubmittedQuizCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ResetAllStudentSubmittedQuizCompleted(this, new ResetAllStudentSubmittedQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result is a nullable XML array whose items are read in a data-contract namespace, so a
    /// nil array in the response becomes a null return rather than an empty array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/ShowSectionQuizzes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Le" +
        "ssonPlan")]
    public QuizDetailsForStaffInfo[] ShowSectionQuizzes(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, bool isPreYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPreYearSpecified, bool isFromSummaryPage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromSummaryPageSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Sends three value-and-flag pairs plus the context. Each false flag drops its value from
        // the request.
        object[] results = this.Invoke("ShowSectionQuizzes", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    isPreYear,
                    isPreYearSpecified,
                    isFromSummaryPage,
                    isFromSummaryPageSpecified,
                    context});
        // This operation has no Specified slot, so only slot 0 is read. The array may be null as
        // well as empty, and callers should handle both.
        return ((QuizDetailsForStaffInfo[])(results[0]));
    }
    
    /// <summary>
    /// Returns an IAsyncResult for the pending call. EndShowSectionQuizzes must be called with it
    /// to get the array.
    /// </summary>
    public System.IAsyncResult BeginShowSectionQuizzes(int sectionId, bool sectionIdSpecified, bool isPreYear, bool isPreYearSpecified, bool isFromSummaryPage, bool isFromSummaryPageSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Arguments are packed in the same order as in the synchronous form.
        return this.BeginInvoke("ShowSectionQuizzes", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    isPreYear,
                    isPreYearSpecified,
                    isFromSummaryPage,
                    isFromSummaryPageSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for completion, rethrows any failure, and returns slot 0 cast to the array type, which
    /// may be null.
    /// </summary>
    public QuizDetailsForStaffInfo[] EndShowSectionQuizzes(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizDetailsForStaffInfo[])(results[0]));
    }
    
    /// <summary>
    /// Starts the query with no caller state.
    /// </summary>
    public void ShowSectionQuizzesAsync(int sectionId, bool sectionIdSpecified, bool isPreYear, bool isPreYearSpecified, bool isFromSummaryPage, bool isFromSummaryPageSpecified, ApplicationContext context) {
        this.ShowSectionQuizzesAsync(sectionId, sectionIdSpecified, isPreYear, isPreYearSpecified, isFromSummaryPage, isFromSummaryPageSpecified, context, null);
    }
    
    /// <summary>
    /// The array is delivered through ShowSectionQuizzesCompleted on the captured context, not
    /// returned.
    /// </summary>
    public void ShowSectionQuizzesAsync(int sectionId, bool sectionIdSpecified, bool isPreYear, bool isPreYearSpecified, bool isFromSummaryPage, bool isFromSummaryPageSpecified, ApplicationContext context, object userState) {
        // Creates the callback delegate only once.
        if ((this.ShowSectionQuizzesOperationCompleted == null)) {
            this.ShowSectionQuizzesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowSectionQuizzesOperationCompleted);
        }
        this.InvokeAsync("ShowSectionQuizzes", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    isPreYear,
                    isPreYearSpecified,
                    isFromSummaryPage,
                    isFromSummaryPageSpecified,
                    context}, this.ShowSectionQuizzesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completed call's Results, Error, Cancelled and UserState into
    /// ShowSectionQuizzesCompleted args.
    /// </summary>
    private void OnShowSectionQuizzesOperationCompleted(object arg) {
        // With no subscribers, the fetched array is dropped.
        if ((this.ShowSectionQuizzesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ShowSectionQuizzesCompleted(this, new ShowSectionQuizzesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result is a nullable int marked IsNullable, so a nil element in the response is read as
    /// a null value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetPreviousYearSectionID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void GetPreviousYearSectionID(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, bool isPreYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPreYearSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> GetPreviousYearSectionIDResult, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetPreviousYearSectionIDResultSpecified) {
        // Synchronous call. A fault is thrown and neither out value is set.
        object[] results = this.Invoke("GetPreviousYearSectionID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    isPreYear,
                    isPreYearSpecified,
                    context});
        // Casting a null slot to int? yields null instead of throwing, so a nil result arrives as
        // a value with HasValue false.
        GetPreviousYearSectionIDResult = ((System.Nullable<int>)(results[0]));
        // Whether the response carried the result element at all, as opposed to carrying it as
        // nil.
        GetPreviousYearSectionIDResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Begin half of the lookup. The matching End call must receive the returned handle.
    /// </summary>
    public System.IAsyncResult BeginGetPreviousYearSectionID(int sectionId, bool sectionIdSpecified, bool isPreYear, bool isPreYearSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetPreviousYearSectionID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    isPreYear,
                    isPreYearSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any failure from the call, then unpacks the nullable result and its flag exactly as
    /// the synchronous method does.
    /// </summary>
    public void EndGetPreviousYearSectionID(System.IAsyncResult asyncResult, out System.Nullable<int> GetPreviousYearSectionIDResult, out bool GetPreviousYearSectionIDResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        GetPreviousYearSectionIDResult = ((System.Nullable<int>)(results[0]));
        GetPreviousYearSectionIDResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetPreviousYearSectionIDAsync(int sectionId, bool sectionIdSpecified, bool isPreYear, bool isPreYearSpecified, ApplicationContext context) {
        this.GetPreviousYearSectionIDAsync(sectionId, sectionIdSpecified, isPreYear, isPreYearSpecified, context, null);
    }
    
    /// <summary>
    /// The outcome is raised through GetPreviousYearSectionIDCompleted.
    /// </summary>
    public void GetPreviousYearSectionIDAsync(int sectionId, bool sectionIdSpecified, bool isPreYear, bool isPreYearSpecified, ApplicationContext context, object userState) {
        // Caches the completion delegate on first use.
        if ((this.GetPreviousYearSectionIDOperationCompleted == null)) {
            this.GetPreviousYearSectionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousYearSectionIDOperationCompleted);
        }
        this.InvokeAsync("GetPreviousYearSectionID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    isPreYear,
                    isPreYearSpecified,
                    context}, this.GetPreviousYearSectionIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the generic completion args into GetPreviousYearSectionIDCompleted args.
    /// </summary>
    private void OnGetPreviousYearSectionIDOperationCompleted(object arg) {
        // Nothing is raised when no handler is attached.
        if ((this.GetPreviousYearSectionIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetPreviousYearSectionIDCompleted(this, new GetPreviousYearSectionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends an array of quiz details and receives a nullable int. Because IsNullable is set, a
    /// null array is written as a nil element instead of being left out.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/CopyClassQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void CopyClassQuiz([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Le" +
        "ssonPlan")] QuizDetailsForStaffInfo[] quizDetailsInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> CopyClassQuizResult, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyClassQuizResultSpecified) {
        // The whole array occupies a single slot, so it is serialized as one wrapped element ahead
        // of the context.
        object[] results = this.Invoke("CopyClassQuiz", new object[] {
                    quizDetailsInfo,
                    context});
        // A nil result becomes null here rather than causing an exception.
        CopyClassQuizResult = ((System.Nullable<int>)(results[0]));
        // Reports whether the response included the result element.
        CopyClassQuizResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Non-blocking start of the copy. The returned handle must be passed to EndCopyClassQuiz.
    /// </summary>
    public System.IAsyncResult BeginCopyClassQuiz(QuizDetailsForStaffInfo[] quizDetailsInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CopyClassQuiz", new object[] {
                    quizDetailsInfo,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the copy to finish, rethrows its failure, and unpacks the nullable result and its
    /// flag.
    /// </summary>
    public void EndCopyClassQuiz(System.IAsyncResult asyncResult, out System.Nullable<int> CopyClassQuizResult, out bool CopyClassQuizResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        CopyClassQuizResult = ((System.Nullable<int>)(results[0]));
        CopyClassQuizResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Forwards to the overload below with a null userState.
    /// </summary>
    public void CopyClassQuizAsync(QuizDetailsForStaffInfo[] quizDetailsInfo, ApplicationContext context) {
        this.CopyClassQuizAsync(quizDetailsInfo, context, null);
    }
    
    /// <summary>
    /// The copy result arrives through CopyClassQuizCompleted along with this userState.
    /// </summary>
    public void CopyClassQuizAsync(QuizDetailsForStaffInfo[] quizDetailsInfo, ApplicationContext context, object userState) {
        // The delegate is built once and reused by later copies.
        if ((this.CopyClassQuizOperationCompleted == null)) {
            this.CopyClassQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyClassQuizOperationCompleted);
        }
        this.InvokeAsync("CopyClassQuiz", new object[] {
                    quizDetailsInfo,
                    context}, this.CopyClassQuizOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the finished call into CopyClassQuizCompleted args for handlers.
    /// </summary>
    private void OnCopyClassQuizOperationCompleted(object arg) {
        // If nothing is subscribed, the copy's outcome is discarded.
        if ((this.CopyClassQuizCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CopyClassQuizCompleted(this, new CopyClassQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a section id and a lesson id, each with its own Specified flag, and returns a bool
    /// plus its flag.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/StandardsCountForSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void StandardsCountForSection(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool StandardsCountForSectionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool StandardsCountForSectionResultSpecified) {
        // Blocks. Any fault is thrown before the out values are set.
        object[] results = this.Invoke("StandardsCountForSection", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context});
        // Slot 0 is the bool result, and slot 1 reports whether the response carried it.
        StandardsCountForSectionResult = ((bool)(results[0]));
        StandardsCountForSectionResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Begin half of the call. The returned handle goes to EndStandardsCountForSection.
    /// </summary>
    public System.IAsyncResult BeginStandardsCountForSection(int sectionId, bool sectionIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("StandardsCountForSection", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows a failure from the call, or unpacks the same two slots as the synchronous form.
    /// </summary>
    public void EndStandardsCountForSection(System.IAsyncResult asyncResult, out bool StandardsCountForSectionResult, out bool StandardsCountForSectionResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        StandardsCountForSectionResult = ((bool)(results[0]));
        StandardsCountForSectionResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Overload that passes a null userState.
    /// </summary>
    public void StandardsCountForSectionAsync(int sectionId, bool sectionIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context) {
        this.StandardsCountForSectionAsync(sectionId, sectionIdSpecified, lessonId, lessonIdSpecified, context, null);
    }
    
    /// <summary>
    /// The result is delivered through StandardsCountForSectionCompleted.
    /// </summary>
    public void StandardsCountForSectionAsync(int sectionId, bool sectionIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
        // One-time creation of the cached callback delegate.
        if ((this.StandardsCountForSectionOperationCompleted == null)) {
            this.StandardsCountForSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandardsCountForSectionOperationCompleted);
        }
        this.InvokeAsync("StandardsCountForSection", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context}, this.StandardsCountForSectionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds typed StandardsCountForSectionCompleted args from the base class's completion args.
    /// </summary>
    private void OnStandardsCountForSectionOperationCompleted(object arg) {
        if ((this.StandardsCountForSectionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.StandardsCountForSectionCompleted(this, new StandardsCountForSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only a quiz attempt id and the context, and returns a bool with a Specified flag.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizAttemptForFinishAndSubmit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveQuizAttemptForFinishAndSubmit(int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizAttemptForFinishAndSubmitResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizAttemptForFinishAndSubmitResultSpecified) {
        // A false quizAttemptIdSpecified omits the id, leaving the service to act on a request
        // without it.
        object[] results = this.Invoke("SaveQuizAttemptForFinishAndSubmit", new object[] {
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    context});
        // The bool result sits at slot 0, and slot 1 says whether the response contained it.
        SaveQuizAttemptForFinishAndSubmitResult = ((bool)(results[0]));
        SaveQuizAttemptForFinishAndSubmitResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Non-blocking start. EndSaveQuizAttemptForFinishAndSubmit must receive the returned handle.
    /// </summary>
    public System.IAsyncResult BeginSaveQuizAttemptForFinishAndSubmit(int quizAttemptId, bool quizAttemptIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveQuizAttemptForFinishAndSubmit", new object[] {
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call, rethrows any failure, and otherwise unpacks the two slots.
    /// </summary>
    public void EndSaveQuizAttemptForFinishAndSubmit(System.IAsyncResult asyncResult, out bool SaveQuizAttemptForFinishAndSubmitResult, out bool SaveQuizAttemptForFinishAndSubmitResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveQuizAttemptForFinishAndSubmitResult = ((bool)(results[0]));
        SaveQuizAttemptForFinishAndSubmitResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Starts the save with no caller state.
    /// </summary>
    public void SaveQuizAttemptForFinishAndSubmitAsync(int quizAttemptId, bool quizAttemptIdSpecified, ApplicationContext context) {
        this.SaveQuizAttemptForFinishAndSubmitAsync(quizAttemptId, quizAttemptIdSpecified, context, null);
    }
    
    /// <summary>
    /// The outcome is raised through SaveQuizAttemptForFinishAndSubmitCompleted on the captured
    /// context.
    /// </summary>
    public void SaveQuizAttemptForFinishAndSubmitAsync(int quizAttemptId, bool quizAttemptIdSpecified, ApplicationContext context, object userState) {
        // The delegate is created on the first async save and reused afterwards.
        if ((this.SaveQuizAttemptForFinishAndSubmitOperationCompleted == null)) {
            this.SaveQuizAttemptForFinishAndSubmitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizAttemptForFinishAndSubmitOperationCompleted);
        }
        this.InvokeAsync("SaveQuizAttemptForFinishAndSubmit", new object[] {
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    context}, this.SaveQuizAttemptForFinishAndSubmitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completed save into typed event args for subscribers.
    /// </summary>
    private void OnSaveQuizAttemptForFinishAndSubmitOperationCompleted(object arg) {
        if ((this.SaveQuizAttemptForFinishAndSubmitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveQuizAttemptForFinishAndSubmitCompleted(this, new SaveQuizAttemptForFinishAndSubmitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a single object marked IsNullable, so a nil response element yields a null return.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/ViewQuizDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizAndLessonDetails ViewQuizDetails(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int unitId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIdSpecified, int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Sends three value-and-flag pairs for quiz, unit and lesson, followed by the context.
        object[] results = this.Invoke("ViewQuizDetails", new object[] {
                    quizId,
                    quizIdSpecified,
                    unitId,
                    unitIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context});
        // Only slot 0 is read. The result may be null, and callers must check for that before use.
        return ((QuizAndLessonDetails)(results[0]));
    }
    
    /// <summary>
    /// Begin half of the details request. Pass the returned handle to EndViewQuizDetails.
    /// </summary>
    public System.IAsyncResult BeginViewQuizDetails(int quizId, bool quizIdSpecified, int unitId, bool unitIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ViewQuizDetails", new object[] {
                    quizId,
                    quizIdSpecified,
                    unitId,
                    unitIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for completion, rethrows any failure, and returns slot 0, which may be null.
    /// </summary>
    public QuizAndLessonDetails EndViewQuizDetails(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizAndLessonDetails)(results[0]));
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void ViewQuizDetailsAsync(int quizId, bool quizIdSpecified, int unitId, bool unitIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context) {
        this.ViewQuizDetailsAsync(quizId, quizIdSpecified, unitId, unitIdSpecified, lessonId, lessonIdSpecified, context, null);
    }
    
    /// <summary>
    /// The details arrive through ViewQuizDetailsCompleted, together with this userState.
    /// </summary>
    public void ViewQuizDetailsAsync(int quizId, bool quizIdSpecified, int unitId, bool unitIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
        // Caches the completion delegate after its first creation.
        if ((this.ViewQuizDetailsOperationCompleted == null)) {
            this.ViewQuizDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewQuizDetailsOperationCompleted);
        }
        this.InvokeAsync("ViewQuizDetails", new object[] {
                    quizId,
                    quizIdSpecified,
                    unitId,
                    unitIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context}, this.ViewQuizDetailsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the base class's completion args into ViewQuizDetailsCompleted args.
    /// </summary>
    private void OnViewQuizDetailsOperationCompleted(object arg) {
        // Without subscribers, the fetched details and any error are dropped.
        if ((this.ViewQuizDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ViewQuizDetailsCompleted(this, new ViewQuizDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
#pragma warning restore 1591

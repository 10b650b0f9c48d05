/*
 * Wraps remote quiz-response, quiz-attempt and lesson-plan operations as SOAP calls made through
 * the base SoapHttpClientProtocol, with one group of members per operation. Each group offers a
 * blocking call through Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an
 * event-based Async call through InvokeAsync that reports back via a private On...Completed
 * handler, which raises a public Completed event. All three forms put the same arguments into an
 * object array in the same order, and they read the reply array by position: the return value
 * comes first, then any out values. Integer and bool inputs each travel with a paired ...Specified
 * flag, and each operation's async form keeps its own callback field, created on first use.
 */
using System;

public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Completion handler handed to InvokeAsync for the multiple-choice lookup. The base class
    /// calls it once the reply or the failure has arrived, and it turns the framework's generic
    /// completion data into the operation's typed event.
    /// </summary>
    private void OnGetQuizResponseMultipleChoiceByQuestionIDOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // rethrown to the code that started the call.
            if ((this.GetQuizResponseMultipleChoiceByQuestionIDCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs as the
                // argument of the SendOrPostCallback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before it reads a result, and it can use
                // UserState to match this completion to the call that started it.
                this.GetQuizResponseMultipleChoiceByQuestionIDCompleted(this, new GetQuizResponseMultipleChoiceByQuestionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseShortDescriptionAndEssayByQuestionID" +
        "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizResponseShortDescriptionAndEssayInfo GetQuizResponseShortDescriptionAndEssayByQuestionID(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int questionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The operation name must match this method, which carries the SoapDocumentMethod
        // attribute, because Invoke looks up that method's serialization metadata by name. Values
        // go in parameter order, each ...Specified flag right after its value. The flags are
        // XmlIgnore, so they are not written as elements of their own; instead each tells the
        // serializer whether to send the value before it. For example, quizId 7 with
        // quizIdSpecified false leaves quizId out of the request.
        object[] results = this.Invoke("GetQuizResponseShortDescriptionAndEssayByQuestionID", new object[] {
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    questionId,
                    questionIdSpecified,
                    context});
        // The reply element is nullable, so the cast hands a null result straight to the caller,
        // and callers must handle null as well as a filled info object.
        return ((QuizResponseShortDescriptionAndEssayInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetQuizResponseShortDescriptionAndEssayByQuestionID(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Uses the same operation name and argument order as the blocking call, because
        // BeginInvoke serializes against that method's signature. The request goes out without
        // waiting; the callback, if given, runs when the call finishes, and asyncState is kept on
        // the returned IAsyncResult.
        return this.BeginInvoke("GetQuizResponseShortDescriptionAndEssayByQuestionID", new object[] {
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
    public QuizResponseShortDescriptionAndEssayInfo EndGetQuizResponseShortDescriptionAndEssayByQuestionID(System.IAsyncResult asyncResult) {
        // Blocks until the call started by the matching Begin method has finished, so pass the
        // IAsyncResult that Begin returned. A fault or transport error from the call comes out
        // here as an exception, not from Begin.
        object[] results = this.EndInvoke(asyncResult);
        // Unpacks the reply by position just as the blocking form does, so a nil reply comes back
        // as null here too.
        return ((QuizResponseShortDescriptionAndEssayInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetQuizResponseShortDescriptionAndEssayByQuestionIDAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context) {
        // Passes a null userState on, so completions started through this overload carry no state
        // that could tell concurrent calls apart.
        this.GetQuizResponseShortDescriptionAndEssayByQuestionIDAsync(quizId, quizIdSpecified, quizAttemptId, quizAttemptIdSpecified, studentId, studentIdSpecified, questionId, questionIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetQuizResponseShortDescriptionAndEssayByQuestionIDAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context, object userState) {
        // The callback is built on first use and kept in the field, so later calls reuse the same
        // delegate instead of creating one each time.
        if ((this.GetQuizResponseShortDescriptionAndEssayByQuestionIDOperationCompleted == null)) {
            this.GetQuizResponseShortDescriptionAndEssayByQuestionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseShortDescriptionAndEssayByQuestionIDOperationCompleted);
        }
        // Returns at once, and the result arrives only through the Completed event raised by the
        // handler below. A non-null userState should not be reused while an earlier call with it
        // is still pending, because the base class tracks outstanding calls by that state.
        this.InvokeAsync("GetQuizResponseShortDescriptionAndEssayByQuestionID", new object[] {
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    questionId,
                    questionIdSpecified,
                    context}, this.GetQuizResponseShortDescriptionAndEssayByQuestionIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the typed Completed event for the short-description and essay lookup. It runs through
    /// the operation context captured when the Async call started, so where a synchronization
    /// context exists, such as a UI thread, subscribers run there.
    /// </summary>
    private void OnGetQuizResponseShortDescriptionAndEssayByQuestionIDOperationCompleted(object arg) {
        // With no handler attached, the reply and any error are discarded here.
        if ((this.GetQuizResponseShortDescriptionAndEssayByQuestionIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizResponseShortDescriptionAndEssayByQuestionIDCompleted(this, new GetQuizResponseShortDescriptionAndEssayByQuestionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseFileUploadByQuestionID" +
        "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
    public QuizResponseFileUploadInfo[] GetQuizResponseFileUploadByQuestionID(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int questionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Returns the upload records for one question in one attempt. Each of the four ids can be
        // left out of the request by clearing its ...Specified flag.
        object[] results = this.Invoke("GetQuizResponseFileUploadByQuestionID", new object[] {
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    questionId,
                    questionIdSpecified,
                    context});
        // The array is nillable on the wire, so a nil reply gives null rather than an empty array,
        // and callers should test for both before iterating.
        return ((QuizResponseFileUploadInfo[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetQuizResponseFileUploadByQuestionID(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the upload lookup. Its nine-entry array must match the blocking signature
        // above, with each flag placed after its value and the context last.
        return this.BeginInvoke("GetQuizResponseFileUploadByQuestionID", new object[] {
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
    public QuizResponseFileUploadInfo[] EndGetQuizResponseFileUploadByQuestionID(System.IAsyncResult asyncResult) {
        // Waits if the request is still running, and rethrows any error that happened during the
        // call.
        object[] results = this.EndInvoke(asyncResult);
        // The cast to the array type passes null through unchanged, as in the blocking form.
        return ((QuizResponseFileUploadInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetQuizResponseFileUploadByQuestionIDAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context) {
        // Sends a null userState, the same as the other short Async overloads.
        this.GetQuizResponseFileUploadByQuestionIDAsync(quizId, quizIdSpecified, quizAttemptId, quizAttemptIdSpecified, studentId, studentIdSpecified, questionId, questionIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetQuizResponseFileUploadByQuestionIDAsync(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, int questionId, bool questionIdSpecified, ApplicationContext context, object userState) {
        // This one delegate is shared by every Async call for this operation on this proxy
        // instance.
        if ((this.GetQuizResponseFileUploadByQuestionIDOperationCompleted == null)) {
            this.GetQuizResponseFileUploadByQuestionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseFileUploadByQuestionIDOperationCompleted);
        }
        // Nothing is returned here. The upload array reaches callers only through
        // GetQuizResponseFileUploadByQuestionIDCompleted.
        this.InvokeAsync("GetQuizResponseFileUploadByQuestionID", new object[] {
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    questionId,
                    questionIdSpecified,
                    context}, this.GetQuizResponseFileUploadByQuestionIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler for upload completions, reached only through the callback cached above.
    /// </summary>
    private void OnGetQuizResponseFileUploadByQuestionIDOperationCompleted(object arg) {
        if ((this.GetQuizResponseFileUploadByQuestionIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers get the raw reply array wrapped in the typed args. When Error is set,
            // the array does not hold a usable result.
            this.GetQuizResponseFileUploadByQuestionIDCompleted(this, new GetQuizResponseFileUploadByQuestionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllQuizAttemptsCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void GetAllQuizAttemptsCount(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetAllQuizAttemptsCountResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetAllQuizAttemptsCountResultSpecified) {
        // Only three values go out: the quiz id, its flag and the context. The count and its flag
        // are not part of the request.
        object[] results = this.Invoke("GetAllQuizAttemptsCount", new object[] {
                    quizId,
                    quizIdSpecified,
                    context});
        // The operation returns void and answers through out parameters, so the reply array holds
        // the out values in declaration order: results[0] is the count and results[1] is its
        // Specified flag. For example, a reply of 5 with flag true sets
        // GetAllQuizAttemptsCountResult to 5.
        GetAllQuizAttemptsCountResult = ((int)(results[0]));
        // Check this flag before trusting the count. False means the response carried no count, so
        // the int should not be read as a real total.
        GetAllQuizAttemptsCountResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetAllQuizAttemptsCount(int quizId, bool quizIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the count call. The out values are not sent; they are collected only by
        // EndGetAllQuizAttemptsCount.
        return this.BeginInvoke("GetAllQuizAttemptsCount", new object[] {
                    quizId,
                    quizIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndGetAllQuizAttemptsCount(System.IAsyncResult asyncResult, out int GetAllQuizAttemptsCountResult, out bool GetAllQuizAttemptsCountResultSpecified) {
        // Both out values are assigned only after EndInvoke returns normally, using the same
        // two-entry layout as the blocking form.
        object[] results = this.EndInvoke(asyncResult);
        // The first entry is unboxed straight to int, which matches the count's type in the
        // blocking signature.
        GetAllQuizAttemptsCountResult = ((int)(results[0]));
        GetAllQuizAttemptsCountResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public void GetAllQuizAttemptsCountAsync(int quizId, bool quizIdSpecified, ApplicationContext context) {
        // Short overload with a null userState.
        this.GetAllQuizAttemptsCountAsync(quizId, quizIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetAllQuizAttemptsCountAsync(int quizId, bool quizIdSpecified, ApplicationContext context, object userState) {
        // The count callback is created once and then reused for later calls.
        if ((this.GetAllQuizAttemptsCountOperationCompleted == null)) {
            this.GetAllQuizAttemptsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuizAttemptsCountOperationCompleted);
        }
        // The two-entry reply array reaches subscribers through GetAllQuizAttemptsCountCompleted,
        // not through a return value.
        this.InvokeAsync("GetAllQuizAttemptsCount", new object[] {
                    quizId,
                    quizIdSpecified,
                    context}, this.GetAllQuizAttemptsCountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completion data in the count operation's typed event args before raising the
    /// event.
    /// </summary>
    private void OnGetAllQuizAttemptsCountOperationCompleted(object arg) {
        if ((this.GetAllQuizAttemptsCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllQuizAttemptsCountCompleted(this, new GetAllQuizAttemptsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/QuizEvaluated", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void QuizEvaluated(int QuizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizAttemptIDSpecified, bool Evaluated, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EvaluatedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> questionScore, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionScoreSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool QuizEvaluatedResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool QuizEvaluatedResultSpecified) {
        // Sends the attempt id, the evaluated flag and an optional score, each followed by its
        // Specified flag. questionScore is a nullable decimal, so a caller can pass null when
        // there is no score to record.
        object[] results = this.Invoke("QuizEvaluated", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    Evaluated,
                    EvaluatedSpecified,
                    questionScore,
                    questionScoreSpecified,
                    context});
        // Like the count call, this is a void operation with out values, so results[0] is the bool
        // outcome and results[1] is its flag.
        QuizEvaluatedResult = ((bool)(results[0]));
        // When this flag is false, the bool above carries no answer from the service, so false
        // there should not be read as failure on its own.
        QuizEvaluatedResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginQuizEvaluated(int QuizAttemptID, bool QuizAttemptIDSpecified, bool Evaluated, bool EvaluatedSpecified, System.Nullable<decimal> questionScore, bool questionScoreSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the evaluation update. It sends the seven arguments in the blocking order,
        // with the score before its flag.
        return this.BeginInvoke("QuizEvaluated", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    Evaluated,
                    EvaluatedSpecified,
                    questionScore,
                    questionScoreSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndQuizEvaluated(System.IAsyncResult asyncResult, out bool QuizEvaluatedResult, out bool QuizEvaluatedResultSpecified) {
        // Unpacks the same two-entry reply as the blocking form, and errors from the call come out
        // from this call.
        object[] results = this.EndInvoke(asyncResult);
        QuizEvaluatedResult = ((bool)(results[0]));
        QuizEvaluatedResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public void QuizEvaluatedAsync(int QuizAttemptID, bool QuizAttemptIDSpecified, bool Evaluated, bool EvaluatedSpecified, System.Nullable<decimal> questionScore, bool questionScoreSpecified, ApplicationContext context) {
        // Short overload, which sends no userState.
        this.QuizEvaluatedAsync(QuizAttemptID, QuizAttemptIDSpecified, Evaluated, EvaluatedSpecified, questionScore, questionScoreSpecified, context, null);
    }
    
    /// <remarks/>
    public void QuizEvaluatedAsync(int QuizAttemptID, bool QuizAttemptIDSpecified, bool Evaluated, bool EvaluatedSpecified, System.Nullable<decimal> questionScore, bool questionScoreSpecified, ApplicationContext context, object userState) {
        // The QuizEvaluated callback is created once per proxy instance.
        if ((this.QuizEvaluatedOperationCompleted == null)) {
            this.QuizEvaluatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuizEvaluatedOperationCompleted);
        }
        // The outcome of the update reaches callers only through QuizEvaluatedCompleted.
        this.InvokeAsync("QuizEvaluated", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    Evaluated,
                    EvaluatedSpecified,
                    questionScore,
                    questionScoreSpecified,
                    context}, this.QuizEvaluatedOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds the typed args for the evaluation update and raises the event if anyone subscribes.
    /// </summary>
    private void OnQuizEvaluatedOperationCompleted(object arg) {
        if ((this.QuizEvaluatedCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.QuizEvaluatedCompleted(this, new QuizEvaluatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanUnitsAndLessonsByUnitID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UnitAndLessonPlanNameInfo GetLessonPlanUnitsAndLessonsByUnitID(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int unitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Looks up unit and lesson-plan names for a section and a unit, sending two id/flag pairs
        // and then the context.
        object[] results = this.Invoke("GetLessonPlanUnitsAndLessonsByUnitID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    context});
        // The reply is nillable, so the caller can receive null instead of an info object.
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetLessonPlanUnitsAndLessonsByUnitID(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the unit-based lookup, with five entries in the same order as the blocking
        // call.
        return this.BeginInvoke("GetLessonPlanUnitsAndLessonsByUnitID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public UnitAndLessonPlanNameInfo EndGetLessonPlanUnitsAndLessonsByUnitID(System.IAsyncResult asyncResult) {
        // Finishes the call started by the matching Begin method and gives back the same nullable
        // info object.
        object[] results = this.EndInvoke(asyncResult);
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetLessonPlanUnitsAndLessonsByUnitIDAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, ApplicationContext context) {
        // Short overload that passes a null userState.
        this.GetLessonPlanUnitsAndLessonsByUnitIDAsync(sectionId, sectionIdSpecified, unitID, unitIDSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetLessonPlanUnitsAndLessonsByUnitIDAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, ApplicationContext context, object userState) {
        // The callback field for this operation is filled on first use and kept afterwards.
        if ((this.GetLessonPlanUnitsAndLessonsByUnitIDOperationCompleted == null)) {
            this.GetLessonPlanUnitsAndLessonsByUnitIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanUnitsAndLessonsByUnitIDOperationCompleted);
        }
        // The info object reaches callers through GetLessonPlanUnitsAndLessonsByUnitIDCompleted.
        this.InvokeAsync("GetLessonPlanUnitsAndLessonsByUnitID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    context}, this.GetLessonPlanUnitsAndLessonsByUnitIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler for the unit-based lookup. Its only job is to raise the typed event.
    /// </summary>
    private void OnGetLessonPlanUnitsAndLessonsByUnitIDOperationCompleted(object arg) {
        if ((this.GetLessonPlanUnitsAndLessonsByUnitIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLessonPlanUnitsAndLessonsByUnitIDCompleted(this, new GetLessonPlanUnitsAndLessonsByUnitIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanUnitsAndLessonsByLessonId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UnitAndLessonPlanNameInfo GetLessonPlanUnitsAndLessonsByLessonId(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int unitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, int lessonID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Extends the unit lookup with a lesson id, giving seven entries with the lesson pair
        // placed after the unit pair.
        object[] results = this.Invoke("GetLessonPlanUnitsAndLessonsByLessonId", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    lessonID,
                    lessonIDSpecified,
                    context});
        // Returns the same info type as the unit-based calls, and null when the reply is nil.
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetLessonPlanUnitsAndLessonsByLessonId(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, int lessonID, bool lessonIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the lesson-based lookup. It must keep the seven-entry order of the
        // blocking call.
        return this.BeginInvoke("GetLessonPlanUnitsAndLessonsByLessonId", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    lessonID,
                    lessonIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public UnitAndLessonPlanNameInfo EndGetLessonPlanUnitsAndLessonsByLessonId(System.IAsyncResult asyncResult) {
        // Ends the lesson-based call and rethrows any error from it.
        object[] results = this.EndInvoke(asyncResult);
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetLessonPlanUnitsAndLessonsByLessonIdAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, int lessonID, bool lessonIDSpecified, ApplicationContext context) {
        // Sends no userState, so concurrent completions from this overload cannot be told apart by
        // state.
        this.GetLessonPlanUnitsAndLessonsByLessonIdAsync(sectionId, sectionIdSpecified, unitID, unitIDSpecified, lessonID, lessonIDSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetLessonPlanUnitsAndLessonsByLessonIdAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, int lessonID, bool lessonIDSpecified, ApplicationContext context, object userState) {
        // One cached delegate serves every Async lesson-based lookup on this instance.
        if ((this.GetLessonPlanUnitsAndLessonsByLessonIdOperationCompleted == null)) {
            this.GetLessonPlanUnitsAndLessonsByLessonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanUnitsAndLessonsByLessonIdOperationCompleted);
        }
        // The result is delivered through GetLessonPlanUnitsAndLessonsByLessonIdCompleted.
        this.InvokeAsync("GetLessonPlanUnitsAndLessonsByLessonId", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    lessonID,
                    lessonIDSpecified,
                    context}, this.GetLessonPlanUnitsAndLessonsByLessonIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the typed event for lesson-based lookups when a subscriber is attached.
    /// </summary>
    private void OnGetLessonPlanUnitsAndLessonsByLessonIdOperationCompleted(object arg) {
        if ((this.GetLessonPlanUnitsAndLessonsByLessonIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLessonPlanUnitsAndLessonsByLessonIdCompleted(this, new GetLessonPlanUnitsAndLessonsByLessonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetUnitDetailsForParentsAndStudentByUnitID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UnitAndLessonPlanNameInfo GetUnitDetailsForParentsAndStudentByUnitID(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int unitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Has the same argument shape and result type as GetLessonPlanUnitsAndLessonsByUnitID, but
        // the operation name string differs, so it reaches a different remote operation. The name
        // alone decides which call is made.
        object[] results = this.Invoke("GetUnitDetailsForParentsAndStudentByUnitID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    context});
        // A nil reply comes back as null, the same as in the other unit lookups.
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetUnitDetailsForParentsAndStudentByUnitID(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the parent-and-student unit lookup, with five entries in blocking order.
        return this.BeginInvoke("GetUnitDetailsForParentsAndStudentByUnitID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public UnitAndLessonPlanNameInfo EndGetUnitDetailsForParentsAndStudentByUnitID(System.IAsyncResult asyncResult) {
        // Collects the reply of the matching Begin call and passes on any error.
        object[] results = this.EndInvoke(asyncResult);
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetUnitDetailsForParentsAndStudentByUnitIDAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, ApplicationContext context) {
        // Short overload that passes a null userState.
        this.GetUnitDetailsForParentsAndStudentByUnitIDAsync(sectionId, sectionIdSpecified, unitID, unitIDSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetUnitDetailsForParentsAndStudentByUnitIDAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, ApplicationContext context, object userState) {
        // The callback is created on first use and reused by later calls.
        if ((this.GetUnitDetailsForParentsAndStudentByUnitIDOperationCompleted == null)) {
            this.GetUnitDetailsForParentsAndStudentByUnitIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitDetailsForParentsAndStudentByUnitIDOperationCompleted);
        }
        // The info object reaches subscribers through
        // GetUnitDetailsForParentsAndStudentByUnitIDCompleted.
        this.InvokeAsync("GetUnitDetailsForParentsAndStudentByUnitID", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    context}, this.GetUnitDetailsForParentsAndStudentByUnitIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler for the parent-and-student unit lookup, called through the callback cached above.
    /// </summary>
    private void OnGetUnitDetailsForParentsAndStudentByUnitIDOperationCompleted(object arg) {
        if ((this.GetUnitDetailsForParentsAndStudentByUnitIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetUnitDetailsForParentsAndStudentByUnitIDCompleted(this, new GetUnitDetailsForParentsAndStudentByUnitIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonDetailsForParentAndStudentByLessonId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UnitAndLessonPlanNameInfo GetLessonDetailsForParentAndStudentByLessonId(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int unitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, int lessonID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Has the same seven-entry shape as GetLessonPlanUnitsAndLessonsByLessonId, but a
        // different operation name, so it calls a separate remote operation.
        object[] results = this.Invoke("GetLessonDetailsForParentAndStudentByLessonId", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    lessonID,
                    lessonIDSpecified,
                    context});
        // A nil reply reaches the caller as null.
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetLessonDetailsForParentAndStudentByLessonId(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, int lessonID, bool lessonIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start half of the parent-and-student lesson lookup. The array order must match the
        // blocking call above.
        return this.BeginInvoke("GetLessonDetailsForParentAndStudentByLessonId", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    lessonID,
                    lessonIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public UnitAndLessonPlanNameInfo EndGetLessonDetailsForParentAndStudentByLessonId(System.IAsyncResult asyncResult) {
        // Ends the lesson lookup, and errors raised during the call come out here.
        object[] results = this.EndInvoke(asyncResult);
        return ((UnitAndLessonPlanNameInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetLessonDetailsForParentAndStudentByLessonIdAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, int lessonID, bool lessonIDSpecified, ApplicationContext context) {
        // Passes null as userState to the fuller overload, which starts the call and reports it
        // through the operation's Completed event.
        this.GetLessonDetailsForParentAndStudentByLessonIdAsync(sectionId, sectionIdSpecified, unitID, unitIDSpecified, lessonID, lessonIDSpecified, context, null);
    }
}

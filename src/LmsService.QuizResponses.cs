public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Forwards to the overload below with a null userState, so the SaveQuizAttemptCompleted event
    /// arrives with a null UserState and overlapping saves started this way cannot be told apart
    /// from the event arguments alone.
    /// </summary>
    public void SaveQuizAttemptAsync(QuizAttemptInfo quizAttempt, ApplicationContext context) {
        this.SaveQuizAttemptAsync(quizAttempt, context, null);
    }
    
    /// <summary>
    /// Returns at once and reports the outcome only through the SaveQuizAttemptCompleted event.
    /// Completion is raised through OnSaveQuizAttemptOperationCompleted on the synchronization
    /// context that was current when this call started, such as a UI thread. userState comes back
    /// unchanged in the event's UserState.
    /// </summary>
    public void SaveQuizAttemptAsync(QuizAttemptInfo quizAttempt, ApplicationContext context, object userState) {
        // The completion delegate is built on the first call and then kept in the field. Every
        // later call reuses that one instance instead of allocating a new delegate per request.
        if ((this.SaveQuizAttemptOperationCompleted == null)) {
            this.SaveQuizAttemptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizAttemptOperationCompleted);
        }
        // The string must name a method of this class that carries SoapDocumentMethodAttribute,
        // because the protocol reads the serialization settings from that method. The array is
        // matched to its parameters by position: quizAttempt first, then context.
        this.InvokeAsync("SaveQuizAttempt", new object[] {
                    quizAttempt,
                    context}, this.SaveQuizAttemptOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs that InvokeAsync posts back when the call ends. If
    /// nothing is subscribed to SaveQuizAttemptCompleted, the results, any Error and the Cancelled
    /// flag are all dropped without notice.
    /// </summary>
    private void OnSaveQuizAttemptOperationCompleted(object arg) {
        if ((this.SaveQuizAttemptCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // All four parts of the raw completion are copied into the typed arguments for
            // subscribers. When Error is set or Cancelled is true, Results carries no usable
            // return value, so handlers should test those first.
            this.SaveQuizAttemptCompleted(this, new SaveQuizAttemptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Document/literal wrapped style: the request body is a single element named after the
    /// operation in the request namespace, with one child per parameter, and the action string is
    /// sent as the SOAPAction header. IsNullable on the return lets an xsi:nil response come back
    /// as null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizResponseTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizResponseTimeInfo SaveQuizResponseTime([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] QuizResponseTimeInfo quizResponseTime, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocks the calling thread until the response arrives. A SOAP fault from the server
        // surfaces here as a SoapException, and transport failures surface as web exceptions. The
        // results array holds the return value at index 0.
        object[] results = this.Invoke("SaveQuizResponseTime", new object[] {
                    quizResponseTime,
                    context});
        // The returned object is deserialized from the response, so it is a separate instance from
        // quizResponseTime. Anything the server changed is visible only here, and the argument
        // itself is left untouched. A nil response element yields null.
        return ((QuizResponseTimeInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin/End pattern: callback, if given, runs when the response is ready, without being
    /// marshalled to the caller's synchronization context. Each IAsyncResult returned here should
    /// be passed exactly once to EndSaveQuizResponseTime to collect the result or the error.
    /// </summary>
    public System.IAsyncResult BeginSaveQuizResponseTime(QuizResponseTimeInfo quizResponseTime, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveQuizResponseTime", new object[] {
                    quizResponseTime,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke waits if the call is still running, and rethrows any fault or transport error
    /// raised during it. The asyncResult must come from BeginSaveQuizResponseTime; otherwise
    /// results[0] holds some other operation's value and the cast fails.
    /// </summary>
    public QuizResponseTimeInfo EndSaveQuizResponseTime(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizResponseTimeInfo)(results[0]));
    }
    
    /// <summary>
    /// Same as the overload below with userState null; the SaveQuizResponseTimeCompleted event then
    /// carries no caller token.
    /// </summary>
    public void SaveQuizResponseTimeAsync(QuizResponseTimeInfo quizResponseTime, ApplicationContext context) {
        this.SaveQuizResponseTimeAsync(quizResponseTime, context, null);
    }
    
    /// <summary>
    /// Event-based counterpart of SaveQuizResponseTime. It shares the lazily created delegate field
    /// with every other call of this operation, and it delivers its result only through
    /// SaveQuizResponseTimeCompleted.
    /// </summary>
    public void SaveQuizResponseTimeAsync(QuizResponseTimeInfo quizResponseTime, ApplicationContext context, object userState) {
        if ((this.SaveQuizResponseTimeOperationCompleted == null)) {
            this.SaveQuizResponseTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizResponseTimeOperationCompleted);
        }
        this.InvokeAsync("SaveQuizResponseTime", new object[] {
                    quizResponseTime,
                    context}, this.SaveQuizResponseTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the raw completion into SaveQuizResponseTimeCompletedEventArgs, but only when at
    /// least one handler is attached. With no handler, the saved QuizResponseTimeInfo and any error
    /// are discarded.
    /// </summary>
    private void OnSaveQuizResponseTimeOperationCompleted(object arg) {
        if ((this.SaveQuizResponseTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveQuizResponseTimeCompleted(this, new SaveQuizResponseTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Saves a batch: the array is sent as one nullable element, so a null array goes out as
    /// xsi:nil, and each item is written in the data-contract namespace given here. The bool
    /// outcome comes back through two out parameters rather than as a return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizResponseMultipleChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveQuizResponseMultipleChoice([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qui" +
            "z")] QuizResponseMultipleChoiceInfo[] quizResponseMultipleChoiceInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizResponseMultipleChoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizResponseMultipleChoiceResultSpecified) {
        // Only the array and context are sent; the two out parameters are filled from the
        // response, not serialized into the request.
        object[] results = this.Invoke("SaveQuizResponseMultipleChoice", new object[] {
                    quizResponseMultipleChoiceInfo,
                    context});
        // results[0] is the service's bool result and results[1] is its Specified flag, in the
        // order the out parameters are declared.
        SaveQuizResponseMultipleChoiceResult = ((bool)(results[0]));
        // Specified is true only when the response actually contained the result element. For
        // example, Result false with Specified false means no value came back, which is not the
        // same as the server answering false.
        SaveQuizResponseMultipleChoiceResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Starts the batch save without blocking; the outcome is read later by passing the returned
    /// IAsyncResult to EndSaveQuizResponseMultipleChoice.
    /// </summary>
    public System.IAsyncResult BeginSaveQuizResponseMultipleChoice(QuizResponseMultipleChoiceInfo[] quizResponseMultipleChoiceInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveQuizResponseMultipleChoice", new object[] {
                    quizResponseMultipleChoiceInfo,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Both out values come from the same results array the synchronous method reads, in the same
    /// order: result first, then its Specified flag. Any failure of the call is rethrown here
    /// rather than in the Begin call.
    /// </summary>
    public void EndSaveQuizResponseMultipleChoice(System.IAsyncResult asyncResult, out bool SaveQuizResponseMultipleChoiceResult, out bool SaveQuizResponseMultipleChoiceResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveQuizResponseMultipleChoiceResult = ((bool)(results[0]));
        SaveQuizResponseMultipleChoiceResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Convenience overload that leaves userState null.
    /// </summary>
    public void SaveQuizResponseMultipleChoiceAsync(QuizResponseMultipleChoiceInfo[] quizResponseMultipleChoiceInfo, ApplicationContext context) {
        this.SaveQuizResponseMultipleChoiceAsync(quizResponseMultipleChoiceInfo, context, null);
    }
    
    /// <summary>
    /// Event-based batch save. Handlers of SaveQuizResponseMultipleChoiceCompleted receive the
    /// result and Specified values inside the event arguments, since an async call has no out
    /// parameters.
    /// </summary>
    public void SaveQuizResponseMultipleChoiceAsync(QuizResponseMultipleChoiceInfo[] quizResponseMultipleChoiceInfo, ApplicationContext context, object userState) {
        if ((this.SaveQuizResponseMultipleChoiceOperationCompleted == null)) {
            this.SaveQuizResponseMultipleChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizResponseMultipleChoiceOperationCompleted);
        }
        this.InvokeAsync("SaveQuizResponseMultipleChoice", new object[] {
                    quizResponseMultipleChoiceInfo,
                    context}, this.SaveQuizResponseMultipleChoiceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised on the captured context. Errors reach subscribers only through the Error property of
    /// the event arguments, never as an exception thrown from this method.
    /// </summary>
    private void OnSaveQuizResponseMultipleChoiceOperationCompleted(object arg) {
        if ((this.SaveQuizResponseMultipleChoiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveQuizResponseMultipleChoiceCompleted(this, new SaveQuizResponseMultipleChoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Each int ID is paired with a Specified flag. When a flag is false, XmlSerializer leaves that
    /// element out of the request, so questionID = 5 with questionIDSpecified = false sends no
    /// question ID at all. choiceID is nullable, so a null value can be transmitted as nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteQuizResponseMultipleChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteQuizResponseMultipleChoice(int questionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIDSpecified, int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> choiceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool choiceIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteQuizResponseMultipleChoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteQuizResponseMultipleChoiceResultSpecified) {
        // The Specified flags travel in the parameter array alongside their values, because the
        // protocol maps this array by position onto every parameter of the method, including the
        // ignored ones. Reordering either list would shift values onto the wrong parameters.
        object[] results = this.Invoke("DeleteQuizResponseMultipleChoice", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    choiceID,
                    choiceIDSpecified,
                    context});
        // The delete outcome is read back in the same result-then-Specified order as the save
        // operations. Result is meaningful only when Specified is true.
        DeleteQuizResponseMultipleChoiceResult = ((bool)(results[0]));
        DeleteQuizResponseMultipleChoiceResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Argument order here must stay identical to the synchronous DeleteQuizResponseMultipleChoice
    /// signature, since the same positional mapping is applied.
    /// </summary>
    public System.IAsyncResult BeginDeleteQuizResponseMultipleChoice(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, System.Nullable<int> choiceID, bool choiceIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteQuizResponseMultipleChoice", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    choiceID,
                    choiceIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any failure from the delete started by BeginDeleteQuizResponseMultipleChoice, then
    /// splits the two booleans out of the results.
    /// </summary>
    public void EndDeleteQuizResponseMultipleChoice(System.IAsyncResult asyncResult, out bool DeleteQuizResponseMultipleChoiceResult, out bool DeleteQuizResponseMultipleChoiceResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        DeleteQuizResponseMultipleChoiceResult = ((bool)(results[0]));
        DeleteQuizResponseMultipleChoiceResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Passes every ID, flag and context through unchanged and adds a null userState.
    /// </summary>
    public void DeleteQuizResponseMultipleChoiceAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, System.Nullable<int> choiceID, bool choiceIDSpecified, ApplicationContext context) {
        this.DeleteQuizResponseMultipleChoiceAsync(questionID, questionIDSpecified, quizAttemptID, quizAttemptIDSpecified, choiceID, choiceIDSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based delete; completion is reported through DeleteQuizResponseMultipleChoiceCompleted
    /// with the caller's userState attached.
    /// </summary>
    public void DeleteQuizResponseMultipleChoiceAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, System.Nullable<int> choiceID, bool choiceIDSpecified, ApplicationContext context, object userState) {
        if ((this.DeleteQuizResponseMultipleChoiceOperationCompleted == null)) {
            this.DeleteQuizResponseMultipleChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuizResponseMultipleChoiceOperationCompleted);
        }
        this.InvokeAsync("DeleteQuizResponseMultipleChoice", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    choiceID,
                    choiceIDSpecified,
                    context}, this.DeleteQuizResponseMultipleChoiceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw results for subscribers, so a handler reads the delete result and its
    /// Specified flag from the typed arguments, not from out parameters.
    /// </summary>
    private void OnDeleteQuizResponseMultipleChoiceOperationCompleted(object arg) {
        if ((this.DeleteQuizResponseMultipleChoiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteQuizResponseMultipleChoiceCompleted(this, new DeleteQuizResponseMultipleChoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Fetches one attempt by ID. QuizAttemptIDSpecified must be true for the ID element to be
    /// sent; with false, the request reaches the server without any attempt ID. A nil response
    /// element makes the method return null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizAttempt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizAttemptInfo GetQuizAttempt(int QuizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The ID, its flag and the context are mapped by position onto the parameters above.
        object[] results = this.Invoke("GetQuizAttempt", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    context});
        // The cast to QuizAttemptInfo relies on the return type declared on this method, which the
        // protocol uses to deserialize index 0. A missing attempt may therefore surface as null
        // rather than as an exception.
        return ((QuizAttemptInfo)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking form of GetQuizAttempt; the attempt is obtained by passing the returned handle
    /// to EndGetQuizAttempt.
    /// </summary>
    public System.IAsyncResult BeginGetQuizAttempt(int QuizAttemptID, bool QuizAttemptIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizAttempt", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the fetch finishes and returns the attempt, or null when the response carried
    /// nil.
    /// </summary>
    public QuizAttemptInfo EndGetQuizAttempt(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizAttemptInfo)(results[0]));
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void GetQuizAttemptAsync(int QuizAttemptID, bool QuizAttemptIDSpecified, ApplicationContext context) {
        this.GetQuizAttemptAsync(QuizAttemptID, QuizAttemptIDSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based fetch; the attempt reaches subscribers of GetQuizAttemptCompleted via the
    /// results array held in the event arguments.
    /// </summary>
    public void GetQuizAttemptAsync(int QuizAttemptID, bool QuizAttemptIDSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizAttemptOperationCompleted == null)) {
            this.GetQuizAttemptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizAttemptOperationCompleted);
        }
        this.InvokeAsync("GetQuizAttempt", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    context}, this.GetQuizAttemptOperationCompleted, userState);
    }
    
    /// <summary>
    /// Subscribers must check Error and Cancelled before using the attempt in the event arguments.
    /// </summary>
    private void OnGetQuizAttemptOperationCompleted(object arg) {
        if ((this.GetQuizAttemptCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizAttemptCompleted(this, new GetQuizAttemptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks a response-time record up by its own ID. The record is the same QuizResponseTimeInfo
    /// type that SaveQuizResponseTime sends and returns.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizResponseTimeInfo GetQuizResponseTime(int QuizResponseTimeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizResponseTimeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // QuizResponseTimeIDSpecified decides whether the ID element appears in the request at
        // all.
        object[] results = this.Invoke("GetQuizResponseTime", new object[] {
                    QuizResponseTimeID,
                    QuizResponseTimeIDSpecified,
                    context});
        // Null when the response element is nil.
        return ((QuizResponseTimeInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin half of GetQuizResponseTime; the callback runs when the response arrives.
    /// </summary>
    public System.IAsyncResult BeginGetQuizResponseTime(int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizResponseTime", new object[] {
                    QuizResponseTimeID,
                    QuizResponseTimeIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows failures from the matching Begin call and returns the record, which may be null.
    /// </summary>
    public QuizResponseTimeInfo EndGetQuizResponseTime(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizResponseTimeInfo)(results[0]));
    }
    
    /// <summary>
    /// Forwards with userState null.
    /// </summary>
    public void GetQuizResponseTimeAsync(int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, ApplicationContext context) {
        this.GetQuizResponseTimeAsync(QuizResponseTimeID, QuizResponseTimeIDSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based lookup sharing one completion delegate across all calls of this operation.
    /// </summary>
    public void GetQuizResponseTimeAsync(int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizResponseTimeOperationCompleted == null)) {
            this.GetQuizResponseTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseTimeOperationCompleted);
        }
        this.InvokeAsync("GetQuizResponseTime", new object[] {
                    QuizResponseTimeID,
                    QuizResponseTimeIDSpecified,
                    context}, this.GetQuizResponseTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Only attached handlers see the outcome; with none, the record is lost.
    /// </summary>
    private void OnGetQuizResponseTimeOperationCompleted(object arg) {
        if ((this.GetQuizResponseTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizResponseTimeCompleted(this, new GetQuizResponseTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up response-time details by the pair of question ID and attempt ID, rather than by a
    /// record ID. Both IDs need their Specified flags set to true, or the corresponding element is
    /// left out of the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizQuestionResponseTimeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizResponseTimeInfo GetQuizQuestionResponseTimeDetails(int QuestionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuestionIDSpecified, int QuizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Order here is question, its flag, attempt, its flag, then context, matching the
        // signature exactly.
        object[] results = this.Invoke("GetQuizQuestionResponseTimeDetails", new object[] {
                    QuestionID,
                    QuestionIDSpecified,
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    context});
        // Returns null for a nil response element, for example when no record exists for that
        // pair.
        return ((QuizResponseTimeInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the question-and-attempt lookup; it must be paired with
    /// EndGetQuizQuestionResponseTimeDetails.
    /// </summary>
    public System.IAsyncResult BeginGetQuizQuestionResponseTimeDetails(int QuestionID, bool QuestionIDSpecified, int QuizAttemptID, bool QuizAttemptIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizQuestionResponseTimeDetails", new object[] {
                    QuestionID,
                    QuestionIDSpecified,
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the lookup, rethrows any error from it, and returns the record from results[0].
    /// </summary>
    public QuizResponseTimeInfo EndGetQuizQuestionResponseTimeDetails(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizResponseTimeInfo)(results[0]));
    }
    
    /// <summary>
    /// Adds a null userState to the same five arguments.
    /// </summary>
    public void GetQuizQuestionResponseTimeDetailsAsync(int QuestionID, bool QuestionIDSpecified, int QuizAttemptID, bool QuizAttemptIDSpecified, ApplicationContext context) {
        this.GetQuizQuestionResponseTimeDetailsAsync(QuestionID, QuestionIDSpecified, QuizAttemptID, QuizAttemptIDSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based lookup; its result arrives in GetQuizQuestionResponseTimeDetailsCompleted.
    /// </summary>
    public void GetQuizQuestionResponseTimeDetailsAsync(int QuestionID, bool QuestionIDSpecified, int QuizAttemptID, bool QuizAttemptIDSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizQuestionResponseTimeDetailsOperationCompleted == null)) {
            this.GetQuizQuestionResponseTimeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizQuestionResponseTimeDetailsOperationCompleted);
        }
        this.InvokeAsync("GetQuizQuestionResponseTimeDetails", new object[] {
                    QuestionID,
                    QuestionIDSpecified,
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    context}, this.GetQuizQuestionResponseTimeDetailsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised after the call ends, on the context captured at the start of the call.
    /// </summary>
    private void OnGetQuizQuestionResponseTimeDetailsOperationCompleted(object arg) {
        if ((this.GetQuizQuestionResponseTimeDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizQuestionResponseTimeDetailsCompleted(this, new GetQuizQuestionResponseTimeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns every multiple-choice response stored for one question in one attempt. The array and
    /// its items use the same nullable array settings and item namespace as the batch save, so a
    /// saved array can be read back in the same shape.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseMultipleChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qui" +
        "z")]
    public QuizResponseMultipleChoiceInfo[] GetQuizResponseMultipleChoice(int questionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIDSpecified, int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Both IDs are omitted from the request when their Specified flags are false.
        object[] results = this.Invoke("GetQuizResponseMultipleChoice", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    context});
        // The result may be null when the response sent nil, or an empty array when the element
        // was present with no items, so callers should handle both cases.
        return ((QuizResponseMultipleChoiceInfo[])(results[0]));
    }
    
    /// <summary>
    /// Begin half of the multiple-choice fetch.
    /// </summary>
    public System.IAsyncResult BeginGetQuizResponseMultipleChoice(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizResponseMultipleChoice", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the array from results[0] and rethrows any failure raised during the call.
    /// </summary>
    public QuizResponseMultipleChoiceInfo[] EndGetQuizResponseMultipleChoice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizResponseMultipleChoiceInfo[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetQuizResponseMultipleChoiceAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context) {
        this.GetQuizResponseMultipleChoiceAsync(questionID, questionIDSpecified, quizAttemptID, quizAttemptIDSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based fetch of the response array, delivered through
    /// GetQuizResponseMultipleChoiceCompleted.
    /// </summary>
    public void GetQuizResponseMultipleChoiceAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizResponseMultipleChoiceOperationCompleted == null)) {
            this.GetQuizResponseMultipleChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseMultipleChoiceOperationCompleted);
        }
        this.InvokeAsync("GetQuizResponseMultipleChoice", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    context}, this.GetQuizResponseMultipleChoiceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handlers get the array only through the event arguments, after checking Error.
    /// </summary>
    private void OnGetQuizResponseMultipleChoiceOperationCompleted(object arg) {
        if ((this.GetQuizResponseMultipleChoiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizResponseMultipleChoiceCompleted(this, new GetQuizResponseMultipleChoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Saves a single short-description or essay response, not an array, unlike the multiple-choice
    /// save. Its outcome uses the same pair of out booleans.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizResponseShortDescriptionAndEssay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveQuizResponseShortDescriptionAndEssay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] QuizResponseShortDescriptionAndEssayInfo quizResponseShortDescriptionAndEssayInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizResponseShortDescriptionAndEssayResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizResponseShortDescriptionAndEssayResultSpecified) {
        // Only the info object and context are serialized; a null info object is sent as xsi:nil.
        object[] results = this.Invoke("SaveQuizResponseShortDescriptionAndEssay", new object[] {
                    quizResponseShortDescriptionAndEssayInfo,
                    context});
        // results[0] is the save result; read it together with the Specified flag on the next
        // line.
        SaveQuizResponseShortDescriptionAndEssayResult = ((bool)(results[0]));
        // False means the response had no result element, in which case the value above is just
        // the default false.
        SaveQuizResponseShortDescriptionAndEssayResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Begin form of the essay save; collect its outcome with
    /// EndSaveQuizResponseShortDescriptionAndEssay.
    /// </summary>
    public System.IAsyncResult BeginSaveQuizResponseShortDescriptionAndEssay(QuizResponseShortDescriptionAndEssayInfo quizResponseShortDescriptionAndEssayInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveQuizResponseShortDescriptionAndEssay", new object[] {
                    quizResponseShortDescriptionAndEssayInfo,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows failures and fills both out booleans from the results, in the same order as the
    /// synchronous save.
    /// </summary>
    public void EndSaveQuizResponseShortDescriptionAndEssay(System.IAsyncResult asyncResult, out bool SaveQuizResponseShortDescriptionAndEssayResult, out bool SaveQuizResponseShortDescriptionAndEssayResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveQuizResponseShortDescriptionAndEssayResult = ((bool)(results[0]));
        SaveQuizResponseShortDescriptionAndEssayResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Overload that supplies a null userState.
    /// </summary>
    public void SaveQuizResponseShortDescriptionAndEssayAsync(QuizResponseShortDescriptionAndEssayInfo quizResponseShortDescriptionAndEssayInfo, ApplicationContext context) {
        this.SaveQuizResponseShortDescriptionAndEssayAsync(quizResponseShortDescriptionAndEssayInfo, context, null);
    }
    
    /// <summary>
    /// Event-based essay save; its two booleans reach subscribers inside
    /// SaveQuizResponseShortDescriptionAndEssayCompletedEventArgs.
    /// </summary>
    public void SaveQuizResponseShortDescriptionAndEssayAsync(QuizResponseShortDescriptionAndEssayInfo quizResponseShortDescriptionAndEssayInfo, ApplicationContext context, object userState) {
        if ((this.SaveQuizResponseShortDescriptionAndEssayOperationCompleted == null)) {
            this.SaveQuizResponseShortDescriptionAndEssayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizResponseShortDescriptionAndEssayOperationCompleted);
        }
        this.InvokeAsync("SaveQuizResponseShortDescriptionAndEssay", new object[] {
                    quizResponseShortDescriptionAndEssayInfo,
                    context}, this.SaveQuizResponseShortDescriptionAndEssayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Nothing is reported when no handler is attached to
    /// SaveQuizResponseShortDescriptionAndEssayCompleted.
    /// </summary>
    private void OnSaveQuizResponseShortDescriptionAndEssayOperationCompleted(object arg) {
        if ((this.SaveQuizResponseShortDescriptionAndEssayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveQuizResponseShortDescriptionAndEssayCompleted(this, new SaveQuizResponseShortDescriptionAndEssayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads back the single essay or short-description response for a question within an attempt;
    /// it pairs with the save above.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseShortDescriptionAndEssay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizResponseShortDescriptionAndEssayInfo GetQuizResponseShortDescriptionAndEssay(int questionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIDSpecified, int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Both IDs depend on their Specified flags to be included in the request.
        object[] results = this.Invoke("GetQuizResponseShortDescriptionAndEssay", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    context});
        // A nil response element yields null, for example when no essay was stored.
        return ((QuizResponseShortDescriptionAndEssayInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin half of the essay fetch; it must be paired with
    /// EndGetQuizResponseShortDescriptionAndEssay.
    /// </summary>
    public System.IAsyncResult BeginGetQuizResponseShortDescriptionAndEssay(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizResponseShortDescriptionAndEssay", new object[] {
                    questionID,
                    questionIDSpecified,
                    quizAttemptID,
                    quizAttemptIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the fetch started by BeginGetQuizResponseShortDescriptionAndEssay and rethrows any
    /// error from it.
    /// </summary>
    public QuizResponseShortDescriptionAndEssayInfo EndGetQuizResponseShortDescriptionAndEssay(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Returns the deserialized response, or null for nil.
        return ((QuizResponseShortDescriptionAndEssayInfo)(results[0]));
    }
}

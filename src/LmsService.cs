public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// The operation is sent as a document/literal SOAP call with wrapped parameters. The request
    /// body is one element named after the operation, and each parameter is a child element in
    /// declared order. Invoke, BeginInvoke and InvokeAsync find this metadata by the method-name
    /// string they are given. Renaming this method means changing every
    /// "GetCategoryRandomizedByCategoryID" string in this group to match.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetCategoryRandomizedByCategoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void GetCategoryRandomizedByCategoryID(int quizCategoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizCategoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool GetCategoryRandomizedByCategoryIDResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetCategoryRandomizedByCategoryIDResultSpecified) {
        // Invoke blocks until the response arrives. It maps this array by position onto the
        // method's non-out parameters, so the order must match the signature.
        // quizCategoryIdSpecified stays in the array even though XmlIgnore keeps it off the wire,
        // because the serializer reads it to decide whether to write the quizCategoryId element.
        // For example, (5, false, ctx) sends no category id at all.
        object[] results = this.Invoke("GetCategoryRandomizedByCategoryID", new object[] {
                    quizCategoryId,
                    quizCategoryIdSpecified,
                    context});
        // The returned array holds the out values in declared order. Index 0 is the result and
        // index 1 says whether the response carried the result element.
        GetCategoryRandomizedByCategoryIDResult = ((bool)(results[0]));
        // A response without the result element gives false for both outs. A false result
        // therefore only means "false from the service" when this flag is true.
        GetCategoryRandomizedByCategoryIDResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// The same request starts without blocking the caller. The returned handle must later be given
    /// to EndGetCategoryRandomizedByCategoryID to get the outs. The callback runs when the call
    /// finishes, and asyncState comes back as the handle's AsyncState.
    /// </summary>
    public System.IAsyncResult BeginGetCategoryRandomizedByCategoryID(int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetCategoryRandomizedByCategoryID", new object[] {
                    quizCategoryId,
                    quizCategoryIdSpecified,
                    context}, callback, asyncState);
    }
    
    public void EndGetCategoryRandomizedByCategoryID(System.IAsyncResult asyncResult, out bool GetCategoryRandomizedByCategoryIDResult, out bool GetCategoryRandomizedByCategoryIDResultSpecified) {
        // EndInvoke waits if the call is still running. It rethrows any SOAP fault or transport
        // error from the call, so exceptions surface here rather than in Begin.
        object[] results = this.EndInvoke(asyncResult);
        // The array layout matches the synchronous Invoke's, so indices 0 and 1 mean the same
        // here.
        GetCategoryRandomizedByCategoryIDResult = ((bool)(results[0]));
        GetCategoryRandomizedByCategoryIDResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// This overload passes a null user state. Its result is only reported through the completion
    /// event.
    /// </summary>
    public void GetCategoryRandomizedByCategoryIDAsync(int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context) {
        this.GetCategoryRandomizedByCategoryIDAsync(quizCategoryId, quizCategoryIdSpecified, context, null);
    }
    
    public void GetCategoryRandomizedByCategoryIDAsync(int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context, object userState) {
        // The completion delegate is created on the first event-based call and reused after that.
        // It routes the finished call into OnGetCategoryRandomizedByCategoryIDOperationCompleted,
        // not straight to subscribers.
        if ((this.GetCategoryRandomizedByCategoryIDOperationCompleted == null)) {
            this.GetCategoryRandomizedByCategoryIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryRandomizedByCategoryIDOperationCompleted);
        }
        // InvokeAsync returns at once. When the call ends, it posts the callback through the
        // synchronization context current at this call, so in a UI app the handler runs on the
        // calling thread. userState identifies this call to the handler and to CancelAsync.
        this.InvokeAsync("GetCategoryRandomizedByCategoryID", new object[] {
                    quizCategoryId,
                    quizCategoryIdSpecified,
                    context}, this.GetCategoryRandomizedByCategoryIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// This is reached through the posted callback, and arg is the InvokeCompletedEventArgs built
    /// by the base class.
    /// </summary>
    private void OnGetCategoryRandomizedByCategoryIDOperationCompleted(object arg) {
        // With no subscribers the outcome is dropped silently, including any error, so a failure
        // goes unnoticed.
        if ((this.GetCategoryRandomizedByCategoryIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw results array is passed on unchanged, along with Error, Cancelled and
            // UserState. A handler should check Error and Cancelled before trusting the result
            // values.
            this.GetCategoryRandomizedByCategoryIDCompleted(this, new GetCategoryRandomizedByCategoryIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return is marked nullable, so a response whose result element is xsi:nil comes back as
    /// null. Callers must handle a null QuizQuestions as well as a populated one.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuestionById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizQuestions GetQuestionById(int questionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIdSpecified, int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // There are three id/flag pairs, and each flag controls only its own element. For example,
        // (12, true, 3, true, 0, false, ctx) sends the question and quiz ids but no attempt id
        // element.
        object[] results = this.Invoke("GetQuestionById", new object[] {
                    questionId,
                    questionIdSpecified,
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    context});
        // This operation has no out parameters, so results holds just the return value at index 0.
        // The cast needs that value to be a QuizQuestions or null.
        return ((QuizQuestions)(results[0]));
    }
    
    /// <summary>
    /// All three ids are int, so swapping quizId and quizAttemptId here would still compile but
    /// send the wrong values. Keep the order identical to GetQuestionById.
    /// </summary>
    public System.IAsyncResult BeginGetQuestionById(int questionId, bool questionIdSpecified, int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuestionById", new object[] {
                    questionId,
                    questionIdSpecified,
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke rethrows failures from the call. Otherwise index 0 is the deserialized question,
    /// or null for a nil response.
    /// </summary>
    public QuizQuestions EndGetQuestionById(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizQuestions)(results[0]));
    }
    
    /// <summary>
    /// The four-argument overload is the one that registers the callback. This overload only
    /// supplies a null user state.
    /// </summary>
    public void GetQuestionByIdAsync(int questionId, bool questionIdSpecified, int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, ApplicationContext context) {
        this.GetQuestionByIdAsync(questionId, questionIdSpecified, quizId, quizIdSpecified, quizAttemptId, quizAttemptIdSpecified, context, null);
    }
    
    public void GetQuestionByIdAsync(int questionId, bool questionIdSpecified, int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, ApplicationContext context, object userState) {
        // The callback is created lazily, once per client instance, and shared by every later
        // GetQuestionById event-based call.
        if ((this.GetQuestionByIdOperationCompleted == null)) {
            this.GetQuestionByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuestionByIdOperationCompleted);
        }
        // The argument order must match the synchronous method, because the same metadata is
        // looked up by the name "GetQuestionById".
        this.InvokeAsync("GetQuestionById", new object[] {
                    questionId,
                    questionIdSpecified,
                    quizId,
                    quizIdSpecified,
                    quizAttemptId,
                    quizAttemptIdSpecified,
                    context}, this.GetQuestionByIdOperationCompleted, userState);
    }
    
    private void OnGetQuestionByIdOperationCompleted(object arg) {
        // Without a subscriber to GetQuestionByIdCompleted, the fetched question and any error are
        // discarded.
        if ((this.GetQuestionByIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed event args wrap the raw results, so the question is taken from index 0 of
            // invokeArgs.Results.
            this.GetQuestionByIdCompleted(this, new GetQuestionByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// With wrapped parameters, the parameter name becomes the request's child element name.
    /// Renaming QuestionTypeID would change the element the service receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuestionTypeMasterByQuestionTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuestionTypeMasterInfo GetQuestionTypeMasterByQuestionTypeID(int QuestionTypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuestionTypeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // QuestionTypeIDSpecified must be true for the id to be sent. If it is false, the element
        // is left out and the service gets no type id.
        object[] results = this.Invoke("GetQuestionTypeMasterByQuestionTypeID", new object[] {
                    QuestionTypeID,
                    QuestionTypeIDSpecified,
                    context});
        // A nil response element deserializes to null, so a missing question type reaches the
        // caller as null rather than as an exception.
        return ((QuestionTypeMasterInfo)(results[0]));
    }
    
    public System.IAsyncResult BeginGetQuestionTypeMasterByQuestionTypeID(int QuestionTypeID, bool QuestionTypeIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The argument list mirrors the synchronous call exactly. The handle returned here belongs
        // to EndGetQuestionTypeMasterByQuestionTypeID and no other End method.
        return this.BeginInvoke("GetQuestionTypeMasterByQuestionTypeID", new object[] {
                    QuestionTypeID,
                    QuestionTypeIDSpecified,
                    context}, callback, asyncState);
    }
    
    public QuestionTypeMasterInfo EndGetQuestionTypeMasterByQuestionTypeID(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until completion and rethrows the call's exception. The result is at
        // index 0, as in the synchronous path.
        object[] results = this.EndInvoke(asyncResult);
        return ((QuestionTypeMasterInfo)(results[0]));
    }
    
    public void GetQuestionTypeMasterByQuestionTypeIDAsync(int QuestionTypeID, bool QuestionTypeIDSpecified, ApplicationContext context) {
        this.GetQuestionTypeMasterByQuestionTypeIDAsync(QuestionTypeID, QuestionTypeIDSpecified, context, null);
    }
    
    public void GetQuestionTypeMasterByQuestionTypeIDAsync(int QuestionTypeID, bool QuestionTypeIDSpecified, ApplicationContext context, object userState) {
        // The delegate is built on the first event-based call and reused for later ones on the
        // same client.
        if ((this.GetQuestionTypeMasterByQuestionTypeIDOperationCompleted == null)) {
            this.GetQuestionTypeMasterByQuestionTypeIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuestionTypeMasterByQuestionTypeIDOperationCompleted);
        }
        // The call returns immediately, and completion is posted back to the caller's
        // synchronization context.
        this.InvokeAsync("GetQuestionTypeMasterByQuestionTypeID", new object[] {
                    QuestionTypeID,
                    QuestionTypeIDSpecified,
                    context}, this.GetQuestionTypeMasterByQuestionTypeIDOperationCompleted, userState);
    }
    
    private void OnGetQuestionTypeMasterByQuestionTypeIDOperationCompleted(object arg) {
        // When no handler is attached, the completion is ignored.
        if ((this.GetQuestionTypeMasterByQuestionTypeIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuestionTypeMasterByQuestionTypeIDCompleted(this, new GetQuestionTypeMasterByQuestionTypeIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The parameter name, spelled ressourceID, is the element name the request carries. Changing
    /// its spelling changes the wire contract.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanResources", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public DigitalResourcesInfo GetLessonPlanResources(int ressourceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ressourceIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // ressourceIDSpecified set to false leaves out the id element, even though the int value
        // is still in the array.
        object[] results = this.Invoke("GetLessonPlanResources", new object[] {
                    ressourceID,
                    ressourceIDSpecified,
                    context});
        // The response is one resource or null, and null comes from a nil result element.
        return ((DigitalResourcesInfo)(results[0]));
    }
    
    public System.IAsyncResult BeginGetLessonPlanResources(int ressourceID, bool ressourceIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The same three arguments, in the same order, go to the asynchronous form.
        return this.BeginInvoke("GetLessonPlanResources", new object[] {
                    ressourceID,
                    ressourceIDSpecified,
                    context}, callback, asyncState);
    }
    
    public DigitalResourcesInfo EndGetLessonPlanResources(System.IAsyncResult asyncResult) {
        // Failures from the call are rethrown here rather than at BeginGetLessonPlanResources.
        object[] results = this.EndInvoke(asyncResult);
        return ((DigitalResourcesInfo)(results[0]));
    }
    
    public void GetLessonPlanResourcesAsync(int ressourceID, bool ressourceIDSpecified, ApplicationContext context) {
        this.GetLessonPlanResourcesAsync(ressourceID, ressourceIDSpecified, context, null);
    }
    
    public void GetLessonPlanResourcesAsync(int ressourceID, bool ressourceIDSpecified, ApplicationContext context, object userState) {
        // The completion delegate is created once and reused for later GetLessonPlanResources
        // calls.
        if ((this.GetLessonPlanResourcesOperationCompleted == null)) {
            this.GetLessonPlanResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanResourcesOperationCompleted);
        }
        // InvokeAsync posts completion through the context captured now, and userState tells
        // overlapping calls apart in the handler.
        this.InvokeAsync("GetLessonPlanResources", new object[] {
                    ressourceID,
                    ressourceIDSpecified,
                    context}, this.GetLessonPlanResourcesOperationCompleted, userState);
    }
    
    private void OnGetLessonPlanResourcesOperationCompleted(object arg) {
        // A finished call with no subscriber is dropped, including any error.
        if ((this.GetLessonPlanResourcesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLessonPlanResourcesCompleted(this, new GetLessonPlanResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result is an array. A nil array element gives null, while an empty array element gives a
    /// zero-length array, so callers can tell "no data" from "no resources".
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllLessonPlanResources", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Les" +
        "sonPlan")]
    public DigitalResourcesInfo[] GetAllLessonPlanResources(int LessonID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LessonIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The lesson id goes out only when LessonIDSpecified is true, and context is written as
        // nil when it is null.
        object[] results = this.Invoke("GetAllLessonPlanResources", new object[] {
                    LessonID,
                    LessonIDSpecified,
                    context});
        // The cast is to the array type. Index 0 holds the whole array, not a single item.
        return ((DigitalResourcesInfo[])(results[0]));
    }
    
    public System.IAsyncResult BeginGetAllLessonPlanResources(int LessonID, bool LessonIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The argument order matches GetAllLessonPlanResources, because BeginInvoke reuses that
        // method's metadata by name.
        return this.BeginInvoke("GetAllLessonPlanResources", new object[] {
                    LessonID,
                    LessonIDSpecified,
                    context}, callback, asyncState);
    }
    
    public DigitalResourcesInfo[] EndGetAllLessonPlanResources(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any fault and otherwise yields the array, which may be null or empty.
        object[] results = this.EndInvoke(asyncResult);
        return ((DigitalResourcesInfo[])(results[0]));
    }
    
    public void GetAllLessonPlanResourcesAsync(int LessonID, bool LessonIDSpecified, ApplicationContext context) {
        this.GetAllLessonPlanResourcesAsync(LessonID, LessonIDSpecified, context, null);
    }
    
    public void GetAllLessonPlanResourcesAsync(int LessonID, bool LessonIDSpecified, ApplicationContext context, object userState) {
        // The callback is created lazily on the first event-based call.
        if ((this.GetAllLessonPlanResourcesOperationCompleted == null)) {
            this.GetAllLessonPlanResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLessonPlanResourcesOperationCompleted);
        }
        // The call starts without blocking, and the handler later receives the array through the
        // event args.
        this.InvokeAsync("GetAllLessonPlanResources", new object[] {
                    LessonID,
                    LessonIDSpecified,
                    context}, this.GetAllLessonPlanResourcesOperationCompleted, userState);
    }
    
    private void OnGetAllLessonPlanResourcesOperationCompleted(object arg) {
        // Without a subscriber, the resource array and any error are lost.
        if ((this.GetAllLessonPlanResourcesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllLessonPlanResourcesCompleted(this, new GetAllLessonPlanResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation takes only the context, so there are no Specified flags to set.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllActivityType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Les" +
        "sonPlan")]
    public ActivityTypeInfo[] GetAllActivityType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The request array holds one element, context, which is sent as nil when null.
        object[] results = this.Invoke("GetAllActivityType", new object[] {
                    context});
        // As with the other arrays, null means a nil response, while an empty array means the
        // service returned no items.
        return ((ActivityTypeInfo[])(results[0]));
    }
    
    public System.IAsyncResult BeginGetAllActivityType(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Only context plus the callback and state are needed to start this call.
        return this.BeginInvoke("GetAllActivityType", new object[] {
                    context}, callback, asyncState);
    }
    
    public ActivityTypeInfo[] EndGetAllActivityType(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows failures from the call, and index 0 is the activity type array.
        object[] results = this.EndInvoke(asyncResult);
        return ((ActivityTypeInfo[])(results[0]));
    }
    
    public void GetAllActivityTypeAsync(ApplicationContext context) {
        // This is a null-state convenience overload, and the result arrives only through the
        // completion event.
        this.GetAllActivityTypeAsync(context, null);
    }
    
    public void GetAllActivityTypeAsync(ApplicationContext context, object userState) {
        // The callback is built on first use and shared by later calls.
        if ((this.GetAllActivityTypeOperationCompleted == null)) {
            this.GetAllActivityTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActivityTypeOperationCompleted);
        }
        this.InvokeAsync("GetAllActivityType", new object[] {
                    context}, this.GetAllActivityTypeOperationCompleted, userState);
    }
    
    private void OnGetAllActivityTypeOperationCompleted(object arg) {
        // Without a subscriber the fetched list is dropped.
        if ((this.GetAllActivityTypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllActivityTypeCompleted(this, new GetAllActivityTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// A single unit comes back, or null when the response element is nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanUnit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UnitInfo GetLessonPlanUnit(int unitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // unitIDSpecified controls whether the unit id element is written at all.
        object[] results = this.Invoke("GetLessonPlanUnit", new object[] {
                    unitID,
                    unitIDSpecified,
                    context});
        return ((UnitInfo)(results[0]));
    }
    
    public System.IAsyncResult BeginGetLessonPlanUnit(int unitID, bool unitIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The order is unit id, flag, then context, the same as the synchronous method.
        return this.BeginInvoke("GetLessonPlanUnit", new object[] {
                    unitID,
                    unitIDSpecified,
                    context}, callback, asyncState);
    }
    
    public UnitInfo EndGetLessonPlanUnit(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows failures from the call, and index 0 holds the unit or null.
        object[] results = this.EndInvoke(asyncResult);
        return ((UnitInfo)(results[0]));
    }
    
    public void GetLessonPlanUnitAsync(int unitID, bool unitIDSpecified, ApplicationContext context) {
        this.GetLessonPlanUnitAsync(unitID, unitIDSpecified, context, null);
    }
    
    public void GetLessonPlanUnitAsync(int unitID, bool unitIDSpecified, ApplicationContext context, object userState) {
        // The delegate is created once per client and reused.
        if ((this.GetLessonPlanUnitOperationCompleted == null)) {
            this.GetLessonPlanUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanUnitOperationCompleted);
        }
        // completion is posted through the context captured at this call, and userState identifies
        // it to the handler and to CancelAsync.
        this.InvokeAsync("GetLessonPlanUnit", new object[] {
                    unitID,
                    unitIDSpecified,
                    context}, this.GetLessonPlanUnitOperationCompleted, userState);
    }
    
    private void OnGetLessonPlanUnitOperationCompleted(object arg) {
        // Without a subscriber the unit and any error are discarded.
        if ((this.GetLessonPlanUnitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLessonPlanUnitCompleted(this, new GetLessonPlanUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result comes back through out parameters instead of a return value.
    /// DeleteUnitResultSpecified says whether the response held the result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteUnit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteUnit(int unitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteUnitResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteUnitResultSpecified) {
        // If unitIDSpecified is false, the request carries no unit id element.
        object[] results = this.Invoke("DeleteUnit", new object[] {
                    unitID,
                    unitIDSpecified,
                    context});
        // A response carrying true gives results {true, true}. A response without the element
        // gives {false, false}, so check the second out before treating false as a refusal.
        DeleteUnitResult = ((bool)(results[0]));
        DeleteUnitResultSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BeginDeleteUnit(int unitID, bool unitIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Start the delete without blocking, and pass the returned handle to EndDeleteUnit.
        return this.BeginInvoke("DeleteUnit", new object[] {
                    unitID,
                    unitIDSpecified,
                    context}, callback, asyncState);
    }
    
    public void EndDeleteUnit(System.IAsyncResult asyncResult, out bool DeleteUnitResult, out bool DeleteUnitResultSpecified) {
        // EndInvoke rethrows any fault from the delete before the outs are read.
        object[] results = this.EndInvoke(asyncResult);
        DeleteUnitResult = ((bool)(results[0]));
        DeleteUnitResultSpecified = ((bool)(results[1]));
    }
    
    public void DeleteUnitAsync(int unitID, bool unitIDSpecified, ApplicationContext context) {
        this.DeleteUnitAsync(unitID, unitIDSpecified, context, null);
    }
    
    public void DeleteUnitAsync(int unitID, bool unitIDSpecified, ApplicationContext context, object userState) {
        // The callback is created lazily and reused for later DeleteUnitAsync calls.
        if ((this.DeleteUnitOperationCompleted == null)) {
            this.DeleteUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitOperationCompleted);
        }
        // The delete runs in the background, and its outcome arrives in the DeleteUnitCompleted
        // handler.
        this.InvokeAsync("DeleteUnit", new object[] {
                    unitID,
                    unitIDSpecified,
                    context}, this.DeleteUnitOperationCompleted, userState);
    }
    
    private void OnDeleteUnitOperationCompleted(object arg) {
        // Without a handler, a failed delete raises nothing visible.
        if ((this.DeleteUnitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteUnitCompleted(this, new DeleteUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result is an array of activities for the lesson, which is null for a nil response and
    /// zero-length when none are returned.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllHomeworkByLessonId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Les" +
        "sonPlan")]
    public LessonActivityInfo[] GetAllHomeworkByLessonId(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // lessonIdSpecified must be true for the lesson id to reach the service.
        object[] results = this.Invoke("GetAllHomeworkByLessonId", new object[] {
                    lessonId,
                    lessonIdSpecified,
                    context});
        // Index 0 holds the whole array.
        return ((LessonActivityInfo[])(results[0]));
    }
    
    public System.IAsyncResult BeginGetAllHomeworkByLessonId(int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The arguments mirror GetAllHomeworkByLessonId, which BeginInvoke locates by this name.
        return this.BeginInvoke("GetAllHomeworkByLessonId", new object[] {
                    lessonId,
                    lessonIdSpecified,
                    context}, callback, asyncState);
    }
    
    public LessonActivityInfo[] EndGetAllHomeworkByLessonId(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows call failures, and otherwise returns the array.
        object[] results = this.EndInvoke(asyncResult);
        return ((LessonActivityInfo[])(results[0]));
    }
    
    public void GetAllHomeworkByLessonIdAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context) {
        this.GetAllHomeworkByLessonIdAsync(lessonId, lessonIdSpecified, context, null);
    }
    
    public void GetAllHomeworkByLessonIdAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
        // The delegate is created on the first event-based call.
        if ((this.GetAllHomeworkByLessonIdOperationCompleted == null)) {
            this.GetAllHomeworkByLessonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllHomeworkByLessonIdOperationCompleted);
        }
        // The call returns immediately, and completion is posted back to the captured context.
        this.InvokeAsync("GetAllHomeworkByLessonId", new object[] {
                    lessonId,
                    lessonIdSpecified,
                    context}, this.GetAllHomeworkByLessonIdOperationCompleted, userState);
    }
    
    private void OnGetAllHomeworkByLessonIdOperationCompleted(object arg) {
        // The homework list is dropped when no one subscribes.
        if ((this.GetAllHomeworkByLessonIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllHomeworkByLessonIdCompleted(this, new GetAllHomeworkByLessonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The outcome comes back as two out bools: the result and whether the response contained it.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteLessonPlanActivityByActivityId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteLessonPlanActivityByActivityId(int activityId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool activityIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteLessonPlanActivityByActivityIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteLessonPlanActivityByActivityIdResultSpecified) {
        // activityIdSpecified set to false sends no activity id element.
        object[] results = this.Invoke("DeleteLessonPlanActivityByActivityId", new object[] {
                    activityId,
                    activityIdSpecified,
                    context});
        // Index 0 is the result and index 1 is its presence flag. A missing element leaves both
        // false.
        DeleteLessonPlanActivityByActivityIdResult = ((bool)(results[0]));
        DeleteLessonPlanActivityByActivityIdResultSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BeginDeleteLessonPlanActivityByActivityId(int activityId, bool activityIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The same argument order is used as in the synchronous delete.
        return this.BeginInvoke("DeleteLessonPlanActivityByActivityId", new object[] {
                    activityId,
                    activityIdSpecified,
                    context}, callback, asyncState);
    }
    
    public void EndDeleteLessonPlanActivityByActivityId(System.IAsyncResult asyncResult, out bool DeleteLessonPlanActivityByActivityIdResult, out bool DeleteLessonPlanActivityByActivityIdResultSpecified) {
        // EndInvoke rethrows failures before the outs are assigned, so the outs are only set on
        // success.
        object[] results = this.EndInvoke(asyncResult);
        DeleteLessonPlanActivityByActivityIdResult = ((bool)(results[0]));
        DeleteLessonPlanActivityByActivityIdResultSpecified = ((bool)(results[1]));
    }
    
    public void DeleteLessonPlanActivityByActivityIdAsync(int activityId, bool activityIdSpecified, ApplicationContext context) {
        this.DeleteLessonPlanActivityByActivityIdAsync(activityId, activityIdSpecified, context, null);
    }
    
    public void DeleteLessonPlanActivityByActivityIdAsync(int activityId, bool activityIdSpecified, ApplicationContext context, object userState) {
        // The callback is created once per client and reused.
        if ((this.DeleteLessonPlanActivityByActivityIdOperationCompleted == null)) {
            this.DeleteLessonPlanActivityByActivityIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLessonPlanActivityByActivityIdOperationCompleted);
        }
        // The delete runs asynchronously, and userState lets the handler tell concurrent deletes
        // apart.
        this.InvokeAsync("DeleteLessonPlanActivityByActivityId", new object[] {
                    activityId,
                    activityIdSpecified,
                    context}, this.DeleteLessonPlanActivityByActivityIdOperationCompleted, userState);
    }
    
    private void OnDeleteLessonPlanActivityByActivityIdOperationCompleted(object arg) {
        // Without a subscriber, the delete outcome and any error are discarded.
        if ((this.DeleteLessonPlanActivityByActivityIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteLessonPlanActivityByActivityIdCompleted(this, new DeleteLessonPlanActivityByActivityIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}

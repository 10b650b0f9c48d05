    /*
     * Wraps operations of a remote SOAP service for quiz questions, categories, choices,
     * lesson-plan quizzes and quiz response files as ordinary C# methods, each sending its
     * arguments as a document/literal wrapped request through the base SoapHttpClientProtocol.
     * Most operations come in three forms that share one operation name and argument order: a
     * blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async call
     * reported through a lazily created callback field and a Completed event. The SOAP attributes
     * on the blocking method govern serialization for all three forms. Int arguments and bool
     * results travel with Specified flags, following the XmlSerializer optional-element
     * convention.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Overload that passes a null userState; with null state a handler cannot tell this call's
        /// completion apart from another pending call of the same operation by UserState, so use
        /// the six-argument form when several requests may overlap.
        /// </summary>
        public void GetQuizResponseShortDescriptionAndEssayAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context) {
            this.GetQuizResponseShortDescriptionAndEssayAsync(questionID, questionIDSpecified, quizAttemptID, quizAttemptIDSpecified, context, null);
        }
        
        /// <summary>
        /// Starts the request without blocking and returns at once; the result, any error and the
        /// cancelled flag arrive later through GetQuizResponseShortDescriptionAndEssayCompleted.
        /// The userState object comes back unchanged as UserState in the event arguments, which is
        /// how a handler matches a reply to the call that started it.
        /// </summary>
        public void GetQuizResponseShortDescriptionAndEssayAsync(int questionID, bool questionIDSpecified, int quizAttemptID, bool quizAttemptIDSpecified, ApplicationContext context, object userState) {
            // The callback delegate is built only on the first call and stored, so every later
            // call of this operation reuses the same delegate instead of allocating a new one.
            if ((this.GetQuizResponseShortDescriptionAndEssayOperationCompleted == null)) {
                this.GetQuizResponseShortDescriptionAndEssayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseShortDescriptionAndEssayOperationCompleted);
            }
            // InvokeAsync finds the serialization rules by the operation name string, so the name
            // must match the method that carries this operation's SOAP attributes and the array
            // must follow that method's parameter order; swapping questionID and quizAttemptID
            // here would send each value in the other's element.
            this.InvokeAsync("GetQuizResponseShortDescriptionAndEssay", new object[] {
                        questionID,
                        questionIDSpecified,
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        context}, this.GetQuizResponseShortDescriptionAndEssayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync; the base class posts it through the
        /// synchronization context captured when the call started, so the Completed event is raised
        /// on that context when one exists, such as a UI thread.
        /// </summary>
        private void OnGetQuizResponseShortDescriptionAndEssayOperationCompleted(object arg) {
            // When no handler is subscribed the outcome is dropped, including any exception held
            // in Error, so a caller must attach its handler before starting the call.
            if ((this.GetQuizResponseShortDescriptionAndEssayCompleted != null)) {
                // The base class hands its InvokeCompletedEventArgs to this callback as a plain
                // object, so the cast recovers the results, error, cancelled flag and user state
                // it carries.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed into the typed event arguments undecoded,
                // together with Error, Cancelled and UserState, and the event is raised with this
                // proxy as sender.
                this.GetQuizResponseShortDescriptionAndEssayCompleted(this, new GetQuizResponseShortDescriptionAndEssayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped binding: the body carries one element named after the operation
        /// in the request namespace, holding the parameters as child elements in declaration order,
        /// and the response is unwrapped the same way. The first string is the SOAPAction header
        /// the server dispatches on, so it has to stay in step with the server contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanQuizByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LessonPlanQuizInfo GetLessonPlanQuizByID(int activityid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool activityidSpecified, int lessonActivityId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonActivityIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke blocks until the reply is read; a SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, so no result array exists on failure. When
            // activityidSpecified is false the activityid element is left out of the request, so 0
            // with the flag false is not the same request as 0 with it true.
            object[] results = this.Invoke("GetLessonPlanQuizByID", new object[] {
                        activityid,
                        activityidSpecified,
                        lessonActivityId,
                        lessonActivityIdSpecified,
                        context});
            // results[0] holds the deserialized return element; because it is marked IsNullable, a
            // nil element comes back as null, so callers check for null before use.
            return ((LessonPlanQuizInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request as GetLessonPlanQuizByID without blocking and returns the
        /// IAsyncResult; the callback, if given, runs when the reply arrives and is not posted
        /// through a synchronization context, unlike the event-based form.
        /// </summary>
        public System.IAsyncResult BeginGetLessonPlanQuizByID(int activityid, bool activityidSpecified, int lessonActivityId, bool lessonActivityIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLessonPlanQuizByID", new object[] {
                        activityid,
                        activityidSpecified,
                        lessonActivityId,
                        lessonActivityIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetLessonPlanQuizByID; it waits if the call is
        /// still running and raises any failure of the request here rather than in the Begin call.
        /// </summary>
        public LessonPlanQuizInfo EndGetLessonPlanQuizByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Decoded the same way as the blocking form, so a nil return element also gives null
            // here.
            return ((LessonPlanQuizInfo)(results[0]));
        }
        
        public void GetLessonPlanQuizByIDAsync(int activityid, bool activityidSpecified, int lessonActivityId, bool lessonActivityIdSpecified, ApplicationContext context) {
            this.GetLessonPlanQuizByIDAsync(activityid, activityidSpecified, lessonActivityId, lessonActivityIdSpecified, context, null);
        }
        
        /// <summary>
        /// Completion is reported through GetLessonPlanQuizByIDCompleted, whose event arguments
        /// receive the Results array with the LessonPlanQuizInfo reply at index 0.
        /// </summary>
        public void GetLessonPlanQuizByIDAsync(int activityid, bool activityidSpecified, int lessonActivityId, bool lessonActivityIdSpecified, ApplicationContext context, object userState) {
            // The field stays null until the first event-based call of this operation, so each
            // operation wires its own handler only when that operation is first used this way.
            if ((this.GetLessonPlanQuizByIDOperationCompleted == null)) {
                this.GetLessonPlanQuizByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanQuizByIDOperationCompleted);
            }
            // Arguments go in the order activityid, activityidSpecified, lessonActivityId,
            // lessonActivityIdSpecified, context, matching the blocking method's parameter list
            // that the serializer reads by name.
            this.InvokeAsync("GetLessonPlanQuizByID", new object[] {
                        activityid,
                        activityidSpecified,
                        lessonActivityId,
                        lessonActivityIdSpecified,
                        context}, this.GetLessonPlanQuizByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only; decoding of Results is left to the typed event arguments.
        /// </summary>
        private void OnGetLessonPlanQuizByIDOperationCompleted(object arg) {
            if ((this.GetLessonPlanQuizByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the request failed and Cancelled when it was cancelled, so
                // handlers check both before using the reply carried in the event arguments.
                this.GetLessonPlanQuizByIDCompleted(this, new GetLessonPlanQuizByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array: XmlArray wraps all items in one nullable result element, and
        /// XmlArrayItem expects each item element in the data-contract namespace given here rather
        /// than the service namespace; item elements in another namespace are not read as
        /// QuestionDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizQuestionsByCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
        public QuestionDetails[] GetQuizQuestionsByCategory(int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // With categoryIdSpecified false the server receives no categoryId element at all,
            // whatever number categoryId holds.
            object[] results = this.Invoke("GetQuizQuestionsByCategory", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context});
            // A nil result element gives null while an empty wrapper gives a zero-length array, so
            // callers handle both before iterating.
            return ((QuestionDetails[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the category query; each call is paired with EndGetQuizQuestionsByCategory
        /// on the returned IAsyncResult so the result and any error are collected.
        /// </summary>
        public System.IAsyncResult BeginGetQuizQuestionsByCategory(int categoryId, bool categoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuizQuestionsByCategory", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to the same array type as the blocking form, so both forms yield the same shape
        /// for the same reply, including null for a nil element.
        /// </summary>
        public QuestionDetails[] EndGetQuizQuestionsByCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuestionDetails[])(results[0]));
        }
        
        public void GetQuizQuestionsByCategoryAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context) {
            this.GetQuizQuestionsByCategoryAsync(categoryId, categoryIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based category query; handlers of GetQuizQuestionsByCategoryCompleted receive the
        /// QuestionDetails array, and userState lets them tell overlapping category requests apart.
        /// </summary>
        public void GetQuizQuestionsByCategoryAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetQuizQuestionsByCategoryOperationCompleted == null)) {
                this.GetQuizQuestionsByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizQuestionsByCategoryOperationCompleted);
            }
            this.InvokeAsync("GetQuizQuestionsByCategory", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, this.GetQuizQuestionsByCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back through the context captured when the call started; an exception thrown by a
        /// subscriber escapes into that context rather than reaching the code that started the
        /// call.
        /// </summary>
        private void OnGetQuizQuestionsByCategoryOperationCompleted(object arg) {
            if ((this.GetQuizQuestionsByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuizQuestionsByCategoryCompleted(this, new GetQuizQuestionsByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-object form of the question query: the return element is marked IsNullable, so
        /// the reply may carry a nil element, which deserializes to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizQuestionDetailsByQuestionid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuestionDetails GetQuizQuestionDetailsByQuestionid(int questionid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionidSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends questionid with its Specified flag and the context; a null context goes out as
            // a nil element because that parameter is marked IsNullable, rather than being left
            // out.
            object[] results = this.Invoke("GetQuizQuestionDetailsByQuestionid", new object[] {
                        questionid,
                        questionidSpecified,
                        context});
            // Returns the single QuestionDetails from results[0], or null for a nil reply.
            return ((QuestionDetails)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without blocking; asyncState becomes the AsyncState of the returned
        /// IAsyncResult so the callback can recover caller data from it.
        /// </summary>
        public System.IAsyncResult BeginGetQuizQuestionDetailsByQuestionid(int questionid, bool questionidSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuizQuestionDetailsByQuestionid", new object[] {
                        questionid,
                        questionidSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply when called before completion, then decodes results[0] like the
        /// blocking form.
        /// </summary>
        public QuestionDetails EndGetQuizQuestionDetailsByQuestionid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuestionDetails)(results[0]));
        }
        
        public void GetQuizQuestionDetailsByQuestionidAsync(int questionid, bool questionidSpecified, ApplicationContext context) {
            this.GetQuizQuestionDetailsByQuestionidAsync(questionid, questionidSpecified, context, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns immediately; the outcome arrives through
        /// GetQuizQuestionDetailsByQuestionidCompleted on the captured context.
        /// </summary>
        public void GetQuizQuestionDetailsByQuestionidAsync(int questionid, bool questionidSpecified, ApplicationContext context, object userState) {
            if ((this.GetQuizQuestionDetailsByQuestionidOperationCompleted == null)) {
                this.GetQuizQuestionDetailsByQuestionidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizQuestionDetailsByQuestionidOperationCompleted);
            }
            this.InvokeAsync("GetQuizQuestionDetailsByQuestionid", new object[] {
                        questionid,
                        questionidSpecified,
                        context}, this.GetQuizQuestionDetailsByQuestionidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data in this operation's typed event arguments before raising
        /// the event.
        /// </summary>
        private void OnGetQuizQuestionDetailsByQuestionidOperationCompleted(object arg) {
            if ((this.GetQuizQuestionDetailsByQuestionidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuizQuestionDetailsByQuestionidCompleted(this, new GetQuizQuestionDetailsByQuestionidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void with out parameters: the service answers with a bool, and because its response
        /// element is optional the proxy surfaces it as a value plus a Specified flag. Only
        /// DeleteQuizChoiceByIdResult lacks XmlIgnore, so it alone maps to an element, while its
        /// Specified partner reports whether that element was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteQuizChoiceById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteQuizChoiceById(int quizChoiceId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizChoiceIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteQuizChoiceByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteQuizChoiceByIdResultSpecified) {
            // Only the three input values are sent; the out parameters are not part of the request
            // array.
            object[] results = this.Invoke("DeleteQuizChoiceById", new object[] {
                        quizChoiceId,
                        quizChoiceIdSpecified,
                        context});
            // results[0] is the decoded bool; when the response omits the element it stays false,
            // so false alone does not show that the server reported failure.
            DeleteQuizChoiceByIdResult = ((bool)(results[0]));
            // results[1] tells whether the element was present: a reply carrying true gives Result
            // true and Specified true, while a reply with no element gives false and false.
            DeleteQuizChoiceByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the choice deletion; it returns before the server answers, so the deletion
        /// may not have taken place yet when control comes back.
        /// </summary>
        public System.IAsyncResult BeginDeleteQuizChoiceById(int quizChoiceId, bool quizChoiceIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteQuizChoiceById", new object[] {
                        quizChoiceId,
                        quizChoiceIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// The result comes back through out parameters here too, read from positions 0 and 1 just
        /// as in the blocking form.
        /// </summary>
        public void EndDeleteQuizChoiceById(System.IAsyncResult asyncResult, out bool DeleteQuizChoiceByIdResult, out bool DeleteQuizChoiceByIdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteQuizChoiceByIdResult = ((bool)(results[0]));
            DeleteQuizChoiceByIdResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteQuizChoiceByIdAsync(int quizChoiceId, bool quizChoiceIdSpecified, ApplicationContext context) {
            this.DeleteQuizChoiceByIdAsync(quizChoiceId, quizChoiceIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event form of the choice deletion; the event arguments receive the raw Results array
        /// with the bool at index 0 and its Specified flag at index 1.
        /// </summary>
        public void DeleteQuizChoiceByIdAsync(int quizChoiceId, bool quizChoiceIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteQuizChoiceByIdOperationCompleted == null)) {
                this.DeleteQuizChoiceByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuizChoiceByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteQuizChoiceById", new object[] {
                        quizChoiceId,
                        quizChoiceIdSpecified,
                        context}, this.DeleteQuizChoiceByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteQuizChoiceByIdCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteQuizChoiceByIdOperationCompleted(object arg) {
            if ((this.DeleteQuizChoiceByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuizChoiceByIdCompleted(this, new DeleteQuizChoiceByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and result shape as DeleteQuizChoiceById, differing only in operation name,
        /// SOAPAction and the id sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteQuizQuestionById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteQuizQuestionById(int questionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteQuizQuestionByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteQuizQuestionByIdResultSpecified) {
            // With questionIdSpecified false no questionId element is sent, and the out values
            // report whatever the server answers for such a request.
            object[] results = this.Invoke("DeleteQuizQuestionById", new object[] {
                        questionId,
                        questionIdSpecified,
                        context});
            // Value first, then its presence flag, in the order the proxy lays out the response
            // parts.
            DeleteQuizQuestionByIdResult = ((bool)(results[0]));
            DeleteQuizQuestionByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the question deletion; the deletion result is only available after
        /// EndDeleteQuizQuestionById.
        /// </summary>
        public System.IAsyncResult BeginDeleteQuizQuestionById(int questionId, bool questionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteQuizQuestionById", new object[] {
                        questionId,
                        questionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and fills both out values from the result array, raising
        /// any failure of the request.
        /// </summary>
        public void EndDeleteQuizQuestionById(System.IAsyncResult asyncResult, out bool DeleteQuizQuestionByIdResult, out bool DeleteQuizQuestionByIdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteQuizQuestionByIdResult = ((bool)(results[0]));
            DeleteQuizQuestionByIdResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteQuizQuestionByIdAsync(int questionId, bool questionIdSpecified, ApplicationContext context) {
            this.DeleteQuizQuestionByIdAsync(questionId, questionIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event form of the question deletion; the completion is posted through the captured
        /// context to DeleteQuizQuestionByIdCompleted.
        /// </summary>
        public void DeleteQuizQuestionByIdAsync(int questionId, bool questionIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteQuizQuestionByIdOperationCompleted == null)) {
                this.DeleteQuizQuestionByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuizQuestionByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteQuizQuestionById", new object[] {
                        questionId,
                        questionIdSpecified,
                        context}, this.DeleteQuizQuestionByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is subscribed; otherwise the result and any
        /// error are discarded.
        /// </summary>
        private void OnDeleteQuizQuestionByIdOperationCompleted(object arg) {
            if ((this.DeleteQuizQuestionByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuizQuestionByIdCompleted(this, new DeleteQuizQuestionByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Category deletion keeps the same id-plus-flag request and value-plus-flag response as
        /// the other deletions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteQuizCategoryById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteQuizCategoryById(int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteQuizCategoryByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteQuizCategoryByIdResultSpecified) {
            object[] results = this.Invoke("DeleteQuizCategoryById", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context});
            // A false value with Specified false means the reply had no result element; a false
            // value with Specified true is an explicit false from the server.
            DeleteQuizCategoryByIdResult = ((bool)(results[0]));
            DeleteQuizCategoryByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the category deletion; the IAsyncResult must be passed to
        /// EndDeleteQuizCategoryById to read the outcome.
        /// </summary>
        public System.IAsyncResult BeginDeleteQuizCategoryById(int categoryId, bool categoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteQuizCategoryById", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the bool and its flag from the same positions as the blocking form, so both forms
        /// report an identical outcome for one reply.
        /// </summary>
        public void EndDeleteQuizCategoryById(System.IAsyncResult asyncResult, out bool DeleteQuizCategoryByIdResult, out bool DeleteQuizCategoryByIdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteQuizCategoryByIdResult = ((bool)(results[0]));
            DeleteQuizCategoryByIdResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteQuizCategoryByIdAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context) {
            this.DeleteQuizCategoryByIdAsync(categoryId, categoryIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event form of the category deletion; userState is returned in the event arguments so
        /// overlapping deletions can be matched to their calls.
        /// </summary>
        public void DeleteQuizCategoryByIdAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteQuizCategoryByIdOperationCompleted == null)) {
                this.DeleteQuizCategoryByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuizCategoryByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteQuizCategoryById", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, this.DeleteQuizCategoryByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteQuizCategoryByIdCompleted on the captured context when subscribed.
        /// </summary>
        private void OnDeleteQuizCategoryByIdOperationCompleted(object arg) {
            if ((this.DeleteQuizCategoryByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuizCategoryByIdCompleted(this, new DeleteQuizCategoryByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by quiz id with the same value-plus-flag result shape as the other deletions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteActivityByQuizId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteActivityByQuizId(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteActivityByQuizIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteActivityByQuizIdResultSpecified) {
            // With quizIdSpecified false the request carries no quizId element at all.
            object[] results = this.Invoke("DeleteActivityByQuizId", new object[] {
                        quizId,
                        quizIdSpecified,
                        context});
            // The bool is read from results[0] and is false whenever the response leaves the
            // element out.
            DeleteActivityByQuizIdResult = ((bool)(results[0]));
            DeleteActivityByQuizIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of this deletion; the callback, if given, runs when the reply arrives and may
        /// run on another thread.
        /// </summary>
        public System.IAsyncResult BeginDeleteActivityByQuizId(int quizId, bool quizIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityByQuizId", new object[] {
                        quizId,
                        quizIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and decodes the reply, raising any failure of the request here.
        /// </summary>
        public void EndDeleteActivityByQuizId(System.IAsyncResult asyncResult, out bool DeleteActivityByQuizIdResult, out bool DeleteActivityByQuizIdResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteActivityByQuizIdResult = ((bool)(results[0]));
            DeleteActivityByQuizIdResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteActivityByQuizIdAsync(int quizId, bool quizIdSpecified, ApplicationContext context) {
            this.DeleteActivityByQuizIdAsync(quizId, quizIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event form; the outcome reaches DeleteActivityByQuizIdCompleted, with results at index 0
        /// and the flag at index 1.
        /// </summary>
        public void DeleteActivityByQuizIdAsync(int quizId, bool quizIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteActivityByQuizIdOperationCompleted == null)) {
                this.DeleteActivityByQuizIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityByQuizIdOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityByQuizId", new object[] {
                        quizId,
                        quizIdSpecified,
                        context}, this.DeleteActivityByQuizIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to subscribers only; no decoding happens here.
        /// </summary>
        private void OnDeleteActivityByQuizIdOperationCompleted(object arg) {
            if ((this.DeleteActivityByQuizIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityByQuizIdCompleted(this, new DeleteActivityByQuizIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another array query with the same wrapper and item namespace rules as
        /// GetQuizQuestionsByCategory.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizPreviewContentByCategoryId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
        public QuestionDetails[] GetQuizPreviewContentByCategoryId(int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends categoryId, its Specified flag and the context in the order the wrapped
            // request expects.
            object[] results = this.Invoke("GetQuizPreviewContentByCategoryId", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context});
            return ((QuestionDetails[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the preview query; the array is available only after the matching End
        /// call.
        /// </summary>
        public System.IAsyncResult BeginGetQuizPreviewContentByCategoryId(int categoryId, bool categoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuizPreviewContentByCategoryId", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for a nil element or a zero-length array for an empty wrapper, like the
        /// blocking form.
        /// </summary>
        public QuestionDetails[] EndGetQuizPreviewContentByCategoryId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuestionDetails[])(results[0]));
        }
        
        public void GetQuizPreviewContentByCategoryIdAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context) {
            this.GetQuizPreviewContentByCategoryIdAsync(categoryId, categoryIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event form of the preview query; handlers of GetQuizPreviewContentByCategoryIdCompleted
        /// receive the array through the event arguments.
        /// </summary>
        public void GetQuizPreviewContentByCategoryIdAsync(int categoryId, bool categoryIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetQuizPreviewContentByCategoryIdOperationCompleted == null)) {
                this.GetQuizPreviewContentByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizPreviewContentByCategoryIdOperationCompleted);
            }
            this.InvokeAsync("GetQuizPreviewContentByCategoryId", new object[] {
                        categoryId,
                        categoryIdSpecified,
                        context}, this.GetQuizPreviewContentByCategoryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetQuizPreviewContentByCategoryIdOperationCompleted(object arg) {
            if ((this.GetQuizPreviewContentByCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuizPreviewContentByCategoryIdCompleted(this, new GetQuizPreviewContentByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an object argument rather than an id, so there is no input Specified flag;
        /// quizFilesInfo is marked IsNullable, so a null value is sent as a nil element rather than
        /// left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizResponseFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveQuizResponseFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] QuizResponseFileUploadInfo quizFilesInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizResponseFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizResponseFilesResultSpecified) {
            // The request carries two elements, the upload description and the context, in that
            // order.
            object[] results = this.Invoke("SaveQuizResponseFiles", new object[] {
                        quizFilesInfo,
                        context});
            // The bool is false both when the server answers false and when the element is absent;
            // the Specified flag below separates the two.
            SaveQuizResponseFilesResult = ((bool)(results[0]));
            SaveQuizResponseFilesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin form of the file save; the upload description is serialized when the request is
        /// built.
        /// </summary>
        public System.IAsyncResult BeginSaveQuizResponseFiles(QuizResponseFileUploadInfo quizFilesInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveQuizResponseFiles", new object[] {
                        quizFilesInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Fills both out values from the reply, raising any failure of the request.
        /// </summary>
        public void EndSaveQuizResponseFiles(System.IAsyncResult asyncResult, out bool SaveQuizResponseFilesResult, out bool SaveQuizResponseFilesResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveQuizResponseFilesResult = ((bool)(results[0]));
            SaveQuizResponseFilesResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveQuizResponseFilesAsync(QuizResponseFileUploadInfo quizFilesInfo, ApplicationContext context) {
            this.SaveQuizResponseFilesAsync(quizFilesInfo, context, null);
        }
        
        /// <summary>
        /// Event form of the file save; the outcome arrives on SaveQuizResponseFilesCompleted with
        /// the bool at index 0 and its flag at index 1.
        /// </summary>
        public void SaveQuizResponseFilesAsync(QuizResponseFileUploadInfo quizFilesInfo, ApplicationContext context, object userState) {
            if ((this.SaveQuizResponseFilesOperationCompleted == null)) {
                this.SaveQuizResponseFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizResponseFilesOperationCompleted);
            }
            this.InvokeAsync("SaveQuizResponseFiles", new object[] {
                        quizFilesInfo,
                        context}, this.SaveQuizResponseFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to subscribers only when one is attached.
        /// </summary>
        private void OnSaveQuizResponseFilesOperationCompleted(object arg) {
            if ((this.SaveQuizResponseFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuizResponseFilesCompleted(this, new SaveQuizResponseFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the file by a string name; as a reference type it needs no Specified flag,
        /// and a null name goes out as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteQuizResponseFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteQuizResponseFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storageFileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteQuizResponseFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteQuizResponseFilesResultSpecified) {
            // storageFileName is sent exactly as given, with no trimming or checking on the client
            // side.
            object[] results = this.Invoke("DeleteQuizResponseFiles", new object[] {
                        storageFileName,
                        context});
            // False with Specified false means the reply had no result element, not an explicit
            // refusal from the server.
            DeleteQuizResponseFilesResult = ((bool)(results[0]));
            DeleteQuizResponseFilesResultSpecified = ((bool)(results[1]));
        }
    }

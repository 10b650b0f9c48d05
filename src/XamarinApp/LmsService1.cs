    /*
     * Client-side SOAP calls for a lesson, quiz and unit service, built on SoapHttpClientProtocol,
     * which serializes the argument arrays built here and parses each reply into an object array.
     * Each operation has three forms: a blocking method that carries the SOAP attributes, a
     * Begin/End pair where the IAsyncResult from Begin must be passed to End, and event-style
     * Async overloads whose private completion handler raises a matching Completed event. The
     * Begin and Async forms name the blocking method by string, so the base class takes the
     * action, namespaces and parameter layout from that method's attributes. The only state used
     * is the lazily built callback delegate fields and this class's Completed events.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-style start of GetLessonPlanUnitsAndLessonsForStudents: it returns at once, and
        /// the outcome, including any fault, arrives later through
        /// GetLessonPlanUnitsAndLessonsForStudentsCompleted rather than as a return value or
        /// exception here.
        /// </summary>
        public void GetLessonPlanUnitsAndLessonsForStudentsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new one per request.
            if ((this.GetLessonPlanUnitsAndLessonsForStudentsOperationCompleted == null)) {
                this.GetLessonPlanUnitsAndLessonsForStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanUnitsAndLessonsForStudentsOperationCompleted);
            }
            // The base class pairs array slots with the parameters of the method named by the
            // string, by position, so the order here must match that signature. The userState is
            // stored with the pending call, handed back in the completion args, and is the key
            // CancelAsync uses; the base class rejects a userState already held by a call that is
            // still outstanding.
            this.InvokeAsync("GetLessonPlanUnitsAndLessonsForStudents", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetLessonPlanUnitsAndLessonsForStudentsOperationCompleted, userState);
        }

        /// <summary>
        /// Posted through the SendOrPostCallback when InvokeAsync finishes; with no subscriber to
        /// the Completed event the outcome is dropped without notice.
        /// </summary>
        private void OnGetLessonPlanUnitsAndLessonsForStudentsOperationCompleted(object arg) {
            if ((this.GetLessonPlanUnitsAndLessonsForStudentsCompleted != null)) {
                // The base class passes the outcome as an untyped object; it is an
                // InvokeCompletedEventArgs holding the reply array, any error and the cancel flag.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args; a fault or cancellation is passed to the handler, not
                // thrown here, so handlers should check Error and Cancelled before reading
                // results.
                this.GetLessonPlanUnitsAndLessonsForStudentsCompleted(this, new GetLessonPlanUnitsAndLessonsForStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare parameter style writes each parameter as its own child of the SOAP body instead of
        /// wrapping them in an element named after the operation, and Literal use writes them by
        /// schema without SOAP encoding. The first string is the SOAPAction sent with the request.
        /// With no ElementName given, parameter names become element names, so renaming a parameter
        /// changes the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LessonInfo GetLessonDetails(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocks the calling thread until the reply is read; a SOAP fault or transport failure
            // surfaces as an exception from Invoke. lessonIdSpecified is XmlIgnore, so it is not
            // sent as its own element; under XmlSerializer's Specified naming convention it
            // decides whether lessonId is written at all, so it must be true for the id to reach
            // the service.
            object[] results = this.Invoke("GetLessonDetails", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context});
            // Slot 0 holds the return element; because the return is declared nullable, a nil
            // element comes back as null, so callers need a null check.
            return ((LessonInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs when it completes, and
        /// asyncState is available on the returned IAsyncResult. The reply is read only by
        /// EndGetLessonDetails with that same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetLessonDetails(int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLessonDetails", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running, then parses the reply; a fault from the call is
        /// thrown here, not from Begin.
        /// </summary>
        public LessonInfo EndGetLessonDetails(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same slot layout the blocking method reads, so the cast below
            // mirrors it.
            object[] results = this.EndInvoke(asyncResult);
            return ((LessonInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so only one such call without its own state object may be
        /// outstanding at a time.
        /// </summary>
        public void GetLessonDetailsAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context) {
            this.GetLessonDetailsAsync(lessonId, lessonIdSpecified, context, null);
        }
        
        /// <summary>
        /// Same start-then-notify flow as the lesson plan call above, ending in
        /// GetLessonDetailsCompleted.
        /// </summary>
        public void GetLessonDetailsAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetLessonDetailsOperationCompleted == null)) {
                this.GetLessonDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonDetailsOperationCompleted);
            }
            // The array mirrors the blocking method's three parameters, flag included, since the
            // serializer maps slots to that signature's members.
            this.InvokeAsync("GetLessonDetails", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, this.GetLessonDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLessonDetails; a call started while nobody listens finishes
        /// silently.
        /// </summary>
        private void OnGetLessonDetailsOperationCompleted(object arg) {
            if ((this.GetLessonDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed on whole; as in the blocking method, slot 0 is the
                // LessonInfo or null.
                this.GetLessonDetailsCompleted(this, new GetLessonDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations; only the action string and the quiz id
        /// parameter differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizPreviewDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizPreviewInfo GetQuizPreviewDetails(int lessonQuizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonQuizIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // lessonQuizIdSpecified must be true or the id element is left out of the request
            // body.
            object[] results = this.Invoke("GetQuizPreviewDetails", new object[] {
                        lessonQuizId,
                        lessonQuizIdSpecified,
                        context});
            // A nil reply gives null here rather than an exception.
            return ((QuizPreviewInfo)(results[0]));
        }

        /// <summary>
        /// Begin half of the pair; nothing is read from the reply until EndGetQuizPreviewDetails.
        /// </summary>
        public System.IAsyncResult BeginGetQuizPreviewDetails(int lessonQuizId, bool lessonQuizIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuizPreviewDetails", new object[] {
                        lessonQuizId,
                        lessonQuizIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast assumes slot 0 is a QuizPreviewInfo or null, as set by the return type of the
        /// blocking method.
        /// </summary>
        public QuizPreviewInfo EndGetQuizPreviewDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizPreviewInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload, so both share one path and one cached callback.
        /// </summary>
        public void GetQuizPreviewDetailsAsync(int lessonQuizId, bool lessonQuizIdSpecified, ApplicationContext context) {
            this.GetQuizPreviewDetailsAsync(lessonQuizId, lessonQuizIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetQuizPreviewDetails; its outcome is raised on GetQuizPreviewDetailsCompleted.
        /// </summary>
        public void GetQuizPreviewDetailsAsync(int lessonQuizId, bool lessonQuizIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetQuizPreviewDetailsOperationCompleted == null)) {
                this.GetQuizPreviewDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizPreviewDetailsOperationCompleted);
            }
            // userState travels unchanged to the handler, so callers can use distinct state
            // objects to match replies to requests when several previews are in flight.
            this.InvokeAsync("GetQuizPreviewDetails", new object[] {
                        lessonQuizId,
                        lessonQuizIdSpecified,
                        context}, this.GetQuizPreviewDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler; copies the base outcome into GetQuizPreviewDetailsCompletedEventArgs only when
        /// someone subscribed.
        /// </summary>
        private void OnGetQuizPreviewDetailsOperationCompleted(object arg) {
            if ((this.GetQuizPreviewDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuizPreviewDetailsCompleted(this, new GetQuizPreviewDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Maps no C# return value; the reply's result element and its presence flag come back as
        /// out parameters, the flag marked XmlIgnore so it is filled by the Specified convention
        /// instead of being read as an element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveUnitInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveUnitInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitInfo unitInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveUnitInfoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveUnitInfoResultSpecified) {
            // Only the two inputs are sent; the out parameters get no slot in the request array
            // because they exist only in the reply.
            object[] results = this.Invoke("SaveUnitInfo", new object[] {
                        unitInfo,
                        context});
            // With no return value, the reply slots hold the out parameters in declaration order:
            // slot 0 the result, slot 1 whether the service sent it. Example: a reply carrying the
            // result as true gives {true, true}.
            SaveUnitInfoResult = ((bool)(results[0]));
            // A false flag means the service sent no result element, so SaveUnitInfoResult should
            // not be read as a real answer in that case.
            SaveUnitInfoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin for SaveUnitInfo; the out values become available only from EndSaveUnitInfo.
        /// </summary>
        public System.IAsyncResult BeginSaveUnitInfo(UnitInfo unitInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUnitInfo", new object[] {
                        unitInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two slots as the blocking SaveUnitInfo, in the same order.
        /// </summary>
        public void EndSaveUnitInfo(System.IAsyncResult asyncResult, out bool SaveUnitInfoResult, out bool SaveUnitInfoResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveUnitInfoResult = ((bool)(results[0]));
            SaveUnitInfoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-state overload of the event-style save.
        /// </summary>
        public void SaveUnitInfoAsync(UnitInfo unitInfo, ApplicationContext context) {
            this.SaveUnitInfoAsync(unitInfo, context, null);
        }
        
        /// <summary>
        /// Starts SaveUnitInfo; the outcome arrives through SaveUnitInfoCompleted.
        /// </summary>
        public void SaveUnitInfoAsync(UnitInfo unitInfo, ApplicationContext context, object userState) {
            if ((this.SaveUnitInfoOperationCompleted == null)) {
                this.SaveUnitInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitInfoOperationCompleted);
            }
            this.InvokeAsync("SaveUnitInfo", new object[] {
                        unitInfo,
                        context}, this.SaveUnitInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler; the two booleans stay in the reply array inside the event args, slot 0 the
        /// result and slot 1 its flag.
        /// </summary>
        private void OnSaveUnitInfoOperationCompleted(object arg) {
            if ((this.SaveUnitInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUnitInfoCompleted(this, new SaveUnitInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns quiz master data; the id and its flag follow the same pattern as the lesson
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizMasterInfo GetQuizDetails(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // context may be null and is then written as a nil element because of IsNullable,
            // rather than omitted.
            object[] results = this.Invoke("GetQuizDetails", new object[] {
                        quizId,
                        quizIdSpecified,
                        context});
            // nil in the reply becomes null here.
            return ((QuizMasterInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin for GetQuizDetails; pair with EndGetQuizDetails.
        /// </summary>
        public System.IAsyncResult BeginGetQuizDetails(int quizId, bool quizIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuizDetails", new object[] {
                        quizId,
                        quizIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call, then casts slot 0.
        /// </summary>
        public QuizMasterInfo EndGetQuizDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizMasterInfo)(results[0]));
        }
        
        public void GetQuizDetailsAsync(int quizId, bool quizIdSpecified, ApplicationContext context) {
            this.GetQuizDetailsAsync(quizId, quizIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetQuizDetails; the result arrives on GetQuizDetailsCompleted.
        /// </summary>
        public void GetQuizDetailsAsync(int quizId, bool quizIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetQuizDetailsOperationCompleted == null)) {
                this.GetQuizDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizDetailsOperationCompleted);
            }
            this.InvokeAsync("GetQuizDetails", new object[] {
                        quizId,
                        quizIdSpecified,
                        context}, this.GetQuizDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler; forwards the outcome only when GetQuizDetailsCompleted has a subscriber.
        /// </summary>
        private void OnGetQuizDetailsOperationCompleted(object arg) {
            if ((this.GetQuizDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuizDetailsCompleted(this, new GetQuizDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a QuizCreationInfo and receives one back in slot 0, unlike the other save calls
        /// that reply with a boolean pair; there are no Specified flags since both parameters are
        /// reference types written as nillable elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizCreationInfo SaveQuiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] QuizCreationInfo quizCreationInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Passing null for quizCreationInfo still sends a nil element rather than leaving it
            // out.
            object[] results = this.Invoke("SaveQuiz", new object[] {
                        quizCreationInfo,
                        context});
            // The returned object is a new instance parsed from the reply XML, not the argument
            // passed in, so changes the service made show only in this value.
            return ((QuizCreationInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin for SaveQuiz; the saved object is read by EndSaveQuiz.
        /// </summary>
        public System.IAsyncResult BeginSaveQuiz(QuizCreationInfo quizCreationInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveQuiz", new object[] {
                        quizCreationInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the blocking SaveQuiz: slot 0 or null.
        /// </summary>
        public QuizCreationInfo EndSaveQuiz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizCreationInfo)(results[0]));
        }
        
        public void SaveQuizAsync(QuizCreationInfo quizCreationInfo, ApplicationContext context) {
            this.SaveQuizAsync(quizCreationInfo, context, null);
        }
        
        /// <summary>
        /// Starts SaveQuiz; the outcome arrives through SaveQuizCompleted.
        /// </summary>
        public void SaveQuizAsync(QuizCreationInfo quizCreationInfo, ApplicationContext context, object userState) {
            if ((this.SaveQuizOperationCompleted == null)) {
                this.SaveQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizOperationCompleted);
            }
            this.InvokeAsync("SaveQuiz", new object[] {
                        quizCreationInfo,
                        context}, this.SaveQuizOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SaveQuiz; the returned QuizCreationInfo stays in slot 0 of the results
        /// passed on.
        /// </summary>
        private void OnSaveQuizOperationCompleted(object arg) {
            if ((this.SaveQuizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuizCompleted(this, new SaveQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as SaveUnitInfo: a LessonInfo in, a boolean result and its presence flag out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveLessonPlan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveLessonPlan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LessonInfo lessonInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLessonPlanResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLessonPlanResultSpecified) {
            // Two input slots; nothing for the out parameters.
            object[] results = this.Invoke("SaveLessonPlan", new object[] {
                        lessonInfo,
                        context});
            // Slot 0 is the result and slot 1 its flag; both are bool, so swapping the indexes
            // would compile and silently mix them up.
            SaveLessonPlanResult = ((bool)(results[0]));
            SaveLessonPlanResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin for SaveLessonPlan; the out values come from EndSaveLessonPlan.
        /// </summary>
        public System.IAsyncResult BeginSaveLessonPlan(LessonInfo lessonInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLessonPlan", new object[] {
                        lessonInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot order as the blocking call.
        /// </summary>
        public void EndSaveLessonPlan(System.IAsyncResult asyncResult, out bool SaveLessonPlanResult, out bool SaveLessonPlanResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveLessonPlanResult = ((bool)(results[0]));
            SaveLessonPlanResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveLessonPlanAsync(LessonInfo lessonInfo, ApplicationContext context) {
            this.SaveLessonPlanAsync(lessonInfo, context, null);
        }
        
        /// <summary>
        /// Starts SaveLessonPlan; the outcome arrives through SaveLessonPlanCompleted.
        /// </summary>
        public void SaveLessonPlanAsync(LessonInfo lessonInfo, ApplicationContext context, object userState) {
            if ((this.SaveLessonPlanOperationCompleted == null)) {
                this.SaveLessonPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLessonPlanOperationCompleted);
            }
            this.InvokeAsync("SaveLessonPlan", new object[] {
                        lessonInfo,
                        context}, this.SaveLessonPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SaveLessonPlan, forwarding the outcome unchanged.
        /// </summary>
        private void OnSaveLessonPlanOperationCompleted(object arg) {
            if ((this.SaveLessonPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLessonPlanCompleted(this, new SaveLessonPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A DigitalResourcesInfo goes in and a boolean result with its presence flag comes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveLessonResources", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveLessonResources([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DigitalResourcesInfo digitalResourcesInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLessonResourcesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLessonResourcesResultSpecified) {
            // The resources object and context are the only request elements.
            object[] results = this.Invoke("SaveLessonResources", new object[] {
                        digitalResourcesInfo,
                        context});
            // Slot 0 the result, slot 1 whether it was sent.
            SaveLessonResourcesResult = ((bool)(results[0]));
            SaveLessonResourcesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin for SaveLessonResources.
        /// </summary>
        public System.IAsyncResult BeginSaveLessonResources(DigitalResourcesInfo digitalResourcesInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLessonResources", new object[] {
                        digitalResourcesInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the pair in the same order as the blocking method.
        /// </summary>
        public void EndSaveLessonResources(System.IAsyncResult asyncResult, out bool SaveLessonResourcesResult, out bool SaveLessonResourcesResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveLessonResourcesResult = ((bool)(results[0]));
            SaveLessonResourcesResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveLessonResourcesAsync(DigitalResourcesInfo digitalResourcesInfo, ApplicationContext context) {
            this.SaveLessonResourcesAsync(digitalResourcesInfo, context, null);
        }
        
        /// <summary>
        /// Starts SaveLessonResources; the outcome arrives through SaveLessonResourcesCompleted.
        /// </summary>
        public void SaveLessonResourcesAsync(DigitalResourcesInfo digitalResourcesInfo, ApplicationContext context, object userState) {
            if ((this.SaveLessonResourcesOperationCompleted == null)) {
                this.SaveLessonResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLessonResourcesOperationCompleted);
            }
            this.InvokeAsync("SaveLessonResources", new object[] {
                        digitalResourcesInfo,
                        context}, this.SaveLessonResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SaveLessonResources.
        /// </summary>
        private void OnSaveLessonResourcesOperationCompleted(object arg) {
            if ((this.SaveLessonResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLessonResourcesCompleted(this, new SaveLessonResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name lessActivity is also the element name written to the request, so
        /// renaming it changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveLessonActivity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveLessonActivity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LessonActivityInfo lessActivity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLessonActivityResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLessonActivityResultSpecified) {
            // Activity and context are sent; the boolean pair comes only from the reply.
            object[] results = this.Invoke("SaveLessonActivity", new object[] {
                        lessActivity,
                        context});
            // Slot 0 the result, slot 1 its presence flag.
            SaveLessonActivityResult = ((bool)(results[0]));
            SaveLessonActivityResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin for SaveLessonActivity.
        /// </summary>
        public System.IAsyncResult BeginSaveLessonActivity(LessonActivityInfo lessActivity, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLessonActivity", new object[] {
                        lessActivity,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot order as the blocking call.
        /// </summary>
        public void EndSaveLessonActivity(System.IAsyncResult asyncResult, out bool SaveLessonActivityResult, out bool SaveLessonActivityResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveLessonActivityResult = ((bool)(results[0]));
            SaveLessonActivityResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveLessonActivityAsync(LessonActivityInfo lessActivity, ApplicationContext context) {
            this.SaveLessonActivityAsync(lessActivity, context, null);
        }
        
        /// <summary>
        /// Starts SaveLessonActivity; the outcome arrives through SaveLessonActivityCompleted.
        /// </summary>
        public void SaveLessonActivityAsync(LessonActivityInfo lessActivity, ApplicationContext context, object userState) {
            if ((this.SaveLessonActivityOperationCompleted == null)) {
                this.SaveLessonActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLessonActivityOperationCompleted);
            }
            this.InvokeAsync("SaveLessonActivity", new object[] {
                        lessActivity,
                        context}, this.SaveLessonActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SaveLessonActivity.
        /// </summary>
        private void OnSaveLessonActivityOperationCompleted(object arg) {
            if ((this.SaveLessonActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLessonActivityCompleted(this, new SaveLessonActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two ids, each with its own Specified flag; leaving either flag false drops only
        /// that id from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizAllQuestions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizQuestions GetQuizAllQuestions(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizCategoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizCategoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Five slots in signature order; each flag sits right after its value, and moving one
            // breaks the positional mapping.
            object[] results = this.Invoke("GetQuizAllQuestions", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizCategoryId,
                        quizCategoryIdSpecified,
                        context});
            // A nil QuizQuestions reply gives null.
            return ((QuizQuestions)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five-slot array as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetQuizAllQuestions(int quizId, bool quizIdSpecified, int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuizAllQuestions", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizCategoryId,
                        quizCategoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then casts slot 0.
        /// </summary>
        public QuizQuestions EndGetQuizAllQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizQuestions)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; passes all five values through unchanged.
        /// </summary>
        public void GetQuizAllQuestionsAsync(int quizId, bool quizIdSpecified, int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context) {
            this.GetQuizAllQuestionsAsync(quizId, quizIdSpecified, quizCategoryId, quizCategoryIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetQuizAllQuestions; the outcome arrives through GetQuizAllQuestionsCompleted.
        /// </summary>
        public void GetQuizAllQuestionsAsync(int quizId, bool quizIdSpecified, int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetQuizAllQuestionsOperationCompleted == null)) {
                this.GetQuizAllQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizAllQuestionsOperationCompleted);
            }
            // Must keep the same five-slot order as the blocking method it names.
            this.InvokeAsync("GetQuizAllQuestions", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizCategoryId,
                        quizCategoryIdSpecified,
                        context}, this.GetQuizAllQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetQuizAllQuestions.
        /// </summary>
        private void OnGetQuizAllQuestionsOperationCompleted(object arg) {
            if ((this.GetQuizAllQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuizAllQuestionsCompleted(this, new GetQuizAllQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int array: XmlArray with IsNullable lets a nil list come back as null, while
        /// XmlArrayItem writes each int item in the namespace given there and marks items as not
        /// nillable. CategoryRandomize and its flag come back as out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllQuestionIDsByCategoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GetAllQuestionIDsByCategoryID(int quizCategoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizCategoryIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CategoryRandomize, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CategoryRandomizeSpecified) {
            // Only the three inputs go out; the out values are filled from the reply.
            object[] results = this.Invoke("GetAllQuestionIDsByCategoryID", new object[] {
                        quizCategoryId,
                        quizCategoryIdSpecified,
                        context});
            // When a method has both a return value and out parameters, slot 0 holds the return
            // and the outs follow in declaration order, so slot 1 is CategoryRandomize and slot 2
            // its flag. Example: ids 4 and 7 with randomize sent as true give {int[]{4,7}, true,
            // true}.
            CategoryRandomize = ((bool)(results[1]));
            CategoryRandomizeSpecified = ((bool)(results[2]));
            // Cast last but read from slot 0; null if the service sent a nil array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Begin for GetAllQuestionIDsByCategoryID; the ids and randomize values come from the End
        /// call.
        /// </summary>
        public System.IAsyncResult BeginGetAllQuestionIDsByCategoryID(int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllQuestionIDsByCategoryID", new object[] {
                        quizCategoryId,
                        quizCategoryIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking method's layout: array in slot 0, outs in slots 1 and 2.
        /// </summary>
        public int[] EndGetAllQuestionIDsByCategoryID(System.IAsyncResult asyncResult, out bool CategoryRandomize, out bool CategoryRandomizeSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            CategoryRandomize = ((bool)(results[1]));
            CategoryRandomizeSpecified = ((bool)(results[2]));
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the event-style call.
        /// </summary>
        public void GetAllQuestionIDsByCategoryIDAsync(int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context) {
            this.GetAllQuestionIDsByCategoryIDAsync(quizCategoryId, quizCategoryIdSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetAllQuestionIDsByCategoryID; the outcome arrives through
        /// GetAllQuestionIDsByCategoryIDCompleted.
        /// </summary>
        public void GetAllQuestionIDsByCategoryIDAsync(int quizCategoryId, bool quizCategoryIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetAllQuestionIDsByCategoryIDOperationCompleted == null)) {
                this.GetAllQuestionIDsByCategoryIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuestionIDsByCategoryIDOperationCompleted);
            }
            this.InvokeAsync("GetAllQuestionIDsByCategoryID", new object[] {
                        quizCategoryId,
                        quizCategoryIdSpecified,
                        context}, this.GetAllQuestionIDsByCategoryIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler; the full reply array, including both randomize slots, is passed on in the event
        /// args.
        /// </summary>
        private void OnGetAllQuestionIDsByCategoryIDOperationCompleted(object arg) {
            if ((this.GetAllQuestionIDsByCategoryIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuestionIDsByCategoryIDCompleted(this, new GetAllQuestionIDsByCategoryIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

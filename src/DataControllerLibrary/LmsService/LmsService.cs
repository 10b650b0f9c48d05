#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizMultipleChoiceResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveQuizMultipleChoiceResponse(int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, int quizID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIDSpecified, int questionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string responseChoiceIDs, int QuizResponseTimeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizResponseTimeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timeLeft, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizMultipleChoiceResponseResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizMultipleChoiceResponseResultSpecified) {
            // Invoke blocks until the response arrives, and a SOAP fault or transport failure
            // surfaces here as an exception. Values are bound to this method's non-out parameters
            // by position, so the array order must match the signature exactly. The XmlIgnore'd
            // Specified flags are never sent as elements of their own. When one is false the
            // serializer leaves out the int before it, so passing quizAttemptID 42 with
            // quizAttemptIDSpecified false sends no attempt ID at all.
            object[] results = this.Invoke("SaveQuizMultipleChoiceResponse", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        quizID,
                        quizIDSpecified,
                        questionID,
                        questionIDSpecified,
                        responseChoiceIDs,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context});
            // results holds the out parameters in declaration order: index 0 is the boolean answer
            // the service returned.
            SaveQuizMultipleChoiceResponseResult = ((bool)(results[0]));
            // Index 1 is true only if the result element was present in the response; when it is
            // absent, index 0 is just the default false, so check this flag before treating false
            // as a refusal.
            SaveQuizMultipleChoiceResponseResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveQuizMultipleChoiceResponse(int quizAttemptID, bool quizAttemptIDSpecified, int quizID, bool quizIDSpecified, int questionID, bool questionIDSpecified, string responseChoiceIDs, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that
            // EndSaveQuizMultipleChoiceResponse needs. callback is called when the call finishes,
            // and asyncState travels on the returned IAsyncResult for the caller's own use.
            return this.BeginInvoke("SaveQuizMultipleChoiceResponse", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        quizID,
                        quizIDSpecified,
                        questionID,
                        questionIDSpecified,
                        responseChoiceIDs,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveQuizMultipleChoiceResponse(System.IAsyncResult asyncResult, out bool SaveQuizMultipleChoiceResponseResult, out bool SaveQuizMultipleChoiceResponseResultSpecified) {
            // EndInvoke waits if the call is still running, and any fault or transport error from
            // the call is thrown here, not from the Begin method; it only accepts the handle
            // returned by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same two-slot layout as the blocking method: the answer first, then whether it was
            // present.
            SaveQuizMultipleChoiceResponseResult = ((bool)(results[0]));
            SaveQuizMultipleChoiceResponseResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveQuizMultipleChoiceResponseAsync(int quizAttemptID, bool quizAttemptIDSpecified, int quizID, bool quizIDSpecified, int questionID, bool questionIDSpecified, string responseChoiceIDs, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context) {
            // Forwards with a null userState, so the completed event cannot tell this call apart
            // from others started the same way, and it cannot be targeted individually through
            // CancelAsync.
            this.SaveQuizMultipleChoiceResponseAsync(quizAttemptID, quizAttemptIDSpecified, quizID, quizIDSpecified, questionID, questionIDSpecified, responseChoiceIDs, QuizResponseTimeID, QuizResponseTimeIDSpecified, timeLeft, context, null);
        }
        
        /// <remarks/>
        public void SaveQuizMultipleChoiceResponseAsync(int quizAttemptID, bool quizAttemptIDSpecified, int quizID, bool quizIDSpecified, int questionID, bool questionIDSpecified, string responseChoiceIDs, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context, object userState) {
            // The callback delegate is created on first use and kept, so later calls reuse one
            // instance instead of allocating a new one each time.
            if ((this.SaveQuizMultipleChoiceResponseOperationCompleted == null)) {
                this.SaveQuizMultipleChoiceResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizMultipleChoiceResponseOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the stored callback is posted to
            // the synchronization context captured here, so in a UI context the completion handler
            // runs on the thread that started the call. A non-null userState identifies the call
            // to CancelAsync and must not be shared by two calls that are pending at the same
            // time.
            this.InvokeAsync("SaveQuizMultipleChoiceResponse", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        quizID,
                        quizIDSpecified,
                        questionID,
                        questionIDSpecified,
                        responseChoiceIDs,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context}, this.SaveQuizMultipleChoiceResponseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an InvokeAsync call for this operation ends, whether it succeeded, failed or
        /// was cancelled. The posted argument is cast to InvokeCompletedEventArgs.
        /// </summary>
        private void OnSaveQuizMultipleChoiceResponseOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped silently, because
            // nothing else observes it.
            if ((this.SaveQuizMultipleChoiceResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the out values in the same order as the blocking method. Error
                // carries any fault or transport exception and Cancelled reports a CancelAsync,
                // and in those cases Results does not hold a real answer.
                this.SaveQuizMultipleChoiceResponseCompleted(this, new SaveQuizMultipleChoiceResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizShortDescriptionAndEssayResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveQuizShortDescriptionAndEssayResponse(int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, int quizID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIDSpecified, int questionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool questionIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ResponseDescription, int QuizResponseTimeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizResponseTimeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timeLeft, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizShortDescriptionAndEssayResponseResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizShortDescriptionAndEssayResponseResultSpecified) {
            // Same shape as the multiple-choice save except that free text replaces the choice
            // list. With IsNullable set, a null ResponseDescription is sent as an element marked
            // nil rather than being left out, so the service can tell a null description from a
            // missing one.
            object[] results = this.Invoke("SaveQuizShortDescriptionAndEssayResponse", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        quizID,
                        quizIDSpecified,
                        questionID,
                        questionIDSpecified,
                        ResponseDescription,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context});
            // The result value comes from slot 0, in the same layout as the other operations.
            SaveQuizShortDescriptionAndEssayResponseResult = ((bool)(results[0]));
            // False here means the response had no result element, not that the save was refused.
            SaveQuizShortDescriptionAndEssayResponseResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveQuizShortDescriptionAndEssayResponse(int quizAttemptID, bool quizAttemptIDSpecified, int quizID, bool quizIDSpecified, int questionID, bool questionIDSpecified, string ResponseDescription, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The operation name string must stay identical to the blocking method's name, because
            // the SOAP action and parameter metadata are looked up from it.
            return this.BeginInvoke("SaveQuizShortDescriptionAndEssayResponse", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        quizID,
                        quizIDSpecified,
                        questionID,
                        questionIDSpecified,
                        ResponseDescription,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveQuizShortDescriptionAndEssayResponse(System.IAsyncResult asyncResult, out bool SaveQuizShortDescriptionAndEssayResponseResult, out bool SaveQuizShortDescriptionAndEssayResponseResultSpecified) {
            // Throws here any error raised while the request was in flight.
            object[] results = this.EndInvoke(asyncResult);
            SaveQuizShortDescriptionAndEssayResponseResult = ((bool)(results[0]));
            SaveQuizShortDescriptionAndEssayResponseResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveQuizShortDescriptionAndEssayResponseAsync(int quizAttemptID, bool quizAttemptIDSpecified, int quizID, bool quizIDSpecified, int questionID, bool questionIDSpecified, string ResponseDescription, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context) {
            // Convenience overload that passes a null userState.
            this.SaveQuizShortDescriptionAndEssayResponseAsync(quizAttemptID, quizAttemptIDSpecified, quizID, quizIDSpecified, questionID, questionIDSpecified, ResponseDescription, QuizResponseTimeID, QuizResponseTimeIDSpecified, timeLeft, context, null);
        }
        
        /// <remarks/>
        public void SaveQuizShortDescriptionAndEssayResponseAsync(int quizAttemptID, bool quizAttemptIDSpecified, int quizID, bool quizIDSpecified, int questionID, bool questionIDSpecified, string ResponseDescription, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context, object userState) {
            // Lazily builds this operation's own callback; each operation keeps a separate
            // delegate so completions raise the right event.
            if ((this.SaveQuizShortDescriptionAndEssayResponseOperationCompleted == null)) {
                this.SaveQuizShortDescriptionAndEssayResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizShortDescriptionAndEssayResponseOperationCompleted);
            }
            // The completion is delivered through
            // OnSaveQuizShortDescriptionAndEssayResponseOperationCompleted on the captured
            // context, not on the thread that made the request.
            this.InvokeAsync("SaveQuizShortDescriptionAndEssayResponse", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        quizID,
                        quizIDSpecified,
                        questionID,
                        questionIDSpecified,
                        ResponseDescription,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context}, this.SaveQuizShortDescriptionAndEssayResponseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into this operation's event args; subscribers should
        /// check Error and Cancelled before reading the result.
        /// </summary>
        private void OnSaveQuizShortDescriptionAndEssayResponseOperationCompleted(object arg) {
            if ((this.SaveQuizShortDescriptionAndEssayResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuizShortDescriptionAndEssayResponseCompleted(this, new SaveQuizShortDescriptionAndEssayResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizFilesResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveQuizFilesResponse([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")] QuizResponseFileUploadInfo[] quizfiledata, int QuizResponseTimeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizResponseTimeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timeLeft, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveQuizFilesResponseResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveQuizFilesResponseResultSpecified) {
            // This operation sends no quiz, attempt or question IDs of its own, only the file
            // array, the response-time ID, timeLeft and context. The array is written as one
            // wrapper element whose items use the data-contract namespace named in the attribute.
            // A null array goes as nil because IsNullable is set, and an empty array goes as an
            // empty wrapper.
            object[] results = this.Invoke("SaveQuizFilesResponse", new object[] {
                        quizfiledata,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context});
            // The boolean answer sits in slot 0 as usual.
            SaveQuizFilesResponseResult = ((bool)(results[0]));
            // A missing result element leaves this false.
            SaveQuizFilesResponseResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveQuizFilesResponse(QuizResponseFileUploadInfo[] quizfiledata, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The array reference is serialized when the request is written, so changing its
            // contents before the call is sent can change what goes out.
            return this.BeginInvoke("SaveQuizFilesResponse", new object[] {
                        quizfiledata,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveQuizFilesResponse(System.IAsyncResult asyncResult, out bool SaveQuizFilesResponseResult, out bool SaveQuizFilesResponseResultSpecified) {
            // Must be passed the handle from BeginSaveQuizFilesResponse.
            object[] results = this.EndInvoke(asyncResult);
            SaveQuizFilesResponseResult = ((bool)(results[0]));
            SaveQuizFilesResponseResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveQuizFilesResponseAsync(QuizResponseFileUploadInfo[] quizfiledata, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context) {
            // Null userState overload.
            this.SaveQuizFilesResponseAsync(quizfiledata, QuizResponseTimeID, QuizResponseTimeIDSpecified, timeLeft, context, null);
        }
        
        /// <remarks/>
        public void SaveQuizFilesResponseAsync(QuizResponseFileUploadInfo[] quizfiledata, int QuizResponseTimeID, bool QuizResponseTimeIDSpecified, string timeLeft, ApplicationContext context, object userState) {
            // Reuses one callback across calls.
            if ((this.SaveQuizFilesResponseOperationCompleted == null)) {
                this.SaveQuizFilesResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizFilesResponseOperationCompleted);
            }
            // Multiple file uploads can run at once only if each call uses a distinct non-null
            // userState, or null.
            this.InvokeAsync("SaveQuizFilesResponse", new object[] {
                        quizfiledata,
                        QuizResponseTimeID,
                        QuizResponseTimeIDSpecified,
                        timeLeft,
                        context}, this.SaveQuizFilesResponseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results from a failed or cancelled upload still reach subscribers, with the error
        /// recorded in the event args.
        /// </summary>
        private void OnSaveQuizFilesResponseOperationCompleted(object arg) {
            if ((this.SaveQuizFilesResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuizFilesResponseCompleted(this, new SaveQuizFilesResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteQuizQuestionFileFromDisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteQuizQuestionFileFromDisk([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storageFileName, int fileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext Context, out bool DeleteQuizQuestionFileFromDiskResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteQuizQuestionFileFromDiskResultSpecified) {
            // In wrapped style each parameter name becomes an element name, so the capitalised
            // Context here is sent differently from the lowercase context used by the other
            // operations and must keep this exact casing. fileId is left out of the request when
            // fileIdSpecified is false, while a null storageFileName goes as nil.
            object[] results = this.Invoke("DeleteQuizQuestionFileFromDisk", new object[] {
                        storageFileName,
                        fileId,
                        fileIdSpecified,
                        Context});
            // The service's answer for the delete.
            DeleteQuizQuestionFileFromDiskResult = ((bool)(results[0]));
            // If this is false the answer element was absent and slot 0 is only the default.
            DeleteQuizQuestionFileFromDiskResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteQuizQuestionFileFromDisk(string storageFileName, int fileId, bool fileIdSpecified, ApplicationContext Context, System.AsyncCallback callback, object asyncState) {
            // Same four request values in the same order as the blocking method.
            return this.BeginInvoke("DeleteQuizQuestionFileFromDisk", new object[] {
                        storageFileName,
                        fileId,
                        fileIdSpecified,
                        Context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteQuizQuestionFileFromDisk(System.IAsyncResult asyncResult, out bool DeleteQuizQuestionFileFromDiskResult, out bool DeleteQuizQuestionFileFromDiskResultSpecified) {
            // Rethrows faults from the delete call.
            object[] results = this.EndInvoke(asyncResult);
            DeleteQuizQuestionFileFromDiskResult = ((bool)(results[0]));
            DeleteQuizQuestionFileFromDiskResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteQuizQuestionFileFromDiskAsync(string storageFileName, int fileId, bool fileIdSpecified, ApplicationContext Context) {
            // Null userState overload.
            this.DeleteQuizQuestionFileFromDiskAsync(storageFileName, fileId, fileIdSpecified, Context, null);
        }
        
        /// <remarks/>
        public void DeleteQuizQuestionFileFromDiskAsync(string storageFileName, int fileId, bool fileIdSpecified, ApplicationContext Context, object userState) {
            // Delegate created once, on the first asynchronous delete.
            if ((this.DeleteQuizQuestionFileFromDiskOperationCompleted == null)) {
                this.DeleteQuizQuestionFileFromDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuizQuestionFileFromDiskOperationCompleted);
            }
            // The outcome arrives through DeleteQuizQuestionFileFromDiskCompleted.
            this.InvokeAsync("DeleteQuizQuestionFileFromDisk", new object[] {
                        storageFileName,
                        fileId,
                        fileIdSpecified,
                        Context}, this.DeleteQuizQuestionFileFromDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// A delete whose completion has no subscriber gives no sign of failure.
        /// </summary>
        private void OnDeleteQuizQuestionFileFromDiskOperationCompleted(object arg) {
            if ((this.DeleteQuizQuestionFileFromDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuizQuestionFileFromDiskCompleted(this, new DeleteQuizQuestionFileFromDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/CheckQuizAttempt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckQuizAttempt(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CheckQuizAttemptResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CheckQuizAttemptResultSpecified) {
            // Both IDs are optional on the wire: each is sent only when its Specified flag is
            // true, so passing quizId 7 with quizIdSpecified false sends the student ID without a
            // quiz ID.
            object[] results = this.Invoke("CheckQuizAttempt", new object[] {
                        quizId,
                        quizIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context});
            // The boolean answer of the check.
            CheckQuizAttemptResult = ((bool)(results[0]));
            // Presence flag for that answer; read it before treating a false answer as meaningful.
            CheckQuizAttemptResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckQuizAttempt(int quizId, bool quizIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Returns the handle that EndCheckQuizAttempt must receive.
            return this.BeginInvoke("CheckQuizAttempt", new object[] {
                        quizId,
                        quizIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckQuizAttempt(System.IAsyncResult asyncResult, out bool CheckQuizAttemptResult, out bool CheckQuizAttemptResultSpecified) {
            // Blocks until the check finishes and throws any error from it.
            object[] results = this.EndInvoke(asyncResult);
            CheckQuizAttemptResult = ((bool)(results[0]));
            CheckQuizAttemptResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CheckQuizAttemptAsync(int quizId, bool quizIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
            // Null userState overload.
            this.CheckQuizAttemptAsync(quizId, quizIdSpecified, studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void CheckQuizAttemptAsync(int quizId, bool quizIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.CheckQuizAttemptOperationCompleted == null)) {
                this.CheckQuizAttemptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckQuizAttemptOperationCompleted);
            }
            // Completion is raised through CheckQuizAttemptCompleted on the captured context.
            this.InvokeAsync("CheckQuizAttempt", new object[] {
                        quizId,
                        quizIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, this.CheckQuizAttemptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion in CheckQuizAttemptCompletedEventArgs; without a subscriber
        /// the result is discarded.
        /// </summary>
        private void OnCheckQuizAttemptOperationCompleted(object arg) {
            if ((this.CheckQuizAttemptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckQuizAttemptCompleted(this, new CheckQuizAttemptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method but only forwards to it. It stops the pending InvokeAsync call
            // that was started with the same userState, and that call's completed event is still
            // raised with Cancelled set. It has no effect on Begin/End or blocking calls.
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591

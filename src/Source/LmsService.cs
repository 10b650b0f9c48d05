#pragma warning disable 1591

    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Threading;
    
    
    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveLessonObjective", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLessonObjective([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LessonObjectiveInfo lessObjective, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLessonObjectiveResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLessonObjectiveResultSpecified) {
            // Invoke finds this method by the name string, reads its SoapDocumentMethodAttribute,
            // serializes the arguments as children of one wrapped request element, posts it and
            // blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, both thrown from here. The string must equal the
            // C# method name exactly, so renaming the method without changing the string breaks
            // the call.
            object[] results = this.Invoke("SaveLessonObjective", new object[] {
                        lessObjective,
                        context});
            // The method returns void, so the reply array holds only the out parameters in
            // declared order: index 0 is the boolean result and index 1 its presence flag.
            SaveLessonObjectiveResult = ((bool)(results[0]));
            // The flag records whether the result element appeared in the reply; when it is false
            // the boolean beside it did not come from the server, so check the flag before reading
            // a false result as a refusal.
            SaveLessonObjectiveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveLessonObjective(LessonObjectiveInfo lessObjective, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once; callback runs when the
            // call finishes and asyncState comes back through IAsyncResult.AsyncState. The
            // returned IAsyncResult must later be handed to EndSaveLessonObjective, the only way
            // to get the outcome of this form.
            return this.BeginInvoke("SaveLessonObjective", new object[] {
                        lessObjective,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveLessonObjective(System.IAsyncResult asyncResult, out bool SaveLessonObjectiveResult, out bool SaveLessonObjectiveResultSpecified) {
            // EndInvoke waits if the call has not finished yet and rethrows any fault or transport
            // error from it, so failures of the Begin form show up here, not in Begin. Passing an
            // IAsyncResult from a different call is not valid.
            object[] results = this.EndInvoke(asyncResult);
            // Same reply layout as the blocking form: result first, then its presence flag.
            SaveLessonObjectiveResult = ((bool)(results[0]));
            SaveLessonObjectiveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveLessonObjectiveAsync(LessonObjectiveInfo lessObjective, ApplicationContext context) {
            // Passes null as userState, so the completed handler sees a null UserState and cannot
            // tell overlapping calls of this operation apart; use the other overload when more
            // than one may be pending.
            this.SaveLessonObjectiveAsync(lessObjective, context, null);
        }
        
        /// <remarks/>
        public void SaveLessonObjectiveAsync(LessonObjectiveInfo lessObjective, ApplicationContext context, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // call of this operation reuses the same delegate instead of allocating a new one.
            if ((this.SaveLessonObjectiveOperationCompleted == null)) {
                this.SaveLessonObjectiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLessonObjectiveOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. When it
            // finishes, the callback is posted through the synchronization context captured at
            // this call, so in a UI program the handler runs on the thread that started it.
            // userState is handed through to the event arguments and is also the key CancelAsync
            // uses to cancel this particular call.
            this.InvokeAsync("SaveLessonObjective", new object[] {
                        lessObjective,
                        context}, this.SaveLessonObjectiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per SaveLessonObjectiveAsync call after the request succeeds, fails or is
        /// cancelled; arg is the InvokeCompletedEventArgs the base class builds.
        /// </summary>
        private void OnSaveLessonObjectiveOperationCompleted(object arg) {
            // The event is checked at completion time, not at call time, so a handler attached
            // after the call but before the reply still fires; with no handler the outcome,
            // including any error, is dropped without notice.
            if ((this.SaveLessonObjectiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the reply array in the blocking layout (result, then presence
                // flag); Error and Cancelled are copied so the handler can test them before
                // touching the results.
                this.SaveLessonObjectiveCompleted(this, new SaveLessonObjectiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetStandardsForLesson", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Le" +
            "ssonPlan")]
        public GBStandardInfo[] GetStandardsForLesson(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Following the XmlSerializer Specified convention, lessonIdSpecified decides whether
            // lessonId is written at all: false leaves the element out, so the service gets no id
            // even though the int holds one. Pass true whenever a real id is meant, including
            // zero.
            object[] results = this.Invoke("GetStandardsForLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context});
            // With a non-void method the return value sits at index 0. Because the array is marked
            // nullable, a nil reply element comes back as null, which callers must handle apart
            // from an empty array meaning no matching standards.
            return ((GBStandardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStandardsForLesson(int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // The argument array mirrors the blocking call exactly, id and flag adjacent; the
            // reply is read by EndGetStandardsForLesson with the returned IAsyncResult.
            return this.BeginInvoke("GetStandardsForLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GBStandardInfo[] EndGetStandardsForLesson(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any call error; the cast may yield null for the same
            // nil reply case as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((GBStandardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStandardsForLessonAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context) {
            // Convenience overload with a null userState; results arrive only through
            // GetStandardsForLessonCompleted.
            this.GetStandardsForLessonAsync(lessonId, lessonIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStandardsForLessonAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
            // Each operation keeps its own lazily built delegate field, so completions of
            // different operations never share a callback.
            if ((this.GetStandardsForLessonOperationCompleted == null)) {
                this.GetStandardsForLessonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardsForLessonOperationCompleted);
            }
            // Same payload as the blocking call; the reply array later reaches
            // OnGetStandardsForLessonOperationCompleted through the delegate passed here.
            this.InvokeAsync("GetStandardsForLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, this.GetStandardsForLessonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion arguments into the operation-specific event arguments that
        /// wrap the array result.
        /// </summary>
        private void OnGetStandardsForLessonOperationCompleted(object arg) {
            if ((this.GetStandardsForLessonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside Results at index 0; a handler should check Error
                // and Cancelled first, since a failed call has no usable reply.
                this.GetStandardsForLessonCompleted(this, new GetStandardsForLessonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetSkillsForSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Le" +
            "ssonPlan")]
        public GBStandardInfo[] GetSkillsForSection(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Invoke pairs values with parameters by position, so the array must follow the
            // declared order: sectionId, its flag, lessonId, its flag, context. For example,
            // swapping the two ids would send a section id of 12 as the lesson id with no error
            // from the client side. Each id is omitted from the request when its own flag is
            // false, so either id can be left out alone.
            object[] results = this.Invoke("GetSkillsForSection", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        lessonId,
                        lessonIdSpecified,
                        context});
            // Same element type as GetStandardsForLesson and the same nil-to-null rule for the
            // returned array.
            return ((GBStandardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSkillsForSection(int sectionId, bool sectionIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same five-value order as the blocking form; the Begin form gives no separate check
            // that the ids are in the right slots.
            return this.BeginInvoke("GetSkillsForSection", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        lessonId,
                        lessonIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GBStandardInfo[] EndGetSkillsForSection(System.IAsyncResult asyncResult) {
            // Faults of the background request are rethrown here, after the call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((GBStandardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSkillsForSectionAsync(int sectionId, bool sectionIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context) {
            // Forwards all five values unchanged with a null userState.
            this.GetSkillsForSectionAsync(sectionId, sectionIdSpecified, lessonId, lessonIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSkillsForSectionAsync(int sectionId, bool sectionIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
            // Delegate created once and reused, as for the other operations.
            if ((this.GetSkillsForSectionOperationCompleted == null)) {
                this.GetSkillsForSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSkillsForSectionOperationCompleted);
            }
            // The request carries both ids with their flags in the declared order; the completion
            // callback is the one stored just above.
            this.InvokeAsync("GetSkillsForSection", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        lessonId,
                        lessonIdSpecified,
                        context}, this.GetSkillsForSectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context after the skills request ends in any way.
        /// </summary>
        private void OnGetSkillsForSectionOperationCompleted(object arg) {
            if ((this.GetSkillsForSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the reply array whose first slot is the skills array,
                // plus the error, cancel flag and caller state.
                this.GetSkillsForSectionCompleted(this, new GetSkillsForSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/AddStandardToLesson", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddStandardToLesson(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, int standardId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool standardIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddStandardToLessonResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddStandardToLessonResultSpecified) {
            // Two ids are sent, each gated by its own Specified flag; if standardIdSpecified is
            // false only the lesson id reaches the service, even though standardId still holds a
            // value.
            object[] results = this.Invoke("AddStandardToLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        standardId,
                        standardIdSpecified,
                        context});
            // No return value, so the out result is at index 0 and its presence flag at index 1,
            // as in the other boolean-reporting operations.
            AddStandardToLessonResult = ((bool)(results[0]));
            // When this flag is false the service sent no result element, and
            // AddStandardToLessonResult should not be read as a refusal.
            AddStandardToLessonResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStandardToLesson(int lessonId, bool lessonIdSpecified, int standardId, bool standardIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same request; pass the returned IAsyncResult to
            // EndAddStandardToLesson.
            return this.BeginInvoke("AddStandardToLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        standardId,
                        standardIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddStandardToLesson(System.IAsyncResult asyncResult, out bool AddStandardToLessonResult, out bool AddStandardToLessonResultSpecified) {
            // Waits for completion and rethrows errors before the two out values are filled.
            object[] results = this.EndInvoke(asyncResult);
            // Out values come in the same slot order as the blocking form.
            AddStandardToLessonResult = ((bool)(results[0]));
            AddStandardToLessonResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddStandardToLessonAsync(int lessonId, bool lessonIdSpecified, int standardId, bool standardIdSpecified, ApplicationContext context) {
            // Null userState variant; only AddStandardToLessonCompleted receives the outcome.
            this.AddStandardToLessonAsync(lessonId, lessonIdSpecified, standardId, standardIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void AddStandardToLessonAsync(int lessonId, bool lessonIdSpecified, int standardId, bool standardIdSpecified, ApplicationContext context, object userState) {
            // One delegate per operation, created on the first async call and reused afterwards.
            if ((this.AddStandardToLessonOperationCompleted == null)) {
                this.AddStandardToLessonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandardToLessonOperationCompleted);
            }
            // userState is kept with this call so the completed handler and CancelAsync can find
            // it again.
            this.InvokeAsync("AddStandardToLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        standardId,
                        standardIdSpecified,
                        context}, this.AddStandardToLessonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the request ends; nothing happens unless a handler is attached by then.
        /// </summary>
        private void OnAddStandardToLessonOperationCompleted(object arg) {
            if ((this.AddStandardToLessonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array inside Results holds the boolean result and its presence flag,
                // in that order.
                this.AddStandardToLessonCompleted(this, new AddStandardToLessonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteStandardsByLessonStandardId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteStandardsByLessonStandardId(int lessonStandardId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonStandardIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteStandardsByLessonStandardIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteStandardsByLessonStandardIdResultSpecified) {
            // Sends one id with its flag and the context; the returned array then holds the
            // boolean result followed by its presence flag.
            object[] results = this.Invoke("DeleteStandardsByLessonStandardId", new object[] {
                        lessonStandardId,
                        lessonStandardIdSpecified,
                        context});
            // A false result only carries meaning when the flag read next is true.
            DeleteStandardsByLessonStandardIdResult = ((bool)(results[0]));
            DeleteStandardsByLessonStandardIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteStandardsByLessonStandardId(int lessonStandardId, bool lessonStandardIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the matching End method must get this IAsyncResult back.
            return this.BeginInvoke("DeleteStandardsByLessonStandardId", new object[] {
                        lessonStandardId,
                        lessonStandardIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteStandardsByLessonStandardId(System.IAsyncResult asyncResult, out bool DeleteStandardsByLessonStandardIdResult, out bool DeleteStandardsByLessonStandardIdResultSpecified) {
            // Rethrows any fault from the background request before the results are read.
            object[] results = this.EndInvoke(asyncResult);
            DeleteStandardsByLessonStandardIdResult = ((bool)(results[0]));
            DeleteStandardsByLessonStandardIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteStandardsByLessonStandardIdAsync(int lessonStandardId, bool lessonStandardIdSpecified, ApplicationContext context) {
            // Uses a null userState, so overlapping calls are indistinguishable in the event.
            this.DeleteStandardsByLessonStandardIdAsync(lessonStandardId, lessonStandardIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteStandardsByLessonStandardIdAsync(int lessonStandardId, bool lessonStandardIdSpecified, ApplicationContext context, object userState) {
            // Lazily stores the completion delegate for this operation.
            if ((this.DeleteStandardsByLessonStandardIdOperationCompleted == null)) {
                this.DeleteStandardsByLessonStandardIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStandardsByLessonStandardIdOperationCompleted);
            }
            // Starts the request and returns immediately; completion goes through the stored
            // delegate.
            this.InvokeAsync("DeleteStandardsByLessonStandardId", new object[] {
                        lessonStandardId,
                        lessonStandardIdSpecified,
                        context}, this.DeleteStandardsByLessonStandardIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base completion arguments onto the event for this operation.
        /// </summary>
        private void OnDeleteStandardsByLessonStandardIdOperationCompleted(object arg) {
            if ((this.DeleteStandardsByLessonStandardIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the reply array, error, cancel flag and userState together.
                this.DeleteStandardsByLessonStandardIdCompleted(this, new DeleteStandardsByLessonStandardIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteDigitalResources", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDigitalResources(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteDigitalResourcesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteDigitalResourcesResultSpecified) {
            // The id is written only when idSpecified is true; with false the request carries no
            // id element at all.
            object[] results = this.Invoke("DeleteDigitalResources", new object[] {
                        id,
                        idSpecified,
                        context});
            // Result at index 0 and presence flag at index 1, because the method returns void.
            DeleteDigitalResourcesResult = ((bool)(results[0]));
            DeleteDigitalResourcesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDigitalResources(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Same three values as the blocking call; results come from EndDeleteDigitalResources.
            return this.BeginInvoke("DeleteDigitalResources", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteDigitalResources(System.IAsyncResult asyncResult, out bool DeleteDigitalResourcesResult, out bool DeleteDigitalResourcesResultSpecified) {
            // Blocks until done; errors from the request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            DeleteDigitalResourcesResult = ((bool)(results[0]));
            DeleteDigitalResourcesResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteDigitalResourcesAsync(int id, bool idSpecified, ApplicationContext context) {
            // Null userState overload.
            this.DeleteDigitalResourcesAsync(id, idSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteDigitalResourcesAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            // Delegate built once on first use.
            if ((this.DeleteDigitalResourcesOperationCompleted == null)) {
                this.DeleteDigitalResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDigitalResourcesOperationCompleted);
            }
            // Completion is posted back through the captured synchronization context.
            this.InvokeAsync("DeleteDigitalResources", new object[] {
                        id,
                        idSpecified,
                        context}, this.DeleteDigitalResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires DeleteDigitalResourcesCompleted only if a handler is attached when the request
        /// ends.
        /// </summary>
        private void OnDeleteDigitalResourcesOperationCompleted(object arg) {
            if ((this.DeleteDigitalResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDigitalResourcesCompleted(this, new DeleteDigitalResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteDigitalResourceDocuments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDigitalResourceDocuments(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteDigitalResourceDocumentsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteDigitalResourceDocumentsResultSpecified) {
            // Same shape as DeleteDigitalResources but a distinct operation name, so the two must
            // not be confused when editing either string.
            object[] results = this.Invoke("DeleteDigitalResourceDocuments", new object[] {
                        id,
                        idSpecified,
                        context});
            // The out values fill from the reply array in declared order.
            DeleteDigitalResourceDocumentsResult = ((bool)(results[0]));
            DeleteDigitalResourceDocumentsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDigitalResourceDocuments(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form; keep the IAsyncResult for EndDeleteDigitalResourceDocuments.
            return this.BeginInvoke("DeleteDigitalResourceDocuments", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteDigitalResourceDocuments(System.IAsyncResult asyncResult, out bool DeleteDigitalResourceDocumentsResult, out bool DeleteDigitalResourceDocumentsResultSpecified) {
            // Rethrows errors from the request before unpacking.
            object[] results = this.EndInvoke(asyncResult);
            DeleteDigitalResourceDocumentsResult = ((bool)(results[0]));
            DeleteDigitalResourceDocumentsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteDigitalResourceDocumentsAsync(int id, bool idSpecified, ApplicationContext context) {
            // Null userState overload.
            this.DeleteDigitalResourceDocumentsAsync(id, idSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteDigitalResourceDocumentsAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            // One stored delegate per operation, reused across calls.
            if ((this.DeleteDigitalResourceDocumentsOperationCompleted == null)) {
                this.DeleteDigitalResourceDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDigitalResourceDocumentsOperationCompleted);
            }
            // Sends the id, its flag and the context in the background.
            this.InvokeAsync("DeleteDigitalResourceDocuments", new object[] {
                        id,
                        idSpecified,
                        context}, this.DeleteDigitalResourceDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the request ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnDeleteDigitalResourceDocumentsOperationCompleted(object arg) {
            if ((this.DeleteDigitalResourceDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array keeps the same result-then-flag layout as the blocking call.
                this.DeleteDigitalResourceDocumentsCompleted(this, new DeleteDigitalResourceDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetResourceTypeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Le" +
            "ssonPlan")]
        public ResourceTypeInfo[] GetResourceTypeDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The only argument is context, so this request has no Specified flags; because
            // context is marked nullable, a null context is sent as a nil element rather than
            // dropped.
            object[] results = this.Invoke("GetResourceTypeDetails", new object[] {
                        context});
            // A nil reply deserializes to null rather than an empty array.
            return ((ResourceTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetResourceTypeDetails(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form with the single context argument.
            return this.BeginInvoke("GetResourceTypeDetails", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceTypeInfo[] EndGetResourceTypeDetails(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows errors; the returned array may be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResourceTypeDetailsAsync(ApplicationContext context) {
            // Null userState overload.
            this.GetResourceTypeDetailsAsync(context, null);
        }
        
        /// <remarks/>
        public void GetResourceTypeDetailsAsync(ApplicationContext context, object userState) {
            // Delegate created only on first use.
            if ((this.GetResourceTypeDetailsOperationCompleted == null)) {
                this.GetResourceTypeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourceTypeDetailsOperationCompleted);
            }
            // Starts the request; the completed event later carries the array reply.
            this.InvokeAsync("GetResourceTypeDetails", new object[] {
                        context}, this.GetResourceTypeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResourceTypeDetailsCompleted with the result of the background call.
        /// </summary>
        private void OnGetResourceTypeDetailsOperationCompleted(object arg) {
            if ((this.GetResourceTypeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays in Results at index 0 inside the event arguments.
                this.GetResourceTypeDetailsCompleted(this, new GetResourceTypeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanUnitLesson", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LessonInfo GetLessonPlanUnitLesson(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // lessonIdSpecified gates whether lessonId is written, as in the other lesson-id
            // operations.
            object[] results = this.Invoke("GetLessonPlanUnitLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context});
            // The return is a single object marked nullable, so a nil reply comes back as a null
            // LessonInfo that callers must check before use.
            return ((LessonInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLessonPlanUnitLesson(int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form; the object result is read through EndGetLessonPlanUnitLesson.
            return this.BeginInvoke("GetLessonPlanUnitLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public LessonInfo EndGetLessonPlanUnitLesson(System.IAsyncResult asyncResult) {
            // Rethrows any error, then returns the object from slot 0, which may be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((LessonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetLessonPlanUnitLessonAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context) {
            // Null userState overload.
            this.GetLessonPlanUnitLessonAsync(lessonId, lessonIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetLessonPlanUnitLessonAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
            // Stores the completion delegate on first use.
            if ((this.GetLessonPlanUnitLessonOperationCompleted == null)) {
                this.GetLessonPlanUnitLessonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanUnitLessonOperationCompleted);
            }
            // Background request with the same id, flag and context as the blocking form.
            this.InvokeAsync("GetLessonPlanUnitLesson", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, this.GetLessonPlanUnitLessonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLessonPlanUnitLessonCompleted when a handler is attached.
        /// </summary>
        private void OnGetLessonPlanUnitLessonOperationCompleted(object arg) {
            if ((this.GetLessonPlanUnitLessonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single object result is carried at index 0 of Results.
                this.GetLessonPlanUnitLessonCompleted(this, new GetLessonPlanUnitLessonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteLessonPlanUnitLessonById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLessonPlanUnitLessonById(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteLessonPlanUnitLessonByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteLessonPlanUnitLessonByIdResultSpecified) {
            // Sends the lesson id with its flag; when the flag is false no id element is written.
            object[] results = this.Invoke("DeleteLessonPlanUnitLessonById", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context});
            // Void method, so the boolean result is the first reply slot and its presence flag the
            // second.
            DeleteLessonPlanUnitLessonByIdResult = ((bool)(results[0]));
            DeleteLessonPlanUnitLessonByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteLessonPlanUnitLessonById(int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            // Begin form of the same request.
            return this.BeginInvoke("DeleteLessonPlanUnitLessonById", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteLessonPlanUnitLessonById(System.IAsyncResult asyncResult, out bool DeleteLessonPlanUnitLessonByIdResult, out bool DeleteLessonPlanUnitLessonByIdResultSpecified) {
            // Waits for and rethrows errors from the background request.
            object[] results = this.EndInvoke(asyncResult);
            DeleteLessonPlanUnitLessonByIdResult = ((bool)(results[0]));
            DeleteLessonPlanUnitLessonByIdResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteLessonPlanUnitLessonByIdAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context) {
            // Null userState overload.
            this.DeleteLessonPlanUnitLessonByIdAsync(lessonId, lessonIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeleteLessonPlanUnitLessonByIdAsync(int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
            // One delegate per operation, created lazily.
            if ((this.DeleteLessonPlanUnitLessonByIdOperationCompleted == null)) {
                this.DeleteLessonPlanUnitLessonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLessonPlanUnitLessonByIdOperationCompleted);
            }
            // Starts the request and returns without waiting.
            this.InvokeAsync("DeleteLessonPlanUnitLessonById", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        context}, this.DeleteLessonPlanUnitLessonByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the request ends; without a handler the outcome is not reported.
        /// </summary>
        private void OnDeleteLessonPlanUnitLessonByIdOperationCompleted(object arg) {
            if ((this.DeleteLessonPlanUnitLessonByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last operation of the client; its event arguments follow the same
                // result-then-flag layout.
                this.DeleteLessonPlanUnitLessonByIdCompleted(this, new DeleteLessonPlanUnitLessonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591

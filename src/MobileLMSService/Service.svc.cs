/*
 * Client methods that call a remote lesson-plan and quiz service over SOAP, one operation at a
 * time, each offered in up to three calling styles. The blocking style packs its arguments into an
 * object array in parameter order, passes it to Invoke with the operation name, and casts the
 * response parts back to typed values. The Begin/End pair splits that same exchange across an
 * IAsyncResult. The Async overloads start the call and later raise a typed Completed event through
 * a private callback that is created on first use and then kept in a per-operation field. Integer
 * inputs travel with a companion Specified flag, and boolean results come back with one, so the
 * XML serializer can tell an absent value from a default false or zero.
 */
using System;

    public partial class LmsService
    {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveLessonStandard", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLessonStandard([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")] LessonPlanLessonStandardInfo[] standardInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool SaveLessonStandardResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLessonStandardResultSpecified)
        {
            // The array positions must follow the parameter order of this attributed method: index
            // 0 maps to standardInfo and index 1 to context, and the out parameters are not sent.
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // failure, so the assignments below run only after a successful reply.
            object[] results = this.Invoke("SaveLessonStandard", new object[] {
                        standardInfo,
                        context});
            // The response array lists the out parts in declared order: index 0 is the save
            // outcome and index 1 its Specified flag. If the reply leaves out the result element,
            // both come back false, so read the Specified value before treating false as a failed
            // save.
            SaveLessonStandardResult = ((bool)(results[0]));
            // The flag is marked XmlIgnore on the signature, so it is never read from the wire as
            // its own element; the serializer sets it from whether the result element was present.
            SaveLessonStandardResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSaveLessonStandard(LessonPlanLessonStandardInfo[] standardInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same operation without blocking. The returned IAsyncResult must later go
            // to EndSaveLessonStandard, which is the only place the outputs and any error from the
            // call become visible. callback fires when the reply arrives, and asyncState rides
            // along on the IAsyncResult.
            return this.BeginInvoke("SaveLessonStandard", new object[] {
                        standardInfo,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSaveLessonStandard(System.IAsyncResult asyncResult, out bool SaveLessonStandardResult, out bool SaveLessonStandardResultSpecified)
        {
            // EndInvoke waits if the call has not finished and rethrows any failure from it, so
            // the casts below only see a completed response whose layout matches the blocking
            // method's.
            object[] results = this.EndInvoke(asyncResult);
            SaveLessonStandardResult = ((bool)(results[0]));
            SaveLessonStandardResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void SaveLessonStandardAsync(LessonPlanLessonStandardInfo[] standardInfo, ApplicationContext context)
        {
            // Passing null as userState means that, when several calls started through this
            // overload overlap, their Completed events carry no value that tells them apart.
            this.SaveLessonStandardAsync(standardInfo, context, null);
        }

        /// <remarks/>
        public void SaveLessonStandardAsync(LessonPlanLessonStandardInfo[] standardInfo, ApplicationContext context, object userState)
        {
            // The completion delegate is built once and cached, so later calls reuse it. The check
            // takes no lock; if two threads make their first call together, each may build a
            // delegate, and both wrap the same handler method.
            if ((this.SaveLessonStandardOperationCompleted == null))
            {
                this.SaveLessonStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLessonStandardOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the cached callback receives an
            // InvokeCompletedEventArgs on the synchronization context that was current when the
            // call started, so a handler runs on the caller's context, such as a UI thread.
            this.InvokeAsync("SaveLessonStandard", new object[] {
                        standardInfo,
                        context}, this.SaveLessonStandardOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the untyped completion callback to the public event: it casts the argument back
        /// to InvokeCompletedEventArgs and rewraps its results, error, cancel flag and user state
        /// in this operation's own event args type.
        /// </summary>
        private void OnSaveLessonStandardOperationCompleted(object arg)
        {
            // With no subscriber the outcome is not reported anywhere, including any Error it
            // carries, so attach a handler before starting the call.
            if ((this.SaveLessonStandardCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same parts as the blocking call's response array, so index 0
                // is the outcome and index 1 its Specified flag here as well.
                this.SaveLessonStandardCompleted(this, new SaveLessonStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveLessonPlanDiscussion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLessonPlanDiscussion([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] LessonPlanDiscussionInfo DiscussionInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool SaveLessonPlanDiscussionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLessonPlanDiscussionResultSpecified)
        {
            // Sends one discussion record with the context. Only a success value and its Specified
            // flag come back, not the stored record, so any values the service assigns while
            // saving are not returned to the caller.
            object[] results = this.Invoke("SaveLessonPlanDiscussion", new object[] {
                        DiscussionInfo,
                        context});
            // Index 0 is the save outcome; a false value with a false Specified flag means the
            // reply had no result element, not that the save was refused.
            SaveLessonPlanDiscussionResult = ((bool)(results[0]));
            SaveLessonPlanDiscussionResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSaveLessonPlanDiscussion(LessonPlanDiscussionInfo DiscussionInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Same argument layout as the blocking SaveLessonPlanDiscussion; the outputs only
            // become readable through EndSaveLessonPlanDiscussion with this IAsyncResult.
            return this.BeginInvoke("SaveLessonPlanDiscussion", new object[] {
                        DiscussionInfo,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSaveLessonPlanDiscussion(System.IAsyncResult asyncResult, out bool SaveLessonPlanDiscussionResult, out bool SaveLessonPlanDiscussionResultSpecified)
        {
            // Rethrows here any fault raised while the call ran, rather than in the callback
            // passed to the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            SaveLessonPlanDiscussionResult = ((bool)(results[0]));
            SaveLessonPlanDiscussionResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void SaveLessonPlanDiscussionAsync(LessonPlanDiscussionInfo DiscussionInfo, ApplicationContext context)
        {
            // Delegates with a null user state, so handlers for calls started this way cannot use
            // UserState to match a result to its request.
            this.SaveLessonPlanDiscussionAsync(DiscussionInfo, context, null);
        }

        /// <remarks/>
        public void SaveLessonPlanDiscussionAsync(LessonPlanDiscussionInfo DiscussionInfo, ApplicationContext context, object userState)
        {
            // Created on first use and reused for every later call of this operation on this
            // instance.
            if ((this.SaveLessonPlanDiscussionOperationCompleted == null))
            {
                this.SaveLessonPlanDiscussionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLessonPlanDiscussionOperationCompleted);
            }
            // The cached callback receives the outcome; nothing is returned here, so results
            // arrive only through the SaveLessonPlanDiscussionCompleted event.
            this.InvokeAsync("SaveLessonPlanDiscussion", new object[] {
                        DiscussionInfo,
                        context}, this.SaveLessonPlanDiscussionOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the raw completion into the typed SaveLessonPlanDiscussionCompleted event.
        /// </summary>
        private void OnSaveLessonPlanDiscussionOperationCompleted(object arg)
        {
            // Skips the event when nobody has subscribed, and any error from the call is then not
            // surfaced.
            if ((this.SaveLessonPlanDiscussionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLessonPlanDiscussionCompleted(this, new SaveLessonPlanDiscussionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/ShowAllActivityTypeByLessonId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
        public LessonActivityInfo[] ShowAllActivityTypeByLessonId(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string SelectedUserType, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // lessonIdSpecified travels in the array but is marked XmlIgnore; under the
            // serializer's Specified convention it decides whether the lessonId element is written
            // at all. For example, lessonId = 42 with lessonIdSpecified = false sends no lesson
            // id, so pass true whenever the value should reach the service. SelectedUserType is
            // nullable and is sent as a nil element when null.
            object[] results = this.Invoke("ShowAllActivityTypeByLessonId", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        SelectedUserType,
                        context});
            // The return is marked nullable, so a nil response array comes back as null rather
            // than an empty array; callers should handle both.
            return ((LessonActivityInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginShowAllActivityTypeByLessonId(int lessonId, bool lessonIdSpecified, string SelectedUserType, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Passes the same four values in the same order as the blocking call, including
            // lessonIdSpecified, so the Specified rule applies here too.
            return this.BeginInvoke("ShowAllActivityTypeByLessonId", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        SelectedUserType,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public LessonActivityInfo[] EndShowAllActivityTypeByLessonId(System.IAsyncResult asyncResult)
        {
            // Yields the same array, possibly null, that the blocking
            // ShowAllActivityTypeByLessonId would return.
            object[] results = this.EndInvoke(asyncResult);
            return ((LessonActivityInfo[])(results[0]));
        }

        /// <remarks/>
        public void ShowAllActivityTypeByLessonIdAsync(int lessonId, bool lessonIdSpecified, string SelectedUserType, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.ShowAllActivityTypeByLessonIdAsync(lessonId, lessonIdSpecified, SelectedUserType, context, null);
        }

        /// <remarks/>
        public void ShowAllActivityTypeByLessonIdAsync(int lessonId, bool lessonIdSpecified, string SelectedUserType, ApplicationContext context, object userState)
        {
            // The callback field is filled once and then reused by every later call of this
            // operation.
            if ((this.ShowAllActivityTypeByLessonIdOperationCompleted == null))
            {
                this.ShowAllActivityTypeByLessonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowAllActivityTypeByLessonIdOperationCompleted);
            }
            // The outcome arrives later through ShowAllActivityTypeByLessonIdCompleted; without a
            // subscriber the returned array is discarded.
            this.InvokeAsync("ShowAllActivityTypeByLessonId", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        SelectedUserType,
                        context}, this.ShowAllActivityTypeByLessonIdOperationCompleted, userState);
        }

        /// <summary>
        /// Rewraps the completion data so that handlers receive the typed
        /// ShowAllActivityTypeByLessonIdCompletedEventArgs.
        /// </summary>
        private void OnShowAllActivityTypeByLessonIdOperationCompleted(object arg)
        {
            if ((this.ShowAllActivityTypeByLessonIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The activity array sits at index 0 of invokeArgs.Results, matching the blocking
                // call's response layout.
                this.ShowAllActivityTypeByLessonIdCompleted(this, new ShowAllActivityTypeByLessonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanDiscussionByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public LessonPlanDiscussionInfo GetLessonPlanDiscussionByID(int discussionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool discussionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // discussionIdSpecified must be true for discussionId to be serialized; with false the
            // request goes out with no discussion id element.
            object[] results = this.Invoke("GetLessonPlanDiscussionByID", new object[] {
                        discussionId,
                        discussionIdSpecified,
                        context});
            // The return element is nullable, so a nil reply gives null here; check it before
            // reading fields.
            return ((LessonPlanDiscussionInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetLessonPlanDiscussionByID(int discussionId, bool discussionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Argument order matches the blocking method: id, its Specified flag, then context.
            return this.BeginInvoke("GetLessonPlanDiscussionByID", new object[] {
                        discussionId,
                        discussionIdSpecified,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public LessonPlanDiscussionInfo EndGetLessonPlanDiscussionByID(System.IAsyncResult asyncResult)
        {
            // Rethrows any call failure before the cast, so a null result here reflects a nil
            // element in a completed reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((LessonPlanDiscussionInfo)(results[0]));
        }

        /// <remarks/>
        public void GetLessonPlanDiscussionByIDAsync(int discussionId, bool discussionIdSpecified, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.GetLessonPlanDiscussionByIDAsync(discussionId, discussionIdSpecified, context, null);
        }

        /// <remarks/>
        public void GetLessonPlanDiscussionByIDAsync(int discussionId, bool discussionIdSpecified, ApplicationContext context, object userState)
        {
            // Builds the callback only on the first asynchronous call and keeps it for reuse.
            if ((this.GetLessonPlanDiscussionByIDOperationCompleted == null))
            {
                this.GetLessonPlanDiscussionByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanDiscussionByIDOperationCompleted);
            }
            // The fetched discussion is delivered only through
            // GetLessonPlanDiscussionByIDCompleted.
            this.InvokeAsync("GetLessonPlanDiscussionByID", new object[] {
                        discussionId,
                        discussionIdSpecified,
                        context}, this.GetLessonPlanDiscussionByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw completion into the typed GetLessonPlanDiscussionByIDCompleted event.
        /// </summary>
        private void OnGetLessonPlanDiscussionByIDOperationCompleted(object arg)
        {
            // No subscriber means the fetched discussion and any error are dropped.
            if ((this.GetLessonPlanDiscussionByIDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLessonPlanDiscussionByIDCompleted(this, new GetLessonPlanDiscussionByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteLessonPlanDiscussion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLessonPlanDiscussion(int discussionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool discussionIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool DeleteLessonPlanDiscussionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteLessonPlanDiscussionResultSpecified)
        {
            // As with the other integer inputs, discussionIDSpecified controls whether
            // discussionID is written; false sends a request without the id element.
            object[] results = this.Invoke("DeleteLessonPlanDiscussion", new object[] {
                        discussionID,
                        discussionIDSpecified,
                        context});
            // Index 0 is the delete outcome and index 1 says whether the reply contained it; a
            // false with a false flag means no value came back rather than a refused delete.
            DeleteLessonPlanDiscussionResult = ((bool)(results[0]));
            DeleteLessonPlanDiscussionResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteLessonPlanDiscussion(int discussionID, bool discussionIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Outputs and errors become available only by passing the returned IAsyncResult to
            // EndDeleteLessonPlanDiscussion.
            return this.BeginInvoke("DeleteLessonPlanDiscussion", new object[] {
                        discussionID,
                        discussionIDSpecified,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeleteLessonPlanDiscussion(System.IAsyncResult asyncResult, out bool DeleteLessonPlanDiscussionResult, out bool DeleteLessonPlanDiscussionResultSpecified)
        {
            // Unpacks the same two parts, outcome then Specified flag, as the blocking delete.
            object[] results = this.EndInvoke(asyncResult);
            DeleteLessonPlanDiscussionResult = ((bool)(results[0]));
            DeleteLessonPlanDiscussionResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void DeleteLessonPlanDiscussionAsync(int discussionID, bool discussionIDSpecified, ApplicationContext context)
        {
            // Forwards with a null user state, so overlapping deletes started this way cannot be
            // told apart in the event.
            this.DeleteLessonPlanDiscussionAsync(discussionID, discussionIDSpecified, context, null);
        }

        /// <remarks/>
        public void DeleteLessonPlanDiscussionAsync(int discussionID, bool discussionIDSpecified, ApplicationContext context, object userState)
        {
            // Lazily creates the shared completion callback for this operation.
            if ((this.DeleteLessonPlanDiscussionOperationCompleted == null))
            {
                this.DeleteLessonPlanDiscussionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLessonPlanDiscussionOperationCompleted);
            }
            // Returns immediately; the delete outcome is reported through
            // DeleteLessonPlanDiscussionCompleted.
            this.InvokeAsync("DeleteLessonPlanDiscussion", new object[] {
                        discussionID,
                        discussionIDSpecified,
                        context}, this.DeleteLessonPlanDiscussionOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts the untyped completion into the delete event's typed args.
        /// </summary>
        private void OnDeleteLessonPlanDiscussionOperationCompleted(object arg)
        {
            // With no handler attached, the delete outcome and any error go unreported.
            if ((this.DeleteLessonPlanDiscussionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLessonPlanDiscussionCompleted(this, new DeleteLessonPlanDiscussionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/DeleteDiscussionFiles", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDiscussionFiles(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool DeleteDiscussionFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteDiscussionFilesResultSpecified)
        {
            // idSpecified gates whether id is serialized, following the same Specified convention
            // as the other integer inputs.
            object[] results = this.Invoke("DeleteDiscussionFiles", new object[] {
                        id,
                        idSpecified,
                        context});
            // Index 0 carries the outcome and index 1 whether the reply included it, so check the
            // flag before treating false as a failure.
            DeleteDiscussionFilesResult = ((bool)(results[0]));
            DeleteDiscussionFilesResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteDiscussionFiles(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Same argument order as the blocking DeleteDiscussionFiles; the outputs come back
            // through EndDeleteDiscussionFiles.
            return this.BeginInvoke("DeleteDiscussionFiles", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeleteDiscussionFiles(System.IAsyncResult asyncResult, out bool DeleteDiscussionFilesResult, out bool DeleteDiscussionFilesResultSpecified)
        {
            // Any fault from the call is rethrown here before the outputs are assigned.
            object[] results = this.EndInvoke(asyncResult);
            DeleteDiscussionFilesResult = ((bool)(results[0]));
            DeleteDiscussionFilesResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void DeleteDiscussionFilesAsync(int id, bool idSpecified, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.DeleteDiscussionFilesAsync(id, idSpecified, context, null);
        }

        /// <remarks/>
        public void DeleteDiscussionFilesAsync(int id, bool idSpecified, ApplicationContext context, object userState)
        {
            // First use creates the callback; later calls reuse the cached instance.
            if ((this.DeleteDiscussionFilesOperationCompleted == null))
            {
                this.DeleteDiscussionFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscussionFilesOperationCompleted);
            }
            // The outcome is delivered later through DeleteDiscussionFilesCompleted.
            this.InvokeAsync("DeleteDiscussionFiles", new object[] {
                        id,
                        idSpecified,
                        context}, this.DeleteDiscussionFilesOperationCompleted, userState);
        }

        /// <summary>
        /// Rewraps the completion data as DeleteDiscussionFilesCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDeleteDiscussionFilesOperationCompleted(object arg)
        {
            // Without a subscriber the outcome, including any error, is not reported.
            if ((this.DeleteDiscussionFilesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscussionFilesCompleted(this, new DeleteDiscussionFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllQuizesForLesson", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
        public LessonActivityInfo[] GetAllQuizesForLesson(int LessonID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LessonIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // LessonIDSpecified must be true for LessonID to be sent. The reply uses the same
            // LessonActivityInfo element type as ShowAllActivityTypeByLessonId, so both results
            // can be handled by the same code.
            object[] results = this.Invoke("GetAllQuizesForLesson", new object[] {
                        LessonID,
                        LessonIDSpecified,
                        context});
            // May be null when the reply holds a nil array, since the return is marked nullable.
            return ((LessonActivityInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAllQuizesForLesson(int LessonID, bool LessonIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Argument order matches the blocking call: lesson id, its Specified flag, then
            // context.
            return this.BeginInvoke("GetAllQuizesForLesson", new object[] {
                        LessonID,
                        LessonIDSpecified,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public LessonActivityInfo[] EndGetAllQuizesForLesson(System.IAsyncResult asyncResult)
        {
            // Waits for completion if needed, rethrows any failure, then returns the possibly null
            // activity array.
            object[] results = this.EndInvoke(asyncResult);
            return ((LessonActivityInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetAllQuizesForLessonAsync(int LessonID, bool LessonIDSpecified, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.GetAllQuizesForLessonAsync(LessonID, LessonIDSpecified, context, null);
        }

        /// <remarks/>
        public void GetAllQuizesForLessonAsync(int LessonID, bool LessonIDSpecified, ApplicationContext context, object userState)
        {
            // The callback is built on the first asynchronous call only.
            if ((this.GetAllQuizesForLessonOperationCompleted == null))
            {
                this.GetAllQuizesForLessonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuizesForLessonOperationCompleted);
            }
            // The quiz list is delivered only through GetAllQuizesForLessonCompleted.
            this.InvokeAsync("GetAllQuizesForLesson", new object[] {
                        LessonID,
                        LessonIDSpecified,
                        context}, this.GetAllQuizesForLessonOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts the raw completion into the typed quiz-list event.
        /// </summary>
        private void OnGetAllQuizesForLessonOperationCompleted(object arg)
        {
            // Nothing is raised, and the list and any error are lost, when no handler is attached.
            if ((this.GetAllQuizesForLessonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuizesForLessonCompleted(this, new GetAllQuizesForLessonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllCategoryForQuiz", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
        public QuizCategoryInfo[] GetAllCategoryForQuiz(int QuizID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // QuizIDSpecified decides whether QuizID is written; for example QuizID = 7 with false
            // sends no quiz id at all.
            object[] results = this.Invoke("GetAllCategoryForQuiz", new object[] {
                        QuizID,
                        QuizIDSpecified,
                        context});
            // The nullable return means a nil array comes back as null rather than empty.
            return ((QuizCategoryInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAllCategoryForQuiz(int QuizID, bool QuizIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Same three arguments in the same order as the blocking GetAllCategoryForQuiz.
            return this.BeginInvoke("GetAllCategoryForQuiz", new object[] {
                        QuizID,
                        QuizIDSpecified,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public QuizCategoryInfo[] EndGetAllCategoryForQuiz(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure from the call before casting the category array.
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizCategoryInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetAllCategoryForQuizAsync(int QuizID, bool QuizIDSpecified, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.GetAllCategoryForQuizAsync(QuizID, QuizIDSpecified, context, null);
        }

        /// <remarks/>
        public void GetAllCategoryForQuizAsync(int QuizID, bool QuizIDSpecified, ApplicationContext context, object userState)
        {
            // Creates the completion callback once and caches it for reuse by later calls.
            if ((this.GetAllCategoryForQuizOperationCompleted == null))
            {
                this.GetAllCategoryForQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCategoryForQuizOperationCompleted);
            }
            // Categories arrive later through GetAllCategoryForQuizCompleted.
            this.InvokeAsync("GetAllCategoryForQuiz", new object[] {
                        QuizID,
                        QuizIDSpecified,
                        context}, this.GetAllCategoryForQuizOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion into the typed category event.
        /// </summary>
        private void OnGetAllCategoryForQuizOperationCompleted(object arg)
        {
            // Skips raising when there is no subscriber, dropping the result and any error.
            if ((this.GetAllCategoryForQuizCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCategoryForQuizCompleted(this, new GetAllCategoryForQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizCategory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QuizCategoryInfo SaveQuizCategory([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] QuizCategoryInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // The info object is only serialized into the request, not updated in place; the value
            // returned below is a new instance built from the reply, so use it to see any values
            // the service assigned.
            object[] results = this.Invoke("SaveQuizCategory", new object[] {
                        info,
                        context});
            // Nullable return element, so a nil reply yields null instead of a category.
            return ((QuizCategoryInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSaveQuizCategory(QuizCategoryInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Same argument order as the blocking SaveQuizCategory; read the saved category
            // through EndSaveQuizCategory.
            return this.BeginInvoke("SaveQuizCategory", new object[] {
                        info,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public QuizCategoryInfo EndSaveQuizCategory(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure, then returns the category deserialized from the reply, which
            // is a different object from the one sent.
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizCategoryInfo)(results[0]));
        }

        /// <remarks/>
        public void SaveQuizCategoryAsync(QuizCategoryInfo info, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.SaveQuizCategoryAsync(info, context, null);
        }

        /// <remarks/>
        public void SaveQuizCategoryAsync(QuizCategoryInfo info, ApplicationContext context, object userState)
        {
            // Lazily creates the callback shared by every asynchronous SaveQuizCategory call on
            // this instance.
            if ((this.SaveQuizCategoryOperationCompleted == null))
            {
                this.SaveQuizCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizCategoryOperationCompleted);
            }
            // The saved category is delivered through SaveQuizCategoryCompleted rather than
            // returned.
            this.InvokeAsync("SaveQuizCategory", new object[] {
                        info,
                        context}, this.SaveQuizCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Rewraps the completion data for SaveQuizCategoryCompleted subscribers.
        /// </summary>
        private void OnSaveQuizCategoryOperationCompleted(object arg)
        {
            // No subscriber means the saved category and any error are discarded.
            if ((this.SaveQuizCategoryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuizCategoryCompleted(this, new SaveQuizCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizQuestion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QuestionDetails SaveQuizQuestion([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] QuestionDetails question, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // Sends the question and returns the question from the reply as a separate object; the
            // argument passed in is left as it was, so use the returned value for anything the
            // service fills in.
            object[] results = this.Invoke("SaveQuizQuestion", new object[] {
                        question,
                        context});
            // A nil reply element gives null here because the return is marked nullable.
            return ((QuestionDetails)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSaveQuizQuestion(QuestionDetails question, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Same argument order as the blocking SaveQuizQuestion; finish with
            // EndSaveQuizQuestion to get the saved question.
            return this.BeginInvoke("SaveQuizQuestion", new object[] {
                        question,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public QuestionDetails EndSaveQuizQuestion(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits and rethrows any failure before the saved question is cast out of
            // the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((QuestionDetails)(results[0]));
        }

        /// <remarks/>
        public void SaveQuizQuestionAsync(QuestionDetails question, ApplicationContext context)
        {
            // Forwards with a null user state.
            this.SaveQuizQuestionAsync(question, context, null);
        }

        /// <remarks/>
        public void SaveQuizQuestionAsync(QuestionDetails question, ApplicationContext context, object userState)
        {
            // First asynchronous call creates the callback; later calls reuse it.
            if ((this.SaveQuizQuestionOperationCompleted == null))
            {
                this.SaveQuizQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuizQuestionOperationCompleted);
            }
            // Delivers the saved question through SaveQuizQuestionCompleted.
            this.InvokeAsync("SaveQuizQuestion", new object[] {
                        question,
                        context}, this.SaveQuizQuestionOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts the raw completion into SaveQuizQuestionCompletedEventArgs.
        /// </summary>
        private void OnSaveQuizQuestionOperationCompleted(object arg)
        {
            // Without a handler the saved question and any error are not reported.
            if ((this.SaveQuizQuestionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuizQuestionCompleted(this, new SaveQuizQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveQuizAttempt", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QuizAttemptInfo SaveQuizAttempt([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] QuizAttemptInfo quizAttempt, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // Sends the attempt record; the returned QuizAttemptInfo comes from the reply, not
            // from the quizAttempt argument, which the call does not change.
            object[] results = this.Invoke("SaveQuizAttempt", new object[] {
                        quizAttempt,
                        context});
            // May be null when the reply carries a nil element, since the return is nullable.
            return ((QuizAttemptInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSaveQuizAttempt(QuizAttemptInfo quizAttempt, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            // Same argument order as the blocking SaveQuizAttempt; call EndSaveQuizAttempt with
            // the result to obtain the saved attempt.
            return this.BeginInvoke("SaveQuizAttempt", new object[] {
                        quizAttempt,
                        context}, callback, asyncState);
        }

        /// <remarks/>
        public QuizAttemptInfo EndSaveQuizAttempt(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure from the call, then returns the attempt deserialized from the
            // reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizAttemptInfo)(results[0]));
        }
    }

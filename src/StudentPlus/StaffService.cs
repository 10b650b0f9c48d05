    /*
     * Calls operations of a remote staff service over SOAP, mostly about discussion topics, staff
     * sections and class announcements. Each operation comes in up to four forms: a blocking call,
     * a Begin/End pair, and an event-based Async call whose completion handler raises a Completed
     * event. All of them pack the arguments into an object array in a fixed order and pass it with
     * the operation name to the inherited SOAP invoke methods, then cast elements of the returned
     * results array. The event-based form lazily builds one cached SendOrPostCallback per
     * operation, and that cached field is the only state shared between calls.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;

    public partial class StaffService {
        
        /// <summary>
        /// Finishes a call started by the matching Begin method; pass exactly the IAsyncResult that
        /// Begin returned. EndInvoke blocks until the response has arrived and rethrows any SOAP
        /// fault or transport error instead of returning.
        /// </summary>
        public TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78 EndGetSchoolLinksAndFilesForParentLanding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The response carries only the return value, so it sits at index 0; the cast fails at
            // run time if the service sends a different type.
            return ((TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78)(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState, so completion handlers see a null
        /// UserState and cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetSchoolLinksAndFilesForParentLandingAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, string gradeLevels, ApplicationContext context, int page, bool pageSpecified, int pageNumber, bool pageNumberSpecified) {
            this.GetSchoolLinksAndFilesForParentLandingAsync(labelTagId, labelTagIdSpecified, gradeLevels, context, page, pageSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <summary>
        /// Starts the call without blocking; the result arrives later through the
        /// GetSchoolLinksAndFilesForParentLandingCompleted event rather than a return value. The
        /// userState object is handed back unchanged in that event's arguments.
        /// </summary>
        public void GetSchoolLinksAndFilesForParentLandingAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, string gradeLevels, ApplicationContext context, int page, bool pageSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Builds the delegate only on first use and then reuses it from the field, so repeated
            // calls do not allocate a new callback each time.
            if ((this.GetSchoolLinksAndFilesForParentLandingOperationCompleted == null)) {
                this.GetSchoolLinksAndFilesForParentLandingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolLinksAndFilesForParentLandingOperationCompleted);
            }
            // The array order must match the parameter order of the SOAP method for this operation
            // name, because values are bound by position; swapping page and pageNumber here would
            // silently send each value under the other element name.
            this.InvokeAsync("GetSchoolLinksAndFilesForParentLanding", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        gradeLevels,
                        context,
                        page,
                        pageSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.GetSchoolLinksAndFilesForParentLandingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted back through the synchronization context
        /// captured when InvokeAsync started it, which is usually the caller's UI or request
        /// thread.
        /// </summary>
        private void OnGetSchoolLinksAndFilesForParentLandingOperationCompleted(object arg) {
            // With no subscriber the result, and any error, is dropped without notice; a caller
            // using the Async form must subscribe before starting the call.
            if ((this.GetSchoolLinksAndFilesForParentLandingCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs through the object
                // parameter of the SendOrPostCallback, so the cast recovers the raw results,
                // error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments only wrap the raw results array; a failed or cancelled
                // call still raises the event, with Error or Cancelled set.
                this.GetSchoolLinksAndFilesForParentLandingCompleted(this, new GetSchoolLinksAndFilesForParentLandingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of one request
        /// element named after the operation. IsNullable on the returned array means a nil response
        /// element is read back as a null array, not an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetClassAnnouncementAndAlertsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public SummaryDetailInfo[] GetClassAnnouncementAndAlertsForStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Blocks the calling thread until the response arrives or the call fails; a fault or
            // transport error is thrown from here as an exception.
            object[] results = this.Invoke("GetClassAnnouncementAndAlertsForStaff", new object[] {
                        context});
            // May be null when the service returns a nil array, so callers should check before
            // iterating.
            return ((SummaryDetailInfo[])(results[0]));
        }

        /// <summary>
        /// Starts the call and returns at once; the callback, if given, runs when the response is
        /// ready, and it or the caller must then call EndGetClassAnnouncementAndAlertsForStaff to
        /// obtain the array or the exception.
        /// </summary>
        public System.IAsyncResult BeginGetClassAnnouncementAndAlertsForStaff(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClassAnnouncementAndAlertsForStaff", new object[] {
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginGetClassAnnouncementAndAlertsForStaff completes;
        /// calling it twice for one IAsyncResult is not supported by the pattern.
        /// </summary>
        public SummaryDetailInfo[] EndGetClassAnnouncementAndAlertsForStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SummaryDetailInfo[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the Completed handler receives null in UserState.
        /// </summary>
        public void GetClassAnnouncementAndAlertsForStaffAsync(ApplicationContext context) {
            this.GetClassAnnouncementAndAlertsForStaffAsync(context, null);
        }

        /// <summary>
        /// Result and errors are delivered only through
        /// GetClassAnnouncementAndAlertsForStaffCompleted, never as a return value or a thrown
        /// exception from this method.
        /// </summary>
        public void GetClassAnnouncementAndAlertsForStaffAsync(ApplicationContext context, object userState) {
            // Lazily creates and caches the completion delegate, the same pattern each Async
            // method here follows for its own operation.
            if ((this.GetClassAnnouncementAndAlertsForStaffOperationCompleted == null)) {
                this.GetClassAnnouncementAndAlertsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassAnnouncementAndAlertsForStaffOperationCompleted);
            }
            // The single-element array must stay in step with the one parameter of the blocking
            // method for this operation name.
            this.InvokeAsync("GetClassAnnouncementAndAlertsForStaff", new object[] {
                        context}, this.GetClassAnnouncementAndAlertsForStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion arguments into the typed event arguments and raises the
        /// event, if anyone has subscribed.
        /// </summary>
        private void OnGetClassAnnouncementAndAlertsForStaffOperationCompleted(object arg) {
            if ((this.GetClassAnnouncementAndAlertsForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassAnnouncementAndAlertsForStaffCompleted(this, new GetClassAnnouncementAndAlertsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StaffIdSpecified is marked XmlIgnore, so it never becomes an element itself; under the
        /// XmlSerializer Specified convention it decides whether the StaffId element is written at
        /// all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionsForStaffandCoStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public StaffSectionInfo[] GetSectionsForStaffandCoStaff(int StaffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StaffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Example: StaffId 42 with StaffIdSpecified true sends a StaffId element of 42; with
            // StaffIdSpecified false the element is left out and the service sees no staff id,
            // whatever StaffId holds.
            object[] results = this.Invoke("GetSectionsForStaffandCoStaff", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context});
            // A nil response element comes back as null, so an empty result and a null result need
            // separate handling by callers.
            return ((StaffSectionInfo[])(results[0]));
        }

        /// <summary>
        /// Same argument order as the blocking call; the Specified flag travels in the array even
        /// though it never appears on the wire by itself.
        /// </summary>
        public System.IAsyncResult BeginGetSectionsForStaffandCoStaff(int StaffId, bool StaffIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionsForStaffandCoStaff", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the call begun by BeginGetSectionsForStaffandCoStaff instead of
        /// returning a partial result.
        /// </summary>
        public StaffSectionInfo[] EndGetSectionsForStaffandCoStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffSectionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void GetSectionsForStaffandCoStaffAsync(int StaffId, bool StaffIdSpecified, ApplicationContext context) {
            this.GetSectionsForStaffandCoStaffAsync(StaffId, StaffIdSpecified, context, null);
        }

        /// <summary>
        /// Completion is reported only through GetSectionsForStaffandCoStaffCompleted; this method
        /// itself returns as soon as the request is queued.
        /// </summary>
        public void GetSectionsForStaffandCoStaffAsync(int StaffId, bool StaffIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionsForStaffandCoStaffOperationCompleted == null)) {
                this.GetSectionsForStaffandCoStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionsForStaffandCoStaffOperationCompleted);
            }
            // Keep this array identical in order to the ones in the blocking and Begin forms; all
            // three must agree with the method signature that carries the SOAP attributes.
            this.InvokeAsync("GetSectionsForStaffandCoStaff", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context}, this.GetSectionsForStaffandCoStaffOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached the result is discarded, including any fault from the service.
        /// </summary>
        private void OnGetSectionsForStaffandCoStaffOperationCompleted(object arg) {
            if ((this.GetSectionsForStaffandCoStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionsForStaffandCoStaffCompleted(this, new GetSectionsForStaffandCoStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataTable is serialized into the request as an element, and IsNullable makes a null
        /// table go out as a nil element. The three int parameters each have an XmlIgnore Specified
        /// flag that controls whether their element is sent, so paging and section values are only
        /// transmitted when their flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetDiscussionsBySection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public DiscussionTopicModel[] GetDiscussionsBySection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFilterValuesTable, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appcontext, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string visibilityFilter) {
            // Eleven values in declaration order; the Specified flags sit directly after the value
            // they govern, and a misplaced flag would shift every later argument onto the wrong
            // element.
            object[] results = this.Invoke("GetDiscussionsBySection", new object[] {
                        dtFilterValuesTable,
                        sectionId,
                        sectionIdSpecified,
                        appcontext,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        visibilityFilter});
            // Returns null when the service answers with a nil array, because the return array is
            // declared nullable.
            return ((DiscussionTopicModel[])(results[0]));
        }

        /// <summary>
        /// Takes the same eleven arguments as the blocking form plus the callback and state object
        /// used by the Begin/End pattern.
        /// </summary>
        public System.IAsyncResult BeginGetDiscussionsBySection(System.Data.DataTable dtFilterValuesTable, int sectionId, bool sectionIdSpecified, ApplicationContext appcontext, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string visibilityFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscussionsBySection", new object[] {
                        dtFilterValuesTable,
                        sectionId,
                        sectionIdSpecified,
                        appcontext,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        visibilityFilter}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call begun by BeginGetDiscussionsBySection finishes and rethrows its
        /// failure, if any.
        /// </summary>
        public DiscussionTopicModel[] EndGetDiscussionsBySection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionTopicModel[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void GetDiscussionsBySectionAsync(System.Data.DataTable dtFilterValuesTable, int sectionId, bool sectionIdSpecified, ApplicationContext appcontext, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string visibilityFilter) {
            this.GetDiscussionsBySectionAsync(dtFilterValuesTable, sectionId, sectionIdSpecified, appcontext, pageNumber, pageNumberSpecified, pageSize, pageSizeSpecified, sortField, sortOrder, visibilityFilter, null);
        }

        /// <summary>
        /// Starting a second call before the first completes is allowed by this method; the
        /// completion handler then has only userState to tell the results apart, which argues for a
        /// distinct userState per call.
        /// </summary>
        public void GetDiscussionsBySectionAsync(System.Data.DataTable dtFilterValuesTable, int sectionId, bool sectionIdSpecified, ApplicationContext appcontext, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string visibilityFilter, object userState) {
            if ((this.GetDiscussionsBySectionOperationCompleted == null)) {
                this.GetDiscussionsBySectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscussionsBySectionOperationCompleted);
            }
            // Same eleven-element order as the blocking and Begin forms.
            this.InvokeAsync("GetDiscussionsBySection", new object[] {
                        dtFilterValuesTable,
                        sectionId,
                        sectionIdSpecified,
                        appcontext,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        visibilityFilter}, this.GetDiscussionsBySectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at start, so a handler can touch UI state it owns without
        /// its own marshalling.
        /// </summary>
        private void OnGetDiscussionsBySectionOperationCompleted(object arg) {
            if ((this.GetDiscussionsBySectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscussionsBySectionCompleted(this, new GetDiscussionsBySectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service result is a boolean with its own Specified companion, so the proxy surfaces
        /// both as out parameters instead of a return value. discussionId carries no IsNullable
        /// flag, so a null id leaves its element out rather than sending a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/UpdateDiscussionVisibility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiscussionVisibility(bool isVisible, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isVisibleSpecified, string discussionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdateDiscussionVisibilityResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateDiscussionVisibilityResultSpecified) {
            // Only the four request values are sent; the out parameters have no input slot in the
            // array.
            object[] results = this.Invoke("UpdateDiscussionVisibility", new object[] {
                        isVisible,
                        isVisibleSpecified,
                        discussionId,
                        context});
            // The response array holds the out values in signature order: index 0 is the service
            // result.
            UpdateDiscussionVisibilityResult = ((bool)(results[0]));
            // Index 1 tells whether the response contained the result element; when it is false
            // the result above holds the bool default of false, so a false result is only
            // meaningful when this flag is true.
            UpdateDiscussionVisibilityResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Begin form takes only the request values; both out values come back through
        /// EndUpdateDiscussionVisibility.
        /// </summary>
        public System.IAsyncResult BeginUpdateDiscussionVisibility(bool isVisible, bool isVisibleSpecified, string discussionId, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDiscussionVisibility", new object[] {
                        isVisible,
                        isVisibleSpecified,
                        discussionId,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Reads the same two positions as the blocking form, result first and its Specified flag
        /// second, after EndInvoke has rethrown any failure.
        /// </summary>
        public void EndUpdateDiscussionVisibility(System.IAsyncResult asyncResult, out bool UpdateDiscussionVisibilityResult, out bool UpdateDiscussionVisibilityResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdateDiscussionVisibilityResult = ((bool)(results[0]));
            UpdateDiscussionVisibilityResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateDiscussionVisibilityAsync(bool isVisible, bool isVisibleSpecified, string discussionId, ApplicationContext context) {
            this.UpdateDiscussionVisibilityAsync(isVisible, isVisibleSpecified, discussionId, context, null);
        }

        /// <summary>
        /// The two out values reach the caller only through the UpdateDiscussionVisibilityCompleted
        /// event arguments, since an Async method cannot return them.
        /// </summary>
        public void UpdateDiscussionVisibilityAsync(bool isVisible, bool isVisibleSpecified, string discussionId, ApplicationContext context, object userState) {
            if ((this.UpdateDiscussionVisibilityOperationCompleted == null)) {
                this.UpdateDiscussionVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscussionVisibilityOperationCompleted);
            }
            // Four request values in the same order as the blocking form.
            this.InvokeAsync("UpdateDiscussionVisibility", new object[] {
                        isVisible,
                        isVisibleSpecified,
                        discussionId,
                        context}, this.UpdateDiscussionVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event arguments wrap the raw results array, which holds the result and its
        /// Specified flag in that order.
        /// </summary>
        private void OnUpdateDiscussionVisibilityOperationCompleted(object arg) {
            if ((this.UpdateDiscussionVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscussionVisibilityCompleted(this, new UpdateDiscussionVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one object rather than an array; IsNullable on the return means a nil response
        /// element yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetDiscussionDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DiscussionsModel GetDiscussionDetails(string discussionId, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isFromLock, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromLockSpecified) {
            // isFromLock and sectionId are each followed by their Specified flag; a flag set to
            // false keeps the paired element out of the request even when the value itself is true
            // or non-zero.
            object[] results = this.Invoke("GetDiscussionDetails", new object[] {
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        isFromLock,
                        isFromLockSpecified});
            // Null when the service sends a nil element; callers should not assume a details
            // object always comes back.
            return ((DiscussionsModel)(results[0]));
        }

        /// <summary>
        /// Same six request values as the blocking form, in the same order.
        /// </summary>
        public System.IAsyncResult BeginGetDiscussionDetails(string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, bool isFromLock, bool isFromLockSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscussionDetails", new object[] {
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        isFromLock,
                        isFromLockSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the call begun by BeginGetDiscussionDetails and otherwise
        /// returns the possibly null details object.
        /// </summary>
        public DiscussionsModel EndGetDiscussionDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionsModel)(results[0]));
        }

        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void GetDiscussionDetailsAsync(string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, bool isFromLock, bool isFromLockSpecified) {
            this.GetDiscussionDetailsAsync(discussionId, sectionId, sectionIdSpecified, context, isFromLock, isFromLockSpecified, null);
        }

        /// <summary>
        /// The details object is delivered only through GetDiscussionDetailsCompleted.
        /// </summary>
        public void GetDiscussionDetailsAsync(string discussionId, int sectionId, bool sectionIdSpecified, ApplicationContext context, bool isFromLock, bool isFromLockSpecified, object userState) {
            if ((this.GetDiscussionDetailsOperationCompleted == null)) {
                this.GetDiscussionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscussionDetailsOperationCompleted);
            }
            // Order must match the blocking form; sectionId and isFromLock would otherwise be read
            // from each other's slots.
            this.InvokeAsync("GetDiscussionDetails", new object[] {
                        discussionId,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        isFromLock,
                        isFromLockSpecified}, this.GetDiscussionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the result silently when no handler is attached.
        /// </summary>
        private void OnGetDiscussionDetailsOperationCompleted(object arg) {
            if ((this.GetDiscussionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscussionDetailsCompleted(this, new GetDiscussionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like UpdateDiscussionVisibility, the boolean outcome and whether it was present come
        /// back as two out parameters. sectionList is nullable and goes out as a nil element when
        /// null, while a null discussionId is simply left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteDiscussions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDiscussions(string discussionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sectionList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteDiscussionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteDiscussionsResultSpecified) {
            // Three request values only; the out parameters are filled from the response below.
            object[] results = this.Invoke("DeleteDiscussions", new object[] {
                        discussionId,
                        sectionList,
                        context});
            // Index 0 of the response is the service's boolean outcome.
            DeleteDiscussionsResult = ((bool)(results[0]));
            // Index 1 says whether that outcome was present in the response; when false, the
            // outcome above is the default false and not a real answer from the service.
            DeleteDiscussionsResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Begin form; the outcome and its presence flag are read by EndDeleteDiscussions.
        /// </summary>
        public System.IAsyncResult BeginDeleteDiscussions(string discussionId, string sectionList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDiscussions", new object[] {
                        discussionId,
                        sectionList,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Reads result then Specified flag from the completed response, after EndInvoke has thrown
        /// for any failure.
        /// </summary>
        public void EndDeleteDiscussions(System.IAsyncResult asyncResult, out bool DeleteDiscussionsResult, out bool DeleteDiscussionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteDiscussionsResult = ((bool)(results[0]));
            DeleteDiscussionsResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDiscussionsAsync(string discussionId, string sectionList, ApplicationContext context) {
            this.DeleteDiscussionsAsync(discussionId, sectionList, context, null);
        }

        /// <summary>
        /// The outcome reaches the caller only through DeleteDiscussionsCompleted.
        /// </summary>
        public void DeleteDiscussionsAsync(string discussionId, string sectionList, ApplicationContext context, object userState) {
            if ((this.DeleteDiscussionsOperationCompleted == null)) {
                this.DeleteDiscussionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscussionsOperationCompleted);
            }
            // Same three-value order as the blocking form.
            this.InvokeAsync("DeleteDiscussions", new object[] {
                        discussionId,
                        sectionList,
                        context}, this.DeleteDiscussionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context, with Error set instead of results when
        /// the call failed.
        /// </summary>
        private void OnDeleteDiscussionsOperationCompleted(object arg) {
            if ((this.DeleteDiscussionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscussionsCompleted(this, new DeleteDiscussionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eleven arguments as GetDiscussionsBySection followed by isForPreviousYear
        /// and its Specified flag, giving thirteen values. The returned array is nullable, so a nil
        /// response becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/ShowDiscussionsFromLibrary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public DiscussionTopicModel[] ShowDiscussionsFromLibrary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFilterValuesTable, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appcontext, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string visibilityFilter, bool isForPreviousYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isForPreviousYearSpecified) {
            // Thirteen values in declaration order; the last two must stay after visibilityFilter
            // or every later element shifts.
            object[] results = this.Invoke("ShowDiscussionsFromLibrary", new object[] {
                        dtFilterValuesTable,
                        sectionId,
                        sectionIdSpecified,
                        appcontext,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        visibilityFilter,
                        isForPreviousYear,
                        isForPreviousYearSpecified});
            // May be null when the service sends a nil array.
            return ((DiscussionTopicModel[])(results[0]));
        }

        /// <summary>
        /// Same thirteen request values as the blocking form, then the callback and state object.
        /// </summary>
        public System.IAsyncResult BeginShowDiscussionsFromLibrary(System.Data.DataTable dtFilterValuesTable, int sectionId, bool sectionIdSpecified, ApplicationContext appcontext, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string visibilityFilter, bool isForPreviousYear, bool isForPreviousYearSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShowDiscussionsFromLibrary", new object[] {
                        dtFilterValuesTable,
                        sectionId,
                        sectionIdSpecified,
                        appcontext,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        visibilityFilter,
                        isForPreviousYear,
                        isForPreviousYearSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call begun by BeginShowDiscussionsFromLibrary finishes and rethrows its
        /// failure.
        /// </summary>
        public DiscussionTopicModel[] EndShowDiscussionsFromLibrary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionTopicModel[])(results[0]));
        }

        /// <summary>
        /// Forwards all thirteen values with a null userState.
        /// </summary>
        public void ShowDiscussionsFromLibraryAsync(System.Data.DataTable dtFilterValuesTable, int sectionId, bool sectionIdSpecified, ApplicationContext appcontext, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string visibilityFilter, bool isForPreviousYear, bool isForPreviousYearSpecified) {
            this.ShowDiscussionsFromLibraryAsync(dtFilterValuesTable, sectionId, sectionIdSpecified, appcontext, pageNumber, pageNumberSpecified, pageSize, pageSizeSpecified, sortField, sortOrder, visibilityFilter, isForPreviousYear, isForPreviousYearSpecified, null);
        }

        /// <summary>
        /// The resulting array reaches the caller only through ShowDiscussionsFromLibraryCompleted.
        /// </summary>
        public void ShowDiscussionsFromLibraryAsync(System.Data.DataTable dtFilterValuesTable, int sectionId, bool sectionIdSpecified, ApplicationContext appcontext, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string visibilityFilter, bool isForPreviousYear, bool isForPreviousYearSpecified, object userState) {
            if ((this.ShowDiscussionsFromLibraryOperationCompleted == null)) {
                this.ShowDiscussionsFromLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowDiscussionsFromLibraryOperationCompleted);
            }
            // Must keep exactly the order of the blocking and Begin forms.
            this.InvokeAsync("ShowDiscussionsFromLibrary", new object[] {
                        dtFilterValuesTable,
                        sectionId,
                        sectionIdSpecified,
                        appcontext,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        visibilityFilter,
                        isForPreviousYear,
                        isForPreviousYearSpecified}, this.ShowDiscussionsFromLibraryOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the result and any error are dropped.
        /// </summary>
        private void OnShowDiscussionsFromLibraryOperationCompleted(object arg) {
            if ((this.ShowDiscussionsFromLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowDiscussionsFromLibraryCompleted(this, new ShowDiscussionsFromLibraryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single topic rather than the arrays returned by the list operations, and a nil
        /// response element becomes null. DiscussionTopicId has no IsNullable flag, so a null id
        /// leaves its element out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetDiscussionTopicDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DiscussionTopicModel GetDiscussionTopicDetails(string DiscussionTopicId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Two request values in the order of the method signature.
            object[] results = this.Invoke("GetDiscussionTopicDetails", new object[] {
                        DiscussionTopicId,
                        context});
            // Null when the service sends a nil element.
            return ((DiscussionTopicModel)(results[0]));
        }

        /// <summary>
        /// Begin form with the same two request values.
        /// </summary>
        public System.IAsyncResult BeginGetDiscussionTopicDetails(string DiscussionTopicId, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscussionTopicDetails", new object[] {
                        DiscussionTopicId,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the call begun by BeginGetDiscussionTopicDetails.
        /// </summary>
        public DiscussionTopicModel EndGetDiscussionTopicDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionTopicModel)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDiscussionTopicDetailsAsync(string DiscussionTopicId, ApplicationContext context) {
            this.GetDiscussionTopicDetailsAsync(DiscussionTopicId, context, null);
        }

        /// <summary>
        /// The topic reaches the caller only through GetDiscussionTopicDetailsCompleted.
        /// </summary>
        public void GetDiscussionTopicDetailsAsync(string DiscussionTopicId, ApplicationContext context, object userState) {
            if ((this.GetDiscussionTopicDetailsOperationCompleted == null)) {
                this.GetDiscussionTopicDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscussionTopicDetailsOperationCompleted);
            }
            // Same two-value order as the blocking form.
            this.InvokeAsync("GetDiscussionTopicDetails", new object[] {
                        DiscussionTopicId,
                        context}, this.GetDiscussionTopicDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion arguments in the typed event arguments and raises the event
        /// when a handler is attached; otherwise the result is discarded.
        /// </summary>
        private void OnGetDiscussionTopicDetailsOperationCompleted(object arg) {
            if ((this.GetDiscussionTopicDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscussionTopicDetailsCompleted(this, new GetDiscussionTopicDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

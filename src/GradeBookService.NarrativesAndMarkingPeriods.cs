/*
 * Wraps a set of remote grade-book operations as SOAP calls over HTTP. Each operation comes in
 * three calling styles that share one wire format. The blocking method packs its arguments into an
 * object array, hands it to the base protocol class under the operation name, and casts the first
 * returned slot. A Begin/End pair does the same through the IAsyncResult pattern. An XAsync
 * overload starts the call without blocking and later raises a completion event through a callback
 * that is created on first use. Every style passes the same arguments in the same order, so the
 * attributed blocking method decides how all three serialize. Value-type inputs travel with a
 * paired Specified flag that decides whether the value is sent at all.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The first argument becomes the SOAPAction header for the request. Wrapped with Literal means
    /// the body is one element named after the operation in the request namespace, with one child
    /// per serialized parameter, and the response is read the same way. The Begin and Async
    /// variants carry no attribute of their own and are tied to this declaration only by the
    /// operation name string they pass.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetUnmatchedSectionNames", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
        "Book")]
    public StaffSectionInfo[] GetUnmatchedSectionNames([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string assignmentName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")] System.Nullable<int>[] selectedSectionIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isUnmatchedSection, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isUnmatchedSectionSpecified) {
        // Invoke serializes these values by position against this method's parameters, so the
        // array must follow the declared order, Specified flags included. A dropped or swapped
        // entry shifts every value after it into the wrong element.
        object[] results = this.Invoke("GetUnmatchedSectionNames", new object[] {
                    assignmentName,
                    selectedSectionIds,
                    context,
                    isUnmatchedSection,
                    isUnmatchedSectionSpecified});
        // Slot 0 holds the deserialized return value. A SOAP fault or transport error is thrown
        // from Invoke before this cast is reached.
        return ((StaffSectionInfo[])(results[0]));
    }
    
    /// <summary>
    /// Starts the same exchange without blocking and returns a handle at once; callback, when not
    /// null, runs after the reply arrives, and asyncState is carried on the handle.
    /// </summary>
    public System.IAsyncResult BeginGetUnmatchedSectionNames(string assignmentName, System.Nullable<int>[] selectedSectionIds, ApplicationContext context, bool isUnmatchedSection, bool isUnmatchedSectionSpecified, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetUnmatchedSectionNames", new object[] {
                    assignmentName,
                    selectedSectionIds,
                    context,
                    isUnmatchedSection,
                    isUnmatchedSectionSpecified}, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the handle returned by BeginGetUnmatchedSectionNames and waits if the reply has not
    /// yet come. Any fault or transport error from the call is thrown here rather than from Begin.
    /// </summary>
    public StaffSectionInfo[] EndGetUnmatchedSectionNames(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((StaffSectionInfo[])(results[0]));
    }
    
    /// <summary>
    /// Passes null as the user state, so a completion handler gets no token to tell overlapping
    /// calls apart.
    /// </summary>
    public void GetUnmatchedSectionNamesAsync(string assignmentName, System.Nullable<int>[] selectedSectionIds, ApplicationContext context, bool isUnmatchedSection, bool isUnmatchedSectionSpecified) {
        this.GetUnmatchedSectionNamesAsync(assignmentName, selectedSectionIds, context, isUnmatchedSection, isUnmatchedSectionSpecified, null);
    }
    
    public void GetUnmatchedSectionNamesAsync(string assignmentName, System.Nullable<int>[] selectedSectionIds, ApplicationContext context, bool isUnmatchedSection, bool isUnmatchedSectionSpecified, object userState) {
        // The callback delegate is built once and kept in the field, so later calls reuse the same
        // instance instead of allocating one per call.
        if ((this.GetUnmatchedSectionNamesOperationCompleted == null)) {
            this.GetUnmatchedSectionNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnmatchedSectionNamesOperationCompleted);
        }
        // Returns immediately. When the exchange ends, the stored callback receives the outcome
        // together with userState, which lets a handler match a result to the call that started
        // it.
        this.InvokeAsync("GetUnmatchedSectionNames", new object[] {
                    assignmentName,
                    selectedSectionIds,
                    context,
                    isUnmatchedSection,
                    isUnmatchedSectionSpecified}, this.GetUnmatchedSectionNamesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an event-based call ends. If nothing is subscribed to
    /// GetUnmatchedSectionNamesCompleted, the outcome, including any error, is dropped without a
    /// trace.
    /// </summary>
    private void OnGetUnmatchedSectionNamesOperationCompleted(object arg) {
        if ((this.GetUnmatchedSectionNamesCompleted != null)) {
            // The argument posted back by InvokeAsync is an InvokeCompletedEventArgs carrying the
            // raw results, the error, the cancel flag and the user state.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw results array goes into the typed args together with the error and cancel
            // flag, so on this path a failure is reported to the handler rather than thrown.
            this.GetUnmatchedSectionNamesCompleted(this, new GetUnmatchedSectionNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The response is one nillable element here, not an array, so a nil reply yields a null
    /// AssignmentCategory.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAssignmentCategoryByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public AssignmentCategory GetAssignmentCategoryByID(int assignCatID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool assignCatIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Three values in declared order, with the flag directly after the id it governs.
        object[] results = this.Invoke("GetAssignmentCategoryByID", new object[] {
                    assignCatID,
                    assignCatIDSpecified,
                    context});
        // Casting a null slot gives null rather than throwing.
        return ((AssignmentCategory)(results[0]));
    }
    
    /// <summary>
    /// The argument list mirrors the blocking call. Changing the order here alone would send values
    /// into the wrong elements for asynchronous callers only.
    /// </summary>
    public System.IAsyncResult BeginGetAssignmentCategoryByID(int assignCatID, bool assignCatIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAssignmentCategoryByID", new object[] {
                    assignCatID,
                    assignCatIDSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the reply if needed and reads slot 0 as the blocking form does. Errors from the
    /// exchange surface from this call.
    /// </summary>
    public AssignmentCategory EndGetAssignmentCategoryByID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((AssignmentCategory)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the full overload with a null user state.
    /// </summary>
    public void GetAssignmentCategoryByIDAsync(int assignCatID, bool assignCatIDSpecified, ApplicationContext context) {
        this.GetAssignmentCategoryByIDAsync(assignCatID, assignCatIDSpecified, context, null);
    }
    
    public void GetAssignmentCategoryByIDAsync(int assignCatID, bool assignCatIDSpecified, ApplicationContext context, object userState) {
        // Lazy creation of the completion delegate, shared by every later call of this operation
        // on the same instance.
        if ((this.GetAssignmentCategoryByIDOperationCompleted == null)) {
            this.GetAssignmentCategoryByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignmentCategoryByIDOperationCompleted);
        }
        // The completion delegate is handed in alongside the arguments; userState comes back
        // untouched in the event args.
        this.InvokeAsync("GetAssignmentCategoryByID", new object[] {
                    assignCatID,
                    assignCatIDSpecified,
                    context}, this.GetAssignmentCategoryByIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetAssignmentCategoryByIDCompleted only when there is at least one subscriber;
    /// otherwise the reply is discarded.
    /// </summary>
    private void OnGetAssignmentCategoryByIDOperationCompleted(object arg) {
        if ((this.GetAssignmentCategoryByIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and cancellation travel inside the args, so a handler has to check them before
            // reading the result.
            this.GetAssignmentCategoryByIDCompleted(this, new GetAssignmentCategoryByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Only the context is sent, so anything the service needs to pick the student must come from
    /// the ApplicationContext.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllCoursesNarrativeForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
        "Book")]
    public APStudentCourseNarrativeInfo[] GetAllCoursesNarrativeForStudent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // A one-element argument array; its single entry lines up with the only declared
        // parameter.
        object[] results = this.Invoke("GetAllCoursesNarrativeForStudent", new object[] {
                    context});
        // A nillable array reply, so null and zero items are separate outcomes.
        return ((APStudentCourseNarrativeInfo[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the same one-argument request.
    /// </summary>
    public System.IAsyncResult BeginGetAllCoursesNarrativeForStudent(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllCoursesNarrativeForStudent", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any failure from the exchange and otherwise returns slot 0, which may be null.
    /// </summary>
    public APStudentCourseNarrativeInfo[] EndGetAllCoursesNarrativeForStudent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((APStudentCourseNarrativeInfo[])(results[0]));
    }
    
    /// <summary>
    /// Starts the call with no user state.
    /// </summary>
    public void GetAllCoursesNarrativeForStudentAsync(ApplicationContext context) {
        this.GetAllCoursesNarrativeForStudentAsync(context, null);
    }
    
    public void GetAllCoursesNarrativeForStudentAsync(ApplicationContext context, object userState) {
        // The completion delegate is created on the first call and reused afterwards.
        if ((this.GetAllCoursesNarrativeForStudentOperationCompleted == null)) {
            this.GetAllCoursesNarrativeForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCoursesNarrativeForStudentOperationCompleted);
        }
        // The reply is delivered through OnGetAllCoursesNarrativeForStudentOperationCompleted
        // rather than returned.
        this.InvokeAsync("GetAllCoursesNarrativeForStudent", new object[] {
                    context}, this.GetAllCoursesNarrativeForStudentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Without a subscriber, the call's outcome goes nowhere.
    /// </summary>
    private void OnGetAllCoursesNarrativeForStudentOperationCompleted(object arg) {
        if ((this.GetAllCoursesNarrativeForStudentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the results, error, cancel flag and user state into the typed args for
            // handlers.
            this.GetAllCoursesNarrativeForStudentCompleted(this, new GetAllCoursesNarrativeForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same wrapped, literal layout, returning an array of marking-period narrative items.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllMarkingPeriodNarrativeForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
        "Book")]
    public APStudentMarkingPeriodNarrativeInfo[] GetAllMarkingPeriodNarrativeForStudent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // A single entry matching the single parameter.
        object[] results = this.Invoke("GetAllMarkingPeriodNarrativeForStudent", new object[] {
                    context});
        // Slot 0 may be null when the reply array is nil.
        return ((APStudentMarkingPeriodNarrativeInfo[])(results[0]));
    }
    
    /// <summary>
    /// The asynchronous start mirrors the blocking call's single argument.
    /// </summary>
    public System.IAsyncResult BeginGetAllMarkingPeriodNarrativeForStudent(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllMarkingPeriodNarrativeForStudent", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Faults from the request are thrown here, not from the Begin call.
    /// </summary>
    public APStudentMarkingPeriodNarrativeInfo[] EndGetAllMarkingPeriodNarrativeForStudent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((APStudentMarkingPeriodNarrativeInfo[])(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that supplies a null user state.
    /// </summary>
    public void GetAllMarkingPeriodNarrativeForStudentAsync(ApplicationContext context) {
        this.GetAllMarkingPeriodNarrativeForStudentAsync(context, null);
    }
    
    public void GetAllMarkingPeriodNarrativeForStudentAsync(ApplicationContext context, object userState) {
        // The delegate is initialized lazily so that repeated calls share it.
        if ((this.GetAllMarkingPeriodNarrativeForStudentOperationCompleted == null)) {
            this.GetAllMarkingPeriodNarrativeForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarkingPeriodNarrativeForStudentOperationCompleted);
        }
        // Hands the stored delegate and userState to the base class and returns without waiting.
        this.InvokeAsync("GetAllMarkingPeriodNarrativeForStudent", new object[] {
                    context}, this.GetAllMarkingPeriodNarrativeForStudentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handlers of GetAllMarkingPeriodNarrativeForStudentCompleted are called only when attached.
    /// </summary>
    private void OnGetAllMarkingPeriodNarrativeForStudentOperationCompleted(object arg) {
        if ((this.GetAllMarkingPeriodNarrativeForStudentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive the untouched results array along with the error and cancel
            // state.
            this.GetAllMarkingPeriodNarrativeForStudentCompleted(this, new GetAllMarkingPeriodNarrativeForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is a nillable array of student section items, read in the data contract namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/ShowWithDrawnCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
        "Book")]
    public StudentSectionInfo[] ShowWithDrawnCourse(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The order of id, flag and context must match the parameter list above.
        object[] results = this.Invoke("ShowWithDrawnCourse", new object[] {
                    studentId,
                    studentIdSpecified,
                    context});
        // Null is returned when the reply array is nil.
        return ((StudentSectionInfo[])(results[0]));
    }
    
    /// <summary>
    /// Same three values in the same order for the non-blocking form.
    /// </summary>
    public System.IAsyncResult BeginShowWithDrawnCourse(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ShowWithDrawnCourse", new object[] {
                    studentId,
                    studentIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits on the handle from BeginShowWithDrawnCourse and rethrows any failure.
    /// </summary>
    public StudentSectionInfo[] EndShowWithDrawnCourse(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((StudentSectionInfo[])(results[0]));
    }
    
    /// <summary>
    /// Defaults userState to null.
    /// </summary>
    public void ShowWithDrawnCourseAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
        this.ShowWithDrawnCourseAsync(studentId, studentIdSpecified, context, null);
    }
    
    public void ShowWithDrawnCourseAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
        // Reuses a single completion delegate across calls, building it on first use.
        if ((this.ShowWithDrawnCourseOperationCompleted == null)) {
            this.ShowWithDrawnCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowWithDrawnCourseOperationCompleted);
        }
        // Starts the exchange; the result arrives later through ShowWithDrawnCourseCompleted.
        this.InvokeAsync("ShowWithDrawnCourse", new object[] {
                    studentId,
                    studentIdSpecified,
                    context}, this.ShowWithDrawnCourseOperationCompleted, userState);
    }
    
    /// <summary>
    /// Skips raising the event when no handler is subscribed.
    /// </summary>
    private void OnShowWithDrawnCourseOperationCompleted(object arg) {
        if ((this.ShowWithDrawnCourseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, error and cancel flag are forwarded as received from the base class.
            this.ShowWithDrawnCourseCompleted(this, new ShowWithDrawnCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Only the context is sent; no separate type value is passed.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllMarkingPeriodByType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
        "Book")]
    public MarkingPeriodInfo[] GetAllMarkingPeriodByType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // A one-entry argument array for the single parameter.
        object[] results = this.Invoke("GetAllMarkingPeriodByType", new object[] {
                    context});
        // A nil reply gives a null MarkingPeriodInfo array.
        return ((MarkingPeriodInfo[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking variant with the same single argument.
    /// </summary>
    public System.IAsyncResult BeginGetAllMarkingPeriodByType(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllMarkingPeriodByType", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows failures from the exchange and returns slot 0.
    /// </summary>
    public MarkingPeriodInfo[] EndGetAllMarkingPeriodByType(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((MarkingPeriodInfo[])(results[0]));
    }
    
    /// <summary>
    /// Calls the full overload with a null user state.
    /// </summary>
    public void GetAllMarkingPeriodByTypeAsync(ApplicationContext context) {
        this.GetAllMarkingPeriodByTypeAsync(context, null);
    }
    
    public void GetAllMarkingPeriodByTypeAsync(ApplicationContext context, object userState) {
        // The completion delegate is built once per instance.
        if ((this.GetAllMarkingPeriodByTypeOperationCompleted == null)) {
            this.GetAllMarkingPeriodByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarkingPeriodByTypeOperationCompleted);
        }
        // Returns at once; the outcome is reported through GetAllMarkingPeriodByTypeCompleted.
        this.InvokeAsync("GetAllMarkingPeriodByType", new object[] {
                    context}, this.GetAllMarkingPeriodByTypeOperationCompleted, userState);
    }
    
    /// <summary>
    /// With no handler attached, the completion is ignored.
    /// </summary>
    private void OnGetAllMarkingPeriodByTypeOperationCompleted(object arg) {
        if ((this.GetAllMarkingPeriodByTypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args carry the raw outcome to subscribers.
            this.GetAllMarkingPeriodByTypeCompleted(this, new GetAllMarkingPeriodByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is a single nillable string element rather than a structured type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetNarrativesForMarkingPeriod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GetNarrativesForMarkingPeriod(int markingPeriodid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool markingPeriodidSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Each flag sits right after its value; five entries in declared order.
        object[] results = this.Invoke("GetNarrativesForMarkingPeriod", new object[] {
                    markingPeriodid,
                    markingPeriodidSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context});
        // A nil reply yields a null string, which is distinct from an empty one.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// The asynchronous start keeps the same five-value order.
    /// </summary>
    public System.IAsyncResult BeginGetNarrativesForMarkingPeriod(int markingPeriodid, bool markingPeriodidSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetNarrativesForMarkingPeriod", new object[] {
                    markingPeriodid,
                    markingPeriodidSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits if needed, rethrows errors, and casts slot 0 to string.
    /// </summary>
    public string EndGetNarrativesForMarkingPeriod(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Supplies a null user state to the full overload.
    /// </summary>
    public void GetNarrativesForMarkingPeriodAsync(int markingPeriodid, bool markingPeriodidSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
        this.GetNarrativesForMarkingPeriodAsync(markingPeriodid, markingPeriodidSpecified, sectionId, sectionIdSpecified, context, null);
    }
    
    public void GetNarrativesForMarkingPeriodAsync(int markingPeriodid, bool markingPeriodidSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
        // The delegate is created on the first call and kept for later ones.
        if ((this.GetNarrativesForMarkingPeriodOperationCompleted == null)) {
            this.GetNarrativesForMarkingPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNarrativesForMarkingPeriodOperationCompleted);
        }
        // The result returns later through GetNarrativesForMarkingPeriodCompleted.
        this.InvokeAsync("GetNarrativesForMarkingPeriod", new object[] {
                    markingPeriodid,
                    markingPeriodidSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context}, this.GetNarrativesForMarkingPeriodOperationCompleted, userState);
    }
    
    /// <summary>
    /// The event is raised only when something is subscribed.
    /// </summary>
    private void OnGetNarrativesForMarkingPeriodOperationCompleted(object arg) {
        if ((this.GetNarrativesForMarkingPeriodCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and cancel state reach the handler inside the args instead of being thrown.
            this.GetNarrativesForMarkingPeriodCompleted(this, new GetNarrativesForMarkingPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is one nillable ScheduleInfo element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStaffSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ScheduleInfo GetStaffSchedule(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int rotation, [System.Xml.Serialization.XmlIgnoreAttribute()] bool rotationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Value and flag pairs stay adjacent and in declared order.
        object[] results = this.Invoke("GetStaffSchedule", new object[] {
                    staffId,
                    staffIdSpecified,
                    rotation,
                    rotationSpecified,
                    context});
        // Null when the service answers with a nil schedule.
        return ((ScheduleInfo)(results[0]));
    }
    
    /// <summary>
    /// Same argument order for the Begin form.
    /// </summary>
    public System.IAsyncResult BeginGetStaffSchedule(int staffId, bool staffIdSpecified, int rotation, bool rotationSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetStaffSchedule", new object[] {
                    staffId,
                    staffIdSpecified,
                    rotation,
                    rotationSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks on the handle if the reply is pending and surfaces any fault.
    /// </summary>
    public ScheduleInfo EndGetStaffSchedule(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ScheduleInfo)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void GetStaffScheduleAsync(int staffId, bool staffIdSpecified, int rotation, bool rotationSpecified, ApplicationContext context) {
        this.GetStaffScheduleAsync(staffId, staffIdSpecified, rotation, rotationSpecified, context, null);
    }
    
    public void GetStaffScheduleAsync(int staffId, bool staffIdSpecified, int rotation, bool rotationSpecified, ApplicationContext context, object userState) {
        // Initializes the completion delegate once.
        if ((this.GetStaffScheduleOperationCompleted == null)) {
            this.GetStaffScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffScheduleOperationCompleted);
        }
        // Non-blocking start; the reply is delivered through GetStaffScheduleCompleted.
        this.InvokeAsync("GetStaffSchedule", new object[] {
                    staffId,
                    staffIdSpecified,
                    rotation,
                    rotationSpecified,
                    context}, this.GetStaffScheduleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unsubscribed completions are dropped.
    /// </summary>
    private void OnGetStaffScheduleOperationCompleted(object arg) {
        if ((this.GetStaffScheduleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw outcome to the typed event args.
            this.GetStaffScheduleCompleted(this, new GetStaffScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns one nillable StandardIndicatorInfo element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStandardIndicatorsStudentGrades", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public StandardIndicatorInfo GetStandardIndicatorsStudentGrades(int SectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SectionIdSpecified, int MarkingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MarkingPeriodIdSpecified, int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, bool IsFromPortal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsFromPortalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Nine entries, each flag directly after its value and context last; any reordering
        // misaligns the request.
        object[] results = this.Invoke("GetStandardIndicatorsStudentGrades", new object[] {
                    SectionId,
                    SectionIdSpecified,
                    MarkingPeriodId,
                    MarkingPeriodIdSpecified,
                    StudentId,
                    StudentIdSpecified,
                    IsFromPortal,
                    IsFromPortalSpecified,
                    context});
        // Slot 0 may be null on a nil reply.
        return ((StandardIndicatorInfo)(results[0]));
    }
    
    /// <summary>
    /// The Begin form must list the same nine values in the same order.
    /// </summary>
    public System.IAsyncResult BeginGetStandardIndicatorsStudentGrades(int SectionId, bool SectionIdSpecified, int MarkingPeriodId, bool MarkingPeriodIdSpecified, int StudentId, bool StudentIdSpecified, bool IsFromPortal, bool IsFromPortalSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetStandardIndicatorsStudentGrades", new object[] {
                    SectionId,
                    SectionIdSpecified,
                    MarkingPeriodId,
                    MarkingPeriodIdSpecified,
                    StudentId,
                    StudentIdSpecified,
                    IsFromPortal,
                    IsFromPortalSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows failures from the exchange and returns the cast result.
    /// </summary>
    public StandardIndicatorInfo EndGetStandardIndicatorsStudentGrades(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((StandardIndicatorInfo)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload with a null user state.
    /// </summary>
    public void GetStandardIndicatorsStudentGradesAsync(int SectionId, bool SectionIdSpecified, int MarkingPeriodId, bool MarkingPeriodIdSpecified, int StudentId, bool StudentIdSpecified, bool IsFromPortal, bool IsFromPortalSpecified, ApplicationContext context) {
        this.GetStandardIndicatorsStudentGradesAsync(SectionId, SectionIdSpecified, MarkingPeriodId, MarkingPeriodIdSpecified, StudentId, StudentIdSpecified, IsFromPortal, IsFromPortalSpecified, context, null);
    }
    
    public void GetStandardIndicatorsStudentGradesAsync(int SectionId, bool SectionIdSpecified, int MarkingPeriodId, bool MarkingPeriodIdSpecified, int StudentId, bool StudentIdSpecified, bool IsFromPortal, bool IsFromPortalSpecified, ApplicationContext context, object userState) {
        // Creates the shared completion delegate on first use.
        if ((this.GetStandardIndicatorsStudentGradesOperationCompleted == null)) {
            this.GetStandardIndicatorsStudentGradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardIndicatorsStudentGradesOperationCompleted);
        }
        // Same nine-value order as the blocking call; returns without waiting.
        this.InvokeAsync("GetStandardIndicatorsStudentGrades", new object[] {
                    SectionId,
                    SectionIdSpecified,
                    MarkingPeriodId,
                    MarkingPeriodIdSpecified,
                    StudentId,
                    StudentIdSpecified,
                    IsFromPortal,
                    IsFromPortalSpecified,
                    context}, this.GetStandardIndicatorsStudentGradesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetStandardIndicatorsStudentGradesCompleted only when a handler exists.
    /// </summary>
    private void OnGetStandardIndicatorsStudentGradesOperationCompleted(object arg) {
        if ((this.GetStandardIndicatorsStudentGradesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards results, error, cancel flag and user state untouched.
            this.GetStandardIndicatorsStudentGradesCompleted(this, new GetStandardIndicatorsStudentGradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is one nillable element of type TupleOfstringint.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetReportParameters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public TupleOfstringint GetReportParameters(int SectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Id, flag and context in declared order.
        object[] results = this.Invoke("GetReportParameters", new object[] {
                    SectionId,
                    SectionIdSpecified,
                    context});
        // A nil reply yields null.
        return ((TupleOfstringint)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start with the same three values.
    /// </summary>
    public System.IAsyncResult BeginGetReportParameters(int SectionId, bool SectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetReportParameters", new object[] {
                    SectionId,
                    SectionIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the exchange, rethrows any error, and reads slot 0.
    /// </summary>
    public TupleOfstringint EndGetReportParameters(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TupleOfstringint)(results[0]));
    }
    
    /// <summary>
    /// Passes a null user state to the full overload.
    /// </summary>
    public void GetReportParametersAsync(int SectionId, bool SectionIdSpecified, ApplicationContext context) {
        this.GetReportParametersAsync(SectionId, SectionIdSpecified, context, null);
    }
    
    public void GetReportParametersAsync(int SectionId, bool SectionIdSpecified, ApplicationContext context, object userState) {
        // The completion delegate is built once and then reused.
        if ((this.GetReportParametersOperationCompleted == null)) {
            this.GetReportParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportParametersOperationCompleted);
        }
        // Starts the call and returns; the outcome comes back through the stored delegate along
        // with userState.
        this.InvokeAsync("GetReportParameters", new object[] {
                    SectionId,
                    SectionIdSpecified,
                    context}, this.GetReportParametersOperationCompleted, userState);
    }
}

/*
 * Calls grade-book operations on a remote SOAP service through the SoapHttpClientProtocol base
 * class, which handles the HTTP transport and XML serialization. Each operation can be called in
 * up to three ways: a blocking call through Invoke, a Begin/End pair built on IAsyncResult, and an
 * event-based call through InvokeAsync that raises a matching Completed event. All three pass
 * their arguments as an object array in the parameter order of the attributed method with the same
 * operation name, and read the reply back as an object array. Every value-type argument travels
 * with a Specified flag, and the event-based calls share one lazily created callback field per
 * operation.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public System.IAsyncResult BeginGetStudentScores(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isGroup, bool isGroupSpecified, System.AsyncCallback callback, object asyncState) {
        // Starts the call without blocking and returns at once; the reply is read later with
        // EndGetStudentScores and the returned IAsyncResult. The base class matches the array to
        // the operation's parameters by position, so the order here must stay the same as in the
        // attributed method of that name.
        return this.BeginInvoke("GetStudentScores", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    pageSize,
                    pageSizeSpecified,
                    isGroup,
                    isGroupSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public StudentScoresInfo EndGetStudentScores(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the reply arrives if it has not yet, and rethrows any failure
        // from the call, such as a SOAP fault, here rather than in BeginGetStudentScores.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the operation's return value. The cast turns a nil reply into null; it does
        // not create an empty object.
        return ((StudentScoresInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetStudentScoresAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isGroup, bool isGroupSpecified) {
        // Passes a null userState, so handlers cannot tell these calls apart by state. Use the
        // overload that takes userState when several calls may be in flight at once.
        this.GetStudentScoresAsync(studentId, studentIdSpecified, sectionId, sectionIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, isGroup, isGroupSpecified, null);
    }
    
    /// <remarks/>
    public void GetStudentScoresAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isGroup, bool isGroupSpecified, object userState) {
        // The completion delegate is created on the first event-based call and reused for every
        // later call of this operation.
        if ((this.GetStudentScoresOperationCompleted == null)) {
            // The base class posts this callback to the synchronization context captured when the
            // call starts. In a UI application, the Completed handler therefore runs on the thread
            // that started the call.
            this.GetStudentScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentScoresOperationCompleted);
        }
        // InvokeAsync returns immediately. The result, an error or a cancellation reaches callers
        // only through GetStudentScoresCompleted, never through a return value or a thrown
        // exception.
        this.InvokeAsync("GetStudentScores", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    pageSize,
                    pageSizeSpecified,
                    isGroup,
                    isGroupSpecified}, this.GetStudentScoresOperationCompleted, userState);
    }
    
    private void OnGetStudentScoresOperationCompleted(object arg) {
        // With no handler attached, the finished call's result and any error are dropped without
        // notice.
        if ((this.GetStudentScoresCompleted != null)) {
            // The base class always passes InvokeCompletedEventArgs here, so this cast holds for
            // callbacks set up by GetStudentScoresAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are all copied into the typed event
            // arguments. When Error is set, handlers should check it before they read any result.
            this.GetStudentScoresCompleted(this, new GetStudentScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionAssignments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
        "deBook")]
    public AssignmentInfo[] GetSectionAssignments(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocks the calling thread until the reply is parsed. When the server returns a SOAP
        // fault, Invoke throws rather than returning. A sectionIdSpecified of false makes the
        // serializer leave out the sectionId element, so the server gets no value rather than 0.
        object[] results = this.Invoke("GetSectionAssignments", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context});
        // The return is declared as a nullable array, so a nil reply gives null rather than an
        // empty array. Callers must test for null before they loop.
        return ((AssignmentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetSectionAssignments(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Reuses the attribute data of GetSectionAssignments through the shared operation name.
        // Renaming either one alone would break the lookup.
        return this.BeginInvoke("GetSectionAssignments", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public AssignmentInfo[] EndGetSectionAssignments(System.IAsyncResult asyncResult) {
        // The IAsyncResult must come from BeginGetSectionAssignments. Passing one from another
        // operation would misread the reply slots.
        object[] results = this.EndInvoke(asyncResult);
        return ((AssignmentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetSectionAssignmentsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
        // Hands off to the userState overload with null. Events from this path all carry the same
        // null state.
        this.GetSectionAssignmentsAsync(sectionId, sectionIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetSectionAssignmentsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
        // This check means only one delegate is ever stored per client instance for this
        // operation. Concurrent calls all share it and are told apart only by userState.
        if ((this.GetSectionAssignmentsOperationCompleted == null)) {
            this.GetSectionAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionAssignmentsOperationCompleted);
        }
        // The three-element array here mirrors the blocking call exactly. Any parameter added to
        // GetSectionAssignments must be added here too, in the same place.
        this.InvokeAsync("GetSectionAssignments", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context}, this.GetSectionAssignmentsOperationCompleted, userState);
    }
    
    private void OnGetSectionAssignmentsOperationCompleted(object arg) {
        // Raises GetSectionAssignmentsCompleted only when someone has subscribed. The event is the
        // only way to observe the outcome of GetSectionAssignmentsAsync.
        if ((this.GetSectionAssignmentsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A cancelled or failed call still raises the event. The event arguments carry the
            // Cancelled flag and the Error, and Results may hold nothing useful then.
            this.GetSectionAssignmentsCompleted(this, new GetSectionAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentMissingWorks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public StudentMissingWorkInfo GetStudentMissingWorks(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified) {
        // Eleven values go out in a fixed order: each value-type argument is followed by its
        // Specified flag, and context sits between the identifiers and the paging values. For
        // example, pageIndex 0 with pageIndexSpecified true sends an explicit 0, whereas false
        // leaves the element out.
        object[] results = this.Invoke("GetStudentMissingWorks", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    pageSize,
                    pageSizeSpecified,
                    isGroup,
                    isGroupSpecified});
        // The single return value is in slot 0; this operation has no out parameters, so the array
        // has no further slots to read.
        return ((StudentMissingWorkInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetStudentMissingWorks(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isGroup, bool isGroupSpecified, System.AsyncCallback callback, object asyncState) {
        // Same operation name and argument order as GetStudentMissingWorks. The callback runs when
        // the reply is ready, and asyncState comes back through the IAsyncResult's AsyncState.
        return this.BeginInvoke("GetStudentMissingWorks", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    pageSize,
                    pageSizeSpecified,
                    isGroup,
                    isGroupSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public StudentMissingWorkInfo EndGetStudentMissingWorks(System.IAsyncResult asyncResult) {
        // Blocks if the reply is still pending. Calling this a second time with the same
        // IAsyncResult is not part of the pattern.
        object[] results = this.EndInvoke(asyncResult);
        return ((StudentMissingWorkInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetStudentMissingWorksAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isGroup, bool isGroupSpecified) {
        // Supplies null as userState, so every event from this path carries the same state.
        this.GetStudentMissingWorksAsync(studentId, studentIdSpecified, sectionId, sectionIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, isGroup, isGroupSpecified, null);
    }
    
    /// <remarks/>
    public void GetStudentMissingWorksAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isGroup, bool isGroupSpecified, object userState) {
        // The stored delegate is shared by every later GetStudentMissingWorksAsync call on this
        // instance.
        if ((this.GetStudentMissingWorksOperationCompleted == null)) {
            this.GetStudentMissingWorksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentMissingWorksOperationCompleted);
        }
        // The result comes back only through GetStudentMissingWorksCompleted, raised by
        // OnGetStudentMissingWorksOperationCompleted once the reply is read.
        this.InvokeAsync("GetStudentMissingWorks", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    pageSize,
                    pageSizeSpecified,
                    isGroup,
                    isGroupSpecified}, this.GetStudentMissingWorksOperationCompleted, userState);
    }
    
    private void OnGetStudentMissingWorksOperationCompleted(object arg) {
        // Checks for subscribers first, so creating event arguments costs nothing when no one
        // listens.
        if ((this.GetStudentMissingWorksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the base-class outcome in the operation-specific event arguments type.
            this.GetStudentMissingWorksCompleted(this, new GetStudentMissingWorksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public PagedSectionStudentInfo GetSectionStudent(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified) {
        // This operation spells its page-size parameter PageSize and PageSizeSpecified. The
        // serializer builds the request from the attributed method itself, so the parameter names
        // there are what count, not the order of this array alone.
        object[] results = this.Invoke("GetSectionStudent", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    PageSize,
                    PageSizeSpecified});
        // A nil reply maps to null. Callers reading paging data from the result must guard against
        // that.
        return ((PagedSectionStudentInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetSectionStudent(int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int PageSize, bool PageSizeSpecified, System.AsyncCallback callback, object asyncState) {
        // Seven arguments in the same order as GetSectionStudent. Keeping the Begin, Async and
        // blocking arrays identical is what lets them share one set of attribute data.
        return this.BeginInvoke("GetSectionStudent", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    PageSize,
                    PageSizeSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public PagedSectionStudentInfo EndGetSectionStudent(System.IAsyncResult asyncResult) {
        // Rethrows any transport or SOAP failure from the call started by BeginGetSectionStudent.
        object[] results = this.EndInvoke(asyncResult);
        return ((PagedSectionStudentInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetSectionStudentAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int PageSize, bool PageSizeSpecified) {
        // Forwards with a null userState.
        this.GetSectionStudentAsync(sectionId, sectionIdSpecified, context, pageIndex, pageIndexSpecified, PageSize, PageSizeSpecified, null);
    }
    
    /// <remarks/>
    public void GetSectionStudentAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int PageSize, bool PageSizeSpecified, object userState) {
        // Set up once. Later calls reuse the stored callback, so the handler target is fixed to
        // OnGetSectionStudentOperationCompleted for the life of the instance.
        if ((this.GetSectionStudentOperationCompleted == null)) {
            this.GetSectionStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionStudentOperationCompleted);
        }
        // PageSize and PageSizeSpecified keep their capitalised names here to match the blocking
        // method's parameters.
        this.InvokeAsync("GetSectionStudent", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context,
                    pageIndex,
                    pageIndexSpecified,
                    PageSize,
                    PageSizeSpecified}, this.GetSectionStudentOperationCompleted, userState);
    }
    
    private void OnGetSectionStudentOperationCompleted(object arg) {
        // With no handler attached, nothing observes the outcome of GetSectionStudentAsync.
        if ((this.GetSectionStudentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSectionStudentCompleted(this, new GetSectionStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
        "deBook")]
    public SectionStudentInfo[] GetSectionStudents(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // GetSectionStudents takes no paging values, unlike GetSectionStudent. Only the section,
        // its Specified flag and the context are sent.
        object[] results = this.Invoke("GetSectionStudents", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context});
        // May be null for a nil reply, since the return is marked nullable.
        return ((SectionStudentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetSectionStudents(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Shares the GetSectionStudents name with the blocking call and so uses that method's
        // serialization settings.
        return this.BeginInvoke("GetSectionStudents", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public SectionStudentInfo[] EndGetSectionStudents(System.IAsyncResult asyncResult) {
        // Slot 0 is cast straight to the array type; a nil reply yields null.
        object[] results = this.EndInvoke(asyncResult);
        return ((SectionStudentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetSectionStudentsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
        // Null userState; see the overload below.
        this.GetSectionStudentsAsync(sectionId, sectionIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetSectionStudentsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
        // Creates the shared completion delegate on first use.
        if ((this.GetSectionStudentsOperationCompleted == null)) {
            this.GetSectionStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionStudentsOperationCompleted);
        }
        // The call is queued and this method returns before any network work finishes.
        this.InvokeAsync("GetSectionStudents", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context}, this.GetSectionStudentsOperationCompleted, userState);
    }
    
    private void OnGetSectionStudentsOperationCompleted(object arg) {
        // Raises GetSectionStudentsCompleted with the outcome only if there are subscribers.
        if ((this.GetSectionStudentsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSectionStudentsCompleted(this, new GetSectionStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetCourseSkillGradesByStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public StudentCourseSkillInfo GetCourseSkillGradesByStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int courseId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool courseIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Sends a course identifier rather than a section identifier. courseIdSpecified of false
        // omits courseId from the request entirely.
        object[] results = this.Invoke("GetCourseSkillGradesByStudent", new object[] {
                    studentId,
                    studentIdSpecified,
                    courseId,
                    courseIdSpecified,
                    context});
        // Reads the single return slot; a nil reply becomes null.
        return ((StudentCourseSkillInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetCourseSkillGradesByStudent(int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Argument order must match GetCourseSkillGradesByStudent: student, its flag, course, its
        // flag, context.
        return this.BeginInvoke("GetCourseSkillGradesByStudent", new object[] {
                    studentId,
                    studentIdSpecified,
                    courseId,
                    courseIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public StudentCourseSkillInfo EndGetCourseSkillGradesByStudent(System.IAsyncResult asyncResult) {
        // Any failure of the request surfaces here as an exception, not in the Begin call.
        object[] results = this.EndInvoke(asyncResult);
        return ((StudentCourseSkillInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetCourseSkillGradesByStudentAsync(int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, ApplicationContext context) {
        // Delegates with a null userState.
        this.GetCourseSkillGradesByStudentAsync(studentId, studentIdSpecified, courseId, courseIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetCourseSkillGradesByStudentAsync(int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, ApplicationContext context, object userState) {
        // Only the first event-based call creates this delegate.
        if ((this.GetCourseSkillGradesByStudentOperationCompleted == null)) {
            this.GetCourseSkillGradesByStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseSkillGradesByStudentOperationCompleted);
        }
        // The reply is delivered through GetCourseSkillGradesByStudentCompleted.
        this.InvokeAsync("GetCourseSkillGradesByStudent", new object[] {
                    studentId,
                    studentIdSpecified,
                    courseId,
                    courseIdSpecified,
                    context}, this.GetCourseSkillGradesByStudentOperationCompleted, userState);
    }
    
    private void OnGetCourseSkillGradesByStudentOperationCompleted(object arg) {
        // Skips all work when nothing has subscribed to GetCourseSkillGradesByStudentCompleted.
        if ((this.GetCourseSkillGradesByStudentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetCourseSkillGradesByStudentCompleted(this, new GetCourseSkillGradesByStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentClassInformation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public StudentClassInfo GetStudentClassInformation(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType) {
        // userType is a reference type, so it needs no Specified flag. A null value is sent as a
        // nil element because the parameter is marked nullable.
        object[] results = this.Invoke("GetStudentClassInformation", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    userType});
        // Slot 0 carries the class information, or null for a nil reply.
        return ((StudentClassInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetStudentClassInformation(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, string userType, System.AsyncCallback callback, object asyncState) {
        // Six arguments, with userType last, matching GetStudentClassInformation.
        return this.BeginInvoke("GetStudentClassInformation", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    userType}, callback, asyncState);
    }
    
    /// <remarks/>
    public StudentClassInfo EndGetStudentClassInformation(System.IAsyncResult asyncResult) {
        // Waits for and unpacks the reply to BeginGetStudentClassInformation.
        object[] results = this.EndInvoke(asyncResult);
        return ((StudentClassInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetStudentClassInformationAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, string userType) {
        // Uses a null userState.
        this.GetStudentClassInformationAsync(studentId, studentIdSpecified, sectionId, sectionIdSpecified, context, userType, null);
    }
    
    /// <remarks/>
    public void GetStudentClassInformationAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, string userType, object userState) {
        // Creates the completion delegate once per instance.
        if ((this.GetStudentClassInformationOperationCompleted == null)) {
            this.GetStudentClassInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentClassInformationOperationCompleted);
        }
        // The outcome arrives through GetStudentClassInformationCompleted.
        this.InvokeAsync("GetStudentClassInformation", new object[] {
                    studentId,
                    studentIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context,
                    userType}, this.GetStudentClassInformationOperationCompleted, userState);
    }
    
    private void OnGetStudentClassInformationOperationCompleted(object arg) {
        // Raises the typed event only when handlers are attached.
        if ((this.GetStudentClassInformationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetStudentClassInformationCompleted(this, new GetStudentClassInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/DeleteSectionCatalog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteSectionCatalog(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, out bool DeleteSectionCatalogResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteSectionCatalogResultSpecified) {
        // No context argument is sent for this operation. The reply carries two values, which fill
        // the two out parameters.
        object[] results = this.Invoke("DeleteSectionCatalog", new object[] {
                    sectionId,
                    sectionIdSpecified});
        // Out values follow the return slot in declared order. A reply of true with its flag set
        // gives results {true, true}, so slot 0 is the outcome.
        DeleteSectionCatalogResult = ((bool)(results[0]));
        // Slot 1 says whether the server actually supplied the outcome. When it is false, the
        // value read from slot 0 should not be relied on.
        DeleteSectionCatalogResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeleteSectionCatalog(int sectionId, bool sectionIdSpecified, System.AsyncCallback callback, object asyncState) {
        // Only the section and its flag are sent; the out parameters are not part of the request
        // array.
        return this.BeginInvoke("DeleteSectionCatalog", new object[] {
                    sectionId,
                    sectionIdSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndDeleteSectionCatalog(System.IAsyncResult asyncResult, out bool DeleteSectionCatalogResult, out bool DeleteSectionCatalogResultSpecified) {
        // The out parameters of the blocking form become out parameters of the End method here,
        // filled from the same two slots.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 is the outcome and slot 1 its Specified flag, as in DeleteSectionCatalog.
        DeleteSectionCatalogResult = ((bool)(results[0]));
        DeleteSectionCatalogResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public void DeleteSectionCatalogAsync(int sectionId, bool sectionIdSpecified) {
        // Forwards with a null userState.
        this.DeleteSectionCatalogAsync(sectionId, sectionIdSpecified, null);
    }
    
    /// <remarks/>
    public void DeleteSectionCatalogAsync(int sectionId, bool sectionIdSpecified, object userState) {
        // The shared callback is created once and reused by later calls.
        if ((this.DeleteSectionCatalogOperationCompleted == null)) {
            this.DeleteSectionCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSectionCatalogOperationCompleted);
        }
        // Both the outcome and its flag reach handlers inside the Results of
        // DeleteSectionCatalogCompletedEventArgs.
        this.InvokeAsync("DeleteSectionCatalog", new object[] {
                    sectionId,
                    sectionIdSpecified}, this.DeleteSectionCatalogOperationCompleted, userState);
    }
    
    private void OnDeleteSectionCatalogOperationCompleted(object arg) {
        // No handler means the outcome of the delete request is discarded.
        if ((this.DeleteSectionCatalogCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteSectionCatalogCompleted(this, new DeleteSectionCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStaffAssignments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
        "deBook")]
    public AssignmentInfo[] GetStaffAssignments(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Takes a staffId and its flag before the section, and uses the same AssignmentInfo array
        // return as GetSectionAssignments.
        object[] results = this.Invoke("GetStaffAssignments", new object[] {
                    staffId,
                    staffIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context});
        // A nil reply gives null, not an empty array.
        return ((AssignmentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetStaffAssignments(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // The order must match GetStaffAssignments exactly: staffId, staffIdSpecified, sectionId,
        // sectionIdSpecified, context.
        return this.BeginInvoke("GetStaffAssignments", new object[] {
                    staffId,
                    staffIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public AssignmentInfo[] EndGetStaffAssignments(System.IAsyncResult asyncResult) {
        // Rethrows any error from the call started by BeginGetStaffAssignments.
        object[] results = this.EndInvoke(asyncResult);
        return ((AssignmentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetStaffAssignmentsAsync(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
        // Passes null for userState.
        this.GetStaffAssignmentsAsync(staffId, staffIdSpecified, sectionId, sectionIdSpecified, context, null);
    }
    
    /// <remarks/>
    public void GetStaffAssignmentsAsync(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
        // Created once per client instance.
        if ((this.GetStaffAssignmentsOperationCompleted == null)) {
            this.GetStaffAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffAssignmentsOperationCompleted);
        }
        // Completes through OnGetStaffAssignmentsOperationCompleted, which raises
        // GetStaffAssignmentsCompleted.
        this.InvokeAsync("GetStaffAssignments", new object[] {
                    staffId,
                    staffIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context}, this.GetStaffAssignmentsOperationCompleted, userState);
    }
    
    private void OnGetStaffAssignmentsOperationCompleted(object arg) {
        // Outcome is forwarded only to attached handlers.
        if ((this.GetStaffAssignmentsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetStaffAssignmentsCompleted(this, new GetStaffAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStaffAssignmentsByMarkingPeriodAndSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
        "deBook")]
    public AssignmentInfo[] GetStaffAssignmentsByMarkingPeriodAndSection(int apMarkingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool apMarkingPeriodIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // apMarkingPeriodId and its flag come first, then the section and the context. The server
        // sees no marking period when apMarkingPeriodIdSpecified is false.
        object[] results = this.Invoke("GetStaffAssignmentsByMarkingPeriodAndSection", new object[] {
                    apMarkingPeriodId,
                    apMarkingPeriodIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context});
        // Returns null for a nil reply, because the return is marked nullable.
        return ((AssignmentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetStaffAssignmentsByMarkingPeriodAndSection(int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        // Must keep the same five-argument order as GetStaffAssignmentsByMarkingPeriodAndSection.
        return this.BeginInvoke("GetStaffAssignmentsByMarkingPeriodAndSection", new object[] {
                    apMarkingPeriodId,
                    apMarkingPeriodIdSpecified,
                    sectionId,
                    sectionIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public AssignmentInfo[] EndGetStaffAssignmentsByMarkingPeriodAndSection(System.IAsyncResult asyncResult) {
        // Blocks until the reply to the matching Begin call is read, and rethrows its failure if
        // there was one.
        object[] results = this.EndInvoke(asyncResult);
        return ((AssignmentInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetStaffAssignmentsByMarkingPeriodAndSectionAsync(int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
        // Hands off to the overload that takes userState, passing null.
        this.GetStaffAssignmentsByMarkingPeriodAndSectionAsync(apMarkingPeriodId, apMarkingPeriodIdSpecified, sectionId, sectionIdSpecified, context, null);
    }
}

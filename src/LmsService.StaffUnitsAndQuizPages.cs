/*
 * Client-side SOAP calls for lesson, unit and quiz operations, each offered three ways: a blocking
 * call, a Begin/End pair and an event-based Async pair. Every form packs its arguments into an
 * object array in the same order as the blocking method's parameters. It hands that array, with
 * the operation name, to the base protocol's Invoke, BeginInvoke or InvokeAsync, which builds a
 * document-literal request from the attributes on the blocking method. Event-based calls create
 * one SendOrPostCallback per operation on first use and keep it in a field. Its handler turns the
 * raw InvokeCompletedEventArgs into a typed completed-event argument and raises the event only
 * when a handler is attached. Responses come back as an object array whose first slot holds the
 * return value or the first out value, cast to the declared type.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;


public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Event-based form with a caller-supplied userState. It returns at once and reports the
    /// outcome through the completed event. userState comes back in the event args, and InvokeAsync
    /// uses it to tell overlapping calls apart, so a non-null value that a still-pending call is
    /// already using is rejected.
    /// </summary>
    public void GetLessonDetailsForParentAndStudentByLessonIdAsync(int sectionId, bool sectionIdSpecified, int unitID, bool unitIDSpecified, int lessonID, bool lessonIDSpecified, ApplicationContext context, object userState) {
        // The null check builds the completion delegate once per proxy instance, so later calls
        // reuse the cached delegate instead of allocating a new one.
        if ((this.GetLessonDetailsForParentAndStudentByLessonIdOperationCompleted == null)) {
            this.GetLessonDetailsForParentAndStudentByLessonIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonDetailsForParentAndStudentByLessonIdOperationCompleted);
        }
        // The base class maps array entries by position onto the parameters of the blocking method
        // with this name. The order must therefore match that signature exactly, with each
        // Specified flag placed right after its value.
        this.InvokeAsync("GetLessonDetailsForParentAndStudentByLessonId", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    unitID,
                    unitIDSpecified,
                    lessonID,
                    lessonIDSpecified,
                    context}, this.GetLessonDetailsForParentAndStudentByLessonIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the response or failure arrives, posted back to the context that was current when
    /// InvokeAsync was called. With no handler attached the outcome, including any error, is simply
    /// dropped.
    /// </summary>
    private void OnGetLessonDetailsForParentAndStudentByLessonIdOperationCompleted(object arg) {
        if ((this.GetLessonDetailsForParentAndStudentByLessonIdCompleted != null)) {
            // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches.
            // Its Results is the same object array a blocking call would return.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Nothing is thrown at this point: a fault or transport failure reaches handlers only
            // through the Error property, and cancellation only through Cancelled.
            this.GetLessonDetailsForParentAndStudentByLessonIdCompleted(this, new GetLessonDetailsForParentAndStudentByLessonIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Document-literal, wrapped style: the request is one element named after the operation, with
    /// each argument as a child element named after its parameter. IsNullable on the return means a
    /// nil response element arrives as null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizResponseQuestionIDs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizAttemptInfo GetQuizResponseQuestionIDs(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int attemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool attemptIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocks until the response arrives, and throws on a SOAP fault or transport error.
        // Passing false for a Specified flag leaves the matching id out of the request under the
        // XmlSerializer Specified convention, so the service sees no value rather than zero.
        object[] results = this.Invoke("GetQuizResponseQuestionIDs", new object[] {
                    quizId,
                    quizIdSpecified,
                    attemptId,
                    attemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    context});
        // Slot 0 holds the deserialized return element. A nil response yields null here, so
        // callers must handle a missing attempt before reading its members.
        return ((QuizAttemptInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin half of the callback pattern. The returned IAsyncResult must later be passed to
    /// EndGetQuizResponseQuestionIDs to collect the result and surface any error. callback runs
    /// when the response arrives, and asyncState is available as IAsyncResult.AsyncState.
    /// </summary>
    public System.IAsyncResult BeginGetQuizResponseQuestionIDs(int quizId, bool quizIdSpecified, int attemptId, bool attemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizResponseQuestionIDs", new object[] {
                    quizId,
                    quizIdSpecified,
                    attemptId,
                    attemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call begun by the matching Begin method if it has not finished yet, then
    /// rethrows any fault it met. Pass only an IAsyncResult returned by that Begin call on this
    /// proxy.
    /// </summary>
    public QuizAttemptInfo EndGetQuizResponseQuestionIDs(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizAttemptInfo)(results[0]));
    }
    
    /// <summary>
    /// Shorthand that passes a null userState, so handlers of the completed event cannot tell this
    /// call apart from other calls started the same way.
    /// </summary>
    public void GetQuizResponseQuestionIDsAsync(int quizId, bool quizIdSpecified, int attemptId, bool attemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
        this.GetQuizResponseQuestionIDsAsync(quizId, quizIdSpecified, attemptId, attemptIdSpecified, studentId, studentIdSpecified, context, null);
    }
    
    /// <summary>
    /// Same flow as the lesson-details Async call above, but it reports through
    /// GetQuizResponseQuestionIDsCompleted. Its arguments are the quiz, attempt and student ids
    /// with their flags, followed by the context.
    /// </summary>
    public void GetQuizResponseQuestionIDsAsync(int quizId, bool quizIdSpecified, int attemptId, bool attemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizResponseQuestionIDsOperationCompleted == null)) {
            this.GetQuizResponseQuestionIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizResponseQuestionIDsOperationCompleted);
        }
        // The operation name string must match the blocking method name exactly, because the base
        // class reads the SOAP attributes from the method it finds under this name.
        this.InvokeAsync("GetQuizResponseQuestionIDs", new object[] {
                    quizId,
                    quizIdSpecified,
                    attemptId,
                    attemptIdSpecified,
                    studentId,
                    studentIdSpecified,
                    context}, this.GetQuizResponseQuestionIDsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw results into GetQuizResponseQuestionIDsCompletedEventArgs. The typed args
    /// carry the same Results array, so the QuizAttemptInfo sits in slot 0 just as in the blocking
    /// call.
    /// </summary>
    private void OnGetQuizResponseQuestionIDsOperationCompleted(object arg) {
        if ((this.GetQuizResponseQuestionIDsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizResponseQuestionIDsCompleted(this, new GetQuizResponseQuestionIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Shares its wire shape with GetQuizResponseQuestionIDs but is keyed by quiz, lesson and unit
    /// ids. No attempt or student id is sent; the only other argument is the context.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizAttemptDetailsForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizAttemptInfo GetQuizAttemptDetailsForStudent(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, int unitId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Each of the three ids is paired with its Specified flag. Sending quizId as 0 with
        // quizIdSpecified true is different from leaving it out with the flag false.
        object[] results = this.Invoke("GetQuizAttemptDetailsForStudent", new object[] {
                    quizId,
                    quizIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    unitId,
                    unitIdSpecified,
                    context});
        // Nil in the response becomes null, so check for null before reading the attempt details.
        return ((QuizAttemptInfo)(results[0]));
    }
    
    /// <summary>
    /// Start of the callback form. The request is serialized and sent without blocking the caller,
    /// and the result is read later by EndGetQuizAttemptDetailsForStudent.
    /// </summary>
    public System.IAsyncResult BeginGetQuizAttemptDetailsForStudent(int quizId, bool quizIdSpecified, int lessonId, bool lessonIdSpecified, int unitId, bool unitIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizAttemptDetailsForStudent", new object[] {
                    quizId,
                    quizIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    unitId,
                    unitIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin call above. EndInvoke throws here, not in the callback, if the request
    /// faulted.
    /// </summary>
    public QuizAttemptInfo EndGetQuizAttemptDetailsForStudent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((QuizAttemptInfo)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState through to the full overload below.
    /// </summary>
    public void GetQuizAttemptDetailsForStudentAsync(int quizId, bool quizIdSpecified, int lessonId, bool lessonIdSpecified, int unitId, bool unitIdSpecified, ApplicationContext context) {
        this.GetQuizAttemptDetailsForStudentAsync(quizId, quizIdSpecified, lessonId, lessonIdSpecified, unitId, unitIdSpecified, context, null);
    }
    
    /// <summary>
    /// userState is optional, but a non-null value lets the handler match the completed event to
    /// this particular request when several are in flight.
    /// </summary>
    public void GetQuizAttemptDetailsForStudentAsync(int quizId, bool quizIdSpecified, int lessonId, bool lessonIdSpecified, int unitId, bool unitIdSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizAttemptDetailsForStudentOperationCompleted == null)) {
            this.GetQuizAttemptDetailsForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizAttemptDetailsForStudentOperationCompleted);
        }
        // The value order here must stay in step with the Begin and blocking forms. Swapping
        // lessonId and unitId would silently send each id under the other's element name.
        this.InvokeAsync("GetQuizAttemptDetailsForStudent", new object[] {
                    quizId,
                    quizIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    unitId,
                    unitIdSpecified,
                    context}, this.GetQuizAttemptDetailsForStudentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetQuizAttemptDetailsForStudentCompleted only if a handler is attached. Otherwise the
    /// response is discarded without any error.
    /// </summary>
    private void OnGetQuizAttemptDetailsForStudentOperationCompleted(object arg) {
        if ((this.GetQuizAttemptDetailsForStudentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizAttemptDetailsForStudentCompleted(this, new GetQuizAttemptDetailsForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// IsNullable on the array means a nil list arrives as null rather than an empty array.
    /// XmlArrayItem places each UnitInfo item in the data-contract namespace, so item elements in
    /// another namespace are not read as items.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllSectionAllUnitsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPl" +
        "an")]
    public UnitInfo[] GetAllSectionAllUnitsForStaff(bool IsPreviousYr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsPreviousYrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Sends only the year flag and the context. With IsPreviousYrSpecified false the flag is
        // omitted entirely, and the service receives no year value at all.
        object[] results = this.Invoke("GetAllSectionAllUnitsForStaff", new object[] {
                    IsPreviousYr,
                    IsPreviousYrSpecified,
                    context});
        // Null and an empty array are different outcomes here, so code that loops over the result
        // needs a null check first.
        return ((UnitInfo[])(results[0]));
    }
    
    /// <summary>
    /// Begin form for the unit list. It must be paired with EndGetAllSectionAllUnitsForStaff on the
    /// returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginGetAllSectionAllUnitsForStaff(bool IsPreviousYr, bool IsPreviousYrSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllSectionAllUnitsForStaff", new object[] {
                    IsPreviousYr,
                    IsPreviousYrSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks if the response is not in yet. The cast yields null when the response list was nil.
    /// </summary>
    public UnitInfo[] EndGetAllSectionAllUnitsForStaff(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((UnitInfo[])(results[0]));
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void GetAllSectionAllUnitsForStaffAsync(bool IsPreviousYr, bool IsPreviousYrSpecified, ApplicationContext context) {
        this.GetAllSectionAllUnitsForStaffAsync(IsPreviousYr, IsPreviousYrSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based form for the unit list. The typed completed args carry the UnitInfo array in
    /// their Results.
    /// </summary>
    public void GetAllSectionAllUnitsForStaffAsync(bool IsPreviousYr, bool IsPreviousYrSpecified, ApplicationContext context, object userState) {
        if ((this.GetAllSectionAllUnitsForStaffOperationCompleted == null)) {
            this.GetAllSectionAllUnitsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSectionAllUnitsForStaffOperationCompleted);
        }
        this.InvokeAsync("GetAllSectionAllUnitsForStaff", new object[] {
                    IsPreviousYr,
                    IsPreviousYrSpecified,
                    context}, this.GetAllSectionAllUnitsForStaffOperationCompleted, userState);
    }
    
    /// <summary>
    /// Posts GetAllSectionAllUnitsForStaffCompleted. A failure shows up in Error rather than as an
    /// exception.
    /// </summary>
    private void OnGetAllSectionAllUnitsForStaffOperationCompleted(object arg) {
        if ((this.GetAllSectionAllUnitsForStaffCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllSectionAllUnitsForStaffCompleted(this, new GetAllSectionAllUnitsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Mirrors the unit-list call but returns LessonInfo items. The parameter here is named
    /// isPrevYear, and because wrapped style names child elements after parameters, renaming it
    /// would change the element sent.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllSectionUnitLessonsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPl" +
        "an")]
    public LessonInfo[] GetAllSectionUnitLessonsForStaff(bool isPrevYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPrevYearSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Three values: the flag, its Specified companion and the context, in the blocking
        // method's parameter order.
        object[] results = this.Invoke("GetAllSectionUnitLessonsForStaff", new object[] {
                    isPrevYear,
                    isPrevYearSpecified,
                    context});
        // The result may be null when the response list is nil.
        return ((LessonInfo[])(results[0]));
    }
    
    /// <summary>
    /// Begin form for the lesson list; complete it with EndGetAllSectionUnitLessonsForStaff.
    /// </summary>
    public System.IAsyncResult BeginGetAllSectionUnitLessonsForStaff(bool isPrevYear, bool isPrevYearSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllSectionUnitLessonsForStaff", new object[] {
                    isPrevYear,
                    isPrevYearSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault from the request, then casts slot 0.
    /// </summary>
    public LessonInfo[] EndGetAllSectionUnitLessonsForStaff(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((LessonInfo[])(results[0]));
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void GetAllSectionUnitLessonsForStaffAsync(bool isPrevYear, bool isPrevYearSpecified, ApplicationContext context) {
        this.GetAllSectionUnitLessonsForStaffAsync(isPrevYear, isPrevYearSpecified, context, null);
    }
    
    /// <summary>
    /// The completion delegate is cached in its own field, separate from the one used by the
    /// unit-list call.
    /// </summary>
    public void GetAllSectionUnitLessonsForStaffAsync(bool isPrevYear, bool isPrevYearSpecified, ApplicationContext context, object userState) {
        if ((this.GetAllSectionUnitLessonsForStaffOperationCompleted == null)) {
            this.GetAllSectionUnitLessonsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSectionUnitLessonsForStaffOperationCompleted);
        }
        this.InvokeAsync("GetAllSectionUnitLessonsForStaff", new object[] {
                    isPrevYear,
                    isPrevYearSpecified,
                    context}, this.GetAllSectionUnitLessonsForStaffOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetAllSectionUnitLessonsForStaffCompleted only when a handler is attached.
    /// </summary>
    private void OnGetAllSectionUnitLessonsForStaffOperationCompleted(object arg) {
        if ((this.GetAllSectionUnitLessonsForStaffCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllSectionUnitLessonsForStaffCompleted(this, new GetAllSectionUnitLessonsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No return value in the signature: the boolean outcome and its Specified flag come back as
    /// out parameters. Only info and context go into the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/AddUnitFromOtherSections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void AddUnitFromOtherSections([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddUnitFromOtherSectionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddUnitFromOtherSectionsResultSpecified) {
        object[] results = this.Invoke("AddUnitFromOtherSections", new object[] {
                    info,
                    context});
        // Slot 0 is the outcome and slot 1 says whether the response carried it. When the flag is
        // false the outcome is just the default false, so check the flag before treating false as
        // failure.
        AddUnitFromOtherSectionsResult = ((bool)(results[0]));
        AddUnitFromOtherSectionsResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Only info and context are sent. The out values are read later by the End method, not
    /// supplied here.
    /// </summary>
    public System.IAsyncResult BeginAddUnitFromOtherSections(UnitInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AddUnitFromOtherSections", new object[] {
                    info,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Fills both out values from the same slots the blocking call uses. If the call faulted,
    /// EndInvoke throws before either out value is assigned.
    /// </summary>
    public void EndAddUnitFromOtherSections(System.IAsyncResult asyncResult, out bool AddUnitFromOtherSectionsResult, out bool AddUnitFromOtherSectionsResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        AddUnitFromOtherSectionsResult = ((bool)(results[0]));
        AddUnitFromOtherSectionsResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void AddUnitFromOtherSectionsAsync(UnitInfo info, ApplicationContext context) {
        this.AddUnitFromOtherSectionsAsync(info, context, null);
    }
    
    /// <summary>
    /// Event-based form. The outcome and its flag reach handlers inside the typed completed args
    /// rather than as out parameters.
    /// </summary>
    public void AddUnitFromOtherSectionsAsync(UnitInfo info, ApplicationContext context, object userState) {
        if ((this.AddUnitFromOtherSectionsOperationCompleted == null)) {
            this.AddUnitFromOtherSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUnitFromOtherSectionsOperationCompleted);
        }
        this.InvokeAsync("AddUnitFromOtherSections", new object[] {
                    info,
                    context}, this.AddUnitFromOtherSectionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises AddUnitFromOtherSectionsCompleted with the raw two-slot Results array.
    /// </summary>
    private void OnAddUnitFromOtherSectionsOperationCompleted(object arg) {
        if ((this.AddUnitFromOtherSectionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AddUnitFromOtherSectionsCompleted(this, new AddUnitFromOtherSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same shape as AddUnitFromOtherSections: a UnitInfo and the context go out, and an outcome
    /// flag with its Specified companion comes back through out parameters.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/CopyUnitToOtherSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void CopyUnitToOtherSection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool CopyUnitToOtherSectionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CopyUnitToOtherSectionResultSpecified) {
        // The two-value request array matches the two input parameters. The out parameters are not
        // part of the request.
        object[] results = this.Invoke("CopyUnitToOtherSection", new object[] {
                    info,
                    context});
        // The outcome is meaningful only when slot 1 is true. Otherwise this is the default false.
        CopyUnitToOtherSectionResult = ((bool)(results[0]));
        CopyUnitToOtherSectionResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Begin form; the outcome is read through EndCopyUnitToOtherSection.
    /// </summary>
    public System.IAsyncResult BeginCopyUnitToOtherSection(UnitInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CopyUnitToOtherSection", new object[] {
                    info,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Reads the same two slots as the blocking call once the response is in.
    /// </summary>
    public void EndCopyUnitToOtherSection(System.IAsyncResult asyncResult, out bool CopyUnitToOtherSectionResult, out bool CopyUnitToOtherSectionResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        CopyUnitToOtherSectionResult = ((bool)(results[0]));
        CopyUnitToOtherSectionResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void CopyUnitToOtherSectionAsync(UnitInfo info, ApplicationContext context) {
        this.CopyUnitToOtherSectionAsync(info, context, null);
    }
    
    /// <summary>
    /// The callback is created on first use and reused by later copy requests from this proxy.
    /// </summary>
    public void CopyUnitToOtherSectionAsync(UnitInfo info, ApplicationContext context, object userState) {
        if ((this.CopyUnitToOtherSectionOperationCompleted == null)) {
            this.CopyUnitToOtherSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyUnitToOtherSectionOperationCompleted);
        }
        this.InvokeAsync("CopyUnitToOtherSection", new object[] {
                    info,
                    context}, this.CopyUnitToOtherSectionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises CopyUnitToOtherSectionCompleted only when a handler is attached; the outcome and its
    /// flag travel in the args.
    /// </summary>
    private void OnCopyUnitToOtherSectionOperationCompleted(object arg) {
        if ((this.CopyUnitToOtherSectionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CopyUnitToOtherSectionCompleted(this, new CopyUnitToOtherSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The method name uses a lowercase "for", and the string passed to the base class must match
    /// it exactly for the attributes to be found. The return may be nil, giving null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetQuizPageforStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public StartQuizForStudentInfo GetQuizPageforStudent(int quizid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizidSpecified, int lessonQuizid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonQuizidSpecified, int unitId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIdSpecified, int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Nine values: four id/flag pairs in the order quizid, lessonQuizid, unitId, lessonId,
        // then the context. Any reordering sends values under the wrong element names.
        object[] results = this.Invoke("GetQuizPageforStudent", new object[] {
                    quizid,
                    quizidSpecified,
                    lessonQuizid,
                    lessonQuizidSpecified,
                    unitId,
                    unitIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context});
        // Slot 0 holds the StartQuizForStudentInfo, or null when the response element is nil.
        return ((StartQuizForStudentInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin form with all four id/flag pairs; complete it with EndGetQuizPageforStudent.
    /// </summary>
    public System.IAsyncResult BeginGetQuizPageforStudent(int quizid, bool quizidSpecified, int lessonQuizid, bool lessonQuizidSpecified, int unitId, bool unitIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetQuizPageforStudent", new object[] {
                    quizid,
                    quizidSpecified,
                    lessonQuizid,
                    lessonQuizidSpecified,
                    unitId,
                    unitIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for and returns the quiz page, rethrowing any fault from the request.
    /// </summary>
    public StartQuizForStudentInfo EndGetQuizPageforStudent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((StartQuizForStudentInfo)(results[0]));
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void GetQuizPageforStudentAsync(int quizid, bool quizidSpecified, int lessonQuizid, bool lessonQuizidSpecified, int unitId, bool unitIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context) {
        this.GetQuizPageforStudentAsync(quizid, quizidSpecified, lessonQuizid, lessonQuizidSpecified, unitId, unitIdSpecified, lessonId, lessonIdSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based form of the quiz-page request; the typed args expose the StartQuizForStudentInfo
    /// result.
    /// </summary>
    public void GetQuizPageforStudentAsync(int quizid, bool quizidSpecified, int lessonQuizid, bool lessonQuizidSpecified, int unitId, bool unitIdSpecified, int lessonId, bool lessonIdSpecified, ApplicationContext context, object userState) {
        if ((this.GetQuizPageforStudentOperationCompleted == null)) {
            this.GetQuizPageforStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuizPageforStudentOperationCompleted);
        }
        this.InvokeAsync("GetQuizPageforStudent", new object[] {
                    quizid,
                    quizidSpecified,
                    lessonQuizid,
                    lessonQuizidSpecified,
                    unitId,
                    unitIdSpecified,
                    lessonId,
                    lessonIdSpecified,
                    context}, this.GetQuizPageforStudentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetQuizPageforStudentCompleted only when a handler is attached.
    /// </summary>
    private void OnGetQuizPageforStudentOperationCompleted(object arg) {
        if ((this.GetQuizPageforStudentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetQuizPageforStudentCompleted(this, new GetQuizPageforStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns nothing: success is signalled only by the absence of an exception. The attempt, quiz
    /// and student ids each carry a Specified flag.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/FinishAndSubmitQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void FinishAndSubmitQuiz(int QuizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizAttemptIDSpecified, int QuizID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuizIDSpecified, int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The result array from Invoke is ignored, since the response carries no value.
        this.Invoke("FinishAndSubmitQuiz", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    QuizID,
                    QuizIDSpecified,
                    StudentId,
                    StudentIdSpecified,
                    context});
    }
    
    /// <summary>
    /// Begin form; EndFinishAndSubmitQuiz must still be called to learn whether the submit failed.
    /// </summary>
    public System.IAsyncResult BeginFinishAndSubmitQuiz(int QuizAttemptID, bool QuizAttemptIDSpecified, int QuizID, bool QuizIDSpecified, int StudentId, bool StudentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("FinishAndSubmitQuiz", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    QuizID,
                    QuizIDSpecified,
                    StudentId,
                    StudentIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Called only to finish the call and surface any fault; there is no value to read.
    /// </summary>
    public void EndFinishAndSubmitQuiz(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void FinishAndSubmitQuizAsync(int QuizAttemptID, bool QuizAttemptIDSpecified, int QuizID, bool QuizIDSpecified, int StudentId, bool StudentIdSpecified, ApplicationContext context) {
        this.FinishAndSubmitQuizAsync(QuizAttemptID, QuizAttemptIDSpecified, QuizID, QuizIDSpecified, StudentId, StudentIdSpecified, context, null);
    }
    
    /// <summary>
    /// Event-based submit. The completed event carries no result, only the error, cancel and state
    /// information.
    /// </summary>
    public void FinishAndSubmitQuizAsync(int QuizAttemptID, bool QuizAttemptIDSpecified, int QuizID, bool QuizIDSpecified, int StudentId, bool StudentIdSpecified, ApplicationContext context, object userState) {
        if ((this.FinishAndSubmitQuizOperationCompleted == null)) {
            this.FinishAndSubmitQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishAndSubmitQuizOperationCompleted);
        }
        this.InvokeAsync("FinishAndSubmitQuiz", new object[] {
                    QuizAttemptID,
                    QuizAttemptIDSpecified,
                    QuizID,
                    QuizIDSpecified,
                    StudentId,
                    StudentIdSpecified,
                    context}, this.FinishAndSubmitQuizOperationCompleted, userState);
    }
    
    /// <summary>
    /// Uses plain AsyncCompletedEventArgs because there is no result, so the Results array from the
    /// base class is not passed on.
    /// </summary>
    private void OnFinishAndSubmitQuizOperationCompleted(object arg) {
        if ((this.FinishAndSubmitQuizCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FinishAndSubmitQuizCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends only the context; no id or flag narrows the request. The returned array may be null
    /// when the response list is nil, and its items are read in the data-contract namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/ShowAllSummaryPageQuizforClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPl" +
        "an")]
    public LessonActivityInfo[] ShowAllSummaryPageQuizforClass([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // The array holds just the context, matching the single parameter.
        object[] results = this.Invoke("ShowAllSummaryPageQuizforClass", new object[] {
                    context});
        // Check for null before iterating the returned activities.
        return ((LessonActivityInfo[])(results[0]));
    }
    
    /// <summary>
    /// Begin form; complete it with EndShowAllSummaryPageQuizforClass.
    /// </summary>
    public System.IAsyncResult BeginShowAllSummaryPageQuizforClass(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ShowAllSummaryPageQuizforClass", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault, then casts slot 0 to the activity array.
    /// </summary>
    public LessonActivityInfo[] EndShowAllSummaryPageQuizforClass(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((LessonActivityInfo[])(results[0]));
    }
    
    /// <summary>
    /// Shorthand with a null userState.
    /// </summary>
    public void ShowAllSummaryPageQuizforClassAsync(ApplicationContext context) {
        this.ShowAllSummaryPageQuizforClassAsync(context, null);
    }
    
    /// <summary>
    /// Event-based form of the summary request; the outcome arrives through the callback cached in
    /// the field below.
    /// </summary>
    public void ShowAllSummaryPageQuizforClassAsync(ApplicationContext context, object userState) {
        if ((this.ShowAllSummaryPageQuizforClassOperationCompleted == null)) {
            this.ShowAllSummaryPageQuizforClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowAllSummaryPageQuizforClassOperationCompleted);
        }
        // The context is the only value sent; completion is routed through the cached callback set
        // up just above.
        this.InvokeAsync("ShowAllSummaryPageQuizforClass", new object[] {
                    context}, this.ShowAllSummaryPageQuizforClassOperationCompleted, userState);
    }
}

/*
 * Client-side SOAP calls to a staff service: one announcement lookup, three reads of label and tag
 * lists, four saves of school and class links and files, and three homework deletions. Each
 * operation offers up to three calling styles, and all of them go through the base protocol class:
 * a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async method through InvokeAsync. Every style sends an object array whose order must
 * match the operation's parameter list, and reads replies by position from the returned object
 * array. The event-based style creates one SendOrPostCallback per operation on first use, keeps it
 * in a field shared by later calls, and raises that operation's Completed event from it.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;

public partial class StaffService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Starts the request without blocking the caller. The returned IAsyncResult must later be
    /// handed to EndGetClassAnnouncementOrAlert to obtain either the reply or the exception.
    /// sectionIdSpecified travels next to sectionId so that the serializer's Specified convention
    /// can decide whether the id element is written at all.
    /// </summary>
    public System.IAsyncResult BeginGetClassAnnouncementOrAlert(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
    {
        // The operation is named by a string. The base class uses that name to find a method on
        // this class and reads its SOAP attributes, so the string must match such a method
        // exactly.
        return this.BeginInvoke("GetClassAnnouncementOrAlert", new object[] {
            sectionId, sectionIdSpecified, context}, callback, asyncState);
    }

    /// <summary>
    /// Pairs with BeginGetClassAnnouncementOrAlert and should be called once for each IAsyncResult
    /// it returned.
    /// </summary>
    public TeacherDashboardInfo EndGetClassAnnouncementOrAlert(System.IAsyncResult asyncResult)
    {
        // If the reply has not arrived yet, EndInvoke blocks until it does. Any SOAP fault or
        // transport error from the request is rethrown here, not when Begin was called.
        object[] results = this.EndInvoke(asyncResult);
        // The single return value sits at index 0. The cast expects the reply to deserialize to
        // this type.
        return ((TeacherDashboardInfo)(results[0]));
    }

    /// <summary>
    /// Convenience overload for callers that do not need to tell their calls apart in the Completed
    /// handler.
    /// </summary>
    public void GetClassAnnouncementOrAlertAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context)
    {
        // Delegates with a null userState, so the handler sees null in UserState for calls made
        // through this overload.
        this.GetClassAnnouncementOrAlertAsync(sectionId, sectionIdSpecified, context, null);
    }

    public void GetClassAnnouncementOrAlertAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState)
    {
        // The delegate is created on the first call only. Every later call of this operation
        // reuses it, so all those calls report back through the same method.
        if ((this.GetClassAnnouncementOrAlertOperationCompleted == null))
        {
            this.GetClassAnnouncementOrAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassAnnouncementOrAlertOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply arrives, the callback is posted through the
        // synchronization context that was current at this call, so a handler attached from a UI
        // thread runs on that thread.
        this.InvokeAsync("GetClassAnnouncementOrAlert", new object[] {
            sectionId, sectionIdSpecified, context}, this.GetClassAnnouncementOrAlertOperationCompleted, userState);
    }

    /// <summary>
    /// Runs on the captured context after the request finishes, whether it succeeded, failed or was
    /// cancelled.
    /// </summary>
    private void OnGetClassAnnouncementOrAlertOperationCompleted(object arg)
    {
        // With no subscriber, the finished call's results and any error are dropped without
        // notice.
        if ((this.GetClassAnnouncementOrAlertCompleted != null))
        {
            // The base class hands over its completion data as InvokeCompletedEventArgs: the raw
            // results array, the error, the cancel flag and the caller's userState.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw values are repackaged in the operation-specific args type before the event
            // is raised, with the sender set to this client.
            this.GetClassAnnouncementOrAlertCompleted(this, new GetClassAnnouncementOrAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Literal, wrapped document style: the request is one wrapper element named after the
    /// operation, holding the context. The return attributes let a nil or missing array come back
    /// as null, while items inside the array may not be nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetAllLabelAndTags", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
        "inistration", IsNullable=false)]
    public LabelAndTagsInfo[] GetAllLabelAndTags([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocks the calling thread until the reply arrives. A SOAP fault from the server surfaces
        // here as a SoapException.
        object[] results = this.Invoke("GetAllLabelAndTags", new object[] {
                    context});
        // Null when the server sends a nil array, and an empty array when it sends the element
        // with no items, so callers should check for null before looping.
        return ((LabelAndTagsInfo[])(results[0]));
    }
    
    /// <summary>
    /// Async counterpart of GetAllLabelAndTags. The context goes into the same one-element argument
    /// array as in the blocking call.
    /// </summary>
    public System.IAsyncResult BeginGetAllLabelAndTags(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllLabelAndTags", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// The cast also accepts a null array, so a nil reply reaches the caller as null rather than as
    /// an error.
    /// </summary>
    public LabelAndTagsInfo[] EndGetAllLabelAndTags(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((LabelAndTagsInfo[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState. Two such calls in flight cannot be told apart by their
    /// UserState.
    /// </summary>
    public void GetAllLabelAndTagsAsync(ApplicationContext context) {
        this.GetAllLabelAndTagsAsync(context, null);
    }
    
    /// <summary>
    /// Calls for labels-and-tags, labels and tags each keep a separate completion delegate and
    /// event, so handlers for one list never see replies for another.
    /// </summary>
    public void GetAllLabelAndTagsAsync(ApplicationContext context, object userState) {
        // The delegate is built once on first use and reused afterwards.
        if ((this.GetAllLabelAndTagsOperationCompleted == null)) {
            this.GetAllLabelAndTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLabelAndTagsOperationCompleted);
        }
        // Returns immediately. The reply is delivered later through
        // OnGetAllLabelAndTagsOperationCompleted.
        this.InvokeAsync("GetAllLabelAndTags", new object[] {
                    context}, this.GetAllLabelAndTagsOperationCompleted, userState);
    }
    
    private void OnGetAllLabelAndTagsOperationCompleted(object arg) {
        // A finished call with no handler attached leaves no trace, including any error it
        // carried.
        if ((this.GetAllLabelAndTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState pass through unchanged from the base class.
            this.GetAllLabelAndTagsCompleted(this, new GetAllLabelAndTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same request shape and reply type as GetAllLabelAndTags, but under its own SOAP action.
    /// Which entries come back is decided by the server, not by this client.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetAllLabels", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
        "inistration", IsNullable=false)]
    public LabelAndTagsInfo[] GetAllLabels([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocking call. The single argument array holds only the context.
        object[] results = this.Invoke("GetAllLabels", new object[] {
                    context});
        // May be null, as permitted by the nullable array attribute above.
        return ((LabelAndTagsInfo[])(results[0]));
    }

    /// <summary>
    /// The caller must keep the returned IAsyncResult and pass it to EndGetAllLabels.
    /// </summary>
    public System.IAsyncResult BeginGetAllLabels(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllLabels", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any error from the request and otherwise returns the array at index 0.
    /// </summary>
    public LabelAndTagsInfo[] EndGetAllLabels(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((LabelAndTagsInfo[])(results[0]));
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public void GetAllLabelsAsync(ApplicationContext context) {
        this.GetAllLabelsAsync(context, null);
    }
    
    /// <summary>
    /// The first call stores the completion delegate, and later calls reuse it.
    /// </summary>
    public void GetAllLabelsAsync(ApplicationContext context, object userState) {
        if ((this.GetAllLabelsOperationCompleted == null)) {
            this.GetAllLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLabelsOperationCompleted);
        }
        // Non-blocking. The result arrives through the GetAllLabelsCompleted event.
        this.InvokeAsync("GetAllLabels", new object[] {
                    context}, this.GetAllLabelsOperationCompleted, userState);
    }
    
    private void OnGetAllLabelsOperationCompleted(object arg) {
        // Without a subscriber, the reply is dropped.
        if ((this.GetAllLabelsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllLabelsCompleted(this, new GetAllLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Third list read with the same context-only request and the same nullable array reply, under
    /// its own SOAP action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetAllTags", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
        "inistration", IsNullable=false)]
    public LabelAndTagsInfo[] GetAllTags([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocks until the tag list arrives or a fault is thrown.
        object[] results = this.Invoke("GetAllTags", new object[] {
                    context});
        // Null or empty are both possible and mean different things on the wire: a nil element
        // versus an element with no items.
        return ((LabelAndTagsInfo[])(results[0]));
    }
    
    /// <summary>
    /// Starts the tag read without blocking. Finish it with EndGetAllTags.
    /// </summary>
    public System.IAsyncResult BeginGetAllTags(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetAllTags", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// If the request failed, the exception is rethrown here.
    /// </summary>
    public LabelAndTagsInfo[] EndGetAllTags(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((LabelAndTagsInfo[])(results[0]));
    }
    
    public void GetAllTagsAsync(ApplicationContext context) {
        this.GetAllTagsAsync(context, null);
    }
    
    /// <summary>
    /// Shares nothing with the label reads except the base class's pending-call tracking.
    /// </summary>
    public void GetAllTagsAsync(ApplicationContext context, object userState) {
        if ((this.GetAllTagsOperationCompleted == null)) {
            this.GetAllTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTagsOperationCompleted);
        }
        // The reply is posted back on the captured synchronization context.
        this.InvokeAsync("GetAllTags", new object[] {
                    context}, this.GetAllTagsOperationCompleted, userState);
    }
    
    private void OnGetAllTagsOperationCompleted(object arg) {
        // Returns quietly when no handler is attached.
        if ((this.GetAllTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllTagsCompleted(this, new GetAllTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply carries a bool plus a presence flag, returned through two out parameters instead
    /// of a return value. The flag is marked XmlIgnore, so it never appears on the wire; it records
    /// whether the result element was present in the reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveSchoolLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveSchoolLinks([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassLinks ClassLink, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSchoolLinksResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSchoolLinksResultSpecified) {
        // ClassLink comes first and context second, matching the parameter order above. Swapping
        // them would misplace the arguments when the request is serialized.
        object[] results = this.Invoke("SaveSchoolLinks", new object[] {
                    ClassLink,
                    context});
        // The bool result. If the element was absent, this stays false, so false alone does not
        // show that the server reported false.
        SaveSchoolLinksResult = ((bool)(results[0]));
        // True only when the reply held the result element. For example, a reply without it yields
        // false and false, while a reply carrying true yields true and true.
        SaveSchoolLinksResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Sends the same two-element argument array as the blocking SaveSchoolLinks.
    /// </summary>
    public System.IAsyncResult BeginSaveSchoolLinks(SectionClassLinks ClassLink, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveSchoolLinks", new object[] {
                    ClassLink,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Unpacks the two reply values into out parameters, in the same positions as the blocking
    /// call.
    /// </summary>
    public void EndSaveSchoolLinks(System.IAsyncResult asyncResult, out bool SaveSchoolLinksResult, out bool SaveSchoolLinksResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveSchoolLinksResult = ((bool)(results[0]));
        SaveSchoolLinksResultSpecified = ((bool)(results[1]));
    }
    
    public void SaveSchoolLinksAsync(SectionClassLinks ClassLink, ApplicationContext context) {
        this.SaveSchoolLinksAsync(ClassLink, context, null);
    }
    
    /// <summary>
    /// The completion delegate is created once and shared by later save-links calls.
    /// </summary>
    public void SaveSchoolLinksAsync(SectionClassLinks ClassLink, ApplicationContext context, object userState) {
        if ((this.SaveSchoolLinksOperationCompleted == null)) {
            this.SaveSchoolLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchoolLinksOperationCompleted);
        }
        this.InvokeAsync("SaveSchoolLinks", new object[] {
                    ClassLink,
                    context}, this.SaveSchoolLinksOperationCompleted, userState);
    }
    
    private void OnSaveSchoolLinksOperationCompleted(object arg) {
        // Without a subscriber, the caller never learns whether the save succeeded.
        if ((this.SaveSchoolLinksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveSchoolLinksCompleted(this, new SaveSchoolLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same out-parameter pattern as SaveSchoolLinks, but sends a file record instead of a link
    /// record.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveSchoolFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveSchoolFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassFileInfo classFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSchoolFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSchoolFilesResultSpecified) {
        object[] results = this.Invoke("SaveSchoolFiles", new object[] {
                    classFile,
                    context});
        // The server's bool answer, or false when the element was missing.
        SaveSchoolFilesResult = ((bool)(results[0]));
        // Read this presence flag before treating a false result as a refusal.
        SaveSchoolFilesResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Starts the file save without blocking. EndSaveSchoolFiles returns both reply values.
    /// </summary>
    public System.IAsyncResult BeginSaveSchoolFiles(SectionClassFileInfo classFile, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveSchoolFiles", new object[] {
                    classFile,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Any fault from the request is rethrown here before either out parameter is assigned.
    /// </summary>
    public void EndSaveSchoolFiles(System.IAsyncResult asyncResult, out bool SaveSchoolFilesResult, out bool SaveSchoolFilesResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveSchoolFilesResult = ((bool)(results[0]));
        SaveSchoolFilesResultSpecified = ((bool)(results[1]));
    }
    
    public void SaveSchoolFilesAsync(SectionClassFileInfo classFile, ApplicationContext context) {
        this.SaveSchoolFilesAsync(classFile, context, null);
    }
    
    /// <summary>
    /// The first call builds the completion delegate, and later calls reuse it.
    /// </summary>
    public void SaveSchoolFilesAsync(SectionClassFileInfo classFile, ApplicationContext context, object userState) {
        if ((this.SaveSchoolFilesOperationCompleted == null)) {
            this.SaveSchoolFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchoolFilesOperationCompleted);
        }
        // The argument order must match that of the blocking SaveSchoolFiles.
        this.InvokeAsync("SaveSchoolFiles", new object[] {
                    classFile,
                    context}, this.SaveSchoolFilesOperationCompleted, userState);
    }
    
    private void OnSaveSchoolFilesOperationCompleted(object arg) {
        // No handler means the result is discarded.
        if ((this.SaveSchoolFilesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveSchoolFilesCompleted(this, new SaveSchoolFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same request and reply shape as SaveSchoolLinks under a separate SOAP action. Which one to
    /// call depends on the scope the server should apply.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveClassLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveClassLinks([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassLinks ClassLink, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveClassLinksResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveClassLinksResultSpecified) {
        object[] results = this.Invoke("SaveClassLinks", new object[] {
                    ClassLink,
                    context});
        // False here can mean either a false reply or a missing element, which
        // SaveClassLinksResultSpecified tells apart.
        SaveClassLinksResult = ((bool)(results[0]));
        // Presence flag for the result element.
        SaveClassLinksResultSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BeginSaveClassLinks(SectionClassLinks ClassLink, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveClassLinks", new object[] {
                    ClassLink,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Must be called once for each IAsyncResult returned by BeginSaveClassLinks.
    /// </summary>
    public void EndSaveClassLinks(System.IAsyncResult asyncResult, out bool SaveClassLinksResult, out bool SaveClassLinksResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveClassLinksResult = ((bool)(results[0]));
        SaveClassLinksResultSpecified = ((bool)(results[1]));
    }
    
    public void SaveClassLinksAsync(SectionClassLinks ClassLink, ApplicationContext context) {
        this.SaveClassLinksAsync(ClassLink, context, null);
    }
    
    /// <summary>
    /// Uses its own stored delegate, separate from the school-level save.
    /// </summary>
    public void SaveClassLinksAsync(SectionClassLinks ClassLink, ApplicationContext context, object userState) {
        if ((this.SaveClassLinksOperationCompleted == null)) {
            this.SaveClassLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClassLinksOperationCompleted);
        }
        this.InvokeAsync("SaveClassLinks", new object[] {
                    ClassLink,
                    context}, this.SaveClassLinksOperationCompleted, userState);
    }
    
    private void OnSaveClassLinksOperationCompleted(object arg) {
        // When no handler is attached, nothing reports the outcome.
        if ((this.SaveClassLinksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveClassLinksCompleted(this, new SaveClassLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Class-scoped file save. It mirrors SaveSchoolFiles in arguments and in the two reply values.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/SaveClassFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveClassFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassFileInfo classFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveClassFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveClassFilesResultSpecified) {
        object[] results = this.Invoke("SaveClassFiles", new object[] {
                    classFile,
                    context});
        // Defaults to false when the reply omits the result.
        SaveClassFilesResult = ((bool)(results[0]));
        // True only if the reply included the result element.
        SaveClassFilesResultSpecified = ((bool)(results[1]));
    }
    
    public System.IAsyncResult BeginSaveClassFiles(SectionClassFileInfo classFile, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveClassFiles", new object[] {
                    classFile,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows a request error before assigning the out values.
    /// </summary>
    public void EndSaveClassFiles(System.IAsyncResult asyncResult, out bool SaveClassFilesResult, out bool SaveClassFilesResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveClassFilesResult = ((bool)(results[0]));
        SaveClassFilesResultSpecified = ((bool)(results[1]));
    }
    
    public void SaveClassFilesAsync(SectionClassFileInfo classFile, ApplicationContext context) {
        this.SaveClassFilesAsync(classFile, context, null);
    }
    
    /// <summary>
    /// The completion delegate is created once and then reused.
    /// </summary>
    public void SaveClassFilesAsync(SectionClassFileInfo classFile, ApplicationContext context, object userState) {
        if ((this.SaveClassFilesOperationCompleted == null)) {
            this.SaveClassFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClassFilesOperationCompleted);
        }
        this.InvokeAsync("SaveClassFiles", new object[] {
                    classFile,
                    context}, this.SaveClassFilesOperationCompleted, userState);
    }
    
    private void OnSaveClassFilesOperationCompleted(object arg) {
        // Results are dropped without a subscriber.
        if ((this.SaveClassFilesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveClassFilesCompleted(this, new SaveClassFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// homeworkIdSpecified is not serialized itself; it controls whether homeworkId is written. For
    /// example, with homeworkId 42 and homeworkIdSpecified false, no id is sent and the server sees
    /// the field as absent, while true sends 42. storageFileName may be nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteSectionHomeWorkFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteSectionHomeWorkFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storageFileName, int homeworkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool homeworkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteSectionHomeWorkFilesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteSectionHomeWorkFilesResultSpecified) {
        // The flag sits right after the value it governs, and the order must match the parameter
        // list exactly.
        object[] results = this.Invoke("DeleteSectionHomeWorkFiles", new object[] {
                    storageFileName,
                    homeworkId,
                    homeworkIdSpecified,
                    context});
        // False if the reply lacked the element, so pair it with the flag read next.
        DeleteSectionHomeWorkFilesResult = ((bool)(results[0]));
        // Reports whether the result element came back.
        DeleteSectionHomeWorkFilesResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Takes the same four values as the blocking call, in the same order.
    /// </summary>
    public System.IAsyncResult BeginDeleteSectionHomeWorkFiles(string storageFileName, int homeworkId, bool homeworkIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteSectionHomeWorkFiles", new object[] {
                    storageFileName,
                    homeworkId,
                    homeworkIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Unpacks results[0] and results[1] the same way as the blocking call.
    /// </summary>
    public void EndDeleteSectionHomeWorkFiles(System.IAsyncResult asyncResult, out bool DeleteSectionHomeWorkFilesResult, out bool DeleteSectionHomeWorkFilesResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        DeleteSectionHomeWorkFilesResult = ((bool)(results[0]));
        DeleteSectionHomeWorkFilesResultSpecified = ((bool)(results[1]));
    }
    
    public void DeleteSectionHomeWorkFilesAsync(string storageFileName, int homeworkId, bool homeworkIdSpecified, ApplicationContext context) {
        this.DeleteSectionHomeWorkFilesAsync(storageFileName, homeworkId, homeworkIdSpecified, context, null);
    }
    
    /// <summary>
    /// The first call creates the delete-files completion delegate, and later calls reuse it.
    /// </summary>
    public void DeleteSectionHomeWorkFilesAsync(string storageFileName, int homeworkId, bool homeworkIdSpecified, ApplicationContext context, object userState) {
        if ((this.DeleteSectionHomeWorkFilesOperationCompleted == null)) {
            this.DeleteSectionHomeWorkFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSectionHomeWorkFilesOperationCompleted);
        }
        // Returns at once. DeleteSectionHomeWorkFilesCompleted is raised when the reply arrives.
        this.InvokeAsync("DeleteSectionHomeWorkFiles", new object[] {
                    storageFileName,
                    homeworkId,
                    homeworkIdSpecified,
                    context}, this.DeleteSectionHomeWorkFilesOperationCompleted, userState);
    }
    
    private void OnDeleteSectionHomeWorkFilesOperationCompleted(object arg) {
        // Without a handler, the delete result is lost.
        if ((this.DeleteSectionHomeWorkFilesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteSectionHomeWorkFilesCompleted(this, new DeleteSectionHomeWorkFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// homeworkId goes out as an integer array whose items may not be nil, while a null array is
    /// sent as a nil element. GroupId follows the Specified convention: GroupId 0 with
    /// GroupIdSpecified false is left out of the request, while GroupIdSpecified true sends it as
    /// 0.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteMultipleHomework", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DeleteMultipleHomework([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] homeworkId, int GroupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool GroupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteMultipleHomeworkResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteMultipleHomeworkResultSpecified) {
        // Four arguments in parameter order, with the group flag following GroupId.
        object[] results = this.Invoke("DeleteMultipleHomework", new object[] {
                    homeworkId,
                    GroupId,
                    GroupIdSpecified,
                    context});
        // The server's bool answer, or false when the element is absent.
        DeleteMultipleHomeworkResult = ((bool)(results[0]));
        // Presence flag for the result element.
        DeleteMultipleHomeworkResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Non-blocking form. The array is placed in the argument list as passed.
    /// </summary>
    public System.IAsyncResult BeginDeleteMultipleHomework(int[] homeworkId, int GroupId, bool GroupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteMultipleHomework", new object[] {
                    homeworkId,
                    GroupId,
                    GroupIdSpecified,
                    context}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any request error, then fills both out values.
    /// </summary>
    public void EndDeleteMultipleHomework(System.IAsyncResult asyncResult, out bool DeleteMultipleHomeworkResult, out bool DeleteMultipleHomeworkResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        DeleteMultipleHomeworkResult = ((bool)(results[0]));
        DeleteMultipleHomeworkResultSpecified = ((bool)(results[1]));
    }

    public void DeleteMultipleHomeworkAsync(int[] homeworkId, int GroupId, bool GroupIdSpecified, ApplicationContext context) {
        this.DeleteMultipleHomeworkAsync(homeworkId, GroupId, GroupIdSpecified, context, null);
    }
    
    /// <summary>
    /// The completion delegate is created on first use only.
    /// </summary>
    public void DeleteMultipleHomeworkAsync(int[] homeworkId, int GroupId, bool GroupIdSpecified, ApplicationContext context, object userState) {
        if ((this.DeleteMultipleHomeworkOperationCompleted == null)) {
            this.DeleteMultipleHomeworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMultipleHomeworkOperationCompleted);
        }
        // The reply is delivered through OnDeleteMultipleHomeworkOperationCompleted on the
        // captured context.
        this.InvokeAsync("DeleteMultipleHomework", new object[] {
                    homeworkId,
                    GroupId,
                    GroupIdSpecified,
                    context}, this.DeleteMultipleHomeworkOperationCompleted, userState);
    }
    
    private void OnDeleteMultipleHomeworkOperationCompleted(object arg) {
        // No handler, no notification.
        if ((this.DeleteMultipleHomeworkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteMultipleHomeworkCompleted(this, new DeleteMultipleHomeworkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends a list of section ids with a title and a description, and receives an array of
    /// homework records. The ids and the reply items may not be nil, while the arrays themselves
    /// and both strings may be.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/DeleteMultipleHomeworkBasedOnSectionIds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
        "deBook", IsNullable=false)]
    public SectionClassHomeWorkInfo[] DeleteMultipleHomeworkBasedOnSectionIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] sectionIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string title, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        // Blocks until the server replies. A fault is raised as a SoapException.
        object[] results = this.Invoke("DeleteMultipleHomeworkBasedOnSectionIds", new object[] {
                    sectionIds,
                    title,
                    description,
                    context});
        // The reply array sits at index 0 and may be null when the server sends a nil element.
        return ((SectionClassHomeWorkInfo[])(results[0]));
    }
    
    /// <summary>
    /// Starts the call without blocking, with arguments in the same order as the blocking form.
    /// </summary>
    public System.IAsyncResult BeginDeleteMultipleHomeworkBasedOnSectionIds(int[] sectionIds, string title, string description, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteMultipleHomeworkBasedOnSectionIds", new object[] {
                    sectionIds,
                    title,
                    description,
                    context}, callback, asyncState);
    }

    /// <summary>
    /// Returns the same array as the blocking call, or rethrows the request's error.
    /// </summary>
    public SectionClassHomeWorkInfo[] EndDeleteMultipleHomeworkBasedOnSectionIds(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((SectionClassHomeWorkInfo[])(results[0]));
    }
    
    /// <summary>
    /// Delegates with a null userState.
    /// </summary>
    public void DeleteMultipleHomeworkBasedOnSectionIdsAsync(int[] sectionIds, string title, string description, ApplicationContext context) {
        this.DeleteMultipleHomeworkBasedOnSectionIdsAsync(sectionIds, title, description, context, null);
    }
    
    /// <summary>
    /// The delegate is stored in its own field on the first call and reused afterwards.
    /// </summary>
    public void DeleteMultipleHomeworkBasedOnSectionIdsAsync(int[] sectionIds, string title, string description, ApplicationContext context, object userState) {
        if ((this.DeleteMultipleHomeworkBasedOnSectionIdsOperationCompleted == null)) {
            this.DeleteMultipleHomeworkBasedOnSectionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMultipleHomeworkBasedOnSectionIdsOperationCompleted);
        }
        // Returns immediately, and the reply is posted back through the stored delegate.
        this.InvokeAsync("DeleteMultipleHomeworkBasedOnSectionIds", new object[] {
                    sectionIds,
                    title,
                    description,
                    context}, this.DeleteMultipleHomeworkBasedOnSectionIdsOperationCompleted, userState);
    }
}

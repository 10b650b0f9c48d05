/*
 * Client-side SOAP proxy that sends staff, homework, file, link, photo and dashboard requests to a
 * remote service and turns the replies into typed objects. Every operation takes the same route:
 * its arguments are packed into an object array in parameter order and passed, under the
 * operation's method name, to the base class's Invoke, BeginInvoke or InvokeAsync, and results are
 * read back by position from the returned array. Most operations come in three forms: a blocking
 * call, a Begin/End pair whose End must receive the IAsyncResult from the matching Begin, and
 * event-based Async overloads that report through a lazily built completion callback field and a
 * Completed event. The bool parameters ending in Specified follow XmlSerializer's convention and
 * decide whether the matching value is written to, or was found in, the SOAP message.
 */
using System.Diagnostics.CodeAnalysis;

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;

    public partial class StaffService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Blocking save of one homework entry, with an optional list of extra homework ids and an
        /// assignment. The SOAP action and the wrapped literal style in the attribute must match
        /// the service contract, or the server cannot route the message. Null objects are sent as
        /// nil elements because IsNullable is set, and additionalHwIds items are written in the
        /// serialization arrays namespace. The bool answer comes back through two out parameters
        /// instead of a return value.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/SaveSectionHomeWork", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveSectionHomeWork([XmlElement(IsNullable = true)] SectionClassHomeWorkInfo homeWork, [XmlElement(IsNullable = true)] ApplicationContext context, [XmlArray(IsNullable = true)] [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] additionalHwIds, [XmlElement(IsNullable = true)] AssignmentInfo assignment, out bool SaveSectionHomeWorkResult, [XmlIgnore()] out bool SaveSectionHomeWorkResultSpecified) {
            // The array order must match the order of the serializable parameters in the
            // signature, because the serializer maps entries to request elements by position.
            object[] results = this.Invoke("SaveSectionHomeWork", new object[] {
                    homeWork,
                    context,
                    additionalHwIds,
                    assignment});
            // results[0] holds the service's bool answer. If the response left the element out,
            // this holds false, and results[1] on the next line is what separates that case from a
            // real false.
            SaveSectionHomeWorkResult = ((bool)(results[0]));
            // This is false when the response carried no result element, so callers should check
            // it before trusting the value above.
            SaveSectionHomeWorkResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Starts the same save without blocking. The callback runs when the call finishes, and
        /// asyncState comes back on the returned IAsyncResult. The result and any failure can only
        /// be collected by passing that IAsyncResult to EndSaveSectionHomeWork.
        /// </summary>
        public System.IAsyncResult BeginSaveSectionHomeWork(SectionClassHomeWorkInfo homeWork, ApplicationContext context, string[] additionalHwIds, AssignmentInfo assignment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSectionHomeWork", new object[] {
                        homeWork,
                        context,
                        additionalHwIds,
                        assignment}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginSaveSectionHomeWork. It waits for the reply if it has
        /// not arrived and rethrows any failure from the call. The result and its Specified flag
        /// sit at the same positions as in the blocking method.
        /// </summary>
        public void EndSaveSectionHomeWork(System.IAsyncResult asyncResult, out bool SaveSectionHomeWorkResult, out bool SaveSectionHomeWorkResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveSectionHomeWorkResult = ((bool)(results[0]));
            SaveSectionHomeWorkResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Event-based overload without user state. It forwards null as the state, so a
        /// SaveSectionHomeWorkCompleted handler cannot tell this call apart from other calls made
        /// without state.
        /// </summary>
        public void SaveSectionHomeWorkAsync(SectionClassHomeWorkInfo homeWork, ApplicationContext context, string[] additionalHwIds, AssignmentInfo assignment) {
            this.SaveSectionHomeWorkAsync(homeWork, context, additionalHwIds, assignment, null);
        }

        public void SaveSectionHomeWorkAsync(SectionClassHomeWorkInfo homeWork, ApplicationContext context, string[] additionalHwIds, AssignmentInfo assignment, object userState) {
            // The completion callback is created on the first async call and reused by every later
            // one, so all calls share a single delegate that leads to the event below.
            if ((this.SaveSectionHomeWorkOperationCompleted == null)) {
                this.SaveSectionHomeWorkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSectionHomeWorkOperationCompleted);
            }
            // InvokeAsync returns at once. The reply reaches
            // OnSaveSectionHomeWorkOperationCompleted later through the shared callback, carrying
            // the userState given here.
            this.InvokeAsync("SaveSectionHomeWork", new object[] {
                        homeWork,
                        context,
                        additionalHwIds,
                        assignment}, this.SaveSectionHomeWorkOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base class's completion data in the operation's own event args and raises
        /// SaveSectionHomeWorkCompleted. With no subscriber, the reply is not passed on anywhere.
        /// </summary>
        private void OnSaveSectionHomeWorkOperationCompleted(object arg) {
            if ((this.SaveSectionHomeWorkCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync. Its Results,
                // Error, Cancelled and UserState are copied unchanged into the new event args, and
                // the result values are read from those args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSectionHomeWorkCompleted(this, new SaveSectionHomeWorkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete of one link by id. idSpecified is not serialized itself; when it is
        /// false, the id element is left out of the request, so the service sees no id instead of
        /// zero. The outcome comes back as a bool plus its Specified flag, as with
        /// SaveSectionHomeWork.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/DeleteLink", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void DeleteLink(int id, [XmlIgnore()] bool idSpecified, [XmlElement(IsNullable = true)] ApplicationContext context, out bool DeleteLinkResult, [XmlIgnore()] out bool DeleteLinkResultSpecified) {
            // idSpecified still has to sit in the array next to id, even though it is not written
            // as its own element, because the serializer reads it to decide whether id is emitted.
            object[] results = this.Invoke("DeleteLink", new object[] {
                    id,
                    idSpecified,
                    context});
            // A false value here with a true flag on the next line means the service answered
            // false. With both false, no answer element was present.
            DeleteLinkResult = ((bool)(results[0]));
            DeleteLinkResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Non-blocking form of DeleteLink. The request is built exactly as in the blocking call,
        /// and the outcome is read only by EndDeleteLink.
        /// </summary>
        public System.IAsyncResult BeginDeleteLink(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLink", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginDeleteLink. Any failure from the remote
        /// call surfaces here instead of in Begin.
        /// </summary>
        public void EndDeleteLink(System.IAsyncResult asyncResult, out bool DeleteLinkResult, out bool DeleteLinkResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteLinkResult = ((bool)(results[0]));
            DeleteLinkResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Passes null as user state, which leaves DeleteLinkCompleted handlers no way to link a
        /// reply to this particular call.
        /// </summary>
        public void DeleteLinkAsync(int id, bool idSpecified, ApplicationContext context) {
            this.DeleteLinkAsync(id, idSpecified, context, null);
        }

        /// <summary>
        /// Example: DeleteLinkAsync(12, true, ctx, "row3") sends id 12, and the DeleteLinkCompleted
        /// handler later receives UserState "row3" along with the result.
        /// </summary>
        public void DeleteLinkAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            // Built once and kept, so repeated deletes reuse the same callback instead of
            // allocating a new one each time.
            if ((this.DeleteLinkOperationCompleted == null)) {
                this.DeleteLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLinkOperationCompleted);
            }
            this.InvokeAsync("DeleteLink", new object[] {
                        id,
                        idSpecified,
                        context}, this.DeleteLinkOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteLinkCompleted only when a handler is attached. The event args carry the raw
        /// results array, the error and the cancel flag.
        /// </summary>
        private void OnDeleteLinkOperationCompleted(object arg) {
            if ((this.DeleteLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLinkCompleted(this, new DeleteLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete of one file by id, with the same shape as DeleteLink: the id can be left
        /// out via idSpecified, and the bool outcome comes with a Specified flag.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/DeleteFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void DeleteFile(int id, [XmlIgnore()] bool idSpecified, [XmlElement(IsNullable = true)] ApplicationContext context, out bool DeleteFileResult, [XmlIgnore()] out bool DeleteFileResultSpecified) {
            // The entries follow the signature order: id, its flag, then the context, which is
            // sent as a nil element when null.
            object[] results = this.Invoke("DeleteFile", new object[] {
                    id,
                    idSpecified,
                    context});
            // results[0] and results[1] map to the two out parameters in declaration order.
            DeleteFileResult = ((bool)(results[0]));
            DeleteFileResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Begin half of DeleteFile. callback and asyncState belong only to the asynchronous
        /// machinery and are not part of the request.
        /// </summary>
        public System.IAsyncResult BeginDeleteFile(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFile", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Collects the outcome of BeginDeleteFile, waiting if needed and rethrowing a failed
        /// call's exception.
        /// </summary>
        public void EndDeleteFile(System.IAsyncResult asyncResult, out bool DeleteFileResult, out bool DeleteFileResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteFileResult = ((bool)(results[0]));
            DeleteFileResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Convenience overload that leaves user state null.
        /// </summary>
        public void DeleteFileAsync(int id, bool idSpecified, ApplicationContext context) {
            this.DeleteFileAsync(id, idSpecified, context, null);
        }

        /// <summary>
        /// The reply goes to OnDeleteFileOperationCompleted through the shared callback, which
        /// turns it into a DeleteFileCompleted event.
        /// </summary>
        public void DeleteFileAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            this.InvokeAsync("DeleteFile", new object[] {
                        id,
                        idSpecified,
                        context}, this.DeleteFileOperationCompleted, userState);
        }

        /// <summary>
        /// As with the other completion methods, a missing subscriber means the reply is not
        /// reported.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the homework entries for a section. The result element is nullable, so the
        /// method can return null as well as an empty or filled array. Each array item is read in
        /// the data-contract namespace named in the attribute below. publicOnly and sectionId each
        /// have their own Specified flag and can be omitted separately.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetSectionHomeWork", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
        public SectionClassHomeWorkInfo[] GetSectionHomeWork(int sectionId, [XmlIgnore()] bool sectionIdSpecified, [XmlElement(IsNullable = true)] ApplicationContext context, bool publicOnly, [XmlIgnore()] bool publicOnlySpecified) {
            // Five entries, each value directly followed by its Specified flag, matching the
            // signature order.
            object[] results = this.Invoke("GetSectionHomeWork", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context,
                    publicOnly,
                    publicOnlySpecified});
            // This operation has a single return value, so only results[0] is read.
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form of GetSectionHomeWork. The array it builds is identical to the
        /// blocking call's.
        /// </summary>
        public System.IAsyncResult BeginGetSectionHomeWork(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool publicOnly, bool publicOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionHomeWork", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, callback, asyncState);
        }

        /// <summary>
        /// Returns the same array the blocking call would, or null if the reply held a nil element.
        /// </summary>
        public SectionClassHomeWorkInfo[] EndGetSectionHomeWork(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetSectionHomeWorkAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool publicOnly, bool publicOnlySpecified) {
            this.GetSectionHomeWorkAsync(sectionId, sectionIdSpecified, context, publicOnly, publicOnlySpecified, null);
        }

        /// <summary>
        /// Example: GetSectionHomeWorkAsync(7, true, ctx, true, false, null) sends section 7 but
        /// omits publicOnly, because its flag is false.
        /// </summary>
        public void GetSectionHomeWorkAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool publicOnly, bool publicOnlySpecified, object userState) {
            if ((this.GetSectionHomeWorkOperationCompleted == null)) {
                this.GetSectionHomeWorkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionHomeWorkOperationCompleted);
            }
            this.InvokeAsync("GetSectionHomeWork", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, this.GetSectionHomeWorkOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSectionHomeWorkCompleted with the array in the results, if a handler is
        /// attached.
        /// </summary>
        private void OnGetSectionHomeWorkOperationCompleted(object arg) {
            if ((this.GetSectionHomeWorkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionHomeWorkCompleted(this, new GetSectionHomeWorkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one staff record by Id within SchoolId. Each id has its own Specified flag, so
        /// either can be left out of the request independently. A nil reply becomes a null
        /// StaffInfo.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetStaffInfoById", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public StaffInfo GetStaffInfoById(int Id, [XmlIgnore()] bool IdSpecified, int SchoolId, [XmlIgnore()] bool SchoolIdSpecified, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // The pairs are ordered Id, IdSpecified, SchoolId, SchoolIdSpecified, then context, as
            // in the signature.
            object[] results = this.Invoke("GetStaffInfoById", new object[] {
                    Id,
                    IdSpecified,
                    SchoolId,
                    SchoolIdSpecified,
                    context});
            // The cast yields null when the service returned a nil element.
            return ((StaffInfo)(results[0]));
        }

        /// <summary>
        /// Begin half of GetStaffInfoById. Pair it with EndGetStaffInfoById on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetStaffInfoById(int Id, bool IdSpecified, int SchoolId, bool SchoolIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffInfoById", new object[] {
                        Id,
                        IdSpecified,
                        SchoolId,
                        SchoolIdSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Waits for and returns the StaffInfo, or rethrows the call's failure.
        /// </summary>
        public StaffInfo EndGetStaffInfoById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetStaffInfoByIdAsync(int Id, bool IdSpecified, int SchoolId, bool SchoolIdSpecified, ApplicationContext context) {
            this.GetStaffInfoByIdAsync(Id, IdSpecified, SchoolId, SchoolIdSpecified, context, null);
        }

        /// <summary>
        /// Example: GetStaffInfoByIdAsync(5, true, 0, false, ctx, "a") sends Id 5, leaves SchoolId
        /// out of the message, and the GetStaffInfoByIdCompleted handler receives UserState "a".
        /// </summary>
        public void GetStaffInfoByIdAsync(int Id, bool IdSpecified, int SchoolId, bool SchoolIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStaffInfoByIdOperationCompleted == null)) {
                this.GetStaffInfoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffInfoByIdOperationCompleted);
            }
            this.InvokeAsync("GetStaffInfoById", new object[] {
                        Id,
                        IdSpecified,
                        SchoolId,
                        SchoolIdSpecified,
                        context}, this.GetStaffInfoByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the lookup through GetStaffInfoByIdCompleted when a handler exists.
        /// </summary>
        private void OnGetStaffInfoByIdOperationCompleted(object arg) {
            if ((this.GetStaffInfoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffInfoByIdCompleted(this, new GetStaffInfoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns directory detail records for a staff member. FieldNumber as a whole may be sent
        /// as nil, but its items are declared non-nullable and each is written in the serialization
        /// arrays namespace. The returned array can be null, and its items are read in the
        /// data-contract namespace.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetStaffAddressInfoById", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
        public DirectoryInfoDetails[] GetStaffAddressInfoById(int StaffId, [XmlIgnore()] bool StaffIdSpecified, [XmlArray(IsNullable = true)] [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] FieldNumber, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // FieldNumber goes in as a single entry; the serializer expands it into one child
            // element per number.
            object[] results = this.Invoke("GetStaffAddressInfoById", new object[] {
                    StaffId,
                    StaffIdSpecified,
                    FieldNumber,
                    context});
            // A single return value, taken from results[0].
            return ((DirectoryInfoDetails[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form of GetStaffAddressInfoById, with the same request layout.
        /// </summary>
        public System.IAsyncResult BeginGetStaffAddressInfoById(int StaffId, bool StaffIdSpecified, int[] FieldNumber, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffAddressInfoById", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        FieldNumber,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Returns the detail array from the finished call, waiting if needed.
        /// </summary>
        public DirectoryInfoDetails[] EndGetStaffAddressInfoById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DirectoryInfoDetails[])(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetStaffAddressInfoByIdAsync(int StaffId, bool StaffIdSpecified, int[] FieldNumber, ApplicationContext context) {
            this.GetStaffAddressInfoByIdAsync(StaffId, StaffIdSpecified, FieldNumber, context, null);
        }

        /// <summary>
        /// The reply reaches OnGetStaffAddressInfoByIdOperationCompleted through the shared
        /// callback.
        /// </summary>
        public void GetStaffAddressInfoByIdAsync(int StaffId, bool StaffIdSpecified, int[] FieldNumber, ApplicationContext context, object userState) {
            if ((this.GetStaffAddressInfoByIdOperationCompleted == null)) {
                this.GetStaffAddressInfoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffAddressInfoByIdOperationCompleted);
            }
            this.InvokeAsync("GetStaffAddressInfoById", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        FieldNumber,
                        context}, this.GetStaffAddressInfoByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetStaffAddressInfoByIdCompleted only if someone subscribed.
        /// </summary>
        private void OnGetStaffAddressInfoByIdOperationCompleted(object arg) {
            if ((this.GetStaffAddressInfoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffAddressInfoByIdCompleted(this, new GetStaffAddressInfoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a staff photo. The reply carries it as base64 text, which the serializer decodes
        /// into the returned byte array; a nil element gives null. token travels as its own
        /// nullable element next to context.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetPhotoByStaffId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary", IsNullable = true)]
        public byte[] GetPhotoByStaffId(int staffId, [XmlIgnore()] bool staffIdSpecified, [XmlElement(IsNullable = true)] string token, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // Four entries: the id, its flag, token, then context.
            object[] results = this.Invoke("GetPhotoByStaffId", new object[] {
                    staffId,
                    staffIdSpecified,
                    token,
                    context});
            // The decoded bytes, or null when the service sent nil.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form of GetPhotoByStaffId.
        /// </summary>
        public System.IAsyncResult BeginGetPhotoByStaffId(int staffId, bool staffIdSpecified, string token, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhotoByStaffId", new object[] {
                        staffId,
                        staffIdSpecified,
                        token,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Returns the decoded photo bytes once the call ends.
        /// </summary>
        public byte[] EndGetPhotoByStaffId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetPhotoByStaffIdAsync(int staffId, bool staffIdSpecified, string token, ApplicationContext context) {
            this.GetPhotoByStaffIdAsync(staffId, staffIdSpecified, token, context, null);
        }

        /// <summary>
        /// The base64 decoding happens before the completion callback runs, so the event args
        /// already hold bytes.
        /// </summary>
        public void GetPhotoByStaffIdAsync(int staffId, bool staffIdSpecified, string token, ApplicationContext context, object userState) {
            if ((this.GetPhotoByStaffIdOperationCompleted == null)) {
                this.GetPhotoByStaffIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhotoByStaffIdOperationCompleted);
            }
            this.InvokeAsync("GetPhotoByStaffId", new object[] {
                        staffId,
                        staffIdSpecified,
                        token,
                        context}, this.GetPhotoByStaffIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPhotoByStaffIdCompleted with the photo bytes in the results, if a handler is
        /// attached.
        /// </summary>
        private void OnGetPhotoByStaffIdOperationCompleted(object arg) {
            if ((this.GetPhotoByStaffIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhotoByStaffIdCompleted(this, new GetPhotoByStaffIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request and reply shape as GetPhotoByStaffId, but it calls the thumbnail operation
        /// on the service. The bytes are base64-decoded and may be null.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetPhotoThumbnailByStaffId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary", IsNullable = true)]
        public byte[] GetPhotoThumbnailByStaffId(int staffId, [XmlIgnore()] bool staffIdSpecified, [XmlElement(IsNullable = true)] string token, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // The arguments are laid out exactly as for the full photo call.
            object[] results = this.Invoke("GetPhotoThumbnailByStaffId", new object[] {
                    staffId,
                    staffIdSpecified,
                    token,
                    context});
            // Decoded thumbnail bytes, or null.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form of GetPhotoThumbnailByStaffId.
        /// </summary>
        public System.IAsyncResult BeginGetPhotoThumbnailByStaffId(int staffId, bool staffIdSpecified, string token, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhotoThumbnailByStaffId", new object[] {
                        staffId,
                        staffIdSpecified,
                        token,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Returns the thumbnail bytes from the finished call.
        /// </summary>
        public byte[] EndGetPhotoThumbnailByStaffId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetPhotoThumbnailByStaffIdAsync(int staffId, bool staffIdSpecified, string token, ApplicationContext context) {
            this.GetPhotoThumbnailByStaffIdAsync(staffId, staffIdSpecified, token, context, null);
        }

        /// <summary>
        /// Uses its own callback field, separate from the full photo's, so the two kinds of request
        /// raise different events.
        /// </summary>
        public void GetPhotoThumbnailByStaffIdAsync(int staffId, bool staffIdSpecified, string token, ApplicationContext context, object userState) {
            if ((this.GetPhotoThumbnailByStaffIdOperationCompleted == null)) {
                this.GetPhotoThumbnailByStaffIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhotoThumbnailByStaffIdOperationCompleted);
            }
            this.InvokeAsync("GetPhotoThumbnailByStaffId", new object[] {
                        staffId,
                        staffIdSpecified,
                        token,
                        context}, this.GetPhotoThumbnailByStaffIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPhotoThumbnailByStaffIdCompleted when subscribed.
        /// </summary>
        private void OnGetPhotoThumbnailByStaffIdOperationCompleted(object arg) {
            if ((this.GetPhotoThumbnailByStaffIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhotoThumbnailByStaffIdCompleted(this, new GetPhotoThumbnailByStaffIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches home-page details for a staff member. The staffId can be omitted via its flag,
        /// and a nil reply yields null.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetStaffHomeDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public StaffHomeInfo GetStaffHomeDetails(int staffId, [XmlIgnore()] bool staffIdSpecified, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // Three entries: the id, its flag and the context.
            object[] results = this.Invoke("GetStaffHomeDetails", new object[] {
                    staffId,
                    staffIdSpecified,
                    context});
            // Null when the service returned a nil element.
            return ((StaffHomeInfo)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of GetStaffHomeDetails.
        /// </summary>
        public System.IAsyncResult BeginGetStaffHomeDetails(int staffId, bool staffIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffHomeDetails", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Returns the StaffHomeInfo from the finished call.
        /// </summary>
        public StaffHomeInfo EndGetStaffHomeDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffHomeInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetStaffHomeDetailsAsync(int staffId, bool staffIdSpecified, ApplicationContext context) {
            this.GetStaffHomeDetailsAsync(staffId, staffIdSpecified, context, null);
        }

        /// <summary>
        /// The reply is routed to OnGetStaffHomeDetailsOperationCompleted.
        /// </summary>
        public void GetStaffHomeDetailsAsync(int staffId, bool staffIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStaffHomeDetailsOperationCompleted == null)) {
                this.GetStaffHomeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffHomeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStaffHomeDetails", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, this.GetStaffHomeDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetStaffHomeDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetStaffHomeDetailsOperationCompleted(object arg) {
            if ((this.GetStaffHomeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffHomeDetailsCompleted(this, new GetStaffHomeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches dashboard data for one section, keyed by sectionId and not by a staff id. A nil
        /// reply yields null.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetTeacherDashboard", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public TeacherDashboardInfo GetTeacherDashboard(int sectionId, [XmlIgnore()] bool sectionIdSpecified, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // Request layout: sectionId, its flag, then the context.
            object[] results = this.Invoke("GetTeacherDashboard", new object[] {
                    sectionId,
                    sectionIdSpecified,
                    context});
            // Null when the reply element was nil.
            return ((TeacherDashboardInfo)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of GetTeacherDashboard.
        /// </summary>
        public System.IAsyncResult BeginGetTeacherDashboard(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTeacherDashboard", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Returns the dashboard from the finished call, rethrowing any failure.
        /// </summary>
        public TeacherDashboardInfo EndGetTeacherDashboard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TeacherDashboardInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetTeacherDashboardAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetTeacherDashboardAsync(sectionId, sectionIdSpecified, context, null);
        }

        /// <summary>
        /// Example: GetTeacherDashboardAsync(3, true, ctx, 42) asks for section 3, and the
        /// handler's args carry UserState 42.
        /// </summary>
        public void GetTeacherDashboardAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetTeacherDashboardOperationCompleted == null)) {
                this.GetTeacherDashboardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeacherDashboardOperationCompleted);
            }
            this.InvokeAsync("GetTeacherDashboard", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetTeacherDashboardOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetTeacherDashboardCompleted when subscribed.
        /// </summary>
        private void OnGetTeacherDashboardOperationCompleted(object arg) {
            if ((this.GetTeacherDashboardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeacherDashboardCompleted(this, new GetTeacherDashboardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking fetch of one section class file record by Id. The id can be left out through
        /// IdSpecified, and a nil reply gives null.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IStaffService/GetSectionClassFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable = true)]
        public SectionClassFileInfo GetSectionClassFile(int Id, [XmlIgnore()] bool IdSpecified, [XmlElement(IsNullable = true)] ApplicationContext context) {
            // Three entries: the id, its flag and the context, in signature order.
            object[] results = this.Invoke("GetSectionClassFile", new object[] {
                    Id,
                    IdSpecified,
                    context});
            // The single return value, cast from results[0].
            return ((SectionClassFileInfo)(results[0]));
        }
    }

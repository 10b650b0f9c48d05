    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. The completion event therefore
        /// carries a null UserState, and a handler cannot tell two concurrent
        /// GetStudentsByStudentId calls apart by state.
        /// </summary>
        public void GetStudentsByStudentIdAsync(ApplicationContext context, int[] grades, int[] sections) {
            this.GetStudentsByStudentIdAsync(context, grades, sections, null);
        }
        
        /// <summary>
        /// Event-based asynchronous start. InvokeAsync serializes the values by position, so
        /// context, grades and sections must stay in the same order as the parameter list of the
        /// SOAP method named by the string.
        /// </summary>
        public void GetStudentsByStudentIdAsync(ApplicationContext context, int[] grades, int[] sections, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field.
            // Every later call on this instance reuses it instead of allocating a new one.
            if ((this.GetStudentsByStudentIdOperationCompleted == null)) {
                this.GetStudentsByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsByStudentIdOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, fault or cancellation arrives later through
            // the stored callback, which is posted through the synchronization context captured at
            // this call, so in a UI context the handler runs back on that context.
            this.InvokeAsync("GetStudentsByStudentId", new object[] {
                        context,
                        grades,
                        sections}, this.GetStudentsByStudentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay. The library passes an InvokeCompletedEventArgs typed as object, and
        /// this method rewraps its Results, Error, Cancelled flag and UserState in the operation's
        /// own event args before raising the event.
        /// </summary>
        private void OnGetStudentsByStudentIdOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error. Callers of
            // the Async methods must therefore subscribe before starting the call.
            if ((this.GetStudentsByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, not thrown here. A handler should check them
                // before taking the result out of Results.
                this.GetStudentsByStudentIdCompleted(this, new GetStudentsByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string, request and response namespaces, literal use and wrapped style fix
        /// the exact envelope. Invoke finds these attributes on this method by the name it is
        /// given, so the Begin and Async variants, which pass the same name, send the same
        /// envelope. Changing any value changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetStudentsTabSpecifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admin" +
            "istration")]
        public PortalSpecificationInfo[] GetStudentsTabSpecifications([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string specificationGroup) {
            // Blocking call. It wraps context and specificationGroup as child elements of the
            // operation element, sends the request and waits for the reply. A SOAP fault surfaces
            // as a thrown exception, not as a result.
            object[] results = this.Invoke("GetStudentsTabSpecifications", new object[] {
                        context,
                        specificationGroup});
            // The return value is the first entry of results. Because the return array is
            // nullable, a nil reply yields null rather than an empty array, so callers must handle
            // both.
            return ((PortalSpecificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous Programming Model start. The returned IAsyncResult must later be handed to
        /// EndGetStudentsTabSpecifications on this same instance to obtain the array or the
        /// exception.
        /// </summary>
        public System.IAsyncResult BeginGetStudentsTabSpecifications(ApplicationContext context, string specificationGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentsTabSpecifications", new object[] {
                        context,
                        specificationGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginGetStudentsTabSpecifications and casts the first result
        /// entry just as the blocking method does.
        /// </summary>
        public PortalSpecificationInfo[] EndGetStudentsTabSpecifications(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it hasn't yet. It rethrows any fault or
            // transport error raised while the call ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((PortalSpecificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void GetStudentsTabSpecificationsAsync(ApplicationContext context, string specificationGroup) {
            this.GetStudentsTabSpecificationsAsync(context, specificationGroup, null);
        }
        
        /// <summary>
        /// Starts GetStudentsTabSpecifications without blocking. The array arrives later in
        /// GetStudentsTabSpecificationsCompleted along with the userState given here.
        /// </summary>
        public void GetStudentsTabSpecificationsAsync(ApplicationContext context, string specificationGroup, object userState) {
            // Lazily creates the shared completion callback for this operation, as the other Async
            // starters do for theirs.
            if ((this.GetStudentsTabSpecificationsOperationCompleted == null)) {
                this.GetStudentsTabSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsTabSpecificationsOperationCompleted);
            }
            // The argument order, context then specificationGroup, must match the blocking method,
            // because the values are bound by position.
            this.InvokeAsync("GetStudentsTabSpecifications", new object[] {
                        context,
                        specificationGroup}, this.GetStudentsTabSpecificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStudentsTabSpecificationsCompleted only when a handler is attached. Otherwise
        /// the finished call, and any error in it, is discarded.
        /// </summary>
        private void OnGetStudentsTabSpecificationsOperationCompleted(object arg) {
            if ((this.GetStudentsTabSpecificationsCompleted != null)) {
                // The cast holds because InvokeAsync always reports completion with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentsTabSpecificationsCompleted(this, new GetStudentsTabSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Items of the returned array are read in the data-contract administration namespace named
        /// in XmlArrayItem. Item elements in any other namespace would not be recognized as items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllReportCardAndScoresPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admin" +
            "istration")]
        public ReportCardAndScorePermissionInfo[] GetAllReportCardAndScoresPermission([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The only argument is context. Because it is marked nullable, a null context is sent
            // as a nil element rather than being left out.
            object[] results = this.Invoke("GetAllReportCardAndScoresPermission", new object[] {
                        context});
            // A nil reply gives null, and an empty array element gives an empty array.
            return ((ReportCardAndScorePermissionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. Pair it with
        /// EndGetAllReportCardAndScoresPermission and the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetAllReportCardAndScoresPermission(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllReportCardAndScoresPermission", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginGetAllReportCardAndScoresPermission, blocking if
        /// necessary and rethrowing any failure.
        /// </summary>
        public ReportCardAndScorePermissionInfo[] EndGetAllReportCardAndScoresPermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReportCardAndScorePermissionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on to the overload below.
        /// </summary>
        public void GetAllReportCardAndScoresPermissionAsync(ApplicationContext context) {
            this.GetAllReportCardAndScoresPermissionAsync(context, null);
        }
        
        /// <summary>
        /// Starts GetAllReportCardAndScoresPermission in the event-based style. The permissions
        /// arrive in GetAllReportCardAndScoresPermissionCompleted.
        /// </summary>
        public void GetAllReportCardAndScoresPermissionAsync(ApplicationContext context, object userState) {
            // The callback is built once per instance and then reused by every later call to this
            // method.
            if ((this.GetAllReportCardAndScoresPermissionOperationCompleted == null)) {
                this.GetAllReportCardAndScoresPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReportCardAndScoresPermissionOperationCompleted);
            }
            // Only context travels in the request, and the userState is carried back unchanged in
            // the completion arguments.
            this.InvokeAsync("GetAllReportCardAndScoresPermission", new object[] {
                        context}, this.GetAllReportCardAndScoresPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion object into
        /// GetAllReportCardAndScoresPermissionCompletedEventArgs and raises the event, if anything
        /// listens.
        /// </summary>
        private void OnGetAllReportCardAndScoresPermissionOperationCompleted(object arg) {
            if ((this.GetAllReportCardAndScoresPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllReportCardAndScoresPermissionCompleted(this, new GetAllReportCardAndScoresPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value in the usual sense. The service's boolean answer and
        /// its presence flag come back through the two out parameters instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteReportCardPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteReportCardPermission(int permissionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool permissionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteReportCardPermissionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteReportCardPermissionResultSpecified) {
            // permissionIdSpecified is marked XmlIgnore, so it is not sent as an element of its
            // own. Under the serializer's Specified convention, a false flag leaves the
            // permissionId element out of the request, and the service then receives no id at all
            // rather than 0.
            object[] results = this.Invoke("DeleteReportCardPermission", new object[] {
                        permissionId,
                        permissionIdSpecified,
                        context});
            // results[0] holds the boolean answer and results[1] says whether the reply contained
            // it. When results[1] is false, results[0] is only the default false and does not by
            // itself mean the delete failed.
            DeleteReportCardPermissionResult = ((bool)(results[0]));
            DeleteReportCardPermissionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the delete without blocking. The three request values are ordered as in the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BeginDeleteReportCardPermission(int permissionId, bool permissionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteReportCardPermission", new object[] {
                        permissionId,
                        permissionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the same two out values as the blocking method from the finished call, rethrowing
        /// any failure first.
        /// </summary>
        public void EndDeleteReportCardPermission(System.IAsyncResult asyncResult, out bool DeleteReportCardPermissionResult, out bool DeleteReportCardPermissionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads results by position in the same layout as the blocking method, so the two
            // assignments must keep this order.
            DeleteReportCardPermissionResult = ((bool)(results[0]));
            DeleteReportCardPermissionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteReportCardPermissionAsync(int permissionId, bool permissionIdSpecified, ApplicationContext context) {
            this.DeleteReportCardPermissionAsync(permissionId, permissionIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based delete. The outcome arrives in DeleteReportCardPermissionCompleted, and its
        /// Results hold the answer and its Specified flag in the same two positions.
        /// </summary>
        public void DeleteReportCardPermissionAsync(int permissionId, bool permissionIdSpecified, ApplicationContext context, object userState) {
            // The callback is created the first time this runs and then reused by every later
            // call.
            if ((this.DeleteReportCardPermissionOperationCompleted == null)) {
                this.DeleteReportCardPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportCardPermissionOperationCompleted);
            }
            // Set permissionIdSpecified to true, otherwise the id is not put in the request.
            this.InvokeAsync("DeleteReportCardPermission", new object[] {
                        permissionId,
                        permissionIdSpecified,
                        context}, this.DeleteReportCardPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished delete to DeleteReportCardPermissionCompleted. Error and Cancelled
        /// pass through for the handler to inspect.
        /// </summary>
        private void OnDeleteReportCardPermissionOperationCompleted(object arg) {
            if ((this.DeleteReportCardPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportCardPermissionCompleted(this, new DeleteReportCardPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single nullable element comes back rather than an array. It is read as one
        /// ReportCardAndScorePermissionInfo, or as null when the reply holds nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetReportCardMemberById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportCardAndScorePermissionInfo GetReportCardMemberById(int memberId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool memberIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string memberType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> studentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, bool isFromElocker, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromElockerSpecified) {
            // Eight values are bound by position: memberId with its flag, memberType, context,
            // studentId with its flag, and isFromElocker with its flag. memberId and isFromElocker
            // reach the service only when their Specified flags are true, and a null studentId is
            // sent as nil.
            object[] results = this.Invoke("GetReportCardMemberById", new object[] {
                        memberId,
                        memberIdSpecified,
                        memberType,
                        context,
                        studentId,
                        studentIdSpecified,
                        isFromElocker,
                        isFromElockerSpecified});
            // Casts the first result entry. The result is null when the reply contained a nil
            // element.
            return ((ReportCardAndScorePermissionInfo)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start takes the same eight values in the same order as the blocking
        /// method, followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetReportCardMemberById(int memberId, bool memberIdSpecified, string memberType, ApplicationContext context, System.Nullable<int> studentId, bool studentIdSpecified, bool isFromElocker, bool isFromElockerSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReportCardMemberById", new object[] {
                        memberId,
                        memberIdSpecified,
                        memberType,
                        context,
                        studentId,
                        studentIdSpecified,
                        isFromElocker,
                        isFromElockerSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetReportCardMemberById and yields the single record or null. Any failure
        /// from the call is rethrown here.
        /// </summary>
        public ReportCardAndScorePermissionInfo EndGetReportCardMemberById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReportCardAndScorePermissionInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight values with a null userState.
        /// </summary>
        public void GetReportCardMemberByIdAsync(int memberId, bool memberIdSpecified, string memberType, ApplicationContext context, System.Nullable<int> studentId, bool studentIdSpecified, bool isFromElocker, bool isFromElockerSpecified) {
            this.GetReportCardMemberByIdAsync(memberId, memberIdSpecified, memberType, context, studentId, studentIdSpecified, isFromElocker, isFromElockerSpecified, null);
        }
        
        /// <summary>
        /// Starts GetReportCardMemberById without blocking. The record is delivered through
        /// GetReportCardMemberByIdCompleted.
        /// </summary>
        public void GetReportCardMemberByIdAsync(int memberId, bool memberIdSpecified, string memberType, ApplicationContext context, System.Nullable<int> studentId, bool studentIdSpecified, bool isFromElocker, bool isFromElockerSpecified, object userState) {
            // The completion callback is created lazily once per instance.
            if ((this.GetReportCardMemberByIdOperationCompleted == null)) {
                this.GetReportCardMemberByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportCardMemberByIdOperationCompleted);
            }
            // The order here must match both the blocking method and the Begin variant. Any
            // mismatch would send values under the wrong elements.
            this.InvokeAsync("GetReportCardMemberById", new object[] {
                        memberId,
                        memberIdSpecified,
                        memberType,
                        context,
                        studentId,
                        studentIdSpecified,
                        isFromElocker,
                        isFromElockerSpecified}, this.GetReportCardMemberByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetReportCardMemberByIdCompletedEventArgs and raises the event.
        /// With no subscriber, the result is lost.
        /// </summary>
        private void OnGetReportCardMemberByIdOperationCompleted(object arg) {
            if ((this.GetReportCardMemberByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportCardMemberByIdCompleted(this, new GetReportCardMemberByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of AddressFieldsInfo. Items are read in the data-contract
        /// administration namespace, and a nil reply becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAddressFields", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admin" +
            "istration")]
        public AddressFieldsInfo[] GetAddressFields([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends only context and waits for the address field list.
            object[] results = this.Invoke("GetAddressFields", new object[] {
                        context});
            // The first entry of results is the array. There are no further entries, because the
            // operation has no out values.
            return ((AddressFieldsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for the address field list, completed by EndGetAddressFields.
        /// </summary>
        public System.IAsyncResult BeginGetAddressFields(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAddressFields", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call has finished if needed. It then returns the array, or rethrows the
        /// call's exception.
        /// </summary>
        public AddressFieldsInfo[] EndGetAddressFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddressFieldsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Calls the overload below with a null userState.
        /// </summary>
        public void GetAddressFieldsAsync(ApplicationContext context) {
            this.GetAddressFieldsAsync(context, null);
        }
        
        /// <summary>
        /// Event-based start. The address fields come back through GetAddressFieldsCompleted.
        /// </summary>
        public void GetAddressFieldsAsync(ApplicationContext context, object userState) {
            // Creates the callback on first use and reuses it afterwards.
            if ((this.GetAddressFieldsOperationCompleted == null)) {
                this.GetAddressFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressFieldsOperationCompleted);
            }
            // The userState given here comes back unchanged in the completion arguments.
            this.InvokeAsync("GetAddressFields", new object[] {
                        context}, this.GetAddressFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetAddressFieldsCompletedEventArgs from the library's completion data and raises
        /// the event when subscribed.
        /// </summary>
        private void OnGetAddressFieldsOperationCompleted(object arg) {
            if ((this.GetAddressFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressFieldsCompleted(this, new GetAddressFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns pairs of strings. The items are read in the namespace the data-contract
        /// serializer uses for System types, which is how a tuple of two strings appears on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetEMailTemplateMacros", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOfstringstring[] GetEMailTemplateMacros(ApplicationEnumsEMailTemplateType templateType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool templateTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // templateType is sent only when templateTypeSpecified is true. It is written as the
            // enum member's name, so a value not defined on ApplicationEnumsEMailTemplateType
            // cannot be serialized and makes the call throw.
            object[] results = this.Invoke("GetEMailTemplateMacros", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context});
            // The first result entry is the pair array, or null for a nil reply.
            return ((TupleOfstringstring[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The enum, its flag and context are passed in the same order as in
        /// the blocking method.
        /// </summary>
        public System.IAsyncResult BeginGetEMailTemplateMacros(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailTemplateMacros", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetEMailTemplateMacros and returns the pairs, rethrowing any failure.
        /// </summary>
        public TupleOfstringstring[] EndGetEMailTemplateMacros(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfstringstring[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetEMailTemplateMacrosAsync(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context) {
            this.GetEMailTemplateMacrosAsync(templateType, templateTypeSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based start. The pairs arrive through GetEMailTemplateMacrosCompleted.
        /// </summary>
        public void GetEMailTemplateMacrosAsync(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, object userState) {
            // The callback is created once and then kept for later calls.
            if ((this.GetEMailTemplateMacrosOperationCompleted == null)) {
                this.GetEMailTemplateMacrosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailTemplateMacrosOperationCompleted);
            }
            // The three values are ordered to match the blocking method, because they are bound by
            // position.
            this.InvokeAsync("GetEMailTemplateMacros", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context}, this.GetEMailTemplateMacrosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to GetEMailTemplateMacrosCompleted when a handler is attached.
        /// </summary>
        private void OnGetEMailTemplateMacrosOperationCompleted(object arg) {
            if ((this.GetEMailTemplateMacrosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailTemplateMacrosCompleted(this, new GetEMailTemplateMacrosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetEMailTemplateMacros, but the reply is one nullable pair rather
        /// than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetEMailTemplateDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfstringstring GetEMailTemplateDetails(ApplicationEnumsEMailTemplateType templateType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool templateTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // As with the macros call, templateType is left out of the request unless
            // templateTypeSpecified is true.
            object[] results = this.Invoke("GetEMailTemplateDetails", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context});
            // A nil reply element gives null, so callers must check before reading either string
            // of the pair.
            return ((TupleOfstringstring)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, to be completed by EndGetEMailTemplateDetails with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetEMailTemplateDetails(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMailTemplateDetails", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single pair from the finished call, or rethrows its exception.
        /// </summary>
        public TupleOfstringstring EndGetEMailTemplateDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfstringstring)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetEMailTemplateDetailsAsync(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context) {
            this.GetEMailTemplateDetailsAsync(templateType, templateTypeSpecified, context, null);
        }
        
        /// <summary>
        /// Starts GetEMailTemplateDetails without blocking. The pair is delivered through
        /// GetEMailTemplateDetailsCompleted.
        /// </summary>
        public void GetEMailTemplateDetailsAsync(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, object userState) {
            // Lazily creates the callback, which is then shared by every later call on this
            // instance.
            if ((this.GetEMailTemplateDetailsOperationCompleted == null)) {
                this.GetEMailTemplateDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMailTemplateDetailsOperationCompleted);
            }
            // The userState travels alongside the request and is handed back with the result.
            this.InvokeAsync("GetEMailTemplateDetails", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context}, this.GetEMailTemplateDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEMailTemplateDetailsCompleted with the wrapped results. If nothing listens,
        /// the completion is ignored.
        /// </summary>
        private void OnGetEMailTemplateDetailsOperationCompleted(object arg) {
            if ((this.GetEMailTemplateDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEMailTemplateDetailsCompleted(this, new GetEMailTemplateDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saving yields a boolean answer and its presence flag through out parameters, in the same
        /// way as DeleteReportCardPermission.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveEMailTemplateDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveEMailTemplateDetails(ApplicationEnumsEMailTemplateType templateType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool templateTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EMailTemplateInfo emailTempInfo, out bool SaveEMailTemplateDetailsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveEMailTemplateDetailsResultSpecified) {
            // The four values go in order: the template type, its Specified flag, context and
            // emailTempInfo. A null emailTempInfo is sent as nil because the parameter is marked
            // nullable.
            object[] results = this.Invoke("SaveEMailTemplateDetails", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context,
                        emailTempInfo});
            // results[0] is the save answer and results[1] says whether the reply carried it. When
            // the flag is false, the false in results[0] is only the default.
            SaveEMailTemplateDetailsResult = ((bool)(results[0]));
            SaveEMailTemplateDetailsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the save. The out values become available from
        /// EndSaveEMailTemplateDetails.
        /// </summary>
        public System.IAsyncResult BeginSaveEMailTemplateDetails(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, EMailTemplateInfo emailTempInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveEMailTemplateDetails", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context,
                        emailTempInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes both out values from the finished call, using the same positions as the blocking
        /// method.
        /// </summary>
        public void EndSaveEMailTemplateDetails(System.IAsyncResult asyncResult, out bool SaveEMailTemplateDetailsResult, out bool SaveEMailTemplateDetailsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveEMailTemplateDetailsResult = ((bool)(results[0]));
            SaveEMailTemplateDetailsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveEMailTemplateDetailsAsync(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, EMailTemplateInfo emailTempInfo) {
            this.SaveEMailTemplateDetailsAsync(templateType, templateTypeSpecified, context, emailTempInfo, null);
        }
        
        /// <summary>
        /// Event-based save. Results in the completion arguments hold the answer at index 0 and its
        /// flag at index 1.
        /// </summary>
        public void SaveEMailTemplateDetailsAsync(ApplicationEnumsEMailTemplateType templateType, bool templateTypeSpecified, ApplicationContext context, EMailTemplateInfo emailTempInfo, object userState) {
            // Creates the callback on first use.
            if ((this.SaveEMailTemplateDetailsOperationCompleted == null)) {
                this.SaveEMailTemplateDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEMailTemplateDetailsOperationCompleted);
            }
            // The template type is omitted from the request unless templateTypeSpecified is true.
            this.InvokeAsync("SaveEMailTemplateDetails", new object[] {
                        templateType,
                        templateTypeSpecified,
                        context,
                        emailTempInfo}, this.SaveEMailTemplateDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the save outcome to SaveEMailTemplateDetailsCompleted, including any error or
        /// cancellation.
        /// </summary>
        private void OnSaveEMailTemplateDetailsOperationCompleted(object arg) {
            if ((this.SaveEMailTemplateDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEMailTemplateDetailsCompleted(this, new SaveEMailTemplateDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes both a GUID string and an integer id. userId is sent only when userIdSpecified is
        /// true, and a null userGUID is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPortalAdminUserDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PortalAdminUserInfo GetPortalAdminUserDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGUID, int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Four values, bound by position: userGUID, userId, userIdSpecified and context.
            object[] results = this.Invoke("GetPortalAdminUserDetail", new object[] {
                        userGUID,
                        userId,
                        userIdSpecified,
                        context});
            // The reply is a single nullable PortalAdminUserInfo, which is null when the service
            // returns nil.
            return ((PortalAdminUserInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start taking the same four values plus the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetPortalAdminUserDetail(string userGUID, int userId, bool userIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortalAdminUserDetail", new object[] {
                        userGUID,
                        userId,
                        userIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetPortalAdminUserDetail, blocking if necessary and rethrowing failures.
        /// </summary>
        public PortalAdminUserInfo EndGetPortalAdminUserDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PortalAdminUserInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPortalAdminUserDetailAsync(string userGUID, int userId, bool userIdSpecified, ApplicationContext context) {
            this.GetPortalAdminUserDetailAsync(userGUID, userId, userIdSpecified, context, null);
        }
        
        /// <summary>
        /// Event-based start. The user record arrives through GetPortalAdminUserDetailCompleted.
        /// </summary>
        public void GetPortalAdminUserDetailAsync(string userGUID, int userId, bool userIdSpecified, ApplicationContext context, object userState) {
            // The callback is created once and then reused.
            if ((this.GetPortalAdminUserDetailOperationCompleted == null)) {
                this.GetPortalAdminUserDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalAdminUserDetailOperationCompleted);
            }
            // The argument order must match the blocking method exactly, including the
            // userIdSpecified flag in third place.
            this.InvokeAsync("GetPortalAdminUserDetail", new object[] {
                        userGUID,
                        userId,
                        userIdSpecified,
                        context}, this.GetPortalAdminUserDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetPortalAdminUserDetailCompletedEventArgs and raises the event
        /// when it has subscribers.
        /// </summary>
        private void OnGetPortalAdminUserDetailOperationCompleted(object arg) {
            if ((this.GetPortalAdminUserDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalAdminUserDetailCompleted(this, new GetPortalAdminUserDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both inputs are reference types marked nullable, so neither needs a Specified flag. The
        /// answer and its presence flag return through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/EditPortalAdminUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditPortalAdminUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PortalAdminUserInfo userInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool EditPortalAdminUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool EditPortalAdminUserResultSpecified) {
            // Sends userInfo then context, and blocks until the service replies or a fault is
            // thrown.
            object[] results = this.Invoke("EditPortalAdminUser", new object[] {
                        userInfo,
                        context});
            // results[0] is the edit answer and results[1] says whether the reply held it. A false
            // flag leaves the answer at its default.
            EditPortalAdminUserResult = ((bool)(results[0]));
            EditPortalAdminUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the edit. Call EndEditPortalAdminUser with the returned
        /// IAsyncResult to get both out values.
        /// </summary>
        public System.IAsyncResult BeginEditPortalAdminUser(PortalAdminUserInfo userInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EditPortalAdminUser", new object[] {
                        userInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the two out values from the finished call at the same positions as the blocking
        /// method, after rethrowing any failure.
        /// </summary>
        public void EndEditPortalAdminUser(System.IAsyncResult asyncResult, out bool EditPortalAdminUserResult, out bool EditPortalAdminUserResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            EditPortalAdminUserResult = ((bool)(results[0]));
            EditPortalAdminUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards to the overload that also takes a userState, passing null.
        /// </summary>
        public void EditPortalAdminUserAsync(PortalAdminUserInfo userInfo, ApplicationContext context) {
            this.EditPortalAdminUserAsync(userInfo, context, null);
        }
    }

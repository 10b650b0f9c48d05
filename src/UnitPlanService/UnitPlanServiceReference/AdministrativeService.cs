    /*
     * Sends calls to a remote SOAP administrative service for unit plans, their links and files,
     * section teacher resources, a time zone string, a standard-report setting and grade
     * specifications, and turns the replies back into typed values. Each of the ten operations
     * comes in three calling styles: a blocking call, a Begin/End pair built on IAsyncResult, and
     * an event-based Async call that ends in a private completion handler. All three hand the
     * operation name and an argument array to the base protocol class, which serializes the array
     * as a wrapped, literal SOAP body and returns the reply parts as an object array. The instance
     * shares one lazily created completion callback per operation across its event-based calls. A
     * Begin call must be finished by passing its IAsyncResult to the matching End method, which is
     * where results and any failure come back.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI and both namespaces are written into the outgoing message and must match
        /// the service contract exactly, or the service will not find the operation; Wrapped means
        /// the arguments travel inside one element named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveUnitBuilderSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveUnitBuilderSettings(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitBuilderSettingsInfo unitBuilderInfo, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, 
                    out bool SaveUnitBuilderSettingsResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveUnitBuilderSettingsResultSpecified) {
            // Invoke blocks until the reply arrives and throws when the call fails or the service
            // returns a SOAP fault, so neither out value is assigned in that case.
            object[] results = this.Invoke("SaveUnitBuilderSettings", new object[] {
                        unitBuilderInfo,
                        context});
            // The reply array follows the order of the out parameters, so index 0 is the saved
            // flag and index 1 is its Specified companion; reordering the out parameters without
            // reordering these reads would swap them.
            SaveUnitBuilderSettingsResult = ((bool)(results[0]));
            // The Specified value tells whether the reply carried the result element at all, so a
            // false SaveUnitBuilderSettingsResult only means failure when this flag is true.
            SaveUnitBuilderSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once; callback and asyncState
        /// pass straight through to the base class, and the caller keeps the returned IAsyncResult
        /// for EndSaveUnitBuilderSettings.
        /// </summary>
        public System.IAsyncResult BeginSaveUnitBuilderSettings(UnitBuilderSettingsInfo unitBuilderInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUnitBuilderSettings", new object[] {
                        unitBuilderInfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the IAsyncResult that BeginSaveUnitBuilderSettings returned, and blocks until
        /// that call has finished.
        /// </summary>
        public void EndSaveUnitBuilderSettings(System.IAsyncResult asyncResult, out bool SaveUnitBuilderSettingsResult, out bool SaveUnitBuilderSettingsResultSpecified) {
            // EndInvoke rethrows any failure of the started call here, so errors from the Begin
            // path show up at this line rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same index layout as the blocking call: 0 for the result, 1 for its Specified flag.
            SaveUnitBuilderSettingsResult = ((bool)(results[0]));
            SaveUnitBuilderSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so callers cannot tell two of its
        /// calls apart when their completions come in.
        /// </summary>
        public void SaveUnitBuilderSettingsAsync(UnitBuilderSettingsInfo unitBuilderInfo, ApplicationContext context) {
            this.SaveUnitBuilderSettingsAsync(unitBuilderInfo, context, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and reports through SaveUnitBuilderSettingsCompleted
        /// instead of out parameters.
        /// </summary>
        public void SaveUnitBuilderSettingsAsync(UnitBuilderSettingsInfo unitBuilderInfo, ApplicationContext context, object userState) {
            // The callback delegate is built only on the first Async call and then reused by every
            // later call on this instance.
            if ((this.SaveUnitBuilderSettingsOperationCompleted == null)) {
                this.SaveUnitBuilderSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitBuilderSettingsOperationCompleted);
            }
            // userState is handed to the base class and comes back in the completion arguments; it
            // is also the key HttpWebClientProtocol.CancelAsync uses to cancel this call.
            this.InvokeAsync("SaveUnitBuilderSettings", new object[] {
                        unitBuilderInfo,
                        context}, this.SaveUnitBuilderSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class passes to the
        /// SendOrPostCallback when the call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnSaveUnitBuilderSettingsOperationCompleted(object arg) {
            // With no subscriber to the event, the completion is dropped: the reply, any error and
            // the user state all go unseen.
            if ((this.SaveUnitBuilderSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments; a
                // subscriber should check Error and Cancelled before reading results, since a
                // failed call carries no usable reply.
                this.SaveUnitBuilderSettingsCompleted(this, new SaveUnitBuilderSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one link record with the context and gets back an integer plus a Specified flag,
        /// so the caller can tell a returned zero from an absent result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UnitPlanLinkDbOperation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnitPlanLinkDbOperation(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitPlanLinksInfo linkProperties, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, 
                    out int UnitPlanLinkDbOperationResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UnitPlanLinkDbOperationResultSpecified) {
            // Argument order in the array must match the declared parameters, link record first
            // and context second, because the serializer maps them by position.
            object[] results = this.Invoke("UnitPlanLinkDbOperation", new object[] {
                        linkProperties,
                        context});
            // Index 0 is unboxed straight to int, so it has to hold a boxed int; index 1 holds the
            // flag saying whether the service sent it.
            UnitPlanLinkDbOperationResult = ((int)(results[0]));
            // When this flag is false, UnitPlanLinkDbOperationResult carries no meaning from the
            // service.
            UnitPlanLinkDbOperationResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Non-blocking start of the link operation; pair the returned IAsyncResult with
        /// EndUnitPlanLinkDbOperation.
        /// </summary>
        public System.IAsyncResult BeginUnitPlanLinkDbOperation(UnitPlanLinksInfo linkProperties, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnitPlanLinkDbOperation", new object[] {
                        linkProperties,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the integer result and its Specified flag from the finished call, or throws
        /// what the call failed with.
        /// </summary>
        public void EndUnitPlanLinkDbOperation(System.IAsyncResult asyncResult, out int UnitPlanLinkDbOperationResult, out bool UnitPlanLinkDbOperationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reply in the same order as the blocking method: integer at 0, flag at 1.
            UnitPlanLinkDbOperationResult = ((int)(results[0]));
            UnitPlanLinkDbOperationResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void UnitPlanLinkDbOperationAsync(UnitPlanLinksInfo linkProperties, ApplicationContext context) {
            this.UnitPlanLinkDbOperationAsync(linkProperties, context, null);
        }
        
        /// <summary>
        /// Shares one lazily created callback across all calls on this instance and raises
        /// UnitPlanLinkDbOperationCompleted when each one ends.
        /// </summary>
        public void UnitPlanLinkDbOperationAsync(UnitPlanLinksInfo linkProperties, ApplicationContext context, object userState) {
            if ((this.UnitPlanLinkDbOperationOperationCompleted == null)) {
                this.UnitPlanLinkDbOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnitPlanLinkDbOperationOperationCompleted);
            }
            this.InvokeAsync("UnitPlanLinkDbOperation", new object[] {
                        linkProperties,
                        context}, this.UnitPlanLinkDbOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion arguments into the operation's own event arguments
        /// and raises the event only when someone subscribed.
        /// </summary>
        private void OnUnitPlanLinkDbOperationOperationCompleted(object arg) {
            if ((this.UnitPlanLinkDbOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnitPlanLinkDbOperationCompleted(this, new UnitPlanLinkDbOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is an array that may come back null, since the XmlArray is nullable; each item
        /// is read from the data-contract namespace named in the attribute, and items in any other
        /// namespace would not be bound.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetUnitPlanLinkDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
            "stration")]
        public UnitPlanLinksInfo[] GetUnitPlanLinkDetails(
                    int unitID, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> FolderID, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool FolderIDSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // unitIDSpecified and FolderIDSpecified follow the XmlSerializer Specified pattern,
            // deciding whether unitID and FolderID go into the request; passing false for
            // unitIDSpecified drops unitID even when it holds a real value.
            object[] results = this.Invoke("GetUnitPlanLinkDetails", new object[] {
                        unitID,
                        unitIDSpecified,
                        Type,
                        FolderID,
                        FolderIDSpecified,
                        context});
            // Only index 0 is read, as there are no out parameters; a reply with no items yields
            // whatever the serializer produced for it, so callers should be ready for null.
            return ((UnitPlanLinksInfo[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same six arguments in the same order as the blocking call, Type before
        /// FolderID, followed by the callback and its state.
        /// </summary>
        public System.IAsyncResult BeginGetUnitPlanLinkDetails(int unitID, bool unitIDSpecified, string Type, System.Nullable<int> FolderID, bool FolderIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUnitPlanLinkDetails", new object[] {
                        unitID,
                        unitIDSpecified,
                        Type,
                        FolderID,
                        FolderIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started lookup ends and returns the link array, or throws the failure.
        /// </summary>
        public UnitPlanLinksInfo[] EndGetUnitPlanLinkDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitPlanLinksInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetUnitPlanLinkDetailsAsync(int unitID, bool unitIDSpecified, string Type, System.Nullable<int> FolderID, bool FolderIDSpecified, ApplicationContext context) {
            this.GetUnitPlanLinkDetailsAsync(unitID, unitIDSpecified, Type, FolderID, FolderIDSpecified, context, null);
        }
        
        /// <summary>
        /// The argument array must keep the same order as the blocking call, or the reply will not
        /// line up with the request.
        /// </summary>
        public void GetUnitPlanLinkDetailsAsync(int unitID, bool unitIDSpecified, string Type, System.Nullable<int> FolderID, bool FolderIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetUnitPlanLinkDetailsOperationCompleted == null)) {
                this.GetUnitPlanLinkDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitPlanLinkDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUnitPlanLinkDetails", new object[] {
                        unitID,
                        unitIDSpecified,
                        Type,
                        FolderID,
                        FolderIDSpecified,
                        context}, this.GetUnitPlanLinkDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw reply in GetUnitPlanLinkDetailsCompletedEventArgs so subscribers get the
        /// link array instead of an object array.
        /// </summary>
        private void OnGetUnitPlanLinkDetailsOperationCompleted(object arg) {
            if ((this.GetUnitPlanLinkDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitPlanLinkDetailsCompleted(this, new GetUnitPlanLinkDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of file records in one call; the array itself may be sent as nil,
        /// and its items are written in the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/InsertUnitPlanFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertUnitPlanFiles(
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
                        "stration")] UnitPlanFileInfo[] fileList, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The reply is not read, so success shows only as the absence of an exception.
            this.Invoke("InsertUnitPlanFiles", new object[] {
                        fileList,
                        context});
        }
        
        /// <summary>
        /// Non-blocking start of the batch insert; pair with EndInsertUnitPlanFiles.
        /// </summary>
        public System.IAsyncResult BeginInsertUnitPlanFiles(UnitPlanFileInfo[] fileList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertUnitPlanFiles", new object[] {
                        fileList,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; it exists to wait for completion and rethrow a failure of the started
        /// call.
        /// </summary>
        public void EndInsertUnitPlanFiles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload of the event-based insert.
        /// </summary>
        public void InsertUnitPlanFilesAsync(UnitPlanFileInfo[] fileList, ApplicationContext context) {
            this.InsertUnitPlanFilesAsync(fileList, context, null);
        }
        
        /// <summary>
        /// Same lazy callback set-up as the other operations, kept in its own field so each
        /// operation has a separate delegate.
        /// </summary>
        public void InsertUnitPlanFilesAsync(UnitPlanFileInfo[] fileList, ApplicationContext context, object userState) {
            if ((this.InsertUnitPlanFilesOperationCompleted == null)) {
                this.InsertUnitPlanFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUnitPlanFilesOperationCompleted);
            }
            this.InvokeAsync("InsertUnitPlanFiles", new object[] {
                        fileList,
                        context}, this.InsertUnitPlanFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Since there is no reply value, completion is reported through plain
        /// AsyncCompletedEventArgs, which carry only the error, the cancelled flag and the user
        /// state.
        /// </summary>
        private void OnInsertUnitPlanFilesOperationCompleted(object arg) {
            if ((this.InsertUnitPlanFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are not passed on, so subscribers can learn only whether the insert
                // worked.
                this.InsertUnitPlanFilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works on one file record at a time, unlike InsertUnitPlanFiles, which takes an array,
        /// although its parameter is named fileList too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UnitPlanFileDbOperation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnitPlanFileDbOperation(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitPlanFileInfo fileList, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Any reply values are ignored; failures surface as exceptions from Invoke.
            this.Invoke("UnitPlanFileDbOperation", new object[] {
                        fileList,
                        context});
        }
        
        public System.IAsyncResult BeginUnitPlanFileDbOperation(UnitPlanFileInfo fileList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnitPlanFileDbOperation", new object[] {
                        fileList,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the started file operation and rethrows its failure; there is nothing to
        /// return.
        /// </summary>
        public void EndUnitPlanFileDbOperation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UnitPlanFileDbOperationAsync(UnitPlanFileInfo fileList, ApplicationContext context) {
            this.UnitPlanFileDbOperationAsync(fileList, context, null);
        }
        
        /// <summary>
        /// Callback created on first use and reused afterwards, as for the other operations.
        /// </summary>
        public void UnitPlanFileDbOperationAsync(UnitPlanFileInfo fileList, ApplicationContext context, object userState) {
            if ((this.UnitPlanFileDbOperationOperationCompleted == null)) {
                this.UnitPlanFileDbOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnitPlanFileDbOperationOperationCompleted);
            }
            this.InvokeAsync("UnitPlanFileDbOperation", new object[] {
                        fileList,
                        context}, this.UnitPlanFileDbOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion without results, the same way the batch insert does.
        /// </summary>
        private void OnUnitPlanFileDbOperationOperationCompleted(object arg) {
            if ((this.UnitPlanFileDbOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber that needs to know the outcome has to check Error, since there is
                // no result value.
                this.UnitPlanFileDbOperationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter order here is unitID, FolderID, then Type, unlike GetUnitPlanLinkDetails,
        /// which takes Type before FolderID; calls between the two cannot be copied over unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetUnitPlanFileDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
            "stration")]
        public UnitPlanFileInfo[] GetUnitPlanFileDetails(
                    int unitID, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> FolderID, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool FolderIDSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The array has to keep this FolderID-before-Type order, which matches the parameter
            // list above.
            object[] results = this.Invoke("GetUnitPlanFileDetails", new object[] {
                        unitID,
                        unitIDSpecified,
                        FolderID,
                        FolderIDSpecified,
                        Type,
                        context});
            // Returns the file array from index 0, which can be null when the service sends the
            // array as nil.
            return ((UnitPlanFileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same argument order as the blocking call, FolderID before Type.
        /// </summary>
        public System.IAsyncResult BeginGetUnitPlanFileDetails(int unitID, bool unitIDSpecified, System.Nullable<int> FolderID, bool FolderIDSpecified, string Type, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUnitPlanFileDetails", new object[] {
                        unitID,
                        unitIDSpecified,
                        FolderID,
                        FolderIDSpecified,
                        Type,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the started file lookup and returns its array, or throws what the call failed
        /// with.
        /// </summary>
        public UnitPlanFileInfo[] EndGetUnitPlanFileDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitPlanFileInfo[])(results[0]));
        }
        
        public void GetUnitPlanFileDetailsAsync(int unitID, bool unitIDSpecified, System.Nullable<int> FolderID, bool FolderIDSpecified, string Type, ApplicationContext context) {
            this.GetUnitPlanFileDetailsAsync(unitID, unitIDSpecified, FolderID, FolderIDSpecified, Type, context, null);
        }
        
        /// <summary>
        /// Event-based lookup; the result reaches subscribers through
        /// GetUnitPlanFileDetailsCompleted.
        /// </summary>
        public void GetUnitPlanFileDetailsAsync(int unitID, bool unitIDSpecified, System.Nullable<int> FolderID, bool FolderIDSpecified, string Type, ApplicationContext context, object userState) {
            if ((this.GetUnitPlanFileDetailsOperationCompleted == null)) {
                this.GetUnitPlanFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitPlanFileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUnitPlanFileDetails", new object[] {
                        unitID,
                        unitIDSpecified,
                        FolderID,
                        FolderIDSpecified,
                        Type,
                        context}, this.GetUnitPlanFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into GetUnitPlanFileDetailsCompletedEventArgs, which carry
        /// the file array.
        /// </summary>
        private void OnGetUnitPlanFileDetailsOperationCompleted(object arg) {
            if ((this.GetUnitPlanFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitPlanFileDetailsCompleted(this, new GetUnitPlanFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a section id and a resource type id, each with its own Specified flag, and returns
        /// the same link record type the unit plan lookups use.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetSectionTeacherResourcesLinksDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
            "stration")]
        public UnitPlanLinksInfo[] GetSectionTeacherResourcesLinksDetails(
                    int sectionId, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, 
                    int resourceTypeId, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool resourceTypeIdSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Both Specified flags decide whether their ids go into the request; with
            // sectionIdSpecified false the service gets no section id at all.
            object[] results = this.Invoke("GetSectionTeacherResourcesLinksDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        resourceTypeId,
                        resourceTypeIdSpecified,
                        context});
            // Reads the link array from index 0, which may be null.
            return ((UnitPlanLinksInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form taking the same five values in the same order, followed by the callback and
        /// its state.
        /// </summary>
        public System.IAsyncResult BeginGetSectionTeacherResourcesLinksDetails(int sectionId, bool sectionIdSpecified, int resourceTypeId, bool resourceTypeIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionTeacherResourcesLinksDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        resourceTypeId,
                        resourceTypeIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call ends, then returns its links or rethrows its failure.
        /// </summary>
        public UnitPlanLinksInfo[] EndGetSectionTeacherResourcesLinksDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitPlanLinksInfo[])(results[0]));
        }
        
        public void GetSectionTeacherResourcesLinksDetailsAsync(int sectionId, bool sectionIdSpecified, int resourceTypeId, bool resourceTypeIdSpecified, ApplicationContext context) {
            this.GetSectionTeacherResourcesLinksDetailsAsync(sectionId, sectionIdSpecified, resourceTypeId, resourceTypeIdSpecified, context, null);
        }
        
        /// <summary>
        /// First call creates the shared callback; every call then posts its completion through it.
        /// </summary>
        public void GetSectionTeacherResourcesLinksDetailsAsync(int sectionId, bool sectionIdSpecified, int resourceTypeId, bool resourceTypeIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionTeacherResourcesLinksDetailsOperationCompleted == null)) {
                this.GetSectionTeacherResourcesLinksDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionTeacherResourcesLinksDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSectionTeacherResourcesLinksDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        resourceTypeId,
                        resourceTypeIdSpecified,
                        context}, this.GetSectionTeacherResourcesLinksDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSectionTeacherResourcesLinksDetailsCompleted with the typed reply, if anyone
        /// listens.
        /// </summary>
        private void OnGetSectionTeacherResourcesLinksDetailsOperationCompleted(object arg) {
            if ((this.GetSectionTeacherResourcesLinksDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionTeacherResourcesLinksDetailsCompleted(this, new GetSectionTeacherResourcesLinksDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the context and returns a single string, which may be nil in the reply and so
        /// null here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetTimezoneInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimezoneInfo(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The argument array holds just the context, as the service reads the time zone from
            // it alone.
            object[] results = this.Invoke("GetTimezoneInfo", new object[] {
                        context});
            // The cast accepts null, so an empty answer reaches the caller as null rather than as
            // an exception.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTimezoneInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTimezoneInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the time zone string from the started call, or throws if it failed.
        /// </summary>
        public string EndGetTimezoneInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTimezoneInfoAsync(ApplicationContext context) {
            this.GetTimezoneInfoAsync(context, null);
        }
        
        /// <summary>
        /// Event-based time zone lookup; the string arrives in GetTimezoneInfoCompletedEventArgs.
        /// </summary>
        public void GetTimezoneInfoAsync(ApplicationContext context, object userState) {
            if ((this.GetTimezoneInfoOperationCompleted == null)) {
                this.GetTimezoneInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimezoneInfoOperationCompleted);
            }
            this.InvokeAsync("GetTimezoneInfo", new object[] {
                        context}, this.GetTimezoneInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply on only when a handler is attached; otherwise it is dropped.
        /// </summary>
        private void OnGetTimezoneInfoOperationCompleted(object arg) {
            if ((this.GetTimezoneInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimezoneInfoCompleted(this, new GetTimezoneInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, context comes first here and the section id after it, and
        /// the reply is one TupleOfbooleanboolean object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetStandardreportSpecification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfbooleanboolean GetStandardreportSpecification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int SectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SectionIdSpecified) {
            // Array order context, SectionId, SectionIdSpecified matches the parameters; the
            // Specified flag decides whether the section id is sent.
            object[] results = this.Invoke("GetStandardreportSpecification", new object[] {
                        context,
                        SectionId,
                        SectionIdSpecified});
            // A nullable return element means this cast can give null, so callers should test
            // before reading the tuple.
            return ((TupleOfbooleanboolean)(results[0]));
        }
        
        /// <summary>
        /// Begin form keeping the context-first order of the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetStandardreportSpecification(ApplicationContext context, int SectionId, bool SectionIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStandardreportSpecification", new object[] {
                        context,
                        SectionId,
                        SectionIdSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the started call and returns the tuple, which may be null, or rethrows the
        /// failure.
        /// </summary>
        public TupleOfbooleanboolean EndGetStandardreportSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfbooleanboolean)(results[0]));
        }
        
        public void GetStandardreportSpecificationAsync(ApplicationContext context, int SectionId, bool SectionIdSpecified) {
            this.GetStandardreportSpecificationAsync(context, SectionId, SectionIdSpecified, null);
        }
        
        /// <summary>
        /// Event-based form; the tuple reaches GetStandardreportSpecificationCompleted subscribers.
        /// </summary>
        public void GetStandardreportSpecificationAsync(ApplicationContext context, int SectionId, bool SectionIdSpecified, object userState) {
            if ((this.GetStandardreportSpecificationOperationCompleted == null)) {
                this.GetStandardreportSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardreportSpecificationOperationCompleted);
            }
            this.InvokeAsync("GetStandardreportSpecification", new object[] {
                        context,
                        SectionId,
                        SectionIdSpecified}, this.GetStandardreportSpecificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in GetStandardreportSpecificationCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetStandardreportSpecificationOperationCompleted(object arg) {
            if ((this.GetStandardreportSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandardreportSpecificationCompleted(this, new GetStandardreportSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All codes travel in one string rather than an array; the service decides how to read it,
        /// and the reply is an array of specification records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetGBSpecificationsByCodesForPortal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admini" +
            "stration")]
        public GBSpecificationsForPortal[] GetGBSpecificationsByCodesForPortal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Codes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Codes may be sent as nil, since the element is nullable; the string goes to the
            // service unchanged.
            object[] results = this.Invoke("GetGBSpecificationsByCodesForPortal", new object[] {
                        Codes,
                        context});
            // Returns the specification array from index 0, which may be null.
            return ((GBSpecificationsForPortal[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two arguments; the returned IAsyncResult goes to
        /// EndGetGBSpecificationsByCodesForPortal.
        /// </summary>
        public System.IAsyncResult BeginGetGBSpecificationsByCodesForPortal(string Codes, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGBSpecificationsByCodesForPortal", new object[] {
                        Codes,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the started call and returns its specifications, or rethrows its failure.
        /// </summary>
        public GBSpecificationsForPortal[] EndGetGBSpecificationsByCodesForPortal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GBSpecificationsForPortal[])(results[0]));
        }
        
        public void GetGBSpecificationsByCodesForPortalAsync(string Codes, ApplicationContext context) {
            this.GetGBSpecificationsByCodesForPortalAsync(Codes, context, null);
        }
        
        /// <summary>
        /// The lazily built callback is kept for later calls, and userState tells concurrent
        /// lookups apart when their completions come in.
        /// </summary>
        public void GetGBSpecificationsByCodesForPortalAsync(string Codes, ApplicationContext context, object userState) {
            if ((this.GetGBSpecificationsByCodesForPortalOperationCompleted == null)) {
                this.GetGBSpecificationsByCodesForPortalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGBSpecificationsByCodesForPortalOperationCompleted);
            }
            this.InvokeAsync("GetGBSpecificationsByCodesForPortal", new object[] {
                        Codes,
                        context}, this.GetGBSpecificationsByCodesForPortalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGBSpecificationsByCodesForPortalCompleted with the typed reply when a handler
        /// is attached; without one the reply is dropped.
        /// </summary>
        private void OnGetGBSpecificationsByCodesForPortalOperationCompleted(object arg) {
            if ((this.GetGBSpecificationsByCodesForPortalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGBSpecificationsByCodesForPortalCompleted(this, new GetGBSpecificationsByCodesForPortalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

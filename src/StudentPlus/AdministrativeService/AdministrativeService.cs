    /*
     * Calls a remote SOAP service over HTTP for banner appearance, schedule rotation permissions,
     * the previous year, group import and label and tag records, and exposes each operation in
     * three ways. The blocking method serializes its arguments through the inherited Invoke and
     * unboxes the returned object array. The Begin/End pair wraps BeginInvoke and EndInvoke for
     * callers that hold an IAsyncResult. The Async overloads use InvokeAsync and report through a
     * per-operation completed event. Every variant names the operation by the blocking method's
     * name, so that method's attributes and parameter list define the XML message for all three.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction header, the request and response namespaces, literal
        /// encoding and the wrapped style, in which the arguments become child elements of an
        /// element named after the operation. Changing any of these changes the XML the server must
        /// accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetLandingPageBannerInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AppearanceInfo GetLandingPageBannerInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The string must equal this method's own name, because Invoke looks up the method by
            // that name to read its SOAP attributes and parameter list. Renaming one without the
            // other makes the call fail at run time. The argument array is serialized by position
            // against that parameter list.
            object[] results = this.Invoke("GetLandingPageBannerInfo", new object[] {
                        context});
            // Element 0 of the results holds the return value. Because IsNullable is set, a nil
            // response element arrives as null, so callers should test for null before reading
            // banner fields.
            return ((AppearanceInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndGetLandingPageBannerInfo. The callback, if one is given, runs when the
        /// response or a failure arrives.
        /// </summary>
        public System.IAsyncResult BeginGetLandingPageBannerInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLandingPageBannerInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        public AppearanceInfo EndGetLandingPageBannerInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request if it is still running. It rethrows any SOAP fault
            // or transport error here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AppearanceInfo)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completion event carries no token that tells
        /// overlapping calls of this operation apart.
        /// </summary>
        public void GetLandingPageBannerInfoAsync(ApplicationContext context) {
            this.GetLandingPageBannerInfoAsync(context, null);
        }
        
        public void GetLandingPageBannerInfoAsync(ApplicationContext context, object userState) {
            // The callback is built only on the first Async call and is then reused, so repeated
            // calls on the same instance do not allocate a new delegate each time.
            if ((this.GetLandingPageBannerInfoOperationCompleted == null)) {
                this.GetLandingPageBannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLandingPageBannerInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The result is delivered through the callback on the
            // synchronization context captured at this call, such as a UI thread, and userState is
            // handed back in the event arguments.
            this.InvokeAsync("GetLandingPageBannerInfo", new object[] {
                        context}, this.GetLandingPageBannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of GetLandingPageBannerInfoAsync and converts it to this
        /// operation's own event arguments.
        /// </summary>
        private void OnGetLandingPageBannerInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.GetLandingPageBannerInfoCompleted != null)) {
                // The cast holds because InvokeAsync completes with InvokeCompletedEventArgs.
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // failure is reported through Error and is not thrown.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLandingPageBannerInfoCompleted(this, new GetLandingPageBannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the other operations. The array item namespace on the return
        /// value must match the namespace the service writes its items in, or the deserializer will
        /// not read those elements as ScheduleRotationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetScheduleRotationsForPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public ScheduleRotationInfo[] GetScheduleRotationsForPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Only the context travels in the request, and the wrapped style places it inside a
            // GetScheduleRotationsForPermissions element.
            object[] results = this.Invoke("GetScheduleRotationsForPermissions", new object[] {
                        context});
            // A nil array element yields null, not an empty array, so code that iterates the
            // result should guard for both.
            return ((ScheduleRotationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Callers using this method must call EndGetScheduleRotationsForPermissions once with the
        /// returned IAsyncResult to obtain the array or the exception.
        /// </summary>
        public System.IAsyncResult BeginGetScheduleRotationsForPermissions(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduleRotationsForPermissions", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same index 0 cast as the blocking call. An error raised during the request
        /// surfaces from EndInvoke here.
        /// </summary>
        public ScheduleRotationInfo[] EndGetScheduleRotationsForPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleRotationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that leaves userState null.
        /// </summary>
        public void GetScheduleRotationsForPermissionsAsync(ApplicationContext context) {
            this.GetScheduleRotationsForPermissionsAsync(context, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other Async methods, and the result
        /// reaches subscribers of GetScheduleRotationsForPermissionsCompleted.
        /// </summary>
        public void GetScheduleRotationsForPermissionsAsync(ApplicationContext context, object userState) {
            if ((this.GetScheduleRotationsForPermissionsOperationCompleted == null)) {
                this.GetScheduleRotationsForPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleRotationsForPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetScheduleRotationsForPermissions", new object[] {
                        context}, this.GetScheduleRotationsForPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached. The results array is handed to the
        /// event arguments without being read here.
        /// </summary>
        private void OnGetScheduleRotationsForPermissionsOperationCompleted(object arg) {
            if ((this.GetScheduleRotationsForPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleRotationsForPermissionsCompleted(this, new GetScheduleRotationsForPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value is declared. The service's boolean result comes back through the two out
        /// parameters, and XmlIgnore on the Specified parameter keeps that flag from being written
        /// as an element of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/UpdateScheduleRotationsForPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScheduleRotationsForPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ScheduleRotationInfo rotation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdateScheduleRotationsForPermissionsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateScheduleRotationsForPermissionsResultSpecified) {
            // The order, rotation and then context, must match the non-out parameters of the
            // method signature, since Invoke serializes by position.
            object[] results = this.Invoke("UpdateScheduleRotationsForPermissions", new object[] {
                        rotation,
                        context});
            // Out values follow the return slot in the results array. Because there is no return
            // value, the result sits at index 0 and its Specified companion at index 1.
            UpdateScheduleRotationsForPermissionsResult = ((bool)(results[0]));
            // The Specified flag reports whether the response actually contained the result
            // element. When the flag is false, the result reads false by default, so a false
            // result alone does not show that the update was refused.
            UpdateScheduleRotationsForPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Out parameters are not part of the Begin signature. They are produced only by the
        /// matching End call.
        /// </summary>
        public System.IAsyncResult BeginUpdateScheduleRotationsForPermissions(ScheduleRotationInfo rotation, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateScheduleRotationsForPermissions", new object[] {
                        rotation,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginUpdateScheduleRotationsForPermissions, and
        /// unpacks the same two slots as the blocking method.
        /// </summary>
        public void EndUpdateScheduleRotationsForPermissions(System.IAsyncResult asyncResult, out bool UpdateScheduleRotationsForPermissionsResult, out bool UpdateScheduleRotationsForPermissionsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdateScheduleRotationsForPermissionsResult = ((bool)(results[0]));
            UpdateScheduleRotationsForPermissionsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateScheduleRotationsForPermissionsAsync(ScheduleRotationInfo rotation, ApplicationContext context) {
            this.UpdateScheduleRotationsForPermissionsAsync(rotation, context, null);
        }
        
        /// <summary>
        /// Completion is raised through UpdateScheduleRotationsForPermissionsCompleted. The two
        /// booleans stay inside the raw results handed to the event arguments.
        /// </summary>
        public void UpdateScheduleRotationsForPermissionsAsync(ScheduleRotationInfo rotation, ApplicationContext context, object userState) {
            if ((this.UpdateScheduleRotationsForPermissionsOperationCompleted == null)) {
                this.UpdateScheduleRotationsForPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleRotationsForPermissionsOperationCompleted);
            }
            this.InvokeAsync("UpdateScheduleRotationsForPermissions", new object[] {
                        rotation,
                        context}, this.UpdateScheduleRotationsForPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the update outcome is not observed anywhere.
        /// </summary>
        private void OnUpdateScheduleRotationsForPermissionsOperationCompleted(object arg) {
            if ((this.UpdateScheduleRotationsForPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduleRotationsForPermissionsCompleted(this, new UpdateScheduleRotationsForPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array plus four out values, all from one response. The attributes on the
        /// return value mirror those of GetScheduleRotationsForPermissions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetScheduleRotationsBasedOnPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public ScheduleRotationInfo[] GetScheduleRotationsBasedOnPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool showRotation, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool showRotationSpecified, out int rtCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool rtCountSpecified) {
            // The results are laid out with the array at index 0 and then each out parameter in
            // declaration order. For a response holding a rotation array, showRotation true and
            // rtCount 2, the results read {array, true, true, 2, true}.
            object[] results = this.Invoke("GetScheduleRotationsBasedOnPermissions", new object[] {
                        context});
            // Every out parameter is assigned before the return, as C# requires on a normal exit.
            showRotation = ((bool)(results[1]));
            showRotationSpecified = ((bool)(results[2]));
            // If the response omits rtCount, rtCountSpecified is false and rtCount stays 0. A zero
            // count is meaningful only when the flag is true.
            rtCount = ((int)(results[3]));
            rtCountSpecified = ((bool)(results[4]));
            // The array can be null regardless of rtCount. The two come from separate response
            // elements and are not checked against each other here.
            return ((ScheduleRotationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pattern. Only the context is sent, and all outputs are read in
        /// EndGetScheduleRotationsBasedOnPermissions.
        /// </summary>
        public System.IAsyncResult BeginGetScheduleRotationsBasedOnPermissions(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduleRotationsBasedOnPermissions", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// The indices follow the blocking method's out parameter order, because EndInvoke
        /// deserializes against that method's metadata. Reordering the out parameters there without
        /// updating these slots would hand values to the wrong variables.
        /// </summary>
        public ScheduleRotationInfo[] EndGetScheduleRotationsBasedOnPermissions(System.IAsyncResult asyncResult, out bool showRotation, out bool showRotationSpecified, out int rtCount, out bool rtCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            showRotation = ((bool)(results[1]));
            showRotationSpecified = ((bool)(results[2]));
            rtCount = ((int)(results[3]));
            rtCountSpecified = ((bool)(results[4]));
            return ((ScheduleRotationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetScheduleRotationsBasedOnPermissionsAsync(ApplicationContext context) {
            this.GetScheduleRotationsBasedOnPermissionsAsync(context, null);
        }
        
        /// <summary>
        /// The event arguments receive all five result slots. How they expose those slots is up to
        /// GetScheduleRotationsBasedOnPermissionsCompletedEventArgs.
        /// </summary>
        public void GetScheduleRotationsBasedOnPermissionsAsync(ApplicationContext context, object userState) {
            if ((this.GetScheduleRotationsBasedOnPermissionsOperationCompleted == null)) {
                this.GetScheduleRotationsBasedOnPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleRotationsBasedOnPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetScheduleRotationsBasedOnPermissions", new object[] {
                        context}, this.GetScheduleRotationsBasedOnPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is subscribed.
        /// </summary>
        private void OnGetScheduleRotationsBasedOnPermissionsOperationCompleted(object arg) {
            if ((this.GetScheduleRotationsBasedOnPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleRotationsBasedOnPermissionsCompleted(this, new GetScheduleRotationsBasedOnPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int through out parameters rather than a return value, paired with a
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPreviousYear", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetPreviousYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetPreviousYearResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetPreviousYearResultSpecified) {
            // The context is the only request argument.
            object[] results = this.Invoke("GetPreviousYear", new object[] {
                        context});
            // When the Specified flag comes back false, the year reads 0, which is the default and
            // not a year. Callers should check GetPreviousYearResultSpecified first.
            GetPreviousYearResult = ((int)(results[0]));
            GetPreviousYearResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begin counterpart, after which the year is available only from EndGetPreviousYear.
        /// </summary>
        public System.IAsyncResult BeginGetPreviousYear(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPreviousYear", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 0 for the year and slot 1 for its Specified flag, the same layout as the
        /// blocking call.
        /// </summary>
        public void EndGetPreviousYear(System.IAsyncResult asyncResult, out int GetPreviousYearResult, out bool GetPreviousYearResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetPreviousYearResult = ((int)(results[0]));
            GetPreviousYearResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Leaves userState null.
        /// </summary>
        public void GetPreviousYearAsync(ApplicationContext context) {
            this.GetPreviousYearAsync(context, null);
        }
        
        /// <summary>
        /// Lazily creates the shared callback and then starts the request. The completion arrives
        /// through GetPreviousYearCompleted.
        /// </summary>
        public void GetPreviousYearAsync(ApplicationContext context, object userState) {
            if ((this.GetPreviousYearOperationCompleted == null)) {
                this.GetPreviousYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousYearOperationCompleted);
            }
            this.InvokeAsync("GetPreviousYear", new object[] {
                        context}, this.GetPreviousYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw outcome in GetPreviousYearCompletedEventArgs for any subscriber.
        /// </summary>
        private void OnGetPreviousYearOperationCompleted(object arg) {
            if ((this.GetPreviousYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreviousYearCompleted(this, new GetPreviousYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two strings and the context and returns one status object. Both strings are
        /// nullable elements, so a null string is sent as a nil element rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/ImportGroupToActiveYear", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GroupImportStatus ImportGroupToActiveYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupIdsList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserIpAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // The order groupIdsList, UserIpAddress, context must match the parameter list.
            // Swapping the two strings would still compile but would send each value under the
            // other's element name.
            object[] results = this.Invoke("ImportGroupToActiveYear", new object[] {
                        groupIdsList,
                        UserIpAddress,
                        context});
            // The status object is null when the response element is nil.
            return ((GroupImportStatus)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same three arguments. EndImportGroupToActiveYear returns the
        /// status.
        /// </summary>
        public System.IAsyncResult BeginImportGroupToActiveYear(string groupIdsList, string UserIpAddress, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportGroupToActiveYear", new object[] {
                        groupIdsList,
                        UserIpAddress,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Any server fault raised during the import is thrown from here.
        /// </summary>
        public GroupImportStatus EndImportGroupToActiveYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GroupImportStatus)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ImportGroupToActiveYearAsync(string groupIdsList, string UserIpAddress, ApplicationContext context) {
            this.ImportGroupToActiveYearAsync(groupIdsList, UserIpAddress, context, null);
        }
        
        /// <summary>
        /// Starts the import and returns immediately. Overlapping imports can be told apart only by
        /// passing distinct userState values.
        /// </summary>
        public void ImportGroupToActiveYearAsync(string groupIdsList, string UserIpAddress, ApplicationContext context, object userState) {
            if ((this.ImportGroupToActiveYearOperationCompleted == null)) {
                this.ImportGroupToActiveYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportGroupToActiveYearOperationCompleted);
            }
            this.InvokeAsync("ImportGroupToActiveYear", new object[] {
                        groupIdsList,
                        UserIpAddress,
                        context}, this.ImportGroupToActiveYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ImportGroupToActiveYearCompleted when a handler is attached.
        /// </summary>
        private void OnImportGroupToActiveYearOperationCompleted(object arg) {
            if ((this.ImportGroupToActiveYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportGroupToActiveYearCompleted(this, new ImportGroupToActiveYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request in this client, with ten values: three value-type inputs each paired
        /// with a Specified flag, a string, the context and a nullable int with its flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetFolderTypeByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public LabelAndTagsInfo[] GetFolderTypeByUser(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string labelTagType, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isNonTCHStaff, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNonTCHStaffSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> unitID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitIDSpecified) {
            // Each bool named with the Specified suffix decides whether its partner element is
            // written. With userIdSpecified false and userId 42, no userId element is sent, so the
            // service sees no user id at all. A null unitID is sent as a nil element because of
            // IsNullable.
            object[] results = this.Invoke("GetFolderTypeByUser", new object[] {
                        userId,
                        userIdSpecified,
                        labelTagType,
                        isGroup,
                        isGroupSpecified,
                        context,
                        isNonTCHStaff,
                        isNonTCHStaffSpecified,
                        unitID,
                        unitIDSpecified});
            // Element 0 is the array of label and tag records, and a nil element yields null.
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same ten arguments in the same order as the blocking call, followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetFolderTypeByUser(int userId, bool userIdSpecified, string labelTagType, bool isGroup, bool isGroupSpecified, ApplicationContext context, bool isNonTCHStaff, bool isNonTCHStaffSpecified, System.Nullable<int> unitID, bool unitIDSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFolderTypeByUser", new object[] {
                        userId,
                        userIdSpecified,
                        labelTagType,
                        isGroup,
                        isGroupSpecified,
                        context,
                        isNonTCHStaff,
                        isNonTCHStaffSpecified,
                        unitID,
                        unitIDSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks only the array, since this operation has no out values.
        /// </summary>
        public LabelAndTagsInfo[] EndGetFolderTypeByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that passes all ten values through unchanged.
        /// </summary>
        public void GetFolderTypeByUserAsync(int userId, bool userIdSpecified, string labelTagType, bool isGroup, bool isGroupSpecified, ApplicationContext context, bool isNonTCHStaff, bool isNonTCHStaffSpecified, System.Nullable<int> unitID, bool unitIDSpecified) {
            this.GetFolderTypeByUserAsync(userId, userIdSpecified, labelTagType, isGroup, isGroupSpecified, context, isNonTCHStaff, isNonTCHStaffSpecified, unitID, unitIDSpecified, null);
        }
        
        /// <summary>
        /// Lazily builds the callback. The argument array is serialized against
        /// GetFolderTypeByUser's parameter list, so its ten entries must stay in that order.
        /// </summary>
        public void GetFolderTypeByUserAsync(int userId, bool userIdSpecified, string labelTagType, bool isGroup, bool isGroupSpecified, ApplicationContext context, bool isNonTCHStaff, bool isNonTCHStaffSpecified, System.Nullable<int> unitID, bool unitIDSpecified, object userState) {
            if ((this.GetFolderTypeByUserOperationCompleted == null)) {
                this.GetFolderTypeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderTypeByUserOperationCompleted);
            }
            this.InvokeAsync("GetFolderTypeByUser", new object[] {
                        userId,
                        userIdSpecified,
                        labelTagType,
                        isGroup,
                        isGroupSpecified,
                        context,
                        isNonTCHStaff,
                        isNonTCHStaffSpecified,
                        unitID,
                        unitIDSpecified}, this.GetFolderTypeByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFolderTypeByUserCompleted with the raw results when a handler is subscribed.
        /// </summary>
        private void OnGetFolderTypeByUserOperationCompleted(object arg) {
            if ((this.GetFolderTypeByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderTypeByUserCompleted(this, new GetFolderTypeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the context is sent, so the request carries no tag type value of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetLabelAndTagByTagType", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public LabelAndTagsInfo[] GetLabelAndTagByTagType([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // As with every operation, this name string must match the method name so that Invoke
            // finds the attributes above.
            object[] results = this.Invoke("GetLabelAndTagByTagType", new object[] {
                        context});
            // Returns the item array from slot 0, or null for a nil element.
            return ((LabelAndTagsInfo[])(results[0]));
        }

        /// <summary>
        /// Begin half of the call, to be paired with EndGetLabelAndTagByTagType.
        /// </summary>
        public System.IAsyncResult BeginGetLabelAndTagByTagType(ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetLabelAndTagByTagType", new object[] {
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure from the request and otherwise returns slot 0 as the array.
        /// </summary>
        public LabelAndTagsInfo[] EndGetLabelAndTagByTagType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo[])(results[0]));
        }

        /// <summary>
        /// Leaves userState null.
        /// </summary>
        public void GetLabelAndTagByTagTypeAsync(ApplicationContext context)
        {
            this.GetLabelAndTagByTagTypeAsync(context, null);
        }

        /// <summary>
        /// Same lazy-callback pattern. The callback field lasts for the lifetime of the instance.
        /// </summary>
        public void GetLabelAndTagByTagTypeAsync(ApplicationContext context, object userState)
        {
            if ((this.GetLabelAndTagByTagTypeOperationCompleted == null))
            {
                this.GetLabelAndTagByTagTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelAndTagByTagTypeOperationCompleted);
            }
            this.InvokeAsync("GetLabelAndTagByTagType", new object[] {
                        context}, this.GetLabelAndTagByTagTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetLabelAndTagByTagTypeAsync, which does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnGetLabelAndTagByTagTypeOperationCompleted(object arg)
        {
            if ((this.GetLabelAndTagByTagTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelAndTagByTagTypeCompleted(this, new GetLabelAndTagByTagTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a single label or tag record by its integer id, which is paired with a
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetLabelAndTagById", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public LabelAndTagsInfo GetLabelAndTagById(int labelTagId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context)
        {
            // If labelTagIdSpecified is false, the id element is left out, so the server receives
            // no id at all rather than a 0.
            object[] results = this.Invoke("GetLabelAndTagById", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context});
            // A single object, null when the response element is nil.
            return ((LabelAndTagsInfo)(results[0]));
        }

        /// <summary>
        /// Begin form with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginGetLabelAndTagById(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetLabelAndTagById", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Casts slot 0 to a single LabelAndTagsInfo rather than an array.
        /// </summary>
        public LabelAndTagsInfo EndGetLabelAndTagById(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LabelAndTagsInfo)(results[0]));
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetLabelAndTagByIdAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context)
        {
            this.GetLabelAndTagByIdAsync(labelTagId, labelTagIdSpecified, context, null);
        }

        /// <summary>
        /// Starts the lookup, whose result arrives through GetLabelAndTagByIdCompleted.
        /// </summary>
        public void GetLabelAndTagByIdAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, object userState)
        {
            if ((this.GetLabelAndTagByIdOperationCompleted == null))
            {
                this.GetLabelAndTagByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelAndTagByIdOperationCompleted);
            }
            this.InvokeAsync("GetLabelAndTagById", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, this.GetLabelAndTagByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the lookup outcome only when a handler is subscribed.
        /// </summary>
        private void OnGetLabelAndTagByIdOperationCompleted(object arg)
        {
            if ((this.GetLabelAndTagByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelAndTagByIdCompleted(this, new GetLabelAndTagByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the delete outcome as a boolean through out parameters with a Specified flag,
        /// the same shape as UpdateScheduleRotationsForPermissions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteLabelAndTagById", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLabelAndTagById(int labelTagId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context, out bool DeleteLabelAndTagByIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteLabelAndTagByIdResultSpecified)
        {
            // The id's Specified flag applies here too: a false flag sends a delete request with
            // no id element.
            object[] results = this.Invoke("DeleteLabelAndTagById", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context});
            // Slot 0 is the outcome and slot 1 records whether the response contained it. A false
            // outcome together with a false flag means the result element was absent.
            DeleteLabelAndTagByIdResult = ((bool)(results[0]));
            DeleteLabelAndTagByIdResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Begin form, whose outcome is read only by EndDeleteLabelAndTagById.
        /// </summary>
        public System.IAsyncResult BeginDeleteLabelAndTagById(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DeleteLabelAndTagById", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, callback, asyncState);
        }

        /// <summary>
        /// Uses the same two-slot unpacking as the blocking call, and rethrows here any error from
        /// the request.
        /// </summary>
        public void EndDeleteLabelAndTagById(System.IAsyncResult asyncResult, out bool DeleteLabelAndTagByIdResult, out bool DeleteLabelAndTagByIdResultSpecified)
        {
            object[] results = this.EndInvoke(asyncResult);
            DeleteLabelAndTagByIdResult = ((bool)(results[0]));
            DeleteLabelAndTagByIdResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteLabelAndTagByIdAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context)
        {
            this.DeleteLabelAndTagByIdAsync(labelTagId, labelTagIdSpecified, context, null);
        }

        /// <summary>
        /// Lazily creates the callback, and the delete outcome is raised through
        /// DeleteLabelAndTagByIdCompleted.
        /// </summary>
        public void DeleteLabelAndTagByIdAsync(int labelTagId, bool labelTagIdSpecified, ApplicationContext context, object userState)
        {
            if ((this.DeleteLabelAndTagByIdOperationCompleted == null))
            {
                this.DeleteLabelAndTagByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelAndTagByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteLabelAndTagById", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, this.DeleteLabelAndTagByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards to subscribers. With none, the delete outcome and any error go unseen.
        /// </summary>
        private void OnDeleteLabelAndTagByIdOperationCompleted(object arg)
        {
            if ((this.DeleteLabelAndTagByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelAndTagByIdCompleted(this, new DeleteLabelAndTagByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

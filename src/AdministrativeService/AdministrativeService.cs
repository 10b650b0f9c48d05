/*
 * Sends SOAP requests over HTTP to a remote administrative service and turns the replies into
 * typed values. Each operation has up to three calling styles: a blocking method that carries the
 * SOAP metadata, a Begin/End pair, and an event-based Async overload pair. The Begin and Async
 * forms pass the blocking method's name to the base class, which uses it to look up that method's
 * attributes and parameter layout. The event path stores one completion delegate per operation in
 * a field of this class and raises a per-operation event with typed arguments. An End call must
 * receive the IAsyncResult returned by the Begin call for the same operation.
 */
#pragma warning disable 1591

    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts EditPortalAdminUser without blocking. The base class posts completion to the
        /// SendOrPostCallback, which raises EditPortalAdminUserCompleted. userState tells
        /// concurrent calls apart and is what CancelAsync targets; the base class rejects a
        /// userState still in use by a pending call.
        /// </summary>
        public void EditPortalAdminUserAsync(PortalAdminUserInfo userInfo, ApplicationContext context, object userState) {
            // The callback delegate is created on the first async call and cached in this field,
            // so later calls reuse the same delegate instead of allocating one each time.
            if ((this.EditPortalAdminUserOperationCompleted == null)) {
                this.EditPortalAdminUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditPortalAdminUserOperationCompleted);
            }
            // The string passed to InvokeAsync must match the name of this class's blocking method
            // for the operation. The base class finds the SOAP action, namespaces and parameter
            // order by that name, and the array must list arguments in that same order.
            this.InvokeAsync("EditPortalAdminUser", new object[] {
                        userInfo,
                        context}, this.EditPortalAdminUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts completion of an EditPortalAdminUser call, normally on
        /// the synchronization context captured when the call started.
        /// </summary>
        private void OnEditPortalAdminUserOperationCompleted(object arg) {
            // With no subscriber to the event, the completion is dropped and the result, error or
            // cancellation is never seen by anyone.
            if ((this.EditPortalAdminUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed event args.
                // Handlers should check Error and Cancelled before reading any result.
                this.EditPortalAdminUserCompleted(this, new EditPortalAdminUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header, and the request and
        /// response namespaces must match what the service expects. Literal use with Wrapped style
        /// wraps the parameters in one element named after the operation, so changing any of these
        /// values breaks matching with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/DeleteNotificationAlertFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNotificationAlertFile(int fileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteNotificationAlertFileResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteNotificationAlertFileResultSpecified) {
            // The boolean fileIdSpecified follows the XmlSerializer XSpecified convention and is
            // not sent itself. When it is false, the fileId element is left out of the request;
            // for example, passing (42, false) sends no file id at all.
            object[] results = this.Invoke("DeleteNotificationAlertFile", new object[] {
                        fileId,
                        fileIdSpecified,
                        context});
            // Invoke returns reply values in declaration order: index 0 is the operation's result
            // and index 1 is its Specified flag.
            DeleteNotificationAlertFileResult = ((bool)(results[0]));
            // When the reply has no result element, this flag is false and the result above keeps
            // the default false. Only this flag tells a missing value apart from a real false
            // answer.
            DeleteNotificationAlertFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins DeleteNotificationAlertFile without blocking and returns the handle that
        /// EndDeleteNotificationAlertFile needs. The callback, if given, runs on completion with
        /// asyncState available through the handle.
        /// </summary>
        public System.IAsyncResult BeginDeleteNotificationAlertFile(int fileId, bool fileIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteNotificationAlertFile", new object[] {
                        fileId,
                        fileIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it has not finished yet. A SOAP fault or transport error from the
        /// call surfaces here, and the out values are read from the same positions as in the
        /// blocking method.
        /// </summary>
        public void EndDeleteNotificationAlertFile(System.IAsyncResult asyncResult, out bool DeleteNotificationAlertFileResult, out bool DeleteNotificationAlertFileResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteNotificationAlertFileResult = ((bool)(results[0]));
            DeleteNotificationAlertFileResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passing null as userState lets only one call of this kind be pending at a time without a
        /// distinct key, since the base class tracks pending calls by userState.
        /// </summary>
        public void DeleteNotificationAlertFileAsync(int fileId, bool fileIdSpecified, ApplicationContext context) {
            this.DeleteNotificationAlertFileAsync(fileId, fileIdSpecified, context, null);
        }
        
        /// <summary>
        /// Follows the same event path as the other Async methods. The Specified flag travels in
        /// the argument array in the same position as in the blocking method's signature.
        /// </summary>
        public void DeleteNotificationAlertFileAsync(int fileId, bool fileIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteNotificationAlertFileOperationCompleted == null)) {
                this.DeleteNotificationAlertFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotificationAlertFileOperationCompleted);
            }
            // The argument order here (fileId, fileIdSpecified, context) must match the blocking
            // method's parameters, because the serializer maps the array to parameters by
            // position.
            this.InvokeAsync("DeleteNotificationAlertFile", new object[] {
                        fileId,
                        fileIdSpecified,
                        context}, this.DeleteNotificationAlertFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data in DeleteNotificationAlertFileCompletedEventArgs.
        /// Its Results array holds the result at index 0 and the Specified flag at index 1, the
        /// same layout the blocking method reads.
        /// </summary>
        private void OnDeleteNotificationAlertFileOperationCompleted(object arg) {
            if ((this.DeleteNotificationAlertFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNotificationAlertFileCompleted(this, new DeleteNotificationAlertFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations here. Only the SOAPAction differs, and it
        /// must match the service contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveFinalSiteSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveFinalSiteSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FinalSiteSettingInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveFinalSiteSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveFinalSiteSettingsResultSpecified) {
            // A null info is sent as an element marked nil, because its XmlElement attribute sets
            // IsNullable, rather than being left out of the request.
            object[] results = this.Invoke("SaveFinalSiteSettings", new object[] {
                        info,
                        context});
            // The reply's boolean result and its presence flag come back in that order. If the
            // service leaves out the result element, the caller receives false with a false
            // Specified flag.
            SaveFinalSiteSettingsResult = ((bool)(results[0]));
            SaveFinalSiteSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins SaveFinalSiteSettings without blocking. Pass the returned handle to
        /// EndSaveFinalSiteSettings exactly once to collect the result.
        /// </summary>
        public System.IAsyncResult BeginSaveFinalSiteSettings(FinalSiteSettingInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveFinalSiteSettings", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginSaveFinalSiteSettings finishes, then unpacks the
        /// result and its Specified flag from the reply array.
        /// </summary>
        public void EndSaveFinalSiteSettings(System.IAsyncResult asyncResult, out bool SaveFinalSiteSettingsResult, out bool SaveFinalSiteSettingsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveFinalSiteSettingsResult = ((bool)(results[0]));
            SaveFinalSiteSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, which the base class keys as a single
        /// anonymous pending call.
        /// </summary>
        public void SaveFinalSiteSettingsAsync(FinalSiteSettingInfo info, ApplicationContext context) {
            this.SaveFinalSiteSettingsAsync(info, context, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then queues the request. The outcome is
        /// delivered only through SaveFinalSiteSettingsCompleted.
        /// </summary>
        public void SaveFinalSiteSettingsAsync(FinalSiteSettingInfo info, ApplicationContext context, object userState) {
            if ((this.SaveFinalSiteSettingsOperationCompleted == null)) {
                this.SaveFinalSiteSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFinalSiteSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveFinalSiteSettings", new object[] {
                        info,
                        context}, this.SaveFinalSiteSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveFinalSiteSettingsCompleted with typed args built from the base-class
        /// completion data. Nothing is raised if no handler is attached.
        /// </summary>
        private void OnSaveFinalSiteSettingsOperationCompleted(object arg) {
            if ((this.SaveFinalSiteSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFinalSiteSettingsCompleted(this, new SaveFinalSiteSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The settings parameter type keeps its name as declared, and the serializer writes the
        /// element under the name taken from the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveSchoolAnnouncementSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSchoolAnnouncementSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SchoolAnnouncemnetSettingsInfo settings, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSchoolAnnouncementSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSchoolAnnouncementSettingsResultSpecified) {
            // Both arguments may be null; each is then sent as a nil element because its
            // XmlElement attribute sets IsNullable.
            object[] results = this.Invoke("SaveSchoolAnnouncementSettings", new object[] {
                        settings,
                        context});
            // The result and its Specified flag are unboxed from the reply array in declaration
            // order.
            SaveSchoolAnnouncementSettingsResult = ((bool)(results[0]));
            SaveSchoolAnnouncementSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins SaveSchoolAnnouncementSettings without blocking. The returned handle must go to
        /// the matching End method, not to an End method of another operation.
        /// </summary>
        public System.IAsyncResult BeginSaveSchoolAnnouncementSettings(SchoolAnnouncemnetSettingsInfo settings, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSchoolAnnouncementSettings", new object[] {
                        settings,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the SaveSchoolAnnouncementSettings reply. Exceptions raised by the call appear
        /// here rather than in Begin.
        /// </summary>
        public void EndSaveSchoolAnnouncementSettings(System.IAsyncResult asyncResult, out bool SaveSchoolAnnouncementSettingsResult, out bool SaveSchoolAnnouncementSettingsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveSchoolAnnouncementSettingsResult = ((bool)(results[0]));
            SaveSchoolAnnouncementSettingsResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload without userState; it delegates with a null userState.
        /// </summary>
        public void SaveSchoolAnnouncementSettingsAsync(SchoolAnnouncemnetSettingsInfo settings, ApplicationContext context) {
            this.SaveSchoolAnnouncementSettingsAsync(settings, context, null);
        }
        
        /// <summary>
        /// Lazily creates the SaveSchoolAnnouncementSettings completion delegate, then starts the
        /// request. Its result reaches callers only through the Completed event.
        /// </summary>
        public void SaveSchoolAnnouncementSettingsAsync(SchoolAnnouncemnetSettingsInfo settings, ApplicationContext context, object userState) {
            if ((this.SaveSchoolAnnouncementSettingsOperationCompleted == null)) {
                this.SaveSchoolAnnouncementSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchoolAnnouncementSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveSchoolAnnouncementSettings", new object[] {
                        settings,
                        context}, this.SaveSchoolAnnouncementSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into SaveSchoolAnnouncementSettingsCompletedEventArgs
        /// and raises the event if it has a subscriber.
        /// </summary>
        private void OnSaveSchoolAnnouncementSettingsOperationCompleted(object arg) {
            if ((this.SaveSchoolAnnouncementSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSchoolAnnouncementSettingsCompleted(this, new SaveSchoolAnnouncementSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute lets the reply element be nil, so the method can return null
        /// instead of an empty LoginPageInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetLoginPageInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginPageInfo GetLoginPageInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Only the context is sent. The reply's single value is the LoginPageInfo at index 0.
            object[] results = this.Invoke("GetLoginPageInfo", new object[] {
                        context});
            // A nil reply element is read as null, so callers should check for null before using
            // the result.
            return ((LoginPageInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins GetLoginPageInfo without blocking; EndGetLoginPageInfo returns the LoginPageInfo.
        /// </summary>
        public System.IAsyncResult BeginGetLoginPageInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLoginPageInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same value the blocking call would, which may be null when the reply element
        /// was nil.
        /// </summary>
        public LoginPageInfo EndGetLoginPageInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginPageInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void GetLoginPageInfoAsync(ApplicationContext context) {
            this.GetLoginPageInfoAsync(context, null);
        }
        
        /// <summary>
        /// Starts GetLoginPageInfo on the event path. The cached delegate is shared by all calls of
        /// this operation on this instance.
        /// </summary>
        public void GetLoginPageInfoAsync(ApplicationContext context, object userState) {
            if ((this.GetLoginPageInfoOperationCompleted == null)) {
                this.GetLoginPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginPageInfoOperationCompleted);
            }
            this.InvokeAsync("GetLoginPageInfo", new object[] {
                        context}, this.GetLoginPageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoginPageInfoCompleted with the reply, error and cancellation state wrapped in
        /// typed args.
        /// </summary>
        private void OnGetLoginPageInfoOperationCompleted(object arg) {
            if ((this.GetLoginPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginPageInfoCompleted(this, new GetLoginPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The binding matches the other save operations: document/literal, wrapped, in the same
        /// request and response namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveLandingPageSpecification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLandingPageSpecification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LandingPageLayoutInfo layoutinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLandingPageSpecificationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLandingPageSpecificationResultSpecified) {
            // layoutinfo goes first and context second, matching the parameter order the
            // serializer expects.
            object[] results = this.Invoke("SaveLandingPageSpecification", new object[] {
                        layoutinfo,
                        context});
            // The result and its presence flag come from reply positions 0 and 1.
            SaveLandingPageSpecificationResult = ((bool)(results[0]));
            SaveLandingPageSpecificationResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins SaveLandingPageSpecification without blocking. Completion is seen through the
        /// callback or by calling the End method.
        /// </summary>
        public System.IAsyncResult BeginSaveLandingPageSpecification(LandingPageLayoutInfo layoutinfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLandingPageSpecification", new object[] {
                        layoutinfo,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two out values as the blocking method from the EndInvoke array.
        /// </summary>
        public void EndSaveLandingPageSpecification(System.IAsyncResult asyncResult, out bool SaveLandingPageSpecificationResult, out bool SaveLandingPageSpecificationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveLandingPageSpecificationResult = ((bool)(results[0]));
            SaveLandingPageSpecificationResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void SaveLandingPageSpecificationAsync(LandingPageLayoutInfo layoutinfo, ApplicationContext context) {
            this.SaveLandingPageSpecificationAsync(layoutinfo, context, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and queues SaveLandingPageSpecification. The
        /// reply is surfaced by the Completed event.
        /// </summary>
        public void SaveLandingPageSpecificationAsync(LandingPageLayoutInfo layoutinfo, ApplicationContext context, object userState) {
            if ((this.SaveLandingPageSpecificationOperationCompleted == null)) {
                this.SaveLandingPageSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLandingPageSpecificationOperationCompleted);
            }
            this.InvokeAsync("SaveLandingPageSpecification", new object[] {
                        layoutinfo,
                        context}, this.SaveLandingPageSpecificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveLandingPageSpecificationCompleted only when a handler is attached.
        /// </summary>
        private void OnSaveLandingPageSpecificationOperationCompleted(object arg) {
            if ((this.SaveLandingPageSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLandingPageSpecificationCompleted(this, new SaveLandingPageSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter is serialized as a wrapper element, nil when images is null. Each
        /// item is written in the namespace given by XmlArrayItem, which must match the service's
        /// data contract namespace for the items to be recognised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/SaveLandingPageImages", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveLandingPageImages([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")] LandingPageImagesInfo[] images, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveLandingPageImagesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveLandingPageImagesResultSpecified) {
            // An empty array sends an empty wrapper element and a null array sends a nil one, so
            // the service can receive either.
            object[] results = this.Invoke("SaveLandingPageImages", new object[] {
                        images,
                        context});
            // The boolean result and its Specified flag are read from reply positions 0 and 1.
            SaveLandingPageImagesResult = ((bool)(results[0]));
            SaveLandingPageImagesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Begins SaveLandingPageImages without blocking. The array is serialized when the request
        /// is built, so it should not be changed until the call completes.
        /// </summary>
        public System.IAsyncResult BeginSaveLandingPageImages(LandingPageImagesInfo[] images, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLandingPageImages", new object[] {
                        images,
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BeginSaveLandingPageImages; errors from the call surface here.
        /// </summary>
        public void EndSaveLandingPageImages(System.IAsyncResult asyncResult, out bool SaveLandingPageImagesResult, out bool SaveLandingPageImagesResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveLandingPageImagesResult = ((bool)(results[0]));
            SaveLandingPageImagesResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveLandingPageImagesAsync(LandingPageImagesInfo[] images, ApplicationContext context) {
            this.SaveLandingPageImagesAsync(images, context, null);
        }
        
        /// <summary>
        /// Starts SaveLandingPageImages on the event path with the cached completion delegate.
        /// </summary>
        public void SaveLandingPageImagesAsync(LandingPageImagesInfo[] images, ApplicationContext context, object userState) {
            if ((this.SaveLandingPageImagesOperationCompleted == null)) {
                this.SaveLandingPageImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLandingPageImagesOperationCompleted);
            }
            this.InvokeAsync("SaveLandingPageImages", new object[] {
                        images,
                        context}, this.SaveLandingPageImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveLandingPageImagesCompleted with typed args built from the base-class
        /// completion data.
        /// </summary>
        private void OnSaveLandingPageImagesOperationCompleted(object arg) {
            if ((this.SaveLandingPageImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLandingPageImagesCompleted(this, new SaveLandingPageImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply array may be nil, and its items are read from the data contract namespace
        /// named below. Items in any other namespace are not matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetLandingPageImages", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
            "nistration")]
        public LandingPageImagesInfo[] GetLandingPageImages([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends only the context. The deserialized array is the single reply value.
            object[] results = this.Invoke("GetLandingPageImages", new object[] {
                        context});
            // A nil reply yields null and an empty wrapper yields an empty array, so callers
            // should handle both.
            return ((LandingPageImagesInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLandingPageImages(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLandingPageImages", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized images array, under the same null-or-empty rules as the
        /// blocking method.
        /// </summary>
        public LandingPageImagesInfo[] EndGetLandingPageImages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LandingPageImagesInfo[])(results[0]));
        }
        
        public void GetLandingPageImagesAsync(ApplicationContext context) {
            this.GetLandingPageImagesAsync(context, null);
        }
        
        /// <summary>
        /// Starts GetLandingPageImages on the event path. The array arrives in the Completed
        /// event's args.
        /// </summary>
        public void GetLandingPageImagesAsync(ApplicationContext context, object userState) {
            if ((this.GetLandingPageImagesOperationCompleted == null)) {
                this.GetLandingPageImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLandingPageImagesOperationCompleted);
            }
            this.InvokeAsync("GetLandingPageImages", new object[] {
                        context}, this.GetLandingPageImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLandingPageImagesCompleted if subscribed, passing the reply array through
        /// Results.
        /// </summary>
        private void OnGetLandingPageImagesOperationCompleted(object arg) {
            if ((this.GetLandingPageImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLandingPageImagesCompleted(this, new GetLandingPageImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned calendar items use a different data contract namespace from the
        /// administration types, as set by XmlArrayItem on the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllLoginPageCalendarEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Logi" +
            "nPage")]
        public CalendarEventInfo[] GetAllLoginPageCalendarEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Each date is sent only when its Specified flag is true. For example, passing
            // startDateSpecified true and endDateSpecified false sends a start date and no end
            // date element.
            object[] results = this.Invoke("GetAllLoginPageCalendarEvents", new object[] {
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // The result array may be null when the reply element is nil.
            return ((CalendarEventInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins GetAllLoginPageCalendarEvents without blocking. The argument order, including
        /// both Specified flags, matches the blocking method.
        /// </summary>
        public System.IAsyncResult BeginGetAllLoginPageCalendarEvents(ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllLoginPageCalendarEvents", new object[] {
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the calendar array from the finished call, possibly null.
        /// </summary>
        public CalendarEventInfo[] EndGetAllLoginPageCalendarEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalendarEventInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards all five arguments and a null userState.
        /// </summary>
        public void GetAllLoginPageCalendarEventsAsync(ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.GetAllLoginPageCalendarEventsAsync(context, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <summary>
        /// Caches the completion delegate and queues the request with the same five arguments in
        /// the same order as the blocking call.
        /// </summary>
        public void GetAllLoginPageCalendarEventsAsync(ApplicationContext context, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.GetAllLoginPageCalendarEventsOperationCompleted == null)) {
                this.GetAllLoginPageCalendarEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoginPageCalendarEventsOperationCompleted);
            }
            this.InvokeAsync("GetAllLoginPageCalendarEvents", new object[] {
                        context,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.GetAllLoginPageCalendarEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllLoginPageCalendarEventsCompleted with typed args wrapping the reply array.
        /// </summary>
        private void OnGetAllLoginPageCalendarEventsOperationCompleted(object arg) {
            if ((this.GetAllLoginPageCalendarEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoginPageCalendarEventsCompleted(this, new GetAllLoginPageCalendarEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single return object may be nil, so the method can return null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllLoginPageGetFilesAndLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FilesAndLinksInfo GetAllLoginPageGetFilesAndLinks([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends only the context and reads one reply value.
            object[] results = this.Invoke("GetAllLoginPageGetFilesAndLinks", new object[] {
                        context});
            // Unboxes the FilesAndLinksInfo at index 0; it is null when the reply element was nil.
            return ((FilesAndLinksInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllLoginPageGetFilesAndLinks(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllLoginPageGetFilesAndLinks", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FilesAndLinksInfo from the finished Begin call.
        /// </summary>
        public FilesAndLinksInfo EndGetAllLoginPageGetFilesAndLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FilesAndLinksInfo)(results[0]));
        }
        
        public void GetAllLoginPageGetFilesAndLinksAsync(ApplicationContext context) {
            this.GetAllLoginPageGetFilesAndLinksAsync(context, null);
        }
        
        /// <summary>
        /// Starts GetAllLoginPageGetFilesAndLinks on the event path with the lazily created
        /// delegate.
        /// </summary>
        public void GetAllLoginPageGetFilesAndLinksAsync(ApplicationContext context, object userState) {
            if ((this.GetAllLoginPageGetFilesAndLinksOperationCompleted == null)) {
                this.GetAllLoginPageGetFilesAndLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoginPageGetFilesAndLinksOperationCompleted);
            }
            this.InvokeAsync("GetAllLoginPageGetFilesAndLinks", new object[] {
                        context}, this.GetAllLoginPageGetFilesAndLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllLoginPageGetFilesAndLinksCompleted with the typed args when a handler
        /// exists.
        /// </summary>
        private void OnGetAllLoginPageGetFilesAndLinksOperationCompleted(object arg) {
            if ((this.GetAllLoginPageGetFilesAndLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoginPageGetFilesAndLinksCompleted(this, new GetAllLoginPageGetFilesAndLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Communication items share the calendar events' item namespace, set here on the returned
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetAllLoginPageCommunicationItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Logi" +
            "nPage")]
        public CommunicationInfo[] GetAllLoginPageCommunicationItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            // Sends only the context. The reply carries one array value.
            object[] results = this.Invoke("GetAllLoginPageCommunicationItems", new object[] {
                        context});
            // Returns null for a nil reply element and an empty array for an empty wrapper.
            return ((CommunicationInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllLoginPageCommunicationItems(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllLoginPageCommunicationItems", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the communication items from the finished call, with the same null-or-empty
        /// cases.
        /// </summary>
        public CommunicationInfo[] EndGetAllLoginPageCommunicationItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CommunicationInfo[])(results[0]));
        }
        
        public void GetAllLoginPageCommunicationItemsAsync(ApplicationContext context) {
            this.GetAllLoginPageCommunicationItemsAsync(context, null);
        }
        
        /// <summary>
        /// Starts GetAllLoginPageCommunicationItems on the event path. Results arrive through the
        /// Completed event.
        /// </summary>
        public void GetAllLoginPageCommunicationItemsAsync(ApplicationContext context, object userState) {
            if ((this.GetAllLoginPageCommunicationItemsOperationCompleted == null)) {
                this.GetAllLoginPageCommunicationItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoginPageCommunicationItemsOperationCompleted);
            }
            this.InvokeAsync("GetAllLoginPageCommunicationItems", new object[] {
                        context}, this.GetAllLoginPageCommunicationItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllLoginPageCommunicationItemsCompleted with typed args if anyone subscribed;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnGetAllLoginPageCommunicationItemsOperationCompleted(object arg) {
            if ((this.GetAllLoginPageCommunicationItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoginPageCommunicationItemsCompleted(this, new GetAllLoginPageCommunicationItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591

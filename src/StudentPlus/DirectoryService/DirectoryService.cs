    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IDirectoryService", Namespace="http://tempuri.org/")]
    public class DirectoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetParentDirectoryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentDirectoryFieldSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveParentDirectoryFieldSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDirectoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemDescriptionForDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllowedDirectoryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherDirectoryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDirectoryFieldSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStudentDirectoryFieldSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDirectoryInfoOperationCompleted;
        
        /// <remarks/>
        public DirectoryService() {
            this.Url = "http://directory-services.example/DirectoryService.svc";
        }
        /// <remarks/>
        public event GetParentDirectoryFieldsCompletedEventHandler GetParentDirectoryFieldsCompleted;
        /// <remarks/>
        public event GetParentDirectoryFieldSelectionCompletedEventHandler GetParentDirectoryFieldSelectionCompleted;
        /// <remarks/>
        public event SaveParentDirectoryFieldSelectionCompletedEventHandler SaveParentDirectoryFieldSelectionCompleted;
        /// <remarks/>
        public event GetDirectoryInfoCompletedEventHandler GetDirectoryInfoCompleted;
        /// <remarks/>
        public event GetItemDescriptionForDirectoryCompletedEventHandler GetItemDescriptionForDirectoryCompleted;
        /// <remarks/>
        public event GetAllowedDirectoryFieldsCompletedEventHandler GetAllowedDirectoryFieldsCompleted;
        /// <remarks/>
        public event GetTeacherDirectoryFieldsCompletedEventHandler GetTeacherDirectoryFieldsCompleted;
        /// <remarks/>
        public event GetStudentDirectoryFieldSelectionCompletedEventHandler GetStudentDirectoryFieldSelectionCompleted;
        /// <remarks/>
        public event SaveStudentDirectoryFieldSelectionCompletedEventHandler SaveStudentDirectoryFieldSelectionCompleted;
        /// <remarks/>
        public event GetStudentDirectoryInfoCompletedEventHandler GetStudentDirectoryInfoCompleted;
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetParentDirectoryFields", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public ParentDirectoryFieldInfo[] GetParentDirectoryFields([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string selectedFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetParentDirectoryFields", new object[] {
                        selectedFields,
                        context});
            return ((ParentDirectoryFieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParentDirectoryFields(string selectedFields, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParentDirectoryFields", new object[] {
                        selectedFields,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParentDirectoryFieldInfo[] EndGetParentDirectoryFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParentDirectoryFieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParentDirectoryFieldsAsync(string selectedFields, ApplicationContext context) {
            this.GetParentDirectoryFieldsAsync(selectedFields, context, null);
        }
        
        /// <remarks/>
        public void GetParentDirectoryFieldsAsync(string selectedFields, ApplicationContext context, object userState) {
            if ((this.GetParentDirectoryFieldsOperationCompleted == null)) {
                this.GetParentDirectoryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentDirectoryFieldsOperationCompleted);
            }
            this.InvokeAsync("GetParentDirectoryFields", new object[] {
                        selectedFields,
                        context}, this.GetParentDirectoryFieldsOperationCompleted, userState);
        }
        
        private void OnGetParentDirectoryFieldsOperationCompleted(object arg) {
            if ((this.GetParentDirectoryFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentDirectoryFieldsCompleted(this, new GetParentDirectoryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetParentDirectoryFieldSelection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetParentDirectoryFieldSelection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetParentDirectoryFieldSelection", new object[] {
                        context});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParentDirectoryFieldSelection(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParentDirectoryFieldSelection", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetParentDirectoryFieldSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParentDirectoryFieldSelectionAsync(ApplicationContext context) {
            this.GetParentDirectoryFieldSelectionAsync(context, null);
        }
        
        /// <remarks/>
        public void GetParentDirectoryFieldSelectionAsync(ApplicationContext context, object userState) {
            if ((this.GetParentDirectoryFieldSelectionOperationCompleted == null)) {
                this.GetParentDirectoryFieldSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentDirectoryFieldSelectionOperationCompleted);
            }
            this.InvokeAsync("GetParentDirectoryFieldSelection", new object[] {
                        context}, this.GetParentDirectoryFieldSelectionOperationCompleted, userState);
        }
        
        private void OnGetParentDirectoryFieldSelectionOperationCompleted(object arg) {
            if ((this.GetParentDirectoryFieldSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentDirectoryFieldSelectionCompleted(this, new GetParentDirectoryFieldSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/SaveParentDirectoryFieldSelection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveParentDirectoryFieldSelection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] directoryFields, bool showParentdirectory, [System.Xml.Serialization.XmlIgnoreAttribute()] bool showParentdirectorySpecified, out bool SaveParentDirectoryFieldSelectionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveParentDirectoryFieldSelectionResultSpecified) {
            object[] results = this.Invoke("SaveParentDirectoryFieldSelection", new object[] {
                        context,
                        directoryFields,
                        showParentdirectory,
                        showParentdirectorySpecified});
            SaveParentDirectoryFieldSelectionResult = ((bool)(results[0]));
            SaveParentDirectoryFieldSelectionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveParentDirectoryFieldSelection(ApplicationContext context, string[] directoryFields, bool showParentdirectory, bool showParentdirectorySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveParentDirectoryFieldSelection", new object[] {
                        context,
                        directoryFields,
                        showParentdirectory,
                        showParentdirectorySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveParentDirectoryFieldSelection(System.IAsyncResult asyncResult, out bool SaveParentDirectoryFieldSelectionResult, out bool SaveParentDirectoryFieldSelectionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveParentDirectoryFieldSelectionResult = ((bool)(results[0]));
            SaveParentDirectoryFieldSelectionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveParentDirectoryFieldSelectionAsync(ApplicationContext context, string[] directoryFields, bool showParentdirectory, bool showParentdirectorySpecified) {
            this.SaveParentDirectoryFieldSelectionAsync(context, directoryFields, showParentdirectory, showParentdirectorySpecified, null);
        }
        
        /// <remarks/>
        public void SaveParentDirectoryFieldSelectionAsync(ApplicationContext context, string[] directoryFields, bool showParentdirectory, bool showParentdirectorySpecified, object userState) {
            if ((this.SaveParentDirectoryFieldSelectionOperationCompleted == null)) {
                this.SaveParentDirectoryFieldSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParentDirectoryFieldSelectionOperationCompleted);
            }
            this.InvokeAsync("SaveParentDirectoryFieldSelection", new object[] {
                        context,
                        directoryFields,
                        showParentdirectory,
                        showParentdirectorySpecified}, this.SaveParentDirectoryFieldSelectionOperationCompleted, userState);
        }
        
        private void OnSaveParentDirectoryFieldSelectionOperationCompleted(object arg) {
            if ((this.SaveParentDirectoryFieldSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveParentDirectoryFieldSelectionCompleted(this, new SaveParentDirectoryFieldSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetDirectoryInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DirectoryPagedInfo GetDirectoryInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsUserType userType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeSpecified, bool criteriaType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool criteriaTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string criteria, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string searchByName) {
            object[] results = this.Invoke("GetDirectoryInfo", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        criteriaType,
                        criteriaTypeSpecified,
                        userLoginType,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchByName});
            return ((DirectoryPagedInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDirectoryInfo(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, bool criteriaType, bool criteriaTypeSpecified, string userLoginType, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchByName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDirectoryInfo", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        criteriaType,
                        criteriaTypeSpecified,
                        userLoginType,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchByName}, callback, asyncState);
        }
        
        /// <remarks/>
        public DirectoryPagedInfo EndGetDirectoryInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DirectoryPagedInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDirectoryInfoAsync(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, bool criteriaType, bool criteriaTypeSpecified, string userLoginType, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchByName) {
            this.GetDirectoryInfoAsync(context, userType, userTypeSpecified, criteriaType, criteriaTypeSpecified, userLoginType, criteria, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, searchByName, null);
        }
        
        /// <remarks/>
        public void GetDirectoryInfoAsync(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, bool criteriaType, bool criteriaTypeSpecified, string userLoginType, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchByName, object userState) {
            if ((this.GetDirectoryInfoOperationCompleted == null)) {
                this.GetDirectoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDirectoryInfoOperationCompleted);
            }
            this.InvokeAsync("GetDirectoryInfo", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        criteriaType,
                        criteriaTypeSpecified,
                        userLoginType,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchByName}, this.GetDirectoryInfoOperationCompleted, userState);
        }
        
        private void OnGetDirectoryInfoOperationCompleted(object arg) {
            if ((this.GetDirectoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDirectoryInfoCompleted(this, new GetDirectoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetItemDescriptionForDirectory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public DirectoryFieldInfo[] GetItemDescriptionForDirectory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsUserType userType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginType) {
            object[] results = this.Invoke("GetItemDescriptionForDirectory", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        userLoginType});
            return ((DirectoryFieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetItemDescriptionForDirectory(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, string userLoginType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetItemDescriptionForDirectory", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        userLoginType}, callback, asyncState);
        }
        
        /// <remarks/>
        public DirectoryFieldInfo[] EndGetItemDescriptionForDirectory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DirectoryFieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemDescriptionForDirectoryAsync(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, string userLoginType) {
            this.GetItemDescriptionForDirectoryAsync(context, userType, userTypeSpecified, userLoginType, null);
        }
        
        /// <remarks/>
        public void GetItemDescriptionForDirectoryAsync(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, string userLoginType, object userState) {
            if ((this.GetItemDescriptionForDirectoryOperationCompleted == null)) {
                this.GetItemDescriptionForDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemDescriptionForDirectoryOperationCompleted);
            }
            this.InvokeAsync("GetItemDescriptionForDirectory", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        userLoginType}, this.GetItemDescriptionForDirectoryOperationCompleted, userState);
        }
        
        private void OnGetItemDescriptionForDirectoryOperationCompleted(object arg) {
            if ((this.GetItemDescriptionForDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemDescriptionForDirectoryCompleted(this, new GetItemDescriptionForDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetAllowedDirectoryFields", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetAllowedDirectoryFields([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string loginType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string specificationGroup) {
            object[] results = this.Invoke("GetAllowedDirectoryFields", new object[] {
                        context,
                        loginType,
                        specificationGroup});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllowedDirectoryFields(ApplicationContext context, string loginType, string specificationGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllowedDirectoryFields", new object[] {
                        context,
                        loginType,
                        specificationGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAllowedDirectoryFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllowedDirectoryFieldsAsync(ApplicationContext context, string loginType, string specificationGroup) {
            this.GetAllowedDirectoryFieldsAsync(context, loginType, specificationGroup, null);
        }
        
        /// <remarks/>
        public void GetAllowedDirectoryFieldsAsync(ApplicationContext context, string loginType, string specificationGroup, object userState) {
            if ((this.GetAllowedDirectoryFieldsOperationCompleted == null)) {
                this.GetAllowedDirectoryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllowedDirectoryFieldsOperationCompleted);
            }
            this.InvokeAsync("GetAllowedDirectoryFields", new object[] {
                        context,
                        loginType,
                        specificationGroup}, this.GetAllowedDirectoryFieldsOperationCompleted, userState);
        }
        
        private void OnGetAllowedDirectoryFieldsOperationCompleted(object arg) {
            if ((this.GetAllowedDirectoryFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllowedDirectoryFieldsCompleted(this, new GetAllowedDirectoryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetTeacherDirectoryFields", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOfintstring[] GetTeacherDirectoryFields([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool getFieldIdAsIdentifier, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getFieldIdAsIdentifierSpecified) {
            object[] results = this.Invoke("GetTeacherDirectoryFields", new object[] {
                        context,
                        getFieldIdAsIdentifier,
                        getFieldIdAsIdentifierSpecified});
            return ((TupleOfintstring[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTeacherDirectoryFields(ApplicationContext context, bool getFieldIdAsIdentifier, bool getFieldIdAsIdentifierSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTeacherDirectoryFields", new object[] {
                        context,
                        getFieldIdAsIdentifier,
                        getFieldIdAsIdentifierSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public TupleOfintstring[] EndGetTeacherDirectoryFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfintstring[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTeacherDirectoryFieldsAsync(ApplicationContext context, bool getFieldIdAsIdentifier, bool getFieldIdAsIdentifierSpecified) {
            this.GetTeacherDirectoryFieldsAsync(context, getFieldIdAsIdentifier, getFieldIdAsIdentifierSpecified, null);
        }
        
        /// <remarks/>
        public void GetTeacherDirectoryFieldsAsync(ApplicationContext context, bool getFieldIdAsIdentifier, bool getFieldIdAsIdentifierSpecified, object userState) {
            if ((this.GetTeacherDirectoryFieldsOperationCompleted == null)) {
                this.GetTeacherDirectoryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeacherDirectoryFieldsOperationCompleted);
            }
            this.InvokeAsync("GetTeacherDirectoryFields", new object[] {
                        context,
                        getFieldIdAsIdentifier,
                        getFieldIdAsIdentifierSpecified}, this.GetTeacherDirectoryFieldsOperationCompleted, userState);
        }
        
        private void OnGetTeacherDirectoryFieldsOperationCompleted(object arg) {
            if ((this.GetTeacherDirectoryFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeacherDirectoryFieldsCompleted(this, new GetTeacherDirectoryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetStudentDirectoryFieldSelection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Ad" +
            "ministration")]
        public StudentDirectoryFieldSelectionInfo[] GetStudentDirectoryFieldSelection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDirectoryFieldSelection", new object[] {
                        context});
            return ((StudentDirectoryFieldSelectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDirectoryFieldSelection(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDirectoryFieldSelection", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentDirectoryFieldSelectionInfo[] EndGetStudentDirectoryFieldSelection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDirectoryFieldSelectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDirectoryFieldSelectionAsync(ApplicationContext context) {
            this.GetStudentDirectoryFieldSelectionAsync(context, null);
        }
        
        /// <remarks/>
        public void GetStudentDirectoryFieldSelectionAsync(ApplicationContext context, object userState) {
            if ((this.GetStudentDirectoryFieldSelectionOperationCompleted == null)) {
                this.GetStudentDirectoryFieldSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDirectoryFieldSelectionOperationCompleted);
            }
            this.InvokeAsync("GetStudentDirectoryFieldSelection", new object[] {
                        context}, this.GetStudentDirectoryFieldSelectionOperationCompleted, userState);
        }
        
        private void OnGetStudentDirectoryFieldSelectionOperationCompleted(object arg) {
            if ((this.GetStudentDirectoryFieldSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDirectoryFieldSelectionCompleted(this, new GetStudentDirectoryFieldSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/SaveStudentDirectoryFieldSelection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveStudentDirectoryFieldSelection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] directoryFields, bool showParentdirectory, [System.Xml.Serialization.XmlIgnoreAttribute()] bool showParentdirectorySpecified, out bool SaveStudentDirectoryFieldSelectionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveStudentDirectoryFieldSelectionResultSpecified) {
            object[] results = this.Invoke("SaveStudentDirectoryFieldSelection", new object[] {
                        context,
                        directoryFields,
                        showParentdirectory,
                        showParentdirectorySpecified});
            SaveStudentDirectoryFieldSelectionResult = ((bool)(results[0]));
            SaveStudentDirectoryFieldSelectionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveStudentDirectoryFieldSelection(ApplicationContext context, int[] directoryFields, bool showParentdirectory, bool showParentdirectorySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveStudentDirectoryFieldSelection", new object[] {
                        context,
                        directoryFields,
                        showParentdirectory,
                        showParentdirectorySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveStudentDirectoryFieldSelection(System.IAsyncResult asyncResult, out bool SaveStudentDirectoryFieldSelectionResult, out bool SaveStudentDirectoryFieldSelectionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveStudentDirectoryFieldSelectionResult = ((bool)(results[0]));
            SaveStudentDirectoryFieldSelectionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveStudentDirectoryFieldSelectionAsync(ApplicationContext context, int[] directoryFields, bool showParentdirectory, bool showParentdirectorySpecified) {
            this.SaveStudentDirectoryFieldSelectionAsync(context, directoryFields, showParentdirectory, showParentdirectorySpecified, null);
        }
        
        /// <remarks/>
        public void SaveStudentDirectoryFieldSelectionAsync(ApplicationContext context, int[] directoryFields, bool showParentdirectory, bool showParentdirectorySpecified, object userState) {
            if ((this.SaveStudentDirectoryFieldSelectionOperationCompleted == null)) {
                this.SaveStudentDirectoryFieldSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStudentDirectoryFieldSelectionOperationCompleted);
            }
            this.InvokeAsync("SaveStudentDirectoryFieldSelection", new object[] {
                        context,
                        directoryFields,
                        showParentdirectory,
                        showParentdirectorySpecified}, this.SaveStudentDirectoryFieldSelectionOperationCompleted, userState);
        }
        
        private void OnSaveStudentDirectoryFieldSelectionOperationCompleted(object arg) {
            if ((this.SaveStudentDirectoryFieldSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStudentDirectoryFieldSelectionCompleted(this, new SaveStudentDirectoryFieldSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDirectoryService/GetStudentDirectoryInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DirectoryPagedInfo GetStudentDirectoryInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, ApplicationEnumsUserType userType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeSpecified, bool criteriaType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool criteriaTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userLoginType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string criteria, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string searchByName) {
            object[] results = this.Invoke("GetStudentDirectoryInfo", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        criteriaType,
                        criteriaTypeSpecified,
                        userLoginType,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchByName});
            return ((DirectoryPagedInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDirectoryInfo(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, bool criteriaType, bool criteriaTypeSpecified, string userLoginType, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchByName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDirectoryInfo", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        criteriaType,
                        criteriaTypeSpecified,
                        userLoginType,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchByName}, callback, asyncState);
        }
        
        /// <remarks/>
        public DirectoryPagedInfo EndGetStudentDirectoryInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DirectoryPagedInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDirectoryInfoAsync(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, bool criteriaType, bool criteriaTypeSpecified, string userLoginType, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchByName) {
            this.GetStudentDirectoryInfoAsync(context, userType, userTypeSpecified, criteriaType, criteriaTypeSpecified, userLoginType, criteria, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, searchByName, null);
        }
        
        /// <remarks/>
        public void GetStudentDirectoryInfoAsync(ApplicationContext context, ApplicationEnumsUserType userType, bool userTypeSpecified, bool criteriaType, bool criteriaTypeSpecified, string userLoginType, string criteria, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, string searchByName, object userState) {
            if ((this.GetStudentDirectoryInfoOperationCompleted == null)) {
                this.GetStudentDirectoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDirectoryInfoOperationCompleted);
            }
            this.InvokeAsync("GetStudentDirectoryInfo", new object[] {
                        context,
                        userType,
                        userTypeSpecified,
                        criteriaType,
                        criteriaTypeSpecified,
                        userLoginType,
                        criteria,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        searchByName}, this.GetStudentDirectoryInfoOperationCompleted, userState);
        }
        
        private void OnGetStudentDirectoryInfoOperationCompleted(object arg) {
            if ((this.GetStudentDirectoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDirectoryInfoCompleted(this, new GetStudentDirectoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

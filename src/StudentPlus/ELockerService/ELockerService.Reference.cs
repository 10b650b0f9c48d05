    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IELockerService", Namespace="http://tempuri.org/")]
    public class ELockerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SavePortfolioCategoryInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioCategoriesForDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEPortFolioTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListofUploadedFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePortFolioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUploadedFilesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioDocumentsForParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioDocumentsForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioDocumentsForTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortfolioCategoriesSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioCategoriesForDisplayingNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEportFolioCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEPortFolioDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHomeworkHandInCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveElockerOnlineHWOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElockerOnlineHWOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteElockerOnlineHWOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortfolioDocumentsByIDOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUserOneDriveInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserOneDriveInfoOperationCompleted;
        /// <remarks/>
        public ELockerService() {
            this.Url = "http://portal-services.example/ELockerService.svc";
        }
        
        /// <remarks/>
        public event SavePortfolioCategoryInformationCompletedEventHandler SavePortfolioCategoryInformationCompleted;
        
        /// <remarks/>
        public event GetPortfolioCategoriesForDisplayCompletedEventHandler GetPortfolioCategoriesForDisplayCompleted;
        
        /// <remarks/>
        public event GetPortfolioDocumentDetailsCompletedEventHandler GetPortfolioDocumentDetailsCompleted;
        
        /// <remarks/>
        public event GetPortfolioDocumentsCompletedEventHandler GetPortfolioDocumentsCompleted;
        
        /// <remarks/>
        public event GetEPortFolioTypeInfoCompletedEventHandler GetEPortFolioTypeInfoCompleted;
        
        /// <remarks/>
        public event SaveCompletedEventHandler SaveCompleted;
        
        /// <remarks/>
        public event GetListofUploadedFilesCompletedEventHandler GetListofUploadedFilesCompleted;
        
        /// <remarks/>
        public event DeletePortFolioCompletedEventHandler DeletePortFolioCompleted;
        
        /// <remarks/>
        public event GetUploadedFilesListCompletedEventHandler GetUploadedFilesListCompleted;
        
        /// <remarks/>
        public event GetPortfolioCategoriesCompletedEventHandler GetPortfolioCategoriesCompleted;
        
        /// <remarks/>
        public event GetPortfolioDocumentsForParentCompletedEventHandler GetPortfolioDocumentsForParentCompleted;
        
        /// <remarks/>
        public event GetPortfolioDocumentsForStudentCompletedEventHandler GetPortfolioDocumentsForStudentCompleted;
        
        /// <remarks/>
        public event GetPortfolioDocumentsForTeacherCompletedEventHandler GetPortfolioDocumentsForTeacherCompleted;
        
        /// <remarks/>
        public event SavePortfolioCategoriesSpecificationsCompletedEventHandler SavePortfolioCategoriesSpecificationsCompleted;
        
        /// <remarks/>
        public event GetPortfolioCategoriesForDisplayingNameCompletedEventHandler GetPortfolioCategoriesForDisplayingNameCompleted;
        
        /// <remarks/>
        public event GetEportFolioCommentsCompletedEventHandler GetEportFolioCommentsCompleted;
        
        /// <remarks/>
        public event GetEPortFolioDetailsCompletedEventHandler GetEPortFolioDetailsCompleted;
        
        /// <remarks/>
        public event SaveHomeworkHandInCommentsCompletedEventHandler SaveHomeworkHandInCommentsCompleted;
        
        /// <remarks/>
        public event SaveElockerOnlineHWCompletedEventHandler SaveElockerOnlineHWCompleted;
        
        /// <remarks/>
        public event GetElockerOnlineHWCompletedEventHandler GetElockerOnlineHWCompleted;
        
        /// <remarks/>
        public event DeleteElockerOnlineHWCompletedEventHandler DeleteElockerOnlineHWCompleted;
        
        /// <remarks/>
        public event GetPortfolioDocumentsByIDCompletedEventHandler GetPortfolioDocumentsByIDCompleted;

        /// <remarks/>
        public event SaveUserOneDriveInfoCompletedEventHandler SaveUserOneDriveInfoCompleted;

        /// <remarks/>
        public event GetUserOneDriveInfoCompletedEventHandler GetUserOneDriveInfoCompleted;
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/SavePortfolioCategoryInformation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SavePortfolioCategoryInformation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")] EPortFolioTypeInfo[] pfCategoryInformation, out bool SavePortfolioCategoryInformationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SavePortfolioCategoryInformationResultSpecified) {
            object[] results = this.Invoke("SavePortfolioCategoryInformation", new object[] {
                        context,
                        pfCategoryInformation});
            SavePortfolioCategoryInformationResult = ((bool)(results[0]));
            SavePortfolioCategoryInformationResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSavePortfolioCategoryInformation(ApplicationContext context, EPortFolioTypeInfo[] pfCategoryInformation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePortfolioCategoryInformation", new object[] {
                        context,
                        pfCategoryInformation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSavePortfolioCategoryInformation(System.IAsyncResult asyncResult, out bool SavePortfolioCategoryInformationResult, out bool SavePortfolioCategoryInformationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SavePortfolioCategoryInformationResult = ((bool)(results[0]));
            SavePortfolioCategoryInformationResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SavePortfolioCategoryInformationAsync(ApplicationContext context, EPortFolioTypeInfo[] pfCategoryInformation) {
            this.SavePortfolioCategoryInformationAsync(context, pfCategoryInformation, null);
        }
        
        /// <remarks/>
        public void SavePortfolioCategoryInformationAsync(ApplicationContext context, EPortFolioTypeInfo[] pfCategoryInformation, object userState) {
            if ((this.SavePortfolioCategoryInformationOperationCompleted == null)) {
                this.SavePortfolioCategoryInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePortfolioCategoryInformationOperationCompleted);
            }
            this.InvokeAsync("SavePortfolioCategoryInformation", new object[] {
                        context,
                        pfCategoryInformation}, this.SavePortfolioCategoryInformationOperationCompleted, userState);
        }
        
        private void OnSavePortfolioCategoryInformationOperationCompleted(object arg) {
            if ((this.SavePortfolioCategoryInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePortfolioCategoryInformationCompleted(this, new SavePortfolioCategoryInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioCategoriesForDisplay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortFolioTypeInfo[] GetPortfolioCategoriesForDisplay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPortfolioCategoriesForDisplay", new object[] {
                        context});
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioCategoriesForDisplay(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioCategoriesForDisplay", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortFolioTypeInfo[] EndGetPortfolioCategoriesForDisplay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioCategoriesForDisplayAsync(ApplicationContext context) {
            this.GetPortfolioCategoriesForDisplayAsync(context, null);
        }
        
        /// <remarks/>
        public void GetPortfolioCategoriesForDisplayAsync(ApplicationContext context, object userState) {
            if ((this.GetPortfolioCategoriesForDisplayOperationCompleted == null)) {
                this.GetPortfolioCategoriesForDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioCategoriesForDisplayOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioCategoriesForDisplay", new object[] {
                        context}, this.GetPortfolioCategoriesForDisplayOperationCompleted, userState);
        }
        
        private void OnGetPortfolioCategoriesForDisplayOperationCompleted(object arg) {
            if ((this.GetPortfolioCategoriesForDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioCategoriesForDisplayCompleted(this, new GetPortfolioCategoriesForDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioDocumentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EPortfolioInfo GetPortfolioDocumentDetails(int portfolioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool portfolioIdSpecified, bool isStaffPortfolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isStaffPortfolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext) {
            object[] results = this.Invoke("GetPortfolioDocumentDetails", new object[] {
                        portfolioId,
                        portfolioIdSpecified,
                        isStaffPortfolio,
                        isStaffPortfolioSpecified,
                        appContext});
            return ((EPortfolioInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioDocumentDetails(int portfolioId, bool portfolioIdSpecified, bool isStaffPortfolio, bool isStaffPortfolioSpecified, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioDocumentDetails", new object[] {
                        portfolioId,
                        portfolioIdSpecified,
                        isStaffPortfolio,
                        isStaffPortfolioSpecified,
                        appContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortfolioInfo EndGetPortfolioDocumentDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortfolioInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentDetailsAsync(int portfolioId, bool portfolioIdSpecified, bool isStaffPortfolio, bool isStaffPortfolioSpecified, ApplicationContext appContext) {
            this.GetPortfolioDocumentDetailsAsync(portfolioId, portfolioIdSpecified, isStaffPortfolio, isStaffPortfolioSpecified, appContext, null);
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentDetailsAsync(int portfolioId, bool portfolioIdSpecified, bool isStaffPortfolio, bool isStaffPortfolioSpecified, ApplicationContext appContext, object userState) {
            if ((this.GetPortfolioDocumentDetailsOperationCompleted == null)) {
                this.GetPortfolioDocumentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioDocumentDetails", new object[] {
                        portfolioId,
                        portfolioIdSpecified,
                        isStaffPortfolio,
                        isStaffPortfolioSpecified,
                        appContext}, this.GetPortfolioDocumentDetailsOperationCompleted, userState);
        }
        
        private void OnGetPortfolioDocumentDetailsOperationCompleted(object arg) {
            if ((this.GetPortfolioDocumentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioDocumentDetailsCompleted(this, new GetPortfolioDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioDocuments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet" +
            "")]
        public GetPortfolioDocumentsResultSet[] GetPortfolioDocuments([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sectionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> studentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, bool isToGetStudents, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isToGetStudentsSpecified, bool isInvoice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isInvoiceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext, bool isFromElocker, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromElockerSpecified) {
            object[] results = this.Invoke("GetPortfolioDocuments", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isToGetStudents,
                        isToGetStudentsSpecified,
                        isInvoice,
                        isInvoiceSpecified,
                        appContext,
                        isFromElocker,
                        isFromElockerSpecified});
            return ((GetPortfolioDocumentsResultSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioDocuments(System.Nullable<int> sectionId, bool sectionIdSpecified, System.Nullable<int> studentId, bool studentIdSpecified, bool isToGetStudents, bool isToGetStudentsSpecified, bool isInvoice, bool isInvoiceSpecified, ApplicationContext appContext, bool isFromElocker, bool isFromElockerSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioDocuments", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isToGetStudents,
                        isToGetStudentsSpecified,
                        isInvoice,
                        isInvoiceSpecified,
                        appContext,
                        isFromElocker,
                        isFromElockerSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetPortfolioDocumentsResultSet[] EndGetPortfolioDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPortfolioDocumentsResultSet[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsAsync(System.Nullable<int> sectionId, bool sectionIdSpecified, System.Nullable<int> studentId, bool studentIdSpecified, bool isToGetStudents, bool isToGetStudentsSpecified, bool isInvoice, bool isInvoiceSpecified, ApplicationContext appContext, bool isFromElocker, bool isFromElockerSpecified) {
            this.GetPortfolioDocumentsAsync(sectionId, sectionIdSpecified, studentId, studentIdSpecified, isToGetStudents, isToGetStudentsSpecified, isInvoice, isInvoiceSpecified, appContext, isFromElocker, isFromElockerSpecified, null);
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsAsync(System.Nullable<int> sectionId, bool sectionIdSpecified, System.Nullable<int> studentId, bool studentIdSpecified, bool isToGetStudents, bool isToGetStudentsSpecified, bool isInvoice, bool isInvoiceSpecified, ApplicationContext appContext, bool isFromElocker, bool isFromElockerSpecified, object userState) {
            if ((this.GetPortfolioDocumentsOperationCompleted == null)) {
                this.GetPortfolioDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioDocuments", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isToGetStudents,
                        isToGetStudentsSpecified,
                        isInvoice,
                        isInvoiceSpecified,
                        appContext,
                        isFromElocker,
                        isFromElockerSpecified}, this.GetPortfolioDocumentsOperationCompleted, userState);
        }
        
        private void OnGetPortfolioDocumentsOperationCompleted(object arg) {
            if ((this.GetPortfolioDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioDocumentsCompleted(this, new GetPortfolioDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetEPortFolioTypeInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortFolioTypeInfo[] GetEPortFolioTypeInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEPortFolioTypeInfo", new object[] {
                        context});
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEPortFolioTypeInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPortFolioTypeInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortFolioTypeInfo[] EndGetEPortFolioTypeInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEPortFolioTypeInfoAsync(ApplicationContext context) {
            this.GetEPortFolioTypeInfoAsync(context, null);
        }
        
        /// <remarks/>
        public void GetEPortFolioTypeInfoAsync(ApplicationContext context, object userState) {
            if ((this.GetEPortFolioTypeInfoOperationCompleted == null)) {
                this.GetEPortFolioTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPortFolioTypeInfoOperationCompleted);
            }
            this.InvokeAsync("GetEPortFolioTypeInfo", new object[] {
                        context}, this.GetEPortFolioTypeInfoOperationCompleted, userState);
        }
        
        private void OnGetEPortFolioTypeInfoOperationCompleted(object arg) {
            if ((this.GetEPortFolioTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPortFolioTypeInfoCompleted(this, new GetEPortFolioTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EPortfolio ePortfolio, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")] EPortfolioFiles[] files, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveResultSpecified) {
            object[] results = this.Invoke("Save", new object[] {
                        ePortfolio,
                        files,
                        context});
            SaveResult = ((bool)(results[0]));
            SaveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSave(EPortfolio ePortfolio, EPortfolioFiles[] files, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Save", new object[] {
                        ePortfolio,
                        files,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSave(System.IAsyncResult asyncResult, out bool SaveResult, out bool SaveResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveResult = ((bool)(results[0]));
            SaveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveAsync(EPortfolio ePortfolio, EPortfolioFiles[] files, ApplicationContext context) {
            this.SaveAsync(ePortfolio, files, context, null);
        }
        
        /// <remarks/>
        public void SaveAsync(EPortfolio ePortfolio, EPortfolioFiles[] files, ApplicationContext context, object userState) {
            if ((this.SaveOperationCompleted == null)) {
                this.SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOperationCompleted);
            }
            this.InvokeAsync("Save", new object[] {
                        ePortfolio,
                        files,
                        context}, this.SaveOperationCompleted, userState);
        }
        
        private void OnSaveOperationCompleted(object arg) {
            if ((this.SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCompleted(this, new SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetListofUploadedFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortfolioInfo[] GetListofUploadedFiles(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int portfolioTypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool portfolioTypeIDSpecified, int assignmentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool assignmentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetListofUploadedFiles", new object[] {
                        studentId,
                        studentIdSpecified,
                        portfolioTypeID,
                        portfolioTypeIDSpecified,
                        assignmentId,
                        assignmentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListofUploadedFiles(int studentId, bool studentIdSpecified, int portfolioTypeID, bool portfolioTypeIDSpecified, int assignmentId, bool assignmentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListofUploadedFiles", new object[] {
                        studentId,
                        studentIdSpecified,
                        portfolioTypeID,
                        portfolioTypeIDSpecified,
                        assignmentId,
                        assignmentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortfolioInfo[] EndGetListofUploadedFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetListofUploadedFilesAsync(int studentId, bool studentIdSpecified, int portfolioTypeID, bool portfolioTypeIDSpecified, int assignmentId, bool assignmentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetListofUploadedFilesAsync(studentId, studentIdSpecified, portfolioTypeID, portfolioTypeIDSpecified, assignmentId, assignmentIdSpecified, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetListofUploadedFilesAsync(int studentId, bool studentIdSpecified, int portfolioTypeID, bool portfolioTypeIDSpecified, int assignmentId, bool assignmentIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetListofUploadedFilesOperationCompleted == null)) {
                this.GetListofUploadedFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListofUploadedFilesOperationCompleted);
            }
            this.InvokeAsync("GetListofUploadedFiles", new object[] {
                        studentId,
                        studentIdSpecified,
                        portfolioTypeID,
                        portfolioTypeIDSpecified,
                        assignmentId,
                        assignmentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetListofUploadedFilesOperationCompleted, userState);
        }
        
        private void OnGetListofUploadedFilesOperationCompleted(object arg) {
            if ((this.GetListofUploadedFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListofUploadedFilesCompleted(this, new GetListofUploadedFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/DeletePortFolio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeletePortFolio(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeletePortFolioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeletePortFolioResultSpecified) {
            object[] results = this.Invoke("DeletePortFolio", new object[] {
                        id,
                        idSpecified,
                        context});
            DeletePortFolioResult = ((bool)(results[0]));
            DeletePortFolioResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePortFolio(int id, bool idSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePortFolio", new object[] {
                        id,
                        idSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeletePortFolio(System.IAsyncResult asyncResult, out bool DeletePortFolioResult, out bool DeletePortFolioResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeletePortFolioResult = ((bool)(results[0]));
            DeletePortFolioResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeletePortFolioAsync(int id, bool idSpecified, ApplicationContext context) {
            this.DeletePortFolioAsync(id, idSpecified, context, null);
        }
        
        /// <remarks/>
        public void DeletePortFolioAsync(int id, bool idSpecified, ApplicationContext context, object userState) {
            if ((this.DeletePortFolioOperationCompleted == null)) {
                this.DeletePortFolioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePortFolioOperationCompleted);
            }
            this.InvokeAsync("DeletePortFolio", new object[] {
                        id,
                        idSpecified,
                        context}, this.DeletePortFolioOperationCompleted, userState);
        }
        
        private void OnDeletePortFolioOperationCompleted(object arg) {
            if ((this.DeletePortFolioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePortFolioCompleted(this, new DeletePortFolioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetUploadedFilesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortfolioInfo[] GetUploadedFilesList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFilterValuesTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic", IsNullable=false)] KeyValuePairOfstringint[] list, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isPrint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPrintSpecified, out int recordCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool recordCountSpecified) {
            object[] results = this.Invoke("GetUploadedFilesList", new object[] {
                        dtFilterValuesTable,
                        sortField,
                        sortOrder,
                        list,
                        context,
                        isPrint,
                        isPrintSpecified});
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUploadedFilesList(System.Data.DataTable dtFilterValuesTable, string sortField, string sortOrder, KeyValuePairOfstringint[] list, ApplicationContext context, bool isPrint, bool isPrintSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUploadedFilesList", new object[] {
                        dtFilterValuesTable,
                        sortField,
                        sortOrder,
                        list,
                        context,
                        isPrint,
                        isPrintSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortfolioInfo[] EndGetUploadedFilesList(System.IAsyncResult asyncResult, out int recordCount, out bool recordCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            recordCount = ((int)(results[1]));
            recordCountSpecified = ((bool)(results[2]));
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUploadedFilesListAsync(System.Data.DataTable dtFilterValuesTable, string sortField, string sortOrder, KeyValuePairOfstringint[] list, ApplicationContext context, bool isPrint, bool isPrintSpecified) {
            this.GetUploadedFilesListAsync(dtFilterValuesTable, sortField, sortOrder, list, context, isPrint, isPrintSpecified, null);
        }
        
        /// <remarks/>
        public void GetUploadedFilesListAsync(System.Data.DataTable dtFilterValuesTable, string sortField, string sortOrder, KeyValuePairOfstringint[] list, ApplicationContext context, bool isPrint, bool isPrintSpecified, object userState) {
            if ((this.GetUploadedFilesListOperationCompleted == null)) {
                this.GetUploadedFilesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadedFilesListOperationCompleted);
            }
            this.InvokeAsync("GetUploadedFilesList", new object[] {
                        dtFilterValuesTable,
                        sortField,
                        sortOrder,
                        list,
                        context,
                        isPrint,
                        isPrintSpecified}, this.GetUploadedFilesListOperationCompleted, userState);
        }
        
        private void OnGetUploadedFilesListOperationCompleted(object arg) {
            if ((this.GetUploadedFilesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUploadedFilesListCompleted(this, new GetUploadedFilesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortFolioTypeInfo[] GetPortfolioCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPortfolioCategories", new object[] {
                        context});
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioCategories(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioCategories", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortFolioTypeInfo[] EndGetPortfolioCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioCategoriesAsync(ApplicationContext context) {
            this.GetPortfolioCategoriesAsync(context, null);
        }
        
        /// <remarks/>
        public void GetPortfolioCategoriesAsync(ApplicationContext context, object userState) {
            if ((this.GetPortfolioCategoriesOperationCompleted == null)) {
                this.GetPortfolioCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioCategories", new object[] {
                        context}, this.GetPortfolioCategoriesOperationCompleted, userState);
        }
        
        private void OnGetPortfolioCategoriesOperationCompleted(object arg) {
            if ((this.GetPortfolioCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioCategoriesCompleted(this, new GetPortfolioCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioDocumentsForParent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortfolioInfo[] GetPortfolioDocumentsForParent(int parentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool parentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPortfolioDocumentsForParent", new object[] {
                        parentId,
                        parentIdSpecified,
                        context});
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioDocumentsForParent(int parentId, bool parentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioDocumentsForParent", new object[] {
                        parentId,
                        parentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortfolioInfo[] EndGetPortfolioDocumentsForParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsForParentAsync(int parentId, bool parentIdSpecified, ApplicationContext context) {
            this.GetPortfolioDocumentsForParentAsync(parentId, parentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsForParentAsync(int parentId, bool parentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetPortfolioDocumentsForParentOperationCompleted == null)) {
                this.GetPortfolioDocumentsForParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentsForParentOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioDocumentsForParent", new object[] {
                        parentId,
                        parentIdSpecified,
                        context}, this.GetPortfolioDocumentsForParentOperationCompleted, userState);
        }
        
        private void OnGetPortfolioDocumentsForParentOperationCompleted(object arg) {
            if ((this.GetPortfolioDocumentsForParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioDocumentsForParentCompleted(this, new GetPortfolioDocumentsForParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioDocumentsForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortfolioInfo[] GetPortfolioDocumentsForStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPortfolioDocumentsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioDocumentsForStudent(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioDocumentsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortfolioInfo[] EndGetPortfolioDocumentsForStudent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsForStudentAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetPortfolioDocumentsForStudentAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsForStudentAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetPortfolioDocumentsForStudentOperationCompleted == null)) {
                this.GetPortfolioDocumentsForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentsForStudentOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioDocumentsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetPortfolioDocumentsForStudentOperationCompleted, userState);
        }
        
        private void OnGetPortfolioDocumentsForStudentOperationCompleted(object arg) {
            if ((this.GetPortfolioDocumentsForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioDocumentsForStudentCompleted(this, new GetPortfolioDocumentsForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioDocumentsForTeacher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortfolioInfo[] GetPortfolioDocumentsForTeacher(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPortfolioDocumentsForTeacher", new object[] {
                        staffId,
                        staffIdSpecified,
                        context});
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioDocumentsForTeacher(int staffId, bool staffIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioDocumentsForTeacher", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortfolioInfo[] EndGetPortfolioDocumentsForTeacher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortfolioInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsForTeacherAsync(int staffId, bool staffIdSpecified, ApplicationContext context) {
            this.GetPortfolioDocumentsForTeacherAsync(staffId, staffIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsForTeacherAsync(int staffId, bool staffIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetPortfolioDocumentsForTeacherOperationCompleted == null)) {
                this.GetPortfolioDocumentsForTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentsForTeacherOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioDocumentsForTeacher", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, this.GetPortfolioDocumentsForTeacherOperationCompleted, userState);
        }
        
        private void OnGetPortfolioDocumentsForTeacherOperationCompleted(object arg) {
            if ((this.GetPortfolioDocumentsForTeacherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioDocumentsForTeacherCompleted(this, new GetPortfolioDocumentsForTeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/SavePortfolioCategoriesSpecifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SavePortfolioCategoriesSpecifications([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string selectedPortfolioIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PortfolioDocuments, out bool SavePortfolioCategoriesSpecificationsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SavePortfolioCategoriesSpecificationsResultSpecified) {
            object[] results = this.Invoke("SavePortfolioCategoriesSpecifications", new object[] {
                        context,
                        selectedPortfolioIds,
                        PortfolioDocuments});
            SavePortfolioCategoriesSpecificationsResult = ((bool)(results[0]));
            SavePortfolioCategoriesSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSavePortfolioCategoriesSpecifications(ApplicationContext context, string selectedPortfolioIds, string PortfolioDocuments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePortfolioCategoriesSpecifications", new object[] {
                        context,
                        selectedPortfolioIds,
                        PortfolioDocuments}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSavePortfolioCategoriesSpecifications(System.IAsyncResult asyncResult, out bool SavePortfolioCategoriesSpecificationsResult, out bool SavePortfolioCategoriesSpecificationsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SavePortfolioCategoriesSpecificationsResult = ((bool)(results[0]));
            SavePortfolioCategoriesSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SavePortfolioCategoriesSpecificationsAsync(ApplicationContext context, string selectedPortfolioIds, string PortfolioDocuments) {
            this.SavePortfolioCategoriesSpecificationsAsync(context, selectedPortfolioIds, PortfolioDocuments, null);
        }
        
        /// <remarks/>
        public void SavePortfolioCategoriesSpecificationsAsync(ApplicationContext context, string selectedPortfolioIds, string PortfolioDocuments, object userState) {
            if ((this.SavePortfolioCategoriesSpecificationsOperationCompleted == null)) {
                this.SavePortfolioCategoriesSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePortfolioCategoriesSpecificationsOperationCompleted);
            }
            this.InvokeAsync("SavePortfolioCategoriesSpecifications", new object[] {
                        context,
                        selectedPortfolioIds,
                        PortfolioDocuments}, this.SavePortfolioCategoriesSpecificationsOperationCompleted, userState);
        }
        
        private void OnSavePortfolioCategoriesSpecificationsOperationCompleted(object arg) {
            if ((this.SavePortfolioCategoriesSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePortfolioCategoriesSpecificationsCompleted(this, new SavePortfolioCategoriesSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioCategoriesForDisplayingName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortFolioTypeInfo[] GetPortfolioCategoriesForDisplayingName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPortfolioCategoriesForDisplayingName", new object[] {
                        context});
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioCategoriesForDisplayingName(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioCategoriesForDisplayingName", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortFolioTypeInfo[] EndGetPortfolioCategoriesForDisplayingName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortFolioTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioCategoriesForDisplayingNameAsync(ApplicationContext context) {
            this.GetPortfolioCategoriesForDisplayingNameAsync(context, null);
        }
        
        /// <remarks/>
        public void GetPortfolioCategoriesForDisplayingNameAsync(ApplicationContext context, object userState) {
            if ((this.GetPortfolioCategoriesForDisplayingNameOperationCompleted == null)) {
                this.GetPortfolioCategoriesForDisplayingNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioCategoriesForDisplayingNameOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioCategoriesForDisplayingName", new object[] {
                        context}, this.GetPortfolioCategoriesForDisplayingNameOperationCompleted, userState);
        }
        
        private void OnGetPortfolioCategoriesForDisplayingNameOperationCompleted(object arg) {
            if ((this.GetPortfolioCategoriesForDisplayingNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioCategoriesForDisplayingNameCompleted(this, new GetPortfolioCategoriesForDisplayingNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetEportFolioComments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortFolioCommentInfo[] GetEportFolioComments(int EPortfolioID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EPortfolioIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEportFolioComments", new object[] {
                        EPortfolioID,
                        EPortfolioIDSpecified,
                        context});
            return ((EPortFolioCommentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEportFolioComments(int EPortfolioID, bool EPortfolioIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEportFolioComments", new object[] {
                        EPortfolioID,
                        EPortfolioIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortFolioCommentInfo[] EndGetEportFolioComments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortFolioCommentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEportFolioCommentsAsync(int EPortfolioID, bool EPortfolioIDSpecified, ApplicationContext context) {
            this.GetEportFolioCommentsAsync(EPortfolioID, EPortfolioIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetEportFolioCommentsAsync(int EPortfolioID, bool EPortfolioIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetEportFolioCommentsOperationCompleted == null)) {
                this.GetEportFolioCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEportFolioCommentsOperationCompleted);
            }
            this.InvokeAsync("GetEportFolioComments", new object[] {
                        EPortfolioID,
                        EPortfolioIDSpecified,
                        context}, this.GetEportFolioCommentsOperationCompleted, userState);
        }
        
        private void OnGetEportFolioCommentsOperationCompleted(object arg) {
            if ((this.GetEportFolioCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEportFolioCommentsCompleted(this, new GetEportFolioCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetEPortFolioDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public EPortFolioCommentInfo[] GetEPortFolioDetails(int EPortfolioID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EPortfolioIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEPortFolioDetails", new object[] {
                        EPortfolioID,
                        EPortfolioIDSpecified,
                        context});
            return ((EPortFolioCommentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEPortFolioDetails(int EPortfolioID, bool EPortfolioIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPortFolioDetails", new object[] {
                        EPortfolioID,
                        EPortfolioIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPortFolioCommentInfo[] EndGetEPortFolioDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPortFolioCommentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEPortFolioDetailsAsync(int EPortfolioID, bool EPortfolioIDSpecified, ApplicationContext context) {
            this.GetEPortFolioDetailsAsync(EPortfolioID, EPortfolioIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetEPortFolioDetailsAsync(int EPortfolioID, bool EPortfolioIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetEPortFolioDetailsOperationCompleted == null)) {
                this.GetEPortFolioDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPortFolioDetailsOperationCompleted);
            }
            this.InvokeAsync("GetEPortFolioDetails", new object[] {
                        EPortfolioID,
                        EPortfolioIDSpecified,
                        context}, this.GetEPortFolioDetailsOperationCompleted, userState);
        }
        
        private void OnGetEPortFolioDetailsOperationCompleted(object arg) {
            if ((this.GetEPortFolioDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPortFolioDetailsCompleted(this, new GetEPortFolioDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/SaveHomeworkHandInComments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveHomeworkHandInComments([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EPortFolioCommentInfo comments, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveHomeworkHandInCommentsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveHomeworkHandInCommentsResultSpecified) {
            object[] results = this.Invoke("SaveHomeworkHandInComments", new object[] {
                        comments,
                        context});
            SaveHomeworkHandInCommentsResult = ((bool)(results[0]));
            SaveHomeworkHandInCommentsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveHomeworkHandInComments(EPortFolioCommentInfo comments, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveHomeworkHandInComments", new object[] {
                        comments,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveHomeworkHandInComments(System.IAsyncResult asyncResult, out bool SaveHomeworkHandInCommentsResult, out bool SaveHomeworkHandInCommentsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveHomeworkHandInCommentsResult = ((bool)(results[0]));
            SaveHomeworkHandInCommentsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveHomeworkHandInCommentsAsync(EPortFolioCommentInfo comments, ApplicationContext context) {
            this.SaveHomeworkHandInCommentsAsync(comments, context, null);
        }
        
        /// <remarks/>
        public void SaveHomeworkHandInCommentsAsync(EPortFolioCommentInfo comments, ApplicationContext context, object userState) {
            if ((this.SaveHomeworkHandInCommentsOperationCompleted == null)) {
                this.SaveHomeworkHandInCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHomeworkHandInCommentsOperationCompleted);
            }
            this.InvokeAsync("SaveHomeworkHandInComments", new object[] {
                        comments,
                        context}, this.SaveHomeworkHandInCommentsOperationCompleted, userState);
        }
        
        private void OnSaveHomeworkHandInCommentsOperationCompleted(object arg) {
            if ((this.SaveHomeworkHandInCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHomeworkHandInCommentsCompleted(this, new SaveHomeworkHandInCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/SaveElockerOnlineHW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveElockerOnlineHW([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ElockerOnlineHWInfo classFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveElockerOnlineHWResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveElockerOnlineHWResultSpecified) {
            object[] results = this.Invoke("SaveElockerOnlineHW", new object[] {
                        classFile,
                        context});
            SaveElockerOnlineHWResult = ((bool)(results[0]));
            SaveElockerOnlineHWResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveElockerOnlineHW(ElockerOnlineHWInfo classFile, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveElockerOnlineHW", new object[] {
                        classFile,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveElockerOnlineHW(System.IAsyncResult asyncResult, out bool SaveElockerOnlineHWResult, out bool SaveElockerOnlineHWResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveElockerOnlineHWResult = ((bool)(results[0]));
            SaveElockerOnlineHWResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveElockerOnlineHWAsync(ElockerOnlineHWInfo classFile, ApplicationContext context) {
            this.SaveElockerOnlineHWAsync(classFile, context, null);
        }
        
        /// <remarks/>
        public void SaveElockerOnlineHWAsync(ElockerOnlineHWInfo classFile, ApplicationContext context, object userState) {
            if ((this.SaveElockerOnlineHWOperationCompleted == null)) {
                this.SaveElockerOnlineHWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveElockerOnlineHWOperationCompleted);
            }
            this.InvokeAsync("SaveElockerOnlineHW", new object[] {
                        classFile,
                        context}, this.SaveElockerOnlineHWOperationCompleted, userState);
        }
        
        private void OnSaveElockerOnlineHWOperationCompleted(object arg) {
            if ((this.SaveElockerOnlineHWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveElockerOnlineHWCompleted(this, new SaveElockerOnlineHWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetElockerOnlineHW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker" +
            "")]
        public ElockerOnlineHWInfo[] GetElockerOnlineHW(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionHWId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionHWIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetElockerOnlineHW", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionHWId,
                        sectionHWIdSpecified,
                        context});
            return ((ElockerOnlineHWInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetElockerOnlineHW(int studentId, bool studentIdSpecified, int sectionHWId, bool sectionHWIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetElockerOnlineHW", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionHWId,
                        sectionHWIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ElockerOnlineHWInfo[] EndGetElockerOnlineHW(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ElockerOnlineHWInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetElockerOnlineHWAsync(int studentId, bool studentIdSpecified, int sectionHWId, bool sectionHWIdSpecified, ApplicationContext context) {
            this.GetElockerOnlineHWAsync(studentId, studentIdSpecified, sectionHWId, sectionHWIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetElockerOnlineHWAsync(int studentId, bool studentIdSpecified, int sectionHWId, bool sectionHWIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetElockerOnlineHWOperationCompleted == null)) {
                this.GetElockerOnlineHWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElockerOnlineHWOperationCompleted);
            }
            this.InvokeAsync("GetElockerOnlineHW", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionHWId,
                        sectionHWIdSpecified,
                        context}, this.GetElockerOnlineHWOperationCompleted, userState);
        }
        
        private void OnGetElockerOnlineHWOperationCompleted(object arg) {
            if ((this.GetElockerOnlineHWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetElockerOnlineHWCompleted(this, new GetElockerOnlineHWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/DeleteElockerOnlineHW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DeleteElockerOnlineHW([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ElockerOnlineHWInfo classFile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteElockerOnlineHWResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteElockerOnlineHWResultSpecified) {
            object[] results = this.Invoke("DeleteElockerOnlineHW", new object[] {
                        classFile,
                        context});
            DeleteElockerOnlineHWResult = ((bool)(results[0]));
            DeleteElockerOnlineHWResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteElockerOnlineHW(ElockerOnlineHWInfo classFile, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteElockerOnlineHW", new object[] {
                        classFile,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteElockerOnlineHW(System.IAsyncResult asyncResult, out bool DeleteElockerOnlineHWResult, out bool DeleteElockerOnlineHWResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteElockerOnlineHWResult = ((bool)(results[0]));
            DeleteElockerOnlineHWResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteElockerOnlineHWAsync(ElockerOnlineHWInfo classFile, ApplicationContext context) {
            this.DeleteElockerOnlineHWAsync(classFile, context, null);
        }
        
        /// <remarks/>
        public void DeleteElockerOnlineHWAsync(ElockerOnlineHWInfo classFile, ApplicationContext context, object userState) {
            if ((this.DeleteElockerOnlineHWOperationCompleted == null)) {
                this.DeleteElockerOnlineHWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteElockerOnlineHWOperationCompleted);
            }
            this.InvokeAsync("DeleteElockerOnlineHW", new object[] {
                        classFile,
                        context}, this.DeleteElockerOnlineHWOperationCompleted, userState);
        }
        
        private void OnDeleteElockerOnlineHWOperationCompleted(object arg) {
            if ((this.DeleteElockerOnlineHWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteElockerOnlineHWCompleted(this, new DeleteElockerOnlineHWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetPortfolioDocumentsByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet" +
            "")]
        public GetPortfolioDocumentsResultSet[] GetPortfolioDocumentsByID(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userRole, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext) {
            object[] results = this.Invoke("GetPortfolioDocumentsByID", new object[] {
                        userId,
                        userIdSpecified,
                        userRole,
                        appContext});
            return ((GetPortfolioDocumentsResultSet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPortfolioDocumentsByID(int userId, bool userIdSpecified, string userRole, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortfolioDocumentsByID", new object[] {
                        userId,
                        userIdSpecified,
                        userRole,
                        appContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetPortfolioDocumentsResultSet[] EndGetPortfolioDocumentsByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPortfolioDocumentsResultSet[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsByIDAsync(int userId, bool userIdSpecified, string userRole, ApplicationContext appContext) {
            this.GetPortfolioDocumentsByIDAsync(userId, userIdSpecified, userRole, appContext, null);
        }
        
        /// <remarks/>
        public void GetPortfolioDocumentsByIDAsync(int userId, bool userIdSpecified, string userRole, ApplicationContext appContext, object userState) {
            if ((this.GetPortfolioDocumentsByIDOperationCompleted == null)) {
                this.GetPortfolioDocumentsByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentsByIDOperationCompleted);
            }
            this.InvokeAsync("GetPortfolioDocumentsByID", new object[] {
                        userId,
                        userIdSpecified,
                        userRole,
                        appContext}, this.GetPortfolioDocumentsByIDOperationCompleted, userState);
        }
        
        private void OnGetPortfolioDocumentsByIDOperationCompleted(object arg) {
            if ((this.GetPortfolioDocumentsByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortfolioDocumentsByIDCompleted(this, new GetPortfolioDocumentsByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/SaveUserOneDriveInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void SaveUserOneDriveInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OneDriveBusinessInfo oneDriveUserInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveUserOneDriveInfoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveUserOneDriveInfoResultSpecified) {
            object[] results = this.Invoke("SaveUserOneDriveInfo", new object[] {
                        oneDriveUserInfo,
                        context});
            SaveUserOneDriveInfoResult = ((bool)(results[0]));
            SaveUserOneDriveInfoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveUserOneDriveInfo(OneDriveBusinessInfo oneDriveUserInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUserOneDriveInfo", new object[] {
                        oneDriveUserInfo,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveUserOneDriveInfo(System.IAsyncResult asyncResult, out bool SaveUserOneDriveInfoResult, out bool SaveUserOneDriveInfoResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveUserOneDriveInfoResult = ((bool)(results[0]));
            SaveUserOneDriveInfoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveUserOneDriveInfoAsync(OneDriveBusinessInfo oneDriveUserInfo, ApplicationContext context) {
            this.SaveUserOneDriveInfoAsync(oneDriveUserInfo, context, null);
        }
        
        /// <remarks/>
        public void SaveUserOneDriveInfoAsync(OneDriveBusinessInfo oneDriveUserInfo, ApplicationContext context, object userState) {
            if ((this.SaveUserOneDriveInfoOperationCompleted == null)) {
                this.SaveUserOneDriveInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOneDriveInfoOperationCompleted);
            }
            this.InvokeAsync("SaveUserOneDriveInfo", new object[] {
                        oneDriveUserInfo,
                        context}, this.SaveUserOneDriveInfoOperationCompleted, userState);
        }
        
        private void OnSaveUserOneDriveInfoOperationCompleted(object arg) {
            if ((this.SaveUserOneDriveInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserOneDriveInfoCompleted(this, new SaveUserOneDriveInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IELockerService/GetUserOneDriveInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetUserOneDriveInfoResultSet GetUserOneDriveInfo(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, int userTypeId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUserOneDriveInfo", new object[] {
                        userId,
                        userIdSpecified,
                        userTypeId,
                        userTypeIdSpecified,
                        context});
            return ((GetUserOneDriveInfoResultSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserOneDriveInfo(int userId, bool userIdSpecified, int userTypeId, bool userTypeIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserOneDriveInfo", new object[] {
                        userId,
                        userIdSpecified,
                        userTypeId,
                        userTypeIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetUserOneDriveInfoResultSet EndGetUserOneDriveInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetUserOneDriveInfoResultSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserOneDriveInfoAsync(int userId, bool userIdSpecified, int userTypeId, bool userTypeIdSpecified, ApplicationContext context) {
            this.GetUserOneDriveInfoAsync(userId, userIdSpecified, userTypeId, userTypeIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetUserOneDriveInfoAsync(int userId, bool userIdSpecified, int userTypeId, bool userTypeIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetUserOneDriveInfoOperationCompleted == null)) {
                this.GetUserOneDriveInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOneDriveInfoOperationCompleted);
            }
            this.InvokeAsync("GetUserOneDriveInfo", new object[] {
                        userId,
                        userIdSpecified,
                        userTypeId,
                        userTypeIdSpecified,
                        context}, this.GetUserOneDriveInfoOperationCompleted, userState);
        }
        
        private void OnGetUserOneDriveInfoOperationCompleted(object arg) {
            if ((this.GetUserOneDriveInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserOneDriveInfoCompleted(this, new GetUserOneDriveInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

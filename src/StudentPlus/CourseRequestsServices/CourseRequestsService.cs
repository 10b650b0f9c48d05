    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ICourseRequestsService", Namespace="http://tempuri.org/")]
    public class CourseRequestsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetScheduleYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleYearCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEditDeleteCourseCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleYearCourseCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestsFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestsFormForPreviousYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishedListForFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCourseRequestFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCourseRequestFormFromStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDashboardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentIDForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchAddCourseToStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserTypeByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCourseRequestCourseRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRecommendationCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentCourseRequestFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEditDeleteCourseRequestFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestsFormSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEditDeleteCourseRequestFormSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestCourseGroupCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCoursesToCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseGroupCourseStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCoursesFromCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEditDeleteCourseRequestCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback StudentFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCourseRequestFormSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCourseRequestFormSectionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveBulkCourseRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCourseRequestsSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestsSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCourseRequestFormFromLibraryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseRequestsFormForActiveYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCourseFormActiveToScheduleYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCourseCatalogFromPreviousyearOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseRequestExportExcelOperationCompleted;
        
        public CourseRequestsService() {
            this.Url = "http://school-api.example/CourseRequestsService.svc";
        }


        public event GetScheduleYearCompletedEventHandler GetScheduleYearCompleted;
        
        public event GetScheduleYearCourseCompletedEventHandler GetScheduleYearCourseCompleted;
        
        public event AddEditDeleteCourseCatalogCompletedEventHandler AddEditDeleteCourseCatalogCompleted;
        
        public event GetScheduleYearCourseCatalogCompletedEventHandler GetScheduleYearCourseCatalogCompleted;
        
        public event GetCourseRequestsFormCompletedEventHandler GetCourseRequestsFormCompleted;
        
        public event GetCourseRequestsFormForPreviousYearCompletedEventHandler GetCourseRequestsFormForPreviousYearCompleted;
        
        public event GetPublishedListForFormCompletedEventHandler GetPublishedListForFormCompleted;
        
        public event PublishCourseRequestFormCompletedEventHandler PublishCourseRequestFormCompleted;
        
        public event RemoveCourseRequestFormFromStudentsCompletedEventHandler RemoveCourseRequestFormFromStudentsCompleted;
        
        public event GetStudentDashboardInfoCompletedEventHandler GetStudentDashboardInfoCompleted;
        
        public event GetDepartmentIDForStaffCompletedEventHandler GetDepartmentIDForStaffCompleted;
        
        public event GetCourseRecommendationCompletedEventHandler GetCourseRecommendationCompleted;
        
        public event BatchAddCourseToStudentsCompletedEventHandler BatchAddCourseToStudentsCompleted;
        
        public event GetUserTypeByIDCompletedEventHandler GetUserTypeByIDCompleted;
        
        public event RemoveCourseRequestCourseRecommendationCompletedEventHandler RemoveCourseRequestCourseRecommendationCompleted;
        
        public event UpdateRecommendationCommentsCompletedEventHandler UpdateRecommendationCommentsCompleted;
        
        public event GetStudentCourseRequestFormCompletedEventHandler GetStudentCourseRequestFormCompleted;
        
        public event AddEditDeleteCourseRequestFormCompletedEventHandler AddEditDeleteCourseRequestFormCompleted;
        
        public event GetCourseRequestsFormSectionCompletedEventHandler GetCourseRequestsFormSectionCompleted;
        
        public event AddEditDeleteCourseRequestFormSectionCompletedEventHandler AddEditDeleteCourseRequestFormSectionCompleted;
        
        public event GetCourseRequestCourseGroupCompletedEventHandler GetCourseRequestCourseGroupCompleted;
        
        public event GetCourseRequestCourseGroupCourseCompletedEventHandler GetCourseRequestCourseGroupCourseCompleted;
        
        public event AddCoursesToCourseGroupCompletedEventHandler AddCoursesToCourseGroupCompleted;
        
        public event UpdateCourseGroupCourseStatusCompletedEventHandler UpdateCourseGroupCourseStatusCompleted;
        
        public event RemoveCoursesFromCourseGroupCompletedEventHandler RemoveCoursesFromCourseGroupCompleted;
        
        public event AddEditDeleteCourseRequestCourseGroupCompletedEventHandler AddEditDeleteCourseRequestCourseGroupCompleted;
        
        public event StudentFormCompletedEventHandler StudentFormCompleted;
        
        public event SaveCourseRequestFormSpecificationsCompletedEventHandler SaveCourseRequestFormSpecificationsCompleted;
        
        public event SaveCourseRequestFormSectionOrderCompletedEventHandler SaveCourseRequestFormSectionOrderCompleted;
        
        public event ApproveBulkCourseRequestsCompletedEventHandler ApproveBulkCourseRequestsCompleted;
        
        public event SaveCourseRequestsSettingsCompletedEventHandler SaveCourseRequestsSettingsCompleted;
        
        public event GetCourseRequestsSettingsCompletedEventHandler GetCourseRequestsSettingsCompleted;
        
        public event CopyCourseRequestFormFromLibraryCompletedEventHandler CopyCourseRequestFormFromLibraryCompleted;
        
        public event GetCourseRequestsFormForActiveYearCompletedEventHandler GetCourseRequestsFormForActiveYearCompleted;
        
        public event CopyCourseFormActiveToScheduleYearCompletedEventHandler CopyCourseFormActiveToScheduleYearCompleted;
        
        public event CopyCourseCatalogFromPreviousyearCompletedEventHandler CopyCourseCatalogFromPreviousyearCompleted;
        
        public event CourseRequestExportExcelCompletedEventHandler CourseRequestExportExcelCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetScheduleYear", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ScheduleYearInfo GetScheduleYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetScheduleYear", new object[] {
                        context});
            return ((ScheduleYearInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScheduleYear(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduleYear", new object[] {
                        context}, callback, asyncState);
        }
        
        public ScheduleYearInfo EndGetScheduleYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleYearInfo)(results[0]));
        }
        
        public void GetScheduleYearAsync(ApplicationContext context) {
            this.GetScheduleYearAsync(context, null);
        }
        
        public void GetScheduleYearAsync(ApplicationContext context, object userState) {
            if ((this.GetScheduleYearOperationCompleted == null)) {
                this.GetScheduleYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleYearOperationCompleted);
            }
            this.InvokeAsync("GetScheduleYear", new object[] {
                        context}, this.GetScheduleYearOperationCompleted, userState);
        }
        
        private void OnGetScheduleYearOperationCompleted(object arg) {
            if ((this.GetScheduleYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleYearCompleted(this, new GetScheduleYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetScheduleYearCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public ScheduleYearCourseInfo[] GetScheduleYearCourse(bool AllCourses, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AllCoursesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DeptID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext) {
            object[] results = this.Invoke("GetScheduleYearCourse", new object[] {
                        AllCourses,
                        AllCoursesSpecified,
                        DeptID,
                        appContext});
            return ((ScheduleYearCourseInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetScheduleYearCourse(bool AllCourses, bool AllCoursesSpecified, string DeptID, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduleYearCourse", new object[] {
                        AllCourses,
                        AllCoursesSpecified,
                        DeptID,
                        appContext}, callback, asyncState);
        }
        
        public ScheduleYearCourseInfo[] EndGetScheduleYearCourse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleYearCourseInfo[])(results[0]));
        }
        
        public void GetScheduleYearCourseAsync(bool AllCourses, bool AllCoursesSpecified, string DeptID, ApplicationContext appContext) {
            this.GetScheduleYearCourseAsync(AllCourses, AllCoursesSpecified, DeptID, appContext, null);
        }
        
        public void GetScheduleYearCourseAsync(bool AllCourses, bool AllCoursesSpecified, string DeptID, ApplicationContext appContext, object userState) {
            if ((this.GetScheduleYearCourseOperationCompleted == null)) {
                this.GetScheduleYearCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleYearCourseOperationCompleted);
            }
            this.InvokeAsync("GetScheduleYearCourse", new object[] {
                        AllCourses,
                        AllCoursesSpecified,
                        DeptID,
                        appContext}, this.GetScheduleYearCourseOperationCompleted, userState);
        }
        
        private void OnGetScheduleYearCourseOperationCompleted(object arg) {
            if ((this.GetScheduleYearCourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleYearCourseCompleted(this, new GetScheduleYearCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/AddEditDeleteCourseCatalog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddEditDeleteCourseCatalog(int CourseCatelogID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseCatelogIDSpecified, int CourseID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CourseDescription, bool IsDeleted, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsDeletedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext, out bool AddEditDeleteCourseCatalogResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddEditDeleteCourseCatalogResultSpecified) {
            object[] results = this.Invoke("AddEditDeleteCourseCatalog", new object[] {
                        CourseCatelogID,
                        CourseCatelogIDSpecified,
                        CourseID,
                        CourseIDSpecified,
                        CourseDescription,
                        IsDeleted,
                        IsDeletedSpecified,
                        appContext});
            AddEditDeleteCourseCatalogResult = ((bool)(results[0]));
            AddEditDeleteCourseCatalogResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddEditDeleteCourseCatalog(int CourseCatelogID, bool CourseCatelogIDSpecified, int CourseID, bool CourseIDSpecified, string CourseDescription, bool IsDeleted, bool IsDeletedSpecified, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddEditDeleteCourseCatalog", new object[] {
                        CourseCatelogID,
                        CourseCatelogIDSpecified,
                        CourseID,
                        CourseIDSpecified,
                        CourseDescription,
                        IsDeleted,
                        IsDeletedSpecified,
                        appContext}, callback, asyncState);
        }
        
        public void EndAddEditDeleteCourseCatalog(System.IAsyncResult asyncResult, out bool AddEditDeleteCourseCatalogResult, out bool AddEditDeleteCourseCatalogResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddEditDeleteCourseCatalogResult = ((bool)(results[0]));
            AddEditDeleteCourseCatalogResultSpecified = ((bool)(results[1]));
        }
        
        public void AddEditDeleteCourseCatalogAsync(int CourseCatelogID, bool CourseCatelogIDSpecified, int CourseID, bool CourseIDSpecified, string CourseDescription, bool IsDeleted, bool IsDeletedSpecified, ApplicationContext appContext) {
            this.AddEditDeleteCourseCatalogAsync(CourseCatelogID, CourseCatelogIDSpecified, CourseID, CourseIDSpecified, CourseDescription, IsDeleted, IsDeletedSpecified, appContext, null);
        }
        
        public void AddEditDeleteCourseCatalogAsync(int CourseCatelogID, bool CourseCatelogIDSpecified, int CourseID, bool CourseIDSpecified, string CourseDescription, bool IsDeleted, bool IsDeletedSpecified, ApplicationContext appContext, object userState) {
            if ((this.AddEditDeleteCourseCatalogOperationCompleted == null)) {
                this.AddEditDeleteCourseCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEditDeleteCourseCatalogOperationCompleted);
            }
            this.InvokeAsync("AddEditDeleteCourseCatalog", new object[] {
                        CourseCatelogID,
                        CourseCatelogIDSpecified,
                        CourseID,
                        CourseIDSpecified,
                        CourseDescription,
                        IsDeleted,
                        IsDeletedSpecified,
                        appContext}, this.AddEditDeleteCourseCatalogOperationCompleted, userState);
        }
        
        private void OnAddEditDeleteCourseCatalogOperationCompleted(object arg) {
            if ((this.AddEditDeleteCourseCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEditDeleteCourseCatalogCompleted(this, new AddEditDeleteCourseCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetScheduleYearCourseCatalog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ScheduleYearCourseCatalogInfo GetScheduleYearCourseCatalog(int CourseID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext) {
            object[] results = this.Invoke("GetScheduleYearCourseCatalog", new object[] {
                        CourseID,
                        CourseIDSpecified,
                        appContext});
            return ((ScheduleYearCourseCatalogInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScheduleYearCourseCatalog(int CourseID, bool CourseIDSpecified, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduleYearCourseCatalog", new object[] {
                        CourseID,
                        CourseIDSpecified,
                        appContext}, callback, asyncState);
        }
        
        public ScheduleYearCourseCatalogInfo EndGetScheduleYearCourseCatalog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleYearCourseCatalogInfo)(results[0]));
        }
        
        public void GetScheduleYearCourseCatalogAsync(int CourseID, bool CourseIDSpecified, ApplicationContext appContext) {
            this.GetScheduleYearCourseCatalogAsync(CourseID, CourseIDSpecified, appContext, null);
        }
        
        public void GetScheduleYearCourseCatalogAsync(int CourseID, bool CourseIDSpecified, ApplicationContext appContext, object userState) {
            if ((this.GetScheduleYearCourseCatalogOperationCompleted == null)) {
                this.GetScheduleYearCourseCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleYearCourseCatalogOperationCompleted);
            }
            this.InvokeAsync("GetScheduleYearCourseCatalog", new object[] {
                        CourseID,
                        CourseIDSpecified,
                        appContext}, this.GetScheduleYearCourseCatalogOperationCompleted, userState);
        }
        
        private void OnGetScheduleYearCourseCatalogOperationCompleted(object arg) {
            if ((this.GetScheduleYearCourseCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleYearCourseCatalogCompleted(this, new GetScheduleYearCourseCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestsForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestsFormInfo[] GetCourseRequestsForm(int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCourseRequestsForm", new object[] {
                        formId,
                        formIdSpecified,
                        context});
            return ((CourseRequestsFormInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestsForm(int formId, bool formIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestsForm", new object[] {
                        formId,
                        formIdSpecified,
                        context}, callback, asyncState);
        }
        
        public CourseRequestsFormInfo[] EndGetCourseRequestsForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsFormInfo[])(results[0]));
        }
        
        public void GetCourseRequestsFormAsync(int formId, bool formIdSpecified, ApplicationContext context) {
            this.GetCourseRequestsFormAsync(formId, formIdSpecified, context, null);
        }
        
        public void GetCourseRequestsFormAsync(int formId, bool formIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetCourseRequestsFormOperationCompleted == null)) {
                this.GetCourseRequestsFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestsFormOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestsForm", new object[] {
                        formId,
                        formIdSpecified,
                        context}, this.GetCourseRequestsFormOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestsFormOperationCompleted(object arg) {
            if ((this.GetCourseRequestsFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestsFormCompleted(this, new GetCourseRequestsFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestsFormForPreviousYear", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestsFormInfo[] GetCourseRequestsFormForPreviousYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCourseRequestsFormForPreviousYear", new object[] {
                        context});
            return ((CourseRequestsFormInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestsFormForPreviousYear(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestsFormForPreviousYear", new object[] {
                        context}, callback, asyncState);
        }
        
        public CourseRequestsFormInfo[] EndGetCourseRequestsFormForPreviousYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsFormInfo[])(results[0]));
        }
        
        public void GetCourseRequestsFormForPreviousYearAsync(ApplicationContext context) {
            this.GetCourseRequestsFormForPreviousYearAsync(context, null);
        }
        
        public void GetCourseRequestsFormForPreviousYearAsync(ApplicationContext context, object userState) {
            if ((this.GetCourseRequestsFormForPreviousYearOperationCompleted == null)) {
                this.GetCourseRequestsFormForPreviousYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestsFormForPreviousYearOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestsFormForPreviousYear", new object[] {
                        context}, this.GetCourseRequestsFormForPreviousYearOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestsFormForPreviousYearOperationCompleted(object arg) {
            if ((this.GetCourseRequestsFormForPreviousYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestsFormForPreviousYearCompleted(this, new GetCourseRequestsFormForPreviousYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetPublishedListForForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public PublishedListForFormInfo[] GetPublishedListForForm(int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPublishedListForForm", new object[] {
                        formId,
                        formIdSpecified,
                        staffId,
                        staffIdSpecified,
                        userType,
                        context});
            return ((PublishedListForFormInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublishedListForForm(int formId, bool formIdSpecified, int staffId, bool staffIdSpecified, string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublishedListForForm", new object[] {
                        formId,
                        formIdSpecified,
                        staffId,
                        staffIdSpecified,
                        userType,
                        context}, callback, asyncState);
        }
        
        public PublishedListForFormInfo[] EndGetPublishedListForForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PublishedListForFormInfo[])(results[0]));
        }
        
        public void GetPublishedListForFormAsync(int formId, bool formIdSpecified, int staffId, bool staffIdSpecified, string userType, ApplicationContext context) {
            this.GetPublishedListForFormAsync(formId, formIdSpecified, staffId, staffIdSpecified, userType, context, null);
        }
        
        public void GetPublishedListForFormAsync(int formId, bool formIdSpecified, int staffId, bool staffIdSpecified, string userType, ApplicationContext context, object userState) {
            if ((this.GetPublishedListForFormOperationCompleted == null)) {
                this.GetPublishedListForFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublishedListForFormOperationCompleted);
            }
            this.InvokeAsync("GetPublishedListForForm", new object[] {
                        formId,
                        formIdSpecified,
                        staffId,
                        staffIdSpecified,
                        userType,
                        context}, this.GetPublishedListForFormOperationCompleted, userState);
        }
        
        private void OnGetPublishedListForFormOperationCompleted(object arg) {
            if ((this.GetPublishedListForFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublishedListForFormCompleted(this, new GetPublishedListForFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/PublishCourseRequestForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishCourseRequestForm(int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string studentIDList, int modifiedBy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modifiedBySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool PublishCourseRequestFormResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool PublishCourseRequestFormResultSpecified) {
            object[] results = this.Invoke("PublishCourseRequestForm", new object[] {
                        formId,
                        formIdSpecified,
                        studentIDList,
                        modifiedBy,
                        modifiedBySpecified,
                        context});
            PublishCourseRequestFormResult = ((bool)(results[0]));
            PublishCourseRequestFormResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginPublishCourseRequestForm(int formId, bool formIdSpecified, string studentIDList, int modifiedBy, bool modifiedBySpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PublishCourseRequestForm", new object[] {
                        formId,
                        formIdSpecified,
                        studentIDList,
                        modifiedBy,
                        modifiedBySpecified,
                        context}, callback, asyncState);
        }
        
        public void EndPublishCourseRequestForm(System.IAsyncResult asyncResult, out bool PublishCourseRequestFormResult, out bool PublishCourseRequestFormResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            PublishCourseRequestFormResult = ((bool)(results[0]));
            PublishCourseRequestFormResultSpecified = ((bool)(results[1]));
        }
        
        public void PublishCourseRequestFormAsync(int formId, bool formIdSpecified, string studentIDList, int modifiedBy, bool modifiedBySpecified, ApplicationContext context) {
            this.PublishCourseRequestFormAsync(formId, formIdSpecified, studentIDList, modifiedBy, modifiedBySpecified, context, null);
        }
        
        public void PublishCourseRequestFormAsync(int formId, bool formIdSpecified, string studentIDList, int modifiedBy, bool modifiedBySpecified, ApplicationContext context, object userState) {
            if ((this.PublishCourseRequestFormOperationCompleted == null)) {
                this.PublishCourseRequestFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishCourseRequestFormOperationCompleted);
            }
            this.InvokeAsync("PublishCourseRequestForm", new object[] {
                        formId,
                        formIdSpecified,
                        studentIDList,
                        modifiedBy,
                        modifiedBySpecified,
                        context}, this.PublishCourseRequestFormOperationCompleted, userState);
        }
        
        private void OnPublishCourseRequestFormOperationCompleted(object arg) {
            if ((this.PublishCourseRequestFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishCourseRequestFormCompleted(this, new PublishCourseRequestFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/RemoveCourseRequestFormFromStudents" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCourseRequestFormFromStudents(int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string studentIDList, int modifiedBy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modifiedBySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool RemoveCourseRequestFormFromStudentsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool RemoveCourseRequestFormFromStudentsResultSpecified) {
            object[] results = this.Invoke("RemoveCourseRequestFormFromStudents", new object[] {
                        formId,
                        formIdSpecified,
                        studentIDList,
                        modifiedBy,
                        modifiedBySpecified,
                        context});
            RemoveCourseRequestFormFromStudentsResult = ((bool)(results[0]));
            RemoveCourseRequestFormFromStudentsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginRemoveCourseRequestFormFromStudents(int formId, bool formIdSpecified, string studentIDList, int modifiedBy, bool modifiedBySpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCourseRequestFormFromStudents", new object[] {
                        formId,
                        formIdSpecified,
                        studentIDList,
                        modifiedBy,
                        modifiedBySpecified,
                        context}, callback, asyncState);
        }
        
        public void EndRemoveCourseRequestFormFromStudents(System.IAsyncResult asyncResult, out bool RemoveCourseRequestFormFromStudentsResult, out bool RemoveCourseRequestFormFromStudentsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            RemoveCourseRequestFormFromStudentsResult = ((bool)(results[0]));
            RemoveCourseRequestFormFromStudentsResultSpecified = ((bool)(results[1]));
        }
        
        public void RemoveCourseRequestFormFromStudentsAsync(int formId, bool formIdSpecified, string studentIDList, int modifiedBy, bool modifiedBySpecified, ApplicationContext context) {
            this.RemoveCourseRequestFormFromStudentsAsync(formId, formIdSpecified, studentIDList, modifiedBy, modifiedBySpecified, context, null);
        }
        
        public void RemoveCourseRequestFormFromStudentsAsync(int formId, bool formIdSpecified, string studentIDList, int modifiedBy, bool modifiedBySpecified, ApplicationContext context, object userState) {
            if ((this.RemoveCourseRequestFormFromStudentsOperationCompleted == null)) {
                this.RemoveCourseRequestFormFromStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCourseRequestFormFromStudentsOperationCompleted);
            }
            this.InvokeAsync("RemoveCourseRequestFormFromStudents", new object[] {
                        formId,
                        formIdSpecified,
                        studentIDList,
                        modifiedBy,
                        modifiedBySpecified,
                        context}, this.RemoveCourseRequestFormFromStudentsOperationCompleted, userState);
        }
        
        private void OnRemoveCourseRequestFormFromStudentsOperationCompleted(object arg) {
            if ((this.RemoveCourseRequestFormFromStudentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCourseRequestFormFromStudentsCompleted(this, new RemoveCourseRequestFormFromStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetStudentDashboardInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestsDashboardInfo[] GetStudentDashboardInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDashboardInfo", new object[] {
                        context});
            return ((CourseRequestsDashboardInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStudentDashboardInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDashboardInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        public CourseRequestsDashboardInfo[] EndGetStudentDashboardInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsDashboardInfo[])(results[0]));
        }
        
        public void GetStudentDashboardInfoAsync(ApplicationContext context) {
            this.GetStudentDashboardInfoAsync(context, null);
        }
        
        public void GetStudentDashboardInfoAsync(ApplicationContext context, object userState) {
            if ((this.GetStudentDashboardInfoOperationCompleted == null)) {
                this.GetStudentDashboardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDashboardInfoOperationCompleted);
            }
            this.InvokeAsync("GetStudentDashboardInfo", new object[] {
                        context}, this.GetStudentDashboardInfoOperationCompleted, userState);
        }
        
        private void OnGetStudentDashboardInfoOperationCompleted(object arg) {
            if ((this.GetStudentDashboardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDashboardInfoCompleted(this, new GetStudentDashboardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetDepartmentIDForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetDepartmentIDForStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetDepartmentIDForStaff", new object[] {
                        context});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDepartmentIDForStaff(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepartmentIDForStaff", new object[] {
                        context}, callback, asyncState);
        }
        
        public string EndGetDepartmentIDForStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDepartmentIDForStaffAsync(ApplicationContext context) {
            this.GetDepartmentIDForStaffAsync(context, null);
        }
        
        public void GetDepartmentIDForStaffAsync(ApplicationContext context, object userState) {
            if ((this.GetDepartmentIDForStaffOperationCompleted == null)) {
                this.GetDepartmentIDForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentIDForStaffOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentIDForStaff", new object[] {
                        context}, this.GetDepartmentIDForStaffOperationCompleted, userState);
        }
        
        private void OnGetDepartmentIDForStaffOperationCompleted(object arg) {
            if ((this.GetDepartmentIDForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentIDForStaffCompleted(this, new GetDepartmentIDForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRecommendation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRecommendationInfo[] GetCourseRecommendation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int courseId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool courseIdSpecified, int userTypeId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGUId) {
            object[] results = this.Invoke("GetCourseRecommendation", new object[] {
                        context,
                        studentId,
                        studentIdSpecified,
                        courseId,
                        courseIdSpecified,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUId});
            return ((CourseRecommendationInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRecommendation(ApplicationContext context, int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, int userTypeId, bool userTypeIdSpecified, string userGUId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRecommendation", new object[] {
                        context,
                        studentId,
                        studentIdSpecified,
                        courseId,
                        courseIdSpecified,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUId}, callback, asyncState);
        }
        
        public CourseRecommendationInfo[] EndGetCourseRecommendation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRecommendationInfo[])(results[0]));
        }
        
        public void GetCourseRecommendationAsync(ApplicationContext context, int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, int userTypeId, bool userTypeIdSpecified, string userGUId) {
            this.GetCourseRecommendationAsync(context, studentId, studentIdSpecified, courseId, courseIdSpecified, userTypeId, userTypeIdSpecified, userGUId, null);
        }
        
        public void GetCourseRecommendationAsync(ApplicationContext context, int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, int userTypeId, bool userTypeIdSpecified, string userGUId, object userState) {
            if ((this.GetCourseRecommendationOperationCompleted == null)) {
                this.GetCourseRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRecommendationOperationCompleted);
            }
            this.InvokeAsync("GetCourseRecommendation", new object[] {
                        context,
                        studentId,
                        studentIdSpecified,
                        courseId,
                        courseIdSpecified,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUId}, this.GetCourseRecommendationOperationCompleted, userState);
        }
        
        private void OnGetCourseRecommendationOperationCompleted(object arg) {
            if ((this.GetCourseRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRecommendationCompleted(this, new GetCourseRecommendationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/BatchAddCourseToStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BatchAddCourseToStudents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string studentIDList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string courseIDList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comments, int userTypeId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGUID, out bool BatchAddCourseToStudentsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool BatchAddCourseToStudentsResultSpecified) {
            object[] results = this.Invoke("BatchAddCourseToStudents", new object[] {
                        context,
                        studentIDList,
                        courseIDList,
                        comments,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUID});
            BatchAddCourseToStudentsResult = ((bool)(results[0]));
            BatchAddCourseToStudentsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginBatchAddCourseToStudents(ApplicationContext context, string studentIDList, string courseIDList, string comments, int userTypeId, bool userTypeIdSpecified, string userGUID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BatchAddCourseToStudents", new object[] {
                        context,
                        studentIDList,
                        courseIDList,
                        comments,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUID}, callback, asyncState);
        }
        
        public void EndBatchAddCourseToStudents(System.IAsyncResult asyncResult, out bool BatchAddCourseToStudentsResult, out bool BatchAddCourseToStudentsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            BatchAddCourseToStudentsResult = ((bool)(results[0]));
            BatchAddCourseToStudentsResultSpecified = ((bool)(results[1]));
        }
        
        public void BatchAddCourseToStudentsAsync(ApplicationContext context, string studentIDList, string courseIDList, string comments, int userTypeId, bool userTypeIdSpecified, string userGUID) {
            this.BatchAddCourseToStudentsAsync(context, studentIDList, courseIDList, comments, userTypeId, userTypeIdSpecified, userGUID, null);
        }
        
        public void BatchAddCourseToStudentsAsync(ApplicationContext context, string studentIDList, string courseIDList, string comments, int userTypeId, bool userTypeIdSpecified, string userGUID, object userState) {
            if ((this.BatchAddCourseToStudentsOperationCompleted == null)) {
                this.BatchAddCourseToStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchAddCourseToStudentsOperationCompleted);
            }
            this.InvokeAsync("BatchAddCourseToStudents", new object[] {
                        context,
                        studentIDList,
                        courseIDList,
                        comments,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUID}, this.BatchAddCourseToStudentsOperationCompleted, userState);
        }
        
        private void OnBatchAddCourseToStudentsOperationCompleted(object arg) {
            if ((this.BatchAddCourseToStudentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchAddCourseToStudentsCompleted(this, new BatchAddCourseToStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetUserTypeByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserTypeInfo GetUserTypeByID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GUID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetUserTypeByID", new object[] {
                        GUID,
                        context});
            return ((UserTypeInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserTypeByID(string GUID, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserTypeByID", new object[] {
                        GUID,
                        context}, callback, asyncState);
        }
        
        public UserTypeInfo EndGetUserTypeByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserTypeInfo)(results[0]));
        }
        
        public void GetUserTypeByIDAsync(string GUID, ApplicationContext context) {
            this.GetUserTypeByIDAsync(GUID, context, null);
        }
        
        public void GetUserTypeByIDAsync(string GUID, ApplicationContext context, object userState) {
            if ((this.GetUserTypeByIDOperationCompleted == null)) {
                this.GetUserTypeByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserTypeByIDOperationCompleted);
            }
            this.InvokeAsync("GetUserTypeByID", new object[] {
                        GUID,
                        context}, this.GetUserTypeByIDOperationCompleted, userState);
        }
        
        private void OnGetUserTypeByIDOperationCompleted(object arg) {
            if ((this.GetUserTypeByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserTypeByIDCompleted(this, new GetUserTypeByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/RemoveCourseRequestCourseRecommendat" +
            "ion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCourseRequestCourseRecommendation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string studentIDList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string courseIDList, int userTypeId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userTypeIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGUID, out bool RemoveCourseRequestCourseRecommendationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool RemoveCourseRequestCourseRecommendationResultSpecified) {
            object[] results = this.Invoke("RemoveCourseRequestCourseRecommendation", new object[] {
                        context,
                        studentIDList,
                        courseIDList,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUID});
            RemoveCourseRequestCourseRecommendationResult = ((bool)(results[0]));
            RemoveCourseRequestCourseRecommendationResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginRemoveCourseRequestCourseRecommendation(ApplicationContext context, string studentIDList, string courseIDList, int userTypeId, bool userTypeIdSpecified, string userGUID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCourseRequestCourseRecommendation", new object[] {
                        context,
                        studentIDList,
                        courseIDList,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUID}, callback, asyncState);
        }
        
        public void EndRemoveCourseRequestCourseRecommendation(System.IAsyncResult asyncResult, out bool RemoveCourseRequestCourseRecommendationResult, out bool RemoveCourseRequestCourseRecommendationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            RemoveCourseRequestCourseRecommendationResult = ((bool)(results[0]));
            RemoveCourseRequestCourseRecommendationResultSpecified = ((bool)(results[1]));
        }
        
        public void RemoveCourseRequestCourseRecommendationAsync(ApplicationContext context, string studentIDList, string courseIDList, int userTypeId, bool userTypeIdSpecified, string userGUID) {
            this.RemoveCourseRequestCourseRecommendationAsync(context, studentIDList, courseIDList, userTypeId, userTypeIdSpecified, userGUID, null);
        }
        
        public void RemoveCourseRequestCourseRecommendationAsync(ApplicationContext context, string studentIDList, string courseIDList, int userTypeId, bool userTypeIdSpecified, string userGUID, object userState) {
            if ((this.RemoveCourseRequestCourseRecommendationOperationCompleted == null)) {
                this.RemoveCourseRequestCourseRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCourseRequestCourseRecommendationOperationCompleted);
            }
            this.InvokeAsync("RemoveCourseRequestCourseRecommendation", new object[] {
                        context,
                        studentIDList,
                        courseIDList,
                        userTypeId,
                        userTypeIdSpecified,
                        userGUID}, this.RemoveCourseRequestCourseRecommendationOperationCompleted, userState);
        }
        
        private void OnRemoveCourseRequestCourseRecommendationOperationCompleted(object arg) {
            if ((this.RemoveCourseRequestCourseRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCourseRequestCourseRecommendationCompleted(this, new RemoveCourseRequestCourseRecommendationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/UpdateRecommendationComments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateRecommendationComments(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int courseId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool courseIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comments, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGUID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdateRecommendationCommentsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateRecommendationCommentsResultSpecified) {
            object[] results = this.Invoke("UpdateRecommendationComments", new object[] {
                        studentId,
                        studentIdSpecified,
                        courseId,
                        courseIdSpecified,
                        comments,
                        userGUID,
                        context});
            UpdateRecommendationCommentsResult = ((bool)(results[0]));
            UpdateRecommendationCommentsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginUpdateRecommendationComments(int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, string comments, string userGUID, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRecommendationComments", new object[] {
                        studentId,
                        studentIdSpecified,
                        courseId,
                        courseIdSpecified,
                        comments,
                        userGUID,
                        context}, callback, asyncState);
        }
        
        public void EndUpdateRecommendationComments(System.IAsyncResult asyncResult, out bool UpdateRecommendationCommentsResult, out bool UpdateRecommendationCommentsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdateRecommendationCommentsResult = ((bool)(results[0]));
            UpdateRecommendationCommentsResultSpecified = ((bool)(results[1]));
        }
        
        public void UpdateRecommendationCommentsAsync(int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, string comments, string userGUID, ApplicationContext context) {
            this.UpdateRecommendationCommentsAsync(studentId, studentIdSpecified, courseId, courseIdSpecified, comments, userGUID, context, null);
        }
        
        public void UpdateRecommendationCommentsAsync(int studentId, bool studentIdSpecified, int courseId, bool courseIdSpecified, string comments, string userGUID, ApplicationContext context, object userState) {
            if ((this.UpdateRecommendationCommentsOperationCompleted == null)) {
                this.UpdateRecommendationCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRecommendationCommentsOperationCompleted);
            }
            this.InvokeAsync("UpdateRecommendationComments", new object[] {
                        studentId,
                        studentIdSpecified,
                        courseId,
                        courseIdSpecified,
                        comments,
                        userGUID,
                        context}, this.UpdateRecommendationCommentsOperationCompleted, userState);
        }
        
        private void OnUpdateRecommendationCommentsOperationCompleted(object arg) {
            if ((this.UpdateRecommendationCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRecommendationCommentsCompleted(this, new UpdateRecommendationCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetStudentCourseRequestForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CourseRequestsStudentFormInfo GetStudentCourseRequestForm(int studentFormId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentFormIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, bool isPreview, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPreviewSpecified, int previewFormID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool previewFormIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentCourseRequestForm", new object[] {
                        studentFormId,
                        studentFormIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isPreview,
                        isPreviewSpecified,
                        previewFormID,
                        previewFormIDSpecified,
                        context});
            return ((CourseRequestsStudentFormInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStudentCourseRequestForm(int studentFormId, bool studentFormIdSpecified, int studentId, bool studentIdSpecified, bool isPreview, bool isPreviewSpecified, int previewFormID, bool previewFormIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentCourseRequestForm", new object[] {
                        studentFormId,
                        studentFormIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isPreview,
                        isPreviewSpecified,
                        previewFormID,
                        previewFormIDSpecified,
                        context}, callback, asyncState);
        }
        
        public CourseRequestsStudentFormInfo EndGetStudentCourseRequestForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsStudentFormInfo)(results[0]));
        }
        
        public void GetStudentCourseRequestFormAsync(int studentFormId, bool studentFormIdSpecified, int studentId, bool studentIdSpecified, bool isPreview, bool isPreviewSpecified, int previewFormID, bool previewFormIDSpecified, ApplicationContext context) {
            this.GetStudentCourseRequestFormAsync(studentFormId, studentFormIdSpecified, studentId, studentIdSpecified, isPreview, isPreviewSpecified, previewFormID, previewFormIDSpecified, context, null);
        }
        
        public void GetStudentCourseRequestFormAsync(int studentFormId, bool studentFormIdSpecified, int studentId, bool studentIdSpecified, bool isPreview, bool isPreviewSpecified, int previewFormID, bool previewFormIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentCourseRequestFormOperationCompleted == null)) {
                this.GetStudentCourseRequestFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentCourseRequestFormOperationCompleted);
            }
            this.InvokeAsync("GetStudentCourseRequestForm", new object[] {
                        studentFormId,
                        studentFormIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isPreview,
                        isPreviewSpecified,
                        previewFormID,
                        previewFormIDSpecified,
                        context}, this.GetStudentCourseRequestFormOperationCompleted, userState);
        }
        
        private void OnGetStudentCourseRequestFormOperationCompleted(object arg) {
            if ((this.GetStudentCourseRequestFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentCourseRequestFormCompleted(this, new GetStudentCourseRequestFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/AddEditDeleteCourseRequestForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CourseRequestsFormInfo AddEditDeleteCourseRequestForm([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CourseRequestsFormInfo courseForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext) {
            object[] results = this.Invoke("AddEditDeleteCourseRequestForm", new object[] {
                        courseForm,
                        appContext});
            return ((CourseRequestsFormInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAddEditDeleteCourseRequestForm(CourseRequestsFormInfo courseForm, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddEditDeleteCourseRequestForm", new object[] {
                        courseForm,
                        appContext}, callback, asyncState);
        }
        
        public CourseRequestsFormInfo EndAddEditDeleteCourseRequestForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsFormInfo)(results[0]));
        }
        
        public void AddEditDeleteCourseRequestFormAsync(CourseRequestsFormInfo courseForm, ApplicationContext appContext) {
            this.AddEditDeleteCourseRequestFormAsync(courseForm, appContext, null);
        }
        
        public void AddEditDeleteCourseRequestFormAsync(CourseRequestsFormInfo courseForm, ApplicationContext appContext, object userState) {
            if ((this.AddEditDeleteCourseRequestFormOperationCompleted == null)) {
                this.AddEditDeleteCourseRequestFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEditDeleteCourseRequestFormOperationCompleted);
            }
            this.InvokeAsync("AddEditDeleteCourseRequestForm", new object[] {
                        courseForm,
                        appContext}, this.AddEditDeleteCourseRequestFormOperationCompleted, userState);
        }
        
        private void OnAddEditDeleteCourseRequestFormOperationCompleted(object arg) {
            if ((this.AddEditDeleteCourseRequestFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEditDeleteCourseRequestFormCompleted(this, new AddEditDeleteCourseRequestFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestsFormSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestFormSectionInfo[] GetCourseRequestsFormSection(int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCourseRequestsFormSection", new object[] {
                        formId,
                        formIdSpecified,
                        context});
            return ((CourseRequestFormSectionInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestsFormSection(int formId, bool formIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestsFormSection", new object[] {
                        formId,
                        formIdSpecified,
                        context}, callback, asyncState);
        }
        
        public CourseRequestFormSectionInfo[] EndGetCourseRequestsFormSection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestFormSectionInfo[])(results[0]));
        }
        
        public void GetCourseRequestsFormSectionAsync(int formId, bool formIdSpecified, ApplicationContext context) {
            this.GetCourseRequestsFormSectionAsync(formId, formIdSpecified, context, null);
        }
        
        public void GetCourseRequestsFormSectionAsync(int formId, bool formIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetCourseRequestsFormSectionOperationCompleted == null)) {
                this.GetCourseRequestsFormSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestsFormSectionOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestsFormSection", new object[] {
                        formId,
                        formIdSpecified,
                        context}, this.GetCourseRequestsFormSectionOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestsFormSectionOperationCompleted(object arg) {
            if ((this.GetCourseRequestsFormSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestsFormSectionCompleted(this, new GetCourseRequestsFormSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/AddEditDeleteCourseRequestFormSecti" +
            "on", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddEditDeleteCourseRequestFormSection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CourseRequestFormSectionInfo coursesection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext, out bool AddEditDeleteCourseRequestFormSectionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddEditDeleteCourseRequestFormSectionResultSpecified) {
            object[] results = this.Invoke("AddEditDeleteCourseRequestFormSection", new object[] {
                        coursesection,
                        appContext});
            AddEditDeleteCourseRequestFormSectionResult = ((bool)(results[0]));
            AddEditDeleteCourseRequestFormSectionResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddEditDeleteCourseRequestFormSection(CourseRequestFormSectionInfo coursesection, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddEditDeleteCourseRequestFormSection", new object[] {
                        coursesection,
                        appContext}, callback, asyncState);
        }
        
        public void EndAddEditDeleteCourseRequestFormSection(System.IAsyncResult asyncResult, out bool AddEditDeleteCourseRequestFormSectionResult, out bool AddEditDeleteCourseRequestFormSectionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddEditDeleteCourseRequestFormSectionResult = ((bool)(results[0]));
            AddEditDeleteCourseRequestFormSectionResultSpecified = ((bool)(results[1]));
        }
        
        public void AddEditDeleteCourseRequestFormSectionAsync(CourseRequestFormSectionInfo coursesection, ApplicationContext appContext) {
            this.AddEditDeleteCourseRequestFormSectionAsync(coursesection, appContext, null);
        }
        
        public void AddEditDeleteCourseRequestFormSectionAsync(CourseRequestFormSectionInfo coursesection, ApplicationContext appContext, object userState) {
            if ((this.AddEditDeleteCourseRequestFormSectionOperationCompleted == null)) {
                this.AddEditDeleteCourseRequestFormSectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEditDeleteCourseRequestFormSectionOperationCompleted);
            }
            this.InvokeAsync("AddEditDeleteCourseRequestFormSection", new object[] {
                        coursesection,
                        appContext}, this.AddEditDeleteCourseRequestFormSectionOperationCompleted, userState);
        }
        
        private void OnAddEditDeleteCourseRequestFormSectionOperationCompleted(object arg) {
            if ((this.AddEditDeleteCourseRequestFormSectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEditDeleteCourseRequestFormSectionCompleted(this, new AddEditDeleteCourseRequestFormSectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestCourseGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestCourseGroupInfo[] GetCourseRequestCourseGroup(bool allGroups, [System.Xml.Serialization.XmlIgnoreAttribute()] bool allGroupsSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCourseRequestCourseGroup", new object[] {
                        allGroups,
                        allGroupsSpecified,
                        groupId,
                        context});
            return ((CourseRequestCourseGroupInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestCourseGroup(bool allGroups, bool allGroupsSpecified, string groupId, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestCourseGroup", new object[] {
                        allGroups,
                        allGroupsSpecified,
                        groupId,
                        context}, callback, asyncState);
        }
        
        public CourseRequestCourseGroupInfo[] EndGetCourseRequestCourseGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestCourseGroupInfo[])(results[0]));
        }
        
        public void GetCourseRequestCourseGroupAsync(bool allGroups, bool allGroupsSpecified, string groupId, ApplicationContext context) {
            this.GetCourseRequestCourseGroupAsync(allGroups, allGroupsSpecified, groupId, context, null);
        }
        
        public void GetCourseRequestCourseGroupAsync(bool allGroups, bool allGroupsSpecified, string groupId, ApplicationContext context, object userState) {
            if ((this.GetCourseRequestCourseGroupOperationCompleted == null)) {
                this.GetCourseRequestCourseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestCourseGroupOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestCourseGroup", new object[] {
                        allGroups,
                        allGroupsSpecified,
                        groupId,
                        context}, this.GetCourseRequestCourseGroupOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestCourseGroupOperationCompleted(object arg) {
            if ((this.GetCourseRequestCourseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestCourseGroupCompleted(this, new GetCourseRequestCourseGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestCourseGroupCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestCourseGroupCourseInfo[] GetCourseRequestCourseGroupCourse(int courseGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool courseGroupIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCourseRequestCourseGroupCourse", new object[] {
                        courseGroupID,
                        courseGroupIDSpecified,
                        context});
            return ((CourseRequestCourseGroupCourseInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestCourseGroupCourse(int courseGroupID, bool courseGroupIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestCourseGroupCourse", new object[] {
                        courseGroupID,
                        courseGroupIDSpecified,
                        context}, callback, asyncState);
        }
        
        public CourseRequestCourseGroupCourseInfo[] EndGetCourseRequestCourseGroupCourse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestCourseGroupCourseInfo[])(results[0]));
        }
        
        public void GetCourseRequestCourseGroupCourseAsync(int courseGroupID, bool courseGroupIDSpecified, ApplicationContext context) {
            this.GetCourseRequestCourseGroupCourseAsync(courseGroupID, courseGroupIDSpecified, context, null);
        }
        
        public void GetCourseRequestCourseGroupCourseAsync(int courseGroupID, bool courseGroupIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetCourseRequestCourseGroupCourseOperationCompleted == null)) {
                this.GetCourseRequestCourseGroupCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestCourseGroupCourseOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestCourseGroupCourse", new object[] {
                        courseGroupID,
                        courseGroupIDSpecified,
                        context}, this.GetCourseRequestCourseGroupCourseOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestCourseGroupCourseOperationCompleted(object arg) {
            if ((this.GetCourseRequestCourseGroupCourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestCourseGroupCourseCompleted(this, new GetCourseRequestCourseGroupCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/AddCoursesToCourseGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddCoursesToCourseGroup(int CourseGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseGroupIDSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] courseList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool AddCoursesToCourseGroupResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddCoursesToCourseGroupResultSpecified) {
            object[] results = this.Invoke("AddCoursesToCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        courseList,
                        context});
            AddCoursesToCourseGroupResult = ((bool)(results[0]));
            AddCoursesToCourseGroupResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginAddCoursesToCourseGroup(int CourseGroupID, bool CourseGroupIDSpecified, int[] courseList, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCoursesToCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        courseList,
                        context}, callback, asyncState);
        }
        
        public void EndAddCoursesToCourseGroup(System.IAsyncResult asyncResult, out bool AddCoursesToCourseGroupResult, out bool AddCoursesToCourseGroupResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            AddCoursesToCourseGroupResult = ((bool)(results[0]));
            AddCoursesToCourseGroupResultSpecified = ((bool)(results[1]));
        }
        
        public void AddCoursesToCourseGroupAsync(int CourseGroupID, bool CourseGroupIDSpecified, int[] courseList, ApplicationContext context) {
            this.AddCoursesToCourseGroupAsync(CourseGroupID, CourseGroupIDSpecified, courseList, context, null);
        }
        
        public void AddCoursesToCourseGroupAsync(int CourseGroupID, bool CourseGroupIDSpecified, int[] courseList, ApplicationContext context, object userState) {
            if ((this.AddCoursesToCourseGroupOperationCompleted == null)) {
                this.AddCoursesToCourseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCoursesToCourseGroupOperationCompleted);
            }
            this.InvokeAsync("AddCoursesToCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        courseList,
                        context}, this.AddCoursesToCourseGroupOperationCompleted, userState);
        }
        
        private void OnAddCoursesToCourseGroupOperationCompleted(object arg) {
            if ((this.AddCoursesToCourseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCoursesToCourseGroupCompleted(this, new AddCoursesToCourseGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/UpdateCourseGroupCourseStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCourseGroupCourseStatus(int CourseGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseGroupIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CourseIDList, bool IsMandatory, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsMandatorySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdateCourseGroupCourseStatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateCourseGroupCourseStatusResultSpecified) {
            object[] results = this.Invoke("UpdateCourseGroupCourseStatus", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        CourseIDList,
                        IsMandatory,
                        IsMandatorySpecified,
                        context});
            UpdateCourseGroupCourseStatusResult = ((bool)(results[0]));
            UpdateCourseGroupCourseStatusResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginUpdateCourseGroupCourseStatus(int CourseGroupID, bool CourseGroupIDSpecified, string CourseIDList, bool IsMandatory, bool IsMandatorySpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCourseGroupCourseStatus", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        CourseIDList,
                        IsMandatory,
                        IsMandatorySpecified,
                        context}, callback, asyncState);
        }
        
        public void EndUpdateCourseGroupCourseStatus(System.IAsyncResult asyncResult, out bool UpdateCourseGroupCourseStatusResult, out bool UpdateCourseGroupCourseStatusResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdateCourseGroupCourseStatusResult = ((bool)(results[0]));
            UpdateCourseGroupCourseStatusResultSpecified = ((bool)(results[1]));
        }
        
        public void UpdateCourseGroupCourseStatusAsync(int CourseGroupID, bool CourseGroupIDSpecified, string CourseIDList, bool IsMandatory, bool IsMandatorySpecified, ApplicationContext context) {
            this.UpdateCourseGroupCourseStatusAsync(CourseGroupID, CourseGroupIDSpecified, CourseIDList, IsMandatory, IsMandatorySpecified, context, null);
        }
        
        public void UpdateCourseGroupCourseStatusAsync(int CourseGroupID, bool CourseGroupIDSpecified, string CourseIDList, bool IsMandatory, bool IsMandatorySpecified, ApplicationContext context, object userState) {
            if ((this.UpdateCourseGroupCourseStatusOperationCompleted == null)) {
                this.UpdateCourseGroupCourseStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCourseGroupCourseStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateCourseGroupCourseStatus", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        CourseIDList,
                        IsMandatory,
                        IsMandatorySpecified,
                        context}, this.UpdateCourseGroupCourseStatusOperationCompleted, userState);
        }
        
        private void OnUpdateCourseGroupCourseStatusOperationCompleted(object arg) {
            if ((this.UpdateCourseGroupCourseStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCourseGroupCourseStatusCompleted(this, new UpdateCourseGroupCourseStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/RemoveCoursesFromCourseGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCoursesFromCourseGroup(int CourseGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseGroupIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CourseIDs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool RemoveCoursesFromCourseGroupResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool RemoveCoursesFromCourseGroupResultSpecified) {
            object[] results = this.Invoke("RemoveCoursesFromCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        CourseIDs,
                        context});
            RemoveCoursesFromCourseGroupResult = ((bool)(results[0]));
            RemoveCoursesFromCourseGroupResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginRemoveCoursesFromCourseGroup(int CourseGroupID, bool CourseGroupIDSpecified, string CourseIDs, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCoursesFromCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        CourseIDs,
                        context}, callback, asyncState);
        }
        
        public void EndRemoveCoursesFromCourseGroup(System.IAsyncResult asyncResult, out bool RemoveCoursesFromCourseGroupResult, out bool RemoveCoursesFromCourseGroupResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            RemoveCoursesFromCourseGroupResult = ((bool)(results[0]));
            RemoveCoursesFromCourseGroupResultSpecified = ((bool)(results[1]));
        }
        
        public void RemoveCoursesFromCourseGroupAsync(int CourseGroupID, bool CourseGroupIDSpecified, string CourseIDs, ApplicationContext context) {
            this.RemoveCoursesFromCourseGroupAsync(CourseGroupID, CourseGroupIDSpecified, CourseIDs, context, null);
        }
        
        public void RemoveCoursesFromCourseGroupAsync(int CourseGroupID, bool CourseGroupIDSpecified, string CourseIDs, ApplicationContext context, object userState) {
            if ((this.RemoveCoursesFromCourseGroupOperationCompleted == null)) {
                this.RemoveCoursesFromCourseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCoursesFromCourseGroupOperationCompleted);
            }
            this.InvokeAsync("RemoveCoursesFromCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        CourseIDs,
                        context}, this.RemoveCoursesFromCourseGroupOperationCompleted, userState);
        }
        
        private void OnRemoveCoursesFromCourseGroupOperationCompleted(object arg) {
            if ((this.RemoveCoursesFromCourseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCoursesFromCourseGroupCompleted(this, new RemoveCoursesFromCourseGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/AddEditDeleteCourseRequestCourseGrou" +
            "p", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CourseRequestCourseGroupIDInfo AddEditDeleteCourseRequestCourseGroup(int CourseGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CourseGroupIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GroupName, int DeleteStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DeleteStatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("AddEditDeleteCourseRequestCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        GroupName,
                        DeleteStatus,
                        DeleteStatusSpecified,
                        context});
            return ((CourseRequestCourseGroupIDInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAddEditDeleteCourseRequestCourseGroup(int CourseGroupID, bool CourseGroupIDSpecified, string GroupName, int DeleteStatus, bool DeleteStatusSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddEditDeleteCourseRequestCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        GroupName,
                        DeleteStatus,
                        DeleteStatusSpecified,
                        context}, callback, asyncState);
        }
        
        public CourseRequestCourseGroupIDInfo EndAddEditDeleteCourseRequestCourseGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestCourseGroupIDInfo)(results[0]));
        }
        
        public void AddEditDeleteCourseRequestCourseGroupAsync(int CourseGroupID, bool CourseGroupIDSpecified, string GroupName, int DeleteStatus, bool DeleteStatusSpecified, ApplicationContext context) {
            this.AddEditDeleteCourseRequestCourseGroupAsync(CourseGroupID, CourseGroupIDSpecified, GroupName, DeleteStatus, DeleteStatusSpecified, context, null);
        }
        
        public void AddEditDeleteCourseRequestCourseGroupAsync(int CourseGroupID, bool CourseGroupIDSpecified, string GroupName, int DeleteStatus, bool DeleteStatusSpecified, ApplicationContext context, object userState) {
            if ((this.AddEditDeleteCourseRequestCourseGroupOperationCompleted == null)) {
                this.AddEditDeleteCourseRequestCourseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEditDeleteCourseRequestCourseGroupOperationCompleted);
            }
            this.InvokeAsync("AddEditDeleteCourseRequestCourseGroup", new object[] {
                        CourseGroupID,
                        CourseGroupIDSpecified,
                        GroupName,
                        DeleteStatus,
                        DeleteStatusSpecified,
                        context}, this.AddEditDeleteCourseRequestCourseGroupOperationCompleted, userState);
        }
        
        private void OnAddEditDeleteCourseRequestCourseGroupOperationCompleted(object arg) {
            if ((this.AddEditDeleteCourseRequestCourseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEditDeleteCourseRequestCourseGroupCompleted(this, new AddEditDeleteCourseRequestCourseGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/StudentForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StudentForm(int fid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fidSpecified, int sid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sidSpecified, bool isFinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFinalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")] CourseRequestStudentFormDataInfo[] myvalues, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool StudentFormResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool StudentFormResultSpecified) {
            object[] results = this.Invoke("StudentForm", new object[] {
                        fid,
                        fidSpecified,
                        sid,
                        sidSpecified,
                        isFinal,
                        isFinalSpecified,
                        myvalues,
                        context});
            StudentFormResult = ((bool)(results[0]));
            StudentFormResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginStudentForm(int fid, bool fidSpecified, int sid, bool sidSpecified, bool isFinal, bool isFinalSpecified, CourseRequestStudentFormDataInfo[] myvalues, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StudentForm", new object[] {
                        fid,
                        fidSpecified,
                        sid,
                        sidSpecified,
                        isFinal,
                        isFinalSpecified,
                        myvalues,
                        context}, callback, asyncState);
        }
        
        public void EndStudentForm(System.IAsyncResult asyncResult, out bool StudentFormResult, out bool StudentFormResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            StudentFormResult = ((bool)(results[0]));
            StudentFormResultSpecified = ((bool)(results[1]));
        }
        
        public void StudentFormAsync(int fid, bool fidSpecified, int sid, bool sidSpecified, bool isFinal, bool isFinalSpecified, CourseRequestStudentFormDataInfo[] myvalues, ApplicationContext context) {
            this.StudentFormAsync(fid, fidSpecified, sid, sidSpecified, isFinal, isFinalSpecified, myvalues, context, null);
        }
        
        public void StudentFormAsync(int fid, bool fidSpecified, int sid, bool sidSpecified, bool isFinal, bool isFinalSpecified, CourseRequestStudentFormDataInfo[] myvalues, ApplicationContext context, object userState) {
            if ((this.StudentFormOperationCompleted == null)) {
                this.StudentFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStudentFormOperationCompleted);
            }
            this.InvokeAsync("StudentForm", new object[] {
                        fid,
                        fidSpecified,
                        sid,
                        sidSpecified,
                        isFinal,
                        isFinalSpecified,
                        myvalues,
                        context}, this.StudentFormOperationCompleted, userState);
        }
        
        private void OnStudentFormOperationCompleted(object arg) {
            if ((this.StudentFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StudentFormCompleted(this, new StudentFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/SaveCourseRequestFormSpecifications" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCourseRequestFormSpecifications([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CourseRequestsFormInfo formSpec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCourseRequestFormSpecificationsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCourseRequestFormSpecificationsResultSpecified) {
            object[] results = this.Invoke("SaveCourseRequestFormSpecifications", new object[] {
                        formSpec,
                        context});
            SaveCourseRequestFormSpecificationsResult = ((bool)(results[0]));
            SaveCourseRequestFormSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveCourseRequestFormSpecifications(CourseRequestsFormInfo formSpec, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCourseRequestFormSpecifications", new object[] {
                        formSpec,
                        context}, callback, asyncState);
        }
        
        public void EndSaveCourseRequestFormSpecifications(System.IAsyncResult asyncResult, out bool SaveCourseRequestFormSpecificationsResult, out bool SaveCourseRequestFormSpecificationsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCourseRequestFormSpecificationsResult = ((bool)(results[0]));
            SaveCourseRequestFormSpecificationsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveCourseRequestFormSpecificationsAsync(CourseRequestsFormInfo formSpec, ApplicationContext context) {
            this.SaveCourseRequestFormSpecificationsAsync(formSpec, context, null);
        }
        
        public void SaveCourseRequestFormSpecificationsAsync(CourseRequestsFormInfo formSpec, ApplicationContext context, object userState) {
            if ((this.SaveCourseRequestFormSpecificationsOperationCompleted == null)) {
                this.SaveCourseRequestFormSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCourseRequestFormSpecificationsOperationCompleted);
            }
            this.InvokeAsync("SaveCourseRequestFormSpecifications", new object[] {
                        formSpec,
                        context}, this.SaveCourseRequestFormSpecificationsOperationCompleted, userState);
        }
        
        private void OnSaveCourseRequestFormSpecificationsOperationCompleted(object arg) {
            if ((this.SaveCourseRequestFormSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCourseRequestFormSpecificationsCompleted(this, new SaveCourseRequestFormSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/SaveCourseRequestFormSectionOrder" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCourseRequestFormSectionOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string formSectionIds, int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCourseRequestFormSectionOrderResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCourseRequestFormSectionOrderResultSpecified) {
            object[] results = this.Invoke("SaveCourseRequestFormSectionOrder", new object[] {
                        formSectionIds,
                        formId,
                        formIdSpecified,
                        context});
            SaveCourseRequestFormSectionOrderResult = ((bool)(results[0]));
            SaveCourseRequestFormSectionOrderResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveCourseRequestFormSectionOrder(string formSectionIds, int formId, bool formIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCourseRequestFormSectionOrder", new object[] {
                        formSectionIds,
                        formId,
                        formIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndSaveCourseRequestFormSectionOrder(System.IAsyncResult asyncResult, out bool SaveCourseRequestFormSectionOrderResult, out bool SaveCourseRequestFormSectionOrderResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCourseRequestFormSectionOrderResult = ((bool)(results[0]));
            SaveCourseRequestFormSectionOrderResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveCourseRequestFormSectionOrderAsync(string formSectionIds, int formId, bool formIdSpecified, ApplicationContext context) {
            this.SaveCourseRequestFormSectionOrderAsync(formSectionIds, formId, formIdSpecified, context, null);
        }
        
        public void SaveCourseRequestFormSectionOrderAsync(string formSectionIds, int formId, bool formIdSpecified, ApplicationContext context, object userState) {
            if ((this.SaveCourseRequestFormSectionOrderOperationCompleted == null)) {
                this.SaveCourseRequestFormSectionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCourseRequestFormSectionOrderOperationCompleted);
            }
            this.InvokeAsync("SaveCourseRequestFormSectionOrder", new object[] {
                        formSectionIds,
                        formId,
                        formIdSpecified,
                        context}, this.SaveCourseRequestFormSectionOrderOperationCompleted, userState);
        }
        
        private void OnSaveCourseRequestFormSectionOrderOperationCompleted(object arg) {
            if ((this.SaveCourseRequestFormSectionOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCourseRequestFormSectionOrderCompleted(this, new SaveCourseRequestFormSectionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/ApproveBulkCourseRequests", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApproveBulkCourseRequests([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] StudIds, int FormID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("ApproveBulkCourseRequests", new object[] {
                        StudIds,
                        FormID,
                        FormIDSpecified,
                        userType,
                        context});
        }
        
        public System.IAsyncResult BeginApproveBulkCourseRequests(int[] StudIds, int FormID, bool FormIDSpecified, string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApproveBulkCourseRequests", new object[] {
                        StudIds,
                        FormID,
                        FormIDSpecified,
                        userType,
                        context}, callback, asyncState);
        }
        
        public void EndApproveBulkCourseRequests(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ApproveBulkCourseRequestsAsync(int[] StudIds, int FormID, bool FormIDSpecified, string userType, ApplicationContext context) {
            this.ApproveBulkCourseRequestsAsync(StudIds, FormID, FormIDSpecified, userType, context, null);
        }
        
        public void ApproveBulkCourseRequestsAsync(int[] StudIds, int FormID, bool FormIDSpecified, string userType, ApplicationContext context, object userState) {
            if ((this.ApproveBulkCourseRequestsOperationCompleted == null)) {
                this.ApproveBulkCourseRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveBulkCourseRequestsOperationCompleted);
            }
            this.InvokeAsync("ApproveBulkCourseRequests", new object[] {
                        StudIds,
                        FormID,
                        FormIDSpecified,
                        userType,
                        context}, this.ApproveBulkCourseRequestsOperationCompleted, userState);
        }
        
        private void OnApproveBulkCourseRequestsOperationCompleted(object arg) {
            if ((this.ApproveBulkCourseRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveBulkCourseRequestsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/SaveCourseRequestsSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCourseRequestsSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CourseRequestsSettingsInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveCourseRequestsSettingsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveCourseRequestsSettingsResultSpecified) {
            object[] results = this.Invoke("SaveCourseRequestsSettings", new object[] {
                        info,
                        context});
            SaveCourseRequestsSettingsResult = ((bool)(results[0]));
            SaveCourseRequestsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveCourseRequestsSettings(CourseRequestsSettingsInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCourseRequestsSettings", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        public void EndSaveCourseRequestsSettings(System.IAsyncResult asyncResult, out bool SaveCourseRequestsSettingsResult, out bool SaveCourseRequestsSettingsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveCourseRequestsSettingsResult = ((bool)(results[0]));
            SaveCourseRequestsSettingsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveCourseRequestsSettingsAsync(CourseRequestsSettingsInfo info, ApplicationContext context) {
            this.SaveCourseRequestsSettingsAsync(info, context, null);
        }
        
        public void SaveCourseRequestsSettingsAsync(CourseRequestsSettingsInfo info, ApplicationContext context, object userState) {
            if ((this.SaveCourseRequestsSettingsOperationCompleted == null)) {
                this.SaveCourseRequestsSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCourseRequestsSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveCourseRequestsSettings", new object[] {
                        info,
                        context}, this.SaveCourseRequestsSettingsOperationCompleted, userState);
        }
        
        private void OnSaveCourseRequestsSettingsOperationCompleted(object arg) {
            if ((this.SaveCourseRequestsSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCourseRequestsSettingsCompleted(this, new SaveCourseRequestsSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestsSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CourseRequestsSettingsInfo GetCourseRequestsSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCourseRequestsSettings", new object[] {
                        context});
            return ((CourseRequestsSettingsInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestsSettings(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestsSettings", new object[] {
                        context}, callback, asyncState);
        }
        
        public CourseRequestsSettingsInfo EndGetCourseRequestsSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsSettingsInfo)(results[0]));
        }
        
        public void GetCourseRequestsSettingsAsync(ApplicationContext context) {
            this.GetCourseRequestsSettingsAsync(context, null);
        }
        
        public void GetCourseRequestsSettingsAsync(ApplicationContext context, object userState) {
            if ((this.GetCourseRequestsSettingsOperationCompleted == null)) {
                this.GetCourseRequestsSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestsSettingsOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestsSettings", new object[] {
                        context}, this.GetCourseRequestsSettingsOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestsSettingsOperationCompleted(object arg) {
            if ((this.GetCourseRequestsSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestsSettingsCompleted(this, new GetCourseRequestsSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/CopyCourseRequestFormFromLibrary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyCourseRequestFormFromLibrary(int FormId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormIdSpecified, bool MapToActiveOrScheduleYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MapToActiveOrScheduleYearSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("CopyCourseRequestFormFromLibrary", new object[] {
                        FormId,
                        FormIdSpecified,
                        MapToActiveOrScheduleYear,
                        MapToActiveOrScheduleYearSpecified,
                        context});
        }
        
        public System.IAsyncResult BeginCopyCourseRequestFormFromLibrary(int FormId, bool FormIdSpecified, bool MapToActiveOrScheduleYear, bool MapToActiveOrScheduleYearSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyCourseRequestFormFromLibrary", new object[] {
                        FormId,
                        FormIdSpecified,
                        MapToActiveOrScheduleYear,
                        MapToActiveOrScheduleYearSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndCopyCourseRequestFormFromLibrary(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CopyCourseRequestFormFromLibraryAsync(int FormId, bool FormIdSpecified, bool MapToActiveOrScheduleYear, bool MapToActiveOrScheduleYearSpecified, ApplicationContext context) {
            this.CopyCourseRequestFormFromLibraryAsync(FormId, FormIdSpecified, MapToActiveOrScheduleYear, MapToActiveOrScheduleYearSpecified, context, null);
        }
        
        public void CopyCourseRequestFormFromLibraryAsync(int FormId, bool FormIdSpecified, bool MapToActiveOrScheduleYear, bool MapToActiveOrScheduleYearSpecified, ApplicationContext context, object userState) {
            if ((this.CopyCourseRequestFormFromLibraryOperationCompleted == null)) {
                this.CopyCourseRequestFormFromLibraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyCourseRequestFormFromLibraryOperationCompleted);
            }
            this.InvokeAsync("CopyCourseRequestFormFromLibrary", new object[] {
                        FormId,
                        FormIdSpecified,
                        MapToActiveOrScheduleYear,
                        MapToActiveOrScheduleYearSpecified,
                        context}, this.CopyCourseRequestFormFromLibraryOperationCompleted, userState);
        }
        
        private void OnCopyCourseRequestFormFromLibraryOperationCompleted(object arg) {
            if ((this.CopyCourseRequestFormFromLibraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyCourseRequestFormFromLibraryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/GetCourseRequestsFormForActiveYear" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
            "seRequests")]
        public CourseRequestsFormInfo[] GetCourseRequestsFormForActiveYear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, bool isPreviousYear, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isPreviousYearSpecified) {
            object[] results = this.Invoke("GetCourseRequestsFormForActiveYear", new object[] {
                        context,
                        formId,
                        formIdSpecified,
                        isPreviousYear,
                        isPreviousYearSpecified});
            return ((CourseRequestsFormInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCourseRequestsFormForActiveYear(ApplicationContext context, int formId, bool formIdSpecified, bool isPreviousYear, bool isPreviousYearSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseRequestsFormForActiveYear", new object[] {
                        context,
                        formId,
                        formIdSpecified,
                        isPreviousYear,
                        isPreviousYearSpecified}, callback, asyncState);
        }
        
        public CourseRequestsFormInfo[] EndGetCourseRequestsFormForActiveYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseRequestsFormInfo[])(results[0]));
        }
        
        public void GetCourseRequestsFormForActiveYearAsync(ApplicationContext context, int formId, bool formIdSpecified, bool isPreviousYear, bool isPreviousYearSpecified) {
            this.GetCourseRequestsFormForActiveYearAsync(context, formId, formIdSpecified, isPreviousYear, isPreviousYearSpecified, null);
        }
        
        public void GetCourseRequestsFormForActiveYearAsync(ApplicationContext context, int formId, bool formIdSpecified, bool isPreviousYear, bool isPreviousYearSpecified, object userState) {
            if ((this.GetCourseRequestsFormForActiveYearOperationCompleted == null)) {
                this.GetCourseRequestsFormForActiveYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseRequestsFormForActiveYearOperationCompleted);
            }
            this.InvokeAsync("GetCourseRequestsFormForActiveYear", new object[] {
                        context,
                        formId,
                        formIdSpecified,
                        isPreviousYear,
                        isPreviousYearSpecified}, this.GetCourseRequestsFormForActiveYearOperationCompleted, userState);
        }
        
        private void OnGetCourseRequestsFormForActiveYearOperationCompleted(object arg) {
            if ((this.GetCourseRequestsFormForActiveYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseRequestsFormForActiveYearCompleted(this, new GetCourseRequestsFormForActiveYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/CopyCourseFormActiveToScheduleYear" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyCourseFormActiveToScheduleYear(int formId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("CopyCourseFormActiveToScheduleYear", new object[] {
                        formId,
                        formIdSpecified,
                        context});
        }
        
        public System.IAsyncResult BeginCopyCourseFormActiveToScheduleYear(int formId, bool formIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyCourseFormActiveToScheduleYear", new object[] {
                        formId,
                        formIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndCopyCourseFormActiveToScheduleYear(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CopyCourseFormActiveToScheduleYearAsync(int formId, bool formIdSpecified, ApplicationContext context) {
            this.CopyCourseFormActiveToScheduleYearAsync(formId, formIdSpecified, context, null);
        }
        
        public void CopyCourseFormActiveToScheduleYearAsync(int formId, bool formIdSpecified, ApplicationContext context, object userState) {
            if ((this.CopyCourseFormActiveToScheduleYearOperationCompleted == null)) {
                this.CopyCourseFormActiveToScheduleYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyCourseFormActiveToScheduleYearOperationCompleted);
            }
            this.InvokeAsync("CopyCourseFormActiveToScheduleYear", new object[] {
                        formId,
                        formIdSpecified,
                        context}, this.CopyCourseFormActiveToScheduleYearOperationCompleted, userState);
        }
        
        private void OnCopyCourseFormActiveToScheduleYearOperationCompleted(object arg) {
            if ((this.CopyCourseFormActiveToScheduleYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyCourseFormActiveToScheduleYearCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/CopyCourseCatalogFromPreviousyear" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyCourseCatalogFromPreviousyear([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("CopyCourseCatalogFromPreviousyear", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginCopyCourseCatalogFromPreviousyear(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyCourseCatalogFromPreviousyear", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndCopyCourseCatalogFromPreviousyear(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CopyCourseCatalogFromPreviousyearAsync(ApplicationContext context) {
            this.CopyCourseCatalogFromPreviousyearAsync(context, null);
        }
        
        public void CopyCourseCatalogFromPreviousyearAsync(ApplicationContext context, object userState) {
            if ((this.CopyCourseCatalogFromPreviousyearOperationCompleted == null)) {
                this.CopyCourseCatalogFromPreviousyearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyCourseCatalogFromPreviousyearOperationCompleted);
            }
            this.InvokeAsync("CopyCourseCatalogFromPreviousyear", new object[] {
                        context}, this.CopyCourseCatalogFromPreviousyearOperationCompleted, userState);
        }
        
        private void OnCopyCourseCatalogFromPreviousyearOperationCompleted(object arg) {
            if ((this.CopyCourseCatalogFromPreviousyearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyCourseCatalogFromPreviousyearCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ICourseRequestsService/CourseRequestExportExcel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseRequestExportExcel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string courseForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool includeAllCourses, [System.Xml.Serialization.XmlIgnoreAttribute()] bool includeAllCoursesSpecified) {
            object[] results = this.Invoke("CourseRequestExportExcel", new object[] {
                        courseForm,
                        context,
                        includeAllCourses,
                        includeAllCoursesSpecified});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCourseRequestExportExcel(string courseForm, ApplicationContext context, bool includeAllCourses, bool includeAllCoursesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CourseRequestExportExcel", new object[] {
                        courseForm,
                        context,
                        includeAllCourses,
                        includeAllCoursesSpecified}, callback, asyncState);
        }
        
        public string EndCourseRequestExportExcel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CourseRequestExportExcelAsync(string courseForm, ApplicationContext context, bool includeAllCourses, bool includeAllCoursesSpecified) {
            this.CourseRequestExportExcelAsync(courseForm, context, includeAllCourses, includeAllCoursesSpecified, null);
        }
        
        public void CourseRequestExportExcelAsync(string courseForm, ApplicationContext context, bool includeAllCourses, bool includeAllCoursesSpecified, object userState) {
            if ((this.CourseRequestExportExcelOperationCompleted == null)) {
                this.CourseRequestExportExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCourseRequestExportExcelOperationCompleted);
            }
            this.InvokeAsync("CourseRequestExportExcel", new object[] {
                        courseForm,
                        context,
                        includeAllCourses,
                        includeAllCoursesSpecified}, this.CourseRequestExportExcelOperationCompleted, userState);
        }
        
        private void OnCourseRequestExportExcelOperationCompleted(object arg) {
            if ((this.CourseRequestExportExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CourseRequestExportExcelCompleted(this, new CourseRequestExportExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IDisciplineService", Namespace="http://tempuri.org/")]
    public class DisciplineService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetDisciplineMonthChartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisciplineSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisciplineHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisciplineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBDisciplineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentInfractionsForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentInfractionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentServedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDisciplineHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentByStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllInfractionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLocationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllServedListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStaffListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActionForInfractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfractionCountForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIncidentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncidentInfractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncidentActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncidentTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncidentLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncidentServedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitIncidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentInfractionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentServedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisciplineHistoryByDateRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentByDateRangeAndStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetincidenthistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHBIncidentPrintDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeLevelDisciplineHistoryByDateRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeLevelHBIncidentByDateRangeAndStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendIncidentNotificationOperationCompleted;
        
        public DisciplineService() {
            this.Url = "http://school-services.example/DisciplineService.svc";
        }
        
        public event GetDisciplineMonthChartCompletedEventHandler GetDisciplineMonthChartCompleted;
        
        public event GetDisciplineSummaryCompletedEventHandler GetDisciplineSummaryCompleted;
        
        public event GetDisciplineHistoryCompletedEventHandler GetDisciplineHistoryCompleted;
        
        public event GetDisciplineDetailsCompletedEventHandler GetDisciplineDetailsCompleted;
        
        public event GetHBDisciplineDetailsCompletedEventHandler GetHBDisciplineDetailsCompleted;
        
        public event GetIncidentInfractionsForStudentCompletedEventHandler GetIncidentInfractionsForStudentCompleted;
        
        public event GetIncidentInfractionsCompletedEventHandler GetIncidentInfractionsCompleted;
        
        public event GetIncidentActionsCompletedEventHandler GetIncidentActionsCompleted;
        
        public event GetIncidentPlaceCompletedEventHandler GetIncidentPlaceCompleted;
        
        public event GetIncidentTeacherCompletedEventHandler GetIncidentTeacherCompleted;
        
        public event GetIncidentServedCompletedEventHandler GetIncidentServedCompleted;
        
        public event GetStudentDisciplineHistoryCompletedEventHandler GetStudentDisciplineHistoryCompleted;
        
        public event GetHBIncidentByStaffCompletedEventHandler GetHBIncidentByStaffCompleted;
        
        public event GetAllActionListCompletedEventHandler GetAllActionListCompleted;
        
        public event GetAllInfractionListCompletedEventHandler GetAllInfractionListCompleted;
        
        public event GetAllLocationListCompletedEventHandler GetAllLocationListCompleted;
        
        public event GetAllServedListCompletedEventHandler GetAllServedListCompleted;
        
        public event GetAllStaffListCompletedEventHandler GetAllStaffListCompleted;
        
        public event GetActionForInfractionCompletedEventHandler GetActionForInfractionCompleted;
        
        public event GetInfractionCountForStudentCompletedEventHandler GetInfractionCountForStudentCompleted;
        
        public event SaveIncidentsCompletedEventHandler SaveIncidentsCompleted;
        
        public event GetHBIncidentCompletedEventHandler GetHBIncidentCompleted;
        
        public event DeleteIncidentInfractionCompletedEventHandler DeleteIncidentInfractionCompleted;
        
        public event DeleteIncidentActionCompletedEventHandler DeleteIncidentActionCompleted;
        
        public event DeleteIncidentTeacherCompletedEventHandler DeleteIncidentTeacherCompleted;
        
        public event DeleteIncidentLocationCompletedEventHandler DeleteIncidentLocationCompleted;
        
        public event DeleteIncidentServedCompletedEventHandler DeleteIncidentServedCompleted;
        
        public event SubmitIncidentCompletedEventHandler SubmitIncidentCompleted;
        
        public event DeleteIncidentCompletedEventHandler DeleteIncidentCompleted;
        
        public event GetHBIncidentInfractionsCompletedEventHandler GetHBIncidentInfractionsCompleted;
        
        public event GetHBIncidentActionsCompletedEventHandler GetHBIncidentActionsCompleted;
        
        public event GetHBIncidentPlaceCompletedEventHandler GetHBIncidentPlaceCompleted;
        
        public event GetHBIncidentTeacherCompletedEventHandler GetHBIncidentTeacherCompleted;
        
        public event GetHBIncidentServedCompletedEventHandler GetHBIncidentServedCompleted;
        
        public event GetDisciplineHistoryByDateRangeCompletedEventHandler GetDisciplineHistoryByDateRangeCompleted;
        
        public event GetHBIncidentByDateRangeAndStaffCompletedEventHandler GetHBIncidentByDateRangeAndStaffCompleted;
        
        public event GetincidenthistoryCompletedEventHandler GetincidenthistoryCompleted;
        
        public event GetHBIncidentPrintDetailsCompletedEventHandler GetHBIncidentPrintDetailsCompleted;
        
        public event GetGradeLevelDisciplineHistoryByDateRangeCompletedEventHandler GetGradeLevelDisciplineHistoryByDateRangeCompleted;
        
        public event GetGradeLevelHBIncidentByDateRangeAndStaffCompletedEventHandler GetGradeLevelHBIncidentByDateRangeAndStaffCompleted;
        
        public event SendIncidentNotificationCompletedEventHandler SendIncidentNotificationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetDisciplineMonthChart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineMonthChartInfo[] GetDisciplineMonthChart(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, System.DateTime incidentDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetDisciplineMonthChart", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context});
            return ((DisciplineMonthChartInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDisciplineMonthChart(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisciplineMonthChart", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context}, callback, asyncState);
        }
        
        public DisciplineMonthChartInfo[] EndGetDisciplineMonthChart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMonthChartInfo[])(results[0]));
        }

        public void GetDisciplineMonthChartAsync(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context) {
            this.GetDisciplineMonthChartAsync(studentId, studentIdSpecified, incidentDate, incidentDateSpecified, context, null);
        }
        
        public void GetDisciplineMonthChartAsync(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context, object userState) {
            if ((this.GetDisciplineMonthChartOperationCompleted == null)) {
                this.GetDisciplineMonthChartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisciplineMonthChartOperationCompleted);
            }
            this.InvokeAsync("GetDisciplineMonthChart", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context}, this.GetDisciplineMonthChartOperationCompleted, userState);
        }

        private void OnGetDisciplineMonthChartOperationCompleted(object arg) {
            if ((this.GetDisciplineMonthChartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisciplineMonthChartCompleted(this, new GetDisciplineMonthChartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetDisciplineSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineSummaryInfo[] GetDisciplineSummary(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, System.DateTime incidentDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetDisciplineSummary", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context});
            return ((DisciplineSummaryInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDisciplineSummary(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisciplineSummary", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context}, callback, asyncState);
        }
        
        public DisciplineSummaryInfo[] EndGetDisciplineSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineSummaryInfo[])(results[0]));
        }

        public void GetDisciplineSummaryAsync(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context) {
            this.GetDisciplineSummaryAsync(studentId, studentIdSpecified, incidentDate, incidentDateSpecified, context, null);
        }
        
        public void GetDisciplineSummaryAsync(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context, object userState) {
            if ((this.GetDisciplineSummaryOperationCompleted == null)) {
                this.GetDisciplineSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisciplineSummaryOperationCompleted);
            }
            this.InvokeAsync("GetDisciplineSummary", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context}, this.GetDisciplineSummaryOperationCompleted, userState);
        }

        private void OnGetDisciplineSummaryOperationCompleted(object arg) {
            if ((this.GetDisciplineSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisciplineSummaryCompleted(this, new GetDisciplineSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetDisciplineHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetDisciplineHistory(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, bool isRequestFromParent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isRequestFromParentSpecified) {
            object[] results = this.Invoke("GetDisciplineHistory", new object[] {
                        studentId,
                        studentIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        isRequestFromParent,
                        isRequestFromParentSpecified});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDisciplineHistory(int studentId, bool studentIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isRequestFromParent, bool isRequestFromParentSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisciplineHistory", new object[] {
                        studentId,
                        studentIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        isRequestFromParent,
                        isRequestFromParentSpecified}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetDisciplineHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }

        public void GetDisciplineHistoryAsync(int studentId, bool studentIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isRequestFromParent, bool isRequestFromParentSpecified) {
            this.GetDisciplineHistoryAsync(studentId, studentIdSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, isRequestFromParent, isRequestFromParentSpecified, null);
        }
        
        public void GetDisciplineHistoryAsync(int studentId, bool studentIdSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, bool isRequestFromParent, bool isRequestFromParentSpecified, object userState) {
            if ((this.GetDisciplineHistoryOperationCompleted == null)) {
                this.GetDisciplineHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisciplineHistoryOperationCompleted);
            }
            this.InvokeAsync("GetDisciplineHistory", new object[] {
                        studentId,
                        studentIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        isRequestFromParent,
                        isRequestFromParentSpecified}, this.GetDisciplineHistoryOperationCompleted, userState);
        }

        private void OnGetDisciplineHistoryOperationCompleted(object arg) {
            if ((this.GetDisciplineHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisciplineHistoryCompleted(this, new GetDisciplineHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetDisciplineDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DisciplineInfo GetDisciplineDetails(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetDisciplineDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((DisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDisciplineDetails(int studentId, bool studentIdSpecified, int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisciplineDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public DisciplineInfo EndGetDisciplineDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineInfo)(results[0]));
        }

        public void GetDisciplineDetailsAsync(int studentId, bool studentIdSpecified, int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetDisciplineDetailsAsync(studentId, studentIdSpecified, incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetDisciplineDetailsAsync(int studentId, bool studentIdSpecified, int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetDisciplineDetailsOperationCompleted == null)) {
                this.GetDisciplineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisciplineDetailsOperationCompleted);
            }
            this.InvokeAsync("GetDisciplineDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetDisciplineDetailsOperationCompleted, userState);
        }

        private void OnGetDisciplineDetailsOperationCompleted(object arg) {
            if ((this.GetDisciplineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisciplineDetailsCompleted(this, new GetDisciplineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBDisciplineDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DisciplineInfo GetHBDisciplineDetails(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBDisciplineDetails", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((DisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBDisciplineDetails(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBDisciplineDetails", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public DisciplineInfo EndGetHBDisciplineDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineInfo)(results[0]));
        }

        public void GetHBDisciplineDetailsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBDisciplineDetailsAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBDisciplineDetailsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBDisciplineDetailsOperationCompleted == null)) {
                this.GetHBDisciplineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBDisciplineDetailsOperationCompleted);
            }
            this.InvokeAsync("GetHBDisciplineDetails", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBDisciplineDetailsOperationCompleted, userState);
        }

        private void OnGetHBDisciplineDetailsOperationCompleted(object arg) {
            if ((this.GetHBDisciplineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBDisciplineDetailsCompleted(this, new GetHBDisciplineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetIncidentInfractionsForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineGraphInfo[] GetIncidentInfractionsForStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, System.DateTime incidentDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetIncidentInfractionsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context});
            return ((DisciplineGraphInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentInfractionsForStudent(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentInfractionsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context}, callback, asyncState);
        }
        
        public DisciplineGraphInfo[] EndGetIncidentInfractionsForStudent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineGraphInfo[])(results[0]));
        }
        
        public void GetIncidentInfractionsForStudentAsync(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context) {
            this.GetIncidentInfractionsForStudentAsync(studentId, studentIdSpecified, incidentDate, incidentDateSpecified, context, null);
        }
        
        public void GetIncidentInfractionsForStudentAsync(int studentId, bool studentIdSpecified, System.DateTime incidentDate, bool incidentDateSpecified, ApplicationContext context, object userState) {
            if ((this.GetIncidentInfractionsForStudentOperationCompleted == null)) {
                this.GetIncidentInfractionsForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentInfractionsForStudentOperationCompleted);
            }
            this.InvokeAsync("GetIncidentInfractionsForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        incidentDate,
                        incidentDateSpecified,
                        context}, this.GetIncidentInfractionsForStudentOperationCompleted, userState);
        }
        
        private void OnGetIncidentInfractionsForStudentOperationCompleted(object arg) {
            if ((this.GetIncidentInfractionsForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIncidentInfractionsForStudentCompleted(this, new GetIncidentInfractionsForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetIncidentInfractions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetIncidentInfractions(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetIncidentInfractions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentInfractions(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentInfractions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public string[] EndGetIncidentInfractions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetIncidentInfractionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetIncidentInfractionsAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetIncidentInfractionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetIncidentInfractionsOperationCompleted == null)) {
                this.GetIncidentInfractionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentInfractionsOperationCompleted);
            }
            this.InvokeAsync("GetIncidentInfractions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetIncidentInfractionsOperationCompleted, userState);
        }
        
        private void OnGetIncidentInfractionsOperationCompleted(object arg) {
            if ((this.GetIncidentInfractionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIncidentInfractionsCompleted(this, new GetIncidentInfractionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetIncidentActions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public IncidentDetails[] GetIncidentActions(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetIncidentActions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((IncidentDetails[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentActions(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentActions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public IncidentDetails[] EndGetIncidentActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentDetails[])(results[0]));
        }
        
        public void GetIncidentActionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetIncidentActionsAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetIncidentActionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetIncidentActionsOperationCompleted == null)) {
                this.GetIncidentActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentActionsOperationCompleted);
            }
            this.InvokeAsync("GetIncidentActions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetIncidentActionsOperationCompleted, userState);
        }
        
        private void OnGetIncidentActionsOperationCompleted(object arg) {
            if ((this.GetIncidentActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIncidentActionsCompleted(this, new GetIncidentActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetIncidentPlace", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetIncidentPlace(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetIncidentPlace", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentPlace(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentPlace", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public string[] EndGetIncidentPlace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetIncidentPlaceAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetIncidentPlaceAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetIncidentPlaceAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetIncidentPlaceOperationCompleted == null)) {
                this.GetIncidentPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentPlaceOperationCompleted);
            }
            this.InvokeAsync("GetIncidentPlace", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetIncidentPlaceOperationCompleted, userState);
        }
        
        private void OnGetIncidentPlaceOperationCompleted(object arg) {
            if ((this.GetIncidentPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIncidentPlaceCompleted(this, new GetIncidentPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetIncidentTeacher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetIncidentTeacher(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetIncidentTeacher", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentTeacher(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentTeacher", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public string[] EndGetIncidentTeacher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetIncidentTeacherAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetIncidentTeacherAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetIncidentTeacherAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetIncidentTeacherOperationCompleted == null)) {
                this.GetIncidentTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentTeacherOperationCompleted);
            }
            this.InvokeAsync("GetIncidentTeacher", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetIncidentTeacherOperationCompleted, userState);
        }
        
        private void OnGetIncidentTeacherOperationCompleted(object arg) {
            if ((this.GetIncidentTeacherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIncidentTeacherCompleted(this, new GetIncidentTeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetIncidentServed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public IncidentDetails[] GetIncidentServed(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetIncidentServed", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((IncidentDetails[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentServed(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentServed", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public IncidentDetails[] EndGetIncidentServed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentDetails[])(results[0]));
        }
        
        public void GetIncidentServedAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetIncidentServedAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetIncidentServedAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetIncidentServedOperationCompleted == null)) {
                this.GetIncidentServedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentServedOperationCompleted);
            }
            this.InvokeAsync("GetIncidentServed", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetIncidentServedOperationCompleted, userState);
        }
        
        private void OnGetIncidentServedOperationCompleted(object arg) {
            if ((this.GetIncidentServedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIncidentServedCompleted(this, new GetIncidentServedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetStudentDisciplineHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetStudentDisciplineHistory(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDisciplineHistory", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStudentDisciplineHistory(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDisciplineHistory", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetStudentDisciplineHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public void GetStudentDisciplineHistoryAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetStudentDisciplineHistoryAsync(studentId, studentIdSpecified, context, null);
        }
        
        public void GetStudentDisciplineHistoryAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentDisciplineHistoryOperationCompleted == null)) {
                this.GetStudentDisciplineHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDisciplineHistoryOperationCompleted);
            }
            this.InvokeAsync("GetStudentDisciplineHistory", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetStudentDisciplineHistoryOperationCompleted, userState);
        }
        
        private void OnGetStudentDisciplineHistoryOperationCompleted(object arg) {
            if ((this.GetStudentDisciplineHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDisciplineHistoryCompleted(this, new GetStudentDisciplineHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentByStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetHBIncidentByStaff(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentByStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentByStaff(int staffId, bool staffIdSpecified, int studentId, bool studentIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentByStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetHBIncidentByStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public void GetHBIncidentByStaffAsync(int staffId, bool staffIdSpecified, int studentId, bool studentIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context) {
            this.GetHBIncidentByStaffAsync(staffId, staffIdSpecified, studentId, studentIdSpecified, isGroup, isGroupSpecified, context, null);
        }
        
        public void GetHBIncidentByStaffAsync(int staffId, bool staffIdSpecified, int studentId, bool studentIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentByStaffOperationCompleted == null)) {
                this.GetHBIncidentByStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentByStaffOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentByStaff", new object[] {
                        staffId,
                        staffIdSpecified,
                        studentId,
                        studentIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, this.GetHBIncidentByStaffOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentByStaffOperationCompleted(object arg) {
            if ((this.GetHBIncidentByStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentByStaffCompleted(this, new GetHBIncidentByStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetAllActionList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineMasterInfo[] GetAllActionList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllActionList", new object[] {
                        context});
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllActionList(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllActionList", new object[] {
                        context}, callback, asyncState);
        }
        
        public DisciplineMasterInfo[] EndGetAllActionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public void GetAllActionListAsync(ApplicationContext context) {
            this.GetAllActionListAsync(context, null);
        }
        
        public void GetAllActionListAsync(ApplicationContext context, object userState) {
            if ((this.GetAllActionListOperationCompleted == null)) {
                this.GetAllActionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActionListOperationCompleted);
            }
            this.InvokeAsync("GetAllActionList", new object[] {
                        context}, this.GetAllActionListOperationCompleted, userState);
        }
        
        private void OnGetAllActionListOperationCompleted(object arg) {
            if ((this.GetAllActionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActionListCompleted(this, new GetAllActionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetAllInfractionList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineMasterInfo[] GetAllInfractionList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllInfractionList", new object[] {
                        context});
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllInfractionList(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllInfractionList", new object[] {
                        context}, callback, asyncState);
        }
        
        public DisciplineMasterInfo[] EndGetAllInfractionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public void GetAllInfractionListAsync(ApplicationContext context) {
            this.GetAllInfractionListAsync(context, null);
        }
        
        public void GetAllInfractionListAsync(ApplicationContext context, object userState) {
            if ((this.GetAllInfractionListOperationCompleted == null)) {
                this.GetAllInfractionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllInfractionListOperationCompleted);
            }
            this.InvokeAsync("GetAllInfractionList", new object[] {
                        context}, this.GetAllInfractionListOperationCompleted, userState);
        }
        
        private void OnGetAllInfractionListOperationCompleted(object arg) {
            if ((this.GetAllInfractionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllInfractionListCompleted(this, new GetAllInfractionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetAllLocationList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineMasterInfo[] GetAllLocationList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllLocationList", new object[] {
                        context});
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllLocationList(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllLocationList", new object[] {
                        context}, callback, asyncState);
        }
        
        public DisciplineMasterInfo[] EndGetAllLocationList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public void GetAllLocationListAsync(ApplicationContext context) {
            this.GetAllLocationListAsync(context, null);
        }
        
        public void GetAllLocationListAsync(ApplicationContext context, object userState) {
            if ((this.GetAllLocationListOperationCompleted == null)) {
                this.GetAllLocationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLocationListOperationCompleted);
            }
            this.InvokeAsync("GetAllLocationList", new object[] {
                        context}, this.GetAllLocationListOperationCompleted, userState);
        }
        
        private void OnGetAllLocationListOperationCompleted(object arg) {
            if ((this.GetAllLocationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLocationListCompleted(this, new GetAllLocationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetAllServedList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineMasterInfo[] GetAllServedList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllServedList", new object[] {
                        context});
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllServedList(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllServedList", new object[] {
                        context}, callback, asyncState);
        }
        
        public DisciplineMasterInfo[] EndGetAllServedList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public void GetAllServedListAsync(ApplicationContext context) {
            this.GetAllServedListAsync(context, null);
        }
        
        public void GetAllServedListAsync(ApplicationContext context, object userState) {
            if ((this.GetAllServedListOperationCompleted == null)) {
                this.GetAllServedListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServedListOperationCompleted);
            }
            this.InvokeAsync("GetAllServedList", new object[] {
                        context}, this.GetAllServedListOperationCompleted, userState);
        }
        
        private void OnGetAllServedListOperationCompleted(object arg) {
            if ((this.GetAllServedListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllServedListCompleted(this, new GetAllServedListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetAllStaffList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public DisciplineMasterInfo[] GetAllStaffList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllStaffList", new object[] {
                        context});
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllStaffList(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllStaffList", new object[] {
                        context}, callback, asyncState);
        }
        
        public DisciplineMasterInfo[] EndGetAllStaffList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMasterInfo[])(results[0]));
        }
        
        public void GetAllStaffListAsync(ApplicationContext context) {
            this.GetAllStaffListAsync(context, null);
        }
        
        public void GetAllStaffListAsync(ApplicationContext context, object userState) {
            if ((this.GetAllStaffListOperationCompleted == null)) {
                this.GetAllStaffListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStaffListOperationCompleted);
            }
            this.InvokeAsync("GetAllStaffList", new object[] {
                        context}, this.GetAllStaffListOperationCompleted, userState);
        }
        
        private void OnGetAllStaffListOperationCompleted(object arg) {
            if ((this.GetAllStaffListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllStaffListCompleted(this, new GetAllStaffListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetActionForInfraction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DisciplineMasterInfo GetActionForInfraction(int infractionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infractionIdSpecified, int count, [System.Xml.Serialization.XmlIgnoreAttribute()] bool countSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetActionForInfraction", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        count,
                        countSpecified,
                        context});
            return ((DisciplineMasterInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetActionForInfraction(int infractionId, bool infractionIdSpecified, int count, bool countSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActionForInfraction", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        count,
                        countSpecified,
                        context}, callback, asyncState);
        }
        
        public DisciplineMasterInfo EndGetActionForInfraction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisciplineMasterInfo)(results[0]));
        }
        
        public void GetActionForInfractionAsync(int infractionId, bool infractionIdSpecified, int count, bool countSpecified, ApplicationContext context) {
            this.GetActionForInfractionAsync(infractionId, infractionIdSpecified, count, countSpecified, context, null);
        }
        
        public void GetActionForInfractionAsync(int infractionId, bool infractionIdSpecified, int count, bool countSpecified, ApplicationContext context, object userState) {
            if ((this.GetActionForInfractionOperationCompleted == null)) {
                this.GetActionForInfractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActionForInfractionOperationCompleted);
            }
            this.InvokeAsync("GetActionForInfraction", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        count,
                        countSpecified,
                        context}, this.GetActionForInfractionOperationCompleted, userState);
        }
        
        private void OnGetActionForInfractionOperationCompleted(object arg) {
            if ((this.GetActionForInfractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActionForInfractionCompleted(this, new GetActionForInfractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetInfractionCountForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetInfractionCountForStudent(int infractionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infractionIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetInfractionCountForStudentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetInfractionCountForStudentResultSpecified) {
            object[] results = this.Invoke("GetInfractionCountForStudent", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context});
            GetInfractionCountForStudentResult = ((int)(results[0]));
            GetInfractionCountForStudentResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginGetInfractionCountForStudent(int infractionId, bool infractionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfractionCountForStudent", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndGetInfractionCountForStudent(System.IAsyncResult asyncResult, out int GetInfractionCountForStudentResult, out bool GetInfractionCountForStudentResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetInfractionCountForStudentResult = ((int)(results[0]));
            GetInfractionCountForStudentResultSpecified = ((bool)(results[1]));
        }
        
        public void GetInfractionCountForStudentAsync(int infractionId, bool infractionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetInfractionCountForStudentAsync(infractionId, infractionIdSpecified, studentId, studentIdSpecified, context, null);
        }
        
        public void GetInfractionCountForStudentAsync(int infractionId, bool infractionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetInfractionCountForStudentOperationCompleted == null)) {
                this.GetInfractionCountForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInfractionCountForStudentOperationCompleted);
            }
            this.InvokeAsync("GetInfractionCountForStudent", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, this.GetInfractionCountForStudentOperationCompleted, userState);
        }
        
        private void OnGetInfractionCountForStudentOperationCompleted(object arg) {
            if ((this.GetInfractionCountForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInfractionCountForStudentCompleted(this, new GetInfractionCountForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/SaveIncidents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveIncidents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AddIncidentInfo incidentInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int SaveIncidentsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveIncidentsResultSpecified) {
            object[] results = this.Invoke("SaveIncidents", new object[] {
                        incidentInfo,
                        context});
            SaveIncidentsResult = ((int)(results[0]));
            SaveIncidentsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveIncidents(AddIncidentInfo incidentInfo, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveIncidents", new object[] {
                        incidentInfo,
                        context}, callback, asyncState);
        }
        
        public void EndSaveIncidents(System.IAsyncResult asyncResult, out int SaveIncidentsResult, out bool SaveIncidentsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveIncidentsResult = ((int)(results[0]));
            SaveIncidentsResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveIncidentsAsync(AddIncidentInfo incidentInfo, ApplicationContext context) {
            this.SaveIncidentsAsync(incidentInfo, context, null);
        }
        
        public void SaveIncidentsAsync(AddIncidentInfo incidentInfo, ApplicationContext context, object userState) {
            if ((this.SaveIncidentsOperationCompleted == null)) {
                this.SaveIncidentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveIncidentsOperationCompleted);
            }
            this.InvokeAsync("SaveIncidents", new object[] {
                        incidentInfo,
                        context}, this.SaveIncidentsOperationCompleted, userState);
        }
        
        private void OnSaveIncidentsOperationCompleted(object arg) {
            if ((this.SaveIncidentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveIncidentsCompleted(this, new SaveIncidentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddIncidentInfo GetHBIncident(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((AddIncidentInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncident(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public AddIncidentInfo EndGetHBIncident(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddIncidentInfo)(results[0]));
        }
        
        public void GetHBIncidentAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentOperationCompleted == null)) {
                this.GetHBIncidentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentOperationCompleted);
            }
            this.InvokeAsync("GetHBIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentOperationCompleted(object arg) {
            if ((this.GetHBIncidentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentCompleted(this, new GetHBIncidentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/DeleteIncidentInfraction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncidentInfraction(int infractionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infractionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteIncidentInfractionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteIncidentInfractionResultSpecified) {
            object[] results = this.Invoke("DeleteIncidentInfraction", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        context});
            DeleteIncidentInfractionResult = ((bool)(results[0]));
            DeleteIncidentInfractionResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteIncidentInfraction(int infractionId, bool infractionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncidentInfraction", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteIncidentInfraction(System.IAsyncResult asyncResult, out bool DeleteIncidentInfractionResult, out bool DeleteIncidentInfractionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteIncidentInfractionResult = ((bool)(results[0]));
            DeleteIncidentInfractionResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteIncidentInfractionAsync(int infractionId, bool infractionIdSpecified, ApplicationContext context) {
            this.DeleteIncidentInfractionAsync(infractionId, infractionIdSpecified, context, null);
        }
        
        public void DeleteIncidentInfractionAsync(int infractionId, bool infractionIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteIncidentInfractionOperationCompleted == null)) {
                this.DeleteIncidentInfractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentInfractionOperationCompleted);
            }
            this.InvokeAsync("DeleteIncidentInfraction", new object[] {
                        infractionId,
                        infractionIdSpecified,
                        context}, this.DeleteIncidentInfractionOperationCompleted, userState);
        }
        
        private void OnDeleteIncidentInfractionOperationCompleted(object arg) {
            if ((this.DeleteIncidentInfractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIncidentInfractionCompleted(this, new DeleteIncidentInfractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/DeleteIncidentAction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncidentAction(int incidentActionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentActionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteIncidentActionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteIncidentActionResultSpecified) {
            object[] results = this.Invoke("DeleteIncidentAction", new object[] {
                        incidentActionId,
                        incidentActionIdSpecified,
                        context});
            DeleteIncidentActionResult = ((bool)(results[0]));
            DeleteIncidentActionResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteIncidentAction(int incidentActionId, bool incidentActionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncidentAction", new object[] {
                        incidentActionId,
                        incidentActionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteIncidentAction(System.IAsyncResult asyncResult, out bool DeleteIncidentActionResult, out bool DeleteIncidentActionResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteIncidentActionResult = ((bool)(results[0]));
            DeleteIncidentActionResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteIncidentActionAsync(int incidentActionId, bool incidentActionIdSpecified, ApplicationContext context) {
            this.DeleteIncidentActionAsync(incidentActionId, incidentActionIdSpecified, context, null);
        }
        
        public void DeleteIncidentActionAsync(int incidentActionId, bool incidentActionIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteIncidentActionOperationCompleted == null)) {
                this.DeleteIncidentActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentActionOperationCompleted);
            }
            this.InvokeAsync("DeleteIncidentAction", new object[] {
                        incidentActionId,
                        incidentActionIdSpecified,
                        context}, this.DeleteIncidentActionOperationCompleted, userState);
        }
        
        private void OnDeleteIncidentActionOperationCompleted(object arg) {
            if ((this.DeleteIncidentActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIncidentActionCompleted(this, new DeleteIncidentActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/DeleteIncidentTeacher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncidentTeacher(int incidentTeacherId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentTeacherIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteIncidentTeacherResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteIncidentTeacherResultSpecified) {
            object[] results = this.Invoke("DeleteIncidentTeacher", new object[] {
                        incidentTeacherId,
                        incidentTeacherIdSpecified,
                        context});
            DeleteIncidentTeacherResult = ((bool)(results[0]));
            DeleteIncidentTeacherResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteIncidentTeacher(int incidentTeacherId, bool incidentTeacherIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncidentTeacher", new object[] {
                        incidentTeacherId,
                        incidentTeacherIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteIncidentTeacher(System.IAsyncResult asyncResult, out bool DeleteIncidentTeacherResult, out bool DeleteIncidentTeacherResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteIncidentTeacherResult = ((bool)(results[0]));
            DeleteIncidentTeacherResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteIncidentTeacherAsync(int incidentTeacherId, bool incidentTeacherIdSpecified, ApplicationContext context) {
            this.DeleteIncidentTeacherAsync(incidentTeacherId, incidentTeacherIdSpecified, context, null);
        }
        
        public void DeleteIncidentTeacherAsync(int incidentTeacherId, bool incidentTeacherIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteIncidentTeacherOperationCompleted == null)) {
                this.DeleteIncidentTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentTeacherOperationCompleted);
            }
            this.InvokeAsync("DeleteIncidentTeacher", new object[] {
                        incidentTeacherId,
                        incidentTeacherIdSpecified,
                        context}, this.DeleteIncidentTeacherOperationCompleted, userState);
        }
        
        private void OnDeleteIncidentTeacherOperationCompleted(object arg) {
            if ((this.DeleteIncidentTeacherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIncidentTeacherCompleted(this, new DeleteIncidentTeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/DeleteIncidentLocation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncidentLocation(int incidentLocationId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentLocationIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteIncidentLocationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteIncidentLocationResultSpecified) {
            object[] results = this.Invoke("DeleteIncidentLocation", new object[] {
                        incidentLocationId,
                        incidentLocationIdSpecified,
                        context});
            DeleteIncidentLocationResult = ((bool)(results[0]));
            DeleteIncidentLocationResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteIncidentLocation(int incidentLocationId, bool incidentLocationIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncidentLocation", new object[] {
                        incidentLocationId,
                        incidentLocationIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteIncidentLocation(System.IAsyncResult asyncResult, out bool DeleteIncidentLocationResult, out bool DeleteIncidentLocationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteIncidentLocationResult = ((bool)(results[0]));
            DeleteIncidentLocationResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteIncidentLocationAsync(int incidentLocationId, bool incidentLocationIdSpecified, ApplicationContext context) {
            this.DeleteIncidentLocationAsync(incidentLocationId, incidentLocationIdSpecified, context, null);
        }
        
        public void DeleteIncidentLocationAsync(int incidentLocationId, bool incidentLocationIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteIncidentLocationOperationCompleted == null)) {
                this.DeleteIncidentLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentLocationOperationCompleted);
            }
            this.InvokeAsync("DeleteIncidentLocation", new object[] {
                        incidentLocationId,
                        incidentLocationIdSpecified,
                        context}, this.DeleteIncidentLocationOperationCompleted, userState);
        }
        
        private void OnDeleteIncidentLocationOperationCompleted(object arg) {
            if ((this.DeleteIncidentLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIncidentLocationCompleted(this, new DeleteIncidentLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/DeleteIncidentServed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncidentServed(int incidentServedID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentServedIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteIncidentServedResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteIncidentServedResultSpecified) {
            object[] results = this.Invoke("DeleteIncidentServed", new object[] {
                        incidentServedID,
                        incidentServedIDSpecified,
                        context});
            DeleteIncidentServedResult = ((bool)(results[0]));
            DeleteIncidentServedResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteIncidentServed(int incidentServedID, bool incidentServedIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncidentServed", new object[] {
                        incidentServedID,
                        incidentServedIDSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteIncidentServed(System.IAsyncResult asyncResult, out bool DeleteIncidentServedResult, out bool DeleteIncidentServedResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteIncidentServedResult = ((bool)(results[0]));
            DeleteIncidentServedResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteIncidentServedAsync(int incidentServedID, bool incidentServedIDSpecified, ApplicationContext context) {
            this.DeleteIncidentServedAsync(incidentServedID, incidentServedIDSpecified, context, null);
        }
        
        public void DeleteIncidentServedAsync(int incidentServedID, bool incidentServedIDSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteIncidentServedOperationCompleted == null)) {
                this.DeleteIncidentServedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentServedOperationCompleted);
            }
            this.InvokeAsync("DeleteIncidentServed", new object[] {
                        incidentServedID,
                        incidentServedIDSpecified,
                        context}, this.DeleteIncidentServedOperationCompleted, userState);
        }
        
        private void OnDeleteIncidentServedOperationCompleted(object arg) {
            if ((this.DeleteIncidentServedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIncidentServedCompleted(this, new DeleteIncidentServedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/SubmitIncident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitIncident(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, System.DateTime submittedDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool submittedDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SubmitIncidentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SubmitIncidentResultSpecified) {
            object[] results = this.Invoke("SubmitIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        submittedDate,
                        submittedDateSpecified,
                        context});
            SubmitIncidentResult = ((bool)(results[0]));
            SubmitIncidentResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSubmitIncident(int incidentId, bool incidentIdSpecified, System.DateTime submittedDate, bool submittedDateSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        submittedDate,
                        submittedDateSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndSubmitIncident(System.IAsyncResult asyncResult, out bool SubmitIncidentResult, out bool SubmitIncidentResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SubmitIncidentResult = ((bool)(results[0]));
            SubmitIncidentResultSpecified = ((bool)(results[1]));
        }
        
        public void SubmitIncidentAsync(int incidentId, bool incidentIdSpecified, System.DateTime submittedDate, bool submittedDateSpecified, ApplicationContext context) {
            this.SubmitIncidentAsync(incidentId, incidentIdSpecified, submittedDate, submittedDateSpecified, context, null);
        }
        
        public void SubmitIncidentAsync(int incidentId, bool incidentIdSpecified, System.DateTime submittedDate, bool submittedDateSpecified, ApplicationContext context, object userState) {
            if ((this.SubmitIncidentOperationCompleted == null)) {
                this.SubmitIncidentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitIncidentOperationCompleted);
            }
            this.InvokeAsync("SubmitIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        submittedDate,
                        submittedDateSpecified,
                        context}, this.SubmitIncidentOperationCompleted, userState);
        }
        
        private void OnSubmitIncidentOperationCompleted(object arg) {
            if ((this.SubmitIncidentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitIncidentCompleted(this, new SubmitIncidentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/DeleteIncident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncident(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeleteIncidentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteIncidentResultSpecified) {
            object[] results = this.Invoke("DeleteIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            DeleteIncidentResult = ((bool)(results[0]));
            DeleteIncidentResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeleteIncident(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndDeleteIncident(System.IAsyncResult asyncResult, out bool DeleteIncidentResult, out bool DeleteIncidentResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeleteIncidentResult = ((bool)(results[0]));
            DeleteIncidentResultSpecified = ((bool)(results[1]));
        }
        
        public void DeleteIncidentAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.DeleteIncidentAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void DeleteIncidentAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.DeleteIncidentOperationCompleted == null)) {
                this.DeleteIncidentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentOperationCompleted);
            }
            this.InvokeAsync("DeleteIncident", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.DeleteIncidentOperationCompleted, userState);
        }
        
        private void OnDeleteIncidentOperationCompleted(object arg) {
            if ((this.DeleteIncidentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIncidentCompleted(this, new DeleteIncidentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentInfractions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetHBIncidentInfractions(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentInfractions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentInfractions(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentInfractions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public string[] EndGetHBIncidentInfractions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetHBIncidentInfractionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentInfractionsAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentInfractionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentInfractionsOperationCompleted == null)) {
                this.GetHBIncidentInfractionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentInfractionsOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentInfractions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentInfractionsOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentInfractionsOperationCompleted(object arg) {
            if ((this.GetHBIncidentInfractionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentInfractionsCompleted(this, new GetHBIncidentInfractionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentActions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public IncidentDetails[] GetHBIncidentActions(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentActions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((IncidentDetails[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentActions(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentActions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public IncidentDetails[] EndGetHBIncidentActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentDetails[])(results[0]));
        }
        
        public void GetHBIncidentActionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentActionsAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentActionsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentActionsOperationCompleted == null)) {
                this.GetHBIncidentActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentActionsOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentActions", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentActionsOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentActionsOperationCompleted(object arg) {
            if ((this.GetHBIncidentActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentActionsCompleted(this, new GetHBIncidentActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentPlace", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetHBIncidentPlace(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentPlace", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentPlace(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentPlace", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public string[] EndGetHBIncidentPlace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetHBIncidentPlaceAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentPlaceAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentPlaceAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentPlaceOperationCompleted == null)) {
                this.GetHBIncidentPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentPlaceOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentPlace", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentPlaceOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentPlaceOperationCompleted(object arg) {
            if ((this.GetHBIncidentPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentPlaceCompleted(this, new GetHBIncidentPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentTeacher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetHBIncidentTeacher(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentTeacher", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentTeacher(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentTeacher", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public string[] EndGetHBIncidentTeacher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetHBIncidentTeacherAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentTeacherAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentTeacherAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentTeacherOperationCompleted == null)) {
                this.GetHBIncidentTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentTeacherOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentTeacher", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentTeacherOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentTeacherOperationCompleted(object arg) {
            if ((this.GetHBIncidentTeacherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentTeacherCompleted(this, new GetHBIncidentTeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentServed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Disc" +
            "ipline")]
        public IncidentDetails[] GetHBIncidentServed(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentServed", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((IncidentDetails[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentServed(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentServed", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public IncidentDetails[] EndGetHBIncidentServed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IncidentDetails[])(results[0]));
        }
        
        public void GetHBIncidentServedAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentServedAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentServedAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentServedOperationCompleted == null)) {
                this.GetHBIncidentServedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentServedOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentServed", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentServedOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentServedOperationCompleted(object arg) {
            if ((this.GetHBIncidentServedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentServedCompleted(this, new GetHBIncidentServedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetDisciplineHistoryByDateRange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetDisciplineHistoryByDateRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string beginDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endDate, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetDisciplineHistoryByDateRange", new object[] {
                        beginDate,
                        endDate,
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDisciplineHistoryByDateRange(string beginDate, string endDate, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisciplineHistoryByDateRange", new object[] {
                        beginDate,
                        endDate,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetDisciplineHistoryByDateRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public void GetDisciplineHistoryByDateRangeAsync(string beginDate, string endDate, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetDisciplineHistoryByDateRangeAsync(beginDate, endDate, sectionId, sectionIdSpecified, context, null);
        }
        
        public void GetDisciplineHistoryByDateRangeAsync(string beginDate, string endDate, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetDisciplineHistoryByDateRangeOperationCompleted == null)) {
                this.GetDisciplineHistoryByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisciplineHistoryByDateRangeOperationCompleted);
            }
            this.InvokeAsync("GetDisciplineHistoryByDateRange", new object[] {
                        beginDate,
                        endDate,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetDisciplineHistoryByDateRangeOperationCompleted, userState);
        }
        
        private void OnGetDisciplineHistoryByDateRangeOperationCompleted(object arg) {
            if ((this.GetDisciplineHistoryByDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisciplineHistoryByDateRangeCompleted(this, new GetDisciplineHistoryByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentByDateRangeAndStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetHBIncidentByDateRangeAndStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string beginDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endDate, int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentByDateRangeAndStaff", new object[] {
                        beginDate,
                        endDate,
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentByDateRangeAndStaff(string beginDate, string endDate, int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentByDateRangeAndStaff", new object[] {
                        beginDate,
                        endDate,
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetHBIncidentByDateRangeAndStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public void GetHBIncidentByDateRangeAndStaffAsync(string beginDate, string endDate, int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context) {
            this.GetHBIncidentByDateRangeAndStaffAsync(beginDate, endDate, staffId, staffIdSpecified, sectionId, sectionIdSpecified, isGroup, isGroupSpecified, context, null);
        }
        
        public void GetHBIncidentByDateRangeAndStaffAsync(string beginDate, string endDate, int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentByDateRangeAndStaffOperationCompleted == null)) {
                this.GetHBIncidentByDateRangeAndStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentByDateRangeAndStaffOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentByDateRangeAndStaff", new object[] {
                        beginDate,
                        endDate,
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, this.GetHBIncidentByDateRangeAndStaffOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentByDateRangeAndStaffOperationCompleted(object arg) {
            if ((this.GetHBIncidentByDateRangeAndStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentByDateRangeAndStaffCompleted(this, new GetHBIncidentByDateRangeAndStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/Getincidenthistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddIncidentInfo Getincidenthistory(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("Getincidenthistory", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context});
            return ((AddIncidentInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetincidenthistory(int incidentId, bool incidentIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Getincidenthistory", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public AddIncidentInfo EndGetincidenthistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddIncidentInfo)(results[0]));
        }
        
        public void GetincidenthistoryAsync(int incidentId, bool incidentIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetincidenthistoryAsync(incidentId, incidentIdSpecified, studentId, studentIdSpecified, context, null);
        }
        
        public void GetincidenthistoryAsync(int incidentId, bool incidentIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetincidenthistoryOperationCompleted == null)) {
                this.GetincidenthistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetincidenthistoryOperationCompleted);
            }
            this.InvokeAsync("Getincidenthistory", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, this.GetincidenthistoryOperationCompleted, userState);
        }
        
        private void OnGetincidenthistoryOperationCompleted(object arg) {
            if ((this.GetincidenthistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetincidenthistoryCompleted(this, new GetincidenthistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetHBIncidentPrintDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddIncidentInfo GetHBIncidentPrintDetails(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHBIncidentPrintDetails", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
            return ((AddIncidentInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHBIncidentPrintDetails(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHBIncidentPrintDetails", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public AddIncidentInfo EndGetHBIncidentPrintDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddIncidentInfo)(results[0]));
        }
        
        public void GetHBIncidentPrintDetailsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.GetHBIncidentPrintDetailsAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void GetHBIncidentPrintDetailsAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHBIncidentPrintDetailsOperationCompleted == null)) {
                this.GetHBIncidentPrintDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHBIncidentPrintDetailsOperationCompleted);
            }
            this.InvokeAsync("GetHBIncidentPrintDetails", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.GetHBIncidentPrintDetailsOperationCompleted, userState);
        }
        
        private void OnGetHBIncidentPrintDetailsOperationCompleted(object arg) {
            if ((this.GetHBIncidentPrintDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHBIncidentPrintDetailsCompleted(this, new GetHBIncidentPrintDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetGradeLevelDisciplineHistoryByDateRange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetGradeLevelDisciplineHistoryByDateRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string beginDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endDate, int gradelevelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool gradelevelIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetGradeLevelDisciplineHistoryByDateRange", new object[] {
                        beginDate,
                        endDate,
                        gradelevelId,
                        gradelevelIdSpecified,
                        context});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGradeLevelDisciplineHistoryByDateRange(string beginDate, string endDate, int gradelevelId, bool gradelevelIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGradeLevelDisciplineHistoryByDateRange", new object[] {
                        beginDate,
                        endDate,
                        gradelevelId,
                        gradelevelIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetGradeLevelDisciplineHistoryByDateRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public void GetGradeLevelDisciplineHistoryByDateRangeAsync(string beginDate, string endDate, int gradelevelId, bool gradelevelIdSpecified, ApplicationContext context) {
            this.GetGradeLevelDisciplineHistoryByDateRangeAsync(beginDate, endDate, gradelevelId, gradelevelIdSpecified, context, null);
        }
        
        public void GetGradeLevelDisciplineHistoryByDateRangeAsync(string beginDate, string endDate, int gradelevelId, bool gradelevelIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetGradeLevelDisciplineHistoryByDateRangeOperationCompleted == null)) {
                this.GetGradeLevelDisciplineHistoryByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeLevelDisciplineHistoryByDateRangeOperationCompleted);
            }
            this.InvokeAsync("GetGradeLevelDisciplineHistoryByDateRange", new object[] {
                        beginDate,
                        endDate,
                        gradelevelId,
                        gradelevelIdSpecified,
                        context}, this.GetGradeLevelDisciplineHistoryByDateRangeOperationCompleted, userState);
        }
        
        private void OnGetGradeLevelDisciplineHistoryByDateRangeOperationCompleted(object arg) {
            if ((this.GetGradeLevelDisciplineHistoryByDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGradeLevelDisciplineHistoryByDateRangeCompleted(this, new GetGradeLevelDisciplineHistoryByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/GetGradeLevelHBIncidentByDateRangeAndStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDisciplineInfo GetGradeLevelHBIncidentByDateRangeAndStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string beginDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endDate, int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, int gradelevelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool gradelevelIdSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetGradeLevelHBIncidentByDateRangeAndStaff", new object[] {
                        beginDate,
                        endDate,
                        staffId,
                        staffIdSpecified,
                        gradelevelId,
                        gradelevelIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context});
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGradeLevelHBIncidentByDateRangeAndStaff(string beginDate, string endDate, int staffId, bool staffIdSpecified, int gradelevelId, bool gradelevelIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGradeLevelHBIncidentByDateRangeAndStaff", new object[] {
                        beginDate,
                        endDate,
                        staffId,
                        staffIdSpecified,
                        gradelevelId,
                        gradelevelIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, callback, asyncState);
        }
        
        public StudentDisciplineInfo EndGetGradeLevelHBIncidentByDateRangeAndStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDisciplineInfo)(results[0]));
        }
        
        public void GetGradeLevelHBIncidentByDateRangeAndStaffAsync(string beginDate, string endDate, int staffId, bool staffIdSpecified, int gradelevelId, bool gradelevelIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context) {
            this.GetGradeLevelHBIncidentByDateRangeAndStaffAsync(beginDate, endDate, staffId, staffIdSpecified, gradelevelId, gradelevelIdSpecified, isGroup, isGroupSpecified, context, null);
        }
        
        public void GetGradeLevelHBIncidentByDateRangeAndStaffAsync(string beginDate, string endDate, int staffId, bool staffIdSpecified, int gradelevelId, bool gradelevelIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, object userState) {
            if ((this.GetGradeLevelHBIncidentByDateRangeAndStaffOperationCompleted == null)) {
                this.GetGradeLevelHBIncidentByDateRangeAndStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeLevelHBIncidentByDateRangeAndStaffOperationCompleted);
            }
            this.InvokeAsync("GetGradeLevelHBIncidentByDateRangeAndStaff", new object[] {
                        beginDate,
                        endDate,
                        staffId,
                        staffIdSpecified,
                        gradelevelId,
                        gradelevelIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, this.GetGradeLevelHBIncidentByDateRangeAndStaffOperationCompleted, userState);
        }
        
        private void OnGetGradeLevelHBIncidentByDateRangeAndStaffOperationCompleted(object arg) {
            if ((this.GetGradeLevelHBIncidentByDateRangeAndStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGradeLevelHBIncidentByDateRangeAndStaffCompleted(this, new GetGradeLevelHBIncidentByDateRangeAndStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IDisciplineService/SendIncidentNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendIncidentNotification(int incidentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool incidentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("SendIncidentNotification", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context});
        }
        
        public System.IAsyncResult BeginSendIncidentNotification(int incidentId, bool incidentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendIncidentNotification", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndSendIncidentNotification(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SendIncidentNotificationAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context) {
            this.SendIncidentNotificationAsync(incidentId, incidentIdSpecified, context, null);
        }
        
        public void SendIncidentNotificationAsync(int incidentId, bool incidentIdSpecified, ApplicationContext context, object userState) {
            if ((this.SendIncidentNotificationOperationCompleted == null)) {
                this.SendIncidentNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendIncidentNotificationOperationCompleted);
            }
            this.InvokeAsync("SendIncidentNotification", new object[] {
                        incidentId,
                        incidentIdSpecified,
                        context}, this.SendIncidentNotificationOperationCompleted, userState);
        }
        
        private void OnSendIncidentNotificationOperationCompleted(object arg) {
            if ((this.SendIncidentNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendIncidentNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591

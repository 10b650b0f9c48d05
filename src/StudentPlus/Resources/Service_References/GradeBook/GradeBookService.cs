using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

    public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        


        private void OnGetReportParametersOperationCompleted(object arg) {
            if ((this.GetReportParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportParametersCompleted(this, new GetReportParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetProgressReportsDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts")]
        public StudentEdlineInfo[] GetProgressReportsDetails(int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, int SectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext, out bool IsPermission, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool IsPermissionSpecified) {
            object[] results = this.Invoke("GetProgressReportsDetails", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        SectionId,
                        SectionIdSpecified,
                        appContext});
            IsPermission = ((bool)(results[1]));
            IsPermissionSpecified = ((bool)(results[2]));
            return ((StudentEdlineInfo[])(results[0]));
        }

        public System.IAsyncResult BeginGetProgressReportsDetails(int StudentId, bool StudentIdSpecified, int SectionId, bool SectionIdSpecified, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProgressReportsDetails", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        SectionId,
                        SectionIdSpecified,
                        appContext}, callback, asyncState);
        }

        public StudentEdlineInfo[] EndGetProgressReportsDetails(System.IAsyncResult asyncResult, out bool IsPermission, out bool IsPermissionSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            IsPermission = ((bool)(results[1]));
            IsPermissionSpecified = ((bool)(results[2]));
            return ((StudentEdlineInfo[])(results[0]));
        }

        public void GetProgressReportsDetailsAsync(int StudentId, bool StudentIdSpecified, int SectionId, bool SectionIdSpecified, ApplicationContext appContext) {
            this.GetProgressReportsDetailsAsync(StudentId, StudentIdSpecified, SectionId, SectionIdSpecified, appContext, null);
        }

        public void GetProgressReportsDetailsAsync(int StudentId, bool StudentIdSpecified, int SectionId, bool SectionIdSpecified, ApplicationContext appContext, object userState) {
            if ((this.GetProgressReportsDetailsOperationCompleted == null)) {
                this.GetProgressReportsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgressReportsDetailsOperationCompleted);
            }
            this.InvokeAsync("GetProgressReportsDetails", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        SectionId,
                        SectionIdSpecified,
                        appContext}, this.GetProgressReportsDetailsOperationCompleted, userState);
        }

        private void OnGetProgressReportsDetailsOperationCompleted(object arg) {
            if ((this.GetProgressReportsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProgressReportsDetailsCompleted(this, new GetProgressReportsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetCombinedReportsDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public StudentEdline_Combined_Info[] GetCombinedReportsDetails(int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext) {
            object[] results = this.Invoke("GetCombinedReportsDetails", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        appContext});
            return ((StudentEdline_Combined_Info[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCombinedReportsDetails(int StudentId, bool StudentIdSpecified, ApplicationContext appContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCombinedReportsDetails", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        appContext}, callback, asyncState);
        }
        
        public StudentEdline_Combined_Info[] EndGetCombinedReportsDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentEdline_Combined_Info[])(results[0]));
        }

        public void GetCombinedReportsDetailsAsync(int StudentId, bool StudentIdSpecified, ApplicationContext appContext) {
            this.GetCombinedReportsDetailsAsync(StudentId, StudentIdSpecified, appContext, null);
        }
        
        public void GetCombinedReportsDetailsAsync(int StudentId, bool StudentIdSpecified, ApplicationContext appContext, object userState) {
            if ((this.GetCombinedReportsDetailsOperationCompleted == null)) {
                this.GetCombinedReportsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCombinedReportsDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCombinedReportsDetails", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        appContext}, this.GetCombinedReportsDetailsOperationCompleted, userState);
        }
        
        private void OnGetCombinedReportsDetailsOperationCompleted(object arg) {
            if ((this.GetCombinedReportsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCombinedReportsDetailsCompleted(this, new GetCombinedReportsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetPerformanceStandards", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public Standard[] GetPerformanceStandards(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int markingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool markingPeriodIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPerformanceStandards", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        context});
            return ((Standard[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPerformanceStandards(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, int markingPeriodId, bool markingPeriodIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPerformanceStandards", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        context}, callback, asyncState);
        }
        
        public Standard[] EndGetPerformanceStandards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Standard[])(results[0]));
        }
        
        public void GetPerformanceStandardsAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, int markingPeriodId, bool markingPeriodIdSpecified, ApplicationContext context) {
            this.GetPerformanceStandardsAsync(studentId, studentIdSpecified, sectionId, sectionIdSpecified, markingPeriodId, markingPeriodIdSpecified, context, null);
        }
        
        public void GetPerformanceStandardsAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, int markingPeriodId, bool markingPeriodIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetPerformanceStandardsOperationCompleted == null)) {
                this.GetPerformanceStandardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceStandardsOperationCompleted);
            }
            this.InvokeAsync("GetPerformanceStandards", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        context}, this.GetPerformanceStandardsOperationCompleted, userState);
        }
        
        private void OnGetPerformanceStandardsOperationCompleted(object arg) {
            if ((this.GetPerformanceStandardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPerformanceStandardsCompleted(this, new GetPerformanceStandardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetGradeBookSpecifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public GradeBookSpecifications[] GetGradeBookSpecifications([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetGradeBookSpecifications", new object[] {
                        context});
            return ((GradeBookSpecifications[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetGradeBookSpecifications(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGradeBookSpecifications", new object[] {
                        context}, callback, asyncState);
        }
        
        public GradeBookSpecifications[] EndGetGradeBookSpecifications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GradeBookSpecifications[])(results[0]));
        }
        
        public void GetGradeBookSpecificationsAsync(ApplicationContext context) {
            this.GetGradeBookSpecificationsAsync(context, null);
        }
        
        public void GetGradeBookSpecificationsAsync(ApplicationContext context, object userState) {
            if ((this.GetGradeBookSpecificationsOperationCompleted == null)) {
                this.GetGradeBookSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeBookSpecificationsOperationCompleted);
            }
            this.InvokeAsync("GetGradeBookSpecifications", new object[] {
                        context}, this.GetGradeBookSpecificationsOperationCompleted, userState);
        }
        
        private void OnGetGradeBookSpecificationsOperationCompleted(object arg) {
            if ((this.GetGradeBookSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGradeBookSpecificationsCompleted(this, new GetGradeBookSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionSpecification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public SectionSpecifications[] GetSectionSpecification(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSectionSpecification", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((SectionSpecifications[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionSpecification(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionSpecification", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionSpecifications[] EndGetSectionSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionSpecifications[])(results[0]));
        }
        
        public void GetSectionSpecificationAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetSectionSpecificationAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        public void GetSectionSpecificationAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionSpecificationOperationCompleted == null)) {
                this.GetSectionSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionSpecificationOperationCompleted);
            }
            this.InvokeAsync("GetSectionSpecification", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetSectionSpecificationOperationCompleted, userState);
        }
        
        private void OnGetSectionSpecificationOperationCompleted(object arg) {
            if ((this.GetSectionSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionSpecificationCompleted(this, new GetSectionSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetGradeLevelInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public StandardLevelsSnapshot[] GetGradeLevelInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetGradeLevelInfo", new object[] {
                        context});
            return ((StandardLevelsSnapshot[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetGradeLevelInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGradeLevelInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        public StandardLevelsSnapshot[] EndGetGradeLevelInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardLevelsSnapshot[])(results[0]));
        }
        
        public void GetGradeLevelInfoAsync(ApplicationContext context) {
            this.GetGradeLevelInfoAsync(context, null);
        }
        
        public void GetGradeLevelInfoAsync(ApplicationContext context, object userState) {
            if ((this.GetGradeLevelInfoOperationCompleted == null)) {
                this.GetGradeLevelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeLevelInfoOperationCompleted);
            }
            this.InvokeAsync("GetGradeLevelInfo", new object[] {
                        context}, this.GetGradeLevelInfoOperationCompleted, userState);
        }
        
        private void OnGetGradeLevelInfoOperationCompleted(object arg) {
            if ((this.GetGradeLevelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGradeLevelInfoCompleted(this, new GetGradeLevelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllAbsentAndTardyStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public StaffClassAttendanceInfo[] GetAllAbsentAndTardyStudents(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable dtFilterValuesTable, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string attendanceCode) {
            object[] results = this.Invoke("GetAllAbsentAndTardyStudents", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        dtFilterValuesTable,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        attendanceCode});
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllAbsentAndTardyStudents(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Data.DataTable dtFilterValuesTable, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string attendanceCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllAbsentAndTardyStudents", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        dtFilterValuesTable,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        attendanceCode}, callback, asyncState);
        }
        
        public StaffClassAttendanceInfo[] EndGetAllAbsentAndTardyStudents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        public void GetAllAbsentAndTardyStudentsAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Data.DataTable dtFilterValuesTable, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string attendanceCode) {
            this.GetAllAbsentAndTardyStudentsAsync(staffID, staffIDSpecified, sectionId, sectionIdSpecified, context, dtFilterValuesTable, pageNumber, pageNumberSpecified, pageSize, pageSizeSpecified, sortField, sortOrder, attendanceCode, null);
        }
        
        public void GetAllAbsentAndTardyStudentsAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.Data.DataTable dtFilterValuesTable, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, string attendanceCode, object userState) {
            if ((this.GetAllAbsentAndTardyStudentsOperationCompleted == null)) {
                this.GetAllAbsentAndTardyStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAbsentAndTardyStudentsOperationCompleted);
            }
            this.InvokeAsync("GetAllAbsentAndTardyStudents", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        dtFilterValuesTable,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        attendanceCode}, this.GetAllAbsentAndTardyStudentsOperationCompleted, userState);
        }
        
        private void OnGetAllAbsentAndTardyStudentsOperationCompleted(object arg) {
            if ((this.GetAllAbsentAndTardyStudentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAbsentAndTardyStudentsCompleted(this, new GetAllAbsentAndTardyStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/ShowAbsenceDates", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public StaffClassAttendanceInfo[] ShowAbsenceDates([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AttendanceCode, int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("ShowAbsenceDates", new object[] {
                        AttendanceCode,
                        StudentId,
                        StudentIdSpecified,
                        context});
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginShowAbsenceDates(string AttendanceCode, int StudentId, bool StudentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShowAbsenceDates", new object[] {
                        AttendanceCode,
                        StudentId,
                        StudentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StaffClassAttendanceInfo[] EndShowAbsenceDates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffClassAttendanceInfo[])(results[0]));
        }
        
        public void ShowAbsenceDatesAsync(string AttendanceCode, int StudentId, bool StudentIdSpecified, ApplicationContext context) {
            this.ShowAbsenceDatesAsync(AttendanceCode, StudentId, StudentIdSpecified, context, null);
        }
        
        public void ShowAbsenceDatesAsync(string AttendanceCode, int StudentId, bool StudentIdSpecified, ApplicationContext context, object userState) {
            if ((this.ShowAbsenceDatesOperationCompleted == null)) {
                this.ShowAbsenceDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowAbsenceDatesOperationCompleted);
            }
            this.InvokeAsync("ShowAbsenceDates", new object[] {
                        AttendanceCode,
                        StudentId,
                        StudentIdSpecified,
                        context}, this.ShowAbsenceDatesOperationCompleted, userState);
        }
        
        private void OnShowAbsenceDatesOperationCompleted(object arg) {
            if ((this.ShowAbsenceDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowAbsenceDatesCompleted(this, new ShowAbsenceDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllCourses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public StaffSectionInfo[] GetAllCourses([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllCourses", new object[] {
                        context});
            return ((StaffSectionInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllCourses(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllCourses", new object[] {
                        context}, callback, asyncState);
        }
        
        public StaffSectionInfo[] EndGetAllCourses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffSectionInfo[])(results[0]));
        }
        
        public void GetAllCoursesAsync(ApplicationContext context) {
            this.GetAllCoursesAsync(context, null);
        }
        
        public void GetAllCoursesAsync(ApplicationContext context, object userState) {
            if ((this.GetAllCoursesOperationCompleted == null)) {
                this.GetAllCoursesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCoursesOperationCompleted);
            }
            this.InvokeAsync("GetAllCourses", new object[] {
                        context}, this.GetAllCoursesOperationCompleted, userState);
        }
        
        private void OnGetAllCoursesOperationCompleted(object arg) {
            if ((this.GetAllCoursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCoursesCompleted(this, new GetAllCoursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning disable 1591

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
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IStudentService", Namespace="http://tempuri.org/")]
    public class StudentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetGradeLevelIdByStudentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentmarkingPeriodIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkEmailAsReadForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionGradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentProgressByMarkingPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsForParentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsForParentGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsReadForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentUnReadCommunicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsByParentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentInfoByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttendanceOverviewByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttendanceDetailsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentAddressInfoByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhotoByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhotoThumbnailByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDetailsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDisciplineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactsByStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentGPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDemographicsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStudentDemographicsByGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetParentDemographicsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveContactProfileOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStudentDemographicsOperationCompleted;

        private System.Threading.SendOrPostCallback GetContactDetailsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsForParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionNameByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback StudentIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentSkillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAttendanceDetailsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolLinksAndFilesByGradeLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseworkDetailsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseworkPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassDetailsPermissionsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateTeacherListsNotificationOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscussionSettingsOperationCompleted;
        private System.Threading.SendOrPostCallback GetStudentDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback GetStudentContactDetailsOperationCompleted;
        /// <remarks/>
        public StudentService() {
            this.Url = "http://portal-services.example/StudentService.svc";
        }
        
        /// <remarks/>
        public event GetGradeLevelIdByStudentIDCompletedEventHandler GetGradeLevelIdByStudentIDCompleted;
        
        /// <remarks/>
        public event GetCurrentmarkingPeriodIDCompletedEventHandler GetCurrentmarkingPeriodIDCompleted;
        
        /// <remarks/>
        public event MarkEmailAsReadForUserCompletedEventHandler MarkEmailAsReadForUserCompleted;
        
        /// <remarks/>
        public event GetSectionGradesCompletedEventHandler GetSectionGradesCompleted;
        
        /// <remarks/>
        public event GetStudentProgressByMarkingPeriodCompletedEventHandler GetStudentProgressByMarkingPeriodCompleted;
        
        /// <remarks/>
        public event GetStudentsForParentIdCompletedEventHandler GetStudentsForParentIdCompleted;
        
        /// <remarks/>
        public event GetStudentsForParentGUIDCompletedEventHandler GetStudentsForParentGUIDCompleted;
        
        /// <remarks/>
        public event MarkAsReadForStudentCompletedEventHandler MarkAsReadForStudentCompleted;
        
        /// <remarks/>
        public event GetStudentUnReadCommunicationDetailsCompletedEventHandler GetStudentUnReadCommunicationDetailsCompleted;
        
        /// <remarks/>
        public event GetStudentDashboardCompletedEventHandler GetStudentDashboardCompleted;
        
        /// <remarks/>
        public event GetStudentsByParentIdCompletedEventHandler GetStudentsByParentIdCompleted;
        
        /// <remarks/>
        public event GetStudentInfoByStudentIdCompletedEventHandler GetStudentInfoByStudentIdCompleted;
        
        /// <remarks/>
        public event GetAttendanceOverviewByStudentIdCompletedEventHandler GetAttendanceOverviewByStudentIdCompleted;
        
        /// <remarks/>
        public event GetAttendanceDetailsByStudentIdCompletedEventHandler GetAttendanceDetailsByStudentIdCompleted;
        
        /// <remarks/>
        public event GetStudentAddressInfoByStudentIdCompletedEventHandler GetStudentAddressInfoByStudentIdCompleted;
        
        /// <remarks/>
        public event GetPhotoByStudentIdCompletedEventHandler GetPhotoByStudentIdCompleted;
        
        /// <remarks/>
        public event GetPhotoThumbnailByStudentIdCompletedEventHandler GetPhotoThumbnailByStudentIdCompleted;
        
        /// <remarks/>
        public event GetStudentDetailsByStudentIdCompletedEventHandler GetStudentDetailsByStudentIdCompleted;
        
        /// <remarks/>
        public event GetStudentDisciplineDetailsCompletedEventHandler GetStudentDisciplineDetailsCompleted;
        
        /// <remarks/>
        public event GetContactsByStudentsCompletedEventHandler GetContactsByStudentsCompleted;
        
        /// <remarks/>
        public event GetStudentGPACompletedEventHandler GetStudentGPACompleted;
        
        /// <remarks/>
        public event GetStudentDemographicsCompletedEventHandler GetStudentDemographicsCompleted;

        /// <remarks/>
        public event GetStudentDemographicsByGroupsCompletedEventHandler GetStudentDemographicsByGroupsCompleted;

        /// <remarks/>
        public event GetParentDemographicsCompletedEventHandler GetParentDemographicsCompleted;

        /// <remarks/>
        public event SaveContactProfileCompletedEventHandler SaveContactProfileCompleted;

        /// <remarks/>
        public event SaveStudentDemographicsCompletedEventHandler SaveStudentDemographicsCompleted;

        /// <remarks/>
        public event GetContactDetailsByStudentIdCompletedEventHandler GetContactDetailsByStudentIdCompleted;
        
        /// <remarks/>
        public event GetStudentsForParentCompletedEventHandler GetStudentsForParentCompleted;
        
        /// <remarks/>
        public event GetSectionNameByIdCompletedEventHandler GetSectionNameByIdCompleted;
        
        /// <remarks/>
        public event StudentIndexCompletedEventHandler StudentIndexCompleted;
        
        /// <remarks/>
        public event GetStudentSkillsCompletedEventHandler GetStudentSkillsCompleted;
        
        /// <remarks/>
        public event LoadAttendanceDetailsByStudentIdCompletedEventHandler LoadAttendanceDetailsByStudentIdCompleted;
        
        /// <remarks/>
        public event GetSchoolLinksAndFilesByGradeLevelCompletedEventHandler GetSchoolLinksAndFilesByGradeLevelCompleted;
        
        /// <remarks/>
        public event GetCourseworkDetailsByStudentIdCompletedEventHandler GetCourseworkDetailsByStudentIdCompleted;
        
        /// <remarks/>
        public event GetCourseworkPermissionsCompletedEventHandler GetCourseworkPermissionsCompleted;
        
        /// <remarks/>
        public event GetClassDetailsPermissionsCompletedEventHandler GetClassDetailsPermissionsCompleted;
        /// <remarks/>
        public event UpdateTeacherListsNotificationCompletedEventHandler UpdateTeacherListsNotificationCompleted;
        /// <remarks/>
        public event GetDiscussionSettingsCompletedEventHandler GetDiscussionSettingsCompleted;
        /// <remarks/>
        public event GetStudentDetailsCompletedEventHandler GetStudentDetailsCompleted;
        /// <remarks/>
        public event GetStudentContactDetailsCompletedEventHandler GetStudentContactDetailsCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetGradeLevelIdByStudentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetGradeLevelIdByStudentID(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetGradeLevelIdByStudentIDResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetGradeLevelIdByStudentIDResultSpecified) {
            object[] results = this.Invoke("GetGradeLevelIdByStudentID", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            GetGradeLevelIdByStudentIDResult = ((int)(results[0]));
            GetGradeLevelIdByStudentIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGradeLevelIdByStudentID(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGradeLevelIdByStudentID", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGetGradeLevelIdByStudentID(System.IAsyncResult asyncResult, out int GetGradeLevelIdByStudentIDResult, out bool GetGradeLevelIdByStudentIDResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetGradeLevelIdByStudentIDResult = ((int)(results[0]));
            GetGradeLevelIdByStudentIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetGradeLevelIdByStudentIDAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetGradeLevelIdByStudentIDAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetGradeLevelIdByStudentIDAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetGradeLevelIdByStudentIDOperationCompleted == null)) {
                this.GetGradeLevelIdByStudentIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGradeLevelIdByStudentIDOperationCompleted);
            }
            this.InvokeAsync("GetGradeLevelIdByStudentID", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetGradeLevelIdByStudentIDOperationCompleted, userState);
        }
        
        private void OnGetGradeLevelIdByStudentIDOperationCompleted(object arg) {
            if ((this.GetGradeLevelIdByStudentIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGradeLevelIdByStudentIDCompleted(this, new GetGradeLevelIdByStudentIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetCurrentmarkingPeriodID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCurrentmarkingPeriodID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out int GetCurrentmarkingPeriodIDResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetCurrentmarkingPeriodIDResultSpecified) {
            object[] results = this.Invoke("GetCurrentmarkingPeriodID", new object[] {
                        context});
            GetCurrentmarkingPeriodIDResult = ((int)(results[0]));
            GetCurrentmarkingPeriodIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCurrentmarkingPeriodID(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentmarkingPeriodID", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGetCurrentmarkingPeriodID(System.IAsyncResult asyncResult, out int GetCurrentmarkingPeriodIDResult, out bool GetCurrentmarkingPeriodIDResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetCurrentmarkingPeriodIDResult = ((int)(results[0]));
            GetCurrentmarkingPeriodIDResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GetCurrentmarkingPeriodIDAsync(ApplicationContext context) {
            this.GetCurrentmarkingPeriodIDAsync(context, null);
        }
        
        /// <remarks/>
        public void GetCurrentmarkingPeriodIDAsync(ApplicationContext context, object userState) {
            if ((this.GetCurrentmarkingPeriodIDOperationCompleted == null)) {
                this.GetCurrentmarkingPeriodIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentmarkingPeriodIDOperationCompleted);
            }
            this.InvokeAsync("GetCurrentmarkingPeriodID", new object[] {
                        context}, this.GetCurrentmarkingPeriodIDOperationCompleted, userState);
        }
        
        private void OnGetCurrentmarkingPeriodIDOperationCompleted(object arg) {
            if ((this.GetCurrentmarkingPeriodIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentmarkingPeriodIDCompleted(this, new GetCurrentmarkingPeriodIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/MarkEmailAsReadForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkEmailAsReadForUser(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, int apRecordId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool apRecordIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, bool isRead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isReadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool MarkEmailAsReadForUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MarkEmailAsReadForUserResultSpecified) {
            object[] results = this.Invoke("MarkEmailAsReadForUser", new object[] {
                        id,
                        idSpecified,
                        apRecordId,
                        apRecordIdSpecified,
                        userType,
                        isRead,
                        isReadSpecified,
                        context});
            MarkEmailAsReadForUserResult = ((bool)(results[0]));
            MarkEmailAsReadForUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkEmailAsReadForUser(int id, bool idSpecified, int apRecordId, bool apRecordIdSpecified, string userType, bool isRead, bool isReadSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkEmailAsReadForUser", new object[] {
                        id,
                        idSpecified,
                        apRecordId,
                        apRecordIdSpecified,
                        userType,
                        isRead,
                        isReadSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMarkEmailAsReadForUser(System.IAsyncResult asyncResult, out bool MarkEmailAsReadForUserResult, out bool MarkEmailAsReadForUserResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            MarkEmailAsReadForUserResult = ((bool)(results[0]));
            MarkEmailAsReadForUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void MarkEmailAsReadForUserAsync(int id, bool idSpecified, int apRecordId, bool apRecordIdSpecified, string userType, bool isRead, bool isReadSpecified, ApplicationContext context) {
            this.MarkEmailAsReadForUserAsync(id, idSpecified, apRecordId, apRecordIdSpecified, userType, isRead, isReadSpecified, context, null);
        }
        
        /// <remarks/>
        public void MarkEmailAsReadForUserAsync(int id, bool idSpecified, int apRecordId, bool apRecordIdSpecified, string userType, bool isRead, bool isReadSpecified, ApplicationContext context, object userState) {
            if ((this.MarkEmailAsReadForUserOperationCompleted == null)) {
                this.MarkEmailAsReadForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkEmailAsReadForUserOperationCompleted);
            }
            this.InvokeAsync("MarkEmailAsReadForUser", new object[] {
                        id,
                        idSpecified,
                        apRecordId,
                        apRecordIdSpecified,
                        userType,
                        isRead,
                        isReadSpecified,
                        context}, this.MarkEmailAsReadForUserOperationCompleted, userState);
        }
        
        private void OnMarkEmailAsReadForUserOperationCompleted(object arg) {
            if ((this.MarkEmailAsReadForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkEmailAsReadForUserCompleted(this, new MarkEmailAsReadForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetSectionGrades", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StudentProgress[] GetSectionGrades(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] markingPeriodList) {
            object[] results = this.Invoke("GetSectionGrades", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context,
                        markingPeriodList});
            return ((StudentProgress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSectionGrades(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, int[] markingPeriodList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionGrades", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context,
                        markingPeriodList}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentProgress[] EndGetSectionGrades(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentProgress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSectionGradesAsync(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, int[] markingPeriodList) {
            this.GetSectionGradesAsync(sectionId, sectionIdSpecified, studentId, studentIdSpecified, context, markingPeriodList, null);
        }
        
        /// <remarks/>
        public void GetSectionGradesAsync(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, int[] markingPeriodList, object userState) {
            if ((this.GetSectionGradesOperationCompleted == null)) {
                this.GetSectionGradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionGradesOperationCompleted);
            }
            this.InvokeAsync("GetSectionGrades", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context,
                        markingPeriodList}, this.GetSectionGradesOperationCompleted, userState);
        }
        
        private void OnGetSectionGradesOperationCompleted(object arg) {
            if ((this.GetSectionGradesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionGradesCompleted(this, new GetSectionGradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentProgressByMarkingPeriod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StudentProgress[] GetStudentProgressByMarkingPeriod(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int apMarkingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool apMarkingPeriodIdSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentProgressByMarkingPeriod", new object[] {
                        studentId,
                        studentIdSpecified,
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context});
            return ((StudentProgress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentProgressByMarkingPeriod(int studentId, bool studentIdSpecified, int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentProgressByMarkingPeriod", new object[] {
                        studentId,
                        studentIdSpecified,
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentProgress[] EndGetStudentProgressByMarkingPeriod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentProgress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentProgressByMarkingPeriodAsync(int studentId, bool studentIdSpecified, int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context) {
            this.GetStudentProgressByMarkingPeriodAsync(studentId, studentIdSpecified, apMarkingPeriodId, apMarkingPeriodIdSpecified, isGroup, isGroupSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentProgressByMarkingPeriodAsync(int studentId, bool studentIdSpecified, int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentProgressByMarkingPeriodOperationCompleted == null)) {
                this.GetStudentProgressByMarkingPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentProgressByMarkingPeriodOperationCompleted);
            }
            this.InvokeAsync("GetStudentProgressByMarkingPeriod", new object[] {
                        studentId,
                        studentIdSpecified,
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, this.GetStudentProgressByMarkingPeriodOperationCompleted, userState);
        }
        
        private void OnGetStudentProgressByMarkingPeriodOperationCompleted(object arg) {
            if ((this.GetStudentProgressByMarkingPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentProgressByMarkingPeriodCompleted(this, new GetStudentProgressByMarkingPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentsForParentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOfstringstringstringboolean[] GetStudentsForParentId(int parentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool parentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentsForParentId", new object[] {
                        parentId,
                        parentIdSpecified,
                        context});
            return ((TupleOfstringstringstringboolean[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentsForParentId(int parentId, bool parentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentsForParentId", new object[] {
                        parentId,
                        parentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public TupleOfstringstringstringboolean[] EndGetStudentsForParentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfstringstringstringboolean[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentsForParentIdAsync(int parentId, bool parentIdSpecified, ApplicationContext context) {
            this.GetStudentsForParentIdAsync(parentId, parentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentsForParentIdAsync(int parentId, bool parentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentsForParentIdOperationCompleted == null)) {
                this.GetStudentsForParentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsForParentIdOperationCompleted);
            }
            this.InvokeAsync("GetStudentsForParentId", new object[] {
                        parentId,
                        parentIdSpecified,
                        context}, this.GetStudentsForParentIdOperationCompleted, userState);
        }
        
        private void OnGetStudentsForParentIdOperationCompleted(object arg) {
            if ((this.GetStudentsForParentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentsForParentIdCompleted(this, new GetStudentsForParentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentsForParentGUID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOfstringstringstringboolean[] GetStudentsForParentGUID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ParentGUID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentsForParentGUID", new object[] {
                        ParentGUID,
                        context});
            return ((TupleOfstringstringstringboolean[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentsForParentGUID(string ParentGUID, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentsForParentGUID", new object[] {
                        ParentGUID,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public TupleOfstringstringstringboolean[] EndGetStudentsForParentGUID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfstringstringstringboolean[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentsForParentGUIDAsync(string ParentGUID, ApplicationContext context) {
            this.GetStudentsForParentGUIDAsync(ParentGUID, context, null);
        }
        
        /// <remarks/>
        public void GetStudentsForParentGUIDAsync(string ParentGUID, ApplicationContext context, object userState) {
            if ((this.GetStudentsForParentGUIDOperationCompleted == null)) {
                this.GetStudentsForParentGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsForParentGUIDOperationCompleted);
            }
            this.InvokeAsync("GetStudentsForParentGUID", new object[] {
                        ParentGUID,
                        context}, this.GetStudentsForParentGUIDOperationCompleted, userState);
        }
        
        private void OnGetStudentsForParentGUIDOperationCompleted(object arg) {
            if ((this.GetStudentsForParentGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentsForParentGUIDCompleted(this, new GetStudentsForParentGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/MarkAsReadForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsReadForStudent(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, int apRecordId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool apRecordIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string showtype, bool isRead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isReadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool MarkAsReadForStudentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MarkAsReadForStudentResultSpecified) {
            object[] results = this.Invoke("MarkAsReadForStudent", new object[] {
                        id,
                        idSpecified,
                        apRecordId,
                        apRecordIdSpecified,
                        userType,
                        showtype,
                        isRead,
                        isReadSpecified,
                        context});
            MarkAsReadForStudentResult = ((bool)(results[0]));
            MarkAsReadForStudentResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkAsReadForStudent(int id, bool idSpecified, int apRecordId, bool apRecordIdSpecified, string userType, string showtype, bool isRead, bool isReadSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsReadForStudent", new object[] {
                        id,
                        idSpecified,
                        apRecordId,
                        apRecordIdSpecified,
                        userType,
                        showtype,
                        isRead,
                        isReadSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMarkAsReadForStudent(System.IAsyncResult asyncResult, out bool MarkAsReadForStudentResult, out bool MarkAsReadForStudentResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            MarkAsReadForStudentResult = ((bool)(results[0]));
            MarkAsReadForStudentResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void MarkAsReadForStudentAsync(int id, bool idSpecified, int apRecordId, bool apRecordIdSpecified, string userType, string showtype, bool isRead, bool isReadSpecified, ApplicationContext context) {
            this.MarkAsReadForStudentAsync(id, idSpecified, apRecordId, apRecordIdSpecified, userType, showtype, isRead, isReadSpecified, context, null);
        }
        
        /// <remarks/>
        public void MarkAsReadForStudentAsync(int id, bool idSpecified, int apRecordId, bool apRecordIdSpecified, string userType, string showtype, bool isRead, bool isReadSpecified, ApplicationContext context, object userState) {
            if ((this.MarkAsReadForStudentOperationCompleted == null)) {
                this.MarkAsReadForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsReadForStudentOperationCompleted);
            }
            this.InvokeAsync("MarkAsReadForStudent", new object[] {
                        id,
                        idSpecified,
                        apRecordId,
                        apRecordIdSpecified,
                        userType,
                        showtype,
                        isRead,
                        isReadSpecified,
                        context}, this.MarkAsReadForStudentOperationCompleted, userState);
        }
        
        private void OnMarkAsReadForStudentOperationCompleted(object arg) {
            if ((this.MarkAsReadForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkAsReadForStudentCompleted(this, new MarkAsReadForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentUnReadCommunicationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Co" +
            "mmunication")]
        public AlertInfo[] GetStudentUnReadCommunicationDetails(int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string showtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentUnReadCommunicationDetails", new object[] {
                        pageIndex,
                        pageIndexSpecified,
                        studentId,
                        studentIdSpecified,
                        showtype,
                        userType,
                        context});
            return ((AlertInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentUnReadCommunicationDetails(int pageIndex, bool pageIndexSpecified, int studentId, bool studentIdSpecified, string showtype, string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentUnReadCommunicationDetails", new object[] {
                        pageIndex,
                        pageIndexSpecified,
                        studentId,
                        studentIdSpecified,
                        showtype,
                        userType,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlertInfo[] EndGetStudentUnReadCommunicationDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AlertInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentUnReadCommunicationDetailsAsync(int pageIndex, bool pageIndexSpecified, int studentId, bool studentIdSpecified, string showtype, string userType, ApplicationContext context) {
            this.GetStudentUnReadCommunicationDetailsAsync(pageIndex, pageIndexSpecified, studentId, studentIdSpecified, showtype, userType, context, null);
        }
        
        /// <remarks/>
        public void GetStudentUnReadCommunicationDetailsAsync(int pageIndex, bool pageIndexSpecified, int studentId, bool studentIdSpecified, string showtype, string userType, ApplicationContext context, object userState) {
            if ((this.GetStudentUnReadCommunicationDetailsOperationCompleted == null)) {
                this.GetStudentUnReadCommunicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentUnReadCommunicationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStudentUnReadCommunicationDetails", new object[] {
                        pageIndex,
                        pageIndexSpecified,
                        studentId,
                        studentIdSpecified,
                        showtype,
                        userType,
                        context}, this.GetStudentUnReadCommunicationDetailsOperationCompleted, userState);
        }
        
        private void OnGetStudentUnReadCommunicationDetailsOperationCompleted(object arg) {
            if ((this.GetStudentUnReadCommunicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentUnReadCommunicationDetailsCompleted(this, new GetStudentUnReadCommunicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentDashboard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDashboardInfo GetStudentDashboard(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int apCurrentMarkingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool apCurrentMarkingPeriodIdSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDashboard", new object[] {
                        studentId,
                        studentIdSpecified,
                        apCurrentMarkingPeriodId,
                        apCurrentMarkingPeriodIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context});
            return ((StudentDashboardInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDashboard(int studentId, bool studentIdSpecified, int apCurrentMarkingPeriodId, bool apCurrentMarkingPeriodIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDashboard", new object[] {
                        studentId,
                        studentIdSpecified,
                        apCurrentMarkingPeriodId,
                        apCurrentMarkingPeriodIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentDashboardInfo EndGetStudentDashboard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDashboardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDashboardAsync(int studentId, bool studentIdSpecified, int apCurrentMarkingPeriodId, bool apCurrentMarkingPeriodIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context) {
            this.GetStudentDashboardAsync(studentId, studentIdSpecified, apCurrentMarkingPeriodId, apCurrentMarkingPeriodIdSpecified, isGroup, isGroupSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentDashboardAsync(int studentId, bool studentIdSpecified, int apCurrentMarkingPeriodId, bool apCurrentMarkingPeriodIdSpecified, bool isGroup, bool isGroupSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentDashboardOperationCompleted == null)) {
                this.GetStudentDashboardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDashboardOperationCompleted);
            }
            this.InvokeAsync("GetStudentDashboard", new object[] {
                        studentId,
                        studentIdSpecified,
                        apCurrentMarkingPeriodId,
                        apCurrentMarkingPeriodIdSpecified,
                        isGroup,
                        isGroupSpecified,
                        context}, this.GetStudentDashboardOperationCompleted, userState);
        }
        
        private void OnGetStudentDashboardOperationCompleted(object arg) {
            if ((this.GetStudentDashboardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDashboardCompleted(this, new GetStudentDashboardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentsByParentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StudentInfo[] GetStudentsByParentId(int parentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool parentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isFromElocker, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromElockerSpecified) {
            object[] results = this.Invoke("GetStudentsByParentId", new object[] {
                        parentId,
                        parentIdSpecified,
                        context,
                        isFromElocker,
                        isFromElockerSpecified});
            return ((StudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentsByParentId(int parentId, bool parentIdSpecified, ApplicationContext context, bool isFromElocker, bool isFromElockerSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentsByParentId", new object[] {
                        parentId,
                        parentIdSpecified,
                        context,
                        isFromElocker,
                        isFromElockerSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentInfo[] EndGetStudentsByParentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentsByParentIdAsync(int parentId, bool parentIdSpecified, ApplicationContext context, bool isFromElocker, bool isFromElockerSpecified) {
            this.GetStudentsByParentIdAsync(parentId, parentIdSpecified, context, isFromElocker, isFromElockerSpecified, null);
        }
        
        /// <remarks/>
        public void GetStudentsByParentIdAsync(int parentId, bool parentIdSpecified, ApplicationContext context, bool isFromElocker, bool isFromElockerSpecified, object userState) {
            if ((this.GetStudentsByParentIdOperationCompleted == null)) {
                this.GetStudentsByParentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsByParentIdOperationCompleted);
            }
            this.InvokeAsync("GetStudentsByParentId", new object[] {
                        parentId,
                        parentIdSpecified,
                        context,
                        isFromElocker,
                        isFromElockerSpecified}, this.GetStudentsByParentIdOperationCompleted, userState);
        }
        
        private void OnGetStudentsByParentIdOperationCompleted(object arg) {
            if ((this.GetStudentsByParentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentsByParentIdCompleted(this, new GetStudentsByParentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentInfoByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StudentInfo[] GetStudentInfoByStudentId(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentInfoByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((StudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentInfoByStudentId(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentInfoByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentInfo[] EndGetStudentInfoByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentInfoByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetStudentInfoByStudentIdAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentInfoByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentInfoByStudentIdOperationCompleted == null)) {
                this.GetStudentInfoByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentInfoByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetStudentInfoByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetStudentInfoByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetStudentInfoByStudentIdOperationCompleted(object arg) {
            if ((this.GetStudentInfoByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentInfoByStudentIdCompleted(this, new GetStudentInfoByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetAttendanceOverviewByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AttendanceSummary GetAttendanceOverviewByStudentId(int studentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAttendanceOverviewByStudentId", new object[] {
                        studentID,
                        studentIDSpecified,
                        context});
            return ((AttendanceSummary)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAttendanceOverviewByStudentId(int studentID, bool studentIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAttendanceOverviewByStudentId", new object[] {
                        studentID,
                        studentIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public AttendanceSummary EndGetAttendanceOverviewByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttendanceSummary)(results[0]));
        }
        
        /// <remarks/>
        public void GetAttendanceOverviewByStudentIdAsync(int studentID, bool studentIDSpecified, ApplicationContext context) {
            this.GetAttendanceOverviewByStudentIdAsync(studentID, studentIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetAttendanceOverviewByStudentIdAsync(int studentID, bool studentIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetAttendanceOverviewByStudentIdOperationCompleted == null)) {
                this.GetAttendanceOverviewByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttendanceOverviewByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetAttendanceOverviewByStudentId", new object[] {
                        studentID,
                        studentIDSpecified,
                        context}, this.GetAttendanceOverviewByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetAttendanceOverviewByStudentIdOperationCompleted(object arg) {
            if ((this.GetAttendanceOverviewByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttendanceOverviewByStudentIdCompleted(this, new GetAttendanceOverviewByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetAttendanceDetailsByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentAttendance GetAttendanceDetailsByStudentId(int studentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified) {
            object[] results = this.Invoke("GetAttendanceDetailsByStudentId", new object[] {
                        studentID,
                        studentIDSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified});
            return ((StudentAttendance)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAttendanceDetailsByStudentId(int studentID, bool studentIDSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAttendanceDetailsByStudentId", new object[] {
                        studentID,
                        studentIDSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentAttendance EndGetAttendanceDetailsByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentAttendance)(results[0]));
        }
        
        /// <remarks/>
        public void GetAttendanceDetailsByStudentIdAsync(int studentID, bool studentIDSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified) {
            this.GetAttendanceDetailsByStudentIdAsync(studentID, studentIDSpecified, context, pageIndex, pageIndexSpecified, pageSize, pageSizeSpecified, null);
        }
        
        /// <remarks/>
        public void GetAttendanceDetailsByStudentIdAsync(int studentID, bool studentIDSpecified, ApplicationContext context, int pageIndex, bool pageIndexSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.GetAttendanceDetailsByStudentIdOperationCompleted == null)) {
                this.GetAttendanceDetailsByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttendanceDetailsByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetAttendanceDetailsByStudentId", new object[] {
                        studentID,
                        studentIDSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified}, this.GetAttendanceDetailsByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetAttendanceDetailsByStudentIdOperationCompleted(object arg) {
            if ((this.GetAttendanceDetailsByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttendanceDetailsByStudentIdCompleted(this, new GetAttendanceDetailsByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentAddressInfoByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public DirectoryInfoDetails[] GetStudentAddressInfoByStudentId(int StudentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIDSpecified, int SchoolID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SchoolIDSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] FieldNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentAddressInfoByStudentId", new object[] {
                        StudentID,
                        StudentIDSpecified,
                        SchoolID,
                        SchoolIDSpecified,
                        FieldNumber,
                        context});
            return ((DirectoryInfoDetails[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentAddressInfoByStudentId(int StudentID, bool StudentIDSpecified, int SchoolID, bool SchoolIDSpecified, int[] FieldNumber, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentAddressInfoByStudentId", new object[] {
                        StudentID,
                        StudentIDSpecified,
                        SchoolID,
                        SchoolIDSpecified,
                        FieldNumber,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public DirectoryInfoDetails[] EndGetStudentAddressInfoByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DirectoryInfoDetails[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentAddressInfoByStudentIdAsync(int StudentID, bool StudentIDSpecified, int SchoolID, bool SchoolIDSpecified, int[] FieldNumber, ApplicationContext context) {
            this.GetStudentAddressInfoByStudentIdAsync(StudentID, StudentIDSpecified, SchoolID, SchoolIDSpecified, FieldNumber, context, null);
        }
        
        /// <remarks/>
        public void GetStudentAddressInfoByStudentIdAsync(int StudentID, bool StudentIDSpecified, int SchoolID, bool SchoolIDSpecified, int[] FieldNumber, ApplicationContext context, object userState) {
            if ((this.GetStudentAddressInfoByStudentIdOperationCompleted == null)) {
                this.GetStudentAddressInfoByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentAddressInfoByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetStudentAddressInfoByStudentId", new object[] {
                        StudentID,
                        StudentIDSpecified,
                        SchoolID,
                        SchoolIDSpecified,
                        FieldNumber,
                        context}, this.GetStudentAddressInfoByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetStudentAddressInfoByStudentIdOperationCompleted(object arg) {
            if ((this.GetStudentAddressInfoByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentAddressInfoByStudentIdCompleted(this, new GetStudentAddressInfoByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetPhotoByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetPhotoByStudentId(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPhotoByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        token,
                        context});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPhotoByStudentId(int studentId, bool studentIdSpecified, string token, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhotoByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        token,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetPhotoByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPhotoByStudentIdAsync(int studentId, bool studentIdSpecified, string token, ApplicationContext context) {
            this.GetPhotoByStudentIdAsync(studentId, studentIdSpecified, token, context, null);
        }
        
        /// <remarks/>
        public void GetPhotoByStudentIdAsync(int studentId, bool studentIdSpecified, string token, ApplicationContext context, object userState) {
            if ((this.GetPhotoByStudentIdOperationCompleted == null)) {
                this.GetPhotoByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhotoByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetPhotoByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        token,
                        context}, this.GetPhotoByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetPhotoByStudentIdOperationCompleted(object arg) {
            if ((this.GetPhotoByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhotoByStudentIdCompleted(this, new GetPhotoByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetPhotoThumbnailByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetPhotoThumbnailByStudentId(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string token, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetPhotoThumbnailByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        token,
                        context});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPhotoThumbnailByStudentId(int studentId, bool studentIdSpecified, string token, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhotoThumbnailByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        token,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetPhotoThumbnailByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPhotoThumbnailByStudentIdAsync(int studentId, bool studentIdSpecified, string token, ApplicationContext context) {
            this.GetPhotoThumbnailByStudentIdAsync(studentId, studentIdSpecified, token, context, null);
        }
        
        /// <remarks/>
        public void GetPhotoThumbnailByStudentIdAsync(int studentId, bool studentIdSpecified, string token, ApplicationContext context, object userState) {
            if ((this.GetPhotoThumbnailByStudentIdOperationCompleted == null)) {
                this.GetPhotoThumbnailByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhotoThumbnailByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetPhotoThumbnailByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        token,
                        context}, this.GetPhotoThumbnailByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetPhotoThumbnailByStudentIdOperationCompleted(object arg) {
            if ((this.GetPhotoThumbnailByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhotoThumbnailByStudentIdCompleted(this, new GetPhotoThumbnailByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentDetailsByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentDetailsInfo GetStudentDetailsByStudentId(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((StudentDetailsInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDetailsByStudentId(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentDetailsInfo EndGetStudentDetailsByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDetailsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDetailsByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetStudentDetailsByStudentIdAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentDetailsByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentDetailsByStudentIdOperationCompleted == null)) {
                this.GetStudentDetailsByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDetailsByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetStudentDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetStudentDetailsByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetStudentDetailsByStudentIdOperationCompleted(object arg) {
            if ((this.GetStudentDetailsByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDetailsByStudentIdCompleted(this, new GetStudentDetailsByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentDisciplineDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")]
        public InDetailInfo[] GetStudentDisciplineDetails(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string showtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDisciplineDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        showtype,
                        context});
            return ((InDetailInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDisciplineDetails(int studentId, bool studentIdSpecified, string showtype, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDisciplineDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        showtype,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public InDetailInfo[] EndGetStudentDisciplineDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InDetailInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDisciplineDetailsAsync(int studentId, bool studentIdSpecified, string showtype, ApplicationContext context) {
            this.GetStudentDisciplineDetailsAsync(studentId, studentIdSpecified, showtype, context, null);
        }
        
        /// <remarks/>
        public void GetStudentDisciplineDetailsAsync(int studentId, bool studentIdSpecified, string showtype, ApplicationContext context, object userState) {
            if ((this.GetStudentDisciplineDetailsOperationCompleted == null)) {
                this.GetStudentDisciplineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDisciplineDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStudentDisciplineDetails", new object[] {
                        studentId,
                        studentIdSpecified,
                        showtype,
                        context}, this.GetStudentDisciplineDetailsOperationCompleted, userState);
        }
        
        private void OnGetStudentDisciplineDetailsOperationCompleted(object arg) {
            if ((this.GetStudentDisciplineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDisciplineDetailsCompleted(this, new GetStudentDisciplineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetContactsByStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public ContactInfo[] GetContactsByStudents([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] students, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetContactsByStudents", new object[] {
                        students,
                        context});
            return ((ContactInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContactsByStudents(int[] students, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactsByStudents", new object[] {
                        students,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ContactInfo[] EndGetContactsByStudents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ContactInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetContactsByStudentsAsync(int[] students, ApplicationContext context) {
            this.GetContactsByStudentsAsync(students, context, null);
        }
        
        /// <remarks/>
        public void GetContactsByStudentsAsync(int[] students, ApplicationContext context, object userState) {
            if ((this.GetContactsByStudentsOperationCompleted == null)) {
                this.GetContactsByStudentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactsByStudentsOperationCompleted);
            }
            this.InvokeAsync("GetContactsByStudents", new object[] {
                        students,
                        context}, this.GetContactsByStudentsOperationCompleted, userState);
        }
        
        private void OnGetContactsByStudentsOperationCompleted(object arg) {
            if ((this.GetContactsByStudentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactsByStudentsCompleted(this, new GetContactsByStudentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentGPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentGPAInfo GetStudentGPA(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentGPA", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((StudentGPAInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentGPA(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentGPA", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentGPAInfo EndGetStudentGPA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentGPAInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentGPAAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetStudentGPAAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentGPAAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentGPAOperationCompleted == null)) {
                this.GetStudentGPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentGPAOperationCompleted);
            }
            this.InvokeAsync("GetStudentGPA", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetStudentGPAOperationCompleted, userState);
        }
        
        private void OnGetStudentGPAOperationCompleted(object arg) {
            if ((this.GetStudentGPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentGPACompleted(this, new GetStudentGPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentDemographics", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public AddressFieldsInfo[] GetStudentDemographics(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string role, bool editMode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool editModeSpecified, out bool showEdit, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool showEditSpecified) {
            object[] results = this.Invoke("GetStudentDemographics", new object[] {
                        studentId,
                        studentIdSpecified,
                        context,
                        role,
                        editMode,
                        editModeSpecified});
            showEdit = ((bool)(results[1]));
            showEditSpecified = ((bool)(results[2]));
            return ((AddressFieldsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDemographics(int studentId, bool studentIdSpecified, ApplicationContext context, string role, bool editMode, bool editModeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDemographics", new object[] {
                        studentId,
                        studentIdSpecified,
                        context,
                        role,
                        editMode,
                        editModeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddressFieldsInfo[] EndGetStudentDemographics(System.IAsyncResult asyncResult, out bool showEdit, out bool showEditSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            showEdit = ((bool)(results[1]));
            showEditSpecified = ((bool)(results[2]));
            return ((AddressFieldsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDemographicsAsync(int studentId, bool studentIdSpecified, ApplicationContext context, string role, bool editMode, bool editModeSpecified) {
            this.GetStudentDemographicsAsync(studentId, studentIdSpecified, context, role, editMode, editModeSpecified, null);
        }
        
        /// <remarks/>
        public void GetStudentDemographicsAsync(int studentId, bool studentIdSpecified, ApplicationContext context, string role, bool editMode, bool editModeSpecified, object userState) {
            if ((this.GetStudentDemographicsOperationCompleted == null)) {
                this.GetStudentDemographicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDemographicsOperationCompleted);
            }
            this.InvokeAsync("GetStudentDemographics", new object[] {
                        studentId,
                        studentIdSpecified,
                        context,
                        role,
                        editMode,
                        editModeSpecified}, this.GetStudentDemographicsOperationCompleted, userState);
        }
        
        private void OnGetStudentDemographicsOperationCompleted(object arg) {
            if ((this.GetStudentDemographicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDemographicsCompleted(this, new GetStudentDemographicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentDemographicsByGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.A" +
            "dministration")]
        public AddressFieldsInfo[] GetStudentDemographicsByGroups(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentDemographicsByGroups", new object[] {
                        studentId,
                        studentIdSpecified,
                        groupId,
                        groupIdSpecified,
                        context});
            return ((AddressFieldsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDemographicsByGroups(int studentId, bool studentIdSpecified, int groupId, bool groupIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDemographicsByGroups", new object[] {
                        studentId,
                        studentIdSpecified,
                        groupId,
                        groupIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddressFieldsInfo[] EndGetStudentDemographicsByGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddressFieldsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDemographicsByGroupsAsync(int studentId, bool studentIdSpecified, int groupId, bool groupIdSpecified, ApplicationContext context) {
            this.GetStudentDemographicsByGroupsAsync(studentId, studentIdSpecified, groupId, groupIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentDemographicsByGroupsAsync(int studentId, bool studentIdSpecified, int groupId, bool groupIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentDemographicsByGroupsOperationCompleted == null)) {
                this.GetStudentDemographicsByGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDemographicsByGroupsOperationCompleted);
            }
            this.InvokeAsync("GetStudentDemographicsByGroups", new object[] {
                        studentId,
                        studentIdSpecified,
                        groupId,
                        groupIdSpecified,
                        context}, this.GetStudentDemographicsByGroupsOperationCompleted, userState);
        }
        
        private void OnGetStudentDemographicsByGroupsOperationCompleted(object arg) {
            if ((this.GetStudentDemographicsByGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDemographicsByGroupsCompleted(this, new GetStudentDemographicsByGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetParentDemographics", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ParentDemographicsInfo GetParentDemographics(int parentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool parentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string role, bool editMode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool editModeSpecified, out bool showEdit, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool showEditSpecified) {
            object[] results = this.Invoke("GetParentDemographics", new object[] {
                        parentId,
                        parentIdSpecified,
                        context,
                        role,
                        editMode,
                        editModeSpecified});
            showEdit = ((bool)(results[1]));
            showEditSpecified = ((bool)(results[2]));
            return ((ParentDemographicsInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParentDemographics(int parentId, bool parentIdSpecified, ApplicationContext context, string role, bool editMode, bool editModeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParentDemographics", new object[] {
                        parentId,
                        parentIdSpecified,
                        context,
                        role,
                        editMode,
                        editModeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ParentDemographicsInfo EndGetParentDemographics(System.IAsyncResult asyncResult, out bool showEdit, out bool showEditSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            showEdit = ((bool)(results[1]));
            showEditSpecified = ((bool)(results[2]));
            return ((ParentDemographicsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetParentDemographicsAsync(int parentId, bool parentIdSpecified, ApplicationContext context, string role, bool editMode, bool editModeSpecified) {
            this.GetParentDemographicsAsync(parentId, parentIdSpecified, context, role, editMode, editModeSpecified, null);
        }
        
        /// <remarks/>
        public void GetParentDemographicsAsync(int parentId, bool parentIdSpecified, ApplicationContext context, string role, bool editMode, bool editModeSpecified, object userState) {
            if ((this.GetParentDemographicsOperationCompleted == null)) {
                this.GetParentDemographicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentDemographicsOperationCompleted);
            }
            this.InvokeAsync("GetParentDemographics", new object[] {
                        parentId,
                        parentIdSpecified,
                        context,
                        role,
                        editMode,
                        editModeSpecified}, this.GetParentDemographicsOperationCompleted, userState);
        }
        
        private void OnGetParentDemographicsOperationCompleted(object arg) {
            if ((this.GetParentDemographicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentDemographicsCompleted(this, new GetParentDemographicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/SaveContactProfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveContactProfile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ParentDemographicsInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveContactProfileResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveContactProfileResultSpecified) {
            object[] results = this.Invoke("SaveContactProfile", new object[] {
                        info,
                        context});
            SaveContactProfileResult = ((bool)(results[0]));
            SaveContactProfileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveContactProfile(ParentDemographicsInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveContactProfile", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveContactProfile(System.IAsyncResult asyncResult, out bool SaveContactProfileResult, out bool SaveContactProfileResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveContactProfileResult = ((bool)(results[0]));
            SaveContactProfileResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveContactProfileAsync(ParentDemographicsInfo info, ApplicationContext context) {
            this.SaveContactProfileAsync(info, context, null);
        }
        
        /// <remarks/>
        public void SaveContactProfileAsync(ParentDemographicsInfo info, ApplicationContext context, object userState) {
            if ((this.SaveContactProfileOperationCompleted == null)) {
                this.SaveContactProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContactProfileOperationCompleted);
            }
            this.InvokeAsync("SaveContactProfile", new object[] {
                        info,
                        context}, this.SaveContactProfileOperationCompleted, userState);
        }
        
        private void OnSaveContactProfileOperationCompleted(object arg) {
            if ((this.SaveContactProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveContactProfileCompleted(this, new SaveContactProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/SaveStudentDemographics", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveStudentDemographics([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveStudentDemographicsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveStudentDemographicsResultSpecified) {
            object[] results = this.Invoke("SaveStudentDemographics", new object[] {
                        xml,
                        context});
            SaveStudentDemographicsResult = ((bool)(results[0]));
            SaveStudentDemographicsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveStudentDemographics(string xml, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveStudentDemographics", new object[] {
                        xml,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveStudentDemographics(System.IAsyncResult asyncResult, out bool SaveStudentDemographicsResult, out bool SaveStudentDemographicsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveStudentDemographicsResult = ((bool)(results[0]));
            SaveStudentDemographicsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveStudentDemographicsAsync(string xml, ApplicationContext context) {
            this.SaveStudentDemographicsAsync(xml, context, null);
        }
        
        /// <remarks/>
        public void SaveStudentDemographicsAsync(string xml, ApplicationContext context, object userState) {
            if ((this.SaveStudentDemographicsOperationCompleted == null)) {
                this.SaveStudentDemographicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStudentDemographicsOperationCompleted);
            }
            this.InvokeAsync("SaveStudentDemographics", new object[] {
                        xml,
                        context}, this.SaveStudentDemographicsOperationCompleted, userState);
        }
        
        private void OnSaveStudentDemographicsOperationCompleted(object arg) {
            if ((this.SaveStudentDemographicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStudentDemographicsCompleted(this, new SaveStudentDemographicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetContactDetailsByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public ContactInfo[] GetContactDetailsByStudentId(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetContactDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((ContactInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContactDetailsByStudentId(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ContactInfo[] EndGetContactDetailsByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ContactInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetContactDetailsByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetContactDetailsByStudentIdAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetContactDetailsByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetContactDetailsByStudentIdOperationCompleted == null)) {
                this.GetContactDetailsByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDetailsByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetContactDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetContactDetailsByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetContactDetailsByStudentIdOperationCompleted(object arg) {
            if ((this.GetContactDetailsByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDetailsByStudentIdCompleted(this, new GetContactDetailsByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentsForParent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.D" +
            "emographics")]
        public StudentDetailsInfo[] GetStudentsForParent(int ParentID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ParentIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentsForParent", new object[] {
                        ParentID,
                        ParentIDSpecified,
                        context});
            return ((StudentDetailsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentsForParent(int ParentID, bool ParentIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentsForParent", new object[] {
                        ParentID,
                        ParentIDSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentDetailsInfo[] EndGetStudentsForParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentDetailsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentsForParentAsync(int ParentID, bool ParentIDSpecified, ApplicationContext context) {
            this.GetStudentsForParentAsync(ParentID, ParentIDSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentsForParentAsync(int ParentID, bool ParentIDSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentsForParentOperationCompleted == null)) {
                this.GetStudentsForParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentsForParentOperationCompleted);
            }
            this.InvokeAsync("GetStudentsForParent", new object[] {
                        ParentID,
                        ParentIDSpecified,
                        context}, this.GetStudentsForParentOperationCompleted, userState);
        }
        
        private void OnGetStudentsForParentOperationCompleted(object arg) {
            if ((this.GetStudentsForParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentsForParentCompleted(this, new GetStudentsForParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetSectionNameById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetSectionNameById(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSectionNameById", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSectionNameById(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionNameById", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSectionNameById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSectionNameByIdAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetSectionNameByIdAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSectionNameByIdAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionNameByIdOperationCompleted == null)) {
                this.GetSectionNameByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionNameByIdOperationCompleted);
            }
            this.InvokeAsync("GetSectionNameById", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetSectionNameByIdOperationCompleted, userState);
        }
        
        private void OnGetSectionNameByIdOperationCompleted(object arg) {
            if ((this.GetSectionNameByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionNameByIdCompleted(this, new GetSectionNameByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/StudentIndex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentIndexInfo StudentIndex([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] specGroup, int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, bool isFromWeb, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromWebSpecified, int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified) {
            object[] results = this.Invoke("StudentIndex", new object[] {
                        context,
                        isGroup,
                        isGroupSpecified,
                        specGroup,
                        id,
                        idSpecified,
                        isFromWeb,
                        isFromWebSpecified,
                        quizId,
                        quizIdSpecified});
            return ((StudentIndexInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStudentIndex(ApplicationContext context, bool isGroup, bool isGroupSpecified, string[] specGroup, int id, bool idSpecified, bool isFromWeb, bool isFromWebSpecified, int quizId, bool quizIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StudentIndex", new object[] {
                        context,
                        isGroup,
                        isGroupSpecified,
                        specGroup,
                        id,
                        idSpecified,
                        isFromWeb,
                        isFromWebSpecified,
                        quizId,
                        quizIdSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentIndexInfo EndStudentIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentIndexInfo)(results[0]));
        }
        
        /// <remarks/>
        public void StudentIndexAsync(ApplicationContext context, bool isGroup, bool isGroupSpecified, string[] specGroup, int id, bool idSpecified, bool isFromWeb, bool isFromWebSpecified, int quizId, bool quizIdSpecified) {
            this.StudentIndexAsync(context, isGroup, isGroupSpecified, specGroup, id, idSpecified, isFromWeb, isFromWebSpecified, quizId, quizIdSpecified, null);
        }
        
        /// <remarks/>
        public void StudentIndexAsync(ApplicationContext context, bool isGroup, bool isGroupSpecified, string[] specGroup, int id, bool idSpecified, bool isFromWeb, bool isFromWebSpecified, int quizId, bool quizIdSpecified, object userState) {
            if ((this.StudentIndexOperationCompleted == null)) {
                this.StudentIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStudentIndexOperationCompleted);
            }
            this.InvokeAsync("StudentIndex", new object[] {
                        context,
                        isGroup,
                        isGroupSpecified,
                        specGroup,
                        id,
                        idSpecified,
                        isFromWeb,
                        isFromWebSpecified,
                        quizId,
                        quizIdSpecified}, this.StudentIndexOperationCompleted, userState);
        }
        
        private void OnStudentIndexOperationCompleted(object arg) {
            if ((this.StudentIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StudentIndexCompleted(this, new StudentIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentSkills", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentSkillsAndStandardsInfo GetStudentSkills(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int mpId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mpIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentSkills", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        mpId,
                        mpIdSpecified,
                        context});
            return ((StudentSkillsAndStandardsInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentSkills(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, int mpId, bool mpIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentSkills", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        mpId,
                        mpIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentSkillsAndStandardsInfo EndGetStudentSkills(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentSkillsAndStandardsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentSkillsAsync(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, int mpId, bool mpIdSpecified, ApplicationContext context) {
            this.GetStudentSkillsAsync(sectionId, sectionIdSpecified, studentId, studentIdSpecified, mpId, mpIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentSkillsAsync(int sectionId, bool sectionIdSpecified, int studentId, bool studentIdSpecified, int mpId, bool mpIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentSkillsOperationCompleted == null)) {
                this.GetStudentSkillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentSkillsOperationCompleted);
            }
            this.InvokeAsync("GetStudentSkills", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        studentId,
                        studentIdSpecified,
                        mpId,
                        mpIdSpecified,
                        context}, this.GetStudentSkillsOperationCompleted, userState);
        }
        
        private void OnGetStudentSkillsOperationCompleted(object arg) {
            if ((this.GetStudentSkillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentSkillsCompleted(this, new GetStudentSkillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/LoadAttendanceDetailsByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.C" +
            "ommunication")]
        public InDetailInfo[] LoadAttendanceDetailsByStudentId(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("LoadAttendanceDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((InDetailInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAttendanceDetailsByStudentId(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAttendanceDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public InDetailInfo[] EndLoadAttendanceDetailsByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InDetailInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAttendanceDetailsByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.LoadAttendanceDetailsByStudentIdAsync(studentId, studentIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void LoadAttendanceDetailsByStudentIdAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.LoadAttendanceDetailsByStudentIdOperationCompleted == null)) {
                this.LoadAttendanceDetailsByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAttendanceDetailsByStudentIdOperationCompleted);
            }
            this.InvokeAsync("LoadAttendanceDetailsByStudentId", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.LoadAttendanceDetailsByStudentIdOperationCompleted, userState);
        }
        
        private void OnLoadAttendanceDetailsByStudentIdOperationCompleted(object arg) {
            if ((this.LoadAttendanceDetailsByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAttendanceDetailsByStudentIdCompleted(this, new LoadAttendanceDetailsByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetSchoolLinksAndFilesByGradeLevel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public SectionClassLinksNFiles[] GetSchoolLinksAndFilesByGradeLevel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labelTagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string gradeLevels) {
            object[] results = this.Invoke("GetSchoolLinksAndFilesByGradeLevel", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context,
                        gradeLevels});
            return ((SectionClassLinksNFiles[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSchoolLinksAndFilesByGradeLevel(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, string gradeLevels, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolLinksAndFilesByGradeLevel", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context,
                        gradeLevels}, callback, asyncState);
        }
        
        /// <remarks/>
        public SectionClassLinksNFiles[] EndGetSchoolLinksAndFilesByGradeLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassLinksNFiles[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSchoolLinksAndFilesByGradeLevelAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, string gradeLevels) {
            this.GetSchoolLinksAndFilesByGradeLevelAsync(labelTagId, labelTagIdSpecified, context, gradeLevels, null);
        }
        
        /// <remarks/>
        public void GetSchoolLinksAndFilesByGradeLevelAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, string gradeLevels, object userState) {
            if ((this.GetSchoolLinksAndFilesByGradeLevelOperationCompleted == null)) {
                this.GetSchoolLinksAndFilesByGradeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolLinksAndFilesByGradeLevelOperationCompleted);
            }
            this.InvokeAsync("GetSchoolLinksAndFilesByGradeLevel", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context,
                        gradeLevels}, this.GetSchoolLinksAndFilesByGradeLevelOperationCompleted, userState);
        }
        
        private void OnGetSchoolLinksAndFilesByGradeLevelOperationCompleted(object arg) {
            if ((this.GetSchoolLinksAndFilesByGradeLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolLinksAndFilesByGradeLevelCompleted(this, new GetSchoolLinksAndFilesByGradeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetCourseworkDetailsByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentCoursework GetCourseworkDetailsByStudentId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StudentCourseworkInfo coursework, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> discussionEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool discussionEndDateSpecified) {
            object[] results = this.Invoke("GetCourseworkDetailsByStudentId", new object[] {
                        coursework,
                        context,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        discussionEndDate,
                        discussionEndDateSpecified});
            return ((StudentCoursework)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCourseworkDetailsByStudentId(StudentCourseworkInfo coursework, ApplicationContext context, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, System.Nullable<System.DateTime> discussionEndDate, bool discussionEndDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseworkDetailsByStudentId", new object[] {
                        coursework,
                        context,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        discussionEndDate,
                        discussionEndDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentCoursework EndGetCourseworkDetailsByStudentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentCoursework)(results[0]));
        }
        
        /// <remarks/>
        public void GetCourseworkDetailsByStudentIdAsync(StudentCourseworkInfo coursework, ApplicationContext context, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, System.Nullable<System.DateTime> discussionEndDate, bool discussionEndDateSpecified) {
            this.GetCourseworkDetailsByStudentIdAsync(coursework, context, pageNumber, pageNumberSpecified, pageSize, pageSizeSpecified, sortField, sortOrder, discussionEndDate, discussionEndDateSpecified, null);
        }
        
        /// <remarks/>
        public void GetCourseworkDetailsByStudentIdAsync(StudentCourseworkInfo coursework, ApplicationContext context, int pageNumber, bool pageNumberSpecified, int pageSize, bool pageSizeSpecified, string sortField, string sortOrder, System.Nullable<System.DateTime> discussionEndDate, bool discussionEndDateSpecified, object userState) {
            if ((this.GetCourseworkDetailsByStudentIdOperationCompleted == null)) {
                this.GetCourseworkDetailsByStudentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseworkDetailsByStudentIdOperationCompleted);
            }
            this.InvokeAsync("GetCourseworkDetailsByStudentId", new object[] {
                        coursework,
                        context,
                        pageNumber,
                        pageNumberSpecified,
                        pageSize,
                        pageSizeSpecified,
                        sortField,
                        sortOrder,
                        discussionEndDate,
                        discussionEndDateSpecified}, this.GetCourseworkDetailsByStudentIdOperationCompleted, userState);
        }
        
        private void OnGetCourseworkDetailsByStudentIdOperationCompleted(object arg) {
            if ((this.GetCourseworkDetailsByStudentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseworkDetailsByStudentIdCompleted(this, new GetCourseworkDetailsByStudentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetCourseworkPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CourseworkPermissions GetCourseworkPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified) {
            object[] results = this.Invoke("GetCourseworkPermissions", new object[] {
                        context,
                        studentId,
                        studentIdSpecified});
            return ((CourseworkPermissions)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCourseworkPermissions(ApplicationContext context, int studentId, bool studentIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseworkPermissions", new object[] {
                        context,
                        studentId,
                        studentIdSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public CourseworkPermissions EndGetCourseworkPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CourseworkPermissions)(results[0]));
        }
        
        /// <remarks/>
        public void GetCourseworkPermissionsAsync(ApplicationContext context, int studentId, bool studentIdSpecified) {
            this.GetCourseworkPermissionsAsync(context, studentId, studentIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetCourseworkPermissionsAsync(ApplicationContext context, int studentId, bool studentIdSpecified, object userState) {
            if ((this.GetCourseworkPermissionsOperationCompleted == null)) {
                this.GetCourseworkPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseworkPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetCourseworkPermissions", new object[] {
                        context,
                        studentId,
                        studentIdSpecified}, this.GetCourseworkPermissionsOperationCompleted, userState);
        }
        
        private void OnGetCourseworkPermissionsOperationCompleted(object arg) {
            if ((this.GetCourseworkPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseworkPermissionsCompleted(this, new GetCourseworkPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetClassDetailsPermissions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentClassDetailsPermissions GetClassDetailsPermissions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetClassDetailsPermissions", new object[] {
                        userGroup,
                        context});
            return ((StudentClassDetailsPermissions)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClassDetailsPermissions(string userGroup, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClassDetailsPermissions", new object[] {
                        userGroup,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentClassDetailsPermissions EndGetClassDetailsPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentClassDetailsPermissions)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassDetailsPermissionsAsync(string userGroup, ApplicationContext context) {
            this.GetClassDetailsPermissionsAsync(userGroup, context, null);
        }
        
        /// <remarks/>
        public void GetClassDetailsPermissionsAsync(string userGroup, ApplicationContext context, object userState) {
            if ((this.GetClassDetailsPermissionsOperationCompleted == null)) {
                this.GetClassDetailsPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassDetailsPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetClassDetailsPermissions", new object[] {
                        userGroup,
                        context}, this.GetClassDetailsPermissionsOperationCompleted, userState);
        }
        
        private void OnGetClassDetailsPermissionsOperationCompleted(object arg) {
            if ((this.GetClassDetailsPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassDetailsPermissionsCompleted(this, new GetClassDetailsPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/UpdateTeacherListsNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateTeacherListsNotification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool UpdateTeacherListsNotificationResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateTeacherListsNotificationResultSpecified) {
            object[] results = this.Invoke("UpdateTeacherListsNotification", new object[] {
                        context});
            UpdateTeacherListsNotificationResult = ((bool)(results[0]));
            UpdateTeacherListsNotificationResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateTeacherListsNotification(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTeacherListsNotification", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateTeacherListsNotification(System.IAsyncResult asyncResult, out bool UpdateTeacherListsNotificationResult, out bool UpdateTeacherListsNotificationResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            UpdateTeacherListsNotificationResult = ((bool)(results[0]));
            UpdateTeacherListsNotificationResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void UpdateTeacherListsNotificationAsync(ApplicationContext context) {
            this.UpdateTeacherListsNotificationAsync(context, null);
        }
        
        /// <remarks/>
        public void UpdateTeacherListsNotificationAsync(ApplicationContext context, object userState) {
            if ((this.UpdateTeacherListsNotificationOperationCompleted == null)) {
                this.UpdateTeacherListsNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTeacherListsNotificationOperationCompleted);
            }
            this.InvokeAsync("UpdateTeacherListsNotification", new object[] {
                        context}, this.UpdateTeacherListsNotificationOperationCompleted, userState);
        }
        
        private void OnUpdateTeacherListsNotificationOperationCompleted(object arg) {
            if ((this.UpdateTeacherListsNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTeacherListsNotificationCompleted(this, new UpdateTeacherListsNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetDiscussionSettings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DiscussionSettings GetDiscussionSettings([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetDiscussionSettings", new object[] {
                        context});
            return ((DiscussionSettings)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDiscussionSettings(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscussionSettings", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiscussionSettings EndGetDiscussionSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscussionSettings)(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscussionSettingsAsync(ApplicationContext context) {
            this.GetDiscussionSettingsAsync(context, null);
        }
        
        /// <remarks/>
        public void GetDiscussionSettingsAsync(ApplicationContext context, object userState) {
            if ((this.GetDiscussionSettingsOperationCompleted == null)) {
                this.GetDiscussionSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscussionSettingsOperationCompleted);
            }
            this.InvokeAsync("GetDiscussionSettings", new object[] {
                        context}, this.GetDiscussionSettingsOperationCompleted, userState);
        }
        
        private void OnGetDiscussionSettingsOperationCompleted(object arg) {
            if ((this.GetDiscussionSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscussionSettingsCompleted(this, new GetDiscussionSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentIndexInfo GetStudentDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] specGroup, int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, bool isFromWeb, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isFromWebSpecified, int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified) {
            object[] results = this.Invoke("GetStudentDetails", new object[] {
                        context,
                        isGroup,
                        isGroupSpecified,
                        specGroup,
                        id,
                        idSpecified,
                        isFromWeb,
                        isFromWebSpecified,
                        quizId,
                        quizIdSpecified});
            return ((StudentIndexInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentDetails(ApplicationContext context, bool isGroup, bool isGroupSpecified, string[] specGroup, int id, bool idSpecified, bool isFromWeb, bool isFromWebSpecified, int quizId, bool quizIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentDetails", new object[] {
                        context,
                        isGroup,
                        isGroupSpecified,
                        specGroup,
                        id,
                        idSpecified,
                        isFromWeb,
                        isFromWebSpecified,
                        quizId,
                        quizIdSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentIndexInfo EndGetStudentDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentIndexInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentDetailsAsync(ApplicationContext context, bool isGroup, bool isGroupSpecified, string[] specGroup, int id, bool idSpecified, bool isFromWeb, bool isFromWebSpecified, int quizId, bool quizIdSpecified) {
            this.GetStudentDetailsAsync(context, isGroup, isGroupSpecified, specGroup, id, idSpecified, isFromWeb, isFromWebSpecified, quizId, quizIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetStudentDetailsAsync(ApplicationContext context, bool isGroup, bool isGroupSpecified, string[] specGroup, int id, bool idSpecified, bool isFromWeb, bool isFromWebSpecified, int quizId, bool quizIdSpecified, object userState) {
            if ((this.GetStudentDetailsOperationCompleted == null)) {
                this.GetStudentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStudentDetails", new object[] {
                        context,
                        isGroup,
                        isGroupSpecified,
                        specGroup,
                        id,
                        idSpecified,
                        isFromWeb,
                        isFromWebSpecified,
                        quizId,
                        quizIdSpecified}, this.GetStudentDetailsOperationCompleted, userState);
        }
        
        private void OnGetStudentDetailsOperationCompleted(object arg) {
            if ((this.GetStudentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentDetailsCompleted(this, new GetStudentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStudentService/GetStudentContactDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.D" +
            "emographics")]
        public StudentContactInfo[] GetStudentContactDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] sectionIds, bool isStudentSelected, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isStudentSelectedSpecified, bool isParentSelected, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isParentSelectedSpecified) {
            object[] results = this.Invoke("GetStudentContactDetails", new object[] {
                        context,
                        sectionIds,
                        isStudentSelected,
                        isStudentSelectedSpecified,
                        isParentSelected,
                        isParentSelectedSpecified});
            return ((StudentContactInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentContactDetails(ApplicationContext context, int[] sectionIds, bool isStudentSelected, bool isStudentSelectedSpecified, bool isParentSelected, bool isParentSelectedSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentContactDetails", new object[] {
                        context,
                        sectionIds,
                        isStudentSelected,
                        isStudentSelectedSpecified,
                        isParentSelected,
                        isParentSelectedSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentContactInfo[] EndGetStudentContactDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentContactInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentContactDetailsAsync(ApplicationContext context, int[] sectionIds, bool isStudentSelected, bool isStudentSelectedSpecified, bool isParentSelected, bool isParentSelectedSpecified) {
            this.GetStudentContactDetailsAsync(context, sectionIds, isStudentSelected, isStudentSelectedSpecified, isParentSelected, isParentSelectedSpecified, null);
        }
        
        /// <remarks/>
        public void GetStudentContactDetailsAsync(ApplicationContext context, int[] sectionIds, bool isStudentSelected, bool isStudentSelectedSpecified, bool isParentSelected, bool isParentSelectedSpecified, object userState) {
            if ((this.GetStudentContactDetailsOperationCompleted == null)) {
                this.GetStudentContactDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentContactDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStudentContactDetails", new object[] {
                        context,
                        sectionIds,
                        isStudentSelected,
                        isStudentSelectedSpecified,
                        isParentSelected,
                        isParentSelectedSpecified}, this.GetStudentContactDetailsOperationCompleted, userState);
        }
        
        private void OnGetStudentContactDetailsOperationCompleted(object arg) {
            if ((this.GetStudentContactDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentContactDetailsCompleted(this, new GetStudentContactDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591

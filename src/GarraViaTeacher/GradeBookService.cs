#pragma warning disable 1591

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IGradeBookService", Namespace="http://tempuri.org/")]
    public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetNarrativesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentScoreAverageGraphDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentGradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentScoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentMissingWorksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseSkillGradesByStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentClassInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSectionCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffAssignmentsByMarkingPeriodAndSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffAssignmentsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignmentScoreDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbsentStudentsByStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTardyStudentsByStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDismissedStudentsByStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMarkingPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAssignmentCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassAttendanceTrendChartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassAttendanceTrendByMonthAndYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSectionCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionStudentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionHomeWorksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSectionHomeWorksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterdSectionHomeWorksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMarkingPeriodListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentEdlineFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentEdlineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentEdlineFileByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentEdline_CombinedDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentEdlineCombinedFileByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodAttendanceSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ArchiveHomeworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHomeWorkForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHomeWorkForSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHomeWorkForSectionFromLibOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCopySectionCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScoresCategoryAverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousSectionIdByCurrentSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyClassSummaryFromLibraryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllParentFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFileFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffSectionsForLibOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnmatchedSectionNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignmentCategoryByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCoursesNarrativeForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMarkingPeriodNarrativeForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowWithDrawnCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMarkingPeriodByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNarrativesForMarkingPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardIndicatorsStudentGradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgressReportsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCombinedReportsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPerformanceStandardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeBookSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeLevelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAbsentAndTardyStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowAbsenceDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCoursesOperationCompleted;

        private System.Threading.SendOrPostCallback GetStaffEmailDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMarkingPeriodLockedSectionNamesOperationCompleted;
        
        /// <remarks/>
        public GradeBookService() {
            this.Url = "http://gradebook-host.example/GradeBookService.svc";
        }
        
        /// <remarks/>
        public event GetNarrativesCompletedEventHandler GetNarrativesCompleted;
        
        /// <remarks/>
        public event GetStudentScoreAverageGraphDataCompletedEventHandler GetStudentScoreAverageGraphDataCompleted;
        
        /// <remarks/>
        public event GetStaffSectionsCompletedEventHandler GetStaffSectionsCompleted;
        
        /// <remarks/>
        public event GetStudentSectionsCompletedEventHandler GetStudentSectionsCompleted;
        
        /// <remarks/>
        public event GetStudentGradesCompletedEventHandler GetStudentGradesCompleted;
        
        /// <remarks/>
        public event GetStudentScoresCompletedEventHandler GetStudentScoresCompleted;
        
        /// <remarks/>
        public event GetSectionAssignmentsCompletedEventHandler GetSectionAssignmentsCompleted;
        
        /// <remarks/>
        public event GetStudentMissingWorksCompletedEventHandler GetStudentMissingWorksCompleted;
        
        /// <remarks/>
        public event GetSectionStudentCompletedEventHandler GetSectionStudentCompleted;
        
        /// <remarks/>
        public event GetSectionStudentsCompletedEventHandler GetSectionStudentsCompleted;
        
        /// <remarks/>
        public event GetCourseSkillGradesByStudentCompletedEventHandler GetCourseSkillGradesByStudentCompleted;
        
        /// <remarks/>
        public event GetStudentClassInformationCompletedEventHandler GetStudentClassInformationCompleted;
        
        /// <remarks/>
        public event DeleteSectionCatalogCompletedEventHandler DeleteSectionCatalogCompleted;
        
        /// <remarks/>
        public event GetStaffAssignmentsCompletedEventHandler GetStaffAssignmentsCompleted;
        
        /// <remarks/>
        public event GetStaffAssignmentsByMarkingPeriodAndSectionCompletedEventHandler GetStaffAssignmentsByMarkingPeriodAndSectionCompleted;
        
        /// <remarks/>
        public event GetStaffAssignmentsByDateCompletedEventHandler GetStaffAssignmentsByDateCompleted;
        
        /// <remarks/>
        public event GetAssignmentScoreDetailsCompletedEventHandler GetAssignmentScoreDetailsCompleted;
        
        /// <remarks/>
        public event GetAbsentStudentsByStaffCompletedEventHandler GetAbsentStudentsByStaffCompleted;
        
        /// <remarks/>
        public event GetTardyStudentsByStaffCompletedEventHandler GetTardyStudentsByStaffCompleted;
        
        /// <remarks/>
        public event GetDismissedStudentsByStaffCompletedEventHandler GetDismissedStudentsByStaffCompleted;
        
        /// <remarks/>
        public event GetStudentScheduleCompletedEventHandler GetStudentScheduleCompleted;
        
        /// <remarks/>
        public event GetSectionAlertsCompletedEventHandler GetSectionAlertsCompleted;
        
        /// <remarks/>
        public event GetAllMarkingPeriodCompletedEventHandler GetAllMarkingPeriodCompleted;
        
        /// <remarks/>
        public event GetAllAssignmentCategoryCompletedEventHandler GetAllAssignmentCategoryCompleted;
        
        /// <remarks/>
        public event GetClassAttendanceTrendChartCompletedEventHandler GetClassAttendanceTrendChartCompleted;
        
        /// <remarks/>
        public event GetClassAttendanceTrendByMonthAndYearCompletedEventHandler GetClassAttendanceTrendByMonthAndYearCompleted;
        
        /// <remarks/>
        public event SaveSectionCatalogCompletedEventHandler SaveSectionCatalogCompleted;
        
        /// <remarks/>
        public event GetSectionStudentListCompletedEventHandler GetSectionStudentListCompleted;
        
        /// <remarks/>
        public event GetSectionHomeWorksCompletedEventHandler GetSectionHomeWorksCompleted;
        
        /// <remarks/>
        public event GetAllSectionHomeWorksCompletedEventHandler GetAllSectionHomeWorksCompleted;
        
        /// <remarks/>
        public event GetFilterdSectionHomeWorksCompletedEventHandler GetFilterdSectionHomeWorksCompleted;
        
        /// <remarks/>
        public event GetMarkingPeriodListCompletedEventHandler GetMarkingPeriodListCompleted;
        
        /// <remarks/>
        public event GetStudentEdlineFileCompletedEventHandler GetStudentEdlineFileCompleted;
        
        /// <remarks/>
        public event GetAllSectionsCompletedEventHandler GetAllSectionsCompleted;
        
        /// <remarks/>
        public event GetStudentEdlineDetailsCompletedEventHandler GetStudentEdlineDetailsCompleted;
        
        /// <remarks/>
        public event GetStudentEdlineFileByDateCompletedEventHandler GetStudentEdlineFileByDateCompleted;
        
        /// <remarks/>
        public event GetStudentEdline_CombinedDetailsCompletedEventHandler GetStudentEdline_CombinedDetailsCompleted;
        
        /// <remarks/>
        public event GetStudentEdlineCombinedFileByIdCompletedEventHandler GetStudentEdlineCombinedFileByIdCompleted;
        
        /// <remarks/>
        public event GetPeriodAttendanceSummaryCompletedEventHandler GetPeriodAttendanceSummaryCompleted;
        
        /// <remarks/>
        public event ArchiveHomeworkCompletedEventHandler ArchiveHomeworkCompleted;
        
        /// <remarks/>
        public event GetHomeWorkForStudentCompletedEventHandler GetHomeWorkForStudentCompleted;
        
        /// <remarks/>
        public event GetHomeWorkForSectionCompletedEventHandler GetHomeWorkForSectionCompleted;
        
        /// <remarks/>
        public event GetHomeWorkForSectionFromLibCompletedEventHandler GetHomeWorkForSectionFromLibCompleted;
        
        /// <remarks/>
        public event SaveCopySectionCatalogCompletedEventHandler SaveCopySectionCatalogCompleted;
        
        /// <remarks/>
        public event GetScoresCategoryAverageCompletedEventHandler GetScoresCategoryAverageCompleted;
        
        /// <remarks/>
        public event GetAllStudentsCompletedEventHandler1 GetAllStudentsCompleted;
        
        /// <remarks/>
        public event GetPreviousSectionIdByCurrentSectionCompletedEventHandler GetPreviousSectionIdByCurrentSectionCompleted;
        
        /// <remarks/>
        public event CopyClassSummaryFromLibraryCompletedEventHandler CopyClassSummaryFromLibraryCompleted;
        
        /// <remarks/>
        public event GetAllParentFoldersCompletedEventHandler GetAllParentFoldersCompleted;
        
        /// <remarks/>
        public event GetAllFileFoldersCompletedEventHandler GetAllFileFoldersCompleted;
        
        /// <remarks/>
        public event GetStaffSectionsForLibCompletedEventHandler GetStaffSectionsForLibCompleted;
        
        /// <remarks/>
        public event GetUnmatchedSectionNamesCompletedEventHandler GetUnmatchedSectionNamesCompleted;
        
        /// <remarks/>
        public event GetAssignmentCategoryByIDCompletedEventHandler GetAssignmentCategoryByIDCompleted;
        
        /// <remarks/>
        public event GetAllCoursesNarrativeForStudentCompletedEventHandler GetAllCoursesNarrativeForStudentCompleted;
        
        /// <remarks/>
        public event GetAllMarkingPeriodNarrativeForStudentCompletedEventHandler GetAllMarkingPeriodNarrativeForStudentCompleted;
        
        /// <remarks/>
        public event ShowWithDrawnCourseCompletedEventHandler ShowWithDrawnCourseCompleted;
        
        /// <remarks/>
        public event GetAllMarkingPeriodByTypeCompletedEventHandler GetAllMarkingPeriodByTypeCompleted;
        
        /// <remarks/>
        public event GetNarrativesForMarkingPeriodCompletedEventHandler GetNarrativesForMarkingPeriodCompleted;
        
        /// <remarks/>
        public event GetStaffScheduleCompletedEventHandler GetStaffScheduleCompleted;
        
        /// <remarks/>
        public event GetStandardIndicatorsStudentGradesCompletedEventHandler GetStandardIndicatorsStudentGradesCompleted;
        
        /// <remarks/>
        public event GetReportParametersCompletedEventHandler GetReportParametersCompleted;
        
        /// <remarks/>
        public event GetProgressReportsDetailsCompletedEventHandler GetProgressReportsDetailsCompleted;
        
        /// <remarks/>
        public event GetCombinedReportsDetailsCompletedEventHandler GetCombinedReportsDetailsCompleted;
        
        /// <remarks/>
        public event GetPerformanceStandardsCompletedEventHandler GetPerformanceStandardsCompleted;
        
        /// <remarks/>
        public event GetGradeBookSpecificationsCompletedEventHandler GetGradeBookSpecificationsCompleted;
        
        /// <remarks/>
        public event GetSectionSpecificationCompletedEventHandler GetSectionSpecificationCompleted;
        
        /// <remarks/>
        public event GetGradeLevelInfoCompletedEventHandler GetGradeLevelInfoCompleted;
        
        /// <remarks/>
        public event GetAllAbsentAndTardyStudentsCompletedEventHandler GetAllAbsentAndTardyStudentsCompleted;
        
        /// <remarks/>
        public event ShowAbsenceDatesCompletedEventHandler ShowAbsenceDatesCompleted;
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted;
        
        /// <remarks/>
        public event GetStaffEmailDetailsCompletedEventHandler GetStaffEmailDetailsCompleted;

        /// <remarks/>
        public event GetMarkingPeriodLockedSectionNamesCompletedEventHandler GetMarkingPeriodLockedSectionNamesCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetNarratives", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetNarratives(int id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string selectType, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetNarratives", new object[] {
                        id,
                        idSpecified,
                        selectType,
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNarratives(int id, bool idSpecified, string selectType, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNarratives", new object[] {
                        id,
                        idSpecified,
                        selectType,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetNarratives(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNarrativesAsync(int id, bool idSpecified, string selectType, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetNarrativesAsync(id, idSpecified, selectType, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetNarrativesAsync(int id, bool idSpecified, string selectType, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetNarrativesOperationCompleted == null)) {
                this.GetNarrativesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNarrativesOperationCompleted);
            }
            this.InvokeAsync("GetNarratives", new object[] {
                        id,
                        idSpecified,
                        selectType,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetNarrativesOperationCompleted, userState);
        }
        
        private void OnGetNarrativesOperationCompleted(object arg) {
            if ((this.GetNarrativesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNarrativesCompleted(this, new GetNarrativesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentScoreAverageGraphData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public StudentScoresAverageInfo[] GetStudentScoreAverageGraphData(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int apMarkingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool apMarkingPeriodIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStudentScoreAverageGraphData", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        context});
            return ((StudentScoresAverageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentScoreAverageGraphData(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentScoreAverageGraphData", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentScoresAverageInfo[] EndGetStudentScoreAverageGraphData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentScoresAverageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentScoreAverageGraphDataAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, ApplicationContext context) {
            this.GetStudentScoreAverageGraphDataAsync(studentId, studentIdSpecified, sectionId, sectionIdSpecified, apMarkingPeriodId, apMarkingPeriodIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentScoreAverageGraphDataAsync(int studentId, bool studentIdSpecified, int sectionId, bool sectionIdSpecified, int apMarkingPeriodId, bool apMarkingPeriodIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentScoreAverageGraphDataOperationCompleted == null)) {
                this.GetStudentScoreAverageGraphDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentScoreAverageGraphDataOperationCompleted);
            }
            this.InvokeAsync("GetStudentScoreAverageGraphData", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        apMarkingPeriodId,
                        apMarkingPeriodIdSpecified,
                        context}, this.GetStudentScoreAverageGraphDataOperationCompleted, userState);
        }
        
        private void OnGetStudentScoreAverageGraphDataOperationCompleted(object arg) {
            if ((this.GetStudentScoreAverageGraphDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentScoreAverageGraphDataCompleted(this, new GetStudentScoreAverageGraphDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStaffSections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public StaffSectionInfo[] GetStaffSections(int StaffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StaffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext Context) {
            object[] results = this.Invoke("GetStaffSections", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        Context});
            return ((StaffSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStaffSections(int StaffId, bool StaffIdSpecified, ApplicationContext Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffSections", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        Context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StaffSectionInfo[] EndGetStaffSections(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaffSectionsAsync(int StaffId, bool StaffIdSpecified, ApplicationContext Context) {
            this.GetStaffSectionsAsync(StaffId, StaffIdSpecified, Context, null);
        }
        
        /// <remarks/>
        public void GetStaffSectionsAsync(int StaffId, bool StaffIdSpecified, ApplicationContext Context, object userState) {
            if ((this.GetStaffSectionsOperationCompleted == null)) {
                this.GetStaffSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffSectionsOperationCompleted);
            }
            this.InvokeAsync("GetStaffSections", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        Context}, this.GetStaffSectionsOperationCompleted, userState);
        }
        
        private void OnGetStaffSectionsOperationCompleted(object arg) {
            if ((this.GetStaffSectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffSectionsCompleted(this, new GetStaffSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentSections", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public StudentSectionInfo[] GetStudentSections(int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext Context) {
            object[] results = this.Invoke("GetStudentSections", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        Context});
            return ((StudentSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentSections(int StudentId, bool StudentIdSpecified, ApplicationContext Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentSections", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        Context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentSectionInfo[] EndGetStudentSections(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentSectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentSectionsAsync(int StudentId, bool StudentIdSpecified, ApplicationContext Context) {
            this.GetStudentSectionsAsync(StudentId, StudentIdSpecified, Context, null);
        }
        
        /// <remarks/>
        public void GetStudentSectionsAsync(int StudentId, bool StudentIdSpecified, ApplicationContext Context, object userState) {
            if ((this.GetStudentSectionsOperationCompleted == null)) {
                this.GetStudentSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentSectionsOperationCompleted);
            }
            this.InvokeAsync("GetStudentSections", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        Context}, this.GetStudentSectionsOperationCompleted, userState);
        }
        
        private void OnGetStudentSectionsOperationCompleted(object arg) {
            if ((this.GetStudentSectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentSectionsCompleted(this, new GetStudentSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentGrades", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gr" +
            "adeBook")]
        public StudentGradeInfo[] GetStudentGrades(int StudentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StudentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext Context) {
            object[] results = this.Invoke("GetStudentGrades", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        Context});
            return ((StudentGradeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentGrades(int StudentId, bool StudentIdSpecified, ApplicationContext Context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentGrades", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        Context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentGradeInfo[] EndGetStudentGrades(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentGradeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentGradesAsync(int StudentId, bool StudentIdSpecified, ApplicationContext Context) {
            this.GetStudentGradesAsync(StudentId, StudentIdSpecified, Context, null);
        }
        
        /// <remarks/>
        public void GetStudentGradesAsync(int StudentId, bool StudentIdSpecified, ApplicationContext Context, object userState) {
            if ((this.GetStudentGradesOperationCompleted == null)) {
                this.GetStudentGradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentGradesOperationCompleted);
            }
            this.InvokeAsync("GetStudentGrades", new object[] {
                        StudentId,
                        StudentIdSpecified,
                        Context}, this.GetStudentGradesOperationCompleted, userState);
        }
        
        private void OnGetStudentGradesOperationCompleted(object arg) {
            if ((this.GetStudentGradesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentGradesCompleted(this, new GetStudentGradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentScores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StudentScoresInfo GetStudentScores(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, bool isGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupSpecified) {
            object[] results = this.Invoke("GetStudentScores", new object[] {
                        studentId,
                        studentIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context,
                        pageIndex,
                        pageIndexSpecified,
                        pageSize,
                        pageSizeSpecified,
                        isGroup,
                        isGroupSpecified});
            return ((StudentScoresInfo)(results[0]));
        }
    }

#pragma warning restore 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ILmsService", Namespace="http://tempuri.org/")]
    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAllQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanUnitsAndLessonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanUnitsAndLessonsForStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizPreviewDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLessonPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLessonResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLessonActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizAllQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuestionIDsByCategoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryRandomizedByCategoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionTypeMasterByQuestionTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLessonPlanResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActivityTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllHomeworkByLessonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLessonPlanActivityByActivityIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLessonObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardsForLessonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSkillsForSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandardToLessonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStandardsByLessonStandardIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDigitalResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDigitalResourceDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourceTypeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanUnitLessonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLessonPlanUnitLessonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLessonStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLessonPlanDiscussionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowAllActivityTypeByLessonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanDiscussionByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLessonPlanDiscussionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscussionFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuizesForLessonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCategoryForQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizAttemptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizResponseTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizResponseMultipleChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuizResponseMultipleChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizAttemptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizQuestionResponseTimeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseMultipleChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizResponseShortDescriptionAndEssayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseShortDescriptionAndEssayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanQuizByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizQuestionsByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizQuestionDetailsByQuestionidOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuizChoiceByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuizQuestionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuizCategoryByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityByQuizIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizPreviewContentByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizResponseFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuizResponseFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizQuestResponseDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionAllUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLessonForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizAttemptDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizDetailsForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyQuizFromOtherSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseMultipleChoiceByQuestionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseShortDescriptionAndEssayByQuestionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseFileUploadByQuestionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuizAttemptsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuizEvaluatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanUnitsAndLessonsByUnitIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonPlanUnitsAndLessonsByLessonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitDetailsForParentsAndStudentByUnitIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLessonDetailsForParentAndStudentByLessonIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizResponseQuestionIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizAttemptDetailsForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSectionAllUnitsForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSectionUnitLessonsForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUnitFromOtherSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyUnitToOtherSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuizPageforStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishAndSubmitQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowAllSummaryPageQuizforClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrGetDefaultUnitAndLessonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTimeLeftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitPlanCRSSCDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminCreatedDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAdminCreatedUnitByTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionTeacherResourcesDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherResourceFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyTeacherLinkToDigitalResourcesLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMissedAssignmentCategoryForCopyQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferQuizScoreToAssignmentGradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetAllStudentSubmittedQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowSectionQuizzesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousYearSectionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyClassQuizOperationCompleted;
        
        private System.Threading.SendOrPostCallback StandardsCountForSectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizAttemptForFinishAndSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewQuizDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizMultipleChoiceResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizShortDescriptionAndEssayResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuizFilesResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuizQuestionFileFromDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckQuizAttemptOperationCompleted;

        public LmsService() {
            this.Url = "http://lms-host.example/LmsService.svc";
        }

        public event GetAllQuizCompletedEventHandler GetAllQuizCompleted;
        
        public event GetLessonPlanUnitsAndLessonsCompletedEventHandler GetLessonPlanUnitsAndLessonsCompleted;
        
        public event GetLessonPlanUnitsAndLessonsForStudentsCompletedEventHandler GetLessonPlanUnitsAndLessonsForStudentsCompleted;
        
        public event GetLessonDetailsCompletedEventHandler GetLessonDetailsCompleted;
        
        public event GetQuizPreviewDetailsCompletedEventHandler GetQuizPreviewDetailsCompleted;
        
        public event SaveUnitInfoCompletedEventHandler SaveUnitInfoCompleted;
        
        public event GetQuizDetailsCompletedEventHandler GetQuizDetailsCompleted;
        
        public event SaveQuizCompletedEventHandler SaveQuizCompleted;
        
        public event SaveLessonPlanCompletedEventHandler SaveLessonPlanCompleted;
        
        public event SaveLessonResourcesCompletedEventHandler SaveLessonResourcesCompleted;
        
        public event SaveLessonActivityCompletedEventHandler SaveLessonActivityCompleted;
        
        public event GetQuizAllQuestionsCompletedEventHandler GetQuizAllQuestionsCompleted;
        
        public event GetAllQuestionIDsByCategoryIDCompletedEventHandler GetAllQuestionIDsByCategoryIDCompleted;
        
        public event GetCategoryRandomizedByCategoryIDCompletedEventHandler GetCategoryRandomizedByCategoryIDCompleted;
        
        public event GetQuestionByIdCompletedEventHandler GetQuestionByIdCompleted;
        
        public event GetQuestionTypeMasterByQuestionTypeIDCompletedEventHandler GetQuestionTypeMasterByQuestionTypeIDCompleted;
        
        public event GetLessonPlanResourcesCompletedEventHandler GetLessonPlanResourcesCompleted;
        
        public event GetAllLessonPlanResourcesCompletedEventHandler GetAllLessonPlanResourcesCompleted;
        
        public event GetAllActivityTypeCompletedEventHandler GetAllActivityTypeCompleted;
        
        public event GetLessonPlanUnitCompletedEventHandler GetLessonPlanUnitCompleted;
        
        public event DeleteUnitCompletedEventHandler DeleteUnitCompleted;
        
        public event GetAllHomeworkByLessonIdCompletedEventHandler GetAllHomeworkByLessonIdCompleted;
        
        public event DeleteLessonPlanActivityByActivityIdCompletedEventHandler DeleteLessonPlanActivityByActivityIdCompleted;
        
        public event SaveLessonObjectiveCompletedEventHandler SaveLessonObjectiveCompleted;
        
        public event GetStandardsForLessonCompletedEventHandler GetStandardsForLessonCompleted;
        
        public event GetSkillsForSectionCompletedEventHandler GetSkillsForSectionCompleted;
        
        public event AddStandardToLessonCompletedEventHandler AddStandardToLessonCompleted;
        
        public event DeleteStandardsByLessonStandardIdCompletedEventHandler DeleteStandardsByLessonStandardIdCompleted;
        
        public event DeleteDigitalResourcesCompletedEventHandler DeleteDigitalResourcesCompleted;
        
        public event DeleteDigitalResourceDocumentsCompletedEventHandler DeleteDigitalResourceDocumentsCompleted;
        
        public event GetResourceTypeDetailsCompletedEventHandler GetResourceTypeDetailsCompleted;
        
        public event GetLessonPlanUnitLessonCompletedEventHandler GetLessonPlanUnitLessonCompleted;
        
        public event DeleteLessonPlanUnitLessonByIdCompletedEventHandler DeleteLessonPlanUnitLessonByIdCompleted;
        
        public event SaveLessonStandardCompletedEventHandler SaveLessonStandardCompleted;
        
        public event SaveLessonPlanDiscussionCompletedEventHandler SaveLessonPlanDiscussionCompleted;
        
        public event ShowAllActivityTypeByLessonIdCompletedEventHandler ShowAllActivityTypeByLessonIdCompleted;
        
        public event GetLessonPlanDiscussionByIDCompletedEventHandler GetLessonPlanDiscussionByIDCompleted;
        
        public event DeleteLessonPlanDiscussionCompletedEventHandler DeleteLessonPlanDiscussionCompleted;
        
        public event DeleteDiscussionFilesCompletedEventHandler DeleteDiscussionFilesCompleted;
        
        public event GetAllQuizesForLessonCompletedEventHandler GetAllQuizesForLessonCompleted;
        
        public event GetAllCategoryForQuizCompletedEventHandler GetAllCategoryForQuizCompleted;
        
        public event SaveQuizCategoryCompletedEventHandler SaveQuizCategoryCompleted;
        
        public event SaveQuizQuestionCompletedEventHandler SaveQuizQuestionCompleted;
        
        public event SaveQuizAttemptCompletedEventHandler SaveQuizAttemptCompleted;
        
        public event SaveQuizResponseTimeCompletedEventHandler SaveQuizResponseTimeCompleted;
        
        public event SaveQuizResponseMultipleChoiceCompletedEventHandler SaveQuizResponseMultipleChoiceCompleted;
        
        public event DeleteQuizResponseMultipleChoiceCompletedEventHandler DeleteQuizResponseMultipleChoiceCompleted;
        
        public event GetQuizAttemptCompletedEventHandler GetQuizAttemptCompleted;
        
        public event GetQuizResponseTimeCompletedEventHandler GetQuizResponseTimeCompleted;
        
        public event GetQuizQuestionResponseTimeDetailsCompletedEventHandler GetQuizQuestionResponseTimeDetailsCompleted;
        
        public event GetQuizResponseMultipleChoiceCompletedEventHandler GetQuizResponseMultipleChoiceCompleted;
        
        public event SaveQuizResponseShortDescriptionAndEssayCompletedEventHandler SaveQuizResponseShortDescriptionAndEssayCompleted;
        
        public event GetQuizResponseShortDescriptionAndEssayCompletedEventHandler GetQuizResponseShortDescriptionAndEssayCompleted;
        
        public event GetLessonPlanQuizByIDCompletedEventHandler GetLessonPlanQuizByIDCompleted;
        
        public event GetQuizQuestionsByCategoryCompletedEventHandler GetQuizQuestionsByCategoryCompleted;
        
        public event GetQuizQuestionDetailsByQuestionidCompletedEventHandler GetQuizQuestionDetailsByQuestionidCompleted;
        
        public event DeleteQuizChoiceByIdCompletedEventHandler DeleteQuizChoiceByIdCompleted;
        
        public event DeleteQuizQuestionByIdCompletedEventHandler DeleteQuizQuestionByIdCompleted;
        
        public event DeleteQuizCategoryByIdCompletedEventHandler DeleteQuizCategoryByIdCompleted;
        
        public event DeleteActivityByQuizIdCompletedEventHandler DeleteActivityByQuizIdCompleted;
        
        public event GetQuizPreviewContentByCategoryIdCompletedEventHandler GetQuizPreviewContentByCategoryIdCompleted;
        
        public event SaveQuizResponseFilesCompletedEventHandler SaveQuizResponseFilesCompleted;
        
        public event DeleteQuizResponseFilesCompletedEventHandler DeleteQuizResponseFilesCompleted;
        
        public event GetQuizResponseFilesCompletedEventHandler GetQuizResponseFilesCompleted;
        
        public event GetQuizQuestResponseDetailsCompletedEventHandler GetQuizQuestResponseDetailsCompleted;
        
        public event GetSectionAllUnitsCompletedEventHandler GetSectionAllUnitsCompleted;
        
        public event GetAllLessonForStaffCompletedEventHandler GetAllLessonForStaffCompleted;
        
        public event GetQuizAttemptDetailsCompletedEventHandler GetQuizAttemptDetailsCompleted;
        
        public event GetQuizDetailsForStaffCompletedEventHandler GetQuizDetailsForStaffCompleted;
        
        public event CopyQuizFromOtherSectionsCompletedEventHandler CopyQuizFromOtherSectionsCompleted;
        
        public event GetQuizResponseMultipleChoiceByQuestionIDCompletedEventHandler GetQuizResponseMultipleChoiceByQuestionIDCompleted;
        
        public event GetQuizResponseShortDescriptionAndEssayByQuestionIDCompletedEventHandler GetQuizResponseShortDescriptionAndEssayByQuestionIDCompleted;
        
        public event GetQuizResponseFileUploadByQuestionIDCompletedEventHandler GetQuizResponseFileUploadByQuestionIDCompleted;
        
        public event GetAllQuizAttemptsCountCompletedEventHandler GetAllQuizAttemptsCountCompleted;
        
        public event QuizEvaluatedCompletedEventHandler QuizEvaluatedCompleted;
        
        public event GetLessonPlanUnitsAndLessonsByUnitIDCompletedEventHandler GetLessonPlanUnitsAndLessonsByUnitIDCompleted;
        
        public event GetLessonPlanUnitsAndLessonsByLessonIdCompletedEventHandler GetLessonPlanUnitsAndLessonsByLessonIdCompleted;
        
        public event GetUnitDetailsForParentsAndStudentByUnitIDCompletedEventHandler GetUnitDetailsForParentsAndStudentByUnitIDCompleted;
        
        public event GetLessonDetailsForParentAndStudentByLessonIdCompletedEventHandler GetLessonDetailsForParentAndStudentByLessonIdCompleted;
        
        public event GetQuizResponseQuestionIDsCompletedEventHandler GetQuizResponseQuestionIDsCompleted;
        
        public event GetQuizAttemptDetailsForStudentCompletedEventHandler GetQuizAttemptDetailsForStudentCompleted;
        
        public event GetAllSectionAllUnitsForStaffCompletedEventHandler GetAllSectionAllUnitsForStaffCompleted;
        
        public event GetAllSectionUnitLessonsForStaffCompletedEventHandler GetAllSectionUnitLessonsForStaffCompleted;
        
        public event AddUnitFromOtherSectionsCompletedEventHandler AddUnitFromOtherSectionsCompleted;
        
        public event CopyUnitToOtherSectionCompletedEventHandler CopyUnitToOtherSectionCompleted;
        
        public event GetQuizPageforStudentCompletedEventHandler GetQuizPageforStudentCompleted;
        
        public event FinishAndSubmitQuizCompletedEventHandler FinishAndSubmitQuizCompleted;
        
        public event ShowAllSummaryPageQuizforClassCompletedEventHandler ShowAllSummaryPageQuizforClassCompleted;
        
        public event SaveOrGetDefaultUnitAndLessonInfoCompletedEventHandler SaveOrGetDefaultUnitAndLessonInfoCompleted;
        
        public event SaveTimeLeftCompletedEventHandler SaveTimeLeftCompleted;
        
        public event GetUnitPlanCRSSCDetailsCompletedEventHandler GetUnitPlanCRSSCDetailsCompleted;
        
        public event GetAdminCreatedDetailsCompletedEventHandler GetAdminCreatedDetailsCompleted;
        
        public event UpdateAdminCreatedUnitByTeacherCompletedEventHandler UpdateAdminCreatedUnitByTeacherCompleted;
        
        public event GetSectionTeacherResourcesDetailsCompletedEventHandler GetSectionTeacherResourcesDetailsCompleted;
        
        public event GetTeacherResourceFilesCompletedEventHandler GetTeacherResourceFilesCompleted;
        
        public event CopyTeacherLinkToDigitalResourcesLinksCompletedEventHandler CopyTeacherLinkToDigitalResourcesLinksCompleted;
        
        public event GetMissedAssignmentCategoryForCopyQuizCompletedEventHandler GetMissedAssignmentCategoryForCopyQuizCompleted;
        
        public event ResetQuizCompletedEventHandler ResetQuizCompleted;
        
        public event TransferQuizScoreToAssignmentGradeCompletedEventHandler TransferQuizScoreToAssignmentGradeCompleted;
        
        public event ResetAllStudentSubmittedQuizCompletedEventHandler ResetAllStudentSubmittedQuizCompleted;
        
        public event ShowSectionQuizzesCompletedEventHandler ShowSectionQuizzesCompleted;
        
        public event GetPreviousYearSectionIDCompletedEventHandler GetPreviousYearSectionIDCompleted;
        
        public event CopyClassQuizCompletedEventHandler CopyClassQuizCompleted;
        
        public event StandardsCountForSectionCompletedEventHandler StandardsCountForSectionCompleted;
        
        public event SaveQuizAttemptForFinishAndSubmitCompletedEventHandler SaveQuizAttemptForFinishAndSubmitCompleted;
        
        public event ViewQuizDetailsCompletedEventHandler ViewQuizDetailsCompleted;
        
        public event SaveQuizMultipleChoiceResponseCompletedEventHandler SaveQuizMultipleChoiceResponseCompleted;
        
        public event SaveQuizShortDescriptionAndEssayResponseCompletedEventHandler SaveQuizShortDescriptionAndEssayResponseCompleted;
        
        public event SaveQuizFilesResponseCompletedEventHandler SaveQuizFilesResponseCompleted;
        
        public event DeleteQuizQuestionFileFromDiskCompletedEventHandler DeleteQuizQuestionFileFromDiskCompleted;
        
        public event CheckQuizAttemptCompletedEventHandler CheckQuizAttemptCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAllQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Q" +
            "uiz")]
        public QuizMasterInfo[] GetAllQuiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllQuiz", new object[] {
                        context});
            return ((QuizMasterInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllQuiz(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllQuiz", new object[] {
                        context}, callback, asyncState);
        }
        
        public QuizMasterInfo[] EndGetAllQuiz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuizMasterInfo[])(results[0]));
        }
        
        public void GetAllQuizAsync(ApplicationContext context) {
            this.GetAllQuizAsync(context, null);
        }
        
        public void GetAllQuizAsync(ApplicationContext context, object userState) {
            if ((this.GetAllQuizOperationCompleted == null)) {
                this.GetAllQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuizOperationCompleted);
            }
            this.InvokeAsync("GetAllQuiz", new object[] {
                        context}, this.GetAllQuizOperationCompleted, userState);
        }
        
        private void OnGetAllQuizOperationCompleted(object arg) {
            if ((this.GetAllQuizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuizCompleted(this, new GetAllQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanUnitsAndLessons", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.L" +
            "essonPlan")]
        public UnitAndLessonPlanNameInfo[] GetLessonPlanUnitsAndLessons(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetLessonPlanUnitsAndLessons", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((UnitAndLessonPlanNameInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLessonPlanUnitsAndLessons(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLessonPlanUnitsAndLessons", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public UnitAndLessonPlanNameInfo[] EndGetLessonPlanUnitsAndLessons(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitAndLessonPlanNameInfo[])(results[0]));
        }
        
        public void GetLessonPlanUnitsAndLessonsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetLessonPlanUnitsAndLessonsAsync(sectionId, sectionIdSpecified, context, null);
        }
        
        public void GetLessonPlanUnitsAndLessonsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetLessonPlanUnitsAndLessonsOperationCompleted == null)) {
                this.GetLessonPlanUnitsAndLessonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLessonPlanUnitsAndLessonsOperationCompleted);
            }
            this.InvokeAsync("GetLessonPlanUnitsAndLessons", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetLessonPlanUnitsAndLessonsOperationCompleted, userState);
        }
        
        private void OnGetLessonPlanUnitsAndLessonsOperationCompleted(object arg) {
            if ((this.GetLessonPlanUnitsAndLessonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLessonPlanUnitsAndLessonsCompleted(this, new GetLessonPlanUnitsAndLessonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetLessonPlanUnitsAndLessonsForStudents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.L" +
            "essonPlan")]
        public UnitAndLessonPlanNameInfo[] GetLessonPlanUnitsAndLessonsForStudents(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetLessonPlanUnitsAndLessonsForStudents", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((UnitAndLessonPlanNameInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLessonPlanUnitsAndLessonsForStudents(int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLessonPlanUnitsAndLessonsForStudents", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        public UnitAndLessonPlanNameInfo[] EndGetLessonPlanUnitsAndLessonsForStudents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitAndLessonPlanNameInfo[])(results[0]));
        }
        
        public void GetLessonPlanUnitsAndLessonsForStudentsAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetLessonPlanUnitsAndLessonsForStudentsAsync(sectionId, sectionIdSpecified, context, null);
        }
    }

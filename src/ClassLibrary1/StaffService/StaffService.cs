    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscussionTopicModel[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IStaffService", Namespace="http://tempuri.org/")]
    public partial class StaffService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback GetStaffUnReadCommunicationDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback GetSchoolLinksAndFilesForStudentOperationCompleted;
        private System.Threading.SendOrPostCallback GetSchoolLinksAndFilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllHomeWorkForStudentOperationCompleted;
        private System.Threading.SendOrPostCallback SaveSectionHomeWorkOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteLinkOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionHomeWorkOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaffInfoByIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaffAddressInfoByIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetPhotoByStaffIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetPhotoThumbnailByStaffIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaffHomeDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback GetTeacherDashboardOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionClassFileOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionClassLinkOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionClassLinksOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionClassLinksFromLibOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionClassFilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionClassFilesFromLibOperationCompleted;
        private System.Threading.SendOrPostCallback GetHomeWorkOperationCompleted;
        private System.Threading.SendOrPostCallback GetGBHomeworkDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback DeletehomeworkOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionsForStaffOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateSectionVisibilityOperationCompleted;
        private System.Threading.SendOrPostCallback GetHomeworkBySectionOperationCompleted;
        private System.Threading.SendOrPostCallback DeletehomeworkBySectionOperationCompleted;
        private System.Threading.SendOrPostCallback ToggleHomeworkPublicStatusOperationCompleted;
        private System.Threading.SendOrPostCallback GetClassSummaryForSectionOperationCompleted;
        private System.Threading.SendOrPostCallback GetAdditionalSectionsForHomeworkOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionsHomeworkFilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetSemFinalAverageAndGradeOperationCompleted;
        private System.Threading.SendOrPostCallback GetSemFinalAverageAndGradeColumnsOperationCompleted;
        private System.Threading.SendOrPostCallback GetClassAnnouncementOrAlertOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllLabelAndTagsOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllLabelsOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllTagsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveSchoolLinksOperationCompleted;
        private System.Threading.SendOrPostCallback SaveSchoolFilesOperationCompleted;
        private System.Threading.SendOrPostCallback SaveClassLinksOperationCompleted;
        private System.Threading.SendOrPostCallback SaveClassFilesOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteSectionHomeWorkFilesOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteMultipleHomeworkOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteMultipleHomeworkBasedOnSectionIdsOperationCompleted;
        private System.Threading.SendOrPostCallback GetFolderNameByLinkIdOperationCompleted;
        private System.Threading.SendOrPostCallback SaveGBAssignmentOperationCompleted;
        private System.Threading.SendOrPostCallback SaveCusEmailHomeworkOperationCompleted;
        private System.Threading.SendOrPostCallback SaveCusEmailLinksOperationCompleted;
        private System.Threading.SendOrPostCallback SaveCusEmailFilesOperationCompleted;
        private System.Threading.SendOrPostCallback ReturnMailDetSchLinksOperationCompleted;
        private System.Threading.SendOrPostCallback ReturnMailDetStaffOperationCompleted;
        private System.Threading.SendOrPostCallback GetAdditionalSectionsForLinksOperationCompleted;
        private System.Threading.SendOrPostCallback GetAdditionalSectionsForFilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetGBSSOTokenOperationCompleted;
        private System.Threading.SendOrPostCallback CopyClassLinksOperationCompleted;
        private System.Threading.SendOrPostCallback CopyClassFilesOperationCompleted;
        private System.Threading.SendOrPostCallback CopyHomeWorkOperationCompleted;
        private System.Threading.SendOrPostCallback CopyLinksAndFilesFromLibraryOperationCompleted;
        private System.Threading.SendOrPostCallback GetProgressReportsForPlusPortalsOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteStudentProgressReportOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteStudentCombinedRptByIdOperationCompleted;
        private System.Threading.SendOrPostCallback ShowStaffSectionInGroupPageOperationCompleted;
        private System.Threading.SendOrPostCallback GetTeacherIndexDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback GetSchoolLinksAndFilesForParentLandingOperationCompleted;
        private System.Threading.SendOrPostCallback GetClassAnnouncementAndAlertsForStaffOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionsForStaffandCoStaffOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscussionsBySectionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateDiscussionVisibilityOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscussionDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteDiscussionsOperationCompleted;
        private System.Threading.SendOrPostCallback ShowDiscussionsFromLibraryOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscussionTopicDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveDiscussionsOperationCompleted;
        private System.Threading.SendOrPostCallback LockDiscussionsOperationCompleted;
        private System.Threading.SendOrPostCallback SubmitDiscussionReplyOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscussionTopicDetailsForPostsandRepliesOperationCompleted;
        private System.Threading.SendOrPostCallback SaveDiscussionNotificationSettingOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteDiscussionReplyOperationCompleted;
        private System.Threading.SendOrPostCallback SaveDiscussionLockStudentOperationCompleted;
        private System.Threading.SendOrPostCallback CheckDiscussionLockedForStudentOperationCompleted;
        private System.Threading.SendOrPostCallback GetSectionAPCourseIDOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscussionFilesOperationCompleted;
        public StaffService() {
            this.Url = "http://school-services.example/StaffService.svc";
        }
        public event GetStaffUnReadCommunicationDetailsCompletedEventHandler GetStaffUnReadCommunicationDetailsCompleted;
        
        public event GetSchoolLinksAndFilesForStudentCompletedEventHandler GetSchoolLinksAndFilesForStudentCompleted;
        
        public event GetSchoolLinksAndFilesCompletedEventHandler GetSchoolLinksAndFilesCompleted;
        
        public event GetAllHomeWorkForStudentCompletedEventHandler GetAllHomeWorkForStudentCompleted;
        
        public event SaveSectionHomeWorkCompletedEventHandler SaveSectionHomeWorkCompleted;
        
        public event DeleteLinkCompletedEventHandler DeleteLinkCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event GetSectionHomeWorkCompletedEventHandler GetSectionHomeWorkCompleted;
        
        public event GetStaffInfoByIdCompletedEventHandler GetStaffInfoByIdCompleted;
        
        public event GetStaffAddressInfoByIdCompletedEventHandler GetStaffAddressInfoByIdCompleted;
        
        public event GetPhotoByStaffIdCompletedEventHandler GetPhotoByStaffIdCompleted;
        
        public event GetPhotoThumbnailByStaffIdCompletedEventHandler GetPhotoThumbnailByStaffIdCompleted;
        
        public event GetStaffHomeDetailsCompletedEventHandler GetStaffHomeDetailsCompleted;
        
        public event GetTeacherDashboardCompletedEventHandler GetTeacherDashboardCompleted;
        
        public event GetSectionClassFileCompletedEventHandler GetSectionClassFileCompleted;
        
        public event GetSectionClassLinkCompletedEventHandler GetSectionClassLinkCompleted;
        
        public event GetSectionClassLinksCompletedEventHandler GetSectionClassLinksCompleted;
        
        public event GetSectionClassLinksFromLibCompletedEventHandler GetSectionClassLinksFromLibCompleted;
        
        public event GetSectionClassFilesCompletedEventHandler GetSectionClassFilesCompleted;
        
        public event GetSectionClassFilesFromLibCompletedEventHandler GetSectionClassFilesFromLibCompleted;
        
        public event GetHomeWorkCompletedEventHandler GetHomeWorkCompleted;
        
        public event GetGBHomeworkDetailsCompletedEventHandler GetGBHomeworkDetailsCompleted;
        
        public event DeletehomeworkCompletedEventHandler DeletehomeworkCompleted;
        
        public event GetSectionsForStaffCompletedEventHandler GetSectionsForStaffCompleted;
        
        public event UpdateSectionVisibilityCompletedEventHandler UpdateSectionVisibilityCompleted;
        
        public event GetHomeworkBySectionCompletedEventHandler GetHomeworkBySectionCompleted;
        
        public event DeletehomeworkBySectionCompletedEventHandler DeletehomeworkBySectionCompleted;
        
        public event ToggleHomeworkPublicStatusCompletedEventHandler ToggleHomeworkPublicStatusCompleted;
        
        public event GetClassSummaryForSectionCompletedEventHandler GetClassSummaryForSectionCompleted;
        
        public event GetAdditionalSectionsForHomeworkCompletedEventHandler GetAdditionalSectionsForHomeworkCompleted;
        
        public event GetSectionsHomeworkFilesCompletedEventHandler GetSectionsHomeworkFilesCompleted;
        
        public event GetSemFinalAverageAndGradeCompletedEventHandler GetSemFinalAverageAndGradeCompleted;
        
        public event GetSemFinalAverageAndGradeColumnsCompletedEventHandler GetSemFinalAverageAndGradeColumnsCompleted;
        
        public event GetClassAnnouncementOrAlertCompletedEventHandler GetClassAnnouncementOrAlertCompleted;
        
        public event GetAllLabelAndTagsCompletedEventHandler GetAllLabelAndTagsCompleted;
        
        public event GetAllLabelsCompletedEventHandler GetAllLabelsCompleted;
        
        public event GetAllTagsCompletedEventHandler GetAllTagsCompleted;
        
        public event SaveSchoolLinksCompletedEventHandler SaveSchoolLinksCompleted;
        
        public event SaveSchoolFilesCompletedEventHandler SaveSchoolFilesCompleted;
        
        public event SaveClassLinksCompletedEventHandler SaveClassLinksCompleted;
        
        public event SaveClassFilesCompletedEventHandler SaveClassFilesCompleted;
        
        public event DeleteSectionHomeWorkFilesCompletedEventHandler DeleteSectionHomeWorkFilesCompleted;
        
        public event DeleteMultipleHomeworkCompletedEventHandler DeleteMultipleHomeworkCompleted;
        
        public event DeleteMultipleHomeworkBasedOnSectionIdsCompletedEventHandler DeleteMultipleHomeworkBasedOnSectionIdsCompleted;
        
        public event GetFolderNameByLinkIdCompletedEventHandler GetFolderNameByLinkIdCompleted;
        
        public event SaveGBAssignmentCompletedEventHandler SaveGBAssignmentCompleted;
        
        public event SaveCusEmailHomeworkCompletedEventHandler SaveCusEmailHomeworkCompleted;
        
        public event SaveCusEmailLinksCompletedEventHandler SaveCusEmailLinksCompleted;
        
        public event SaveCusEmailFilesCompletedEventHandler SaveCusEmailFilesCompleted;
        
        public event ReturnMailDetSchLinksCompletedEventHandler ReturnMailDetSchLinksCompleted;
        
        public event ReturnMailDetStaffCompletedEventHandler ReturnMailDetStaffCompleted;
        
        public event GetAdditionalSectionsForLinksCompletedEventHandler GetAdditionalSectionsForLinksCompleted;
        
        public event GetAdditionalSectionsForFilesCompletedEventHandler GetAdditionalSectionsForFilesCompleted;
        
        public event GetGBSSOTokenCompletedEventHandler GetGBSSOTokenCompleted;
        
        public event CopyClassLinksCompletedEventHandler CopyClassLinksCompleted;
        
        public event CopyClassFilesCompletedEventHandler CopyClassFilesCompleted;
        
        public event CopyHomeWorkCompletedEventHandler CopyHomeWorkCompleted;
        
        public event CopyLinksAndFilesFromLibraryCompletedEventHandler CopyLinksAndFilesFromLibraryCompleted;
        
        public event GetProgressReportsForPlusPortalsCompletedEventHandler GetProgressReportsForPlusPortalsCompleted;
        
        public event DeleteStudentProgressReportCompletedEventHandler DeleteStudentProgressReportCompleted;
        
        public event DeleteStudentCombinedRptByIdCompletedEventHandler DeleteStudentCombinedRptByIdCompleted;
        
        public event ShowStaffSectionInGroupPageCompletedEventHandler ShowStaffSectionInGroupPageCompleted;
        
        public event GetTeacherIndexDetailsCompletedEventHandler GetTeacherIndexDetailsCompleted;
        
        public event GetSchoolLinksAndFilesForParentLandingCompletedEventHandler GetSchoolLinksAndFilesForParentLandingCompleted;
        
        public event GetClassAnnouncementAndAlertsForStaffCompletedEventHandler GetClassAnnouncementAndAlertsForStaffCompleted;
        
        public event GetSectionsForStaffandCoStaffCompletedEventHandler GetSectionsForStaffandCoStaffCompleted;
        
        public event GetDiscussionsBySectionCompletedEventHandler GetDiscussionsBySectionCompleted;
        
        public event UpdateDiscussionVisibilityCompletedEventHandler UpdateDiscussionVisibilityCompleted;
        
        public event GetDiscussionDetailsCompletedEventHandler GetDiscussionDetailsCompleted;
        
        public event DeleteDiscussionsCompletedEventHandler DeleteDiscussionsCompleted;
        
        public event ShowDiscussionsFromLibraryCompletedEventHandler ShowDiscussionsFromLibraryCompleted;
        
        public event GetDiscussionTopicDetailsCompletedEventHandler GetDiscussionTopicDetailsCompleted;
        
        public event SaveDiscussionsCompletedEventHandler SaveDiscussionsCompleted;
        
        public event LockDiscussionsCompletedEventHandler LockDiscussionsCompleted;
        
        public event SubmitDiscussionReplyCompletedEventHandler SubmitDiscussionReplyCompleted;
        
        public event GetDiscussionTopicDetailsForPostsandRepliesCompletedEventHandler GetDiscussionTopicDetailsForPostsandRepliesCompleted;
        
        public event SaveDiscussionNotificationSettingCompletedEventHandler SaveDiscussionNotificationSettingCompleted;
        
        public event DeleteDiscussionReplyCompletedEventHandler DeleteDiscussionReplyCompleted;
        
        public event SaveDiscussionLockStudentCompletedEventHandler SaveDiscussionLockStudentCompleted;
        
        public event CheckDiscussionLockedForStudentCompletedEventHandler CheckDiscussionLockedForStudentCompleted;
        
        public event GetSectionAPCourseIDCompletedEventHandler GetSectionAPCourseIDCompleted;
        
        public event GetDiscussionFilesCompletedEventHandler GetDiscussionFilesCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetStaffUnReadCommunicationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public AlertInfo[] GetStaffUnReadCommunicationDetails(int pageIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageIndexSpecified, int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string showtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetStaffUnReadCommunicationDetails", new object[] {
                        pageIndex,
                        pageIndexSpecified,
                        staffId,
                        staffIdSpecified,
                        showtype,
                        userType,
                        context});
            return ((AlertInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStaffUnReadCommunicationDetails(int pageIndex, bool pageIndexSpecified, int staffId, bool staffIdSpecified, string showtype, string userType, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStaffUnReadCommunicationDetails", new object[] {
                        pageIndex,
                        pageIndexSpecified,
                        staffId,
                        staffIdSpecified,
                        showtype,
                        userType,
                        context}, callback, asyncState);
        }
        
        public AlertInfo[] EndGetStaffUnReadCommunicationDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AlertInfo[])(results[0]));
        }
        
        public void GetStaffUnReadCommunicationDetailsAsync(int pageIndex, bool pageIndexSpecified, int staffId, bool staffIdSpecified, string showtype, string userType, ApplicationContext context) {
            this.GetStaffUnReadCommunicationDetailsAsync(pageIndex, pageIndexSpecified, staffId, staffIdSpecified, showtype, userType, context, null);
        }
        
        public void GetStaffUnReadCommunicationDetailsAsync(int pageIndex, bool pageIndexSpecified, int staffId, bool staffIdSpecified, string showtype, string userType, ApplicationContext context, object userState) {
            if ((this.GetStaffUnReadCommunicationDetailsOperationCompleted == null)) {
                this.GetStaffUnReadCommunicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffUnReadCommunicationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStaffUnReadCommunicationDetails", new object[] {
                        pageIndex,
                        pageIndexSpecified,
                        staffId,
                        staffIdSpecified,
                        showtype,
                        userType,
                        context}, this.GetStaffUnReadCommunicationDetailsOperationCompleted, userState);
        }
        
        private void OnGetStaffUnReadCommunicationDetailsOperationCompleted(object arg) {
            if ((this.GetStaffUnReadCommunicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffUnReadCommunicationDetailsCompleted(this, new GetStaffUnReadCommunicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSchoolLinksAndFilesForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public SectionClassLinksNFiles[] GetSchoolLinksAndFilesForStudent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labelTagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSchoolLinksAndFilesForStudent", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context});
            return ((SectionClassLinksNFiles[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSchoolLinksAndFilesForStudent(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolLinksAndFilesForStudent", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassLinksNFiles[] EndGetSchoolLinksAndFilesForStudent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassLinksNFiles[])(results[0]));
        }
        
        public void GetSchoolLinksAndFilesForStudentAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context) {
            this.GetSchoolLinksAndFilesForStudentAsync(labelTagId, labelTagIdSpecified, context, null);
        }
        
        public void GetSchoolLinksAndFilesForStudentAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSchoolLinksAndFilesForStudentOperationCompleted == null)) {
                this.GetSchoolLinksAndFilesForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolLinksAndFilesForStudentOperationCompleted);
            }
            this.InvokeAsync("GetSchoolLinksAndFilesForStudent", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, this.GetSchoolLinksAndFilesForStudentOperationCompleted, userState);
        }
        
        private void OnGetSchoolLinksAndFilesForStudentOperationCompleted(object arg) {
            if ((this.GetSchoolLinksAndFilesForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolLinksAndFilesForStudentCompleted(this, new GetSchoolLinksAndFilesForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSchoolLinksAndFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public SectionClassLinksNFiles[] GetSchoolLinksAndFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labelTagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labelTagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSchoolLinksAndFiles", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context});
            return ((SectionClassLinksNFiles[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSchoolLinksAndFiles(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSchoolLinksAndFiles", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassLinksNFiles[] EndGetSchoolLinksAndFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassLinksNFiles[])(results[0]));
        }
        
        public void GetSchoolLinksAndFilesAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context) {
            this.GetSchoolLinksAndFilesAsync(labelTagId, labelTagIdSpecified, context, null);
        }
        
        public void GetSchoolLinksAndFilesAsync(System.Nullable<int> labelTagId, bool labelTagIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSchoolLinksAndFilesOperationCompleted == null)) {
                this.GetSchoolLinksAndFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolLinksAndFilesOperationCompleted);
            }
            this.InvokeAsync("GetSchoolLinksAndFiles", new object[] {
                        labelTagId,
                        labelTagIdSpecified,
                        context}, this.GetSchoolLinksAndFilesOperationCompleted, userState);
        }
        
        private void OnGetSchoolLinksAndFilesOperationCompleted(object arg) {
            if ((this.GetSchoolLinksAndFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchoolLinksAndFilesCompleted(this, new GetSchoolLinksAndFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetAllHomeWorkForStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public SectionClassHomeWorkInfo[] GetAllHomeWorkForStudent(int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetAllHomeWorkForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        context});
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllHomeWorkForStudent(int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllHomeWorkForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassHomeWorkInfo[] EndGetAllHomeWorkForStudent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassHomeWorkInfo[])(results[0]));
        }
        
        public void GetAllHomeWorkForStudentAsync(int studentId, bool studentIdSpecified, ApplicationContext context) {
            this.GetAllHomeWorkForStudentAsync(studentId, studentIdSpecified, context, null);
        }
        
        public void GetAllHomeWorkForStudentAsync(int studentId, bool studentIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetAllHomeWorkForStudentOperationCompleted == null)) {
                this.GetAllHomeWorkForStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllHomeWorkForStudentOperationCompleted);
            }
            this.InvokeAsync("GetAllHomeWorkForStudent", new object[] {
                        studentId,
                        studentIdSpecified,
                        context}, this.GetAllHomeWorkForStudentOperationCompleted, userState);
        }
        
        private void OnGetAllHomeWorkForStudentOperationCompleted(object arg) {
            if ((this.GetAllHomeWorkForStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllHomeWorkForStudentCompleted(this, new GetAllHomeWorkForStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

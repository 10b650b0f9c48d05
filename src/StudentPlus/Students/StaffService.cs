    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscussionTopicModel[]))]
    public partial class StaffService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        


        public System.IAsyncResult BeginGetSectionClassFile(int Id, bool IdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionClassFile", new object[] {
                        Id,
                        IdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassFileInfo EndGetSectionClassFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassFileInfo)(results[0]));
        }
        
        public void GetSectionClassFileAsync(int Id, bool IdSpecified, ApplicationContext context) {
            this.GetSectionClassFileAsync(Id, IdSpecified, context, null);
        }
        
        public void GetSectionClassFileAsync(int Id, bool IdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionClassFileOperationCompleted == null)) {
                this.GetSectionClassFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionClassFileOperationCompleted);
            }
            this.InvokeAsync("GetSectionClassFile", new object[] {
                        Id,
                        IdSpecified,
                        context}, this.GetSectionClassFileOperationCompleted, userState);
        }
        
        private void OnGetSectionClassFileOperationCompleted(object arg) {
            if ((this.GetSectionClassFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionClassFileCompleted(this, new GetSectionClassFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionClassLink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SectionClassLinks GetSectionClassLink(int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSectionClassLink", new object[] {
                        Id,
                        IdSpecified,
                        context});
            return ((SectionClassLinks)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionClassLink(int Id, bool IdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionClassLink", new object[] {
                        Id,
                        IdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassLinks EndGetSectionClassLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassLinks)(results[0]));
        }
        
        public void GetSectionClassLinkAsync(int Id, bool IdSpecified, ApplicationContext context) {
            this.GetSectionClassLinkAsync(Id, IdSpecified, context, null);
        }
        
        public void GetSectionClassLinkAsync(int Id, bool IdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionClassLinkOperationCompleted == null)) {
                this.GetSectionClassLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionClassLinkOperationCompleted);
            }
            this.InvokeAsync("GetSectionClassLink", new object[] {
                        Id,
                        IdSpecified,
                        context}, this.GetSectionClassLinkOperationCompleted, userState);
        }
        
        private void OnGetSectionClassLinkOperationCompleted(object arg) {
            if ((this.GetSectionClassLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionClassLinkCompleted(this, new GetSectionClassLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionClassLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public SectionClassLinks[] GetSectionClassLinks(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labeltagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labeltagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isNonTeachingStaff, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNonTeachingStaffSpecified) {
            object[] results = this.Invoke("GetSectionClassLinks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        labeltagId,
                        labeltagIdSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified});
            return ((SectionClassLinks[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionClassLinks(int sectionId, bool sectionIdSpecified, System.Nullable<int> labeltagId, bool labeltagIdSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionClassLinks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        labeltagId,
                        labeltagIdSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified}, callback, asyncState);
        }
        
        public SectionClassLinks[] EndGetSectionClassLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassLinks[])(results[0]));
        }
        
        public void GetSectionClassLinksAsync(int sectionId, bool sectionIdSpecified, System.Nullable<int> labeltagId, bool labeltagIdSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified) {
            this.GetSectionClassLinksAsync(sectionId, sectionIdSpecified, labeltagId, labeltagIdSpecified, context, isNonTeachingStaff, isNonTeachingStaffSpecified, null);
        }
        
        public void GetSectionClassLinksAsync(int sectionId, bool sectionIdSpecified, System.Nullable<int> labeltagId, bool labeltagIdSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, object userState) {
            if ((this.GetSectionClassLinksOperationCompleted == null)) {
                this.GetSectionClassLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionClassLinksOperationCompleted);
            }
            this.InvokeAsync("GetSectionClassLinks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        labeltagId,
                        labeltagIdSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified}, this.GetSectionClassLinksOperationCompleted, userState);
        }
        
        private void OnGetSectionClassLinksOperationCompleted(object arg) {
            if ((this.GetSectionClassLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionClassLinksCompleted(this, new GetSectionClassLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionClassLinksFromLib", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public SectionClassLinks[] GetSectionClassLinksFromLib(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool forPrevSection, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forPrevSectionSpecified) {
            object[] results = this.Invoke("GetSectionClassLinksFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        forPrevSection,
                        forPrevSectionSpecified});
            return ((SectionClassLinks[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionClassLinksFromLib(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool forPrevSection, bool forPrevSectionSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionClassLinksFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        forPrevSection,
                        forPrevSectionSpecified}, callback, asyncState);
        }
        
        public SectionClassLinks[] EndGetSectionClassLinksFromLib(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassLinks[])(results[0]));
        }
        
        public void GetSectionClassLinksFromLibAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool forPrevSection, bool forPrevSectionSpecified) {
            this.GetSectionClassLinksFromLibAsync(sectionId, sectionIdSpecified, context, forPrevSection, forPrevSectionSpecified, null);
        }
        
        public void GetSectionClassLinksFromLibAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool forPrevSection, bool forPrevSectionSpecified, object userState) {
            if ((this.GetSectionClassLinksFromLibOperationCompleted == null)) {
                this.GetSectionClassLinksFromLibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionClassLinksFromLibOperationCompleted);
            }
            this.InvokeAsync("GetSectionClassLinksFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        forPrevSection,
                        forPrevSectionSpecified}, this.GetSectionClassLinksFromLibOperationCompleted, userState);
        }
        
        private void OnGetSectionClassLinksFromLibOperationCompleted(object arg) {
            if ((this.GetSectionClassLinksFromLibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionClassLinksFromLibCompleted(this, new GetSectionClassLinksFromLibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionClassFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public SectionClassFileInfo[] GetSectionClassFiles(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> labeltagId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool labeltagIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isNonTeachingStaff, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isNonTeachingStaffSpecified) {
            object[] results = this.Invoke("GetSectionClassFiles", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        labeltagId,
                        labeltagIdSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified});
            return ((SectionClassFileInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionClassFiles(int sectionId, bool sectionIdSpecified, System.Nullable<int> labeltagId, bool labeltagIdSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionClassFiles", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        labeltagId,
                        labeltagIdSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified}, callback, asyncState);
        }
        
        public SectionClassFileInfo[] EndGetSectionClassFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassFileInfo[])(results[0]));
        }
        
        public void GetSectionClassFilesAsync(int sectionId, bool sectionIdSpecified, System.Nullable<int> labeltagId, bool labeltagIdSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified) {
            this.GetSectionClassFilesAsync(sectionId, sectionIdSpecified, labeltagId, labeltagIdSpecified, context, isNonTeachingStaff, isNonTeachingStaffSpecified, null);
        }
        
        public void GetSectionClassFilesAsync(int sectionId, bool sectionIdSpecified, System.Nullable<int> labeltagId, bool labeltagIdSpecified, ApplicationContext context, bool isNonTeachingStaff, bool isNonTeachingStaffSpecified, object userState) {
            if ((this.GetSectionClassFilesOperationCompleted == null)) {
                this.GetSectionClassFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionClassFilesOperationCompleted);
            }
            this.InvokeAsync("GetSectionClassFiles", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        labeltagId,
                        labeltagIdSpecified,
                        context,
                        isNonTeachingStaff,
                        isNonTeachingStaffSpecified}, this.GetSectionClassFilesOperationCompleted, userState);
        }
        
        private void OnGetSectionClassFilesOperationCompleted(object arg) {
            if ((this.GetSectionClassFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionClassFilesCompleted(this, new GetSectionClassFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionClassFilesFromLib", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public SectionClassFileInfo[] GetSectionClassFilesFromLib(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool forPrevSection, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forPrevSectionSpecified) {
            object[] results = this.Invoke("GetSectionClassFilesFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        forPrevSection,
                        forPrevSectionSpecified});
            return ((SectionClassFileInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionClassFilesFromLib(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool forPrevSection, bool forPrevSectionSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionClassFilesFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        forPrevSection,
                        forPrevSectionSpecified}, callback, asyncState);
        }
        
        public SectionClassFileInfo[] EndGetSectionClassFilesFromLib(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassFileInfo[])(results[0]));
        }
        
        public void GetSectionClassFilesFromLibAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool forPrevSection, bool forPrevSectionSpecified) {
            this.GetSectionClassFilesFromLibAsync(sectionId, sectionIdSpecified, context, forPrevSection, forPrevSectionSpecified, null);
        }
        
        public void GetSectionClassFilesFromLibAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool forPrevSection, bool forPrevSectionSpecified, object userState) {
            if ((this.GetSectionClassFilesFromLibOperationCompleted == null)) {
                this.GetSectionClassFilesFromLibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionClassFilesFromLibOperationCompleted);
            }
            this.InvokeAsync("GetSectionClassFilesFromLib", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        forPrevSection,
                        forPrevSectionSpecified}, this.GetSectionClassFilesFromLibOperationCompleted, userState);
        }
        
        private void OnGetSectionClassFilesFromLibOperationCompleted(object arg) {
            if ((this.GetSectionClassFilesFromLibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionClassFilesFromLibCompleted(this, new GetSectionClassFilesFromLibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetHomeWork", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SectionClassHomeWorkInfo GetHomeWork(int HomeworkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool HomeworkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetHomeWork", new object[] {
                        HomeworkId,
                        HomeworkIdSpecified,
                        context});
            return ((SectionClassHomeWorkInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetHomeWork(int HomeworkId, bool HomeworkIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHomeWork", new object[] {
                        HomeworkId,
                        HomeworkIdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassHomeWorkInfo EndGetHomeWork(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassHomeWorkInfo)(results[0]));
        }
        
        public void GetHomeWorkAsync(int HomeworkId, bool HomeworkIdSpecified, ApplicationContext context) {
            this.GetHomeWorkAsync(HomeworkId, HomeworkIdSpecified, context, null);
        }
        
        public void GetHomeWorkAsync(int HomeworkId, bool HomeworkIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetHomeWorkOperationCompleted == null)) {
                this.GetHomeWorkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHomeWorkOperationCompleted);
            }
            this.InvokeAsync("GetHomeWork", new object[] {
                        HomeworkId,
                        HomeworkIdSpecified,
                        context}, this.GetHomeWorkOperationCompleted, userState);
        }
        
        private void OnGetHomeWorkOperationCompleted(object arg) {
            if ((this.GetHomeWorkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHomeWorkCompleted(this, new GetHomeWorkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetGBHomeworkDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SectionClassHomeWorkInfo GetGBHomeworkDetails(int HomeworkId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool HomeworkIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetGBHomeworkDetails", new object[] {
                        HomeworkId,
                        HomeworkIdSpecified,
                        context});
            return ((SectionClassHomeWorkInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGBHomeworkDetails(int HomeworkId, bool HomeworkIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGBHomeworkDetails", new object[] {
                        HomeworkId,
                        HomeworkIdSpecified,
                        context}, callback, asyncState);
        }
        
        public SectionClassHomeWorkInfo EndGetGBHomeworkDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SectionClassHomeWorkInfo)(results[0]));
        }
        
        public void GetGBHomeworkDetailsAsync(int HomeworkId, bool HomeworkIdSpecified, ApplicationContext context) {
            this.GetGBHomeworkDetailsAsync(HomeworkId, HomeworkIdSpecified, context, null);
        }
        
        public void GetGBHomeworkDetailsAsync(int HomeworkId, bool HomeworkIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetGBHomeworkDetailsOperationCompleted == null)) {
                this.GetGBHomeworkDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGBHomeworkDetailsOperationCompleted);
            }
            this.InvokeAsync("GetGBHomeworkDetails", new object[] {
                        HomeworkId,
                        HomeworkIdSpecified,
                        context}, this.GetGBHomeworkDetailsOperationCompleted, userState);
        }
        
        private void OnGetGBHomeworkDetailsOperationCompleted(object arg) {
            if ((this.GetGBHomeworkDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGBHomeworkDetailsCompleted(this, new GetGBHomeworkDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/Deletehomework", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Deletehomework([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionClassHomeWorkInfo homeWork, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool DeletehomeworkResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeletehomeworkResultSpecified) {
            object[] results = this.Invoke("Deletehomework", new object[] {
                        homeWork,
                        context});
            DeletehomeworkResult = ((bool)(results[0]));
            DeletehomeworkResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginDeletehomework(SectionClassHomeWorkInfo homeWork, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Deletehomework", new object[] {
                        homeWork,
                        context}, callback, asyncState);
        }
        
        public void EndDeletehomework(System.IAsyncResult asyncResult, out bool DeletehomeworkResult, out bool DeletehomeworkResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            DeletehomeworkResult = ((bool)(results[0]));
            DeletehomeworkResultSpecified = ((bool)(results[1]));
        }
        
        public void DeletehomeworkAsync(SectionClassHomeWorkInfo homeWork, ApplicationContext context) {
            this.DeletehomeworkAsync(homeWork, context, null);
        }
        
        public void DeletehomeworkAsync(SectionClassHomeWorkInfo homeWork, ApplicationContext context, object userState) {
            if ((this.DeletehomeworkOperationCompleted == null)) {
                this.DeletehomeworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletehomeworkOperationCompleted);
            }
            this.InvokeAsync("Deletehomework", new object[] {
                        homeWork,
                        context}, this.DeletehomeworkOperationCompleted, userState);
        }
        
        private void OnDeletehomeworkOperationCompleted(object arg) {
            if ((this.DeletehomeworkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletehomeworkCompleted(this, new DeletehomeworkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStaffService/GetSectionsForStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
            "ook")]
        public StaffSectionInfo[] GetSectionsForStaff(int StaffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StaffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSectionsForStaff", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context});
            return ((StaffSectionInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionsForStaff(int StaffId, bool StaffIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionsForStaff", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context}, callback, asyncState);
        }
        
        public StaffSectionInfo[] EndGetSectionsForStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffSectionInfo[])(results[0]));
        }
        
        public void GetSectionsForStaffAsync(int StaffId, bool StaffIdSpecified, ApplicationContext context) {
            this.GetSectionsForStaffAsync(StaffId, StaffIdSpecified, context, null);
        }
        
        public void GetSectionsForStaffAsync(int StaffId, bool StaffIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionsForStaffOperationCompleted == null)) {
                this.GetSectionsForStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionsForStaffOperationCompleted);
            }
            this.InvokeAsync("GetSectionsForStaff", new object[] {
                        StaffId,
                        StaffIdSpecified,
                        context}, this.GetSectionsForStaffOperationCompleted, userState);
        }
        
        private void OnGetSectionsForStaffOperationCompleted(object arg) {
            if ((this.GetSectionsForStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionsForStaffCompleted(this, new GetSectionsForStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

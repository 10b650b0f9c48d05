#pragma warning disable 1591

    
    
    public partial class LmsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnShowAllSummaryPageQuizforClassOperationCompleted(object arg) {
            if ((this.ShowAllSummaryPageQuizforClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowAllSummaryPageQuizforClassCompleted(this, new ShowAllSummaryPageQuizforClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveOrGetDefaultUnitAndLessonInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfintint SaveOrGetDefaultUnitAndLessonInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("SaveOrGetDefaultUnitAndLessonInfo", new object[] {
                        context});
            return ((TupleOfintint)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveOrGetDefaultUnitAndLessonInfo(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveOrGetDefaultUnitAndLessonInfo", new object[] {
                        context}, callback, asyncState);
        }
        
        public TupleOfintint EndSaveOrGetDefaultUnitAndLessonInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfintint)(results[0]));
        }
        
        public void SaveOrGetDefaultUnitAndLessonInfoAsync(ApplicationContext context) {
            this.SaveOrGetDefaultUnitAndLessonInfoAsync(context, null);
        }
        
        public void SaveOrGetDefaultUnitAndLessonInfoAsync(ApplicationContext context, object userState) {
            if ((this.SaveOrGetDefaultUnitAndLessonInfoOperationCompleted == null)) {
                this.SaveOrGetDefaultUnitAndLessonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrGetDefaultUnitAndLessonInfoOperationCompleted);
            }
            this.InvokeAsync("SaveOrGetDefaultUnitAndLessonInfo", new object[] {
                        context}, this.SaveOrGetDefaultUnitAndLessonInfoOperationCompleted, userState);
        }
        
        private void OnSaveOrGetDefaultUnitAndLessonInfoOperationCompleted(object arg) {
            if ((this.SaveOrGetDefaultUnitAndLessonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrGetDefaultUnitAndLessonInfoCompleted(this, new SaveOrGetDefaultUnitAndLessonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/SaveTimeLeft", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveTimeLeft(int quizAttemptID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timeLeft, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveTimeLeftResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveTimeLeftResultSpecified) {
            object[] results = this.Invoke("SaveTimeLeft", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        timeLeft,
                        context});
            SaveTimeLeftResult = ((bool)(results[0]));
            SaveTimeLeftResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginSaveTimeLeft(int quizAttemptID, bool quizAttemptIDSpecified, string timeLeft, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTimeLeft", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        timeLeft,
                        context}, callback, asyncState);
        }
        
        public void EndSaveTimeLeft(System.IAsyncResult asyncResult, out bool SaveTimeLeftResult, out bool SaveTimeLeftResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveTimeLeftResult = ((bool)(results[0]));
            SaveTimeLeftResultSpecified = ((bool)(results[1]));
        }
        
        public void SaveTimeLeftAsync(int quizAttemptID, bool quizAttemptIDSpecified, string timeLeft, ApplicationContext context) {
            this.SaveTimeLeftAsync(quizAttemptID, quizAttemptIDSpecified, timeLeft, context, null);
        }
        
        public void SaveTimeLeftAsync(int quizAttemptID, bool quizAttemptIDSpecified, string timeLeft, ApplicationContext context, object userState) {
            if ((this.SaveTimeLeftOperationCompleted == null)) {
                this.SaveTimeLeftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTimeLeftOperationCompleted);
            }
            this.InvokeAsync("SaveTimeLeft", new object[] {
                        quizAttemptID,
                        quizAttemptIDSpecified,
                        timeLeft,
                        context}, this.SaveTimeLeftOperationCompleted, userState);
        }
        
        private void OnSaveTimeLeftOperationCompleted(object arg) {
            if ((this.SaveTimeLeftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTimeLeftCompleted(this, new SaveTimeLeftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetUnitPlanCRSSCDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UnitPlanCRSSCDetails GetUnitPlanCRSSCDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext, int UnitID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UnitIDSpecified) {
            object[] results = this.Invoke("GetUnitPlanCRSSCDetails", new object[] {
                        appContext,
                        UnitID,
                        UnitIDSpecified});
            return ((UnitPlanCRSSCDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUnitPlanCRSSCDetails(ApplicationContext appContext, int UnitID, bool UnitIDSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUnitPlanCRSSCDetails", new object[] {
                        appContext,
                        UnitID,
                        UnitIDSpecified}, callback, asyncState);
        }
        
        public UnitPlanCRSSCDetails EndGetUnitPlanCRSSCDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitPlanCRSSCDetails)(results[0]));
        }
        
        public void GetUnitPlanCRSSCDetailsAsync(ApplicationContext appContext, int UnitID, bool UnitIDSpecified) {
            this.GetUnitPlanCRSSCDetailsAsync(appContext, UnitID, UnitIDSpecified, null);
        }
        
        public void GetUnitPlanCRSSCDetailsAsync(ApplicationContext appContext, int UnitID, bool UnitIDSpecified, object userState) {
            if ((this.GetUnitPlanCRSSCDetailsOperationCompleted == null)) {
                this.GetUnitPlanCRSSCDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitPlanCRSSCDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUnitPlanCRSSCDetails", new object[] {
                        appContext,
                        UnitID,
                        UnitIDSpecified}, this.GetUnitPlanCRSSCDetailsOperationCompleted, userState);
        }
        
        private void OnGetUnitPlanCRSSCDetailsOperationCompleted(object arg) {
            if ((this.GetUnitPlanCRSSCDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitPlanCRSSCDetailsCompleted(this, new GetUnitPlanCRSSCDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetAdminCreatedDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetAdminCreatedDetails(int unitPlanId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool unitPlanIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool GetAdminCreatedDetailsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetAdminCreatedDetailsResultSpecified) {
            object[] results = this.Invoke("GetAdminCreatedDetails", new object[] {
                        unitPlanId,
                        unitPlanIdSpecified,
                        context});
            GetAdminCreatedDetailsResult = ((bool)(results[0]));
            GetAdminCreatedDetailsResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginGetAdminCreatedDetails(int unitPlanId, bool unitPlanIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAdminCreatedDetails", new object[] {
                        unitPlanId,
                        unitPlanIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndGetAdminCreatedDetails(System.IAsyncResult asyncResult, out bool GetAdminCreatedDetailsResult, out bool GetAdminCreatedDetailsResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetAdminCreatedDetailsResult = ((bool)(results[0]));
            GetAdminCreatedDetailsResultSpecified = ((bool)(results[1]));
        }
        
        public void GetAdminCreatedDetailsAsync(int unitPlanId, bool unitPlanIdSpecified, ApplicationContext context) {
            this.GetAdminCreatedDetailsAsync(unitPlanId, unitPlanIdSpecified, context, null);
        }
        
        public void GetAdminCreatedDetailsAsync(int unitPlanId, bool unitPlanIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetAdminCreatedDetailsOperationCompleted == null)) {
                this.GetAdminCreatedDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdminCreatedDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAdminCreatedDetails", new object[] {
                        unitPlanId,
                        unitPlanIdSpecified,
                        context}, this.GetAdminCreatedDetailsOperationCompleted, userState);
        }
        
        private void OnGetAdminCreatedDetailsOperationCompleted(object arg) {
            if ((this.GetAdminCreatedDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdminCreatedDetailsCompleted(this, new GetAdminCreatedDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/UpdateAdminCreatedUnitByTeacher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAdminCreatedUnitByTeacher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("UpdateAdminCreatedUnitByTeacher", new object[] {
                        info,
                        context});
        }
        
        public System.IAsyncResult BeginUpdateAdminCreatedUnitByTeacher(UnitInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAdminCreatedUnitByTeacher", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        public void EndUpdateAdminCreatedUnitByTeacher(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateAdminCreatedUnitByTeacherAsync(UnitInfo info, ApplicationContext context) {
            this.UpdateAdminCreatedUnitByTeacherAsync(info, context, null);
        }
        
        public void UpdateAdminCreatedUnitByTeacherAsync(UnitInfo info, ApplicationContext context, object userState) {
            if ((this.UpdateAdminCreatedUnitByTeacherOperationCompleted == null)) {
                this.UpdateAdminCreatedUnitByTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAdminCreatedUnitByTeacherOperationCompleted);
            }
            this.InvokeAsync("UpdateAdminCreatedUnitByTeacher", new object[] {
                        info,
                        context}, this.UpdateAdminCreatedUnitByTeacherOperationCompleted, userState);
        }
        
        private void OnUpdateAdminCreatedUnitByTeacherOperationCompleted(object arg) {
            if ((this.UpdateAdminCreatedUnitByTeacherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAdminCreatedUnitByTeacherCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetSectionTeacherResourcesDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public UnitPlanFileInfo[] GetSectionTeacherResourcesDetails(int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, int resourceTypeId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resourceTypeIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSectionTeacherResourcesDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        resourceTypeId,
                        resourceTypeIdSpecified,
                        context});
            return ((UnitPlanFileInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSectionTeacherResourcesDetails(int sectionId, bool sectionIdSpecified, int resourceTypeId, bool resourceTypeIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionTeacherResourcesDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        resourceTypeId,
                        resourceTypeIdSpecified,
                        context}, callback, asyncState);
        }
        
        public UnitPlanFileInfo[] EndGetSectionTeacherResourcesDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitPlanFileInfo[])(results[0]));
        }
        
        public void GetSectionTeacherResourcesDetailsAsync(int sectionId, bool sectionIdSpecified, int resourceTypeId, bool resourceTypeIdSpecified, ApplicationContext context) {
            this.GetSectionTeacherResourcesDetailsAsync(sectionId, sectionIdSpecified, resourceTypeId, resourceTypeIdSpecified, context, null);
        }
        
        public void GetSectionTeacherResourcesDetailsAsync(int sectionId, bool sectionIdSpecified, int resourceTypeId, bool resourceTypeIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionTeacherResourcesDetailsOperationCompleted == null)) {
                this.GetSectionTeacherResourcesDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionTeacherResourcesDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSectionTeacherResourcesDetails", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        resourceTypeId,
                        resourceTypeIdSpecified,
                        context}, this.GetSectionTeacherResourcesDetailsOperationCompleted, userState);
        }
        
        private void OnGetSectionTeacherResourcesDetailsOperationCompleted(object arg) {
            if ((this.GetSectionTeacherResourcesDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionTeacherResourcesDetailsCompleted(this, new GetSectionTeacherResourcesDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetTeacherResourceFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Adm" +
            "inistration")]
        public UnitPlanFileInfo[] GetTeacherResourceFiles(int lessonId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lessonIdSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] fileIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetTeacherResourceFiles", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        fileIds,
                        context});
            return ((UnitPlanFileInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTeacherResourceFiles(int lessonId, bool lessonIdSpecified, int[] fileIds, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTeacherResourceFiles", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        fileIds,
                        context}, callback, asyncState);
        }
        
        public UnitPlanFileInfo[] EndGetTeacherResourceFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitPlanFileInfo[])(results[0]));
        }
        
        public void GetTeacherResourceFilesAsync(int lessonId, bool lessonIdSpecified, int[] fileIds, ApplicationContext context) {
            this.GetTeacherResourceFilesAsync(lessonId, lessonIdSpecified, fileIds, context, null);
        }
        
        public void GetTeacherResourceFilesAsync(int lessonId, bool lessonIdSpecified, int[] fileIds, ApplicationContext context, object userState) {
            if ((this.GetTeacherResourceFilesOperationCompleted == null)) {
                this.GetTeacherResourceFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeacherResourceFilesOperationCompleted);
            }
            this.InvokeAsync("GetTeacherResourceFiles", new object[] {
                        lessonId,
                        lessonIdSpecified,
                        fileIds,
                        context}, this.GetTeacherResourceFilesOperationCompleted, userState);
        }
        
        private void OnGetTeacherResourceFilesOperationCompleted(object arg) {
            if ((this.GetTeacherResourceFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeacherResourceFilesCompleted(this, new GetTeacherResourceFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/CopyTeacherLinkToDigitalResourcesLinks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyTeacherLinkToDigitalResourcesLinks([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string unitPlanResourceLinkIDs, int LessonID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LessonIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("CopyTeacherLinkToDigitalResourcesLinks", new object[] {
                        unitPlanResourceLinkIDs,
                        LessonID,
                        LessonIDSpecified,
                        context});
        }
        
        public System.IAsyncResult BeginCopyTeacherLinkToDigitalResourcesLinks(string unitPlanResourceLinkIDs, int LessonID, bool LessonIDSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyTeacherLinkToDigitalResourcesLinks", new object[] {
                        unitPlanResourceLinkIDs,
                        LessonID,
                        LessonIDSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndCopyTeacherLinkToDigitalResourcesLinks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CopyTeacherLinkToDigitalResourcesLinksAsync(string unitPlanResourceLinkIDs, int LessonID, bool LessonIDSpecified, ApplicationContext context) {
            this.CopyTeacherLinkToDigitalResourcesLinksAsync(unitPlanResourceLinkIDs, LessonID, LessonIDSpecified, context, null);
        }
        
        public void CopyTeacherLinkToDigitalResourcesLinksAsync(string unitPlanResourceLinkIDs, int LessonID, bool LessonIDSpecified, ApplicationContext context, object userState) {
            if ((this.CopyTeacherLinkToDigitalResourcesLinksOperationCompleted == null)) {
                this.CopyTeacherLinkToDigitalResourcesLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyTeacherLinkToDigitalResourcesLinksOperationCompleted);
            }
            this.InvokeAsync("CopyTeacherLinkToDigitalResourcesLinks", new object[] {
                        unitPlanResourceLinkIDs,
                        LessonID,
                        LessonIDSpecified,
                        context}, this.CopyTeacherLinkToDigitalResourcesLinksOperationCompleted, userState);
        }
        
        private void OnCopyTeacherLinkToDigitalResourcesLinksOperationCompleted(object arg) {
            if ((this.CopyTeacherLinkToDigitalResourcesLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyTeacherLinkToDigitalResourcesLinksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/GetMissedAssignmentCategoryForCopyQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UnitInfo GetMissedAssignmentCategoryForCopyQuiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UnitInfo info, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetMissedAssignmentCategoryForCopyQuiz", new object[] {
                        info,
                        context});
            return ((UnitInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMissedAssignmentCategoryForCopyQuiz(UnitInfo info, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMissedAssignmentCategoryForCopyQuiz", new object[] {
                        info,
                        context}, callback, asyncState);
        }
        
        public UnitInfo EndGetMissedAssignmentCategoryForCopyQuiz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitInfo)(results[0]));
        }
        
        public void GetMissedAssignmentCategoryForCopyQuizAsync(UnitInfo info, ApplicationContext context) {
            this.GetMissedAssignmentCategoryForCopyQuizAsync(info, context, null);
        }
        
        public void GetMissedAssignmentCategoryForCopyQuizAsync(UnitInfo info, ApplicationContext context, object userState) {
            if ((this.GetMissedAssignmentCategoryForCopyQuizOperationCompleted == null)) {
                this.GetMissedAssignmentCategoryForCopyQuizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMissedAssignmentCategoryForCopyQuizOperationCompleted);
            }
            this.InvokeAsync("GetMissedAssignmentCategoryForCopyQuiz", new object[] {
                        info,
                        context}, this.GetMissedAssignmentCategoryForCopyQuizOperationCompleted, userState);
        }
        
        private void OnGetMissedAssignmentCategoryForCopyQuizOperationCompleted(object arg) {
            if ((this.GetMissedAssignmentCategoryForCopyQuizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMissedAssignmentCategoryForCopyQuizCompleted(this, new GetMissedAssignmentCategoryForCopyQuizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILmsService/ResetQuiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetQuiz(int quizId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizIdSpecified, int quizAttemptId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quizAttemptIdSpecified, int studentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool studentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool ResetQuizResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResetQuizResultSpecified) {
            object[] results = this.Invoke("ResetQuiz", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context});
            ResetQuizResult = ((bool)(results[0]));
            ResetQuizResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginResetQuiz(int quizId, bool quizIdSpecified, int quizAttemptId, bool quizAttemptIdSpecified, int studentId, bool studentIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetQuiz", new object[] {
                        quizId,
                        quizIdSpecified,
                        quizAttemptId,
                        quizAttemptIdSpecified,
                        studentId,
                        studentIdSpecified,
                        context}, callback, asyncState);
        }
        
        public void EndResetQuiz(System.IAsyncResult asyncResult, out bool ResetQuizResult, out bool ResetQuizResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            ResetQuizResult = ((bool)(results[0]));
            ResetQuizResultSpecified = ((bool)(results[1]));
        }
    }

#pragma warning restore 1591

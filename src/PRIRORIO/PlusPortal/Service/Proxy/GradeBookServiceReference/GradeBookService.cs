#pragma warning disable 1591

    /// <remarks/>
    public partial class GradeBookService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        



        
        

        
        
        
        
        
        /// <remarks/>
        public void GetAllAssignmentCategoryAsync(int staffId, bool staffIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetAllAssignmentCategoryOperationCompleted == null)) {
                this.GetAllAssignmentCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAssignmentCategoryOperationCompleted);
            }
            this.InvokeAsync("GetAllAssignmentCategory", new object[] {
                        staffId,
                        staffIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetAllAssignmentCategoryOperationCompleted, userState);
        }

        private void OnGetAllAssignmentCategoryOperationCompleted(object arg) {
            if ((this.GetAllAssignmentCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAssignmentCategoryCompleted(this, new GetAllAssignmentCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetClassAttendanceTrendChart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public ClassAttendanceTrendInfo[] GetClassAttendanceTrendChart(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetClassAttendanceTrendChart", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context});
            return ((ClassAttendanceTrendInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClassAttendanceTrendChart(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClassAttendanceTrendChart", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClassAttendanceTrendInfo[] EndGetClassAttendanceTrendChart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClassAttendanceTrendInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassAttendanceTrendChartAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetClassAttendanceTrendChartAsync(staffID, staffIDSpecified, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetClassAttendanceTrendChartAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetClassAttendanceTrendChartOperationCompleted == null)) {
                this.GetClassAttendanceTrendChartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassAttendanceTrendChartOperationCompleted);
            }
            this.InvokeAsync("GetClassAttendanceTrendChart", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetClassAttendanceTrendChartOperationCompleted, userState);
        }
        
        private void OnGetClassAttendanceTrendChartOperationCompleted(object arg) {
            if ((this.GetClassAttendanceTrendChartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassAttendanceTrendChartCompleted(this, new GetClassAttendanceTrendChartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetClassAttendanceTrendByMonthAndYear", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
                              Use = System.Web.Services.Description.SoapBindingUse.Literal,
                              ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
            "GradeBook")]
        public ClassAttendanceTrendInfo[] GetClassAttendanceTrendByMonthAndYear(int staffID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIDSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ApplicationContext context) {
            object[] results = this.Invoke("GetClassAttendanceTrendByMonthAndYear", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context });
            return ((ClassAttendanceTrendInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetClassAttendanceTrendByMonthAndYear(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClassAttendanceTrendByMonthAndYear", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context }, callback, asyncState);
        }

        /// <remarks/>
        public ClassAttendanceTrendInfo[] EndGetClassAttendanceTrendByMonthAndYear(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClassAttendanceTrendInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetClassAttendanceTrendByMonthAndYearAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetClassAttendanceTrendByMonthAndYearAsync(staffID, staffIDSpecified, sectionId, sectionIdSpecified, context, null);
        }

        /// <remarks/>
        public void GetClassAttendanceTrendByMonthAndYearAsync(int staffID, bool staffIDSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetClassAttendanceTrendByMonthAndYearOperationCompleted == null)) {
                this.GetClassAttendanceTrendByMonthAndYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassAttendanceTrendByMonthAndYearOperationCompleted);
            }
            this.InvokeAsync("GetClassAttendanceTrendByMonthAndYear", new object[] {
                        staffID,
                        staffIDSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetClassAttendanceTrendByMonthAndYearOperationCompleted, userState);
        }

        private void OnGetClassAttendanceTrendByMonthAndYearOperationCompleted(object arg) {
            if ((this.GetClassAttendanceTrendByMonthAndYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassAttendanceTrendByMonthAndYearCompleted(this, new GetClassAttendanceTrendByMonthAndYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/SaveSectionCatalog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSectionCatalog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SectionCatalogInfo sc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, out bool SaveSectionCatalogResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool SaveSectionCatalogResultSpecified) {
            object[] results = this.Invoke("SaveSectionCatalog", new object[] {
                        sc,
                        context});
            SaveSectionCatalogResult = ((bool)(results[0]));
            SaveSectionCatalogResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveSectionCatalog(SectionCatalogInfo sc, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSectionCatalog", new object[] {
                        sc,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveSectionCatalog(System.IAsyncResult asyncResult, out bool SaveSectionCatalogResult, out bool SaveSectionCatalogResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            SaveSectionCatalogResult = ((bool)(results[0]));
            SaveSectionCatalogResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void SaveSectionCatalogAsync(SectionCatalogInfo sc, ApplicationContext context) {
            this.SaveSectionCatalogAsync(sc, context, null);
        }
        
        /// <remarks/>
        public void SaveSectionCatalogAsync(SectionCatalogInfo sc, ApplicationContext context, object userState) {
            if ((this.SaveSectionCatalogOperationCompleted == null)) {
                this.SaveSectionCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSectionCatalogOperationCompleted);
            }
            this.InvokeAsync("SaveSectionCatalog", new object[] {
                        sc,
                        context}, this.SaveSectionCatalogOperationCompleted, userState);
        }
        
        private void OnSaveSectionCatalogOperationCompleted(object arg) {
            if ((this.SaveSectionCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSectionCatalogCompleted(this, new SaveSectionCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionStudentList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public StudentInfo[] GetSectionStudentList(int staffId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool staffIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetSectionStudentList", new object[] {
                        staffId,
                        staffIdSpecified,
                        context});
            return ((StudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSectionStudentList(int staffId, bool staffIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionStudentList", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public StudentInfo[] EndGetSectionStudentList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StudentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSectionStudentListAsync(int staffId, bool staffIdSpecified, ApplicationContext context) {
            this.GetSectionStudentListAsync(staffId, staffIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetSectionStudentListAsync(int staffId, bool staffIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetSectionStudentListOperationCompleted == null)) {
                this.GetSectionStudentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionStudentListOperationCompleted);
            }
            this.InvokeAsync("GetSectionStudentList", new object[] {
                        staffId,
                        staffIdSpecified,
                        context}, this.GetSectionStudentListOperationCompleted, userState);
        }
        
        private void OnGetSectionStudentListOperationCompleted(object arg) {
            if ((this.GetSectionStudentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionStudentListCompleted(this, new GetSectionStudentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetSectionHomeWorks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public AssignmentInfo[] GetSectionHomeWorks(
            int sectionId, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, 
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context,
            bool publicOnly, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] bool publicOnlySpecified)
        {
            object[] results = this.Invoke("GetSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified});
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSectionHomeWorks(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool publicOnly, bool publicOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssignmentInfo[] EndGetSectionHomeWorks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSectionHomeWorksAsync(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool publicOnly, bool publicOnlySpecified) {
            this.GetSectionHomeWorksAsync(sectionId, sectionIdSpecified, context, publicOnly, publicOnlySpecified, null);
        }
        
        /// <remarks/>
        public void GetSectionHomeWorksAsync(
            int sectionId, 
            bool sectionIdSpecified, 
            ApplicationContext context, 
            bool publicOnly, 
            bool publicOnlySpecified, 
            object userState) {
            if ((this.GetSectionHomeWorksOperationCompleted == null)) {
                this.GetSectionHomeWorksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSectionHomeWorksOperationCompleted);
            }
            this.InvokeAsync("GetSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, this.GetSectionHomeWorksOperationCompleted, userState);
        }
        
        private void OnGetSectionHomeWorksOperationCompleted(object arg) {
            if ((this.GetSectionHomeWorksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSectionHomeWorksCompleted(this, new GetSectionHomeWorksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetAllSectionHomeWorks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public AssignmentInfo[] GetAllSectionHomeWorks(
            int sectionId, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, 
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context,
            bool publicOnly,
            [System.Xml.Serialization.XmlIgnoreAttribute()] bool publicOnlySpecified)
        {
            object[] results = this.Invoke("GetAllSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified });
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllSectionHomeWorks(int sectionId, bool sectionIdSpecified, ApplicationContext context, bool publicOnly, bool publicOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssignmentInfo[] EndGetAllSectionHomeWorks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSectionHomeWorksAsync(
            int sectionId, 
            bool sectionIdSpecified, 
            ApplicationContext context, 
            bool publicOnly, 
            bool publicOnlySpecified)
        {
            this.GetAllSectionHomeWorksAsync(sectionId, sectionIdSpecified, context, publicOnly, publicOnlySpecified, null);
        }
        
        /// <remarks/>
        public void GetAllSectionHomeWorksAsync(
            int sectionId, 
            bool sectionIdSpecified, 
            ApplicationContext context, 
            bool publicOnly,
            bool publicOnlySpecified,
            object userState) {
            if ((this.GetAllSectionHomeWorksOperationCompleted == null)) {
                this.GetAllSectionHomeWorksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSectionHomeWorksOperationCompleted);
            }
            this.InvokeAsync("GetAllSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, this.GetAllSectionHomeWorksOperationCompleted, userState);
        }
        
        private void OnGetAllSectionHomeWorksOperationCompleted(object arg) {
            if ((this.GetAllSectionHomeWorksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSectionHomeWorksCompleted(this, new GetAllSectionHomeWorksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetFilterdSectionHomeWorks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public AssignmentInfo[] GetFilterdSectionHomeWorks(
            int sectionId, 
            [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, 
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context,
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool? publicOnly,
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool publicOnlySpecified)
        {
            object[] results = this.Invoke("GetFilterdSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified});
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFilterdSectionHomeWorks(
            int sectionId, 
            bool sectionIdSpecified, 
            ApplicationContext context,
            bool? publicOnly, 
            bool publicOnlySpecified, 
            System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFilterdSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssignmentInfo[] EndGetFilterdSectionHomeWorks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssignmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFilterdSectionHomeWorksAsync(
            int sectionId, 
            bool sectionIdSpecified, 
            ApplicationContext context, 
            bool? publicOnly,
            bool publicOnlySpecified)
        {
            this.GetFilterdSectionHomeWorksAsync(sectionId, sectionIdSpecified, context, publicOnly, publicOnlySpecified, null);
        }
        
        /// <remarks/>
        public void GetFilterdSectionHomeWorksAsync(
            int sectionId, 
            bool sectionIdSpecified, 
            ApplicationContext context, 
            bool? publicOnly,
            bool publicOnlySpecified,
            object userState) {
            if ((this.GetFilterdSectionHomeWorksOperationCompleted == null)) {
                this.GetFilterdSectionHomeWorksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterdSectionHomeWorksOperationCompleted);
            }
            this.InvokeAsync("GetFilterdSectionHomeWorks", new object[] {
                        sectionId,
                        sectionIdSpecified,
                        context,
                        publicOnly,
                        publicOnlySpecified}, this.GetFilterdSectionHomeWorksOperationCompleted, userState);
        }
        
        private void OnGetFilterdSectionHomeWorksOperationCompleted(object arg) {
            if ((this.GetFilterdSectionHomeWorksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFilterdSectionHomeWorksCompleted(this, new GetFilterdSectionHomeWorksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetMarkingPeriodList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.G" +
            "radeBook")]
        public MarkingPeriodInfo[] GetMarkingPeriodList(
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context,
            bool IsGroup,
            [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsGroupSpecified)
        {
            object[] results = this.Invoke("GetMarkingPeriodList", new object[] {
                        context,
                        IsGroup,
                        IsGroupSpecified});
            return ((MarkingPeriodInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMarkingPeriodList(
            ApplicationContext context,
            bool IsGroup, 
            bool IsGroupSpecified, 
            System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMarkingPeriodList", new object[] {
                        context,
                        IsGroup,
                        IsGroupSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public MarkingPeriodInfo[] EndGetMarkingPeriodList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MarkingPeriodInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMarkingPeriodListAsync(
            ApplicationContext context,
            bool IsGroup, 
            bool IsGroupSpecified)
        {
            this.GetMarkingPeriodListAsync(context, IsGroup, IsGroupSpecified, null);
        }
        
        /// <remarks/>
        public void GetMarkingPeriodListAsync(
            ApplicationContext context,
            bool IsGroup, 
            bool IsGroupSpecified, 
            object userState) {
            if ((this.GetMarkingPeriodListOperationCompleted == null)) {
                this.GetMarkingPeriodListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarkingPeriodListOperationCompleted);
            }
            this.InvokeAsync("GetMarkingPeriodList", new object[] {
                        context,
                        IsGroup,
                        IsGroupSpecified}, this.GetMarkingPeriodListOperationCompleted, userState);
        }
        
        private void OnGetMarkingPeriodListOperationCompleted(object arg) {
            if ((this.GetMarkingPeriodListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMarkingPeriodListCompleted(this, new GetMarkingPeriodListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGradeBookService/GetStudentEdlineFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] GetStudentEdlineFile(int markingPeriodId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool markingPeriodIdSpecified, int sectionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sectionIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string fileName) {
            object[] results = this.Invoke("GetStudentEdlineFile", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context});
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStudentEdlineFile(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudentEdlineFile", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetStudentEdlineFile(System.IAsyncResult asyncResult, out string fileName) {
            object[] results = this.EndInvoke(asyncResult);
            fileName = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStudentEdlineFileAsync(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context) {
            this.GetStudentEdlineFileAsync(markingPeriodId, markingPeriodIdSpecified, sectionId, sectionIdSpecified, context, null);
        }
        
        /// <remarks/>
        public void GetStudentEdlineFileAsync(int markingPeriodId, bool markingPeriodIdSpecified, int sectionId, bool sectionIdSpecified, ApplicationContext context, object userState) {
            if ((this.GetStudentEdlineFileOperationCompleted == null)) {
                this.GetStudentEdlineFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentEdlineFileOperationCompleted);
            }
            this.InvokeAsync("GetStudentEdlineFile", new object[] {
                        markingPeriodId,
                        markingPeriodIdSpecified,
                        sectionId,
                        sectionIdSpecified,
                        context}, this.GetStudentEdlineFileOperationCompleted, userState);
        }
        
        private void OnGetStudentEdlineFileOperationCompleted(object arg) {
            if ((this.GetStudentEdlineFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentEdlineFileCompleted(this, new GetStudentEdlineFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591

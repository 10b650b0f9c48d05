#pragma warning disable 1591

    public partial class AdministrativeService {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetCustomGroupMembersByGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
        public CustomGroupMemberInfo[] GetCustomGroupMembersByGroup(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, bool isGroupHead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isGroupHeadSpecified) {
            object[] results = this.Invoke("GetCustomGroupMembersByGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        context,
                        isGroupHead,
                        isGroupHeadSpecified});
            return ((CustomGroupMemberInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustomGroupMembersByGroup(int groupId, bool groupIdSpecified, ApplicationContext context, bool isGroupHead, bool isGroupHeadSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomGroupMembersByGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        context,
                        isGroupHead,
                        isGroupHeadSpecified}, callback, asyncState);
        }
        
        public CustomGroupMemberInfo[] EndGetCustomGroupMembersByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupMemberInfo[])(results[0]));
        }
        
        public void GetCustomGroupMembersByGroupAsync(int groupId, bool groupIdSpecified, ApplicationContext context, bool isGroupHead, bool isGroupHeadSpecified) {
            this.GetCustomGroupMembersByGroupAsync(groupId, groupIdSpecified, context, isGroupHead, isGroupHeadSpecified, null);
        }
        
        public void GetCustomGroupMembersByGroupAsync(int groupId, bool groupIdSpecified, ApplicationContext context, bool isGroupHead, bool isGroupHeadSpecified, object userState) {
            if ((this.GetCustomGroupMembersByGroupOperationCompleted == null)) {
                this.GetCustomGroupMembersByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomGroupMembersByGroupOperationCompleted);
            }
            this.InvokeAsync("GetCustomGroupMembersByGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        context,
                        isGroupHead,
                        isGroupHeadSpecified}, this.GetCustomGroupMembersByGroupOperationCompleted, userState);
        }
        
        private void OnGetCustomGroupMembersByGroupOperationCompleted(object arg) {
            if ((this.GetCustomGroupMembersByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomGroupMembersByGroupCompleted(this, new GetCustomGroupMembersByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetCustomGroupsByHead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
        public CustomGroupInfo[] GetCustomGroupsByHead(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userType, bool isArchived, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isArchivedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetCustomGroupsByHead", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        isArchived,
                        isArchivedSpecified,
                        context});
            return ((CustomGroupInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustomGroupsByHead(int userId, bool userIdSpecified, string userType, bool isArchived, bool isArchivedSpecified, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomGroupsByHead", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        isArchived,
                        isArchivedSpecified,
                        context}, callback, asyncState);
        }
        
        public CustomGroupInfo[] EndGetCustomGroupsByHead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomGroupInfo[])(results[0]));
        }
        
        public void GetCustomGroupsByHeadAsync(int userId, bool userIdSpecified, string userType, bool isArchived, bool isArchivedSpecified, ApplicationContext context) {
            this.GetCustomGroupsByHeadAsync(userId, userIdSpecified, userType, isArchived, isArchivedSpecified, context, null);
        }
        
        public void GetCustomGroupsByHeadAsync(int userId, bool userIdSpecified, string userType, bool isArchived, bool isArchivedSpecified, ApplicationContext context, object userState) {
            if ((this.GetCustomGroupsByHeadOperationCompleted == null)) {
                this.GetCustomGroupsByHeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomGroupsByHeadOperationCompleted);
            }
            this.InvokeAsync("GetCustomGroupsByHead", new object[] {
                        userId,
                        userIdSpecified,
                        userType,
                        isArchived,
                        isArchivedSpecified,
                        context}, this.GetCustomGroupsByHeadOperationCompleted, userState);
        }
        
        private void OnGetCustomGroupsByHeadOperationCompleted(object arg) {
            if ((this.GetCustomGroupsByHeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomGroupsByHeadCompleted(this, new GetCustomGroupsByHeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetPortalSpecificationsByGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
        public PortalSpecificationInfo[] GetPortalSpecificationsByGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] groupNames) {
            object[] results = this.Invoke("GetPortalSpecificationsByGroup", new object[] {
                        context,
                        groupNames});
            return ((PortalSpecificationInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPortalSpecificationsByGroup(ApplicationContext context, string[] groupNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPortalSpecificationsByGroup", new object[] {
                        context,
                        groupNames}, callback, asyncState);
        }
        
        public PortalSpecificationInfo[] EndGetPortalSpecificationsByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PortalSpecificationInfo[])(results[0]));
        }
        
        public void GetPortalSpecificationsByGroupAsync(ApplicationContext context, string[] groupNames) {
            this.GetPortalSpecificationsByGroupAsync(context, groupNames, null);
        }
        
        public void GetPortalSpecificationsByGroupAsync(ApplicationContext context, string[] groupNames, object userState) {
            if ((this.GetPortalSpecificationsByGroupOperationCompleted == null)) {
                this.GetPortalSpecificationsByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalSpecificationsByGroupOperationCompleted);
            }
            this.InvokeAsync("GetPortalSpecificationsByGroup", new object[] {
                        context,
                        groupNames}, this.GetPortalSpecificationsByGroupOperationCompleted, userState);
        }
        
        private void OnGetPortalSpecificationsByGroupOperationCompleted(object arg) {
            if ((this.GetPortalSpecificationsByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortalSpecificationsByGroupCompleted(this, new GetPortalSpecificationsByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IAdministrativeService/GetStudentsByStudentId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
        public StudentInfo1[] GetStudentsByStudentId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] grades, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] int[] sections) {
            object[] results = this.Invoke("GetStudentsByStudentId", new object[] {
                        context,
                        grades,
                        sections});
            return ((StudentInfo1[])(results[0]));
        }
        
        private void OnDeleteGroupOperationCompleted(object arg) {
            if ((this.DeleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGroupCompleted(this, new DeleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCustomGroupMembersByGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCustomGroupMembersByGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public CustomGroupMemberInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((CustomGroupMemberInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCustomGroupsByHeadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCustomGroupsByHeadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public CustomGroupInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((CustomGroupInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPortalSpecificationsByGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPortalSpecificationsByGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public PortalSpecificationInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((PortalSpecificationInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentsByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentsByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentInfo1[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentInfo1[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteGroupResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteGroupResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}
#pragma warning restore 1591

#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    public partial class UserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetEmailAndMessagesPermissionsStaff", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfstringstringstringstringstring GetEmailAndMessagesPermissionsStaff([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEmailAndMessagesPermissionsStaff", new object[] {
                        userGroup,
                        context});
            return ((TupleOfstringstringstringstringstring)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmailAndMessagesPermissionsStaff(string userGroup, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailAndMessagesPermissionsStaff", new object[] {
                        userGroup,
                        context}, callback, asyncState);
        }
        
        public TupleOfstringstringstringstringstring EndGetEmailAndMessagesPermissionsStaff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfstringstringstringstringstring)(results[0]));
        }
        
        public void GetEmailAndMessagesPermissionsStaffAsync(string userGroup, ApplicationContext context) {
            this.GetEmailAndMessagesPermissionsStaffAsync(userGroup, context, null);
        }
        
        public void GetEmailAndMessagesPermissionsStaffAsync(string userGroup, ApplicationContext context, object userState) {
            if ((this.GetEmailAndMessagesPermissionsStaffOperationCompleted == null)) {
                this.GetEmailAndMessagesPermissionsStaffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAndMessagesPermissionsStaffOperationCompleted);
            }
            this.InvokeAsync("GetEmailAndMessagesPermissionsStaff", new object[] {
                        userGroup,
                        context}, this.GetEmailAndMessagesPermissionsStaffOperationCompleted, userState);
        }
        
        private void OnGetEmailAndMessagesPermissionsStaffOperationCompleted(object arg) {
            if ((this.GetEmailAndMessagesPermissionsStaffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAndMessagesPermissionsStaffCompleted(this, new GetEmailAndMessagesPermissionsStaffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetEmailAndMessagesPermissionsParentStudent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TupleOfstringstring GetEmailAndMessagesPermissionsParentStudent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            object[] results = this.Invoke("GetEmailAndMessagesPermissionsParentStudent", new object[] {
                        userGroup,
                        context});
            return ((TupleOfstringstring)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmailAndMessagesPermissionsParentStudent(string userGroup, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailAndMessagesPermissionsParentStudent", new object[] {
                        userGroup,
                        context}, callback, asyncState);
        }
        
        public TupleOfstringstring EndGetEmailAndMessagesPermissionsParentStudent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TupleOfstringstring)(results[0]));
        }
        
        public void GetEmailAndMessagesPermissionsParentStudentAsync(string userGroup, ApplicationContext context) {
            this.GetEmailAndMessagesPermissionsParentStudentAsync(userGroup, context, null);
        }
        
        public void GetEmailAndMessagesPermissionsParentStudentAsync(string userGroup, ApplicationContext context, object userState) {
            if ((this.GetEmailAndMessagesPermissionsParentStudentOperationCompleted == null)) {
                this.GetEmailAndMessagesPermissionsParentStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAndMessagesPermissionsParentStudentOperationCompleted);
            }
            this.InvokeAsync("GetEmailAndMessagesPermissionsParentStudent", new object[] {
                        userGroup,
                        context}, this.GetEmailAndMessagesPermissionsParentStudentOperationCompleted, userState);
        }
        
        private void OnGetEmailAndMessagesPermissionsParentStudentOperationCompleted(object arg) {
            if ((this.GetEmailAndMessagesPermissionsParentStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAndMessagesPermissionsParentStudentCompleted(this, new GetEmailAndMessagesPermissionsParentStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/ValidateMobileAuthToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserAuthTokenPermissions ValidateMobileAuthToken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string authToken, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deviceName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string permissionChangeDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserGuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string restrictionListChangeDate) {
            object[] results = this.Invoke("ValidateMobileAuthToken", new object[] {
                        authToken,
                        deviceName,
                        permissionChangeDate,
                        UserGuid,
                        context,
                        restrictionListChangeDate});
            return ((UserAuthTokenPermissions)(results[0]));
        }
        
        public System.IAsyncResult BeginValidateMobileAuthToken(string authToken, string deviceName, string permissionChangeDate, string UserGuid, ApplicationContext context, string restrictionListChangeDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateMobileAuthToken", new object[] {
                        authToken,
                        deviceName,
                        permissionChangeDate,
                        UserGuid,
                        context,
                        restrictionListChangeDate}, callback, asyncState);
        }
        
        public UserAuthTokenPermissions EndValidateMobileAuthToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserAuthTokenPermissions)(results[0]));
        }
        
        public void ValidateMobileAuthTokenAsync(string authToken, string deviceName, string permissionChangeDate, string UserGuid, ApplicationContext context, string restrictionListChangeDate) {
            this.ValidateMobileAuthTokenAsync(authToken, deviceName, permissionChangeDate, UserGuid, context, restrictionListChangeDate, null);
        }
        
        public void ValidateMobileAuthTokenAsync(string authToken, string deviceName, string permissionChangeDate, string UserGuid, ApplicationContext context, string restrictionListChangeDate, object userState) {
            if ((this.ValidateMobileAuthTokenOperationCompleted == null)) {
                this.ValidateMobileAuthTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMobileAuthTokenOperationCompleted);
            }
            this.InvokeAsync("ValidateMobileAuthToken", new object[] {
                        authToken,
                        deviceName,
                        permissionChangeDate,
                        UserGuid,
                        context,
                        restrictionListChangeDate}, this.ValidateMobileAuthTokenOperationCompleted, userState);
        }
        
        private void OnValidateMobileAuthTokenOperationCompleted(object arg) {
            if ((this.ValidateMobileAuthTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateMobileAuthTokenCompleted(this, new ValidateMobileAuthTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/InvalidateTeacherListNotifyCountCache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InvalidateTeacherListNotifyCountCache([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
            this.Invoke("InvalidateTeacherListNotifyCountCache", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginInvalidateTeacherListNotifyCountCache(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InvalidateTeacherListNotifyCountCache", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndInvalidateTeacherListNotifyCountCache(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void InvalidateTeacherListNotifyCountCacheAsync(ApplicationContext context) {
            this.InvalidateTeacherListNotifyCountCacheAsync(context, null);
        }
        
        public void InvalidateTeacherListNotifyCountCacheAsync(ApplicationContext context, object userState) {
            if ((this.InvalidateTeacherListNotifyCountCacheOperationCompleted == null)) {
                this.InvalidateTeacherListNotifyCountCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvalidateTeacherListNotifyCountCacheOperationCompleted);
            }
            this.InvokeAsync("InvalidateTeacherListNotifyCountCache", new object[] {
                        context}, this.InvalidateTeacherListNotifyCountCacheOperationCompleted, userState);
        }
        
        private void OnInvalidateTeacherListNotifyCountCacheOperationCompleted(object arg) {
            if ((this.InvalidateTeacherListNotifyCountCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvalidateTeacherListNotifyCountCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/UpcomingStaffEvents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaffCalendarEventModel UpcomingStaffEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, int page, [System.Xml.Serialization.XmlIgnoreAttribute] bool pageSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute] bool pageSizeSpecified) {
            object[] results = this.Invoke("UpcomingStaffEvents", new object[] {
                        context,
                        page,
                        pageSpecified,
                        pageSize,
                        pageSizeSpecified});
            return ((StaffCalendarEventModel)(results[0]));
        }
        
        public System.IAsyncResult BeginUpcomingStaffEvents(ApplicationContext context, int page, bool pageSpecified, int pageSize, bool pageSizeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpcomingStaffEvents", new object[] {
                        context,
                        page,
                        pageSpecified,
                        pageSize,
                        pageSizeSpecified}, callback, asyncState);
        }
        
        public StaffCalendarEventModel EndUpcomingStaffEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StaffCalendarEventModel)(results[0]));
        }
        
        public void UpcomingStaffEventsAsync(ApplicationContext context, int page, bool pageSpecified, int pageSize, bool pageSizeSpecified) {
            this.UpcomingStaffEventsAsync(context, page, pageSpecified, pageSize, pageSizeSpecified, null);
        }
        
        public void UpcomingStaffEventsAsync(ApplicationContext context, int page, bool pageSpecified, int pageSize, bool pageSizeSpecified, object userState) {
            if ((this.UpcomingStaffEventsOperationCompleted == null)) {
                this.UpcomingStaffEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpcomingStaffEventsOperationCompleted);
            }
            this.InvokeAsync("UpcomingStaffEvents", new object[] {
                        context,
                        page,
                        pageSpecified,
                        pageSize,
                        pageSizeSpecified}, this.UpcomingStaffEventsOperationCompleted, userState);
        }
        
        private void OnUpcomingStaffEventsOperationCompleted(object arg) {
            if ((this.UpcomingStaffEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpcomingStaffEventsCompleted(this, new UpcomingStaffEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetParentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ParentIndexInfo GetParentDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] specificationGroup, int parentId, [System.Xml.Serialization.XmlIgnoreAttribute] bool parentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string parentGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string memberType, bool IsFromWeb, [System.Xml.Serialization.XmlIgnoreAttribute] bool IsFromWebSpecified) {
            object[] results = this.Invoke("GetParentDetails", new object[] {
                        context,
                        specificationGroup,
                        parentId,
                        parentIdSpecified,
                        parentGroup,
                        memberType,
                        IsFromWeb,
                        IsFromWebSpecified});
            return ((ParentIndexInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetParentDetails(ApplicationContext context, string[] specificationGroup, int parentId, bool parentIdSpecified, string parentGroup, string memberType, bool IsFromWeb, bool IsFromWebSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParentDetails", new object[] {
                        context,
                        specificationGroup,
                        parentId,
                        parentIdSpecified,
                        parentGroup,
                        memberType,
                        IsFromWeb,
                        IsFromWebSpecified}, callback, asyncState);
        }
        
        public ParentIndexInfo EndGetParentDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParentIndexInfo)(results[0]));
        }
        
        public void GetParentDetailsAsync(ApplicationContext context, string[] specificationGroup, int parentId, bool parentIdSpecified, string parentGroup, string memberType, bool IsFromWeb, bool IsFromWebSpecified) {
            this.GetParentDetailsAsync(context, specificationGroup, parentId, parentIdSpecified, parentGroup, memberType, IsFromWeb, IsFromWebSpecified, null);
        }
        
        public void GetParentDetailsAsync(ApplicationContext context, string[] specificationGroup, int parentId, bool parentIdSpecified, string parentGroup, string memberType, bool IsFromWeb, bool IsFromWebSpecified, object userState) {
            if ((this.GetParentDetailsOperationCompleted == null)) {
                this.GetParentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetParentDetails", new object[] {
                        context,
                        specificationGroup,
                        parentId,
                        parentIdSpecified,
                        parentGroup,
                        memberType,
                        IsFromWeb,
                        IsFromWebSpecified}, this.GetParentDetailsOperationCompleted, userState);
        }
        
        private void OnGetParentDetailsOperationCompleted(object arg) {
            if ((this.GetParentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentDetailsCompleted(this, new GetParentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IUserService/GetPushNotificationSpec", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetPushNotificationSpec([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext appContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string districtCode, out bool GetPushNotificationSpecResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetPushNotificationSpecResultSpecified) {
            object[] results = this.Invoke("GetPushNotificationSpec", new object[] {
                        appContext,
                        districtCode});
            GetPushNotificationSpecResult = ((bool)(results[0]));
            GetPushNotificationSpecResultSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BeginGetPushNotificationSpec(ApplicationContext appContext, string districtCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPushNotificationSpec", new object[] {
                        appContext,
                        districtCode}, callback, asyncState);
        }
        
        public void EndGetPushNotificationSpec(System.IAsyncResult asyncResult, out bool GetPushNotificationSpecResult, out bool GetPushNotificationSpecResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            GetPushNotificationSpecResult = ((bool)(results[0]));
            GetPushNotificationSpecResultSpecified = ((bool)(results[1]));
        }
        
        public void GetPushNotificationSpecAsync(ApplicationContext appContext, string districtCode) {
            this.GetPushNotificationSpecAsync(appContext, districtCode, null);
        }
        
        public void GetPushNotificationSpecAsync(ApplicationContext appContext, string districtCode, object userState) {
            if ((this.GetPushNotificationSpecOperationCompleted == null)) {
                this.GetPushNotificationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPushNotificationSpecOperationCompleted);
            }
            this.InvokeAsync("GetPushNotificationSpec", new object[] {
                        appContext,
                        districtCode}, this.GetPushNotificationSpecOperationCompleted, userState);
        }
        
        private void OnGetPushNotificationSpecOperationCompleted(object arg) {
            if ((this.GetPushNotificationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPushNotificationSpecCompleted(this, new GetPushNotificationSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
    public partial class ApplicationContext {
        
        private string aPRecordGUIDk__BackingFieldField;
        
        private int aPRecordIdk__BackingFieldField;
        
        private string connectionStringk__BackingFieldField;
        
        private bool hasParentPortalLicensek__BackingFieldField;
        
        private bool hasStudentPortalLincensek__BackingFieldField;
        
        private bool hasTeacherPortalLicensek__BackingFieldField;
        
        private bool isGroupHeadk__BackingFieldField;
        
        private string schoolEMailk__BackingFieldField;
        
        private int schoolIdk__BackingFieldField;
        
        private string schoolLinkk__BackingFieldField;
        
        private int selectedSectionIdk__BackingFieldField;
        
        private int selectedStaffIdk__BackingFieldField;
        
        private int selectedStudentIdk__BackingFieldField;
        
        private string sessionGuidk__BackingFieldField;
        
        private int userIdk__BackingFieldField;
        
        private string userLoginNamek__BackingFieldField;
        
        private string userNamek__BackingFieldField;
        
        private int userRoleCountk__BackingFieldField;
        
        private string userRolek__BackingFieldField;
        
        private int yearIdk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APRecordGUID>k__BackingField", IsNullable=true)]
        public string APRecordGUIDk__BackingField {
            get {
                return this.aPRecordGUIDk__BackingFieldField;
            }
            set {
                this.aPRecordGUIDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APRecordId>k__BackingField")]
        public int APRecordIdk__BackingField {
            get {
                return this.aPRecordIdk__BackingFieldField;
            }
            set {
                this.aPRecordIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ConnectionString>k__BackingField", IsNullable=true)]
        public string ConnectionStringk__BackingField {
            get {
                return this.connectionStringk__BackingFieldField;
            }
            set {
                this.connectionStringk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<HasParentPortalLicense>k__BackingField")]
        public bool HasParentPortalLicensek__BackingField {
            get {
                return this.hasParentPortalLicensek__BackingFieldField;
            }
            set {
                this.hasParentPortalLicensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<HasStudentPortalLincense>k__BackingField")]
        public bool HasStudentPortalLincensek__BackingField {
            get {
                return this.hasStudentPortalLincensek__BackingFieldField;
            }
            set {
                this.hasStudentPortalLincensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<HasTeacherPortalLicense>k__BackingField")]
        public bool HasTeacherPortalLicensek__BackingField {
            get {
                return this.hasTeacherPortalLicensek__BackingFieldField;
            }
            set {
                this.hasTeacherPortalLicensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsGroupHead>k__BackingField")]
        public bool IsGroupHeadk__BackingField {
            get {
                return this.isGroupHeadk__BackingFieldField;
            }
            set {
                this.isGroupHeadk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SchoolEMail>k__BackingField", IsNullable=true)]
        public string SchoolEMailk__BackingField {
            get {
                return this.schoolEMailk__BackingFieldField;
            }
            set {
                this.schoolEMailk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SchoolId>k__BackingField")]
        public int SchoolIdk__BackingField {
            get {
                return this.schoolIdk__BackingFieldField;
            }
            set {
                this.schoolIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SchoolLink>k__BackingField", IsNullable=true)]
        public string SchoolLinkk__BackingField {
            get {
                return this.schoolLinkk__BackingFieldField;
            }
            set {
                this.schoolLinkk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SelectedSectionId>k__BackingField")]
        public int SelectedSectionIdk__BackingField {
            get {
                return this.selectedSectionIdk__BackingFieldField;
            }
            set {
                this.selectedSectionIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SelectedStaffId>k__BackingField")]
        public int SelectedStaffIdk__BackingField {
            get {
                return this.selectedStaffIdk__BackingFieldField;
            }
            set {
                this.selectedStaffIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SelectedStudentId>k__BackingField")]
        public int SelectedStudentIdk__BackingField {
            get {
                return this.selectedStudentIdk__BackingFieldField;
            }
            set {
                this.selectedStudentIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SessionGuid>k__BackingField", IsNullable=true)]
        public string SessionGuidk__BackingField {
            get {
                return this.sessionGuidk__BackingFieldField;
            }
            set {
                this.sessionGuidk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UserId>k__BackingField")]
        public int UserIdk__BackingField {
            get {
                return this.userIdk__BackingFieldField;
            }
            set {
                this.userIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UserLoginName>k__BackingField", IsNullable=true)]
        public string UserLoginNamek__BackingField {
            get {
                return this.userLoginNamek__BackingFieldField;
            }
            set {
                this.userLoginNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UserName>k__BackingField", IsNullable=true)]
        public string UserNamek__BackingField {
            get {
                return this.userNamek__BackingFieldField;
            }
            set {
                this.userNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UserRoleCount>k__BackingField")]
        public int UserRoleCountk__BackingField {
            get {
                return this.userRoleCountk__BackingFieldField;
            }
            set {
                this.userRoleCountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UserRole>k__BackingField", IsNullable=true)]
        public string UserRolek__BackingField {
            get {
                return this.userRolek__BackingFieldField;
            }
            set {
                this.userRolek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<YearId>k__BackingField")]
        public int YearIdk__BackingField {
            get {
                return this.yearIdk__BackingFieldField;
            }
            set {
                this.yearIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communicati" +
        "on")]
    public class StaffCalendarEventModel {
        
        private CalendarEventsInfo[] calendarEventsInfoField;
        
        private int totalField;
        
        private bool totalFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CalendarEventsInfo[] CalendarEventsInfo {
            get {
                return this.calendarEventsInfoField;
            }
            set {
                this.calendarEventsInfoField = value;
            }
        }
        
        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
    }

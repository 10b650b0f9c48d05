using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
    public partial class LoginInfoEntity {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string databaseNameField;
        
        private string districtCodeField;
        
        private string districtDataBaseNameField;
        
        private string emailField;
        
        private string licensKeyField;
        
        private string loginNameField;
        
        private string loginPasswordField;
        
        private bool parentMobileAppLicenseField;
        
        private bool parentMobileAppLicenseFieldSpecified;
        
        private bool parentPortalLicenseField;
        
        private bool parentPortalLicenseFieldSpecified;
        
        private string schoolCodeField;
        
        private string schoolLinkField;
        
        private string serverNameField;
        
        private bool studentMobileAppLicenseField;
        
        private bool studentMobileAppLicenseFieldSpecified;
        
        private bool studentPortalLicenseField;
        
        private bool studentPortalLicenseFieldSpecified;
        
        private bool teacherMobileAppLicenseField;
        
        private bool teacherMobileAppLicenseFieldSpecified;
        
        private bool teacherPortalLicenseField;
        
        private bool teacherPortalLicenseFieldSpecified;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictDataBaseName {
            get {
                return this.districtDataBaseNameField;
            }
            set {
                this.districtDataBaseNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicensKey {
            get {
                return this.licensKeyField;
            }
            set {
                this.licensKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
            }
        }
        
        /// <remarks/>
        public bool ParentMobileAppLicense {
            get {
                return this.parentMobileAppLicenseField;
            }
            set {
                this.parentMobileAppLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMobileAppLicenseSpecified {
            get {
                return this.parentMobileAppLicenseFieldSpecified;
            }
            set {
                this.parentMobileAppLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ParentPortalLicense {
            get {
                return this.parentPortalLicenseField;
            }
            set {
                this.parentPortalLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentPortalLicenseSpecified {
            get {
                return this.parentPortalLicenseFieldSpecified;
            }
            set {
                this.parentPortalLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolLink {
            get {
                return this.schoolLinkField;
            }
            set {
                this.schoolLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        /// <remarks/>
        public bool StudentMobileAppLicense {
            get {
                return this.studentMobileAppLicenseField;
            }
            set {
                this.studentMobileAppLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentMobileAppLicenseSpecified {
            get {
                return this.studentMobileAppLicenseFieldSpecified;
            }
            set {
                this.studentMobileAppLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool StudentPortalLicense {
            get {
                return this.studentPortalLicenseField;
            }
            set {
                this.studentPortalLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentPortalLicenseSpecified {
            get {
                return this.studentPortalLicenseFieldSpecified;
            }
            set {
                this.studentPortalLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TeacherMobileAppLicense {
            get {
                return this.teacherMobileAppLicenseField;
            }
            set {
                this.teacherMobileAppLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherMobileAppLicenseSpecified {
            get {
                return this.teacherMobileAppLicenseFieldSpecified;
            }
            set {
                this.teacherMobileAppLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TeacherPortalLicense {
            get {
                return this.teacherPortalLicenseField;
            }
            set {
                this.teacherPortalLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherPortalLicenseSpecified {
            get {
                return this.teacherPortalLicenseFieldSpecified;
            }
            set {
                this.teacherPortalLicenseFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class GroupPermissionActiveYearSpecificationInfo {
        
        private CheckUserInActiveOrScheduleYearInfo activeOrScheduleYearField;
        
        private string getCustomMenuField;
        
        private GroupPermissionInfo[] groupPermissionField;
        
        private PortalSpecificationInfo[] portalSpecificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CheckUserInActiveOrScheduleYearInfo ActiveOrScheduleYear {
            get {
                return this.activeOrScheduleYearField;
            }
            set {
                this.activeOrScheduleYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetCustomMenu {
            get {
                return this.getCustomMenuField;
            }
            set {
                this.getCustomMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] GroupPermission {
            get {
                return this.groupPermissionField;
            }
            set {
                this.groupPermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalSpecificationInfo[] PortalSpecification {
            get {
                return this.portalSpecificationField;
            }
            set {
                this.portalSpecificationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class CheckUserInActiveOrScheduleYearInfo {
        
        private bool isSchedulingYearActiveSettingsField;
        
        private bool isSchedulingYearActiveSettingsFieldSpecified;
        
        private bool userInActiveYearField;
        
        private bool userInActiveYearFieldSpecified;
        
        private string userTypeField;
        
        private int userTypeIDField;
        
        private bool userTypeIDFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        /// <remarks/>
        public bool IsSchedulingYearActiveSettings {
            get {
                return this.isSchedulingYearActiveSettingsField;
            }
            set {
                this.isSchedulingYearActiveSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSchedulingYearActiveSettingsSpecified {
            get {
                return this.isSchedulingYearActiveSettingsFieldSpecified;
            }
            set {
                this.isSchedulingYearActiveSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UserInActiveYear {
            get {
                return this.userInActiveYearField;
            }
            set {
                this.userInActiveYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserInActiveYearSpecified {
            get {
                return this.userInActiveYearFieldSpecified;
            }
            set {
                this.userInActiveYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        /// <remarks/>
        public int UserTypeID {
            get {
                return this.userTypeIDField;
            }
            set {
                this.userTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeIDSpecified {
            get {
                return this.userTypeIDFieldSpecified;
            }
            set {
                this.userTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.yearIDFieldSpecified;
            }
            set {
                this.yearIDFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class GroupPermissionInfo {
        
        private int moduleIdField;
        
        private bool moduleIdFieldSpecified;
        
        private string moduleNameField;
        
        private string permissionField;
        
        /// <remarks/>
        public int ModuleId {
            get {
                return this.moduleIdField;
            }
            set {
                this.moduleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModuleIdSpecified {
            get {
                return this.moduleIdFieldSpecified;
            }
            set {
                this.moduleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class PortalSpecificationInfo {
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private int portalSpecificationIDField;
        
        private bool portalSpecificationIDFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string specificationDescriptionField;
        
        private string specificationGroupField;
        
        private string specificationSubGroupField;
        
        private string specificationValueField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedOn {
            get {
                return this.lastModifiedOnField;
            }
            set {
                this.lastModifiedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified {
            get {
                return this.lastModifiedOnFieldSpecified;
            }
            set {
                this.lastModifiedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
                this.modifiedByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PortalSpecificationID {
            get {
                return this.portalSpecificationIDField;
            }
            set {
                this.portalSpecificationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortalSpecificationIDSpecified {
            get {
                return this.portalSpecificationIDFieldSpecified;
            }
            set {
                this.portalSpecificationIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationDescription {
            get {
                return this.specificationDescriptionField;
            }
            set {
                this.specificationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationGroup {
            get {
                return this.specificationGroupField;
            }
            set {
                this.specificationGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationSubGroup {
            get {
                return this.specificationSubGroupField;
            }
            set {
                this.specificationSubGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationValue {
            get {
                return this.specificationValueField;
            }
            set {
                this.specificationValueField = value;
            }
        }
        
        /// <remarks/>
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.yearIDFieldSpecified;
            }
            set {
                this.yearIDFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class SchoolandDBInfo {
        
        private string activeYearField;
        
        private string databaseNameField;
        
        private string folderNameField;
        
        private string pPResourceDirField;
        
        private string pPResourceurlField;
        
        private int schoolIdField;
        
        private bool schoolIdFieldSpecified;
        
        private bool showLandingPageField;
        
        private bool showLandingPageFieldSpecified;
        
        private int yearIdField;
        
        private bool yearIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActiveYear {
            get {
                return this.activeYearField;
            }
            set {
                this.activeYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PPResourceDir {
            get {
                return this.pPResourceDirField;
            }
            set {
                this.pPResourceDirField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PPResourceurl {
            get {
                return this.pPResourceurlField;
            }
            set {
                this.pPResourceurlField = value;
            }
        }
        
        /// <remarks/>
        public int SchoolId {
            get {
                return this.schoolIdField;
            }
            set {
                this.schoolIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIdSpecified {
            get {
                return this.schoolIdFieldSpecified;
            }
            set {
                this.schoolIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowLandingPage {
            get {
                return this.showLandingPageField;
            }
            set {
                this.showLandingPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowLandingPageSpecified {
            get {
                return this.showLandingPageFieldSpecified;
            }
            set {
                this.showLandingPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int YearId {
            get {
                return this.yearIdField;
            }
            set {
                this.yearIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIdSpecified {
            get {
                return this.yearIdFieldSpecified;
            }
            set {
                this.yearIdFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class SchoolInfoOnLogin {
        
        private string installationNameField;
        
        private bool isAuthenticatedField;
        
        private bool isAuthenticatedFieldSpecified;
        
        private string schoolCodeField;
        
        private string schoolLinkField;
        
        private string schoolNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstallationName {
            get {
                return this.installationNameField;
            }
            set {
                this.installationNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAuthenticated {
            get {
                return this.isAuthenticatedField;
            }
            set {
                this.isAuthenticatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuthenticatedSpecified {
            get {
                return this.isAuthenticatedFieldSpecified;
            }
            set {
                this.isAuthenticatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolLink {
            get {
                return this.schoolLinkField;
            }
            set {
                this.schoolLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
    public partial class DistrictInfoEntity {
        
        private string baseSchoolCodeField;
        
        private string districtCodeField;
        
        private string districtConnectionStringField;
        
        private string districtDatabaseNameField;
        
        private string districtLinkField;
        
        private string districtNameField;
        
        private string loginNameField;
        
        private string loginPasswordField;
        
        private string serverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BaseSchoolCode {
            get {
                return this.baseSchoolCodeField;
            }
            set {
                this.baseSchoolCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictConnectionString {
            get {
                return this.districtConnectionStringField;
            }
            set {
                this.districtConnectionStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictDatabaseName {
            get {
                return this.districtDatabaseNameField;
            }
            set {
                this.districtDatabaseNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictLink {
            get {
                return this.districtLinkField;
            }
            set {
                this.districtLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistrictName {
            get {
                return this.districtNameField;
            }
            set {
                this.districtNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class UserDetails {
        
        private MobileServiceContext mobileContextField;
        
        private string permissionChangeTimeField;
        
        private string restrictionListTimeChangeField;
        
        private UserLoginInfo userLoginInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MobileServiceContext MobileContext {
            get {
                return this.mobileContextField;
            }
            set {
                this.mobileContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PermissionChangeTime {
            get {
                return this.permissionChangeTimeField;
            }
            set {
                this.permissionChangeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestrictionListTimeChange {
            get {
                return this.restrictionListTimeChangeField;
            }
            set {
                this.restrictionListTimeChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserLoginInfo UserLoginInfo {
            get {
                return this.userLoginInfoField;
            }
            set {
                this.userLoginInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admi" +
        "nistration")]
    public partial class MobileServiceContext {
        
        private string connectionStringField;
        
        private bool hasParentPortalLicenseField;
        
        private bool hasParentPortalLicenseFieldSpecified;
        
        private bool hasStudentPortalLincenseField;
        
        private bool hasStudentPortalLincenseFieldSpecified;
        
        private bool hasTeacherPortalLicenseField;
        
        private bool hasTeacherPortalLicenseFieldSpecified;
        
        private bool parentMobileAppLicenseField;
        
        private bool parentMobileAppLicenseFieldSpecified;
        
        private int schoolIdField;
        
        private bool schoolIdFieldSpecified;
        
        private string schoolNameField;
        
        private int selectedSectionIdField;
        
        private bool selectedSectionIdFieldSpecified;
        
        private int selectedStaffIdField;
        
        private bool selectedStaffIdFieldSpecified;
        
        private bool studentMobileAppLicenseField;
        
        private bool studentMobileAppLicenseFieldSpecified;
        
        private bool teacherMobileAppLicenseField;
        
        private bool teacherMobileAppLicenseFieldSpecified;
        
        private string userRoleField;
        
        private int yearIdField;
        
        private bool yearIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
            }
        }
        
        /// <remarks/>
        public bool HasParentPortalLicense {
            get {
                return this.hasParentPortalLicenseField;
            }
            set {
                this.hasParentPortalLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasParentPortalLicenseSpecified {
            get {
                return this.hasParentPortalLicenseFieldSpecified;
            }
            set {
                this.hasParentPortalLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HasStudentPortalLincense {
            get {
                return this.hasStudentPortalLincenseField;
            }
            set {
                this.hasStudentPortalLincenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasStudentPortalLincenseSpecified {
            get {
                return this.hasStudentPortalLincenseFieldSpecified;
            }
            set {
                this.hasStudentPortalLincenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HasTeacherPortalLicense {
            get {
                return this.hasTeacherPortalLicenseField;
            }
            set {
                this.hasTeacherPortalLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasTeacherPortalLicenseSpecified {
            get {
                return this.hasTeacherPortalLicenseFieldSpecified;
            }
            set {
                this.hasTeacherPortalLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ParentMobileAppLicense {
            get {
                return this.parentMobileAppLicenseField;
            }
            set {
                this.parentMobileAppLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentMobileAppLicenseSpecified {
            get {
                return this.parentMobileAppLicenseFieldSpecified;
            }
            set {
                this.parentMobileAppLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SchoolId {
            get {
                return this.schoolIdField;
            }
            set {
                this.schoolIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIdSpecified {
            get {
                return this.schoolIdFieldSpecified;
            }
            set {
                this.schoolIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
            }
        }
        
        /// <remarks/>
        public int SelectedSectionId {
            get {
                return this.selectedSectionIdField;
            }
            set {
                this.selectedSectionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSectionIdSpecified {
            get {
                return this.selectedSectionIdFieldSpecified;
            }
            set {
                this.selectedSectionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SelectedStaffId {
            get {
                return this.selectedStaffIdField;
            }
            set {
                this.selectedStaffIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedStaffIdSpecified {
            get {
                return this.selectedStaffIdFieldSpecified;
            }
            set {
                this.selectedStaffIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool StudentMobileAppLicense {
            get {
                return this.studentMobileAppLicenseField;
            }
            set {
                this.studentMobileAppLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentMobileAppLicenseSpecified {
            get {
                return this.studentMobileAppLicenseFieldSpecified;
            }
            set {
                this.studentMobileAppLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TeacherMobileAppLicense {
            get {
                return this.teacherMobileAppLicenseField;
            }
            set {
                this.teacherMobileAppLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherMobileAppLicenseSpecified {
            get {
                return this.teacherMobileAppLicenseFieldSpecified;
            }
            set {
                this.teacherMobileAppLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
            }
        }
        
        /// <remarks/>
        public int YearId {
            get {
                return this.yearIdField;
            }
            set {
                this.yearIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIdSpecified {
            get {
                return this.yearIdFieldSpecified;
            }
            set {
                this.yearIdFieldSpecified = value;
            }
        }
    }

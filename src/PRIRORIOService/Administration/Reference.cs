    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
        "tion")]
    public partial class SignOnRequest {
        
        private string activityTypeField;
        
        private Customer customerField;
        
        private Identity identityField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customer Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Identity Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
        "tion")]
    public partial class UserPasswordChangeLogInfo {
        
        private string featureNameField;
        
        private string programNameField;
        
        private string userNameField;
        
        private string userNewPasswordField;
        
        private string userOldPasswordField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeatureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserNewPassword {
            get {
                return this.userNewPasswordField;
            }
            set {
                this.userNewPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserOldPassword {
            get {
                return this.userOldPasswordField;
            }
            set {
                this.userOldPasswordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administra" +
        "tion")]
    public partial class PortalStaffSpecificationInfo {
        
        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;
        
        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private string specificationDescriptionField;
        
        private string specificationGroupField;
        
        private int specificationIDField;

        private bool specificationIDFieldSpecified;
        
        private string specificationValueField;
        
        private int staffIDField;

        private bool staffIDFieldSpecified;
        
        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        public System.DateTime LastModifiedOn {
            get {
                return this.lastModifiedOnField;
            }
            set {
                this.lastModifiedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified {
            get {
                return this.lastModifiedOnFieldSpecified;
            }
            set {
                this.lastModifiedOnFieldSpecified = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationDescription {
            get {
                return this.specificationDescriptionField;
            }
            set {
                this.specificationDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationGroup {
            get {
                return this.specificationGroupField;
            }
            set {
                this.specificationGroupField = value;
            }
        }
        
        public int SpecificationID {
            get {
                return this.specificationIDField;
            }
            set {
                this.specificationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificationIDSpecified {
            get {
                return this.specificationIDFieldSpecified;
            }
            set {
                this.specificationIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationValue {
            get {
                return this.specificationValueField;
            }
            set {
                this.specificationValueField = value;
            }
        }
        
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffIDSpecified {
            get {
                return this.staffIDFieldSpecified;
            }
            set {
                this.staffIDFieldSpecified = value;
            }
        }
        
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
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

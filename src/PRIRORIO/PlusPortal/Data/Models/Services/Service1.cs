    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class PortfolioCategoryInformation {
        
        private APYear aPYearField;
        
        private string displayNameField;
        
        private int idField;

        private bool idFieldSpecified;
        
        private bool isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;

        private bool modifiedByFieldSpecified;
        
        private PortfolioCategory portfolioCategoryField;
        
        private int portfolioCategoryIDField;

        private bool portfolioCategoryIDFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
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
        
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
                this.modifiedByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PortfolioCategory PortfolioCategory {
            get {
                return this.portfolioCategoryField;
            }
            set {
                this.portfolioCategoryField = value;
            }
        }
        
        public int PortfolioCategoryID {
            get {
                return this.portfolioCategoryIDField;
            }
            set {
                this.portfolioCategoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioCategoryIDSpecified {
            get {
                return this.portfolioCategoryIDFieldSpecified;
            }
            set {
                this.portfolioCategoryIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class StaffPortfolio {
        
        private APYear aPYearField;
        
        private string descriptionField;
        
        private System.DateTime documentDateField;

        private bool documentDateFieldSpecified;
        
        private string fileNameField;
        
        private bool isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;
        
        private bool parentVisibilityField;

        private bool parentVisibilityFieldSpecified;
        
        private System.Nullable<int> portFolioCategoryIDField;

        private bool portFolioCategoryIDFieldSpecified;
        
        private PortfolioCategory portfolioCategoryField;
        
        private string remarksField;
        
        private School schoolField;
        
        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private Staff staffField;
        
        private int staffIDField;

        private bool staffIDFieldSpecified;
        
        private int staffPortfolioIDField;

        private bool staffPortfolioIDFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private bool studentVisibilityField;

        private bool studentVisibilityFieldSpecified;
        
        private bool teacherVisibilityField;

        private bool teacherVisibilityFieldSpecified;
        
        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentDateSpecified {
            get {
                return this.documentDateFieldSpecified;
            }
            set {
                this.documentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        public bool ParentVisibility {
            get {
                return this.parentVisibilityField;
            }
            set {
                this.parentVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentVisibilitySpecified {
            get {
                return this.parentVisibilityFieldSpecified;
            }
            set {
                this.parentVisibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PortFolioCategoryID {
            get {
                return this.portFolioCategoryIDField;
            }
            set {
                this.portFolioCategoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortFolioCategoryIDSpecified {
            get {
                return this.portFolioCategoryIDFieldSpecified;
            }
            set {
                this.portFolioCategoryIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PortfolioCategory PortfolioCategory {
            get {
                return this.portfolioCategoryField;
            }
            set {
                this.portfolioCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
        public Staff Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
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
        
        public int StaffPortfolioID {
            get {
                return this.staffPortfolioIDField;
            }
            set {
                this.staffPortfolioIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffPortfolioIDSpecified {
            get {
                return this.staffPortfolioIDFieldSpecified;
            }
            set {
                this.staffPortfolioIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageFileName {
            get {
                return this.storageFileNameField;
            }
            set {
                this.storageFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageFilePath {
            get {
                return this.storageFilePathField;
            }
            set {
                this.storageFilePathField = value;
            }
        }
        
        public bool StudentVisibility {
            get {
                return this.studentVisibilityField;
            }
            set {
                this.studentVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentVisibilitySpecified {
            get {
                return this.studentVisibilityFieldSpecified;
            }
            set {
                this.studentVisibilityFieldSpecified = value;
            }
        }
        
        public bool TeacherVisibility {
            get {
                return this.teacherVisibilityField;
            }
            set {
                this.teacherVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeacherVisibilitySpecified {
            get {
                return this.teacherVisibilityFieldSpecified;
            }
            set {
                this.teacherVisibilityFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class CoTeachingSectionDetails {
        
        private APYear aPYearField;
        
        private int coSectionIDField;

        private bool coSectionIDFieldSpecified;
        
        private System.DateTime createdDateField;

        private bool createdDateFieldSpecified;
        
        private bool deleteStatusField;

        private bool deleteStatusFieldSpecified;
        
        private School schoolField;
        
        private System.Nullable<int> schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private Section sectionField;
        
        private System.Nullable<int> sectionIDField;

        private bool sectionIDFieldSpecified;
        
        private Staff staffField;
        
        private System.Nullable<int> staffIDField;

        private bool staffIDFieldSpecified;
        
        private System.Nullable<int> yearIDField;

        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        public int CoSectionID {
            get {
                return this.coSectionIDField;
            }
            set {
                this.coSectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoSectionIDSpecified {
            get {
                return this.coSectionIDFieldSpecified;
            }
            set {
                this.coSectionIDFieldSpecified = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SchoolID {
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
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Staff Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StaffID {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> YearID {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class SpecificationperSection {
        
        private APYear aPYearField;
        
        private System.DateTime createdDateField;

        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> modifiedDateField;

        private bool modifiedDateFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private Section sectionField;
        
        private int sectionIDField;

        private bool sectionIDFieldSpecified;
        
        private string specificationCodeField;
        
        private string specificationDescriptionField;
        
        private string specificationValueField;
        
        private Staff staffField;
        
        private int staffIDField;

        private bool staffIDFieldSpecified;
        
        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecificationCode {
            get {
                return this.specificationCodeField;
            }
            set {
                this.specificationCodeField = value;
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
        public string SpecificationValue {
            get {
                return this.specificationValueField;
            }
            set {
                this.specificationValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Staff Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class StaffUser {
        
        private APYear aPYearField;
        
        private string activationCodeField;
        
        private bool activeField;

        private bool activeFieldSpecified;
        
        private bool deleteStatusField;

        private bool deleteStatusFieldSpecified;
        
        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;
        
        private System.Nullable<System.DateTime> passwordExpiredDateField;

        private bool passwordExpiredDateFieldSpecified;
        
        private System.Nullable<System.DateTime> passwordModifiedDateField;

        private bool passwordModifiedDateFieldSpecified;
        
        private string passwordStatusField;
        
        private School schoolField;
        
        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private Staff staffField;
        
        private int staffIDField;

        private bool staffIDFieldSpecified;
        
        private StaffUserGroup staffUserGroupField;
        
        private System.Nullable<int> staffUserGroupIDField;

        private bool staffUserGroupIDFieldSpecified;
        
        private string userNameField;
        
        private string userPasswordField;
        
        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PasswordExpiredDate {
            get {
                return this.passwordExpiredDateField;
            }
            set {
                this.passwordExpiredDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordExpiredDateSpecified {
            get {
                return this.passwordExpiredDateFieldSpecified;
            }
            set {
                this.passwordExpiredDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PasswordModifiedDate {
            get {
                return this.passwordModifiedDateField;
            }
            set {
                this.passwordModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordModifiedDateSpecified {
            get {
                return this.passwordModifiedDateFieldSpecified;
            }
            set {
                this.passwordModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PasswordStatus {
            get {
                return this.passwordStatusField;
            }
            set {
                this.passwordStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
        public Staff Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaffUserGroup StaffUserGroup {
            get {
                return this.staffUserGroupField;
            }
            set {
                this.staffUserGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StaffUserGroupID {
            get {
                return this.staffUserGroupIDField;
            }
            set {
                this.staffUserGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffUserGroupIDSpecified {
            get {
                return this.staffUserGroupIDFieldSpecified;
            }
            set {
                this.staffUserGroupIDFieldSpecified = value;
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
        public string UserPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class StaffUserGroup {
        
        private int aPStaffUserGroupIDField;

        private bool aPStaffUserGroupIDFieldSpecified;
        
        private APYear aPYearField;
        
        private bool deleteStatusField;

        private bool deleteStatusFieldSpecified;
        
        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private int staffUserGroupIDField;

        private bool staffUserGroupIDFieldSpecified;
        
        private string staffUserGroupNameField;
        
        private StaffUser[] staffUsersField;
        
        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        public int APStaffUserGroupID {
            get {
                return this.aPStaffUserGroupIDField;
            }
            set {
                this.aPStaffUserGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APStaffUserGroupIDSpecified {
            get {
                return this.aPStaffUserGroupIDFieldSpecified;
            }
            set {
                this.aPStaffUserGroupIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
        
        public int StaffUserGroupID {
            get {
                return this.staffUserGroupIDField;
            }
            set {
                this.staffUserGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffUserGroupIDSpecified {
            get {
                return this.staffUserGroupIDFieldSpecified;
            }
            set {
                this.staffUserGroupIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StaffUserGroupName {
            get {
                return this.staffUserGroupNameField;
            }
            set {
                this.staffUserGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StaffUser[] StaffUsers {
            get {
                return this.staffUsersField;
            }
            set {
                this.staffUsersField = value;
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

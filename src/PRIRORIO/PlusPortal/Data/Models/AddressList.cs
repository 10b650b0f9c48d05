#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class AddressField {
        
        private int aPFieldIDField;
        
        private bool aPFieldIDFieldSpecified;
        
        private APYear aPYearField;
        
        private bool alertFieldField;
        
        private bool alertFieldFieldSpecified;
        
        private bool allowDuplicateField;
        
        private bool allowDuplicateFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private string derivedFormatField;
        
        private string fieldCaseField;
        
        private string fieldDescriptionField;
        
        private int fieldIDField;
        
        private bool fieldIDFieldSpecified;
        
        private int fieldLengthField;
        
        private bool fieldLengthFieldSpecified;
        
        private string fieldNameField;
        
        private int fieldNoField;
        
        private bool fieldNoFieldSpecified;
        
        private string fieldTypeField;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private bool mandatoryField;
        
        private bool mandatoryFieldSpecified;
        
        private string memberTypeField;
        
        private bool pictureLinkedField;
        
        private bool pictureLinkedFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private StaffAddress[] staffAddressesField;
        
        private StudentAddress[] studentAddressesField;
        
        private StudentDirectoryFieldSelection[] studentDirectoryFieldSelectionsField;
        
        private StudentValidatedList[] studentValidatedListField;
        
        private string validationTypeField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        public int APFieldID {
            get {
                return this.aPFieldIDField;
            }
            set {
                this.aPFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APFieldIDSpecified {
            get {
                return this.aPFieldIDFieldSpecified;
            }
            set {
                this.aPFieldIDFieldSpecified = value;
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
        
        public bool AlertField {
            get {
                return this.alertFieldField;
            }
            set {
                this.alertFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertFieldSpecified {
            get {
                return this.alertFieldFieldSpecified;
            }
            set {
                this.alertFieldFieldSpecified = value;
            }
        }
        
        public bool AllowDuplicate {
            get {
                return this.allowDuplicateField;
            }
            set {
                this.allowDuplicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDuplicateSpecified {
            get {
                return this.allowDuplicateFieldSpecified;
            }
            set {
                this.allowDuplicateFieldSpecified = value;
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
        public string DerivedFormat {
            get {
                return this.derivedFormatField;
            }
            set {
                this.derivedFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldCase {
            get {
                return this.fieldCaseField;
            }
            set {
                this.fieldCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldDescription {
            get {
                return this.fieldDescriptionField;
            }
            set {
                this.fieldDescriptionField = value;
            }
        }
        
        public int FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldIDSpecified {
            get {
                return this.fieldIDFieldSpecified;
            }
            set {
                this.fieldIDFieldSpecified = value;
            }
        }
        
        public int FieldLength {
            get {
                return this.fieldLengthField;
            }
            set {
                this.fieldLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldLengthSpecified {
            get {
                return this.fieldLengthFieldSpecified;
            }
            set {
                this.fieldLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public int FieldNo {
            get {
                return this.fieldNoField;
            }
            set {
                this.fieldNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldNoSpecified {
            get {
                return this.fieldNoFieldSpecified;
            }
            set {
                this.fieldNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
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
        
        public bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MandatorySpecified {
            get {
                return this.mandatoryFieldSpecified;
            }
            set {
                this.mandatoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MemberType {
            get {
                return this.memberTypeField;
            }
            set {
                this.memberTypeField = value;
            }
        }
        
        public bool PictureLinked {
            get {
                return this.pictureLinkedField;
            }
            set {
                this.pictureLinkedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureLinkedSpecified {
            get {
                return this.pictureLinkedFieldSpecified;
            }
            set {
                this.pictureLinkedFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StaffAddress[] StaffAddresses {
            get {
                return this.staffAddressesField;
            }
            set {
                this.staffAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentAddress[] StudentAddresses {
            get {
                return this.studentAddressesField;
            }
            set {
                this.studentAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentDirectoryFieldSelection[] StudentDirectoryFieldSelections {
            get {
                return this.studentDirectoryFieldSelectionsField;
            }
            set {
                this.studentDirectoryFieldSelectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentValidatedList[] StudentValidatedList {
            get {
                return this.studentValidatedListField;
            }
            set {
                this.studentValidatedListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValidationType {
            get {
                return this.validationTypeField;
            }
            set {
                this.validationTypeField = value;
            }
        }
        
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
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
    public class StaffAddress {
        
        private APYear aPYearField;
        
        private AddressField addressFieldField;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private int? fieldIDField;
        
        private bool fieldIDFieldSpecified;
        
        private string fieldValueField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private System.DateTime lastSynField;
        
        private bool lastSynFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddressField AddressField {
            get {
                return this.addressFieldField;
            }
            set {
                this.addressFieldField = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldIDSpecified {
            get {
                return this.fieldIDFieldSpecified;
            }
            set {
                this.fieldIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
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
        
        public System.DateTime LastSyn {
            get {
                return this.lastSynField;
            }
            set {
                this.lastSynField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSynSpecified {
            get {
                return this.lastSynFieldSpecified;
            }
            set {
                this.lastSynFieldSpecified = value;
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
    public class StudentDirectoryFieldSelection {
        
        private APYear aPYearField;
        
        private AddressField addressFieldField;
        
        private int fieldIDField;
        
        private bool fieldIDFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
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
        public AddressField AddressField {
            get {
                return this.addressFieldField;
            }
            set {
                this.addressFieldField = value;
            }
        }
        
        public int FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldIDSpecified {
            get {
                return this.fieldIDFieldSpecified;
            }
            set {
                this.fieldIDFieldSpecified = value;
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
        
        public bool IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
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
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        public int StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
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
    public class StudentValidatedList {
        
        private int aPFieldIDField;
        
        private bool aPFieldIDFieldSpecified;
        
        private APYear aPYearField;
        
        private AddressField addressFieldField;
        
        private int fieldIDField;
        
        private bool fieldIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string validatedItemField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        public int APFieldID {
            get {
                return this.aPFieldIDField;
            }
            set {
                this.aPFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APFieldIDSpecified {
            get {
                return this.aPFieldIDFieldSpecified;
            }
            set {
                this.aPFieldIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddressField AddressField {
            get {
                return this.addressFieldField;
            }
            set {
                this.addressFieldField = value;
            }
        }
        
        public int FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldIDSpecified {
            get {
                return this.fieldIDFieldSpecified;
            }
            set {
                this.fieldIDFieldSpecified = value;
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
        public string ValidatedItem {
            get {
                return this.validatedItemField;
            }
            set {
                this.validatedItemField = value;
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

#pragma warning restore 1591

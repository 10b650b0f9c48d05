    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnitPlanFileInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class UnitPlanFileInfo {
        
        private string attachmentFileNameField;
        
        private string fileDescriptionField;
        
        private int fileIDField;
        
        private bool fileIDFieldSpecified;
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private bool isAdminCreatedField;
        
        private bool isAdminCreatedFieldSpecified;
        
        private string operationModeField;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private int unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private string unitNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachmentFileName {
            get {
                return this.attachmentFileNameField;
            }
            set {
                this.attachmentFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileDescription {
            get {
                return this.fileDescriptionField;
            }
            set {
                this.fileDescriptionField = value;
            }
        }
        
        public int FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIDSpecified {
            get {
                return this.fileIDFieldSpecified;
            }
            set {
                this.fileIDFieldSpecified = value;
            }
        }
        
        public int FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIDSpecified {
            get {
                return this.folderIDFieldSpecified;
            }
            set {
                this.folderIDFieldSpecified = value;
            }
        }
        
        public bool IsAdminCreated {
            get {
                return this.isAdminCreatedField;
            }
            set {
                this.isAdminCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminCreatedSpecified {
            get {
                return this.isAdminCreatedFieldSpecified;
            }
            set {
                this.isAdminCreatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationMode {
            get {
                return this.operationModeField;
            }
            set {
                this.operationModeField = value;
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
        
        public int UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnitPlanLinksInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class UnitPlanLinksInfo {
        
        private int folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private bool isAdminCreatedField;
        
        private bool isAdminCreatedFieldSpecified;
        
        private string linkDescriptionField;
        
        private int linkIDField;
        
        private bool linkIDFieldSpecified;
        
        private string linkNameField;
        
        private string linkURLField;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private string operationModeField;
        
        private int unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private string unitNameField;
        
        public int FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIDSpecified {
            get {
                return this.folderIDFieldSpecified;
            }
            set {
                this.folderIDFieldSpecified = value;
            }
        }
        
        public bool IsAdminCreated {
            get {
                return this.isAdminCreatedField;
            }
            set {
                this.isAdminCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminCreatedSpecified {
            get {
                return this.isAdminCreatedFieldSpecified;
            }
            set {
                this.isAdminCreatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkDescription {
            get {
                return this.linkDescriptionField;
            }
            set {
                this.linkDescriptionField = value;
            }
        }
        
        public int LinkID {
            get {
                return this.linkIDField;
            }
            set {
                this.linkIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIDSpecified {
            get {
                return this.linkIDFieldSpecified;
            }
            set {
                this.linkIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkURL {
            get {
                return this.linkURLField;
            }
            set {
                this.linkURLField = value;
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
        public string OperationMode {
            get {
                return this.operationModeField;
            }
            set {
                this.operationModeField = value;
            }
        }
        
        public int UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UnitBuilderInfo", Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class UnitBuilderInfo
    {

        private int copyUnitPlanIDField;

        private bool copyUnitPlanIDFieldSpecified;

        private string courseListField;

        private string createdByField;

        private string editedByField;

        private System.Nullable<System.DateTime> endDateField;

        private bool endDateFieldSpecified;

        private bool isAdminCreatedField;

        private bool isAdminCreatedFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool isFromSummaryPageField;

        private bool isFromSummaryPageFieldSpecified;

        private bool isTeacherEditedField;

        private bool isTeacherEditedFieldSpecified;

        private string sectionIdListField;

        private System.Nullable<System.DateTime> startDateField;

        private bool startDateFieldSpecified;

        private int unitIdField;

        private bool unitIdFieldSpecified;

        private string unitNameField;

        private int unitPlanIdField;

        private bool unitPlanIdFieldSpecified;

        public int CopyUnitPlanID
        {
            get
            {
                return this.copyUnitPlanIDField;
            }
            set
            {
                this.copyUnitPlanIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyUnitPlanIDSpecified
        {
            get
            {
                return this.copyUnitPlanIDFieldSpecified;
            }
            set
            {
                this.copyUnitPlanIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CourseList
        {
            get
            {
                return this.courseListField;
            }
            set
            {
                this.courseListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EditedBy
        {
            get
            {
                return this.editedByField;
            }
            set
            {
                this.editedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }

        public bool IsAdminCreated
        {
            get
            {
                return this.isAdminCreatedField;
            }
            set
            {
                this.isAdminCreatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminCreatedSpecified
        {
            get
            {
                return this.isAdminCreatedFieldSpecified;
            }
            set
            {
                this.isAdminCreatedFieldSpecified = value;
            }
        }

        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }

        public bool IsFromSummaryPage
        {
            get
            {
                return this.isFromSummaryPageField;
            }
            set
            {
                this.isFromSummaryPageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFromSummaryPageSpecified
        {
            get
            {
                return this.isFromSummaryPageFieldSpecified;
            }
            set
            {
                this.isFromSummaryPageFieldSpecified = value;
            }
        }

        public bool IsTeacherEdited
        {
            get
            {
                return this.isTeacherEditedField;
            }
            set
            {
                this.isTeacherEditedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTeacherEditedSpecified
        {
            get
            {
                return this.isTeacherEditedFieldSpecified;
            }
            set
            {
                this.isTeacherEditedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SectionIdList
        {
            get
            {
                return this.sectionIdListField;
            }
            set
            {
                this.sectionIdListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
            }
        }

        public int UnitId
        {
            get
            {
                return this.unitIdField;
            }
            set
            {
                this.unitIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIdSpecified
        {
            get
            {
                return this.unitIdFieldSpecified;
            }
            set
            {
                this.unitIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string UnitName
        {
            get
            {
                return this.unitNameField;
            }
            set
            {
                this.unitNameField = value;
            }
        }

        public int UnitPlanId
        {
            get
            {
                return this.unitPlanIdField;
            }
            set
            {
                this.unitPlanIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPlanIdSpecified
        {
            get
            {
                return this.unitPlanIdFieldSpecified;
            }
            set
            {
                this.unitPlanIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UnitBuilderSettingsInfo", Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class UnitBuilderSettingsInfo
    {

        private bool addFilesAndLinksField;

        private bool addFilesAndLinksFieldSpecified;

        private bool createUnitsField;

        private bool createUnitsFieldSpecified;

        private bool editUnitContentsField;

        private bool editUnitContentsFieldSpecified;

        public bool AddFilesAndLinks
        {
            get
            {
                return this.addFilesAndLinksField;
            }
            set
            {
                this.addFilesAndLinksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddFilesAndLinksSpecified
        {
            get
            {
                return this.addFilesAndLinksFieldSpecified;
            }
            set
            {
                this.addFilesAndLinksFieldSpecified = value;
            }
        }

        public bool CreateUnits
        {
            get
            {
                return this.createUnitsField;
            }
            set
            {
                this.createUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUnitsSpecified
        {
            get
            {
                return this.createUnitsFieldSpecified;
            }
            set
            {
                this.createUnitsFieldSpecified = value;
            }
        }

        public bool EditUnitContents
        {
            get
            {
                return this.editUnitContentsField;
            }
            set
            {
                this.editUnitContentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditUnitContentsSpecified
        {
            get
            {
                return this.editUnitContentsFieldSpecified;
            }
            set
            {
                this.editUnitContentsFieldSpecified = value;
            }
        }
    }

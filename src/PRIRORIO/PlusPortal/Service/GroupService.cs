    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class GroupResourceMasterAlertNNotification {
        
        private string fileSizeField;
        
        private int groupAlertNotificationResourceIDField;
        
        private bool groupAlertNotificationResourceIDFieldSpecified;
        
        private int groupResourceMasterIDField;
        
        private bool groupResourceMasterIDFieldSpecified;
        
        private string resourceDescriptionField;
        
        private string resourceMetadataField;
        
        private string resourceNameField;
        
        private string resourcePathField;
        
        private int resourceTypeIDField;
        
        private bool resourceTypeIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        public int GroupAlertNotificationResourceID {
            get {
                return this.groupAlertNotificationResourceIDField;
            }
            set {
                this.groupAlertNotificationResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAlertNotificationResourceIDSpecified {
            get {
                return this.groupAlertNotificationResourceIDFieldSpecified;
            }
            set {
                this.groupAlertNotificationResourceIDFieldSpecified = value;
            }
        }
        
        public int GroupResourceMasterID {
            get {
                return this.groupResourceMasterIDField;
            }
            set {
                this.groupResourceMasterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupResourceMasterIDSpecified {
            get {
                return this.groupResourceMasterIDFieldSpecified;
            }
            set {
                this.groupResourceMasterIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceDescription {
            get {
                return this.resourceDescriptionField;
            }
            set {
                this.resourceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceMetadata {
            get {
                return this.resourceMetadataField;
            }
            set {
                this.resourceMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourcePath {
            get {
                return this.resourcePathField;
            }
            set {
                this.resourcePathField = value;
            }
        }
        
        public int ResourceTypeID {
            get {
                return this.resourceTypeIDField;
            }
            set {
                this.resourceTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeIDSpecified {
            get {
                return this.resourceTypeIDFieldSpecified;
            }
            set {
                this.resourceTypeIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class CustomGroupAlertNNotificationInfo {
        
        private GroupResourceMasterAlertNNotification[] alertNotificationResourcesField;
        
        private int customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private string descriptionField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string fileNameField;
        
        private int fileResourceMasterIDField;
        
        private bool fileResourceMasterIDFieldSpecified;
        
        private int fileResourceTypeIDField;
        
        private bool fileResourceTypeIDFieldSpecified;
        
        private int groupAlertNotificationIDField;
        
        private bool groupAlertNotificationIDFieldSpecified;
        
        private int groupAlertNotificationResourceIDField;

        private bool groupAlertNotificationResourceIDFieldSpecified;

        private int groupResourceMasterIDField;

        private bool groupResourceMasterIDFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private int linkResourceMasterIDField;

        private bool linkResourceMasterIDFieldSpecified;

        private int linkResourceTypeIDField;

        private bool linkResourceTypeIDFieldSpecified;

        private string linkTextField;

        private string linkURLField;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private string storageFileNameField;

        private string storageFilePathField;

        private string titleField;

        private string typeField;

        private string userNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupResourceMasterAlertNNotification[] AlertNotificationResources {
            get {
                return this.alertNotificationResourcesField;
            }
            set {
                this.alertNotificationResourcesField = value;
            }
        }

        public int CustomGroupID {
            get {
                return this.customGroupIDField;
            }
            set {
                this.customGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomGroupIDSpecified {
            get {
                return this.customGroupIDFieldSpecified;
            }
            set {
                this.customGroupIDFieldSpecified = value;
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

        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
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

        public int FileResourceMasterID {
            get {
                return this.fileResourceMasterIDField;
            }
            set {
                this.fileResourceMasterIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileResourceMasterIDSpecified {
            get {
                return this.fileResourceMasterIDFieldSpecified;
            }
            set {
                this.fileResourceMasterIDFieldSpecified = value;
            }
        }

        public int FileResourceTypeID {
            get {
                return this.fileResourceTypeIDField;
            }
            set {
                this.fileResourceTypeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileResourceTypeIDSpecified {
            get {
                return this.fileResourceTypeIDFieldSpecified;
            }
            set {
                this.fileResourceTypeIDFieldSpecified = value;
            }
        }

        public int GroupAlertNotificationID {
            get {
                return this.groupAlertNotificationIDField;
            }
            set {
                this.groupAlertNotificationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAlertNotificationIDSpecified {
            get {
                return this.groupAlertNotificationIDFieldSpecified;
            }
            set {
                this.groupAlertNotificationIDFieldSpecified = value;
            }
        }
        
        public int GroupAlertNotificationResourceID {
            get {
                return this.groupAlertNotificationResourceIDField;
            }
            set {
                this.groupAlertNotificationResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAlertNotificationResourceIDSpecified {
            get {
                return this.groupAlertNotificationResourceIDFieldSpecified;
            }
            set {
                this.groupAlertNotificationResourceIDFieldSpecified = value;
            }
        }
        
        public int GroupResourceMasterID {
            get {
                return this.groupResourceMasterIDField;
            }
            set {
                this.groupResourceMasterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupResourceMasterIDSpecified {
            get {
                return this.groupResourceMasterIDFieldSpecified;
            }
            set {
                this.groupResourceMasterIDFieldSpecified = value;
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
        
        public int LinkResourceMasterID {
            get {
                return this.linkResourceMasterIDField;
            }
            set {
                this.linkResourceMasterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkResourceMasterIDSpecified {
            get {
                return this.linkResourceMasterIDFieldSpecified;
            }
            set {
                this.linkResourceMasterIDFieldSpecified = value;
            }
        }
        
        public int LinkResourceTypeID {
            get {
                return this.linkResourceTypeIDField;
            }
            set {
                this.linkResourceTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkResourceTypeIDSpecified {
            get {
                return this.linkResourceTypeIDFieldSpecified;
            }
            set {
                this.linkResourceTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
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

        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class CustomGroupLinkAndFilesInfo {
        
        private int customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private int groupLinkAndFileIDField;
        
        private bool groupLinkAndFileIDFieldSpecified;
        
        private int groupResourceMasterIDField;
        
        private bool groupResourceMasterIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<int> labelTagIDField;
        
        private bool labelTagIDFieldSpecified;
        
        private NotificationAlertFilesInfo[] notificationAlertFilesField;
        
        private string resourceDescriptionField;
        
        private string resourceMetadataField;
        
        private string resourceNameField;
        
        private string resourcePathField;
        
        private int resourceTypeIDField;
        
        private bool resourceTypeIDFieldSpecified;
        
        public int CustomGroupID {
            get {
                return this.customGroupIDField;
            }
            set {
                this.customGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomGroupIDSpecified {
            get {
                return this.customGroupIDFieldSpecified;
            }
            set {
                this.customGroupIDFieldSpecified = value;
            }
        }
        
        public int GroupLinkAndFileID {
            get {
                return this.groupLinkAndFileIDField;
            }
            set {
                this.groupLinkAndFileIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupLinkAndFileIDSpecified {
            get {
                return this.groupLinkAndFileIDFieldSpecified;
            }
            set {
                this.groupLinkAndFileIDFieldSpecified = value;
            }
        }
        
        public int GroupResourceMasterID {
            get {
                return this.groupResourceMasterIDField;
            }
            set {
                this.groupResourceMasterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupResourceMasterIDSpecified {
            get {
                return this.groupResourceMasterIDFieldSpecified;
            }
            set {
                this.groupResourceMasterIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LabelTagID {
            get {
                return this.labelTagIDField;
            }
            set {
                this.labelTagIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelTagIDSpecified {
            get {
                return this.labelTagIDFieldSpecified;
            }
            set {
                this.labelTagIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communi" +
            "cation")]
        public NotificationAlertFilesInfo[] NotificationAlertFiles {
            get {
                return this.notificationAlertFilesField;
            }
            set {
                this.notificationAlertFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceDescription {
            get {
                return this.resourceDescriptionField;
            }
            set {
                this.resourceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceMetadata {
            get {
                return this.resourceMetadataField;
            }
            set {
                this.resourceMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourcePath {
            get {
                return this.resourcePathField;
            }
            set {
                this.resourcePathField = value;
            }
        }
        
        public int ResourceTypeID {
            get {
                return this.resourceTypeIDField;
            }
            set {
                this.resourceTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeIDSpecified {
            get {
                return this.resourceTypeIDFieldSpecified;
            }
            set {
                this.resourceTypeIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public class TupleOfintint {
        
        private int m_Item1Field;
        
        private int m_Item2Field;
        
        public int m_Item1 {
            get {
                return this.m_Item1Field;
            }
            set {
                this.m_Item1Field = value;
            }
        }
        
        public int m_Item2 {
            get {
                return this.m_Item2Field;
            }
            set {
                this.m_Item2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class CustomGroupSummaryInfo {
        
        private int customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private bool enableCustomLinksField;
        
        private bool enableCustomLinksFieldSpecified;
        
        private bool enableMsTeamsField;
        
        private bool enableMsTeamsFieldSpecified;
        
        private bool enableOnlineMeetingsField;
        
        private bool enableOnlineMeetingsFieldSpecified;
        
        private int groupSummaryIDField;
        
        private bool groupSummaryIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string summaryField;
        
        public int CustomGroupID {
            get {
                return this.customGroupIDField;
            }
            set {
                this.customGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomGroupIDSpecified {
            get {
                return this.customGroupIDFieldSpecified;
            }
            set {
                this.customGroupIDFieldSpecified = value;
            }
        }
        
        public bool EnableCustomLinks {
            get {
                return this.enableCustomLinksField;
            }
            set {
                this.enableCustomLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCustomLinksSpecified {
            get {
                return this.enableCustomLinksFieldSpecified;
            }
            set {
                this.enableCustomLinksFieldSpecified = value;
            }
        }
        
        public bool EnableMsTeams {
            get {
                return this.enableMsTeamsField;
            }
            set {
                this.enableMsTeamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMsTeamsSpecified {
            get {
                return this.enableMsTeamsFieldSpecified;
            }
            set {
                this.enableMsTeamsFieldSpecified = value;
            }
        }
        
        public bool EnableOnlineMeetings {
            get {
                return this.enableOnlineMeetingsField;
            }
            set {
                this.enableOnlineMeetingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableOnlineMeetingsSpecified {
            get {
                return this.enableOnlineMeetingsFieldSpecified;
            }
            set {
                this.enableOnlineMeetingsFieldSpecified = value;
            }
        }
        
        public int GroupSummaryID {
            get {
                return this.groupSummaryIDField;
            }
            set {
                this.groupSummaryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSummaryIDSpecified {
            get {
                return this.groupSummaryIDFieldSpecified;
            }
            set {
                this.groupSummaryIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class GroupImportStatus {
        
        private int isFailureCountField;
        
        private bool isFailureCountFieldSpecified;
        
        private int isImportCountField;
        
        private bool isImportCountFieldSpecified;
        
        private CustomGroupInfo[] groupInfoField;
        
        public int IsFailureCount {
            get {
                return this.isFailureCountField;
            }
            set {
                this.isFailureCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFailureCountSpecified {
            get {
                return this.isFailureCountFieldSpecified;
            }
            set {
                this.isFailureCountFieldSpecified = value;
            }
        }
        
        public int IsImportCount {
            get {
                return this.isImportCountField;
            }
            set {
                this.isImportCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImportCountSpecified {
            get {
                return this.isImportCountFieldSpecified;
            }
            set {
                this.isImportCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomGroupInfo[] groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
            }
        }
    }

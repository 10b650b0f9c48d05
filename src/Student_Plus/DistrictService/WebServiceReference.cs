    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communicat" +
        "ion")]
    public class AlertInfo {
        
        private int alertIdField;
        
        private bool alertIdFieldSpecified;
        
        private string dateField;
        
        private string descriptionField;
        
        private EmailAttachmentInfo[] emailAttachmentsField;
        
        private string endDateField;
        
        private System.Nullable<System.DateTime> endDateTimeField;
        
        private bool endDateTimeFieldSpecified;
        
        private string fromField;
        
        private int[] gradeLevelsField;
        
        private bool isAlertField;
        
        private bool isAlertFieldSpecified;
        
        private System.Nullable<bool> isAllDayField;
        
        private bool isAllDayFieldSpecified;
        
        private bool isEmailField;
        
        private bool isEmailFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private string linkTextField;
        
        private string linkURLField;
        
        private int mailMessagesCountField;
        
        private bool mailMessagesCountFieldSpecified;
        
        private NotificationAlertFilesInfo[] notificationFilesField;
        
        private bool readStatusField;
        
        private bool readStatusFieldSpecified;
        
        private System.DateTime startDateTimeField;
        
        private bool startDateTimeFieldSpecified;
        
        private string titleField;
        
        public int AlertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertIdSpecified {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
                this.alertIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EmailAttachmentInfo[] EmailAttachments {
            get {
                return this.emailAttachmentsField;
            }
            set {
                this.emailAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GradeLevels {
            get {
                return this.gradeLevelsField;
            }
            set {
                this.gradeLevelsField = value;
            }
        }
        
        public bool IsAlert {
            get {
                return this.isAlertField;
            }
            set {
                this.isAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlertSpecified {
            get {
                return this.isAlertFieldSpecified;
            }
            set {
                this.isAlertFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAllDay {
            get {
                return this.isAllDayField;
            }
            set {
                this.isAllDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllDaySpecified {
            get {
                return this.isAllDayFieldSpecified;
            }
            set {
                this.isAllDayFieldSpecified = value;
            }
        }
        
        public bool IsEmail {
            get {
                return this.isEmailField;
            }
            set {
                this.isEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSpecified {
            get {
                return this.isEmailFieldSpecified;
            }
            set {
                this.isEmailFieldSpecified = value;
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
        
        public int MailMessagesCount {
            get {
                return this.mailMessagesCountField;
            }
            set {
                this.mailMessagesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailMessagesCountSpecified {
            get {
                return this.mailMessagesCountFieldSpecified;
            }
            set {
                this.mailMessagesCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NotificationAlertFilesInfo[] NotificationFiles {
            get {
                return this.notificationFilesField;
            }
            set {
                this.notificationFilesField = value;
            }
        }
        
        public bool ReadStatus {
            get {
                return this.readStatusField;
            }
            set {
                this.readStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadStatusSpecified {
            get {
                return this.readStatusFieldSpecified;
            }
            set {
                this.readStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeFieldSpecified;
            }
            set {
                this.startDateTimeFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook" +
        "")]
    public class SectionClassLinksNFiles {
        
        private string commentsField;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private string descriptionField;
        
        private int[] gradeLevelsField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isArchivedField;
        
        private bool isArchivedFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isLinkField;
        
        private bool isLinkFieldSpecified;
        
        private System.Nullable<int> labelTagIDField;
        
        private bool labelTagIDFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private string linkTextField;
        
        private string linkURLField;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string sectionFileNameField;
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        private string resourceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GradeLevels {
            get {
                return this.gradeLevelsField;
            }
            set {
                this.gradeLevelsField = value;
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
        
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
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
        
        public bool IsLink {
            get {
                return this.isLinkField;
            }
            set {
                this.isLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkSpecified {
            get {
                return this.isLinkFieldSpecified;
            }
            set {
                this.isLinkFieldSpecified = value;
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
        public string SectionFileName {
            get {
                return this.sectionFileNameField;
            }
            set {
                this.sectionFileNameField = value;
            }
        }
        
        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administrat" +
        "ion")]
    public class LabelAndTagsInfo {
        
        private System.Nullable<int> customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string labelTagDescriptionField;
        
        private int labelTagIDField;
        
        private bool labelTagIDFieldSpecified;
        
        private string labelTagTypeField;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private System.Nullable<int> sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private System.Nullable<int> unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomGroupID {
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
        public string LabelTagDescription {
            get {
                return this.labelTagDescriptionField;
            }
            set {
                this.labelTagDescriptionField = value;
            }
        }
        
        public int LabelTagID {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LabelTagType {
            get {
                return this.labelTagTypeField;
            }
            set {
                this.labelTagTypeField = value;
            }
        }
        
        public int LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedBySpecified {
            get {
                return this.lastModifiedByFieldSpecified;
            }
            set {
                this.lastModifiedByFieldSpecified = value;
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
        public System.Nullable<int> UnitID {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administrat" +
        "ion")]
    public class TeacherIndexInfo {
        
        private GroupPermissionInfo[] groupPermissionInfoField;
        
        private bool isNewYearTransitionModeforStaffField;
        
        private bool isNewYearTransitionModeforStaffFieldSpecified;
        
        private LabelAndTagsInfo[] schoolFoldersField;
        
        private SectionClassLinksNFiles[] schoolLinksAndFilesField;
        
        private bool showTeacherListsNotificationField;
        
        private bool showTeacherListsNotificationFieldSpecified;
        
        private bool showTeacherListsNotificationByCountField;
        
        private bool showTeacherListsNotificationByCountFieldSpecified;
        
        private PortalSpecificationInfo[] specificationInfoField;
        
        private StaffHomeInfo staffHomeField;
        
        private PortalStaffSpecificationInfo[] staffSpecificationInfoField;
        
        private GroupPermissionInfo[] summaryPermissionsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] GroupPermissionInfo {
            get {
                return this.groupPermissionInfoField;
            }
            set {
                this.groupPermissionInfoField = value;
            }
        }
        
        public bool IsNewYearTransitionModeforStaff {
            get {
                return this.isNewYearTransitionModeforStaffField;
            }
            set {
                this.isNewYearTransitionModeforStaffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewYearTransitionModeforStaffSpecified {
            get {
                return this.isNewYearTransitionModeforStaffFieldSpecified;
            }
            set {
                this.isNewYearTransitionModeforStaffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LabelAndTagsInfo[] SchoolFolders {
            get {
                return this.schoolFoldersField;
            }
            set {
                this.schoolFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grade" +
            "Book")]
        public SectionClassLinksNFiles[] SchoolLinksAndFiles {
            get {
                return this.schoolLinksAndFilesField;
            }
            set {
                this.schoolLinksAndFilesField = value;
            }
        }
        
        public bool ShowTeacherListsNotification {
            get {
                return this.showTeacherListsNotificationField;
            }
            set {
                this.showTeacherListsNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherListsNotificationSpecified {
            get {
                return this.showTeacherListsNotificationFieldSpecified;
            }
            set {
                this.showTeacherListsNotificationFieldSpecified = value;
            }
        }
        
        public bool ShowTeacherListsNotificationByCount {
            get {
                return this.showTeacherListsNotificationByCountField;
            }
            set {
                this.showTeacherListsNotificationByCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTeacherListsNotificationByCountSpecified {
            get {
                return this.showTeacherListsNotificationByCountFieldSpecified;
            }
            set {
                this.showTeacherListsNotificationByCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalSpecificationInfo[] SpecificationInfo {
            get {
                return this.specificationInfoField;
            }
            set {
                this.specificationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaffHomeInfo StaffHome {
            get {
                return this.staffHomeField;
            }
            set {
                this.staffHomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PortalStaffSpecificationInfo[] StaffSpecificationInfo {
            get {
                return this.staffSpecificationInfoField;
            }
            set {
                this.staffSpecificationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupPermissionInfo[] SummaryPermissions {
            get {
                return this.summaryPermissionsField;
            }
            set {
                this.summaryPermissionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook" +
        "")]
    public class StudentInfo {
        
        private decimal absentCountField;
        
        private bool absentCountFieldSpecified;
        
        private decimal dismissalCountField;
        
        private bool dismissalCountFieldSpecified;
        
        private string firstNameField;
        
        private string genderField;
        
        private int gradeLevelIDField;
        
        private bool gradeLevelIDFieldSpecified;
        
        private string guidField;
        
        private int incidentCountField;
        
        private bool incidentCountFieldSpecified;
        
        private string lastNameField;
        
        private string middleNameField;
        
        private string studentEmailField;
    
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private decimal tardyCountField;
        
        private bool tardyCountFieldSpecified;
        
        private int unReadAlertCountField;
        
        private bool unReadAlertCountFieldSpecified;
        
        private int unReadEventsCountField;
        
        private bool unReadEventsCountFieldSpecified;
        
        private int unReadMessageCountField;
        
        private bool unReadMessageCountFieldSpecified;
        
        private int unReadNotificationCountField;
        
        private bool unReadNotificationCountFieldSpecified;
        
        public decimal AbsentCount {
            get {
                return this.absentCountField;
            }
            set {
                this.absentCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsentCountSpecified {
            get {
                return this.absentCountFieldSpecified;
            }
            set {
                this.absentCountFieldSpecified = value;
            }
        }
        
        public decimal DismissalCount {
            get {
                return this.dismissalCountField;
            }
            set {
                this.dismissalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DismissalCountSpecified {
            get {
                return this.dismissalCountFieldSpecified;
            }
            set {
                this.dismissalCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public int GradeLevelID {
            get {
                return this.gradeLevelIDField;
            }
            set {
                this.gradeLevelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeLevelIDSpecified {
            get {
                return this.gradeLevelIDFieldSpecified;
            }
            set {
                this.gradeLevelIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public int IncidentCount {
            get {
                return this.incidentCountField;
            }
            set {
                this.incidentCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentCountSpecified {
            get {
                return this.incidentCountFieldSpecified;
            }
            set {
                this.incidentCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentEmail {
            get {
                return this.studentEmailField;
            }
            set {
                this.studentEmailField = value;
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
        
        public decimal TardyCount {
            get {
                return this.tardyCountField;
            }
            set {
                this.tardyCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TardyCountSpecified {
            get {
                return this.tardyCountFieldSpecified;
            }
            set {
                this.tardyCountFieldSpecified = value;
            }
        }
        
        public int UnReadAlertCount {
            get {
                return this.unReadAlertCountField;
            }
            set {
                this.unReadAlertCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnReadAlertCountSpecified {
            get {
                return this.unReadAlertCountFieldSpecified;
            }
            set {
                this.unReadAlertCountFieldSpecified = value;
            }
        }
        
        public int UnReadEventsCount {
            get {
                return this.unReadEventsCountField;
            }
            set {
                this.unReadEventsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnReadEventsCountSpecified {
            get {
                return this.unReadEventsCountFieldSpecified;
            }
            set {
                this.unReadEventsCountFieldSpecified = value;
            }
        }
        
        public int UnReadMessageCount {
            get {
                return this.unReadMessageCountField;
            }
            set {
                this.unReadMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnReadMessageCountSpecified {
            get {
                return this.unReadMessageCountFieldSpecified;
            }
            set {
                this.unReadMessageCountFieldSpecified = value;
            }
        }
        
        public int UnReadNotificationCount {
            get {
                return this.unReadNotificationCountField;
            }
            set {
                this.unReadNotificationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnReadNotificationCountSpecified {
            get {
                return this.unReadNotificationCountFieldSpecified;
            }
            set {
                this.unReadNotificationCountFieldSpecified = value;
            }
        }
    }

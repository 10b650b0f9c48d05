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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication" +
        "")]
    public partial class EmailInfo {
        
        private int[] additionalSectionsField;
        
        private EmailAttachmentInfo[] attachmentsField;
        
        private string bccEmailAddressField;
        
        private string ccEmailAddressField;
        
        private string classNameField;
        
        private System.Nullable<int> createdByUserTypeField;

        private bool createdByUserTypeFieldSpecified;
        
        private string descriptionField;
        
        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;
        
        private int emailIDField;

        private bool emailIDFieldSpecified;
        
        private System.DateTime endDateField;

        private bool endDateFieldSpecified;
        
        private string fromEmailAddressField;
        
        private string gradelevelIdsField;
        
        private bool isClassFilesField;

        private bool isClassFilesFieldSpecified;
        
        private bool isClassHomeworkField;

        private bool isClassHomeworkFieldSpecified;
        
        private bool isClassLinksField;

        private bool isClassLinksFieldSpecified;
        
        private bool isDraftField;

        private bool isDraftFieldSpecified;
        
        private bool isMailShouldBeSentField;

        private bool isMailShouldBeSentFieldSpecified;
        
        private bool isParentField;

        private bool isParentFieldSpecified;
        
        private bool isPushNotificationEnabledField;

        private bool isPushNotificationEnabledFieldSpecified;
        
        private bool isSentMailField;

        private bool isSentMailFieldSpecified;
        
        private bool isStudentField;

        private bool isStudentFieldSpecified;
        
        private bool isTeacherField;

        private bool isTeacherFieldSpecified;
        
        private string linkTextField;
        
        private string linkURLField;
        
        private string messageBodyField;
        
        private int notificationAlertsIDField;

        private bool notificationAlertsIDFieldSpecified;
        
        private System.Nullable<int> originalMailIdField;

        private bool originalMailIdFieldSpecified;
        
        private System.DateTime postedOnField;

        private bool postedOnFieldSpecified;
        
        private System.Nullable<int> recipientIDField;

        private bool recipientIDFieldSpecified;
        
        private System.Nullable<int> recipientTypeIDField;

        private bool recipientTypeIDFieldSpecified;
        
        private string sectionFileNameField;
        
        private string sectionIdListField;
        
        private int[] sectionsField;
        
        private string senderNameField;
        
        private string staffIdAndStaffTypeField;
        
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private string subjectField;
        
        private string titleField;
        
        private string toEmailAddressField;
        
        private bool isFromDiscussionField;

        private bool isFromDiscussionFieldSpecified;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] AdditionalSections {
            get {
                return this.additionalSectionsField;
            }
            set {
                this.additionalSectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EmailAttachmentInfo[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BccEmailAddress {
            get {
                return this.bccEmailAddressField;
            }
            set {
                this.bccEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CcEmailAddress {
            get {
                return this.ccEmailAddressField;
            }
            set {
                this.ccEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreatedByUserType {
            get {
                return this.createdByUserTypeField;
            }
            set {
                this.createdByUserTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedByUserTypeSpecified {
            get {
                return this.createdByUserTypeFieldSpecified;
            }
            set {
                this.createdByUserTypeFieldSpecified = value;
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
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }
        
        public int EmailID {
            get {
                return this.emailIDField;
            }
            set {
                this.emailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailIDSpecified {
            get {
                return this.emailIDFieldSpecified;
            }
            set {
                this.emailIDFieldSpecified = value;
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
        public string FromEmailAddress {
            get {
                return this.fromEmailAddressField;
            }
            set {
                this.fromEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradelevelIds {
            get {
                return this.gradelevelIdsField;
            }
            set {
                this.gradelevelIdsField = value;
            }
        }
        
        public bool IsClassFiles {
            get {
                return this.isClassFilesField;
            }
            set {
                this.isClassFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClassFilesSpecified {
            get {
                return this.isClassFilesFieldSpecified;
            }
            set {
                this.isClassFilesFieldSpecified = value;
            }
        }
        
        public bool IsClassHomework {
            get {
                return this.isClassHomeworkField;
            }
            set {
                this.isClassHomeworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClassHomeworkSpecified {
            get {
                return this.isClassHomeworkFieldSpecified;
            }
            set {
                this.isClassHomeworkFieldSpecified = value;
            }
        }
        
        public bool IsClassLinks {
            get {
                return this.isClassLinksField;
            }
            set {
                this.isClassLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClassLinksSpecified {
            get {
                return this.isClassLinksFieldSpecified;
            }
            set {
                this.isClassLinksFieldSpecified = value;
            }
        }
        
        public bool IsDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSpecified {
            get {
                return this.isDraftFieldSpecified;
            }
            set {
                this.isDraftFieldSpecified = value;
            }
        }
        
        public bool IsMailShouldBeSent {
            get {
                return this.isMailShouldBeSentField;
            }
            set {
                this.isMailShouldBeSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMailShouldBeSentSpecified {
            get {
                return this.isMailShouldBeSentFieldSpecified;
            }
            set {
                this.isMailShouldBeSentFieldSpecified = value;
            }
        }
        
        public bool IsParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsParentSpecified {
            get {
                return this.isParentFieldSpecified;
            }
            set {
                this.isParentFieldSpecified = value;
            }
        }
        
        public bool IsPushNotificationEnabled {
            get {
                return this.isPushNotificationEnabledField;
            }
            set {
                this.isPushNotificationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPushNotificationEnabledSpecified {
            get {
                return this.isPushNotificationEnabledFieldSpecified;
            }
            set {
                this.isPushNotificationEnabledFieldSpecified = value;
            }
        }
        
        public bool IsSentMail {
            get {
                return this.isSentMailField;
            }
            set {
                this.isSentMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSentMailSpecified {
            get {
                return this.isSentMailFieldSpecified;
            }
            set {
                this.isSentMailFieldSpecified = value;
            }
        }
        
        public bool IsStudent {
            get {
                return this.isStudentField;
            }
            set {
                this.isStudentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentSpecified {
            get {
                return this.isStudentFieldSpecified;
            }
            set {
                this.isStudentFieldSpecified = value;
            }
        }
        
        public bool IsTeacher {
            get {
                return this.isTeacherField;
            }
            set {
                this.isTeacherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTeacherSpecified {
            get {
                return this.isTeacherFieldSpecified;
            }
            set {
                this.isTeacherFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        public int NotificationAlertsID {
            get {
                return this.notificationAlertsIDField;
            }
            set {
                this.notificationAlertsIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationAlertsIDSpecified {
            get {
                return this.notificationAlertsIDFieldSpecified;
            }
            set {
                this.notificationAlertsIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OriginalMailId {
            get {
                return this.originalMailIdField;
            }
            set {
                this.originalMailIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalMailIdSpecified {
            get {
                return this.originalMailIdFieldSpecified;
            }
            set {
                this.originalMailIdFieldSpecified = value;
            }
        }
        
        public System.DateTime PostedOn {
            get {
                return this.postedOnField;
            }
            set {
                this.postedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostedOnSpecified {
            get {
                return this.postedOnFieldSpecified;
            }
            set {
                this.postedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecipientID {
            get {
                return this.recipientIDField;
            }
            set {
                this.recipientIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientIDSpecified {
            get {
                return this.recipientIDFieldSpecified;
            }
            set {
                this.recipientIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecipientTypeID {
            get {
                return this.recipientTypeIDField;
            }
            set {
                this.recipientTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientTypeIDSpecified {
            get {
                return this.recipientTypeIDFieldSpecified;
            }
            set {
                this.recipientTypeIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionIdList {
            get {
                return this.sectionIdListField;
            }
            set {
                this.sectionIdListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] Sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StaffIdAndStaffType {
            get {
                return this.staffIdAndStaffTypeField;
            }
            set {
                this.staffIdAndStaffTypeField = value;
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
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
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
        public string ToEmailAddress {
            get {
                return this.toEmailAddressField;
            }
            set {
                this.toEmailAddressField = value;
            }
        }
        
        public bool isFromDiscussion {
            get {
                return this.isFromDiscussionField;
            }
            set {
                this.isFromDiscussionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFromDiscussionSpecified {
            get {
                return this.isFromDiscussionFieldSpecified;
            }
            set {
                this.isFromDiscussionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication" +
        "")]
    public partial class EmailAttachmentInfo {
        
        private string attachmentFileNameField;
        
        private int attachmentIDField;

        private bool attachmentIDFieldSpecified;
        
        private long attachmentSizeField;

        private bool attachmentSizeFieldSpecified;
        
        private int emailIDField;

        private bool emailIDFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttachmentFileName {
            get {
                return this.attachmentFileNameField;
            }
            set {
                this.attachmentFileNameField = value;
            }
        }
        
        public int AttachmentID {
            get {
                return this.attachmentIDField;
            }
            set {
                this.attachmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentIDSpecified {
            get {
                return this.attachmentIDFieldSpecified;
            }
            set {
                this.attachmentIDFieldSpecified = value;
            }
        }
        
        public long AttachmentSize {
            get {
                return this.attachmentSizeField;
            }
            set {
                this.attachmentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentSizeSpecified {
            get {
                return this.attachmentSizeFieldSpecified;
            }
            set {
                this.attachmentSizeFieldSpecified = value;
            }
        }
        
        public int EmailID {
            get {
                return this.emailIDField;
            }
            set {
                this.emailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailIDSpecified {
            get {
                return this.emailIDFieldSpecified;
            }
            set {
                this.emailIDFieldSpecified = value;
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
    }

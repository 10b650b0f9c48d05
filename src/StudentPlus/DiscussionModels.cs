    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
    public class DiscussionTopicModel
    {
        private string allSectionIdsField;

        private bool allowEditingPostField;

        private bool allowEditingPostFieldSpecified;

        private bool allowToRespondEachOtherField;

        private bool allowToRespondEachOtherFieldSpecified;

        private int calendarEventMasterIdField;

        private bool calendarEventMasterIdFieldSpecified;

        private System.Nullable<int> characterLimitMaxField;

        private bool characterLimitMaxFieldSpecified;

        private bool characterLimitMaxRequiredField;

        private bool characterLimitMaxRequiredFieldSpecified;

        private System.Nullable<int> characterLimitMinField;

        private bool characterLimitMinFieldSpecified;

        private bool characterLimitMinRequiredField;

        private bool characterLimitMinRequiredFieldSpecified;

        private string classNameField;

        private int createdByField;

        private bool createdByFieldSpecified;

        private string createdByUserNameField;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private string descriptionField;

        private string descriptionPromptField;

        private System.Nullable<System.DateTime> discussionEndDateField;

        private bool discussionEndDateFieldSpecified;

        private DiscussionTopicReply[] discussionTopicChildRepliesField;

        private DiscussionTopicClassModel[] discussionTopicClassesField;

        private DiscussionTopicReply[] discussionTopicRepliesField;

        private System.Nullable<System.DateTime> dueDateField;

        private bool dueDateFieldSpecified;

        private string dueDateStringField;

        private bool emailPermissionField;

        private bool emailPermissionFieldSpecified;

        private string endDateStringField;

        private DiscussionTopicAttachments[] fileAttachmentsField;

        private bool hideInitialReplyForStudentsField;

        private bool hideInitialReplyForStudentsFieldSpecified;

        private bool hidePostsUntilContributionField;

        private bool hidePostsUntilContributionFieldSpecified;

        private string idField;

        private string initialsField;

        private bool isCharacterLimitMaxValidField;

        private bool isCharacterLimitMaxValidFieldSpecified;

        private bool isCharacterLimitMinGreaterField;

        private bool isCharacterLimitMinGreaterFieldSpecified;

        private bool isCharacterLimitMinValidField;

        private bool isCharacterLimitMinValidFieldSpecified;

        private bool isCopyDiscussionFromLibraryField;

        private bool isCopyDiscussionFromLibraryFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool isDiscussionLockedForStudentField;

        private bool isDiscussionLockedForStudentFieldSpecified;

        private bool isDiscussionPromptEnteredField;

        private bool isDiscussionPromptEnteredFieldSpecified;

        private bool isDueDateEnteredField;

        private bool isDueDateEnteredFieldSpecified;

        private bool isFromNotificationField;

        private bool isFromNotificationFieldSpecified;

        private bool isInvalidURLField;

        private bool isInvalidURLFieldSpecified;

        private bool isLockedField;

        private bool isLockedFieldSpecified;

        private bool isValidCloseDateField;

        private bool isValidCloseDateFieldSpecified;

        private bool isVisibleField;

        private bool isVisibleFieldSpecified;

        private int lastModifiedByField;

        private bool lastModifiedByFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private string linkTextField;

        private string linkUrlField;

        private string loginUserAvatarColorField;

        private int loginUserIdField;

        private bool loginUserIdFieldSpecified;

        private string loginUserInitialsField;

        private string loginUserRoleField;

        private System.Nullable<int> noOfDirectRepliesByUserField;

        private bool noOfDirectRepliesByUserFieldSpecified;

        private string recipientEmailAddressField;

        private int recipientIDField;

        private bool recipientIDFieldSpecified;

        private int recipientTypeIDField;

        private bool recipientTypeIDFieldSpecified;

        private int schoolIdField;

        private bool schoolIdFieldSpecified;

        private string sectionIdsField;

        private object[] sectionIdsArrayField;

        private int selectedStudentUserIdField;

        private bool selectedStudentUserIdFieldSpecified;

        private bool showAvatarField;

        private bool showAvatarFieldSpecified;

        private string titleField;

        private int totalRowsCountField;

        private bool totalRowsCountFieldSpecified;

        private bool useCharacterLimitField;

        private bool useCharacterLimitFieldSpecified;

        private string userRoleField;

        private System.Nullable<System.DateTime> visibleFromField;

        private bool visibleFromFieldSpecified;

        private System.Nullable<System.DateTime> visibleToField;

        private bool visibleToFieldSpecified;

        private int yearIdField;

        private bool yearIdFieldSpecified;

        private bool isCloseDiscussionCheckedField;

        private bool isCloseDiscussionCheckedFieldSpecified;

        private bool isDueDateInValidField;

        private bool isDueDateInValidFieldSpecified;

        private bool isEndDateInValidField;

        private bool isEndDateInValidFieldSpecified;

        private int sectionIdField;

        private bool sectionIdFieldSpecified;

        private string selectAllClassesField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllSectionIds
        {
            get
            {
                return this.allSectionIdsField;
            }
            set
            {
                this.allSectionIdsField = value;
            }
        }

        public bool AllowEditingPost
        {
            get
            {
                return this.allowEditingPostField;
            }
            set
            {
                this.allowEditingPostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowEditingPostSpecified
        {
            get
            {
                return this.allowEditingPostFieldSpecified;
            }
            set
            {
                this.allowEditingPostFieldSpecified = value;
            }
        }

        public bool AllowToRespondEachOther
        {
            get
            {
                return this.allowToRespondEachOtherField;
            }
            set
            {
                this.allowToRespondEachOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowToRespondEachOtherSpecified
        {
            get
            {
                return this.allowToRespondEachOtherFieldSpecified;
            }
            set
            {
                this.allowToRespondEachOtherFieldSpecified = value;
            }
        }

        public int CalendarEventMasterId
        {
            get
            {
                return this.calendarEventMasterIdField;
            }
            set
            {
                this.calendarEventMasterIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventMasterIdSpecified
        {
            get
            {
                return this.calendarEventMasterIdFieldSpecified;
            }
            set
            {
                this.calendarEventMasterIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CharacterLimitMax
        {
            get
            {
                return this.characterLimitMaxField;
            }
            set
            {
                this.characterLimitMaxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterLimitMaxSpecified
        {
            get
            {
                return this.characterLimitMaxFieldSpecified;
            }
            set
            {
                this.characterLimitMaxFieldSpecified = value;
            }
        }

        public bool CharacterLimitMaxRequired
        {
            get
            {
                return this.characterLimitMaxRequiredField;
            }
            set
            {
                this.characterLimitMaxRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterLimitMaxRequiredSpecified
        {
            get
            {
                return this.characterLimitMaxRequiredFieldSpecified;
            }
            set
            {
                this.characterLimitMaxRequiredFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CharacterLimitMin
        {
            get
            {
                return this.characterLimitMinField;
            }
            set
            {
                this.characterLimitMinField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterLimitMinSpecified
        {
            get
            {
                return this.characterLimitMinFieldSpecified;
            }
            set
            {
                this.characterLimitMinFieldSpecified = value;
            }
        }

        public bool CharacterLimitMinRequired
        {
            get
            {
                return this.characterLimitMinRequiredField;
            }
            set
            {
                this.characterLimitMinRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterLimitMinRequiredSpecified
        {
            get
            {
                return this.characterLimitMinRequiredFieldSpecified;
            }
            set
            {
                this.characterLimitMinRequiredFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassName
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }

        public int CreatedBy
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
                this.createdByFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedByUserName
        {
            get
            {
                return this.createdByUserNameField;
            }
            set
            {
                this.createdByUserNameField = value;
            }
        }

        public System.DateTime CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified
        {
            get
            {
                return this.createdOnFieldSpecified;
            }
            set
            {
                this.createdOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescriptionPrompt
        {
            get
            {
                return this.descriptionPromptField;
            }
            set
            {
                this.descriptionPromptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DiscussionEndDate
        {
            get
            {
                return this.discussionEndDateField;
            }
            set
            {
                this.discussionEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscussionEndDateSpecified
        {
            get
            {
                return this.discussionEndDateFieldSpecified;
            }
            set
            {
                this.discussionEndDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DiscussionTopicReply[] DiscussionTopicChildReplies
        {
            get
            {
                return this.discussionTopicChildRepliesField;
            }
            set
            {
                this.discussionTopicChildRepliesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DiscussionTopicClassModel[] DiscussionTopicClasses
        {
            get
            {
                return this.discussionTopicClassesField;
            }
            set
            {
                this.discussionTopicClassesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DiscussionTopicReply[] DiscussionTopicReplies
        {
            get
            {
                return this.discussionTopicRepliesField;
            }
            set
            {
                this.discussionTopicRepliesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified
        {
            get
            {
                return this.dueDateFieldSpecified;
            }
            set
            {
                this.dueDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DueDateString
        {
            get
            {
                return this.dueDateStringField;
            }
            set
            {
                this.dueDateStringField = value;
            }
        }

        public bool EmailPermission
        {
            get
            {
                return this.emailPermissionField;
            }
            set
            {
                this.emailPermissionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPermissionSpecified
        {
            get
            {
                return this.emailPermissionFieldSpecified;
            }
            set
            {
                this.emailPermissionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndDateString
        {
            get
            {
                return this.endDateStringField;
            }
            set
            {
                this.endDateStringField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DiscussionTopicAttachments[] FileAttachments
        {
            get
            {
                return this.fileAttachmentsField;
            }
            set
            {
                this.fileAttachmentsField = value;
            }
        }

        public bool HideInitialReplyForStudents
        {
            get
            {
                return this.hideInitialReplyForStudentsField;
            }
            set
            {
                this.hideInitialReplyForStudentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideInitialReplyForStudentsSpecified
        {
            get
            {
                return this.hideInitialReplyForStudentsFieldSpecified;
            }
            set
            {
                this.hideInitialReplyForStudentsFieldSpecified = value;
            }
        }

        public bool HidePostsUntilContribution
        {
            get
            {
                return this.hidePostsUntilContributionField;
            }
            set
            {
                this.hidePostsUntilContributionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HidePostsUntilContributionSpecified
        {
            get
            {
                return this.hidePostsUntilContributionFieldSpecified;
            }
            set
            {
                this.hidePostsUntilContributionFieldSpecified = value;
            }
        }

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }

        public bool IsCharacterLimitMaxValid
        {
            get
            {
                return this.isCharacterLimitMaxValidField;
            }
            set
            {
                this.isCharacterLimitMaxValidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCharacterLimitMaxValidSpecified
        {
            get
            {
                return this.isCharacterLimitMaxValidFieldSpecified;
            }
            set
            {
                this.isCharacterLimitMaxValidFieldSpecified = value;
            }
        }

        public bool IsCharacterLimitMinGreater
        {
            get
            {
                return this.isCharacterLimitMinGreaterField;
            }
            set
            {
                this.isCharacterLimitMinGreaterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCharacterLimitMinGreaterSpecified
        {
            get
            {
                return this.isCharacterLimitMinGreaterFieldSpecified;
            }
            set
            {
                this.isCharacterLimitMinGreaterFieldSpecified = value;
            }
        }

        public bool IsCharacterLimitMinValid
        {
            get
            {
                return this.isCharacterLimitMinValidField;
            }
            set
            {
                this.isCharacterLimitMinValidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCharacterLimitMinValidSpecified
        {
            get
            {
                return this.isCharacterLimitMinValidFieldSpecified;
            }
            set
            {
                this.isCharacterLimitMinValidFieldSpecified = value;
            }
        }

        public bool IsCopyDiscussionFromLibrary
        {
            get
            {
                return this.isCopyDiscussionFromLibraryField;
            }
            set
            {
                this.isCopyDiscussionFromLibraryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCopyDiscussionFromLibrarySpecified
        {
            get
            {
                return this.isCopyDiscussionFromLibraryFieldSpecified;
            }
            set
            {
                this.isCopyDiscussionFromLibraryFieldSpecified = value;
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

        public bool IsDiscussionLockedForStudent
        {
            get
            {
                return this.isDiscussionLockedForStudentField;
            }
            set
            {
                this.isDiscussionLockedForStudentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscussionLockedForStudentSpecified
        {
            get
            {
                return this.isDiscussionLockedForStudentFieldSpecified;
            }
            set
            {
                this.isDiscussionLockedForStudentFieldSpecified = value;
            }
        }

        public bool IsDiscussionPromptEntered
        {
            get
            {
                return this.isDiscussionPromptEnteredField;
            }
            set
            {
                this.isDiscussionPromptEnteredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscussionPromptEnteredSpecified
        {
            get
            {
                return this.isDiscussionPromptEnteredFieldSpecified;
            }
            set
            {
                this.isDiscussionPromptEnteredFieldSpecified = value;
            }
        }

        public bool IsDueDateEntered
        {
            get
            {
                return this.isDueDateEnteredField;
            }
            set
            {
                this.isDueDateEnteredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDueDateEnteredSpecified
        {
            get
            {
                return this.isDueDateEnteredFieldSpecified;
            }
            set
            {
                this.isDueDateEnteredFieldSpecified = value;
            }
        }

        public bool IsFromNotification
        {
            get
            {
                return this.isFromNotificationField;
            }
            set
            {
                this.isFromNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFromNotificationSpecified
        {
            get
            {
                return this.isFromNotificationFieldSpecified;
            }
            set
            {
                this.isFromNotificationFieldSpecified = value;
            }
        }

        public bool IsInvalidURL
        {
            get
            {
                return this.isInvalidURLField;
            }
            set
            {
                this.isInvalidURLField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInvalidURLSpecified
        {
            get
            {
                return this.isInvalidURLFieldSpecified;
            }
            set
            {
                this.isInvalidURLFieldSpecified = value;
            }
        }

        public bool IsLocked
        {
            get
            {
                return this.isLockedField;
            }
            set
            {
                this.isLockedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified
        {
            get
            {
                return this.isLockedFieldSpecified;
            }
            set
            {
                this.isLockedFieldSpecified = value;
            }
        }

        public bool IsValidCloseDate
        {
            get
            {
                return this.isValidCloseDateField;
            }
            set
            {
                this.isValidCloseDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidCloseDateSpecified
        {
            get
            {
                return this.isValidCloseDateFieldSpecified;
            }
            set
            {
                this.isValidCloseDateFieldSpecified = value;
            }
        }

        public bool IsVisible
        {
            get
            {
                return this.isVisibleField;
            }
            set
            {
                this.isVisibleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSpecified
        {
            get
            {
                return this.isVisibleFieldSpecified;
            }
            set
            {
                this.isVisibleFieldSpecified = value;
            }
        }

        public int LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedBySpecified
        {
            get
            {
                return this.lastModifiedByFieldSpecified;
            }
            set
            {
                this.lastModifiedByFieldSpecified = value;
            }
        }

        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified
        {
            get
            {
                return this.lastModifiedOnFieldSpecified;
            }
            set
            {
                this.lastModifiedOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkText
        {
            get
            {
                return this.linkTextField;
            }
            set
            {
                this.linkTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkUrl
        {
            get
            {
                return this.linkUrlField;
            }
            set
            {
                this.linkUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginUserAvatarColor
        {
            get
            {
                return this.loginUserAvatarColorField;
            }
            set
            {
                this.loginUserAvatarColorField = value;
            }
        }

        public int LoginUserId
        {
            get
            {
                return this.loginUserIdField;
            }
            set
            {
                this.loginUserIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoginUserIdSpecified
        {
            get
            {
                return this.loginUserIdFieldSpecified;
            }
            set
            {
                this.loginUserIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginUserInitials
        {
            get
            {
                return this.loginUserInitialsField;
            }
            set
            {
                this.loginUserInitialsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginUserRole
        {
            get
            {
                return this.loginUserRoleField;
            }
            set
            {
                this.loginUserRoleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NoOfDirectRepliesByUser
        {
            get
            {
                return this.noOfDirectRepliesByUserField;
            }
            set
            {
                this.noOfDirectRepliesByUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoOfDirectRepliesByUserSpecified
        {
            get
            {
                return this.noOfDirectRepliesByUserFieldSpecified;
            }
            set
            {
                this.noOfDirectRepliesByUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecipientEmailAddress
        {
            get
            {
                return this.recipientEmailAddressField;
            }
            set
            {
                this.recipientEmailAddressField = value;
            }
        }

        public int RecipientID
        {
            get
            {
                return this.recipientIDField;
            }
            set
            {
                this.recipientIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientIDSpecified
        {
            get
            {
                return this.recipientIDFieldSpecified;
            }
            set
            {
                this.recipientIDFieldSpecified = value;
            }
        }

        public int RecipientTypeID
        {
            get
            {
                return this.recipientTypeIDField;
            }
            set
            {
                this.recipientTypeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientTypeIDSpecified
        {
            get
            {
                return this.recipientTypeIDFieldSpecified;
            }
            set
            {
                this.recipientTypeIDFieldSpecified = value;
            }
        }

        public int SchoolId
        {
            get
            {
                return this.schoolIdField;
            }
            set
            {
                this.schoolIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIdSpecified
        {
            get
            {
                return this.schoolIdFieldSpecified;
            }
            set
            {
                this.schoolIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionIds
        {
            get
            {
                return this.sectionIdsField;
            }
            set
            {
                this.sectionIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] SectionIdsArray
        {
            get
            {
                return this.sectionIdsArrayField;
            }
            set
            {
                this.sectionIdsArrayField = value;
            }
        }

        public int SelectedStudentUserId
        {
            get
            {
                return this.selectedStudentUserIdField;
            }
            set
            {
                this.selectedStudentUserIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedStudentUserIdSpecified
        {
            get
            {
                return this.selectedStudentUserIdFieldSpecified;
            }
            set
            {
                this.selectedStudentUserIdFieldSpecified = value;
            }
        }

        public bool ShowAvatar
        {
            get
            {
                return this.showAvatarField;
            }
            set
            {
                this.showAvatarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowAvatarSpecified
        {
            get
            {
                return this.showAvatarFieldSpecified;
            }
            set
            {
                this.showAvatarFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public int TotalRowsCount
        {
            get
            {
                return this.totalRowsCountField;
            }
            set
            {
                this.totalRowsCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRowsCountSpecified
        {
            get
            {
                return this.totalRowsCountFieldSpecified;
            }
            set
            {
                this.totalRowsCountFieldSpecified = value;
            }
        }

        public bool UseCharacterLimit
        {
            get
            {
                return this.useCharacterLimitField;
            }
            set
            {
                this.useCharacterLimitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseCharacterLimitSpecified
        {
            get
            {
                return this.useCharacterLimitFieldSpecified;
            }
            set
            {
                this.useCharacterLimitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VisibleFrom
        {
            get
            {
                return this.visibleFromField;
            }
            set
            {
                this.visibleFromField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleFromSpecified
        {
            get
            {
                return this.visibleFromFieldSpecified;
            }
            set
            {
                this.visibleFromFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VisibleTo
        {
            get
            {
                return this.visibleToField;
            }
            set
            {
                this.visibleToField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToSpecified
        {
            get
            {
                return this.visibleToFieldSpecified;
            }
            set
            {
                this.visibleToFieldSpecified = value;
            }
        }

        public int YearId
        {
            get
            {
                return this.yearIdField;
            }
            set
            {
                this.yearIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIdSpecified
        {
            get
            {
                return this.yearIdFieldSpecified;
            }
            set
            {
                this.yearIdFieldSpecified = value;
            }
        }

        public bool isCloseDiscussionChecked
        {
            get
            {
                return this.isCloseDiscussionCheckedField;
            }
            set
            {
                this.isCloseDiscussionCheckedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCloseDiscussionCheckedSpecified
        {
            get
            {
                return this.isCloseDiscussionCheckedFieldSpecified;
            }
            set
            {
                this.isCloseDiscussionCheckedFieldSpecified = value;
            }
        }

        public bool isDueDateInValid
        {
            get
            {
                return this.isDueDateInValidField;
            }
            set
            {
                this.isDueDateInValidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDueDateInValidSpecified
        {
            get
            {
                return this.isDueDateInValidFieldSpecified;
            }
            set
            {
                this.isDueDateInValidFieldSpecified = value;
            }
        }

        public bool isEndDateInValid
        {
            get
            {
                return this.isEndDateInValidField;
            }
            set
            {
                this.isEndDateInValidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEndDateInValidSpecified
        {
            get
            {
                return this.isEndDateInValidFieldSpecified;
            }
            set
            {
                this.isEndDateInValidFieldSpecified = value;
            }
        }

        public int sectionId
        {
            get
            {
                return this.sectionIdField;
            }
            set
            {
                this.sectionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sectionIdSpecified
        {
            get
            {
                return this.sectionIdFieldSpecified;
            }
            set
            {
                this.sectionIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string selectAllClasses
        {
            get
            {
                return this.selectAllClassesField;
            }
            set
            {
                this.selectAllClassesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public class TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78
    {
        private SectionClassLinksNFiles[] m_Item1Field;

        private int m_Item2Field;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
            "deBook")]
        public SectionClassLinksNFiles[] m_Item1
        {
            get
            {
                return this.m_Item1Field;
            }
            set
            {
                this.m_Item1Field = value;
            }
        }

        public int m_Item2
        {
            get
            {
                return this.m_Item2Field;
            }
            set
            {
                this.m_Item2Field = value;
            }
        }
    }

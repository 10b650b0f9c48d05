#pragma warning disable 1591

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class CalendarEventCategory {
        
        private APYear aPYearField;
        
        private int calendarEventCategoryIdField;
        
        private bool calendarEventCategoryIdFieldSpecified;
        
        private CalendarEventGroup[] calendarEventGroupsField;
        
        private CalendarEventMaster[] calendarEventMastersField;
        
        private string colorCodeField;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private string descriptionField;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private bool visibleToTeacherField;
        
        private bool visibleToTeacherFieldSpecified;
        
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
        
        public int CalendarEventCategoryId {
            get {
                return this.calendarEventCategoryIdField;
            }
            set {
                this.calendarEventCategoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventCategoryIdSpecified {
            get {
                return this.calendarEventCategoryIdFieldSpecified;
            }
            set {
                this.calendarEventCategoryIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CalendarEventGroup[] CalendarEventGroups {
            get {
                return this.calendarEventGroupsField;
            }
            set {
                this.calendarEventGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CalendarEventMaster[] CalendarEventMasters {
            get {
                return this.calendarEventMastersField;
            }
            set {
                this.calendarEventMastersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public bool VisibleToTeacher {
            get {
                return this.visibleToTeacherField;
            }
            set {
                this.visibleToTeacherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToTeacherSpecified {
            get {
                return this.visibleToTeacherFieldSpecified;
            }
            set {
                this.visibleToTeacherFieldSpecified = value;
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
    public partial class CalendarEventGroup {
        
        private CalendarEventCategory calendarEventCategoryField;
        
        private System.Nullable<int> calendarEventCategoryIdField;
        
        private bool calendarEventCategoryIdFieldSpecified;
        
        private int calendarEventGrouptIDField;
        
        private bool calendarEventGrouptIDFieldSpecified;
        
        private CalendarEventMaster calendarEventMasterField;
        
        private CustomGroup customGroupField;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private int eventIdField;
        
        private bool eventIdFieldSpecified;
        
        private System.Nullable<int> groupIdField;
        
        private bool groupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CalendarEventCategory CalendarEventCategory {
            get {
                return this.calendarEventCategoryField;
            }
            set {
                this.calendarEventCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CalendarEventCategoryId {
            get {
                return this.calendarEventCategoryIdField;
            }
            set {
                this.calendarEventCategoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventCategoryIdSpecified {
            get {
                return this.calendarEventCategoryIdFieldSpecified;
            }
            set {
                this.calendarEventCategoryIdFieldSpecified = value;
            }
        }
        
        public int CalendarEventGrouptID {
            get {
                return this.calendarEventGrouptIDField;
            }
            set {
                this.calendarEventGrouptIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventGrouptIDSpecified {
            get {
                return this.calendarEventGrouptIDFieldSpecified;
            }
            set {
                this.calendarEventGrouptIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CalendarEventMaster CalendarEventMaster {
            get {
                return this.calendarEventMasterField;
            }
            set {
                this.calendarEventMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomGroup CustomGroup {
            get {
                return this.customGroupField;
            }
            set {
                this.customGroupField = value;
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
        
        public int EventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventIdSpecified {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
                this.eventIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                this.groupIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class CustomGroup {
        
        private APYear aPYearField;
        
        private CalendarEventGroup[] calendarEventGroupsField;
        
        private System.Nullable<bool> canParentMailGroupHeadsField;
        
        private bool canParentMailGroupHeadsFieldSpecified;
        
        private System.Nullable<bool> canParentMailGroupMembersField;
        
        private bool canParentMailGroupMembersFieldSpecified;
        
        private System.Nullable<bool> canParentMailParentOfTheStudentsField;
        
        private bool canParentMailParentOfTheStudentsFieldSpecified;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private int customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private CustomGroupMember[] customGroupMembersField;
        
        private string descriptionField;
        
        private GroupAlertNotification[] groupAlertNotificationsField;
        
        private GroupFilters[] groupFilterField;
        
        private GroupGrade[] groupGradesField;
        
        private System.Nullable<int> groupHeadIDField;
        
        private bool groupHeadIDFieldSpecified;
        
        private System.Nullable<int> groupHeadTypeField;
        
        private bool groupHeadTypeFieldSpecified;
        
        private GroupLinkAndFile[] groupLinkAndFilesField;
        
        private string groupNameField;
        
        private GroupSpecification[] groupSpecificationsField;
        
        private GroupSummary[] groupSummariesField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private System.Nullable<bool> isVisibleToGroupMemberField;
        
        private bool isVisibleToGroupMemberFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private System.Nullable<bool> mailGroupHeadsField;
        
        private bool mailGroupHeadsFieldSpecified;
        
        private System.Nullable<bool> mailGroupMembersField;
        
        private bool mailGroupMembersFieldSpecified;
        
        private System.Nullable<bool> mailParentOfTheStudentsField;
        
        private bool mailParentOfTheStudentsFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private UserTypeMaster userTypeMasterField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CalendarEventGroup[] CalendarEventGroups {
            get {
                return this.calendarEventGroupsField;
            }
            set {
                this.calendarEventGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanParentMailGroupHeads {
            get {
                return this.canParentMailGroupHeadsField;
            }
            set {
                this.canParentMailGroupHeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanParentMailGroupHeadsSpecified {
            get {
                return this.canParentMailGroupHeadsFieldSpecified;
            }
            set {
                this.canParentMailGroupHeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanParentMailGroupMembers {
            get {
                return this.canParentMailGroupMembersField;
            }
            set {
                this.canParentMailGroupMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanParentMailGroupMembersSpecified {
            get {
                return this.canParentMailGroupMembersFieldSpecified;
            }
            set {
                this.canParentMailGroupMembersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanParentMailParentOfTheStudents {
            get {
                return this.canParentMailParentOfTheStudentsField;
            }
            set {
                this.canParentMailParentOfTheStudentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanParentMailParentOfTheStudentsSpecified {
            get {
                return this.canParentMailParentOfTheStudentsFieldSpecified;
            }
            set {
                this.canParentMailParentOfTheStudentsFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomGroupMember[] CustomGroupMembers {
            get {
                return this.customGroupMembersField;
            }
            set {
                this.customGroupMembersField = value;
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
        public GroupAlertNotification[] GroupAlertNotifications {
            get {
                return this.groupAlertNotificationsField;
            }
            set {
                this.groupAlertNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupFilters[] GroupFilter {
            get {
                return this.groupFilterField;
            }
            set {
                this.groupFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupGrade[] GroupGrades {
            get {
                return this.groupGradesField;
            }
            set {
                this.groupGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GroupHeadID {
            get {
                return this.groupHeadIDField;
            }
            set {
                this.groupHeadIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupHeadIDSpecified {
            get {
                return this.groupHeadIDFieldSpecified;
            }
            set {
                this.groupHeadIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GroupHeadType {
            get {
                return this.groupHeadTypeField;
            }
            set {
                this.groupHeadTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupHeadTypeSpecified {
            get {
                return this.groupHeadTypeFieldSpecified;
            }
            set {
                this.groupHeadTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupLinkAndFile[] GroupLinkAndFiles {
            get {
                return this.groupLinkAndFilesField;
            }
            set {
                this.groupLinkAndFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupSpecification[] GroupSpecifications {
            get {
                return this.groupSpecificationsField;
            }
            set {
                this.groupSpecificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupSummary[] GroupSummaries {
            get {
                return this.groupSummariesField;
            }
            set {
                this.groupSummariesField = value;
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
        public System.Nullable<bool> IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVisibleToGroupMember {
            get {
                return this.isVisibleToGroupMemberField;
            }
            set {
                this.isVisibleToGroupMemberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleToGroupMemberSpecified {
            get {
                return this.isVisibleToGroupMemberFieldSpecified;
            }
            set {
                this.isVisibleToGroupMemberFieldSpecified = value;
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
        public System.Nullable<bool> MailGroupHeads {
            get {
                return this.mailGroupHeadsField;
            }
            set {
                this.mailGroupHeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailGroupHeadsSpecified {
            get {
                return this.mailGroupHeadsFieldSpecified;
            }
            set {
                this.mailGroupHeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MailGroupMembers {
            get {
                return this.mailGroupMembersField;
            }
            set {
                this.mailGroupMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailGroupMembersSpecified {
            get {
                return this.mailGroupMembersFieldSpecified;
            }
            set {
                this.mailGroupMembersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MailParentOfTheStudents {
            get {
                return this.mailParentOfTheStudentsField;
            }
            set {
                this.mailParentOfTheStudentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailParentOfTheStudentsSpecified {
            get {
                return this.mailParentOfTheStudentsFieldSpecified;
            }
            set {
                this.mailParentOfTheStudentsFieldSpecified = value;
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
        public UserTypeMaster UserTypeMaster {
            get {
                return this.userTypeMasterField;
            }
            set {
                this.userTypeMasterField = value;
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
    public partial class CustomGroupMember {
        
        private APYear aPYearField;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private CustomGroup customGroupField;
        
        private int customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private int customGroupMemberIDField;
        
        private bool customGroupMemberIDFieldSpecified;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isGroupHeadField;
        
        private bool isGroupHeadFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private System.Nullable<int> memberIDField;
        
        private bool memberIDFieldSpecified;
        
        private System.Nullable<int> memberTypeField;
        
        private bool memberTypeFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private UserTypeMaster userTypeMasterField;
        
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
        public CustomGroup CustomGroup {
            get {
                return this.customGroupField;
            }
            set {
                this.customGroupField = value;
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
        
        public int CustomGroupMemberID {
            get {
                return this.customGroupMemberIDField;
            }
            set {
                this.customGroupMemberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomGroupMemberIDSpecified {
            get {
                return this.customGroupMemberIDFieldSpecified;
            }
            set {
                this.customGroupMemberIDFieldSpecified = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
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
        public System.Nullable<bool> IsGroupHead {
            get {
                return this.isGroupHeadField;
            }
            set {
                this.isGroupHeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupHeadSpecified {
            get {
                return this.isGroupHeadFieldSpecified;
            }
            set {
                this.isGroupHeadFieldSpecified = value;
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
        public System.Nullable<int> MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MemberIDSpecified {
            get {
                return this.memberIDFieldSpecified;
            }
            set {
                this.memberIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MemberType {
            get {
                return this.memberTypeField;
            }
            set {
                this.memberTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MemberTypeSpecified {
            get {
                return this.memberTypeFieldSpecified;
            }
            set {
                this.memberTypeFieldSpecified = value;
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
        public UserTypeMaster UserTypeMaster {
            get {
                return this.userTypeMasterField;
            }
            set {
                this.userTypeMasterField = value;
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

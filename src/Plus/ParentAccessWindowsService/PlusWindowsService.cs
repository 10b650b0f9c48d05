using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.ComponentModel;

	[GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
	public partial class CustomGroupInfo
	{
		private string aPIDField;
		private string actionTypeField;
		private bool canParentMailGroupHeadsField;
		private bool canParentMailGroupHeadsFieldSpecified;
		private bool canParentMailGroupMembersField;
		private bool canParentMailGroupMembersFieldSpecified;
		private bool canParentMailParentOfTheStudentsField;
		private bool canParentMailParentOfTheStudentsFieldSpecified;
		private int createdByField;
		private bool createdByFieldSpecified;
		private System.DateTime createdOnField;
		private bool createdOnFieldSpecified;
		private int customGroupIDField;
		private bool customGroupIDFieldSpecified;
		private string descriptionField;
		private bool enableCustomMeetingsField;
		private bool enableCustomMeetingsFieldSpecified;
		private bool enableMsTeamsMeetingsField;
		private bool enableMsTeamsMeetingsFieldSpecified;
		private bool enableOnlineMeetingsField;
		private bool enableOnlineMeetingsFieldSpecified;
		private GroupGradeInfo groupGradeField;
		private System.Nullable<int> groupHeadIDField;
		private bool groupHeadIDFieldSpecified;
		private System.Nullable<int> groupHeadTypeField;
		private bool groupHeadTypeFieldSpecified;
		private GroupHealthQuestionnaireInfo groupHealthQuestionnaireInfoField;
		private string groupNameField;
		private CustomGroupPermissionInfo groupPermissionField;
		private GroupSpecificationInfo[] groupSpecificationField;
		private string headNameField;
		private string headTypeField;
		private CustomGroupMemberInfo[] headsField;
		private bool isDeletedField;
		private bool isDeletedFieldSpecified;
		private bool isGroupHeadField;
		private bool isGroupHeadFieldSpecified;
		private bool isHavingPermissionField;
		private bool isHavingPermissionFieldSpecified;
		private int isImportCountField;
		private bool isImportCountFieldSpecified;
		private bool isPublicField;
		private bool isPublicFieldSpecified;
		private bool isVisibleToGroupMemberField;
		private bool isVisibleToGroupMemberFieldSpecified;
		private System.DateTime lastModifiedOnField;
		private bool lastModifiedOnFieldSpecified;
		private bool mailGroupHeadsField;
		private bool mailGroupHeadsFieldSpecified;
		private bool mailGroupMembersField;
		private bool mailGroupMembersFieldSpecified;
		private bool mailParentOfTheStudentsField;
		private bool mailParentOfTheStudentsFieldSpecified;
		private int modifiedByField;
		private bool modifiedByFieldSpecified;
		private int schoolIDField;
		private bool schoolIDFieldSpecified;
		private bool sendEmailPermissionField;
		private bool sendEmailPermissionFieldSpecified;
		private string typeField;
		private string userIPAddressField;
		private int yearIDField;
		private bool yearIDFieldSpecified;
		private CustomGroupMemberInfo[] membersField;

		[XmlElementAttribute(IsNullable = true)]
		public string APID
		{
			get
			{
				return this.aPIDField;
			}
			set
			{
				this.aPIDField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string ActionType
		{
			get
			{
				return this.actionTypeField;
			}
			set
			{
				this.actionTypeField = value;
			}
		}

		public bool CanParentMailGroupHeads
		{
			get
			{
				return this.canParentMailGroupHeadsField;
			}
			set
			{
				this.canParentMailGroupHeadsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool CanParentMailGroupHeadsSpecified
		{
			get
			{
				return this.canParentMailGroupHeadsFieldSpecified;
			}
			set
			{
				this.canParentMailGroupHeadsFieldSpecified = value;
			}
		}

		public bool CanParentMailGroupMembers
		{
			get
			{
				return this.canParentMailGroupMembersField;
			}
			set
			{
				this.canParentMailGroupMembersField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool CanParentMailGroupMembersSpecified
		{
			get
			{
				return this.canParentMailGroupMembersFieldSpecified;
			}
			set
			{
				this.canParentMailGroupMembersFieldSpecified = value;
			}
		}

		public bool CanParentMailParentOfTheStudents
		{
			get
			{
				return this.canParentMailParentOfTheStudentsField;
			}
			set
			{
				this.canParentMailParentOfTheStudentsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool CanParentMailParentOfTheStudentsSpecified
		{
			get
			{
				return this.canParentMailParentOfTheStudentsFieldSpecified;
			}
			set
			{
				this.canParentMailParentOfTheStudentsFieldSpecified = value;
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

		[XmlIgnoreAttribute()]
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

		[XmlIgnoreAttribute()]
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

		public int CustomGroupID
		{
			get
			{
				return this.customGroupIDField;
			}
			set
			{
				this.customGroupIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool CustomGroupIDSpecified
		{
			get
			{
				return this.customGroupIDFieldSpecified;
			}
			set
			{
				this.customGroupIDFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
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

		public bool EnableCustomMeetings
		{
			get
			{
				return this.enableCustomMeetingsField;
			}
			set
			{
				this.enableCustomMeetingsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool EnableCustomMeetingsSpecified
		{
			get
			{
				return this.enableCustomMeetingsFieldSpecified;
			}
			set
			{
				this.enableCustomMeetingsFieldSpecified = value;
			}
		}

		public bool EnableMsTeamsMeetings
		{
			get
			{
				return this.enableMsTeamsMeetingsField;
			}
			set
			{
				this.enableMsTeamsMeetingsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool EnableMsTeamsMeetingsSpecified
		{
			get
			{
				return this.enableMsTeamsMeetingsFieldSpecified;
			}
			set
			{
				this.enableMsTeamsMeetingsFieldSpecified = value;
			}
		}

		public bool EnableOnlineMeetings
		{
			get
			{
				return this.enableOnlineMeetingsField;
			}
			set
			{
				this.enableOnlineMeetingsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool EnableOnlineMeetingsSpecified
		{
			get
			{
				return this.enableOnlineMeetingsFieldSpecified;
			}
			set
			{
				this.enableOnlineMeetingsFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public GroupGradeInfo GroupGrade
		{
			get
			{
				return this.groupGradeField;
			}
			set
			{
				this.groupGradeField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public Nullable<int> GroupHeadID
		{
			get
			{
				return this.groupHeadIDField;
			}
			set
			{
				this.groupHeadIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool GroupHeadIDSpecified
		{
			get
			{
				return this.groupHeadIDFieldSpecified;
			}
			set
			{
				this.groupHeadIDFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public Nullable<int> GroupHeadType
		{
			get
			{
				return this.groupHeadTypeField;
			}
			set
			{
				this.groupHeadTypeField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool GroupHeadTypeSpecified
		{
			get
			{
				return this.groupHeadTypeFieldSpecified;
			}
			set
			{
				this.groupHeadTypeFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public GroupHealthQuestionnaireInfo GroupHealthQuestionnaireInfo
		{
			get
			{
				return this.groupHealthQuestionnaireInfoField;
			}
			set
			{
				this.groupHealthQuestionnaireInfoField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string GroupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public CustomGroupPermissionInfo GroupPermission
		{
			get
			{
				return this.groupPermissionField;
			}
			set
			{
				this.groupPermissionField = value;
			}
		}

		[XmlArrayAttribute(IsNullable = true)]
		public GroupSpecificationInfo[] GroupSpecification
		{
			get
			{
				return this.groupSpecificationField;
			}
			set
			{
				this.groupSpecificationField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string HeadName
		{
			get
			{
				return this.headNameField;
			}
			set
			{
				this.headNameField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string HeadType
		{
			get
			{
				return this.headTypeField;
			}
			set
			{
				this.headTypeField = value;
			}
		}

		[XmlArrayAttribute(IsNullable = true)]
		public CustomGroupMemberInfo[] Heads
		{
			get
			{
				return this.headsField;
			}
			set
			{
				this.headsField = value;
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

		[XmlIgnoreAttribute()]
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

		public bool IsGroupHead
		{
			get
			{
				return this.isGroupHeadField;
			}
			set
			{
				this.isGroupHeadField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsGroupHeadSpecified
		{
			get
			{
				return this.isGroupHeadFieldSpecified;
			}
			set
			{
				this.isGroupHeadFieldSpecified = value;
			}
		}

		public bool IsHavingPermission
		{
			get
			{
				return this.isHavingPermissionField;
			}
			set
			{
				this.isHavingPermissionField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsHavingPermissionSpecified
		{
			get
			{
				return this.isHavingPermissionFieldSpecified;
			}
			set
			{
				this.isHavingPermissionFieldSpecified = value;
			}
		}

		public int IsImportCount
		{
			get
			{
				return this.isImportCountField;
			}
			set
			{
				this.isImportCountField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsImportCountSpecified
		{
			get
			{
				return this.isImportCountFieldSpecified;
			}
			set
			{
				this.isImportCountFieldSpecified = value;
			}
		}

		public bool IsPublic
		{
			get
			{
				return this.isPublicField;
			}
			set
			{
				this.isPublicField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsPublicSpecified
		{
			get
			{
				return this.isPublicFieldSpecified;
			}
			set
			{
				this.isPublicFieldSpecified = value;
			}
		}

		public bool IsVisibleToGroupMember
		{
			get
			{
				return this.isVisibleToGroupMemberField;
			}
			set
			{
				this.isVisibleToGroupMemberField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsVisibleToGroupMemberSpecified
		{
			get
			{
				return this.isVisibleToGroupMemberFieldSpecified;
			}
			set
			{
				this.isVisibleToGroupMemberFieldSpecified = value;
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

		[XmlIgnoreAttribute()]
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

		public bool MailGroupHeads
		{
			get
			{
				return this.mailGroupHeadsField;
			}
			set
			{
				this.mailGroupHeadsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool MailGroupHeadsSpecified
		{
			get
			{
				return this.mailGroupHeadsFieldSpecified;
			}
			set
			{
				this.mailGroupHeadsFieldSpecified = value;
			}
		}

		public bool MailGroupMembers
		{
			get
			{
				return this.mailGroupMembersField;
			}
			set
			{
				this.mailGroupMembersField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool MailGroupMembersSpecified
		{
			get
			{
				return this.mailGroupMembersFieldSpecified;
			}
			set
			{
				this.mailGroupMembersFieldSpecified = value;
			}
		}

		public bool MailParentOfTheStudents
		{
			get
			{
				return this.mailParentOfTheStudentsField;
			}
			set
			{
				this.mailParentOfTheStudentsField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool MailParentOfTheStudentsSpecified
		{
			get
			{
				return this.mailParentOfTheStudentsFieldSpecified;
			}
			set
			{
				this.mailParentOfTheStudentsFieldSpecified = value;
			}
		}

		public int ModifiedBy
		{
			get
			{
				return this.modifiedByField;
			}
			set
			{
				this.modifiedByField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool ModifiedBySpecified
		{
			get
			{
				return this.modifiedByFieldSpecified;
			}
			set
			{
				this.modifiedByFieldSpecified = value;
			}
		}

		public int SchoolID
		{
			get
			{
				return this.schoolIDField;
			}
			set
			{
				this.schoolIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool SchoolIDSpecified
		{
			get
			{
				return this.schoolIDFieldSpecified;
			}
			set
			{
				this.schoolIDFieldSpecified = value;
			}
		}

		public bool SendEmailPermission
		{
			get
			{
				return this.sendEmailPermissionField;
			}
			set
			{
				this.sendEmailPermissionField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool SendEmailPermissionSpecified
		{
			get
			{
				return this.sendEmailPermissionFieldSpecified;
			}
			set
			{
				this.sendEmailPermissionFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string UserIPAddress
		{
			get
			{
				return this.userIPAddressField;
			}
			set
			{
				this.userIPAddressField = value;
			}
		}

		public int YearID
		{
			get
			{
				return this.yearIDField;
			}
			set
			{
				this.yearIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool YearIDSpecified
		{
			get
			{
				return this.yearIDFieldSpecified;
			}
			set
			{
				this.yearIDFieldSpecified = value;
			}
		}

		[XmlArrayAttribute(IsNullable = true)]
		public CustomGroupMemberInfo[] members
		{
			get
			{
				return this.membersField;
			}
			set
			{
				this.membersField = value;
			}
		}
	}

	[GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
	public partial class GroupGradeInfo
	{
		private bool allGradesField;
		private bool allGradesFieldSpecified;
		private bool allStaffField;
		private bool allStaffFieldSpecified;
		private string gradeLevelIDField;
		private int groupIDField;
		private bool groupIDFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private int lastModifiedByField;
		private bool lastModifiedByFieldSpecified;
		private System.DateTime lastModifiedOnField;
		private bool lastModifiedOnFieldSpecified;
		private int schoolIDField;
		private bool schoolIDFieldSpecified;

		public bool AllGrades
		{
			get
			{
				return this.allGradesField;
			}
			set
			{
				this.allGradesField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool AllGradesSpecified
		{
			get
			{
				return this.allGradesFieldSpecified;
			}
			set
			{
				this.allGradesFieldSpecified = value;
			}
		}

		public bool AllStaff
		{
			get
			{
				return this.allStaffField;
			}
			set
			{
				this.allStaffField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool AllStaffSpecified
		{
			get
			{
				return this.allStaffFieldSpecified;
			}
			set
			{
				this.allStaffFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string GradeLevelID
		{
			get
			{
				return this.gradeLevelIDField;
			}
			set
			{
				this.gradeLevelIDField = value;
			}
		}

		public int GroupID
		{
			get
			{
				return this.groupIDField;
			}
			set
			{
				this.groupIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool GroupIDSpecified
		{
			get
			{
				return this.groupIDFieldSpecified;
			}
			set
			{
				this.groupIDFieldSpecified = value;
			}
		}

		public int ID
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

		[XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
				this.idFieldSpecified = value;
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

		[XmlIgnoreAttribute()]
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

		[XmlIgnoreAttribute()]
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

		public int SchoolID
		{
			get
			{
				return this.schoolIDField;
			}
			set
			{
				this.schoolIDField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool SchoolIDSpecified
		{
			get
			{
				return this.schoolIDFieldSpecified;
			}
			set
			{
				this.schoolIDFieldSpecified = value;
			}
		}
	}

	[GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
	public partial class GroupHealthQuestionnaireInfo
	{
		private int groupIdField;
		private bool groupIdFieldSpecified;
		private bool isGroupModeField;
		private bool isGroupModeFieldSpecified;
		private string questionnaireDaysOfWeekField;
		private string questionnaireDaysOfWeekForSettingsField;

		public int GroupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool GroupIdSpecified
		{
			get
			{
				return this.groupIdFieldSpecified;
			}
			set
			{
				this.groupIdFieldSpecified = value;
			}
		}

		public bool IsGroupMode
		{
			get
			{
				return this.isGroupModeField;
			}
			set
			{
				this.isGroupModeField = value;
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsGroupModeSpecified
		{
			get
			{
				return this.isGroupModeFieldSpecified;
			}
			set
			{
				this.isGroupModeFieldSpecified = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string QuestionnaireDaysOfWeek
		{
			get
			{
				return this.questionnaireDaysOfWeekField;
			}
			set
			{
				this.questionnaireDaysOfWeekField = value;
			}
		}

		[XmlElementAttribute(IsNullable = true)]
		public string QuestionnaireDaysOfWeekForSettings
		{
			get
			{
				return this.questionnaireDaysOfWeekForSettingsField;
			}
			set
			{
				this.questionnaireDaysOfWeekForSettingsField = value;
			}
		}
	}

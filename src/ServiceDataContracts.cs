using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public class CalendarFeedsListInfo
{
	[XmlElement(IsNullable = true)]
	public string AccountType { get; set; }

	[XmlElement(IsNullable = true)]
	public string CalendarFeedAccountName { get; set; }

	public int CalendarFeedListId { get; set; }

	[XmlIgnore]
	public bool CalendarFeedListIdSpecified { get; set; }

	public int CalendarFeedUserInfoID { get; set; }

	[XmlIgnore]
	public bool CalendarFeedUserInfoIDSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string CalendarName { get; set; }

	[XmlElement(IsNullable = true)]
	public string CalendarUniqueId { get; set; }

	[XmlElement(IsNullable = true)]
	public string ColorCode { get; set; }

	public bool DeleteStatus { get; set; }

	[XmlIgnore]
	public bool DeleteStatusSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public DateTime? EndDate { get; set; }

	[XmlIgnore]
	public bool EndDateSpecified { get; set; }

	public DateTime EndDateGrid { get; set; }

	[XmlIgnore]
	public bool EndDateGridSpecified { get; set; }

	public bool IsParent { get; set; }

	[XmlIgnore]
	public bool IsParentSpecified { get; set; }

	public bool IsStudent { get; set; }

	[XmlIgnore]
	public bool IsStudentSpecified { get; set; }

	public bool IsTeacher { get; set; }

	[XmlIgnore]
	public bool IsTeacherSpecified { get; set; }

	public int Mode { get; set; }

	[XmlIgnore]
	public bool ModeSpecified { get; set; }

	public bool ShowInLandingPage { get; set; }

	[XmlIgnore]
	public bool ShowInLandingPageSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public DateTime? StartDate { get; set; }

	[XmlIgnore]
	public bool StartDateSpecified { get; set; }

	public DateTime StartDateGrid { get; set; }

	[XmlIgnore]
	public bool StartDateGridSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string Token { get; set; }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public class CalendarFeedsUserInfo
{
	[XmlElement(IsNullable = true)]
	public string AccessToken { get; set; }

	[XmlElement(IsNullable = true)]
	public string AuthorizationCode { get; set; }

	[XmlElement(IsNullable = true)]
	public string CalendarFeedAccountName { get; set; }

	public int CalendarFeedUserInfoID { get; set; }

	[XmlIgnore]
	public bool CalendarFeedUserInfoIDSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string CalendarUserName { get; set; }

	public bool DeleteStatus { get; set; }

	[XmlIgnore]
	public bool DeleteStatusSpecified { get; set; }

	public int LastModifiedBy { get; set; }

	[XmlIgnore]
	public bool LastModifiedBySpecified { get; set; }

	public DateTime LastModifiedOn { get; set; }

	[XmlIgnore]
	public bool LastModifiedOnSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string LoginStatus { get; set; }

	public int Mode { get; set; }

	[XmlIgnore]
	public bool ModeSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public CalendarFeedsUserInfo OfficeCalendarFeedsUserInfo { get; set; }

	[XmlElement(IsNullable = true)]
	public string RefreshToken { get; set; }

	public int SchoolID { get; set; }

	[XmlIgnore]
	public bool SchoolIDSpecified { get; set; }

	public int UserId { get; set; }

	[XmlIgnore]
	public bool UserIdSpecified { get; set; }

	public int YearID { get; set; }

	[XmlIgnore]
	public bool YearIDSpecified { get; set; }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public class DiscussionSettings
{
	[XmlElement(IsNullable = true)]
	public string SettingsName { get; set; }

	[XmlElement(IsNullable = true)]
	public string SettingsValue { get; set; }

	public int UserId { get; set; }

	[XmlIgnore]
	public bool UserIdSpecified { get; set; }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public class EmailSignatureContentInfo
{
	public DateTime LastModifiedOn { get; set; }

	[XmlIgnore]
	public bool LastModifiedOnSpecified { get; set; }

	public int SchoolID { get; set; }

	[XmlIgnore]
	public bool SchoolIDSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string SignatureContent { get; set; }

	public int SignatureID { get; set; }

	[XmlIgnore]
	public bool SignatureIDSpecified { get; set; }

	public int UserID { get; set; }

	[XmlIgnore]
	public bool UserIDSpecified { get; set; }

	public int UserTypeID { get; set; }

	[XmlIgnore]
	public bool UserTypeIDSpecified { get; set; }

	public int YearID { get; set; }

	[XmlIgnore]
	public bool YearIDSpecified { get; set; }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class SummaryDetailInfo
{
	[XmlElement(IsNullable = true)]
	public string Date { get; set; }

	[XmlElement(IsNullable = true)]
	public string Description { get; set; }

	public int ID { get; set; }

	[XmlIgnore]
	public bool IDSpecified { get; set; }

	public bool IsAlert { get; set; }

	[XmlIgnore]
	public bool IsAlertSpecified { get; set; }

	[XmlArray(IsNullable = true)]
	[XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
	public NotificationAlertFilesInfo[] NotificationFiles { get; set; }

	[XmlElement(IsNullable = true)]
	public string Title { get; set; }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public class NewsFeedsInfo
{
	[XmlElement(IsNullable = true)]
	public string CategoryTypeName { get; set; }

	[XmlElement(IsNullable = true)]
	public string CourseName { get; set; }

	[XmlElement(IsNullable = true)]
	public string Description { get; set; }

	[XmlElement(IsNullable = true)]
	public DateTime? DueDate { get; set; }

	[XmlIgnore]
	public bool DueDateSpecified { get; set; }

	public int GroupID { get; set; }

	[XmlIgnore]
	public bool GroupIDSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string GroupName { get; set; }

	[XmlElement(IsNullable = true)]
	public string GuID { get; set; }

	public int ID { get; set; }

	[XmlIgnore]
	public bool IDSpecified { get; set; }

	public int ISGroup { get; set; }

	[XmlIgnore]
	public bool ISGroupSpecified { get; set; }

	public bool IsAlert { get; set; }

	[XmlIgnore]
	public bool IsAlertSpecified { get; set; }

	public int IsGroupHead { get; set; }

	[XmlIgnore]
	public bool IsGroupHeadSpecified { get; set; }

	public int NotificationAlertsID { get; set; }

	[XmlIgnore]
	public bool NotificationAlertsIDSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public DateTime? PostedDate { get; set; }

	[XmlIgnore]
	public bool PostedDateSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string SectionDescription { get; set; }

	public int SectionHomeWorkID { get; set; }

	[XmlIgnore]
	public bool SectionHomeWorkIDSpecified { get; set; }

	public int SectionID { get; set; }

	[XmlIgnore]
	public bool SectionIDSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string StudentName { get; set; }

	[XmlElement(IsNullable = true)]
	public string Title { get; set; }

	[XmlElement(IsNullable = true)]
	public string Type { get; set; }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public class EmailAddressList
{
	[XmlElement(IsNullable = true)]
	public string EmailAddress { get; set; }

	public bool IsChecked { get; set; }

	[XmlIgnore]
	public bool IsCheckedSpecified { get; set; }

	[XmlElement(IsNullable = true)]
	public string Name { get; set; }

	public int RecipientId { get; set; }

	[XmlIgnore]
	public bool RecipientIdSpecified { get; set; }

	public int RecipientTypeId { get; set; }

	[XmlIgnore]
	public bool RecipientTypeIdSpecified { get; set; }
}

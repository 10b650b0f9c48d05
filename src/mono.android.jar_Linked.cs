using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class IncidentTeacher
{
	private int? aPSequenceField;
	private bool aPSequenceFieldSpecified;
	private APYear aPYearField;
	private int createdByField;
	private bool createdByFieldSpecified;
	private System.DateTime createdOnField;
	private bool createdOnFieldSpecified;
	private Incident incidentField;
	private int? incidentIDField;
	private bool incidentIDFieldSpecified;
	private int incidentTeacherIDField;
	private bool incidentTeacherIDFieldSpecified;
	private bool isDeletedField;
	private bool isDeletedFieldSpecified;
	private System.DateTime lastModifiedOnField;
	private bool lastModifiedOnFieldSpecified;
	private int modifiedByField;
	private bool modifiedByFieldSpecified;
	private School schoolField;
	private int schoolIDField;
	private bool schoolIDFieldSpecified;
	private Staff staffField;
	private int? staffIDField;
	private bool staffIDFieldSpecified;
	private Student studentField;
	private int? studentIDField;
	private bool studentIDFieldSpecified;
	private int yearIDField;
	private bool yearIDFieldSpecified;

	[XmlElement(IsNullable = true)]
	public int? APSequence {
		get => aPSequenceField;
		set => aPSequenceField = value;
	}

	[XmlIgnore]
	public bool APSequenceSpecified {
		get => aPSequenceFieldSpecified;
		set => aPSequenceFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public APYear APYear {
		get => aPYearField;
		set => aPYearField = value;
	}

	public int CreatedBy {
		get => createdByField;
		set => createdByField = value;
	}

	[XmlIgnore]
	public bool CreatedBySpecified {
		get => createdByFieldSpecified;
		set => createdByFieldSpecified = value;
	}

	public System.DateTime CreatedOn {
		get => createdOnField;
		set => createdOnField = value;
	}

	[XmlIgnore]
	public bool CreatedOnSpecified {
		get => createdOnFieldSpecified;
		set => createdOnFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public Incident Incident {
		get => incidentField;
		set => incidentField = value;
	}

	[XmlElement(IsNullable = true)]
	public int? IncidentID {
		get => incidentIDField;
		set => incidentIDField = value;
	}

	[XmlIgnore]
	public bool IncidentIDSpecified {
		get => incidentIDFieldSpecified;
		set => incidentIDFieldSpecified = value;
	}

	public int IncidentTeacherID {
		get => incidentTeacherIDField;
		set => incidentTeacherIDField = value;
	}

	[XmlIgnore]
	public bool IncidentTeacherIDSpecified {
		get => incidentTeacherIDFieldSpecified;
		set => incidentTeacherIDFieldSpecified = value;
	}

	public bool IsDeleted {
		get => isDeletedField;
		set => isDeletedField = value;
	}

	[XmlIgnore]
	public bool IsDeletedSpecified {
		get => isDeletedFieldSpecified;
		set => isDeletedFieldSpecified = value;
	}

	public System.DateTime LastModifiedOn {
		get => lastModifiedOnField;
		set => lastModifiedOnField = value;
	}

	[XmlIgnore]
	public bool LastModifiedOnSpecified {
		get => lastModifiedOnFieldSpecified;
		set => lastModifiedOnFieldSpecified = value;
	}

	public int ModifiedBy {
		get => modifiedByField;
		set => modifiedByField = value;
	}

	[XmlIgnore]
	public bool ModifiedBySpecified {
		get => modifiedByFieldSpecified;
		set => modifiedByFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public School School {
		get => schoolField;
		set => schoolField = value;
	}

	public int SchoolID {
		get => schoolIDField;
		set => schoolIDField = value;
	}

	[XmlIgnore]
	public bool SchoolIDSpecified {
		get => schoolIDFieldSpecified;
		set => schoolIDFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public Staff Staff {
		get => staffField;
		set => staffField = value;
	}

	[XmlElement(IsNullable = true)]
	public int? StaffID {
		get => staffIDField;
		set => staffIDField = value;
	}

	[XmlIgnore]
	public bool StaffIDSpecified {
		get => staffIDFieldSpecified;
		set => staffIDFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public Student Student {
		get => studentField;
		set => studentField = value;
	}

	[XmlElement(IsNullable = true)]
	public int? StudentID {
		get => studentIDField;
		set => studentIDField = value;
	}

	[XmlIgnore]
	public bool StudentIDSpecified {
		get => studentIDFieldSpecified;
		set => studentIDFieldSpecified = value;
	}

	public int YearID {
		get => yearIDField;
		set => yearIDField = value;
	}

	[XmlIgnore]
	public bool YearIDSpecified {
		get => yearIDFieldSpecified;
		set => yearIDFieldSpecified = value;
	}

	public IncidentTeacher () { }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class NotificationAlertStatu
{
	private bool isDeletedField;
	private bool isDeletedFieldSpecified;
	private NotificationAlert notificationAlertField;
	private int notificationAlertStatusIDField;
	private bool notificationAlertStatusIDFieldSpecified;
	private int notificationAlertsIDField;
	private bool notificationAlertsIDFieldSpecified;
	private bool readStatusField;
	private bool readStatusFieldSpecified;
	private int recipientIDField;
	private bool recipientIDFieldSpecified;
	private int? studentIDField;
	private bool studentIDFieldSpecified;
	private User userField;

	public bool IsDeleted {
		get => isDeletedField;
		set => isDeletedField = value;
	}

	[XmlIgnore]
	public bool IsDeletedSpecified {
		get => isDeletedFieldSpecified;
		set => isDeletedFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public NotificationAlert NotificationAlert {
		get => notificationAlertField;
		set => notificationAlertField = value;
	}

	public int NotificationAlertStatusID {
		get => notificationAlertStatusIDField;
		set => notificationAlertStatusIDField = value;
	}

	[XmlIgnore]
	public bool NotificationAlertStatusIDSpecified {
		get => notificationAlertStatusIDFieldSpecified;
		set => notificationAlertStatusIDFieldSpecified = value;
	}

	public int NotificationAlertsID {
		get => notificationAlertsIDField;
		set => notificationAlertsIDField = value;
	}

	[XmlIgnore]
	public bool NotificationAlertsIDSpecified {
		get => notificationAlertsIDFieldSpecified;
		set => notificationAlertsIDFieldSpecified = value;
	}

	public bool ReadStatus {
		get => readStatusField;
		set => readStatusField = value;
	}

	[XmlIgnore]
	public bool ReadStatusSpecified {
		get => readStatusFieldSpecified;
		set => readStatusFieldSpecified = value;
	}

	public int RecipientID {
		get => recipientIDField;
		set => recipientIDField = value;
	}

	[XmlIgnore]
	public bool RecipientIDSpecified {
		get => recipientIDFieldSpecified;
		set => recipientIDFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public int? StudentID {
		get => studentIDField;
		set => studentIDField = value;
	}

	[XmlIgnore]
	public bool StudentIDSpecified {
		get => studentIDFieldSpecified;
		set => studentIDFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public User User {
		get => userField;
		set => userField = value;
	}

	public NotificationAlertStatu () { }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class NotificationAlert
{
	private APYear aPYearField;
	private System.DateTime? alertEndDateField;
	private bool alertEndDateFieldSpecified;
	private System.DateTime? alertStartDateField;
	private bool alertStartDateFieldSpecified;
	private int categoryTypeIDField;
	private bool categoryTypeIDFieldSpecified;
	private int createdByField;
	private bool createdByFieldSpecified;
	private System.DateTime createdOnField;
	private bool createdOnFieldSpecified;
	private string descriptionField;
	private System.DateTime endDateField;
	private bool endDateFieldSpecified;
	private bool? isAlertField;
	private bool isAlertFieldSpecified;
	private bool isDeletedField;
	private bool isDeletedFieldSpecified;
	private System.DateTime lastModifiedOnField;
	private bool lastModifiedOnFieldSpecified;
	private int modifiedByField;
	private bool modifiedByFieldSpecified;
	private NotificationAlertFiles[] notificationAlertFilesField;
	private NotificationAlertGrade[] notificationAlertGradesField;
	private NotificationAlertLinks[] notificationAlertLinksField;
	private NotificationAlertSection[] notificationAlertSectionsField;
	private NotificationAlertStatu[] notificationAlertStatusField;
	private NotificationAlertType notificationAlertTypeField;
	private NotificationAlertVisibility[] notificationAlertVisibilitiesField;
	private int notificationAlertsIDField;
	private bool notificationAlertsIDFieldSpecified;
	private School schoolField;
	private int schoolIDField;
	private bool schoolIDFieldSpecified;
	private bool showInLandingPageField;
	private bool showInLandingPageFieldSpecified;
	private System.DateTime startDateField;
	private bool startDateFieldSpecified;
	private string titleField;
	private int yearIDField;
	private bool yearIDFieldSpecified;

	[XmlElement(IsNullable = true)]
	public APYear APYear {
		get => aPYearField;
		set => aPYearField = value;
	}

	[XmlElement(IsNullable = true)]
	public System.DateTime? AlertEndDate {
		get => alertEndDateField;
		set => alertEndDateField = value;
	}

	[XmlIgnore]
	public bool AlertEndDateSpecified {
		get => alertEndDateFieldSpecified;
		set => alertEndDateFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public System.DateTime? AlertStartDate {
		get => alertStartDateField;
		set => alertStartDateField = value;
	}

	[XmlIgnore]
	public bool AlertStartDateSpecified {
		get => alertStartDateFieldSpecified;
		set => alertStartDateFieldSpecified = value;
	}

	public int CategoryTypeID {
		get => categoryTypeIDField;
		set => categoryTypeIDField = value;
	}

	[XmlIgnore]
	public bool CategoryTypeIDSpecified {
		get => categoryTypeIDFieldSpecified;
		set => categoryTypeIDFieldSpecified = value;
	}

	public int CreatedBy {
		get => createdByField;
		set => createdByField = value;
	}

	[XmlIgnore]
	public bool CreatedBySpecified {
		get => createdByFieldSpecified;
		set => createdByFieldSpecified = value;
	}

	public System.DateTime CreatedOn {
		get => createdOnField;
		set => createdOnField = value;
	}

	[XmlIgnore]
	public bool CreatedOnSpecified {
		get => createdOnFieldSpecified;
		set => createdOnFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public string Description {
		get => descriptionField;
		set => descriptionField = value;
	}

	public System.DateTime EndDate {
		get => endDateField;
		set => endDateField = value;
	}

	[XmlIgnore]
	public bool EndDateSpecified {
		get => endDateFieldSpecified;
		set => endDateFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public bool? IsAlert {
		get => isAlertField;
		set => isAlertField = value;
	}

	[XmlIgnore]
	public bool IsAlertSpecified {
		get => isAlertFieldSpecified;
		set => isAlertFieldSpecified = value;
	}

	public bool IsDeleted {
		get => isDeletedField;
		set => isDeletedField = value;
	}

	[XmlIgnore]
	public bool IsDeletedSpecified {
		get => isDeletedFieldSpecified;
		set => isDeletedFieldSpecified = value;
	}

	public System.DateTime LastModifiedOn {
		get => lastModifiedOnField;
		set => lastModifiedOnField = value;
	}

	[XmlIgnore]
	public bool LastModifiedOnSpecified {
		get => lastModifiedOnFieldSpecified;
		set => lastModifiedOnFieldSpecified = value;
	}

	public int ModifiedBy {
		get => modifiedByField;
		set => modifiedByField = value;
	}

	[XmlIgnore]
	public bool ModifiedBySpecified {
		get => modifiedByFieldSpecified;
		set => modifiedByFieldSpecified = value;
	}

	[XmlArray(IsNullable = true)]
	public NotificationAlertFiles[] NotificationAlertFiles {
		get => notificationAlertFilesField;
		set => notificationAlertFilesField = value;
	}

	[XmlArray(IsNullable = true)]
	public NotificationAlertGrade[] NotificationAlertGrades {
		get => notificationAlertGradesField;
		set => notificationAlertGradesField = value;
	}

	[XmlArray(IsNullable = true)]
	public NotificationAlertLinks[] NotificationAlertLinks {
		get => notificationAlertLinksField;
		set => notificationAlertLinksField = value;
	}

	[XmlArray(IsNullable = true)]
	public NotificationAlertSection[] NotificationAlertSections {
		get => notificationAlertSectionsField;
		set => notificationAlertSectionsField = value;
	}

	[XmlArray(IsNullable = true)]
	public NotificationAlertStatu[] NotificationAlertStatus {
		get => notificationAlertStatusField;
		set => notificationAlertStatusField = value;
	}

	[XmlElement(IsNullable = true)]
	public NotificationAlertType NotificationAlertType {
		get => notificationAlertTypeField;
		set => notificationAlertTypeField = value;
	}

	[XmlArray(IsNullable = true)]
	public NotificationAlertVisibility[] NotificationAlertVisibilities {
		get => notificationAlertVisibilitiesField;
		set => notificationAlertVisibilitiesField = value;
	}

	public int NotificationAlertsID {
		get => notificationAlertsIDField;
		set => notificationAlertsIDField = value;
	}

	[XmlIgnore]
	public bool NotificationAlertsIDSpecified {
		get => notificationAlertsIDFieldSpecified;
		set => notificationAlertsIDFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public School School {
		get => schoolField;
		set => schoolField = value;
	}

	public int SchoolID {
		get => schoolIDField;
		set => schoolIDField = value;
	}

	[XmlIgnore]
	public bool SchoolIDSpecified {
		get => schoolIDFieldSpecified;
		set => schoolIDFieldSpecified = value;
	}

	public bool ShowInLandingPage {
		get => showInLandingPageField;
		set => showInLandingPageField = value;
	}

	[XmlIgnore]
	public bool ShowInLandingPageSpecified {
		get => showInLandingPageFieldSpecified;
		set => showInLandingPageFieldSpecified = value;
	}

	public System.DateTime StartDate {
		get => startDateField;
		set => startDateField = value;
	}

	[XmlIgnore]
	public bool StartDateSpecified {
		get => startDateFieldSpecified;
		set => startDateFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public string Title {
		get => titleField;
		set => titleField = value;
	}

	public int YearID {
		get => yearIDField;
		set => yearIDField = value;
	}

	[XmlIgnore]
	public bool YearIDSpecified {
		get => yearIDFieldSpecified;
		set => yearIDFieldSpecified = value;
	}

	public NotificationAlert () { }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class NotificationAlertFiles
{
	private string attachmentFileNameField;
	private int attachmentIDField;
	private bool attachmentIDFieldSpecified;
	private bool deleteStatusField;
	private bool deleteStatusFieldSpecified;
	private NotificationAlert notificationAlertsField;
	private int notificationAlertsIDField;
	private bool notificationAlertsIDFieldSpecified;
	private string storageFileNameField;
	private string storageFilePathField;

	[XmlElement(IsNullable = true)]
	public string AttachmentFileName {
		get => attachmentFileNameField;
		set => attachmentFileNameField = value;
	}

	public int AttachmentID {
		get => attachmentIDField;
		set => attachmentIDField = value;
	}

	[XmlIgnore]
	public bool AttachmentIDSpecified {
		get => attachmentIDFieldSpecified;
		set => attachmentIDFieldSpecified = value;
	}

	public bool DeleteStatus {
		get => deleteStatusField;
		set => deleteStatusField = value;
	}

	[XmlIgnore]
	public bool DeleteStatusSpecified {
		get => deleteStatusFieldSpecified;
		set => deleteStatusFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public NotificationAlert NotificationAlerts {
		get => notificationAlertsField;
		set => notificationAlertsField = value;
	}

	public int NotificationAlertsID {
		get => notificationAlertsIDField;
		set => notificationAlertsIDField = value;
	}

	[XmlIgnore]
	public bool NotificationAlertsIDSpecified {
		get => notificationAlertsIDFieldSpecified;
		set => notificationAlertsIDFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public string StorageFileName {
		get => storageFileNameField;
		set => storageFileNameField = value;
	}

	[XmlElement(IsNullable = true)]
	public string StorageFilePath {
		get => storageFilePathField;
		set => storageFilePathField = value;
	}

	public NotificationAlertFiles () { }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class NotificationAlertGrade
{
	private Gradelevel gradelevelField;
	private int gradelevelIDField;
	private bool gradelevelIDFieldSpecified;
	private bool isDeletedField;
	private bool isDeletedFieldSpecified;
	private NotificationAlert notificationAlertField;
	private int notificationAlertGradelevelIDField;
	private bool notificationAlertGradelevelIDFieldSpecified;
	private int notificationAlertsIDField;
	private bool notificationAlertsIDFieldSpecified;
	private int schoolIDField;
	private bool schoolIDFieldSpecified;

	[XmlElement(IsNullable = true)]
	public Gradelevel Gradelevel {
		get => gradelevelField;
		set => gradelevelField = value;
	}

	public int GradelevelID {
		get => gradelevelIDField;
		set => gradelevelIDField = value;
	}

	[XmlIgnore]
	public bool GradelevelIDSpecified {
		get => gradelevelIDFieldSpecified;
		set => gradelevelIDFieldSpecified = value;
	}

	public bool IsDeleted {
		get => isDeletedField;
		set => isDeletedField = value;
	}

	[XmlIgnore]
	public bool IsDeletedSpecified {
		get => isDeletedFieldSpecified;
		set => isDeletedFieldSpecified = value;
	}

	[XmlElement(IsNullable = true)]
	public NotificationAlert NotificationAlert {
		get => notificationAlertField;
		set => notificationAlertField = value;
	}

	public int NotificationAlertGradelevelID {
		get => notificationAlertGradelevelIDField;
		set => notificationAlertGradelevelIDField = value;
	}

	[XmlIgnore]
	public bool NotificationAlertGradelevelIDSpecified {
		get => notificationAlertGradelevelIDFieldSpecified;
		set => notificationAlertGradelevelIDFieldSpecified = value;
	}

	public int NotificationAlertsID {
		get => notificationAlertsIDField;
		set => notificationAlertsIDField = value;
	}

	[XmlIgnore]
	public bool NotificationAlertsIDSpecified {
		get => notificationAlertsIDFieldSpecified;
		set => notificationAlertsIDFieldSpecified = value;
	}

	public int SchoolID {
		get => schoolIDField;
		set => schoolIDField = value;
	}

	[XmlIgnore]
	public bool SchoolIDSpecified {
		get => schoolIDFieldSpecified;
		set => schoolIDFieldSpecified = value;
	}

	public NotificationAlertGrade () { }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class AssignmentInfo
{
    public int AssignmentAverage { get; set; }
    [XmlIgnore]
    public bool AssignmentAverageSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string AssignmentCategory { get; set; }

    public int AssignmentCategoryID { get; set; }
    [XmlIgnore]
    public bool AssignmentCategoryIDSpecified { get; set; }

    public DateTime AssignmentDate { get; set; }
    [XmlIgnore]
    public bool AssignmentDateSpecified { get; set; }

    public bool AssignmentFrom { get; set; }
    [XmlIgnore]
    public bool AssignmentFromSpecified { get; set; }

    public int AssignmentID { get; set; }
    [XmlIgnore]
    public bool AssignmentIDSpecified { get; set; }

    public decimal AssignmentWeight { get; set; }
    [XmlIgnore]
    public bool AssignmentWeightSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string Category { get; set; }

    [XmlElement(IsNullable = true)]
    public string ClassAverage { get; set; }

    public bool ColumnLock { get; set; }
    [XmlIgnore]
    public bool ColumnLockSpecified { get; set; }

    public bool CountInAverage { get; set; }
    [XmlIgnore]
    public bool CountInAverageSpecified { get; set; }

    public int CreatedBy { get; set; }
    [XmlIgnore]
    public bool CreatedBySpecified { get; set; }

    public DateTime Date { get; set; }
    [XmlIgnore]
    public bool DateSpecified { get; set; }

    public bool DeleteStatus { get; set; }
    [XmlIgnore]
    public bool DeleteStatusSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string Description { get; set; }

    public int GroupId { get; set; }
    [XmlIgnore]
    public bool GroupIdSpecified { get; set; }

    public bool HomeWorkLinkStatus { get; set; }
    [XmlIgnore]
    public bool HomeWorkLinkStatusSpecified { get; set; }

    public bool IsGroup { get; set; }
    [XmlIgnore]
    public bool IsGroupSpecified { get; set; }

    public bool IsPostToGradeBook { get; set; }
    [XmlIgnore]
    public bool IsPostToGradeBookSpecified { get; set; }

    public bool IsPublic { get; set; }
    [XmlIgnore]
    public bool IsPublicSpecified { get; set; }

    public DateTime LastSync { get; set; }
    [XmlIgnore]
    public bool LastSyncSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public int? LinkedHomeWorkID { get; set; }
    [XmlIgnore]
    public bool LinkedHomeWorkIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string MarkingPeriod { get; set; }

    public int MarkingPeriodID { get; set; }
    [XmlIgnore]
    public bool MarkingPeriodIDSpecified { get; set; }

    public bool Overrided { get; set; }
    [XmlIgnore]
    public bool OverridedSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string PossiblePoints { get; set; }

    public decimal PossiblePointsSave { get; set; }
    [XmlIgnore]
    public bool PossiblePointsSaveSpecified { get; set; }

    public bool PublicAssignment { get; set; }
    [XmlIgnore]
    public bool PublicAssignmentSpecified { get; set; }

    public int QuizId { get; set; }
    [XmlIgnore]
    public bool QuizIdSpecified { get; set; }

    public int SchoolID { get; set; }
    [XmlIgnore]
    public bool SchoolIDSpecified { get; set; }

    public int SectionID { get; set; }
    [XmlIgnore]
    public bool SectionIDSpecified { get; set; }

    public int SelectedUserId { get; set; }
    [XmlIgnore]
    public bool SelectedUserIdSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string ShortName { get; set; }

    public int YearID { get; set; }
    [XmlIgnore]
    public bool YearIDSpecified { get; set; }

    public AssignmentInfo()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class ScoresInfo
{
    public DateTime AssignmentDate { get; set; }
    [XmlIgnore]
    public bool AssignmentDateSpecified { get; set; }

    public int AssignmentID { get; set; }
    [XmlIgnore]
    public bool AssignmentIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string Average { get; set; }

    [XmlElement(IsNullable = true)]
    public string Category { get; set; }

    [XmlElement(IsNullable = true)]
    public string Description { get; set; }

    [XmlArray(IsNullable = true)]
    public SectionHomeworkFilesInfo[] HomeworkFiles { get; set; }

    public int HomeworkFilesCount { get; set; }
    [XmlIgnore]
    public bool HomeworkFilesCountSpecified { get; set; }

    public int LinkedHomeWorkId { get; set; }
    [XmlIgnore]
    public bool LinkedHomeWorkIdSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string MarkingPeriod { get; set; }

    [XmlElement(IsNullable = true)]
    public string MarkingPeriodShort { get; set; }

    [XmlElement(IsNullable = true)]
    public string Note { get; set; }

    [XmlElement(IsNullable = true)]
    public string PossiblePoints { get; set; }

    [XmlElement(IsNullable = true)]
    public string Score { get; set; }

    [XmlElement(IsNullable = true)]
    public string ShortName { get; set; }

    public ScoresInfo()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class StudentSectionInfo
{
    [XmlElement(IsNullable = true)]
    public string APCourseID { get; set; }

    [XmlElement(IsNullable = true)]
    public string CourseDeleteStatus { get; set; }

    [XmlElement(IsNullable = true)]
    public string CourseDescription { get; set; }

    public int CourseId { get; set; }
    [XmlIgnore]
    public bool CourseIdSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string CourseName { get; set; }

    [XmlElement(IsNullable = true)]
    public string CourseSection { get; set; }

    [XmlElement(IsNullable = true)]
    public string DisplayAsForPSName { get; set; }

    [XmlElement(IsNullable = true)]
    public int? GradeLevelId { get; set; }
    [XmlIgnore]
    public bool GradeLevelIdSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string MeetingTime { get; set; }

    [XmlElement(IsNullable = true)]
    public string Room { get; set; }

    public int SectionId { get; set; }
    [XmlIgnore]
    public bool SectionIdSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string SectionLength { get; set; }

    [XmlElement(IsNullable = true)]
    public string SectionType { get; set; }

    [XmlElement(IsNullable = true)]
    public string Teacher { get; set; }

    public StudentSectionInfo()
    {
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet")]
public class UnitPlanCRSSCDetails
{
    [XmlArray(IsNullable = true)]
    public CourseResultSet[] AllCourses { get; set; }

    [XmlArray(IsNullable = true)]
    public SectionsResultSet[] AllSections { get; set; }

    [XmlArray(IsNullable = true)]
    public SectionsOfUnitPlanResultSet[] SectionsOfUnitPlanList { get; set; }

    public UnitPlanCRSSCDetails()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public class QuizCategoryProgressInfo
{
    public int CategoryProgress { get; set; }

    [XmlIgnore]
    public bool CategoryProgressSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuizCategoryDescription { get; set; }

    public int QuizCategoryID { get; set; }

    [XmlIgnore]
    public bool QuizCategoryIDSpecified { get; set; }

    public int QuizID { get; set; }

    [XmlIgnore]
    public bool QuizIDSpecified { get; set; }

    public bool RandomizeQuestions { get; set; }

    [XmlIgnore]
    public bool RandomizeQuestionsSpecified { get; set; }

    public QuizCategoryProgressInfo()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public class StartQuizForStudentInfo
{
    [XmlElement(IsNullable = true)]
    public string LessonName { get; set; }

    [XmlElement(IsNullable = true)]
    public LessonPlanQuizInfo LessonPlanLessonQuiz { get; set; }

    [XmlElement(IsNullable = true)]
    public QuizAttemptInfo QuizAttempt { get; set; }

    [XmlArray(IsNullable = true)]
    public QuizCategoryProgressInfo[] QuizCategoryProgressInfo { get; set; }

    [XmlArray(IsNullable = true)]
    public QuizCategoryInfo[] QuizCategorys { get; set; }

    [XmlElement(IsNullable = true)]
    public QuizMasterInfo QuizMaster { get; set; }

    [XmlElement(IsNullable = true)]
    public string UnitName { get; set; }

    public StartQuizForStudentInfo()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public class LessonPlanQuizInfo
{
    public int ActivityTypeID { get; set; }

    [XmlIgnore]
    public bool ActivityTypeIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public DateTime? DueDate { get; set; }

    [XmlIgnore]
    public bool DueDateSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public int? DurationMinutes { get; set; }

    [XmlIgnore]
    public bool DurationMinutesSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public DateTime? EndDate { get; set; }

    [XmlIgnore]
    public bool EndDateSpecified { get; set; }

    public bool IsPublic { get; set; }

    [XmlIgnore]
    public bool IsPublicSpecified { get; set; }

    public int LessonActivityID { get; set; }

    [XmlIgnore]
    public bool LessonActivityIDSpecified { get; set; }

    public int LessonID { get; set; }

    [XmlIgnore]
    public bool LessonIDSpecified { get; set; }

    public int LessonQuizID { get; set; }

    [XmlIgnore]
    public bool LessonQuizIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public DateTime? PublishDate { get; set; }

    [XmlIgnore]
    public bool PublishDateSpecified { get; set; }

    public int QuizID { get; set; }

    [XmlIgnore]
    public bool QuizIDSpecified { get; set; }

    public LessonPlanQuizInfo()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public class QuizCategoryInfo
{
    [XmlArray(IsNullable = true)]
    [XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
    public QuestionDetails[] QuestionDetails { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuizCategoryDescription { get; set; }

    public int QuizCategoryID { get; set; }

    [XmlIgnore]
    public bool QuizCategoryIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuizDescription { get; set; }

    public int QuizID { get; set; }

    [XmlIgnore]
    public bool QuizIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuizTitle { get; set; }

    public bool RandomizeQuestions { get; set; }

    [XmlIgnore]
    public bool RandomizeQuestionsSpecified { get; set; }

    public QuizCategoryInfo()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
public class QuestionDetails
{
    [XmlElement(IsNullable = true)]
    public bool? AllowPartialPoints { get; set; }

    [XmlIgnore]
    public bool AllowPartialPointsSpecified { get; set; }

    [XmlArray(IsNullable = true)]
    public ChoiceDetails[] AnswerChoices { get; set; }

    [XmlArray(IsNullable = true)]
    public CorrectAnswer[] CorrectAnswers { get; set; }

    [XmlElement(IsNullable = true)]
    public decimal? Points { get; set; }

    [XmlIgnore]
    public bool PointsSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string Question { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuestionType { get; set; }

    public int QuestionTypeID { get; set; }

    [XmlIgnore]
    public bool QuestionTypeIDSpecified { get; set; }

    public int QuizCategoryID { get; set; }

    [XmlIgnore]
    public bool QuizCategoryIDSpecified { get; set; }

    [XmlArray(IsNullable = true)]
    public QuizQuestionAttachments[] QuizQuestionFiles { get; set; }

    public int QuizQuestionID { get; set; }

    [XmlIgnore]
    public bool QuizQuestionIDSpecified { get; set; }

    public bool RandomizeChoices { get; set; }

    [XmlIgnore]
    public bool RandomizeChoicesSpecified { get; set; }

    public QuestionDetails()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
public class ChoiceDetails
{
    [XmlElement(DataType = "base64Binary", IsNullable = true)]
    public byte[] ChoiceImage { get; set; }

    [XmlElement(IsNullable = true)]
    public int? ChoiceOrder { get; set; }

    [XmlIgnore]
    public bool ChoiceOrderSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string ChoiceText { get; set; }

    public bool CorrectAnswer { get; set; }

    [XmlIgnore]
    public bool CorrectAnswerSpecified { get; set; }

    public int CorrectAnswerID { get; set; }

    [XmlIgnore]
    public bool CorrectAnswerIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public decimal? PartialPoints { get; set; }

    [XmlIgnore]
    public bool PartialPointsSpecified { get; set; }

    public int QuizChoiceID { get; set; }

    [XmlIgnore]
    public bool QuizChoiceIDSpecified { get; set; }

    public int QuizQuestionID { get; set; }

    [XmlIgnore]
    public bool QuizQuestionIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public bool? RightSideChoice { get; set; }

    [XmlIgnore]
    public bool RightSideChoiceSpecified { get; set; }

    public bool StudentAnswer { get; set; }

    [XmlIgnore]
    public bool StudentAnswerSpecified { get; set; }

    public ChoiceDetails()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
public class QuizQuestionAttachments
{
    [XmlElement(IsNullable = true)]
    public string AttachmentFileName { get; set; }

    public int DriveFileId { get; set; }

    [XmlIgnore]
    public bool DriveFileIdSpecified { get; set; }

    public int QuizQuestionId { get; set; }

    [XmlIgnore]
    public bool QuizQuestionIdSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string StorageFileName { get; set; }

    [XmlElement(IsNullable = true)]
    public string StorageFilePath { get; set; }

    [XmlElement(IsNullable = true)]
    public string Token { get; set; }

    [XmlElement(IsNullable = true)]
    public string Type { get; set; }

    public QuizQuestionAttachments()
    {
    }
}

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public class QuizDetailsForStaffInfo
{
    [XmlElement(IsNullable = true)]
    public DateTime? DueDate { get; set; }

    [XmlIgnore]
    public bool DueDateSpecified { get; set; }

    public int LessonActivityID { get; set; }

    [XmlIgnore]
    public bool LessonActivityIDSpecified { get; set; }

    public int LessonID { get; set; }

    [XmlIgnore]
    public bool LessonIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string LessonName { get; set; }

    public int LessonQuizID { get; set; }

    [XmlIgnore]
    public bool LessonQuizIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuizDescription { get; set; }

    public int QuizID { get; set; }

    [XmlIgnore]
    public bool QuizIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string QuizTitle { get; set; }

    public int SectionID { get; set; }

    [XmlIgnore]
    public bool SectionIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string SectionName { get; set; }

    public int UnitID { get; set; }

    [XmlIgnore]
    public bool UnitIDSpecified { get; set; }

    [XmlElement(IsNullable = true)]
    public string UnitName { get; set; }

    public QuizDetailsForStaffInfo()
    {
    }
}

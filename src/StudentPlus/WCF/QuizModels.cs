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
    public class QuizAttempt
    {
        private APYear aPYearField;
        private bool? evaluatedField;
        private bool evaluatedFieldSpecified;
        private bool isDeletedField;
        private bool isDeletedFieldSpecified;
        private int lastModifiedByField;
        private bool lastModifiedByFieldSpecified;
        private DateTime lastModifiedOnField;
        private bool lastModifiedOnFieldSpecified;
        private int lessonActivityIDField;
        private bool lessonActivityIDFieldSpecified;
        private LessonPlanLessonActivity lessonPlanLessonActivityField;
        private int quizAttemptIDField;
        private bool quizAttemptIDFieldSpecified;
        private QuizComment[] quizCommentsField;
        private int quizIDField;
        private bool quizIDFieldSpecified;
        private QuizMaster quizMasterField;
        private QuizResponseFileUpload[] quizResponseFileUploadsField;
        private QuizResponseMatchTheFollowing[] quizResponseMatchTheFollowingsField;
        private QuizResponseMultipleChoice[] quizResponseMultipleChoicesField;
        private QuizResponseShortDescriptionAndEssay[] quizResponseShortDescriptionAndEssaysField;
        private QuizResponseTime[] quizResponseTimesField;
        private School schoolField;
        private int schoolIDField;
        private bool schoolIDFieldSpecified;
        private decimal? scoreField;
        private bool scoreFieldSpecified;
        private Student studentField;
        private int studentIDField;
        private bool studentIDFieldSpecified;
        private long? timeFinishField;
        private bool timeFinishFieldSpecified;
        private string timeLeftField;
        private long timeStartField;
        private bool timeStartFieldSpecified;
        private int yearIDField;
        private bool yearIDFieldSpecified;

        [XmlElement(IsNullable = true)]
        public APYear APYear
        {
            get { return aPYearField; }
            set { aPYearField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? Evaluated
        {
            get { return evaluatedField; }
            set { evaluatedField = value; }
        }

        [XmlIgnore]
        public bool EvaluatedSpecified
        {
            get { return evaluatedFieldSpecified; }
            set { evaluatedFieldSpecified = value; }
        }

        public bool IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; }
        }

        public int LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedBySpecified
        {
            get { return lastModifiedByFieldSpecified; }
            set { lastModifiedByFieldSpecified = value; }
        }

        public DateTime LastModifiedOn
        {
            get { return lastModifiedOnField; }
            set { lastModifiedOnField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedOnSpecified
        {
            get { return lastModifiedOnFieldSpecified; }
            set { lastModifiedOnFieldSpecified = value; }
        }

        public int LessonActivityID
        {
            get { return lessonActivityIDField; }
            set { lessonActivityIDField = value; }
        }

        [XmlIgnore]
        public bool LessonActivityIDSpecified
        {
            get { return lessonActivityIDFieldSpecified; }
            set { lessonActivityIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public LessonPlanLessonActivity LessonPlanLessonActivity
        {
            get { return lessonPlanLessonActivityField; }
            set { lessonPlanLessonActivityField = value; }
        }

        public int QuizAttemptID
        {
            get { return quizAttemptIDField; }
            set { quizAttemptIDField = value; }
        }

        [XmlIgnore]
        public bool QuizAttemptIDSpecified
        {
            get { return quizAttemptIDFieldSpecified; }
            set { quizAttemptIDFieldSpecified = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizComment[] QuizComments
        {
            get { return quizCommentsField; }
            set { quizCommentsField = value; }
        }

        public int QuizID
        {
            get { return quizIDField; }
            set { quizIDField = value; }
        }

        [XmlIgnore]
        public bool QuizIDSpecified
        {
            get { return quizIDFieldSpecified; }
            set { quizIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public QuizMaster QuizMaster
        {
            get { return quizMasterField; }
            set { quizMasterField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseFileUpload[] QuizResponseFileUploads
        {
            get { return quizResponseFileUploadsField; }
            set { quizResponseFileUploadsField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseMatchTheFollowing[] QuizResponseMatchTheFollowings
        {
            get { return quizResponseMatchTheFollowingsField; }
            set { quizResponseMatchTheFollowingsField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseMultipleChoice[] QuizResponseMultipleChoices
        {
            get { return quizResponseMultipleChoicesField; }
            set { quizResponseMultipleChoicesField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseShortDescriptionAndEssay[] QuizResponseShortDescriptionAndEssays
        {
            get { return quizResponseShortDescriptionAndEssaysField; }
            set { quizResponseShortDescriptionAndEssaysField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseTime[] QuizResponseTimes
        {
            get { return quizResponseTimesField; }
            set { quizResponseTimesField = value; }
        }

        [XmlElement(IsNullable = true)]
        public School School
        {
            get { return schoolField; }
            set { schoolField = value; }
        }

        public int SchoolID
        {
            get { return schoolIDField; }
            set { schoolIDField = value; }
        }

        [XmlIgnore]
        public bool SchoolIDSpecified
        {
            get { return schoolIDFieldSpecified; }
            set { schoolIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? Score
        {
            get { return scoreField; }
            set { scoreField = value; }
        }

        [XmlIgnore]
        public bool ScoreSpecified
        {
            get { return scoreFieldSpecified; }
            set { scoreFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public Student Student
        {
            get { return studentField; }
            set { studentField = value; }
        }

        public int StudentID
        {
            get { return studentIDField; }
            set { studentIDField = value; }
        }

        [XmlIgnore]
        public bool StudentIDSpecified
        {
            get { return studentIDFieldSpecified; }
            set { studentIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public long? TimeFinish
        {
            get { return timeFinishField; }
            set { timeFinishField = value; }
        }

        [XmlIgnore]
        public bool TimeFinishSpecified
        {
            get { return timeFinishFieldSpecified; }
            set { timeFinishFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public string TimeLeft
        {
            get { return timeLeftField; }
            set { timeLeftField = value; }
        }

        public long TimeStart
        {
            get { return timeStartField; }
            set { timeStartField = value; }
        }

        [XmlIgnore]
        public bool TimeStartSpecified
        {
            get { return timeStartFieldSpecified; }
            set { timeStartFieldSpecified = value; }
        }

        public int YearID
        {
            get { return yearIDField; }
            set { yearIDField = value; }
        }

        [XmlIgnore]
        public bool YearIDSpecified
        {
            get { return yearIDFieldSpecified; }
            set { yearIDFieldSpecified = value; }
        }

        public QuizAttempt()
        {
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class QuizComment
    {
        private APYear aPYearField;
        private string commentsField;
        private bool isDeletedField;
        private bool isDeletedFieldSpecified;
        private int lastModifiedByField;
        private bool lastModifiedByFieldSpecified;
        private DateTime lastModifiedOnField;
        private bool lastModifiedOnFieldSpecified;
        private QuizAttempt quizAttemptField;
        private int quizAttemptIDField;
        private bool quizAttemptIDFieldSpecified;
        private int quizCommentIDField;
        private bool quizCommentIDFieldSpecified;
        private int quizIDField;
        private bool quizIDFieldSpecified;
        private QuizMaster quizMasterField;
        private School schoolField;
        private int schoolIDField;
        private bool schoolIDFieldSpecified;
        private Staff staffField;
        private int staffIDField;
        private bool staffIDFieldSpecified;
        private Student studentField;
        private int studentIDField;
        private bool studentIDFieldSpecified;
        private int yearIDField;
        private bool yearIDFieldSpecified;

        [XmlElement(IsNullable = true)]
        public APYear APYear
        {
            get { return aPYearField; }
            set { aPYearField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }

        public bool IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; }
        }

        public int LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedBySpecified
        {
            get { return lastModifiedByFieldSpecified; }
            set { lastModifiedByFieldSpecified = value; }
        }

        public DateTime LastModifiedOn
        {
            get { return lastModifiedOnField; }
            set { lastModifiedOnField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedOnSpecified
        {
            get { return lastModifiedOnFieldSpecified; }
            set { lastModifiedOnFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public QuizAttempt QuizAttempt
        {
            get { return quizAttemptField; }
            set { quizAttemptField = value; }
        }

        public int QuizAttemptID
        {
            get { return quizAttemptIDField; }
            set { quizAttemptIDField = value; }
        }

        [XmlIgnore]
        public bool QuizAttemptIDSpecified
        {
            get { return quizAttemptIDFieldSpecified; }
            set { quizAttemptIDFieldSpecified = value; }
        }

        public int QuizCommentID
        {
            get { return quizCommentIDField; }
            set { quizCommentIDField = value; }
        }

        [XmlIgnore]
        public bool QuizCommentIDSpecified
        {
            get { return quizCommentIDFieldSpecified; }
            set { quizCommentIDFieldSpecified = value; }
        }

        public int QuizID
        {
            get { return quizIDField; }
            set { quizIDField = value; }
        }

        [XmlIgnore]
        public bool QuizIDSpecified
        {
            get { return quizIDFieldSpecified; }
            set { quizIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public QuizMaster QuizMaster
        {
            get { return quizMasterField; }
            set { quizMasterField = value; }
        }

        [XmlElement(IsNullable = true)]
        public School School
        {
            get { return schoolField; }
            set { schoolField = value; }
        }

        public int SchoolID
        {
            get { return schoolIDField; }
            set { schoolIDField = value; }
        }

        [XmlIgnore]
        public bool SchoolIDSpecified
        {
            get { return schoolIDFieldSpecified; }
            set { schoolIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public Staff Staff
        {
            get { return staffField; }
            set { staffField = value; }
        }

        public int StaffID
        {
            get { return staffIDField; }
            set { staffIDField = value; }
        }

        [XmlIgnore]
        public bool StaffIDSpecified
        {
            get { return staffIDFieldSpecified; }
            set { staffIDFieldSpecified = value; }
        }

        [XmlElement(IsNullable = true)]
        public Student Student
        {
            get { return studentField; }
            set { studentField = value; }
        }

        public int StudentID
        {
            get { return studentIDField; }
            set { studentIDField = value; }
        }

        [XmlIgnore]
        public bool StudentIDSpecified
        {
            get { return studentIDFieldSpecified; }
            set { studentIDFieldSpecified = value; }
        }

        public int YearID
        {
            get { return yearIDField; }
            set { yearIDField = value; }
        }

        [XmlIgnore]
        public bool YearIDSpecified
        {
            get { return yearIDFieldSpecified; }
            set { yearIDFieldSpecified = value; }
        }

        public QuizComment()
        {
        }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class QuizMaster
    {
        private APYear aPYearField;
        private string descriptionField;
        private bool isDeletedField;
        private bool isDeletedFieldSpecified;
        private bool isFromSummaryPageField;
        private bool isFromSummaryPageFieldSpecified;
        private int lastModifiedByField;
        private bool lastModifiedByFieldSpecified;
        private DateTime lastModifiedOnField;
        private bool lastModifiedOnFieldSpecified;
        private LessonPlanLessonQuiz[] lessonPlanLessonQuizzesField;
        private QuizAttempt[] quizAttemptsField;
        private QuizCategory[] quizCategoriesField;
        private QuizComment[] quizCommentsField;
        private int quizIDField;
        private bool quizIDFieldSpecified;
        private QuizMasterResource[] quizMasterResourcesField;
        private QuizResponseFileUpload[] quizResponseFileUploadsField;
        private QuizResponseMatchTheFollowing[] quizResponseMatchTheFollowingsField;
        private QuizResponseMultipleChoice[] quizResponseMultipleChoicesField;
        private QuizResponseShortDescriptionAndEssay[] quizResponseShortDescriptionAndEssaysField;
        private QuizResponseTime[] quizResponseTimesField;
        private string quizTitleField;
        private School schoolField;
        private int schoolIDField;
        private bool schoolIDFieldSpecified;
        private int yearIDField;
        private bool yearIDFieldSpecified;

        [XmlElement(IsNullable = true)]
        public APYear APYear
        {
            get { return aPYearField; }
            set { aPYearField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        public bool IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; }
        }

        public bool IsFromSummaryPage
        {
            get { return isFromSummaryPageField; }
            set { isFromSummaryPageField = value; }
        }

        [XmlIgnore]
        public bool IsFromSummaryPageSpecified
        {
            get { return isFromSummaryPageFieldSpecified; }
            set { isFromSummaryPageFieldSpecified = value; }
        }

        public int LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedBySpecified
        {
            get { return lastModifiedByFieldSpecified; }
            set { lastModifiedByFieldSpecified = value; }
        }

        public DateTime LastModifiedOn
        {
            get { return lastModifiedOnField; }
            set { lastModifiedOnField = value; }
        }

        [XmlIgnore]
        public bool LastModifiedOnSpecified
        {
            get { return lastModifiedOnFieldSpecified; }
            set { lastModifiedOnFieldSpecified = value; }
        }

        [XmlArray(IsNullable = true)]
        public LessonPlanLessonQuiz[] LessonPlanLessonQuizzes
        {
            get { return lessonPlanLessonQuizzesField; }
            set { lessonPlanLessonQuizzesField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizAttempt[] QuizAttempts
        {
            get { return quizAttemptsField; }
            set { quizAttemptsField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizCategory[] QuizCategories
        {
            get { return quizCategoriesField; }
            set { quizCategoriesField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizComment[] QuizComments
        {
            get { return quizCommentsField; }
            set { quizCommentsField = value; }
        }

        public int QuizID
        {
            get { return quizIDField; }
            set { quizIDField = value; }
        }

        [XmlIgnore]
        public bool QuizIDSpecified
        {
            get { return quizIDFieldSpecified; }
            set { quizIDFieldSpecified = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizMasterResource[] QuizMasterResources
        {
            get { return quizMasterResourcesField; }
            set { quizMasterResourcesField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseFileUpload[] QuizResponseFileUploads
        {
            get { return quizResponseFileUploadsField; }
            set { quizResponseFileUploadsField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseMatchTheFollowing[] QuizResponseMatchTheFollowings
        {
            get { return quizResponseMatchTheFollowingsField; }
            set { quizResponseMatchTheFollowingsField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseMultipleChoice[] QuizResponseMultipleChoices
        {
            get { return quizResponseMultipleChoicesField; }
            set { quizResponseMultipleChoicesField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseShortDescriptionAndEssay[] QuizResponseShortDescriptionAndEssays
        {
            get { return quizResponseShortDescriptionAndEssaysField; }
            set { quizResponseShortDescriptionAndEssaysField = value; }
        }

        [XmlArray(IsNullable = true)]
        public QuizResponseTime[] QuizResponseTimes
        {
            get { return quizResponseTimesField; }
            set { quizResponseTimesField = value; }
        }

        [XmlElement(IsNullable = true)]
        public string QuizTitle
        {
            get { return quizTitleField; }
            set { quizTitleField = value; }
        }

        [XmlElement(IsNullable = true)]
        public School School
        {
            get { return schoolField; }
            set { schoolField = value; }
        }

        public int SchoolID
        {
            get { return schoolIDField; }
            set { schoolIDField = value; }
        }

        [XmlIgnore]
        public bool SchoolIDSpecified
        {
            get { return schoolIDFieldSpecified; }
            set { schoolIDFieldSpecified = value; }
        }

        public int YearID
        {
            get { return yearIDField; }
            set { yearIDField = value; }
        }

        [XmlIgnore]
        public bool YearIDSpecified
        {
            get { return yearIDFieldSpecified; }
            set { yearIDFieldSpecified = value; }
        }

        public QuizMaster()
        {
        }
    }

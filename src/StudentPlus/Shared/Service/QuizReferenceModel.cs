    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
    public partial class QuizResponseTimeInfo {
        
        private CorrectAnswer[] correctAnswerInfoField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private System.Nullable<decimal> pointsField;
        
        private bool pointsFieldSpecified;
        
        private string questionDescField;
        
        private string questionTypeField;
        
        private QuizAttemptInfo quizAttemptField;
        
        private int quizAttemptIDField;
        
        private bool quizAttemptIDFieldSpecified;
        
        private ChoiceDetails[] quizChoiceInfoListField;
        
        private int quizIDField;
        
        private bool quizIDFieldSpecified;
        
        private QuizMasterInfo quizMasterField;
        
        private QuizQuestions quizQuestionField;
        
        private QuizQuestionAttachments[] quizQuestionAttachmentsField;
        
        private int quizQuestionIDField;
        
        private bool quizQuestionIDFieldSpecified;
        
        private QuizResponseShortDescAndEssayInfo[] quizRespoDescAndEssayInfoField;
        
        private QuizResponseFileUploadInfo[] quizRespoFileUploadInfoField;
        
        private QuizResponseMultipleChoiceInfo[] quizRespoMultipleChoiceInfoListField;
        
        private int quizResponseTimeIDField;
        
        private bool quizResponseTimeIDFieldSpecified;
        
        private bool randomizeChoicesField;
        
        private bool randomizeChoicesFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private System.Nullable<decimal> scoredPointsField;
        
        private bool scoredPointsFieldSpecified;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private System.Nullable<long> timeFinishField;
        
        private bool timeFinishFieldSpecified;
        
        private long timeStartField;
        
        private bool timeStartFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CorrectAnswer[] CorrectAnswerInfo {
            get {
                return this.correctAnswerInfoField;
            }
            set {
                this.correctAnswerInfoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuestionDesc {
            get {
                return this.questionDescField;
            }
            set {
                this.questionDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                this.questionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizAttemptInfo QuizAttempt {
            get {
                return this.quizAttemptField;
            }
            set {
                this.quizAttemptField = value;
            }
        }
        
        public int QuizAttemptID {
            get {
                return this.quizAttemptIDField;
            }
            set {
                this.quizAttemptIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizAttemptIDSpecified {
            get {
                return this.quizAttemptIDFieldSpecified;
            }
            set {
                this.quizAttemptIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ChoiceDetails[] QuizChoiceInfoList {
            get {
                return this.quizChoiceInfoListField;
            }
            set {
                this.quizChoiceInfoListField = value;
            }
        }
        
        public int QuizID {
            get {
                return this.quizIDField;
            }
            set {
                this.quizIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizIDSpecified {
            get {
                return this.quizIDFieldSpecified;
            }
            set {
                this.quizIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizMasterInfo QuizMaster {
            get {
                return this.quizMasterField;
            }
            set {
                this.quizMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizQuestions QuizQuestion {
            get {
                return this.quizQuestionField;
            }
            set {
                this.quizQuestionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizQuestionAttachments[] QuizQuestionAttachments {
            get {
                return this.quizQuestionAttachmentsField;
            }
            set {
                this.quizQuestionAttachmentsField = value;
            }
        }
        
        public int QuizQuestionID {
            get {
                return this.quizQuestionIDField;
            }
            set {
                this.quizQuestionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizQuestionIDSpecified {
            get {
                return this.quizQuestionIDFieldSpecified;
            }
            set {
                this.quizQuestionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseShortDescAndEssayInfo[] QuizRespoDescAndEssayInfo {
            get {
                return this.quizRespoDescAndEssayInfoField;
            }
            set {
                this.quizRespoDescAndEssayInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseFileUploadInfo[] QuizRespoFileUploadInfo {
            get {
                return this.quizRespoFileUploadInfoField;
            }
            set {
                this.quizRespoFileUploadInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMultipleChoiceInfo[] QuizRespoMultipleChoiceInfoList {
            get {
                return this.quizRespoMultipleChoiceInfoListField;
            }
            set {
                this.quizRespoMultipleChoiceInfoListField = value;
            }
        }
        
        public int QuizResponseTimeID {
            get {
                return this.quizResponseTimeIDField;
            }
            set {
                this.quizResponseTimeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizResponseTimeIDSpecified {
            get {
                return this.quizResponseTimeIDFieldSpecified;
            }
            set {
                this.quizResponseTimeIDFieldSpecified = value;
            }
        }
        
        public bool RandomizeChoices {
            get {
                return this.randomizeChoicesField;
            }
            set {
                this.randomizeChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RandomizeChoicesSpecified {
            get {
                return this.randomizeChoicesFieldSpecified;
            }
            set {
                this.randomizeChoicesFieldSpecified = value;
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
        public System.Nullable<decimal> ScoredPoints {
            get {
                return this.scoredPointsField;
            }
            set {
                this.scoredPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoredPointsSpecified {
            get {
                return this.scoredPointsFieldSpecified;
            }
            set {
                this.scoredPointsFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TimeFinish {
            get {
                return this.timeFinishField;
            }
            set {
                this.timeFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeFinishSpecified {
            get {
                return this.timeFinishFieldSpecified;
            }
            set {
                this.timeFinishFieldSpecified = value;
            }
        }
        
        public long TimeStart {
            get {
                return this.timeStartField;
            }
            set {
                this.timeStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeStartSpecified {
            get {
                return this.timeStartFieldSpecified;
            }
            set {
                this.timeStartFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Quiz")]
    public partial class CorrectAnswer {
        
        private int choiceIDField;
        
        private bool choiceIDFieldSpecified;
        
        private int correctAnswerIDField;
        
        private bool correctAnswerIDFieldSpecified;
        
        private System.Nullable<decimal> partialPointsField;
        
        private bool partialPointsFieldSpecified;
        
        private int questionIDField;
        
        private bool questionIDFieldSpecified;
        
        private System.Nullable<int> rightSideChoiceIDField;
        
        private bool rightSideChoiceIDFieldSpecified;
        
        public int ChoiceID {
            get {
                return this.choiceIDField;
            }
            set {
                this.choiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceIDSpecified {
            get {
                return this.choiceIDFieldSpecified;
            }
            set {
                this.choiceIDFieldSpecified = value;
            }
        }
        
        public int CorrectAnswerID {
            get {
                return this.correctAnswerIDField;
            }
            set {
                this.correctAnswerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrectAnswerIDSpecified {
            get {
                return this.correctAnswerIDFieldSpecified;
            }
            set {
                this.correctAnswerIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PartialPoints {
            get {
                return this.partialPointsField;
            }
            set {
                this.partialPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartialPointsSpecified {
            get {
                return this.partialPointsFieldSpecified;
            }
            set {
                this.partialPointsFieldSpecified = value;
            }
        }
        
        public int QuestionID {
            get {
                return this.questionIDField;
            }
            set {
                this.questionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionIDSpecified {
            get {
                return this.questionIDFieldSpecified;
            }
            set {
                this.questionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RightSideChoiceID {
            get {
                return this.rightSideChoiceIDField;
            }
            set {
                this.rightSideChoiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSideChoiceIDSpecified {
            get {
                return this.rightSideChoiceIDFieldSpecified;
            }
            set {
                this.rightSideChoiceIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet")]
    public partial class QuizAndLessonDetails {
        
        private string activityTypeField;
        
        private int activityTypeIDField;
        
        private bool activityTypeIDFieldSpecified;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private int durationField;
        
        private bool durationFieldSpecified;
        
        private bool isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private int lessonActivityIDField;
        
        private bool lessonActivityIDFieldSpecified;
        
        private int lessonIDField;
        
        private bool lessonIDFieldSpecified;
        
        private string lessonNameField;
        
        private int lessonQuizIDField;
        
        private bool lessonQuizIDFieldSpecified;
        
        private int maxPointsField;
        
        private bool maxPointsFieldSpecified;
        
        private System.DateTime publishDateField;
        
        private bool publishDateFieldSpecified;
        
        private string quizDescriptionField;
        
        private int quizIDField;
        
        private bool quizIDFieldSpecified;
        
        private string quizNameField;
        
        private string unitNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
            }
        }
        
        public int ActivityTypeID {
            get {
                return this.activityTypeIDField;
            }
            set {
                this.activityTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityTypeIDSpecified {
            get {
                return this.activityTypeIDFieldSpecified;
            }
            set {
                this.activityTypeIDFieldSpecified = value;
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
        
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        public bool IsPublic {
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
        
        public int LessonActivityID {
            get {
                return this.lessonActivityIDField;
            }
            set {
                this.lessonActivityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonActivityIDSpecified {
            get {
                return this.lessonActivityIDFieldSpecified;
            }
            set {
                this.lessonActivityIDFieldSpecified = value;
            }
        }
        
        public int LessonID {
            get {
                return this.lessonIDField;
            }
            set {
                this.lessonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonIDSpecified {
            get {
                return this.lessonIDFieldSpecified;
            }
            set {
                this.lessonIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LessonName {
            get {
                return this.lessonNameField;
            }
            set {
                this.lessonNameField = value;
            }
        }
        
        public int LessonQuizID {
            get {
                return this.lessonQuizIDField;
            }
            set {
                this.lessonQuizIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonQuizIDSpecified {
            get {
                return this.lessonQuizIDFieldSpecified;
            }
            set {
                this.lessonQuizIDFieldSpecified = value;
            }
        }
        
        public int MaxPoints {
            get {
                return this.maxPointsField;
            }
            set {
                this.maxPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPointsSpecified {
            get {
                return this.maxPointsFieldSpecified;
            }
            set {
                this.maxPointsFieldSpecified = value;
            }
        }
        
        public System.DateTime PublishDate {
            get {
                return this.publishDateField;
            }
            set {
                this.publishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishDateSpecified {
            get {
                return this.publishDateFieldSpecified;
            }
            set {
                this.publishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuizDescription {
            get {
                return this.quizDescriptionField;
            }
            set {
                this.quizDescriptionField = value;
            }
        }
        
        public int QuizID {
            get {
                return this.quizIDField;
            }
            set {
                this.quizIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizIDSpecified {
            get {
                return this.quizIDFieldSpecified;
            }
            set {
                this.quizIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuizName {
            get {
                return this.quizNameField;
            }
            set {
                this.quizNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
    }

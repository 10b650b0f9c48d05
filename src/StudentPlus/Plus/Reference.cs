    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class QuizQuestionResource {
        
        private APYear aPYearField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private QuizQuestion quizQuestionField;
        
        private int quizQuestionIDField;
        
        private bool quizQuestionIDFieldSpecified;
        
        private int quizQuestionResourceIDField;
        
        private bool quizQuestionResourceIDFieldSpecified;
        
        private Resource resourceField;
        
        private int resourceIDField;
        
        private bool resourceIDFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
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
        public QuizQuestion QuizQuestion {
            get {
                return this.quizQuestionField;
            }
            set {
                this.quizQuestionField = value;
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
        
        public int QuizQuestionResourceID {
            get {
                return this.quizQuestionResourceIDField;
            }
            set {
                this.quizQuestionResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizQuestionResourceIDSpecified {
            get {
                return this.quizQuestionResourceIDFieldSpecified;
            }
            set {
                this.quizQuestionResourceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Resource Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        public int ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIDSpecified {
            get {
                return this.resourceIDFieldSpecified;
            }
            set {
                this.resourceIDFieldSpecified = value;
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
    public class QuizQuestion {
        
        private APYear aPYearField;
        
        private System.Nullable<bool> allowPartialPointsField;
        
        private bool allowPartialPointsFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private System.Nullable<decimal> pointsField;
        
        private bool pointsFieldSpecified;
        
        private string questionField;
        
        private int questionTypeIDField;
        
        private bool questionTypeIDFieldSpecified;
        
        private QuestionTypeMaster questionTypeMasterField;
        
        private QuizCategory quizCategoryField;
        
        private int quizCategoryIDField;
        
        private bool quizCategoryIDFieldSpecified;
        
        private QuizChoice[] quizChoicesField;
        
        private QuizCorrectAnswer[] quizCorrectAnswersField;
        
        private QuestionAttachments[] quizQuestionFilesField;
        
        private int quizQuestionIDField;
        
        private bool quizQuestionIDFieldSpecified;
        
        private QuizQuestionResource[] quizQuestionResourcesField;
        
        private QuizResponseFileUpload[] quizResponseFileUploadsField;
        
        private QuizResponseMatchTheFollowing[] quizResponseMatchTheFollowingsField;
        
        private QuizResponseMultipleChoice[] quizResponseMultipleChoicesField;
        
        private QuizResponseShortDescriptionAndEssay[] quizResponseShortDescriptionAndEssaysField;
        
        private QuizResponseTime[] quizResponseTimesField;
        
        private bool randomizeChoicesField;
        
        private bool randomizeChoicesFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowPartialPoints {
            get {
                return this.allowPartialPointsField;
            }
            set {
                this.allowPartialPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPartialPointsSpecified {
            get {
                return this.allowPartialPointsFieldSpecified;
            }
            set {
                this.allowPartialPointsFieldSpecified = value;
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
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        public int QuestionTypeID {
            get {
                return this.questionTypeIDField;
            }
            set {
                this.questionTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionTypeIDSpecified {
            get {
                return this.questionTypeIDFieldSpecified;
            }
            set {
                this.questionTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuestionTypeMaster QuestionTypeMaster {
            get {
                return this.questionTypeMasterField;
            }
            set {
                this.questionTypeMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizCategory QuizCategory {
            get {
                return this.quizCategoryField;
            }
            set {
                this.quizCategoryField = value;
            }
        }
        
        public int QuizCategoryID {
            get {
                return this.quizCategoryIDField;
            }
            set {
                this.quizCategoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizCategoryIDSpecified {
            get {
                return this.quizCategoryIDFieldSpecified;
            }
            set {
                this.quizCategoryIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizChoice[] QuizChoices {
            get {
                return this.quizChoicesField;
            }
            set {
                this.quizChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizCorrectAnswer[] QuizCorrectAnswers {
            get {
                return this.quizCorrectAnswersField;
            }
            set {
                this.quizCorrectAnswersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuestionAttachments[] QuizQuestionFiles {
            get {
                return this.quizQuestionFilesField;
            }
            set {
                this.quizQuestionFilesField = value;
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
        public QuizQuestionResource[] QuizQuestionResources {
            get {
                return this.quizQuestionResourcesField;
            }
            set {
                this.quizQuestionResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseFileUpload[] QuizResponseFileUploads {
            get {
                return this.quizResponseFileUploadsField;
            }
            set {
                this.quizResponseFileUploadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMatchTheFollowing[] QuizResponseMatchTheFollowings {
            get {
                return this.quizResponseMatchTheFollowingsField;
            }
            set {
                this.quizResponseMatchTheFollowingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMultipleChoice[] QuizResponseMultipleChoices {
            get {
                return this.quizResponseMultipleChoicesField;
            }
            set {
                this.quizResponseMultipleChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseShortDescriptionAndEssay[] QuizResponseShortDescriptionAndEssays {
            get {
                return this.quizResponseShortDescriptionAndEssaysField;
            }
            set {
                this.quizResponseShortDescriptionAndEssaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseTime[] QuizResponseTimes {
            get {
                return this.quizResponseTimesField;
            }
            set {
                this.quizResponseTimesField = value;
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
    public class QuestionTypeMaster {
        
        private string descriptionField;
        
        private int questionTypeIDField;
        
        private bool questionTypeIDFieldSpecified;
        
        private QuizQuestion[] quizQuestionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int QuestionTypeID {
            get {
                return this.questionTypeIDField;
            }
            set {
                this.questionTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionTypeIDSpecified {
            get {
                return this.questionTypeIDFieldSpecified;
            }
            set {
                this.questionTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizQuestion[] QuizQuestions {
            get {
                return this.quizQuestionsField;
            }
            set {
                this.quizQuestionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class QuizChoice {
        
        private APYear aPYearField;
        
        private byte[] choiceImageField;
        
        private System.Nullable<int> choiceOrderField;
        
        private bool choiceOrderFieldSpecified;
        
        private string choiceTextField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int quizChoiceIDField;
        
        private bool quizChoiceIDFieldSpecified;
        
        private QuizCorrectAnswer[] quizCorrectAnswersField;
        
        private QuizQuestion quizQuestionField;
        
        private int quizQuestionIDField;
        
        private bool quizQuestionIDFieldSpecified;
        
        private QuizResponseMultipleChoice[] quizResponseMultipleChoicesField;
        
        private bool rightSideChoiceField;
        
        private bool rightSideChoiceFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ChoiceImage {
            get {
                return this.choiceImageField;
            }
            set {
                this.choiceImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChoiceOrder {
            get {
                return this.choiceOrderField;
            }
            set {
                this.choiceOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceOrderSpecified {
            get {
                return this.choiceOrderFieldSpecified;
            }
            set {
                this.choiceOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChoiceText {
            get {
                return this.choiceTextField;
            }
            set {
                this.choiceTextField = value;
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
        
        public int QuizChoiceID {
            get {
                return this.quizChoiceIDField;
            }
            set {
                this.quizChoiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizChoiceIDSpecified {
            get {
                return this.quizChoiceIDFieldSpecified;
            }
            set {
                this.quizChoiceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizCorrectAnswer[] QuizCorrectAnswers {
            get {
                return this.quizCorrectAnswersField;
            }
            set {
                this.quizCorrectAnswersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizQuestion QuizQuestion {
            get {
                return this.quizQuestionField;
            }
            set {
                this.quizQuestionField = value;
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
        public QuizResponseMultipleChoice[] QuizResponseMultipleChoices {
            get {
                return this.quizResponseMultipleChoicesField;
            }
            set {
                this.quizResponseMultipleChoicesField = value;
            }
        }
        
        public bool RightSideChoice {
            get {
                return this.rightSideChoiceField;
            }
            set {
                this.rightSideChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSideChoiceSpecified {
            get {
                return this.rightSideChoiceFieldSpecified;
            }
            set {
                this.rightSideChoiceFieldSpecified = value;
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
    public class QuizCorrectAnswer {
        
        private APYear aPYearField;
        
        private int choiceIDField;
        
        private bool choiceIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private System.Nullable<decimal> partialPointsField;
        
        private bool partialPointsFieldSpecified;
        
        private QuizChoice quizChoiceField;
        
        private int quizCorrectAnswerIDField;
        
        private bool quizCorrectAnswerIDFieldSpecified;
        
        private QuizQuestion quizQuestionField;
        
        private int quizQuestionIDField;
        
        private bool quizQuestionIDFieldSpecified;
        
        private System.Nullable<int> rightSideChoiceIDField;
        
        private bool rightSideChoiceIDFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizChoice QuizChoice {
            get {
                return this.quizChoiceField;
            }
            set {
                this.quizChoiceField = value;
            }
        }
        
        public int QuizCorrectAnswerID {
            get {
                return this.quizCorrectAnswerIDField;
            }
            set {
                this.quizCorrectAnswerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizCorrectAnswerIDSpecified {
            get {
                return this.quizCorrectAnswerIDFieldSpecified;
            }
            set {
                this.quizCorrectAnswerIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuizQuestion QuizQuestion {
            get {
                return this.quizQuestionField;
            }
            set {
                this.quizQuestionField = value;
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

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class QuizResponseMultipleChoice
{
    private APYear aPYearField;
    
    private System.Nullable<decimal> assignedScoreField;

    private bool assignedScoreFieldSpecified;
    
    private System.Nullable<int> choiceIDField;

    private bool choiceIDFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;
    
    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;
    
    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private QuizAttempt quizAttemptField;
    
    private int quizAttemptIDField;

    private bool quizAttemptIDFieldSpecified;

    private QuizChoice quizChoiceField;
    
    private int quizIDField;

    private bool quizIDFieldSpecified;

    private QuizMaster quizMasterField;

    private QuizQuestion quizQuestionField;
    
    private int quizQuestionIDField;

    private bool quizQuestionIDFieldSpecified;
    
    private int quizResponseIDField;

    private bool quizResponseIDFieldSpecified;
    
    private System.Nullable<int> rightSideChoiceIDField;

    private bool rightSideChoiceIDFieldSpecified;

    private School schoolField;
    
    private int schoolIDField;

    private bool schoolIDFieldSpecified;
    
    private System.Nullable<decimal> scoredPointsField;

    private bool scoredPointsFieldSpecified;

    private Student studentField;
    
    private int studentIDField;

    private bool studentIDFieldSpecified;
    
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
    public System.Nullable<decimal> AssignedScore {
        get {
            return this.assignedScoreField;
        }
        set {
            this.assignedScoreField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignedScoreSpecified {
        get {
            return this.assignedScoreFieldSpecified;
        }
        set {
            this.assignedScoreFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> ChoiceID {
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
    public QuizAttempt QuizAttempt {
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizChoice QuizChoice {
        get {
            return this.quizChoiceField;
        }
        set {
            this.quizChoiceField = value;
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
    public QuizMaster QuizMaster {
        get {
            return this.quizMasterField;
        }
        set {
            this.quizMasterField = value;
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
    
    public int QuizResponseID {
        get {
            return this.quizResponseIDField;
        }
        set {
            this.quizResponseIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizResponseIDSpecified {
        get {
            return this.quizResponseIDFieldSpecified;
        }
        set {
            this.quizResponseIDFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Student Student {
        get {
            return this.studentField;
        }
        set {
            this.studentField = value;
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

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class QuestionAttachments
{
    private APYear aPYearField;
    
    private string fileNameField;

    private string fileSourceField;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private int quizFileIDField;

    private bool quizFileIDFieldSpecified;

    private QuizQuestion quizQuestionField;
    
    private int quizQuestionIdField;

    private bool quizQuestionIdFieldSpecified;

    private School schoolField;
    
    private int schoolIDField;

    private bool schoolIDFieldSpecified;
    
    private string storageFileNameField;

    private string storageFilePathField;
    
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
    public string FileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FileSource {
        get {
            return this.fileSourceField;
        }
        set {
            this.fileSourceField = value;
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
    
    public int QuizFileID {
        get {
            return this.quizFileIDField;
        }
        set {
            this.quizFileIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizFileIDSpecified {
        get {
            return this.quizFileIDFieldSpecified;
        }
        set {
            this.quizFileIDFieldSpecified = value;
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
    
    public int QuizQuestionId {
        get {
            return this.quizQuestionIdField;
        }
        set {
            this.quizQuestionIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizQuestionIdSpecified {
        get {
            return this.quizQuestionIdFieldSpecified;
        }
        set {
            this.quizQuestionIdFieldSpecified = value;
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
    public string StorageFileName {
        get {
            return this.storageFileNameField;
        }
        set {
            this.storageFileNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFilePath {
        get {
            return this.storageFilePathField;
        }
        set {
            this.storageFilePathField = value;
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

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class QuizResponseFileUpload
{
    private APYear aPYearField;
    
    private string fileNameField;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private QuizAttempt quizAttemptField;
    
    private int quizAttemptIDField;

    private bool quizAttemptIDFieldSpecified;
    
    private int quizIDField;

    private bool quizIDFieldSpecified;

    private QuizMaster quizMasterField;

    private QuizQuestion quizQuestionField;
    
    private int quizQuestionIDField;

    private bool quizQuestionIDFieldSpecified;
    
    private int quizResponseIDField;

    private bool quizResponseIDFieldSpecified;
    
    private string responseDescriptionField;

    private School schoolField;
    
    private int schoolIDField;

    private bool schoolIDFieldSpecified;
    
    private System.Nullable<decimal> scoredPointsField;

    private bool scoredPointsFieldSpecified;
    
    private string storageFileNameField;

    private string storageFilePathField;

    private Student studentField;
    
    private int studentIDField;

    private bool studentIDFieldSpecified;
    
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
    public string FileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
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
    public QuizAttempt QuizAttempt {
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
    public QuizMaster QuizMaster {
        get {
            return this.quizMasterField;
        }
        set {
            this.quizMasterField = value;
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
    
    public int QuizResponseID {
        get {
            return this.quizResponseIDField;
        }
        set {
            this.quizResponseIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizResponseIDSpecified {
        get {
            return this.quizResponseIDFieldSpecified;
        }
        set {
            this.quizResponseIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ResponseDescription {
        get {
            return this.responseDescriptionField;
        }
        set {
            this.responseDescriptionField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFileName {
        get {
            return this.storageFileNameField;
        }
        set {
            this.storageFileNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFilePath {
        get {
            return this.storageFilePathField;
        }
        set {
            this.storageFilePathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Student Student {
        get {
            return this.studentField;
        }
        set {
            this.studentField = value;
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

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class QuizResponseMatchTheFollowing
{
    private APYear aPYearField;
    
    private bool isDeletedField;

    private bool isDeletedFieldSpecified;
    
    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;
    
    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;
    
    private int leftSideChoiceIDField;

    private bool leftSideChoiceIDFieldSpecified;

    private QuizAttempt quizAttemptField;
    
    private int quizAttemptIDField;

    private bool quizAttemptIDFieldSpecified;
    
    private int quizIDField;

    private bool quizIDFieldSpecified;

    private QuizMaster quizMasterField;

    private QuizQuestion quizQuestionField;
    
    private int quizQuestionIDField;

    private bool quizQuestionIDFieldSpecified;
    
    private int quizResponseIDField;

    private bool quizResponseIDFieldSpecified;
    
    private int rightSideChoiceIDField;

    private bool rightSideChoiceIDFieldSpecified;

    private School schoolField;
    
    private int schoolIDField;

    private bool schoolIDFieldSpecified;
    
    private System.Nullable<decimal> scoredPointsField;

    private bool scoredPointsFieldSpecified;

    private Student studentField;
    
    private int studentIDField;

    private bool studentIDFieldSpecified;
    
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
    
    public int LeftSideChoiceID {
        get {
            return this.leftSideChoiceIDField;
        }
        set {
            this.leftSideChoiceIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LeftSideChoiceIDSpecified {
        get {
            return this.leftSideChoiceIDFieldSpecified;
        }
        set {
            this.leftSideChoiceIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QuizAttempt QuizAttempt {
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
    public QuizMaster QuizMaster {
        get {
            return this.quizMasterField;
        }
        set {
            this.quizMasterField = value;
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
    
    public int QuizResponseID {
        get {
            return this.quizResponseIDField;
        }
        set {
            this.quizResponseIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizResponseIDSpecified {
        get {
            return this.quizResponseIDFieldSpecified;
        }
        set {
            this.quizResponseIDFieldSpecified = value;
        }
    }
    
    public int RightSideChoiceID {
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Student Student {
        get {
            return this.studentField;
        }
        set {
            this.studentField = value;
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

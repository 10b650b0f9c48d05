[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public class LessonActivityInfo {
    private string activityDescriptionField;

    private int activityIdField;

    private bool activityIdFieldSpecified;

    private string activityTitleField;

    private string activityTypeField;

    private int activityTypeIdField;

    private bool activityTypeIdFieldSpecified;

    private bool allowMultipleAttemptsField;

    private bool allowMultipleAttemptsFieldSpecified;

    private System.Nullable<System.DateTime> dueDateField;

    private bool dueDateFieldSpecified;

    private System.Nullable<bool> evaluatedField;

    private bool evaluatedFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private bool isFromClassQuizField;

    private bool isFromClassQuizFieldSpecified;

    private bool isQuizResultVisibleField;

    private bool isQuizResultVisibleFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private int lessonActivityIDField;

    private bool lessonActivityIDFieldSpecified;

    private int lessonIDField;

    private bool lessonIDFieldSpecified;

    private decimal maxPointsField;

    private bool maxPointsFieldSpecified;

    private System.Nullable<int> quizAttemptIDField;

    private bool quizAttemptIDFieldSpecified;

    private bool quizFinishedField;

    private bool quizFinishedFieldSpecified;

    private int quizIdField;

    private bool quizIdFieldSpecified;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private int studentIDField;

    private bool studentIDFieldSpecified;

    private System.Nullable<long> timeFinishField;

    private bool timeFinishFieldSpecified;

    private string timeLeftField;

    private int unitIDField;

    private bool unitIDFieldSpecified;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ActivityDescription {
        get {
            return this.activityDescriptionField;
        }
        set {
            this.activityDescriptionField = value;
        }
    }
    
    /// <remarks/>
    public int ActivityId {
        get {
            return this.activityIdField;
        }
        set {
            this.activityIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActivityIdSpecified {
        get {
            return this.activityIdFieldSpecified;
        }
        set {
            this.activityIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ActivityTitle {
        get {
            return this.activityTitleField;
        }
        set {
            this.activityTitleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ActivityType {
        get {
            return this.activityTypeField;
        }
        set {
            this.activityTypeField = value;
        }
    }
    
    /// <remarks/>
    public int ActivityTypeId {
        get {
            return this.activityTypeIdField;
        }
        set {
            this.activityTypeIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActivityTypeIdSpecified {
        get {
            return this.activityTypeIdFieldSpecified;
        }
        set {
            this.activityTypeIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool AllowMultipleAttempts {
        get {
            return this.allowMultipleAttemptsField;
        }
        set {
            this.allowMultipleAttemptsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowMultipleAttemptsSpecified {
        get {
            return this.allowMultipleAttemptsFieldSpecified;
        }
        set {
            this.allowMultipleAttemptsFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> DueDate {
        get {
            return this.dueDateField;
        }
        set {
            this.dueDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueDateSpecified {
        get {
            return this.dueDateFieldSpecified;
        }
        set {
            this.dueDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Evaluated {
        get {
            return this.evaluatedField;
        }
        set {
            this.evaluatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EvaluatedSpecified {
        get {
            return this.evaluatedFieldSpecified;
        }
        set {
            this.evaluatedFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.isDeletedFieldSpecified;
        }
        set {
            this.isDeletedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool IsFromClassQuiz {
        get {
            return this.isFromClassQuizField;
        }
        set {
            this.isFromClassQuizField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFromClassQuizSpecified {
        get {
            return this.isFromClassQuizFieldSpecified;
        }
        set {
            this.isFromClassQuizFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsQuizResultVisible {
        get {
            return this.isQuizResultVisibleField;
        }
        set {
            this.isQuizResultVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsQuizResultVisibleSpecified {
        get {
            return this.isQuizResultVisibleFieldSpecified;
        }
        set {
            this.isQuizResultVisibleFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int LastModifiedBy {
        get {
            return this.lastModifiedByField;
        }
        set {
            this.lastModifiedByField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified {
        get {
            return this.lastModifiedByFieldSpecified;
        }
        set {
            this.lastModifiedByFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime LastModifiedOn {
        get {
            return this.lastModifiedOnField;
        }
        set {
            this.lastModifiedOnField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified {
        get {
            return this.lastModifiedOnFieldSpecified;
        }
        set {
            this.lastModifiedOnFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int LessonActivityID {
        get {
            return this.lessonActivityIDField;
        }
        set {
            this.lessonActivityIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonActivityIDSpecified {
        get {
            return this.lessonActivityIDFieldSpecified;
        }
        set {
            this.lessonActivityIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int LessonID {
        get {
            return this.lessonIDField;
        }
        set {
            this.lessonIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonIDSpecified {
        get {
            return this.lessonIDFieldSpecified;
        }
        set {
            this.lessonIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal MaxPoints {
        get {
            return this.maxPointsField;
        }
        set {
            this.maxPointsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxPointsSpecified {
        get {
            return this.maxPointsFieldSpecified;
        }
        set {
            this.maxPointsFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> QuizAttemptID {
        get {
            return this.quizAttemptIDField;
        }
        set {
            this.quizAttemptIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizAttemptIDSpecified {
        get {
            return this.quizAttemptIDFieldSpecified;
        }
        set {
            this.quizAttemptIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool QuizFinished {
        get {
            return this.quizFinishedField;
        }
        set {
            this.quizFinishedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizFinishedSpecified {
        get {
            return this.quizFinishedFieldSpecified;
        }
        set {
            this.quizFinishedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int QuizId {
        get {
            return this.quizIdField;
        }
        set {
            this.quizIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuizIdSpecified {
        get {
            return this.quizIdFieldSpecified;
        }
        set {
            this.quizIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int SchoolID {
        get {
            return this.schoolIDField;
        }
        set {
            this.schoolIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.schoolIDFieldSpecified;
        }
        set {
            this.schoolIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int StudentID {
        get {
            return this.studentIDField;
        }
        set {
            this.studentIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StudentIDSpecified {
        get {
            return this.studentIDFieldSpecified;
        }
        set {
            this.studentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<long> TimeFinish {
        get {
            return this.timeFinishField;
        }
        set {
            this.timeFinishField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeFinishSpecified {
        get {
            return this.timeFinishFieldSpecified;
        }
        set {
            this.timeFinishFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string TimeLeft {
        get {
            return this.timeLeftField;
        }
        set {
            this.timeLeftField = value;
        }
    }
    
    /// <remarks/>
    public int UnitID {
        get {
            return this.unitIDField;
        }
        set {
            this.unitIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitIDSpecified {
        get {
            return this.unitIDFieldSpecified;
        }
        set {
            this.unitIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int YearID {
        get {
            return this.yearIDField;
        }
        set {
            this.yearIDField = value;
        }
    }
    
    /// <remarks/>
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

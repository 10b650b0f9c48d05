    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class Student {
        
        private string aPIDField;
        
        private APMarkingPeriodGrade[] aPMarkingPeriodGradesField;
        
        private APStandardGrade[] aPStandardGradesField;
        
        private APStudentCourseNarrative[] aPStudentCourseNarrativesField;
        
        private APStudentMarkingperiodNarrative[] aPStudentMarkingperiodNarrativesField;
        
        private APYear aPYearField;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private AssignmentGrade[] assignmentGradesField;
        
        private Calendar calendarField;
        
        private System.Nullable<int> calendarIDField;
        
        private bool calendarIDFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private EPortfolio[] ePortfoliosField;
        
        private string firstNameField;
        
        private string genderField;
        
        private Gradelevel gradelevelField;
        
        private System.Nullable<int> gradelevelIDField;
        
        private bool gradelevelIDFieldSpecified;
        
        private HBIncidentAction[] hBIncidentActionsField;
        
        private HBIncidentInfraction[] hBIncidentInfractionsField;
        
        private HBIncidentLocation[] hBIncidentLocationsField;
        
        private HBIncidentServed[] hBIncidentServedsField;
        
        private HBIncidentTeacher[] hBIncidentTeachersField;
        
        private HBIncident[] hBIncidentsField;
        
        private string homeRoomField;
        
        private string householdIDField;
        
        private IncidentAction[] incidentActionsField;
        
        private IncidentInfraction[] incidentInfractionsField;
        
        private IncidentLocation[] incidentLocationsField;
        
        private IncidentServedList[] incidentServedListsField;
        
        private IncidentTeacher[] incidentTeachersField;
        
        private Incident[] incidentsField;
        
        private System.Nullable<int> languageIDField;
        
        private bool languageIDFieldSpecified;
        
        private LanguageMaster languageMasterField;
        
        private string lastNameField;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private MarkingperiodGrade[] markingperiodGradesField;
        
        private string middleNameField;
        
        private OfficeDailyAttendance[] officeDailyAttendancesField;
        
        private OfficePeriodAttendance[] officePeriodAttendancesField;
        
        private byte[] photoField;
        
        private string photoPathField;
        
        private QuizAttempt[] quizAttemptsField;
        
        private QuizComment[] quizCommentsField;
        
        private QuizResponseFileUpload[] quizResponseFileUploadsField;
        
        private QuizResponseMatchTheFollowing[] quizResponseMatchTheFollowingsField;
        
        private QuizResponseMultipleChoice[] quizResponseMultipleChoicesField;
        
        private QuizResponseShortDescriptionAndEssay[] quizResponseShortDescriptionAndEssaysField;
        
        private QuizResponseTime[] quizResponseTimesField;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private SectionStudent[] sectionStudentsField;
        
        private StudentAddress[] studentAddressesField;
        
        private StudentContact[] studentContactsField;
        
        private StudentDirectoryFieldSelection[] studentDirectoryFieldSelectionsField;
        
        private StudentEdline_Combined[] studentEdline_CombinedsField;
        
        private StudentEdline[] studentEdlinesField;
        
        private string studentEmailField;
        
        private string studentGuIDField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private StudentPeriodAttendance[] studentPeriodAttendancesField;
        
        private StudentPortfolio[] studentPortfoliosField;
        
        private string uniqueIDField;
        
        private System.Nullable<System.DateTime> verificationDateField;
        
        private bool verificationDateFieldSpecified;
        
        private System.Nullable<bool> verificationStatusField;
        
        private bool verificationStatusFieldSpecified;
        
        private string webActivationKeyField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APID {
            get {
                return this.aPIDField;
            }
            set {
                this.aPIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APMarkingPeriodGrade[] APMarkingPeriodGrades {
            get {
                return this.aPMarkingPeriodGradesField;
            }
            set {
                this.aPMarkingPeriodGradesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStandardGrade[] APStandardGrades {
            get {
                return this.aPStandardGradesField;
            }
            set {
                this.aPStandardGradesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStudentCourseNarrative[] APStudentCourseNarratives {
            get {
                return this.aPStudentCourseNarrativesField;
            }
            set {
                this.aPStudentCourseNarrativesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStudentMarkingperiodNarrative[] APStudentMarkingperiodNarratives {
            get {
                return this.aPStudentMarkingperiodNarrativesField;
            }
            set {
                this.aPStudentMarkingperiodNarrativesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AssignmentGrade[] AssignmentGrades {
            get {
                return this.assignmentGradesField;
            }
            set {
                this.assignmentGradesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Calendar Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CalendarID {
            get {
                return this.calendarIDField;
            }
            set {
                this.calendarIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarIDSpecified {
            get {
                return this.calendarIDFieldSpecified;
            }
            set {
                this.calendarIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolio[] EPortfolios {
            get {
                return this.ePortfoliosField;
            }
            set {
                this.ePortfoliosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Gradelevel Gradelevel {
            get {
                return this.gradelevelField;
            }
            set {
                this.gradelevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradelevelID {
            get {
                return this.gradelevelIDField;
            }
            set {
                this.gradelevelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradelevelIDSpecified {
            get {
                return this.gradelevelIDFieldSpecified;
            }
            set {
                this.gradelevelIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentAction[] HBIncidentActions {
            get {
                return this.hBIncidentActionsField;
            }
            set {
                this.hBIncidentActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentInfraction[] HBIncidentInfractions {
            get {
                return this.hBIncidentInfractionsField;
            }
            set {
                this.hBIncidentInfractionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentLocation[] HBIncidentLocations {
            get {
                return this.hBIncidentLocationsField;
            }
            set {
                this.hBIncidentLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentServed[] HBIncidentServeds {
            get {
                return this.hBIncidentServedsField;
            }
            set {
                this.hBIncidentServedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentTeacher[] HBIncidentTeachers {
            get {
                return this.hBIncidentTeachersField;
            }
            set {
                this.hBIncidentTeachersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncident[] HBIncidents {
            get {
                return this.hBIncidentsField;
            }
            set {
                this.hBIncidentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HomeRoom {
            get {
                return this.homeRoomField;
            }
            set {
                this.homeRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HouseholdID {
            get {
                return this.householdIDField;
            }
            set {
                this.householdIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentAction[] IncidentActions {
            get {
                return this.incidentActionsField;
            }
            set {
                this.incidentActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentInfraction[] IncidentInfractions {
            get {
                return this.incidentInfractionsField;
            }
            set {
                this.incidentInfractionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentLocation[] IncidentLocations {
            get {
                return this.incidentLocationsField;
            }
            set {
                this.incidentLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentServedList[] IncidentServedLists {
            get {
                return this.incidentServedListsField;
            }
            set {
                this.incidentServedListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentTeacher[] IncidentTeachers {
            get {
                return this.incidentTeachersField;
            }
            set {
                this.incidentTeachersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Incident[] Incidents {
            get {
                return this.incidentsField;
            }
            set {
                this.incidentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LanguageID {
            get {
                return this.languageIDField;
            }
            set {
                this.languageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageIDSpecified {
            get {
                return this.languageIDFieldSpecified;
            }
            set {
                this.languageIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LanguageMaster LanguageMaster {
            get {
                return this.languageMasterField;
            }
            set {
                this.languageMasterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MarkingperiodGrade[] MarkingperiodGrades {
            get {
                return this.markingperiodGradesField;
            }
            set {
                this.markingperiodGradesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficeDailyAttendance[] OfficeDailyAttendances {
            get {
                return this.officeDailyAttendancesField;
            }
            set {
                this.officeDailyAttendancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficePeriodAttendance[] OfficePeriodAttendances {
            get {
                return this.officePeriodAttendancesField;
            }
            set {
                this.officePeriodAttendancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhotoPath {
            get {
                return this.photoPathField;
            }
            set {
                this.photoPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizAttempt[] QuizAttempts {
            get {
                return this.quizAttemptsField;
            }
            set {
                this.quizAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizComment[] QuizComments {
            get {
                return this.quizCommentsField;
            }
            set {
                this.quizCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseFileUpload[] QuizResponseFileUploads {
            get {
                return this.quizResponseFileUploadsField;
            }
            set {
                this.quizResponseFileUploadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMatchTheFollowing[] QuizResponseMatchTheFollowings {
            get {
                return this.quizResponseMatchTheFollowingsField;
            }
            set {
                this.quizResponseMatchTheFollowingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseMultipleChoice[] QuizResponseMultipleChoices {
            get {
                return this.quizResponseMultipleChoicesField;
            }
            set {
                this.quizResponseMultipleChoicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseShortDescriptionAndEssay[] QuizResponseShortDescriptionAndEssays {
            get {
                return this.quizResponseShortDescriptionAndEssaysField;
            }
            set {
                this.quizResponseShortDescriptionAndEssaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public QuizResponseTime[] QuizResponseTimes {
            get {
                return this.quizResponseTimesField;
            }
            set {
                this.quizResponseTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionStudent[] SectionStudents {
            get {
                return this.sectionStudentsField;
            }
            set {
                this.sectionStudentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentAddress[] StudentAddresses {
            get {
                return this.studentAddressesField;
            }
            set {
                this.studentAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentContact[] StudentContacts {
            get {
                return this.studentContactsField;
            }
            set {
                this.studentContactsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentDirectoryFieldSelection[] StudentDirectoryFieldSelections {
            get {
                return this.studentDirectoryFieldSelectionsField;
            }
            set {
                this.studentDirectoryFieldSelectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentEdline_Combined[] StudentEdline_Combineds {
            get {
                return this.studentEdline_CombinedsField;
            }
            set {
                this.studentEdline_CombinedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentEdline[] StudentEdlines {
            get {
                return this.studentEdlinesField;
            }
            set {
                this.studentEdlinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentEmail {
            get {
                return this.studentEmailField;
            }
            set {
                this.studentEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentGuID {
            get {
                return this.studentGuIDField;
            }
            set {
                this.studentGuIDField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentPeriodAttendance[] StudentPeriodAttendances {
            get {
                return this.studentPeriodAttendancesField;
            }
            set {
                this.studentPeriodAttendancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentPortfolio[] StudentPortfolios {
            get {
                return this.studentPortfoliosField;
            }
            set {
                this.studentPortfoliosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VerificationDate {
            get {
                return this.verificationDateField;
            }
            set {
                this.verificationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerificationDateSpecified {
            get {
                return this.verificationDateFieldSpecified;
            }
            set {
                this.verificationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> VerificationStatus {
            get {
                return this.verificationStatusField;
            }
            set {
                this.verificationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerificationStatusSpecified {
            get {
                return this.verificationStatusFieldSpecified;
            }
            set {
                this.verificationStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WebActivationKey {
            get {
                return this.webActivationKeyField;
            }
            set {
                this.webActivationKeyField = value;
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class AssignmentGrade {
        
        private AdditionalGradeSymbol additionalGradeSymbolField;
        
        private System.Nullable<System.DateTime> annotationUpdatedTimeField;
        
        private bool annotationUpdatedTimeFieldSpecified;
        
        private Assignment assignmentField;
        
        private System.Nullable<decimal> assignmentGradeValueField;
        
        private bool assignmentGradeValueFieldSpecified;
        
        private int assignmentIDField;
        
        private bool assignmentIDFieldSpecified;
        
        private string detachedCodeField;
        
        private string detachedNoteField;
        
        private byte droppedField;
        
        private bool droppedFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private System.Nullable<int> noteIDField;
        
        private bool noteIDFieldSpecified;
        
        private QuickNote quickNoteField;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Section sectionField;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private System.Nullable<int> symbolIDField;
        
        private bool symbolIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdditionalGradeSymbol AdditionalGradeSymbol {
            get {
                return this.additionalGradeSymbolField;
            }
            set {
                this.additionalGradeSymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AnnotationUpdatedTime {
            get {
                return this.annotationUpdatedTimeField;
            }
            set {
                this.annotationUpdatedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnotationUpdatedTimeSpecified {
            get {
                return this.annotationUpdatedTimeFieldSpecified;
            }
            set {
                this.annotationUpdatedTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Assignment Assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AssignmentGradeValue {
            get {
                return this.assignmentGradeValueField;
            }
            set {
                this.assignmentGradeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentGradeValueSpecified {
            get {
                return this.assignmentGradeValueFieldSpecified;
            }
            set {
                this.assignmentGradeValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AssignmentID {
            get {
                return this.assignmentIDField;
            }
            set {
                this.assignmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentIDSpecified {
            get {
                return this.assignmentIDFieldSpecified;
            }
            set {
                this.assignmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DetachedCode {
            get {
                return this.detachedCodeField;
            }
            set {
                this.detachedCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DetachedNote {
            get {
                return this.detachedNoteField;
            }
            set {
                this.detachedNoteField = value;
            }
        }
        
        /// <remarks/>
        public byte Dropped {
            get {
                return this.droppedField;
            }
            set {
                this.droppedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DroppedSpecified {
            get {
                return this.droppedFieldSpecified;
            }
            set {
                this.droppedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NoteID {
            get {
                return this.noteIDField;
            }
            set {
                this.noteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteIDSpecified {
            get {
                return this.noteIDFieldSpecified;
            }
            set {
                this.noteIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuickNote QuickNote {
            get {
                return this.quickNoteField;
            }
            set {
                this.quickNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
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
        public System.Nullable<int> SymbolID {
            get {
                return this.symbolIDField;
            }
            set {
                this.symbolIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolIDSpecified {
            get {
                return this.symbolIDFieldSpecified;
            }
            set {
                this.symbolIDFieldSpecified = value;
            }
        }
    }

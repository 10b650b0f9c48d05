    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class Markingperiod {
        
        private APMarkingPeriodGrade[] aPMarkingPeriodGradesField;
        
        private int aPMarkingperiodIDField;
        
        private bool aPMarkingperiodIDFieldSpecified;
        
        private APStandardGrade[] aPStandardGradesField;
        
        private APStudentMarkingperiodNarrative[] aPStudentMarkingperiodNarrativesField;
        
        private APYear aPYearField;
        
        private Assignment[] assignmentsField;
        
        private string charName25Field;
        
        private string charName3Field;
        
        private string charName5Field;
        
        private string creditField;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private MarkingperiodGrade[] markingperiodGradesField;
        
        private int markingperiodIDField;
        
        private bool markingperiodIDFieldSpecified;
        
        private MarkingperiodSetting markingperiodSettingField;
        
        private string markingperiodTypeField;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private StudentEdline_Combined[] studentEdline_CombinedsField;
        
        private StudentEdline[] studentEdlinesField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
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
        public int APMarkingperiodID {
            get {
                return this.aPMarkingperiodIDField;
            }
            set {
                this.aPMarkingperiodIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APMarkingperiodIDSpecified {
            get {
                return this.aPMarkingperiodIDFieldSpecified;
            }
            set {
                this.aPMarkingperiodIDFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Assignment[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CharName25 {
            get {
                return this.charName25Field;
            }
            set {
                this.charName25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CharName3 {
            get {
                return this.charName3Field;
            }
            set {
                this.charName3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CharName5 {
            get {
                return this.charName5Field;
            }
            set {
                this.charName5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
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
        public int MarkingperiodID {
            get {
                return this.markingperiodIDField;
            }
            set {
                this.markingperiodIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingperiodIDSpecified {
            get {
                return this.markingperiodIDFieldSpecified;
            }
            set {
                this.markingperiodIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MarkingperiodSetting MarkingperiodSetting {
            get {
                return this.markingperiodSettingField;
            }
            set {
                this.markingperiodSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingperiodType {
            get {
                return this.markingperiodTypeField;
            }
            set {
                this.markingperiodTypeField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class Assignment {
        
        private APYear aPYearField;
        
        private System.Nullable<decimal> assignmentAverageField;
        
        private bool assignmentAverageFieldSpecified;
        
        private AssignmentCategory assignmentCategoryField;
        
        private int assignmentCategoryIDField;
        
        private bool assignmentCategoryIDFieldSpecified;
        
        private System.DateTime assignmentDateField;
        
        private bool assignmentDateFieldSpecified;
        
        private string assignmentDescriptionField;
        
        private AssignmentGrade[] assignmentGradesField;
        
        private int assignmentIDField;
        
        private bool assignmentIDFieldSpecified;
        
        private decimal assignmentWeightField;
        
        private bool assignmentWeightFieldSpecified;
        
        private bool columnLockField;
        
        private bool columnLockFieldSpecified;
        
        private bool countInAverageField;
        
        private bool countInAverageFieldSpecified;
        
        private int createdStaffIDField;
        
        private bool createdStaffIDFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private System.Nullable<bool> homeWorkLinkStatusField;
        
        private bool homeWorkLinkStatusFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private System.Nullable<int> linkedHomeWorkIDField;
        
        private bool linkedHomeWorkIDFieldSpecified;
        
        private int markingPeriodIDField;
        
        private bool markingPeriodIDFieldSpecified;
        
        private Markingperiod markingperiodField;
        
        private bool overridedField;
        
        private bool overridedFieldSpecified;
        
        private decimal possiblePointsField;
        
        private bool possiblePointsFieldSpecified;
        
        private bool publicAssignmentField;
        
        private bool publicAssignmentFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Section sectionField;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private string shortNameField;
        
        private Staff staffField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AssignmentAverage {
            get {
                return this.assignmentAverageField;
            }
            set {
                this.assignmentAverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentAverageSpecified {
            get {
                return this.assignmentAverageFieldSpecified;
            }
            set {
                this.assignmentAverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AssignmentCategory AssignmentCategory {
            get {
                return this.assignmentCategoryField;
            }
            set {
                this.assignmentCategoryField = value;
            }
        }
        
        /// <remarks/>
        public int AssignmentCategoryID {
            get {
                return this.assignmentCategoryIDField;
            }
            set {
                this.assignmentCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentCategoryIDSpecified {
            get {
                return this.assignmentCategoryIDFieldSpecified;
            }
            set {
                this.assignmentCategoryIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AssignmentDate {
            get {
                return this.assignmentDateField;
            }
            set {
                this.assignmentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDateSpecified {
            get {
                return this.assignmentDateFieldSpecified;
            }
            set {
                this.assignmentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignmentDescription {
            get {
                return this.assignmentDescriptionField;
            }
            set {
                this.assignmentDescriptionField = value;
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
        public decimal AssignmentWeight {
            get {
                return this.assignmentWeightField;
            }
            set {
                this.assignmentWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentWeightSpecified {
            get {
                return this.assignmentWeightFieldSpecified;
            }
            set {
                this.assignmentWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ColumnLock {
            get {
                return this.columnLockField;
            }
            set {
                this.columnLockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColumnLockSpecified {
            get {
                return this.columnLockFieldSpecified;
            }
            set {
                this.columnLockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CountInAverage {
            get {
                return this.countInAverageField;
            }
            set {
                this.countInAverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountInAverageSpecified {
            get {
                return this.countInAverageFieldSpecified;
            }
            set {
                this.countInAverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CreatedStaffID {
            get {
                return this.createdStaffIDField;
            }
            set {
                this.createdStaffIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedStaffIDSpecified {
            get {
                return this.createdStaffIDFieldSpecified;
            }
            set {
                this.createdStaffIDFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HomeWorkLinkStatus {
            get {
                return this.homeWorkLinkStatusField;
            }
            set {
                this.homeWorkLinkStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeWorkLinkStatusSpecified {
            get {
                return this.homeWorkLinkStatusFieldSpecified;
            }
            set {
                this.homeWorkLinkStatusFieldSpecified = value;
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
        public System.Nullable<int> LinkedHomeWorkID {
            get {
                return this.linkedHomeWorkIDField;
            }
            set {
                this.linkedHomeWorkIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkedHomeWorkIDSpecified {
            get {
                return this.linkedHomeWorkIDFieldSpecified;
            }
            set {
                this.linkedHomeWorkIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MarkingPeriodID {
            get {
                return this.markingPeriodIDField;
            }
            set {
                this.markingPeriodIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIDSpecified {
            get {
                return this.markingPeriodIDFieldSpecified;
            }
            set {
                this.markingPeriodIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Markingperiod Markingperiod {
            get {
                return this.markingperiodField;
            }
            set {
                this.markingperiodField = value;
            }
        }
        
        /// <remarks/>
        public bool Overrided {
            get {
                return this.overridedField;
            }
            set {
                this.overridedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverridedSpecified {
            get {
                return this.overridedFieldSpecified;
            }
            set {
                this.overridedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PossiblePoints {
            get {
                return this.possiblePointsField;
            }
            set {
                this.possiblePointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossiblePointsSpecified {
            get {
                return this.possiblePointsFieldSpecified;
            }
            set {
                this.possiblePointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PublicAssignment {
            get {
                return this.publicAssignmentField;
            }
            set {
                this.publicAssignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicAssignmentSpecified {
            get {
                return this.publicAssignmentFieldSpecified;
            }
            set {
                this.publicAssignmentFieldSpecified = value;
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
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Staff Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class AssignmentCategory {
        
        private APYear aPYearField;
        
        private AssignmentCategory[] assignmentCategory1Field;
        
        private AssignmentCategory assignmentCategory2Field;
        
        private int assignmentCategoryIDField;
        
        private bool assignmentCategoryIDFieldSpecified;
        
        private string assignmentCategoryNameField;
        
        private Assignment[] assignmentsField;
        
        private decimal categoryWeightField;
        
        private bool categoryWeightFieldSpecified;
        
        private string colorCodeField;
        
        private System.Nullable<int> creatorIDField;
        
        private bool creatorIDFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private bool globalField;
        
        private bool globalFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Section sectionField;
        
        private System.Nullable<int> sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private System.Nullable<int> sourceAssignmentCategoryIDField;
        
        private bool sourceAssignmentCategoryIDFieldSpecified;
        
        private Staff staffField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AssignmentCategory[] AssignmentCategory1 {
            get {
                return this.assignmentCategory1Field;
            }
            set {
                this.assignmentCategory1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AssignmentCategory AssignmentCategory2 {
            get {
                return this.assignmentCategory2Field;
            }
            set {
                this.assignmentCategory2Field = value;
            }
        }
        
        /// <remarks/>
        public int AssignmentCategoryID {
            get {
                return this.assignmentCategoryIDField;
            }
            set {
                this.assignmentCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentCategoryIDSpecified {
            get {
                return this.assignmentCategoryIDFieldSpecified;
            }
            set {
                this.assignmentCategoryIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignmentCategoryName {
            get {
                return this.assignmentCategoryNameField;
            }
            set {
                this.assignmentCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Assignment[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <remarks/>
        public decimal CategoryWeight {
            get {
                return this.categoryWeightField;
            }
            set {
                this.categoryWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryWeightSpecified {
            get {
                return this.categoryWeightFieldSpecified;
            }
            set {
                this.categoryWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreatorID {
            get {
                return this.creatorIDField;
            }
            set {
                this.creatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatorIDSpecified {
            get {
                return this.creatorIDFieldSpecified;
            }
            set {
                this.creatorIDFieldSpecified = value;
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
        public bool Global {
            get {
                return this.globalField;
            }
            set {
                this.globalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalSpecified {
            get {
                return this.globalFieldSpecified;
            }
            set {
                this.globalFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SectionID {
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
        public System.Nullable<int> SourceAssignmentCategoryID {
            get {
                return this.sourceAssignmentCategoryIDField;
            }
            set {
                this.sourceAssignmentCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceAssignmentCategoryIDSpecified {
            get {
                return this.sourceAssignmentCategoryIDFieldSpecified;
            }
            set {
                this.sourceAssignmentCategoryIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Staff Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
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

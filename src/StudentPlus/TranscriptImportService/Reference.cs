    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class APMarkingPeriodGrade {
        
        private APYear aPYearField;
        
        private System.Nullable<int> absenceField;

        private bool absenceFieldSpecified;

        private System.Nullable<int> commentIDField;

        private bool commentIDFieldSpecified;

        private int createdByField;

        private bool createdByFieldSpecified;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private GradeTable gradeTableField;
        
        private System.Nullable<int> gradeTableIDField;

        private bool gradeTableIDFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;

        private int markingPeriodGradeIDField;

        private bool markingPeriodGradeIDFieldSpecified;

        private System.Nullable<int> markingPeriodIDField;

        private bool markingPeriodIDFieldSpecified;

        private Markingperiod markingperiodField;

        private MasterCannedComment masterCannedCommentField;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private Section sectionField;

        private int sectionIDField;

        private bool sectionIDFieldSpecified;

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
        public System.Nullable<int> Absence {
            get {
                return this.absenceField;
            }
            set {
                this.absenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsenceSpecified {
            get {
                return this.absenceFieldSpecified;
            }
            set {
                this.absenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentIDSpecified {
            get {
                return this.commentIDFieldSpecified;
            }
            set {
                this.commentIDFieldSpecified = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradeTable GradeTable {
            get {
                return this.gradeTableField;
            }
            set {
                this.gradeTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradeTableID {
            get {
                return this.gradeTableIDField;
            }
            set {
                this.gradeTableIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeTableIDSpecified {
            get {
                return this.gradeTableIDFieldSpecified;
            }
            set {
                this.gradeTableIDFieldSpecified = value;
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
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        public int MarkingPeriodGradeID {
            get {
                return this.markingPeriodGradeIDField;
            }
            set {
                this.markingPeriodGradeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodGradeIDSpecified {
            get {
                return this.markingPeriodGradeIDFieldSpecified;
            }
            set {
                this.markingPeriodGradeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarkingPeriodID {
            get {
                return this.markingPeriodIDField;
            }
            set {
                this.markingPeriodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIDSpecified {
            get {
                return this.markingPeriodIDFieldSpecified;
            }
            set {
                this.markingPeriodIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Markingperiod Markingperiod {
            get {
                return this.markingperiodField;
            }
            set {
                this.markingperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterCannedComment MasterCannedComment {
            get {
                return this.masterCannedCommentField;
            }
            set {
                this.masterCannedCommentField = value;
            }
        }
        
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
                this.modifiedByFieldSpecified = value;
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
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class GradeTable {
        
        private int aPGradeTableIDField;

        private bool aPGradeTableIDFieldSpecified;

        private APMarkingPeriodGrade[] aPMarkingPeriodGradesField;

        private APStandardGrade[] aPStandardGradesField;

        private APYear aPYearField;

        private bool deleteStatusField;

        private bool deleteStatusFieldSpecified;

        private string gradeSymbolField;

        private int gradeTableIDField;

        private bool gradeTableIDFieldSpecified;

        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;

        private MarkingperiodGrade[] markingperiodGradesField;

        private MarkingperiodGrade[] markingperiodGrades1Field;
        
        private System.Nullable<decimal> qualityPointField;

        private bool qualityPointFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        public int APGradeTableID {
            get {
                return this.aPGradeTableIDField;
            }
            set {
                this.aPGradeTableIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APGradeTableIDSpecified {
            get {
                return this.aPGradeTableIDFieldSpecified;
            }
            set {
                this.aPGradeTableIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APMarkingPeriodGrade[] APMarkingPeriodGrades {
            get {
                return this.aPMarkingPeriodGradesField;
            }
            set {
                this.aPMarkingPeriodGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStandardGrade[] APStandardGrades {
            get {
                return this.aPStandardGradesField;
            }
            set {
                this.aPStandardGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeSymbol {
            get {
                return this.gradeSymbolField;
            }
            set {
                this.gradeSymbolField = value;
            }
        }
        
        public int GradeTableID {
            get {
                return this.gradeTableIDField;
            }
            set {
                this.gradeTableIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeTableIDSpecified {
            get {
                return this.gradeTableIDFieldSpecified;
            }
            set {
                this.gradeTableIDFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MarkingperiodGrade[] MarkingperiodGrades {
            get {
                return this.markingperiodGradesField;
            }
            set {
                this.markingperiodGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MarkingperiodGrade[] MarkingperiodGrades1 {
            get {
                return this.markingperiodGrades1Field;
            }
            set {
                this.markingperiodGrades1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> QualityPoint {
            get {
                return this.qualityPointField;
            }
            set {
                this.qualityPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityPointSpecified {
            get {
                return this.qualityPointFieldSpecified;
            }
            set {
                this.qualityPointFieldSpecified = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class APStandardGrade {
        
        private APYear aPYearField;
        
        private System.Nullable<int> absenceField;

        private bool absenceFieldSpecified;

        private System.Nullable<int> commentIDField;

        private bool commentIDFieldSpecified;

        private GBStandard gBStandardField;

        private GradeTable gradeTableField;
        
        private System.Nullable<int> gradeTableIDField;

        private bool gradeTableIDFieldSpecified;

        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;

        private Markingperiod markingperiodField;

        private int markingperiodIDField;

        private bool markingperiodIDFieldSpecified;

        private MasterCannedComment masterCannedCommentField;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private Section sectionField;

        private int sectionIDField;

        private bool sectionIDFieldSpecified;

        private int standardIDField;

        private bool standardIDFieldSpecified;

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
        public System.Nullable<int> Absence {
            get {
                return this.absenceField;
            }
            set {
                this.absenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsenceSpecified {
            get {
                return this.absenceFieldSpecified;
            }
            set {
                this.absenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentIDSpecified {
            get {
                return this.commentIDFieldSpecified;
            }
            set {
                this.commentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GBStandard GBStandard {
            get {
                return this.gBStandardField;
            }
            set {
                this.gBStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradeTable GradeTable {
            get {
                return this.gradeTableField;
            }
            set {
                this.gradeTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradeTableID {
            get {
                return this.gradeTableIDField;
            }
            set {
                this.gradeTableIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeTableIDSpecified {
            get {
                return this.gradeTableIDFieldSpecified;
            }
            set {
                this.gradeTableIDFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Markingperiod Markingperiod {
            get {
                return this.markingperiodField;
            }
            set {
                this.markingperiodField = value;
            }
        }
        
        public int MarkingperiodID {
            get {
                return this.markingperiodIDField;
            }
            set {
                this.markingperiodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingperiodIDSpecified {
            get {
                return this.markingperiodIDFieldSpecified;
            }
            set {
                this.markingperiodIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterCannedComment MasterCannedComment {
            get {
                return this.masterCannedCommentField;
            }
            set {
                this.masterCannedCommentField = value;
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
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        public int StandardID {
            get {
                return this.standardIDField;
            }
            set {
                this.standardIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardIDSpecified {
            get {
                return this.standardIDFieldSpecified;
            }
            set {
                this.standardIDFieldSpecified = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class GBStandard {
        
        private System.Nullable<int> aPSkillIDField;

        private bool aPSkillIDFieldSpecified;

        private APStandardGrade[] aPStandardGradesField;

        private APYear aPYearField;

        private CourseStandardLink[] courseStandardLinksField;

        private System.DateTime createdDateField;

        private bool createdDateFieldSpecified;

        private bool deleteStatusField;

        private bool deleteStatusFieldSpecified;

        private Domain domainField;
        
        private System.Nullable<int> domainIDField;

        private bool domainIDFieldSpecified;

        private Indicator indicatorField;
        
        private System.Nullable<int> indicatorIDField;

        private bool indicatorIDFieldSpecified;

        private System.Nullable<System.DateTime> lastSyncField;

        private bool lastSyncFieldSpecified;

        private LessonPlanLessonStandard[] lessonPlanLessonStandardsField;
        
        private System.Nullable<System.DateTime> modifiedDateField;

        private bool modifiedDateFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;
        
        private System.Nullable<int> skillGradeScaleIDField;

        private bool skillGradeScaleIDFieldSpecified;
        
        private string standardCodeField;
        
        private string standardDescriptionField;

        private int standardIDField;

        private bool standardIDFieldSpecified;
        
        private string standardNameField;
        
        private string standardTypeField;

        private int yearIDField;

        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> APSkillID {
            get {
                return this.aPSkillIDField;
            }
            set {
                this.aPSkillIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APSkillIDSpecified {
            get {
                return this.aPSkillIDFieldSpecified;
            }
            set {
                this.aPSkillIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public APStandardGrade[] APStandardGrades {
            get {
                return this.aPStandardGradesField;
            }
            set {
                this.aPStandardGradesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CourseStandardLink[] CourseStandardLinks {
            get {
                return this.courseStandardLinksField;
            }
            set {
                this.courseStandardLinksField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Domain Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DomainID {
            get {
                return this.domainIDField;
            }
            set {
                this.domainIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomainIDSpecified {
            get {
                return this.domainIDFieldSpecified;
            }
            set {
                this.domainIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Indicator Indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IndicatorID {
            get {
                return this.indicatorIDField;
            }
            set {
                this.indicatorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorIDSpecified {
            get {
                return this.indicatorIDFieldSpecified;
            }
            set {
                this.indicatorIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanLessonStandard[] LessonPlanLessonStandards {
            get {
                return this.lessonPlanLessonStandardsField;
            }
            set {
                this.lessonPlanLessonStandardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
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
        public System.Nullable<int> SkillGradeScaleID {
            get {
                return this.skillGradeScaleIDField;
            }
            set {
                this.skillGradeScaleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkillGradeScaleIDSpecified {
            get {
                return this.skillGradeScaleIDFieldSpecified;
            }
            set {
                this.skillGradeScaleIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardCode {
            get {
                return this.standardCodeField;
            }
            set {
                this.standardCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardDescription {
            get {
                return this.standardDescriptionField;
            }
            set {
                this.standardDescriptionField = value;
            }
        }
        
        public int StandardID {
            get {
                return this.standardIDField;
            }
            set {
                this.standardIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardIDSpecified {
            get {
                return this.standardIDFieldSpecified;
            }
            set {
                this.standardIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardName {
            get {
                return this.standardNameField;
            }
            set {
                this.standardNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardType {
            get {
                return this.standardTypeField;
            }
            set {
                this.standardTypeField = value;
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

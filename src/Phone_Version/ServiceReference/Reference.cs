    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "GradeBook")]
    public partial class SectionClassAnnouncementInfo {
        
        private int AnnouncementIdField;
        
        private bool AnnouncementIdFieldSpecified;
        
        private int CategoryTypeIDField;
        
        private bool CategoryTypeIDFieldSpecified;
        
        private int CreatedByField;
        
        private bool CreatedByFieldSpecified;
        
        private string CreatedOnField;
        
        private string DescriptionField;
        
        private string EndDateField;
        
        private bool IsAlertField;
        
        private bool IsAlertFieldSpecified;

        private bool IsDeletedField;
        
        private bool IsDeletedFieldSpecified;

        private string LastModifiedOnField;
        
        private int ModifiedByField;
        
        private bool ModifiedByFieldSpecified;
        
        private NotificationAlertFilesInfo[] NotificationFilesField;
        
        private bool ReadStatusField;
        
        private bool ReadStatusFieldSpecified;
        
        private int SchoolIDField;
        
        private bool SchoolIDFieldSpecified;
        
        private string StartDateField;
        
        private string TitleField;
        
        private int YearIDField;
        
        private bool YearIDFieldSpecified;
        
        public int AnnouncementId {
            get {
                return this.AnnouncementIdField;
            }
            set {
                this.AnnouncementIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnouncementIdSpecified {
            get {
                return this.AnnouncementIdFieldSpecified;
            }
            set {
                this.AnnouncementIdFieldSpecified = value;
            }
        }
        
        public int CategoryTypeID {
            get {
                return this.CategoryTypeIDField;
            }
            set {
                this.CategoryTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryTypeIDSpecified {
            get {
                return this.CategoryTypeIDFieldSpecified;
            }
            set {
                this.CategoryTypeIDFieldSpecified = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.CreatedByFieldSpecified;
            }
            set {
                this.CreatedByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedOn {
            get {
                return this.CreatedOnField;
            }
            set {
                this.CreatedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        public bool IsAlert {
            get {
                return this.IsAlertField;
            }
            set {
                this.IsAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlertSpecified {
            get {
                return this.IsAlertFieldSpecified;
            }
            set {
                this.IsAlertFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.IsDeletedFieldSpecified;
            }
            set {
                this.IsDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedOn {
            get {
                return this.LastModifiedOnField;
            }
            set {
                this.LastModifiedOnField = value;
            }
        }
        
        public int ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified {
            get {
                return this.ModifiedByFieldSpecified;
            }
            set {
                this.ModifiedByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
            "Communication")]
        public NotificationAlertFilesInfo[] NotificationFiles {
            get {
                return this.NotificationFilesField;
            }
            set {
                this.NotificationFilesField = value;
            }
        }
        
        public bool ReadStatus {
            get {
                return this.ReadStatusField;
            }
            set {
                this.ReadStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadStatusSpecified {
            get {
                return this.ReadStatusFieldSpecified;
            }
            set {
                this.ReadStatusFieldSpecified = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.SchoolIDField;
            }
            set {
                this.SchoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.SchoolIDFieldSpecified;
            }
            set {
                this.SchoolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        public int YearID {
            get {
                return this.YearIDField;
            }
            set {
                this.YearIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.YearIDFieldSpecified;
            }
            set {
                this.YearIDFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "GradeBook")]
    public partial class SkillGradeInfo {
        
        private System.Nullable<int> GradeLevelIdField;
        
        private bool GradeLevelIdFieldSpecified;
        
        private string GradeSymbolField;
        
        private bool IsCommentField;
        
        private bool IsCommentFieldSpecified;
        
        private int MarkingPeriodIdField;
        
        private bool MarkingPeriodIdFieldSpecified;
        
        private string MarkingPeriodNameField;
        
        private int SectionIdField;
        
        private bool SectionIdFieldSpecified;
        
        private string SkillCodeField;
        
        private string SkillDescriptionField;
        
        private int SkillIdField;
        
        private bool SkillIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradeLevelId {
            get {
                return this.GradeLevelIdField;
            }
            set {
                this.GradeLevelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeLevelIdSpecified {
            get {
                return this.GradeLevelIdFieldSpecified;
            }
            set {
                this.GradeLevelIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeSymbol {
            get {
                return this.GradeSymbolField;
            }
            set {
                this.GradeSymbolField = value;
            }
        }
        
        public bool IsComment {
            get {
                return this.IsCommentField;
            }
            set {
                this.IsCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommentSpecified {
            get {
                return this.IsCommentFieldSpecified;
            }
            set {
                this.IsCommentFieldSpecified = value;
            }
        }
        
        public int MarkingPeriodId {
            get {
                return this.MarkingPeriodIdField;
            }
            set {
                this.MarkingPeriodIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIdSpecified {
            get {
                return this.MarkingPeriodIdFieldSpecified;
            }
            set {
                this.MarkingPeriodIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingPeriodName {
            get {
                return this.MarkingPeriodNameField;
            }
            set {
                this.MarkingPeriodNameField = value;
            }
        }
        
        public int SectionId {
            get {
                return this.SectionIdField;
            }
            set {
                this.SectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.SectionIdFieldSpecified;
            }
            set {
                this.SectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SkillCode {
            get {
                return this.SkillCodeField;
            }
            set {
                this.SkillCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SkillDescription {
            get {
                return this.SkillDescriptionField;
            }
            set {
                this.SkillDescriptionField = value;
            }
        }
        
        public int SkillId {
            get {
                return this.SkillIdField;
            }
            set {
                this.SkillIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkillIdSpecified {
            get {
                return this.SkillIdFieldSpecified;
            }
            set {
                this.SkillIdFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "GradeBook")]
    public partial class StudentCourseSkillInfo {
        
        private StudentGradeInfo[] CourseGradesField;

        private int CourseIdField;
        
        private bool CourseIdFieldSpecified;
        
        private string CourseNameField;
        
        private TupleOfstringstring[] SkillDetailsField;
        
        private SkillGradeInfo[] SkillsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentGradeInfo[] CourseGrades {
            get {
                return this.CourseGradesField;
            }
            set {
                this.CourseGradesField = value;
            }
        }
        
        public int CourseId {
            get {
                return this.CourseIdField;
            }
            set {
                this.CourseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIdSpecified {
            get {
                return this.CourseIdFieldSpecified;
            }
            set {
                this.CourseIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseName {
            get {
                return this.CourseNameField;
            }
            set {
                this.CourseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOfstringstring[] SkillDetails {
            get {
                return this.SkillDetailsField;
            }
            set {
                this.SkillDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SkillGradeInfo[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                this.SkillsField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "GradeBook")]
    public partial class StudentGradeInfo {
        
        private string CourseNameField;
        
        private System.Nullable<int> GradeLevelIdField;
        
        private bool GradeLevelIdFieldSpecified;
        
        private string GradeSymbolField;
        
        private bool IsCommentField;
        
        private bool IsCommentFieldSpecified;
        
        private System.Nullable<System.DateTime> LastSyncField;
        
        private bool LastSyncFieldSpecified;
        
        private int MarkingPeriodIdField;
        
        private bool MarkingPeriodIdFieldSpecified;
        
        private string MarkingPeriodNameField;
        
        private int SectionIdField;
        
        private bool SectionIdFieldSpecified;
        
        private string StudentNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseName {
            get {
                return this.CourseNameField;
            }
            set {
                this.CourseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradeLevelId {
            get {
                return this.GradeLevelIdField;
            }
            set {
                this.GradeLevelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeLevelIdSpecified {
            get {
                return this.GradeLevelIdFieldSpecified;
            }
            set {
                this.GradeLevelIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeSymbol {
            get {
                return this.GradeSymbolField;
            }
            set {
                this.GradeSymbolField = value;
            }
        }
        
        public bool IsComment {
            get {
                return this.IsCommentField;
            }
            set {
                this.IsCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommentSpecified {
            get {
                return this.IsCommentFieldSpecified;
            }
            set {
                this.IsCommentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSync {
            get {
                return this.LastSyncField;
            }
            set {
                this.LastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.LastSyncFieldSpecified;
            }
            set {
                this.LastSyncFieldSpecified = value;
            }
        }
        
        public int MarkingPeriodId {
            get {
                return this.MarkingPeriodIdField;
            }
            set {
                this.MarkingPeriodIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIdSpecified {
            get {
                return this.MarkingPeriodIdFieldSpecified;
            }
            set {
                this.MarkingPeriodIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingPeriodName {
            get {
                return this.MarkingPeriodNameField;
            }
            set {
                this.MarkingPeriodNameField = value;
            }
        }
        
        public int SectionId {
            get {
                return this.SectionIdField;
            }
            set {
                this.SectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.SectionIdFieldSpecified;
            }
            set {
                this.SectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentName {
            get {
                return this.StudentNameField;
            }
            set {
                this.StudentNameField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "GradeBook")]
    public partial class SectionStudentInfo {
        
        private string APIDField;
        
        private string GenderField;
        
        private byte[] PhotoField;
        
        private string PhotoPathField;
        
        private string StatusField;
        
        private string StudentGuidField;
        
        private int StudentIDField;
        
        private bool StudentIDFieldSpecified;
        
        private string StudentNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APID {
            get {
                return this.APIDField;
            }
            set {
                this.APIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Photo {
            get {
                return this.PhotoField;
            }
            set {
                this.PhotoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhotoPath {
            get {
                return this.PhotoPathField;
            }
            set {
                this.PhotoPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentGuid {
            get {
                return this.StudentGuidField;
            }
            set {
                this.StudentGuidField = value;
            }
        }
        
        public int StudentID {
            get {
                return this.StudentIDField;
            }
            set {
                this.StudentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.StudentIDFieldSpecified;
            }
            set {
                this.StudentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentName {
            get {
                return this.StudentNameField;
            }
            set {
                this.StudentNameField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "GradeBook")]
    public partial class MissingWorkInfo {
        
        private System.DateTime AssignmentDateField;
        
        private bool AssignmentDateFieldSpecified;
        
        private string CategoryField;
        
        private string DescriptionField;
        
        private SectionHomeworkFilesInfo[] HomeworkFilesField;
        
        private int HomeworkFilesCountField;
        
        private bool HomeworkFilesCountFieldSpecified;
        
        private int LinkedHomeWorkIdField;
        
        private bool LinkedHomeWorkIdFieldSpecified;
        
        private string MarkingPeriodField;
        
        private string MarkingPeriodShortField;
        
        private string PossiblePointsField;
        
        private string ScoreAnnotationField;
        
        private string ShortNameField;
        
        public System.DateTime AssignmentDate {
            get {
                return this.AssignmentDateField;
            }
            set {
                this.AssignmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDateSpecified {
            get {
                return this.AssignmentDateFieldSpecified;
            }
            set {
                this.AssignmentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeworkFilesInfo[] HomeworkFiles {
            get {
                return this.HomeworkFilesField;
            }
            set {
                this.HomeworkFilesField = value;
            }
        }
        
        public int HomeworkFilesCount {
            get {
                return this.HomeworkFilesCountField;
            }
            set {
                this.HomeworkFilesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeworkFilesCountSpecified {
            get {
                return this.HomeworkFilesCountFieldSpecified;
            }
            set {
                this.HomeworkFilesCountFieldSpecified = value;
            }
        }
        
        public int LinkedHomeWorkId {
            get {
                return this.LinkedHomeWorkIdField;
            }
            set {
                this.LinkedHomeWorkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkedHomeWorkIdSpecified {
            get {
                return this.LinkedHomeWorkIdFieldSpecified;
            }
            set {
                this.LinkedHomeWorkIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingPeriod {
            get {
                return this.MarkingPeriodField;
            }
            set {
                this.MarkingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingPeriodShort {
            get {
                return this.MarkingPeriodShortField;
            }
            set {
                this.MarkingPeriodShortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PossiblePoints {
            get {
                return this.PossiblePointsField;
            }
            set {
                this.PossiblePointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScoreAnnotation {
            get {
                return this.ScoreAnnotationField;
            }
            set {
                this.ScoreAnnotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }
    }

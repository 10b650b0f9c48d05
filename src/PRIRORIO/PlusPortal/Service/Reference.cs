    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Demogra" +
        "phics")]
    public class TeacherIndexDetailsInfo {
        
        private int alertCountField;
        
        private bool alertCountFieldSpecified;
        
        private string courseSectionField;
        
        private int eventCountField;
        
        private bool eventCountFieldSpecified;
        
        private string guidField;
        
        private string meetingTimeField;
        
        private int messageCountField;
        
        private bool messageCountFieldSpecified;
        
        private int notificationCountField;
        
        private bool notificationCountFieldSpecified;
        
        private string sectionNameField;
        
        private StaffSectionInfo[] teacherSectionsField;
        
        public int AlertCount {
            get {
                return this.alertCountField;
            }
            set {
                this.alertCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertCountSpecified {
            get {
                return this.alertCountFieldSpecified;
            }
            set {
                this.alertCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseSection {
            get {
                return this.courseSectionField;
            }
            set {
                this.courseSectionField = value;
            }
        }
        
        public int EventCount {
            get {
                return this.eventCountField;
            }
            set {
                this.eventCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventCountSpecified {
            get {
                return this.eventCountFieldSpecified;
            }
            set {
                this.eventCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeetingTime {
            get {
                return this.meetingTimeField;
            }
            set {
                this.meetingTimeField = value;
            }
        }
        
        public int MessageCount {
            get {
                return this.messageCountField;
            }
            set {
                this.messageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageCountSpecified {
            get {
                return this.messageCountFieldSpecified;
            }
            set {
                this.messageCountFieldSpecified = value;
            }
        }
        
        public int NotificationCount {
            get {
                return this.notificationCountField;
            }
            set {
                this.notificationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationCountSpecified {
            get {
                return this.notificationCountFieldSpecified;
            }
            set {
                this.notificationCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionName {
            get {
                return this.sectionNameField;
            }
            set {
                this.sectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public StaffSectionInfo[] TeacherSections {
            get {
                return this.teacherSectionsField;
            }
            set {
                this.teacherSectionsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Demogra" +
        "phics")]
    public class SemFinalAverageAndGrades {
        
        private string charName25Field;
        
        private string columnScoreField;
        
        private string gradeField;
        
        private int markingPeriodIDField;
        
        private bool markingPeriodIDFieldSpecified;
        
        private string markingperiodTypeField;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private string studentNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CharName25 {
            get {
                return this.charName25Field;
            }
            set {
                this.charName25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColumnScore {
            get {
                return this.columnScoreField;
            }
            set {
                this.columnScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
            }
        }
        
        public int MarkingPeriodID {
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
        public string MarkingperiodType {
            get {
                return this.markingperiodTypeField;
            }
            set {
                this.markingperiodTypeField = value;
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
        public string StudentName {
            get {
                return this.studentNameField;
            }
            set {
                this.studentNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBo" +
        "ok")]
    public class SectionInfo {
        
        private string aPCourseIDField;
        
        private bool isCoTeachingSectionField;
        
        private bool isCoTeachingSectionFieldSpecified;
        
        private bool isSelectedField;
        
        private bool isSelectedFieldSpecified;
        
        private int sectionHomeworkIdField;
        
        private bool sectionHomeworkIdFieldSpecified;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private string sectionNameField;
        
        private string sectionTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APCourseID {
            get {
                return this.aPCourseIDField;
            }
            set {
                this.aPCourseIDField = value;
            }
        }
        
        public bool IsCoTeachingSection {
            get {
                return this.isCoTeachingSectionField;
            }
            set {
                this.isCoTeachingSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoTeachingSectionSpecified {
            get {
                return this.isCoTeachingSectionFieldSpecified;
            }
            set {
                this.isCoTeachingSectionFieldSpecified = value;
            }
        }
        
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSelectedSpecified {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
                this.isSelectedFieldSpecified = value;
            }
        }
        
        public int SectionHomeworkId {
            get {
                return this.sectionHomeworkIdField;
            }
            set {
                this.sectionHomeworkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionHomeworkIdSpecified {
            get {
                return this.sectionHomeworkIdFieldSpecified;
            }
            set {
                this.sectionHomeworkIdFieldSpecified = value;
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
        public string SectionName {
            get {
                return this.sectionNameField;
            }
            set {
                this.sectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionType {
            get {
                return this.sectionTypeField;
            }
            set {
                this.sectionTypeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBo" +
        "ok")]
    public class SectionClassFileInfo {
        
        private long attachmentSizeField;
        
        private bool attachmentSizeFieldSpecified;
        
        private string commentsField;
        
        private string descriptionField;
        
        private System.Nullable<int> folderIDField;
        
        private bool folderIDFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isArchivedField;
        
        private bool isArchivedFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isEmailField;
        
        private bool isEmailFieldSpecified;
        
        private bool isNonTeachingStaffField;
        
        private bool isNonTeachingStaffFieldSpecified;
        
        private string labelField;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private NotificationAlertFilesInfo[] notificationAlertFilesField;
        
        private NotificationAlertGradeLevelInfo[] notificationAlertGradeField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string sectionFileNameField;
        
        private System.Nullable<int> sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private int[] sectionsField;
        
        private bool showInLandingPageField;
        
        private bool showInLandingPageFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private string tagField;
        
        private int visibilityIDField;
        
        private bool visibilityIDFieldSpecified;
        
        private bool visibleToParentField;
        
        private bool visibleToParentFieldSpecified;
        
        private bool visibleToStudentField;
        
        private bool visibleToStudentFieldSpecified;
        
        private bool visibleToTeacherField;
        
        private bool visibleToTeacherFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        private string additionalClassFileIdsField;
        
        public long AttachmentSize {
            get {
                return this.attachmentSizeField;
            }
            set {
                this.attachmentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentSizeSpecified {
            get {
                return this.attachmentSizeFieldSpecified;
            }
            set {
                this.attachmentSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIDSpecified {
            get {
                return this.folderIDFieldSpecified;
            }
            set {
                this.folderIDFieldSpecified = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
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
        
        public bool IsEmail {
            get {
                return this.isEmailField;
            }
            set {
                this.isEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSpecified {
            get {
                return this.isEmailFieldSpecified;
            }
            set {
                this.isEmailFieldSpecified = value;
            }
        }
        
        public bool IsNonTeachingStaff {
            get {
                return this.isNonTeachingStaffField;
            }
            set {
                this.isNonTeachingStaffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonTeachingStaffSpecified {
            get {
                return this.isNonTeachingStaffFieldSpecified;
            }
            set {
                this.isNonTeachingStaffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public NotificationAlertFilesInfo[] NotificationAlertFiles {
            get {
                return this.notificationAlertFilesField;
            }
            set {
                this.notificationAlertFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Comm" +
            "unication")]
        public NotificationAlertGradeLevelInfo[] NotificationAlertGrade {
            get {
                return this.notificationAlertGradeField;
            }
            set {
                this.notificationAlertGradeField = value;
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
        public string SectionFileName {
            get {
                return this.sectionFileNameField;
            }
            set {
                this.sectionFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] Sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
        
        public bool ShowInLandingPage {
            get {
                return this.showInLandingPageField;
            }
            set {
                this.showInLandingPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowInLandingPageSpecified {
            get {
                return this.showInLandingPageFieldSpecified;
            }
            set {
                this.showInLandingPageFieldSpecified = value;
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
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public int VisibilityID {
            get {
                return this.visibilityIDField;
            }
            set {
                this.visibilityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibilityIDSpecified {
            get {
                return this.visibilityIDFieldSpecified;
            }
            set {
                this.visibilityIDFieldSpecified = value;
            }
        }
        
        public bool VisibleToParent {
            get {
                return this.visibleToParentField;
            }
            set {
                this.visibleToParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToParentSpecified {
            get {
                return this.visibleToParentFieldSpecified;
            }
            set {
                this.visibleToParentFieldSpecified = value;
            }
        }
        
        public bool VisibleToStudent {
            get {
                return this.visibleToStudentField;
            }
            set {
                this.visibleToStudentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToStudentSpecified {
            get {
                return this.visibleToStudentFieldSpecified;
            }
            set {
                this.visibleToStudentFieldSpecified = value;
            }
        }
        
        public bool VisibleToTeacher {
            get {
                return this.visibleToTeacherField;
            }
            set {
                this.visibleToTeacherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToTeacherSpecified {
            get {
                return this.visibleToTeacherFieldSpecified;
            }
            set {
                this.visibleToTeacherFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string additionalClassFileIds {
            get {
                return this.additionalClassFileIdsField;
            }
            set {
                this.additionalClassFileIdsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Demogra" +
        "phics")]
    public class TeacherDashboardInfo {
        
        private SummaryDetailInfo[] classAnnouncementsField;
        
        private bool isCustomLinkEnabledField;
        
        private bool isCustomLinkEnabledFieldSpecified;
        
        private bool isDiscussionsEnabledField;
        
        private bool isDiscussionsEnabledFieldSpecified;
        
        private bool isMSTeamsEnabledField;
        
        private bool isMSTeamsEnabledFieldSpecified;
        
        private bool isMeetingsEnabledField;
        
        private bool isMeetingsEnabledFieldSpecified;
        
        private SectionCatalogInfo classSummaryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Grad" +
            "eBook")]
        public SummaryDetailInfo[] ClassAnnouncements {
            get {
                return this.classAnnouncementsField;
            }
            set {
                this.classAnnouncementsField = value;
            }
        }
        
        public bool IsCustomLinkEnabled {
            get {
                return this.isCustomLinkEnabledField;
            }
            set {
                this.isCustomLinkEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomLinkEnabledSpecified {
            get {
                return this.isCustomLinkEnabledFieldSpecified;
            }
            set {
                this.isCustomLinkEnabledFieldSpecified = value;
            }
        }
        
        public bool IsDiscussionsEnabled {
            get {
                return this.isDiscussionsEnabledField;
            }
            set {
                this.isDiscussionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscussionsEnabledSpecified {
            get {
                return this.isDiscussionsEnabledFieldSpecified;
            }
            set {
                this.isDiscussionsEnabledFieldSpecified = value;
            }
        }
        
        public bool IsMSTeamsEnabled {
            get {
                return this.isMSTeamsEnabledField;
            }
            set {
                this.isMSTeamsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMSTeamsEnabledSpecified {
            get {
                return this.isMSTeamsEnabledFieldSpecified;
            }
            set {
                this.isMSTeamsEnabledFieldSpecified = value;
            }
        }
        
        public bool IsMeetingsEnabled {
            get {
                return this.isMeetingsEnabledField;
            }
            set {
                this.isMeetingsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMeetingsEnabledSpecified {
            get {
                return this.isMeetingsEnabledFieldSpecified;
            }
            set {
                this.isMeetingsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SectionCatalogInfo classSummary {
            get {
                return this.classSummaryField;
            }
            set {
                this.classSummaryField = value;
            }
        }
    }

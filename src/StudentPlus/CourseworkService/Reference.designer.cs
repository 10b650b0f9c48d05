    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet" +
        "")]
    public class StudentClassDetailsPermissions {
        
        private CourseworkPermissions courseworkPermissionsField;
        
        private GroupPermissionInfo[] groupPermissionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CourseworkPermissions CourseworkPermissions {
            get {
                return this.courseworkPermissionsField;
            }
            set {
                this.courseworkPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
            "Administration")]
        public GroupPermissionInfo[] GroupPermissionInfo {
            get {
                return this.groupPermissionInfoField;
            }
            set {
                this.groupPermissionInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet" +
        "")]
    public class CourseworkPermissions {
        
        private string customMessageField;
        
        private string defaultViewSortTypeField;
        
        private bool emailPermissionField;
        
        private bool emailPermissionFieldSpecified;
        
        private bool handInPermissionField;
        
        private bool handInPermissionFieldSpecified;
        
        private bool isDiscussionsEnabledField;
        
        private bool isDiscussionsEnabledFieldSpecified;
        
        private bool reportAndScorePermissionField;
        
        private bool reportAndScorePermissionFieldSpecified;
        
        private bool restrictionFromClassPageField;
        
        private bool restrictionFromClassPageFieldSpecified;
        
        private string studentGuIdField;
        
        private bool transitionModeField;
        
        private bool transitionModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomMessage {
            get {
                return this.customMessageField;
            }
            set {
                this.customMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultViewSortType {
            get {
                return this.defaultViewSortTypeField;
            }
            set {
                this.defaultViewSortTypeField = value;
            }
        }
        
        public bool EmailPermission {
            get {
                return this.emailPermissionField;
            }
            set {
                this.emailPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPermissionSpecified {
            get {
                return this.emailPermissionFieldSpecified;
            }
            set {
                this.emailPermissionFieldSpecified = value;
            }
        }
        
        public bool HandInPermission {
            get {
                return this.handInPermissionField;
            }
            set {
                this.handInPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandInPermissionSpecified {
            get {
                return this.handInPermissionFieldSpecified;
            }
            set {
                this.handInPermissionFieldSpecified = value;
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
        
        public bool ReportAndScorePermission {
            get {
                return this.reportAndScorePermissionField;
            }
            set {
                this.reportAndScorePermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportAndScorePermissionSpecified {
            get {
                return this.reportAndScorePermissionFieldSpecified;
            }
            set {
                this.reportAndScorePermissionFieldSpecified = value;
            }
        }
        
        public bool RestrictionFromClassPage {
            get {
                return this.restrictionFromClassPageField;
            }
            set {
                this.restrictionFromClassPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictionFromClassPageSpecified {
            get {
                return this.restrictionFromClassPageFieldSpecified;
            }
            set {
                this.restrictionFromClassPageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentGuId {
            get {
                return this.studentGuIdField;
            }
            set {
                this.studentGuIdField = value;
            }
        }
        
        public bool TransitionMode {
            get {
                return this.transitionModeField;
            }
            set {
                this.transitionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitionModeSpecified {
            get {
                return this.transitionModeFieldSpecified;
            }
            set {
                this.transitionModeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet" +
        "")]
    public class StudentCoursework {
        
        private int assignmentDueCountField;
        
        private bool assignmentDueCountFieldSpecified;
        
        private int discussionPastDueCountField;
        
        private bool discussionPastDueCountFieldSpecified;
        
        private int pastDueCountField;
        
        private bool pastDueCountFieldSpecified;
        
        private int quizDueCountField;
        
        private bool quizDueCountFieldSpecified;
        
        private StudentCourseworkInfo[] studentCourseworkInfoListField;
        
        private string studentNameField;
        
        private int totalRowsCountField;
        
        private bool totalRowsCountFieldSpecified;
        
        public int AssignmentDueCount {
            get {
                return this.assignmentDueCountField;
            }
            set {
                this.assignmentDueCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDueCountSpecified {
            get {
                return this.assignmentDueCountFieldSpecified;
            }
            set {
                this.assignmentDueCountFieldSpecified = value;
            }
        }
        
        public int DiscussionPastDueCount {
            get {
                return this.discussionPastDueCountField;
            }
            set {
                this.discussionPastDueCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscussionPastDueCountSpecified {
            get {
                return this.discussionPastDueCountFieldSpecified;
            }
            set {
                this.discussionPastDueCountFieldSpecified = value;
            }
        }
        
        public int PastDueCount {
            get {
                return this.pastDueCountField;
            }
            set {
                this.pastDueCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PastDueCountSpecified {
            get {
                return this.pastDueCountFieldSpecified;
            }
            set {
                this.pastDueCountFieldSpecified = value;
            }
        }
        
        public int QuizDueCount {
            get {
                return this.quizDueCountField;
            }
            set {
                this.quizDueCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizDueCountSpecified {
            get {
                return this.quizDueCountFieldSpecified;
            }
            set {
                this.quizDueCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentCourseworkInfo[] StudentCourseworkInfoList {
            get {
                return this.studentCourseworkInfoListField;
            }
            set {
                this.studentCourseworkInfoListField = value;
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
        
        public int TotalRowsCount {
            get {
                return this.totalRowsCountField;
            }
            set {
                this.totalRowsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRowsCountSpecified {
            get {
                return this.totalRowsCountFieldSpecified;
            }
            set {
                this.totalRowsCountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet" +
        "")]
    public class StudentCourseworkInfo {
        
        private int activityTypeIDField;
        
        private bool activityTypeIDFieldSpecified;
        
        private bool allowMultipleAttemptsField;
        
        private bool allowMultipleAttemptsFieldSpecified;
        
        private int assignmentFilesCountField;
        
        private bool assignmentFilesCountFieldSpecified;
        
        private int assignmentIDField;
        
        private bool assignmentIDFieldSpecified;
        
        private string classNameField;
        
        private string courseNameField;
        
        private int courseworkRangeField;
        
        private bool courseworkRangeFieldSpecified;
        
        private string courseworkTypeField;
        
        private string descriptionField;
        
        private int discussionFilesCountField;
        
        private bool discussionFilesCountFieldSpecified;
        
        private string discussionFilesNameField;
        
        private string discussionFilesStorageNameField;
        
        private string discussionFilesStoragePathField;
        
        private string discussionIDField;
        
        private string discussionLinkURLField;
        
        private bool discussionStudentLockStatusField;
        
        private bool discussionStudentLockStatusFieldSpecified;
        
        private string dueDateField;
        
        private bool isCompletedField;
        
        private bool isCompletedFieldSpecified;
        
        private bool isLockedField;
        
        private bool isLockedFieldSpecified;
        
        private bool isPrintField;
        
        private bool isPrintFieldSpecified;
        
        private bool isWithdrawnCourseField;
        
        private bool isWithdrawnCourseFieldSpecified;
        
        private int lessonActivityIDField;
        
        private bool lessonActivityIDFieldSpecified;
        
        private int lessonIDField;
        
        private bool lessonIDFieldSpecified;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private string sectionListField;
        
        private int studentIdField;
        
        private bool studentIdFieldSpecified;
        
        private string teacherMailIDField;
        
        private string titleField;
        
        private string typeField;
        
        private int unitIDField;
        
        private bool unitIDFieldSpecified;
        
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
        
        public bool AllowMultipleAttempts {
            get {
                return this.allowMultipleAttemptsField;
            }
            set {
                this.allowMultipleAttemptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMultipleAttemptsSpecified {
            get {
                return this.allowMultipleAttemptsFieldSpecified;
            }
            set {
                this.allowMultipleAttemptsFieldSpecified = value;
            }
        }
        
        public int AssignmentFilesCount {
            get {
                return this.assignmentFilesCountField;
            }
            set {
                this.assignmentFilesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentFilesCountSpecified {
            get {
                return this.assignmentFilesCountFieldSpecified;
            }
            set {
                this.assignmentFilesCountFieldSpecified = value;
            }
        }
        
        public int AssignmentID {
            get {
                return this.assignmentIDField;
            }
            set {
                this.assignmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentIDSpecified {
            get {
                return this.assignmentIDFieldSpecified;
            }
            set {
                this.assignmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseName {
            get {
                return this.courseNameField;
            }
            set {
                this.courseNameField = value;
            }
        }
        
        public int CourseworkRange {
            get {
                return this.courseworkRangeField;
            }
            set {
                this.courseworkRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseworkRangeSpecified {
            get {
                return this.courseworkRangeFieldSpecified;
            }
            set {
                this.courseworkRangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseworkType {
            get {
                return this.courseworkTypeField;
            }
            set {
                this.courseworkTypeField = value;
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
        
        public int DiscussionFilesCount {
            get {
                return this.discussionFilesCountField;
            }
            set {
                this.discussionFilesCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscussionFilesCountSpecified {
            get {
                return this.discussionFilesCountFieldSpecified;
            }
            set {
                this.discussionFilesCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscussionFilesName {
            get {
                return this.discussionFilesNameField;
            }
            set {
                this.discussionFilesNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscussionFilesStorageName {
            get {
                return this.discussionFilesStorageNameField;
            }
            set {
                this.discussionFilesStorageNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscussionFilesStoragePath {
            get {
                return this.discussionFilesStoragePathField;
            }
            set {
                this.discussionFilesStoragePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscussionID {
            get {
                return this.discussionIDField;
            }
            set {
                this.discussionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscussionLinkURL {
            get {
                return this.discussionLinkURLField;
            }
            set {
                this.discussionLinkURLField = value;
            }
        }
        
        public bool DiscussionStudentLockStatus {
            get {
                return this.discussionStudentLockStatusField;
            }
            set {
                this.discussionStudentLockStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscussionStudentLockStatusSpecified {
            get {
                return this.discussionStudentLockStatusFieldSpecified;
            }
            set {
                this.discussionStudentLockStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public bool IsCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompletedSpecified {
            get {
                return this.isCompletedFieldSpecified;
            }
            set {
                this.isCompletedFieldSpecified = value;
            }
        }
        
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
                this.isLockedFieldSpecified = value;
            }
        }
        
        public bool IsPrint {
            get {
                return this.isPrintField;
            }
            set {
                this.isPrintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrintSpecified {
            get {
                return this.isPrintFieldSpecified;
            }
            set {
                this.isPrintFieldSpecified = value;
            }
        }
        
        public bool IsWithdrawnCourse {
            get {
                return this.isWithdrawnCourseField;
            }
            set {
                this.isWithdrawnCourseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWithdrawnCourseSpecified {
            get {
                return this.isWithdrawnCourseFieldSpecified;
            }
            set {
                this.isWithdrawnCourseFieldSpecified = value;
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
        public string SectionList {
            get {
                return this.sectionListField;
            }
            set {
                this.sectionListField = value;
            }
        }
        
        public int StudentId {
            get {
                return this.studentIdField;
            }
            set {
                this.studentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIdSpecified {
            get {
                return this.studentIdFieldSpecified;
            }
            set {
                this.studentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TeacherMailID {
            get {
                return this.teacherMailIDField;
            }
            set {
                this.teacherMailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }
    }

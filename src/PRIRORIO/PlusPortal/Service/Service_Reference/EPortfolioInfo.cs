#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public class EPortfolioInfo {
        
        private System.Nullable<int> assignmentIDField;
        
        private bool assignmentIDFieldSpecified;
        
        private string commentsField;
        
        private string courseDescriptionField;
        
        private string courseNameField;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string descriptionField;
        
        private string displayForPSNameField;
        
        private string displayForStaffNameField;
        
        private string documentDateField;
        
        private EPortFolioCommentInfo[] ePortFolioCommentField;
        
        private EPortFolioFilesInfo[] ePortFolioFilesField;
        
        private int ePortfolioCommentIDField;
        
        private bool ePortfolioCommentIDFieldSpecified;
        
        private int ePortfolioIDField;
        
        private bool ePortfolioIDFieldSpecified;
        
        private EPortfolioLinksInfo[] ePortfolioLinksField;
        
        private string fileNameField;
        
        private bool isArchivedField;
        
        private bool isArchivedFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isStarredField;
        
        private bool isStarredFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private System.Nullable<int> portFolioCategoryTypeIDField;
        
        private bool portFolioCategoryTypeIDFieldSpecified;
        
        private int portfolioTypeIDField;
        
        private bool portfolioTypeIDFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string sectionHomeworkField;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private string studentNameField;
        
        private System.Nullable<System.DateTime> submittedDateField;
        
        private bool submittedDateFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AssignmentID {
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
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseDescription {
            get {
                return this.courseDescriptionField;
            }
            set {
                this.courseDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseName {
            get {
                return this.courseNameField;
            }
            set {
                this.courseNameField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayForPSName {
            get {
                return this.displayForPSNameField;
            }
            set {
                this.displayForPSNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayForStaffName {
            get {
                return this.displayForStaffNameField;
            }
            set {
                this.displayForStaffNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortFolioCommentInfo[] EPortFolioComment {
            get {
                return this.ePortFolioCommentField;
            }
            set {
                this.ePortFolioCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortFolioFilesInfo[] EPortFolioFiles {
            get {
                return this.ePortFolioFilesField;
            }
            set {
                this.ePortFolioFilesField = value;
            }
        }
        
        /// <remarks/>
        public int EPortfolioCommentID {
            get {
                return this.ePortfolioCommentIDField;
            }
            set {
                this.ePortfolioCommentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioCommentIDSpecified {
            get {
                return this.ePortfolioCommentIDFieldSpecified;
            }
            set {
                this.ePortfolioCommentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int EPortfolioID {
            get {
                return this.ePortfolioIDField;
            }
            set {
                this.ePortfolioIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioIDSpecified {
            get {
                return this.ePortfolioIDFieldSpecified;
            }
            set {
                this.ePortfolioIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolioLinksInfo[] EPortfolioLinks {
            get {
                return this.ePortfolioLinksField;
            }
            set {
                this.ePortfolioLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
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
        public bool IsStarred {
            get {
                return this.isStarredField;
            }
            set {
                this.isStarredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStarredSpecified {
            get {
                return this.isStarredFieldSpecified;
            }
            set {
                this.isStarredFieldSpecified = value;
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
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
                this.modifiedByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PortFolioCategoryTypeID {
            get {
                return this.portFolioCategoryTypeIDField;
            }
            set {
                this.portFolioCategoryTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortFolioCategoryTypeIDSpecified {
            get {
                return this.portFolioCategoryTypeIDFieldSpecified;
            }
            set {
                this.portFolioCategoryTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PortfolioTypeID {
            get {
                return this.portfolioTypeIDField;
            }
            set {
                this.portfolioTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioTypeIDSpecified {
            get {
                return this.portfolioTypeIDFieldSpecified;
            }
            set {
                this.portfolioTypeIDFieldSpecified = value;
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
        public string SectionHomework {
            get {
                return this.sectionHomeworkField;
            }
            set {
                this.sectionHomeworkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageFileName {
            get {
                return this.storageFileNameField;
            }
            set {
                this.storageFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageFilePath {
            get {
                return this.storageFilePathField;
            }
            set {
                this.storageFilePathField = value;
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
        public string StudentName {
            get {
                return this.studentNameField;
            }
            set {
                this.studentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SubmittedDate {
            get {
                return this.submittedDateField;
            }
            set {
                this.submittedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmittedDateSpecified {
            get {
                return this.submittedDateFieldSpecified;
            }
            set {
                this.submittedDateFieldSpecified = value;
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
#pragma warning restore 1591

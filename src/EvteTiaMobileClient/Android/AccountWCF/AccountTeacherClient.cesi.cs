    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StudentFormSectionInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
        "seRequests")]
    public class StudentFormSectionInfo {
        
        private bool allowMultiSelectionField;
        
        private bool allowMultiSelectionFieldSpecified;
        
        private int courseGroupIDField;
        
        private bool courseGroupIDFieldSpecified;
        
        private string courseGroupNameField;
        
        private StudentFormSectionCourseInfo[] coursesField;
        
        private int formSectionIDField;
        
        private bool formSectionIDFieldSpecified;
        
        private System.Nullable<decimal> maximumCreditField;
        
        private bool maximumCreditFieldSpecified;
        
        private int maximumSelectionField;
        
        private bool maximumSelectionFieldSpecified;
        
        private System.Nullable<decimal> minimumCreditField;
        
        private bool minimumCreditFieldSpecified;
        
        private int minimumSelectionField;
        
        private bool minimumSelectionFieldSpecified;
        
        private string sectionDescriptionField;
        
        private string sectonTitleField;
        
        public bool AllowMultiSelection {
            get {
                return this.allowMultiSelectionField;
            }
            set {
                this.allowMultiSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMultiSelectionSpecified {
            get {
                return this.allowMultiSelectionFieldSpecified;
            }
            set {
                this.allowMultiSelectionFieldSpecified = value;
            }
        }
        
        public int CourseGroupID {
            get {
                return this.courseGroupIDField;
            }
            set {
                this.courseGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIDSpecified {
            get {
                return this.courseGroupIDFieldSpecified;
            }
            set {
                this.courseGroupIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseGroupName {
            get {
                return this.courseGroupNameField;
            }
            set {
                this.courseGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentFormSectionCourseInfo[] Courses {
            get {
                return this.coursesField;
            }
            set {
                this.coursesField = value;
            }
        }
        
        public int FormSectionID {
            get {
                return this.formSectionIDField;
            }
            set {
                this.formSectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormSectionIDSpecified {
            get {
                return this.formSectionIDFieldSpecified;
            }
            set {
                this.formSectionIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> MaximumCredit {
            get {
                return this.maximumCreditField;
            }
            set {
                this.maximumCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumCreditSpecified {
            get {
                return this.maximumCreditFieldSpecified;
            }
            set {
                this.maximumCreditFieldSpecified = value;
            }
        }
        
        public int MaximumSelection {
            get {
                return this.maximumSelectionField;
            }
            set {
                this.maximumSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumSelectionSpecified {
            get {
                return this.maximumSelectionFieldSpecified;
            }
            set {
                this.maximumSelectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> MinimumCredit {
            get {
                return this.minimumCreditField;
            }
            set {
                this.minimumCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumCreditSpecified {
            get {
                return this.minimumCreditFieldSpecified;
            }
            set {
                this.minimumCreditFieldSpecified = value;
            }
        }
        
        public int MinimumSelection {
            get {
                return this.minimumSelectionField;
            }
            set {
                this.minimumSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumSelectionSpecified {
            get {
                return this.minimumSelectionFieldSpecified;
            }
            set {
                this.minimumSelectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionDescription {
            get {
                return this.sectionDescriptionField;
            }
            set {
                this.sectionDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectonTitle {
            get {
                return this.sectonTitleField;
            }
            set {
                this.sectonTitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CourseRequestsStudentFormInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cours" +
        "eRequests")]
    public class CourseRequestsStudentFormInfo {
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private string formDescriptionField;
        
        private int formIDField;
        
        private bool formIDFieldSpecified;
        
        private string formNameField;
        
        private StudentFormSectionInfo[] formSectionsField;
        
        private string gradeLevelField;
        
        private bool isReceivedField;
        
        private bool isReceivedFieldSpecified;
        
        private bool isSubmittedField;
        
        private bool isSubmittedFieldSpecified;
        
        private System.Nullable<decimal> maximumCreditField;
        
        private bool maximumCreditFieldSpecified;
        
        private System.Nullable<decimal> minimumCreditField;
        
        private bool minimumCreditFieldSpecified;
        
        private bool parentSubmitStatusField;
        
        private bool parentSubmitStatusFieldSpecified;
        
        private System.Nullable<System.DateTime> receivedDateField;
        
        private bool receivedDateFieldSpecified;
        
        private bool reviewerSubmitStatusField;
        
        private bool reviewerSubmitStatusFieldSpecified;
        
        private int studentFormIDField;
        
        private bool studentFormIDFieldSpecified;
        
        private string studentGuidField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private string studentNameField;

        private System.Nullable<System.DateTime> submittedDateField;
        
        private bool submittedDateFieldSpecified;
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormDescription {
            get {
                return this.formDescriptionField;
            }
            set {
                this.formDescriptionField = value;
            }
        }
        
        public int FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormIDSpecified {
            get {
                return this.formIDFieldSpecified;
            }
            set {
                this.formIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentFormSectionInfo[] FormSections {
            get {
                return this.formSectionsField;
            }
            set {
                this.formSectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeLevel {
            get {
                return this.gradeLevelField;
            }
            set {
                this.gradeLevelField = value;
            }
        }
        
        public bool IsReceived {
            get {
                return this.isReceivedField;
            }
            set {
                this.isReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceivedSpecified {
            get {
                return this.isReceivedFieldSpecified;
            }
            set {
                this.isReceivedFieldSpecified = value;
            }
        }
        
        public bool IsSubmitted {
            get {
                return this.isSubmittedField;
            }
            set {
                this.isSubmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubmittedSpecified {
            get {
                return this.isSubmittedFieldSpecified;
            }
            set {
                this.isSubmittedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaximumCredit {
            get {
                return this.maximumCreditField;
            }
            set {
                this.maximumCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumCreditSpecified {
            get {
                return this.maximumCreditFieldSpecified;
            }
            set {
                this.maximumCreditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> MinimumCredit {
            get {
                return this.minimumCreditField;
            }
            set {
                this.minimumCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumCreditSpecified {
            get {
                return this.minimumCreditFieldSpecified;
            }
            set {
                this.minimumCreditFieldSpecified = value;
            }
        }
        
        public bool ParentSubmitStatus {
            get {
                return this.parentSubmitStatusField;
            }
            set {
                this.parentSubmitStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentSubmitStatusSpecified {
            get {
                return this.parentSubmitStatusFieldSpecified;
            }
            set {
                this.parentSubmitStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedDateSpecified {
            get {
                return this.receivedDateFieldSpecified;
            }
            set {
                this.receivedDateFieldSpecified = value;
            }
        }
        
        public bool ReviewerSubmitStatus {
            get {
                return this.reviewerSubmitStatusField;
            }
            set {
                this.reviewerSubmitStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewerSubmitStatusSpecified {
            get {
                return this.reviewerSubmitStatusFieldSpecified;
            }
            set {
                this.reviewerSubmitStatusFieldSpecified = value;
            }
        }
        
        public int StudentFormID {
            get {
                return this.studentFormIDField;
            }
            set {
                this.studentFormIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentFormIDSpecified {
            get {
                return this.studentFormIDFieldSpecified;
            }
            set {
                this.studentFormIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentGuid {
            get {
                return this.studentGuidField;
            }
            set {
                this.studentGuidField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SubmittedDate {
            get {
                return this.submittedDateField;
            }
            set {
                this.submittedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmittedDateSpecified {
            get {
                return this.submittedDateFieldSpecified;
            }
            set {
                this.submittedDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CourseRecommendationInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cours" +
        "eRequests")]
    public class CourseRecommendationInfo {
        
        private string aPCourseIdField;
        
        private string commentsField;
        
        private string courseDescriptionField;
        
        private int courseIdField;
        
        private bool courseIdFieldSpecified;
        
        private string courseNameField;
        
        private string departmentNameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string middleNameField;
        
        private int recommendationIdField;
        
        private bool recommendationIdFieldSpecified;
        
        private int studentIdField;
        
        private bool studentIdFieldSpecified;
        
        private string userGUIdField;
        
        private int userTypeIdField;
        
        private bool userTypeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APCourseId {
            get {
                return this.aPCourseIdField;
            }
            set {
                this.aPCourseIdField = value;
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
        public string CourseDescription {
            get {
                return this.courseDescriptionField;
            }
            set {
                this.courseDescriptionField = value;
            }
        }
        
        public int CourseId {
            get {
                return this.courseIdField;
            }
            set {
                this.courseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIdSpecified {
            get {
                return this.courseIdFieldSpecified;
            }
            set {
                this.courseIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public int RecommendationId {
            get {
                return this.recommendationIdField;
            }
            set {
                this.recommendationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecommendationIdSpecified {
            get {
                return this.recommendationIdFieldSpecified;
            }
            set {
                this.recommendationIdFieldSpecified = value;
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
        public string UserGUId {
            get {
                return this.userGUIdField;
            }
            set {
                this.userGUIdField = value;
            }
        }
        
        public int UserTypeId {
            get {
                return this.userTypeIdField;
            }
            set {
                this.userTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeIdSpecified {
            get {
                return this.userTypeIdFieldSpecified;
            }
            set {
                this.userTypeIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StudentFormsInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cour" +
        "seRequests")]
    public class StudentFormsInfo {
        
        private System.Nullable<System.DateTime> dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private int formIdField;
        
        private bool formIdFieldSpecified;
        
        private string formNameField;
        
        private string formStatusField;
        
        private System.Nullable<System.DateTime> receivedDateField;
        
        private bool receivedDateFieldSpecified;
        
        private int studentFormIdField;
        
        private bool studentFormIdFieldSpecified;
        
        private System.Nullable<System.DateTime> submitDateField;
        
        private bool submitDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        
        public int FormId {
            get {
                return this.formIdField;
            }
            set {
                this.formIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormIdSpecified {
            get {
                return this.formIdFieldSpecified;
            }
            set {
                this.formIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormStatus {
            get {
                return this.formStatusField;
            }
            set {
                this.formStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedDateSpecified {
            get {
                return this.receivedDateFieldSpecified;
            }
            set {
                this.receivedDateFieldSpecified = value;
            }
        }
        
        public int StudentFormId {
            get {
                return this.studentFormIdField;
            }
            set {
                this.studentFormIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentFormIdSpecified {
            get {
                return this.studentFormIdFieldSpecified;
            }
            set {
                this.studentFormIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SubmitDate {
            get {
                return this.submitDateField;
            }
            set {
                this.submitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmitDateSpecified {
            get {
                return this.submitDateFieldSpecified;
            }
            set {
                this.submitDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CourseRequestsDashboardInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cours" +
        "eRequests")]
    public class CourseRequestsDashboardInfo {
        
        private string gradeLevelField;
        
        private StudentFormsInfo[] studentFormsField;
        
        private string studentGUIDField;
        
        private int studentIdField;
        
        private bool studentIdFieldSpecified;
        
        private string studentNameField;
        
        private string yearNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeLevel {
            get {
                return this.gradeLevelField;
            }
            set {
                this.gradeLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentFormsInfo[] StudentForms {
            get {
                return this.studentFormsField;
            }
            set {
                this.studentFormsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentGUID {
            get {
                return this.studentGUIDField;
            }
            set {
                this.studentGUIDField = value;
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
        public string StudentName {
            get {
                return this.studentNameField;
            }
            set {
                this.studentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string YearName {
            get {
                return this.yearNameField;
            }
            set {
                this.yearNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PublishedListForFormInfo", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Cours" +
        "eRequests")]
    public class PublishedListForFormInfo {
        
        private string aPIDField;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private System.Nullable<System.DateTime> dateSubmittedField;
        
        private bool dateSubmittedFieldSpecified;
        
        private string formDescriptionField;
        
        private int formIDField;
        
        private bool formIDFieldSpecified;
        
        private string formTitleField;
        
        private System.Nullable<System.DateTime> receiveDateField;
        
        private bool receiveDateFieldSpecified;
        
        private System.Nullable<System.DateTime> reviewerDateSubmittedField;
        
        private bool reviewerDateSubmittedFieldSpecified;
        
        private bool reviewerSubmittedField;
        
        private bool reviewerSubmittedFieldSpecified;
        
        private string statusField;
        
        private int studentFormIDField;
        
        private bool studentFormIDFieldSpecified;
        
        private int studentIDField;

        private bool studentIDFieldSpecified;
        
        private string studentNameField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APID {
            get {
                return this.aPIDField;
            }
            set {
                this.aPIDField = value;
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateSubmitted {
            get {
                return this.dateSubmittedField;
            }
            set {
                this.dateSubmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSubmittedSpecified {
            get {
                return this.dateSubmittedFieldSpecified;
            }
            set {
                this.dateSubmittedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormDescription {
            get {
                return this.formDescriptionField;
            }
            set {
                this.formDescriptionField = value;
            }
        }
        
        public int FormID {
            get {
                return this.formIDField;
            }
            set {
                this.formIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormIDSpecified {
            get {
                return this.formIDFieldSpecified;
            }
            set {
                this.formIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormTitle {
            get {
                return this.formTitleField;
            }
            set {
                this.formTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceiveDate {
            get {
                return this.receiveDateField;
            }
            set {
                this.receiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveDateSpecified {
            get {
                return this.receiveDateFieldSpecified;
            }
            set {
                this.receiveDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReviewerDateSubmitted {
            get {
                return this.reviewerDateSubmittedField;
            }
            set {
                this.reviewerDateSubmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewerDateSubmittedSpecified {
            get {
                return this.reviewerDateSubmittedFieldSpecified;
            }
            set {
                this.reviewerDateSubmittedFieldSpecified = value;
            }
        }
        
        public bool ReviewerSubmitted {
            get {
                return this.reviewerSubmittedField;
            }
            set {
                this.reviewerSubmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewerSubmittedSpecified {
            get {
                return this.reviewerSubmittedFieldSpecified;
            }
            set {
                this.reviewerSubmittedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int StudentFormID {
            get {
                return this.studentFormIDField;
            }
            set {
                this.studentFormIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentFormIDSpecified {
            get {
                return this.studentFormIDFieldSpecified;
            }
            set {
                this.studentFormIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class Course {
        
        private string aPCourseIDField;
        
        private APYear aPYearField;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string aliasField;
        
        private System.Nullable<int> costField;
        
        private bool costFieldSpecified;
        
        private bool countGPAField;
        
        private bool countGPAFieldSpecified;
        
        private bool countHonorRollsField;
        
        private bool countHonorRollsFieldSpecified;
        
        private Course[] course1Field;
        
        private Course course2Field;
        
        private string courseDescriptionField;
        
        private int courseIDField;
        
        private bool courseIDFieldSpecified;
        
        private string courseLengthField;
        
        private string courseNameField;
        
        private CourseStandardLink[] courseStandardLinksField;
        
        private System.Nullable<decimal> courseWeightField;
        
        private bool courseWeightFieldSpecified;
        
        private string courselevelField;
        
        private System.Nullable<decimal> creditsField;
        
        private bool creditsFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private System.Nullable<int> departmentIDField;
        
        private bool departmentIDFieldSpecified;
        
        private System.Nullable<int> feeField;
        
        private bool feeFieldSpecified;
        
        private System.Nullable<int> gPAFactorField;
        
        private bool gPAFactorFieldSpecified;
        
        private GradeScale gradeScaleField;
        
        private GradeScale gradeScale1Field;
        
        private System.Nullable<int> gradeScaleIDField;
        
        private bool gradeScaleIDFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private System.Nullable<int> masterCourseIDField;
        
        private bool masterCourseIDFieldSpecified;
        
        private System.Nullable<int> priorityField;
        
        private bool priorityFieldSpecified;
        
        private string remarksField;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private System.Nullable<int> sectionSizeField;
        
        private bool sectionSizeFieldSpecified;
        
        private SectionStudent[] sectionStudentsField;
        
        private Section[] sectionsField;
        
        private System.Nullable<int> standardGradeScaleIDField;
        
        private bool standardGradeScaleIDFieldSpecified;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APCourseID {
            get {
                return this.aPCourseIDField;
            }
            set {
                this.aPCourseIDField = value;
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
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }
        
        public bool CountGPA {
            get {
                return this.countGPAField;
            }
            set {
                this.countGPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountGPASpecified {
            get {
                return this.countGPAFieldSpecified;
            }
            set {
                this.countGPAFieldSpecified = value;
            }
        }
        
        public bool CountHonorRolls {
            get {
                return this.countHonorRollsField;
            }
            set {
                this.countHonorRollsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountHonorRollsSpecified {
            get {
                return this.countHonorRollsFieldSpecified;
            }
            set {
                this.countHonorRollsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Course[] Course1 {
            get {
                return this.course1Field;
            }
            set {
                this.course1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Course Course2 {
            get {
                return this.course2Field;
            }
            set {
                this.course2Field = value;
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
        
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIDSpecified {
            get {
                return this.courseIDFieldSpecified;
            }
            set {
                this.courseIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseLength {
            get {
                return this.courseLengthField;
            }
            set {
                this.courseLengthField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CourseStandardLink[] CourseStandardLinks {
            get {
                return this.courseStandardLinksField;
            }
            set {
                this.courseStandardLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CourseWeight {
            get {
                return this.courseWeightField;
            }
            set {
                this.courseWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseWeightSpecified {
            get {
                return this.courseWeightFieldSpecified;
            }
            set {
                this.courseWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Courselevel {
            get {
                return this.courselevelField;
            }
            set {
                this.courselevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditsSpecified {
            get {
                return this.creditsFieldSpecified;
            }
            set {
                this.creditsFieldSpecified = value;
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
        public System.Nullable<int> DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentIDSpecified {
            get {
                return this.departmentIDFieldSpecified;
            }
            set {
                this.departmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeSpecified {
            get {
                return this.feeFieldSpecified;
            }
            set {
                this.feeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GPAFactor {
            get {
                return this.gPAFactorField;
            }
            set {
                this.gPAFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GPAFactorSpecified {
            get {
                return this.gPAFactorFieldSpecified;
            }
            set {
                this.gPAFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradeScale GradeScale {
            get {
                return this.gradeScaleField;
            }
            set {
                this.gradeScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradeScale GradeScale1 {
            get {
                return this.gradeScale1Field;
            }
            set {
                this.gradeScale1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GradeScaleID {
            get {
                return this.gradeScaleIDField;
            }
            set {
                this.gradeScaleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeScaleIDSpecified {
            get {
                return this.gradeScaleIDFieldSpecified;
            }
            set {
                this.gradeScaleIDFieldSpecified = value;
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
        public System.Nullable<int> MasterCourseID {
            get {
                return this.masterCourseIDField;
            }
            set {
                this.masterCourseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MasterCourseIDSpecified {
            get {
                return this.masterCourseIDFieldSpecified;
            }
            set {
                this.masterCourseIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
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
        public System.Nullable<int> SectionSize {
            get {
                return this.sectionSizeField;
            }
            set {
                this.sectionSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSizeSpecified {
            get {
                return this.sectionSizeFieldSpecified;
            }
            set {
                this.sectionSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionStudent[] SectionStudents {
            get {
                return this.sectionStudentsField;
            }
            set {
                this.sectionStudentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Section[] Sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StandardGradeScaleID {
            get {
                return this.standardGradeScaleIDField;
            }
            set {
                this.standardGradeScaleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardGradeScaleIDSpecified {
            get {
                return this.standardGradeScaleIDFieldSpecified;
            }
            set {
                this.standardGradeScaleIDFieldSpecified = value;
            }
        }
        
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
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

#pragma warning restore 1591

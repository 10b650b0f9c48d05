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
    public class GradeScale {
        
        private System.Nullable<int> aPGradePoolIDField;
        
        private bool aPGradePoolIDFieldSpecified;
        
        private APYear aPYearField;
        
        private Course[] coursesField;
        
        private Course[] courses1Field;
        
        private bool defaultCommonCoreGradeScaleField;
        
        private bool defaultCommonCoreGradeScaleFieldSpecified;
        
        private bool defaultGradeScaleField;
        
        private bool defaultGradeScaleFieldSpecified;
        
        private bool defaultSkillOrStandardGradeScaleField;
        
        private bool defaultSkillOrStandardGradeScaleFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private int gradeScaleIDField;
        
        private bool gradeScaleIDFieldSpecified;
        
        private string gradeScaleNameField;
        
        private string gradeScaleTypeField;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private bool systemGeneratedField;
        
        private bool systemGeneratedFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> APGradePoolID {
            get {
                return this.aPGradePoolIDField;
            }
            set {
                this.aPGradePoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APGradePoolIDSpecified {
            get {
                return this.aPGradePoolIDFieldSpecified;
            }
            set {
                this.aPGradePoolIDFieldSpecified = value;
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
        public Course[] Courses {
            get {
                return this.coursesField;
            }
            set {
                this.coursesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Course[] Courses1 {
            get {
                return this.courses1Field;
            }
            set {
                this.courses1Field = value;
            }
        }
        
        public bool DefaultCommonCoreGradeScale {
            get {
                return this.defaultCommonCoreGradeScaleField;
            }
            set {
                this.defaultCommonCoreGradeScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultCommonCoreGradeScaleSpecified {
            get {
                return this.defaultCommonCoreGradeScaleFieldSpecified;
            }
            set {
                this.defaultCommonCoreGradeScaleFieldSpecified = value;
            }
        }
        
        public bool DefaultGradeScale {
            get {
                return this.defaultGradeScaleField;
            }
            set {
                this.defaultGradeScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultGradeScaleSpecified {
            get {
                return this.defaultGradeScaleFieldSpecified;
            }
            set {
                this.defaultGradeScaleFieldSpecified = value;
            }
        }
        
        public bool DefaultSkillOrStandardGradeScale {
            get {
                return this.defaultSkillOrStandardGradeScaleField;
            }
            set {
                this.defaultSkillOrStandardGradeScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSkillOrStandardGradeScaleSpecified {
            get {
                return this.defaultSkillOrStandardGradeScaleFieldSpecified;
            }
            set {
                this.defaultSkillOrStandardGradeScaleFieldSpecified = value;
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
        
        public int GradeScaleID {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeScaleName {
            get {
                return this.gradeScaleNameField;
            }
            set {
                this.gradeScaleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeScaleType {
            get {
                return this.gradeScaleTypeField;
            }
            set {
                this.gradeScaleTypeField = value;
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
        
        public bool SystemGenerated {
            get {
                return this.systemGeneratedField;
            }
            set {
                this.systemGeneratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemGeneratedSpecified {
            get {
                return this.systemGeneratedFieldSpecified;
            }
            set {
                this.systemGeneratedFieldSpecified = value;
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

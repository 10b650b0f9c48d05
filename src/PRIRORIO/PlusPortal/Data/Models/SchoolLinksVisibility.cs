    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class SchoolLinksVisibility {
        
        private APYear aPYearField;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private int schoolLinksVisibilityIDField;
        
        private bool schoolLinksVisibilityIDFieldSpecified;
        
        private SectionClassLink sectionClassLinkField;
        
        private int sectionClassLinkIDField;
        
        private bool sectionClassLinkIDFieldSpecified;
        
        private bool visibleToParentField;
        
        private bool visibleToParentFieldSpecified;
        
        private bool visibleToStudentField;
        
        private bool visibleToStudentFieldSpecified;
        
        private bool visibleToTeacherField;
        
        private bool visibleToTeacherFieldSpecified;
        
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
        public int SchoolLinksVisibilityID {
            get {
                return this.schoolLinksVisibilityIDField;
            }
            set {
                this.schoolLinksVisibilityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolLinksVisibilityIDSpecified {
            get {
                return this.schoolLinksVisibilityIDFieldSpecified;
            }
            set {
                this.schoolLinksVisibilityIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SectionClassLink SectionClassLink {
            get {
                return this.sectionClassLinkField;
            }
            set {
                this.sectionClassLinkField = value;
            }
        }
        
        /// <remarks/>
        public int SectionClassLinkID {
            get {
                return this.sectionClassLinkIDField;
            }
            set {
                this.sectionClassLinkIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionClassLinkIDSpecified {
            get {
                return this.sectionClassLinkIDFieldSpecified;
            }
            set {
                this.sectionClassLinkIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool VisibleToParent {
            get {
                return this.visibleToParentField;
            }
            set {
                this.visibleToParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToParentSpecified {
            get {
                return this.visibleToParentFieldSpecified;
            }
            set {
                this.visibleToParentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool VisibleToStudent {
            get {
                return this.visibleToStudentField;
            }
            set {
                this.visibleToStudentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToStudentSpecified {
            get {
                return this.visibleToStudentFieldSpecified;
            }
            set {
                this.visibleToStudentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool VisibleToTeacher {
            get {
                return this.visibleToTeacherField;
            }
            set {
                this.visibleToTeacherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleToTeacherSpecified {
            get {
                return this.visibleToTeacherFieldSpecified;
            }
            set {
                this.visibleToTeacherFieldSpecified = value;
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

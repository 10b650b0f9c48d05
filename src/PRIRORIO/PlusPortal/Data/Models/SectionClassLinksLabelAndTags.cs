    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class SectionClassLinksLabelAndTags {
        
        private APYear aPYearField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private LabelAndTags labelAndTagsField;
        
        private int labelTagIDField;
        
        private bool labelTagIDFieldSpecified;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private SectionClassLink sectionClassLinkField;
        
        private int sectionClassLinkIDField;
        
        private bool sectionClassLinkIDFieldSpecified;
        
        private int sectionClassLinksLabelAndTagsIDField;
        
        private bool sectionClassLinksLabelAndTagsIDFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LabelAndTags LabelAndTags {
            get {
                return this.labelAndTagsField;
            }
            set {
                this.labelAndTagsField = value;
            }
        }
        
        /// <remarks/>
        public int LabelTagID {
            get {
                return this.labelTagIDField;
            }
            set {
                this.labelTagIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelTagIDSpecified {
            get {
                return this.labelTagIDFieldSpecified;
            }
            set {
                this.labelTagIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedBySpecified {
            get {
                return this.lastModifiedByFieldSpecified;
            }
            set {
                this.lastModifiedByFieldSpecified = value;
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
        public int SectionClassLinksLabelAndTagsID {
            get {
                return this.sectionClassLinksLabelAndTagsIDField;
            }
            set {
                this.sectionClassLinksLabelAndTagsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionClassLinksLabelAndTagsIDSpecified {
            get {
                return this.sectionClassLinksLabelAndTagsIDFieldSpecified;
            }
            set {
                this.sectionClassLinksLabelAndTagsIDFieldSpecified = value;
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

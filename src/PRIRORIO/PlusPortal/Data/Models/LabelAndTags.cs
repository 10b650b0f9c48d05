    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class LabelAndTags {
        
        private APYear aPYearField;
        
        private System.Nullable<int> customGroupIDField;
        
        private bool customGroupIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string labelTagDescriptionField;
        
        private int labelTagIDField;
        
        private bool labelTagIDFieldSpecified;
        
        private string labelTagTypeField;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private SectionClassFilesLabelAndTags[] sectionClassFilesLabelAndTagsField;
        
        private SectionClassLinksLabelAndTags[] sectionClassLinksLabelAndTagsField;
        
        private System.Nullable<int> sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private System.Nullable<int> unitIDField;
        
        private bool unitIDFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomGroupID {
            get {
                return this.customGroupIDField;
            }
            set {
                this.customGroupIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomGroupIDSpecified {
            get {
                return this.customGroupIDFieldSpecified;
            }
            set {
                this.customGroupIDFieldSpecified = value;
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
        public string LabelTagDescription {
            get {
                return this.labelTagDescriptionField;
            }
            set {
                this.labelTagDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LabelTagType {
            get {
                return this.labelTagTypeField;
            }
            set {
                this.labelTagTypeField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassFilesLabelAndTags[] SectionClassFilesLabelAndTags {
            get {
                return this.sectionClassFilesLabelAndTagsField;
            }
            set {
                this.sectionClassFilesLabelAndTagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassLinksLabelAndTags[] SectionClassLinksLabelAndTags {
            get {
                return this.sectionClassLinksLabelAndTagsField;
            }
            set {
                this.sectionClassLinksLabelAndTagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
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

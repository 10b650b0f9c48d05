    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class SectionClassLink {
        
        private APYear aPYearField;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private string descriptionField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private string linkTextField;
        
        private string linkURLField;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private SchoolLinksVisibility[] schoolLinksVisibilitiesField;
        
        private Section sectionField;
        
        private SectionClassLinkGrade[] sectionClassLinkGradesField;
        
        private int sectionClassLinkIDField;
        
        private bool sectionClassLinkIDFieldSpecified;
        
        private SectionClassLinksLabelAndTags[] sectionClassLinksLabelAndTagsField;
        
        private System.Nullable<int> sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private bool showInLandingPageField;
        
        private bool showInLandingPageFieldSpecified;
        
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
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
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
        public string LinkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkURL {
            get {
                return this.linkURLField;
            }
            set {
                this.linkURLField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SchoolLinksVisibility[] SchoolLinksVisibilities {
            get {
                return this.schoolLinksVisibilitiesField;
            }
            set {
                this.schoolLinksVisibilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionClassLinkGrade[] SectionClassLinkGrades {
            get {
                return this.sectionClassLinkGradesField;
            }
            set {
                this.sectionClassLinkGradesField = value;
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
        public bool ShowInLandingPage {
            get {
                return this.showInLandingPageField;
            }
            set {
                this.showInLandingPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowInLandingPageSpecified {
            get {
                return this.showInLandingPageFieldSpecified;
            }
            set {
                this.showInLandingPageFieldSpecified = value;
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

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class SectionClassLinkGrade {
        
        private Gradelevel gradelevelField;
        
        private int gradelevelIDField;
        
        private bool gradelevelIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private SectionClassLink sectionClassLinkField;
        
        private int sectionClassLinkGradelevelIDField;
        
        private bool sectionClassLinkGradelevelIDFieldSpecified;
        
        private int sectionClassLinkIDField;
        
        private bool sectionClassLinkIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Gradelevel Gradelevel {
            get {
                return this.gradelevelField;
            }
            set {
                this.gradelevelField = value;
            }
        }
        
        /// <remarks/>
        public int GradelevelID {
            get {
                return this.gradelevelIDField;
            }
            set {
                this.gradelevelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradelevelIDSpecified {
            get {
                return this.gradelevelIDFieldSpecified;
            }
            set {
                this.gradelevelIDFieldSpecified = value;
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
        public int SectionClassLinkGradelevelID {
            get {
                return this.sectionClassLinkGradelevelIDField;
            }
            set {
                this.sectionClassLinkGradelevelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionClassLinkGradelevelIDSpecified {
            get {
                return this.sectionClassLinkGradelevelIDFieldSpecified;
            }
            set {
                this.sectionClassLinkGradelevelIDFieldSpecified = value;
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
    }

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonP" +
        "lan")]
    public class DigitalResourcesInfo {
        
        private int lessonIDField;
        
        private bool lessonIDFieldSpecified;
        
        private int lessonResourceIDField;
        
        private bool lessonResourceIDFieldSpecified;
        
        private string resourceDescriptionField;
        
        private string resourceMetadataField;
        
        private string resourceNameField;
        
        private int resourceTypeIDField;
        
        private bool resourceTypeIDFieldSpecified;
        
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
        
        public int LessonResourceID {
            get {
                return this.lessonResourceIDField;
            }
            set {
                this.lessonResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonResourceIDSpecified {
            get {
                return this.lessonResourceIDFieldSpecified;
            }
            set {
                this.lessonResourceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceDescription {
            get {
                return this.resourceDescriptionField;
            }
            set {
                this.resourceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceMetadata {
            get {
                return this.resourceMetadataField;
            }
            set {
                this.resourceMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        public int ResourceTypeID {
            get {
                return this.resourceTypeIDField;
            }
            set {
                this.resourceTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeIDSpecified {
            get {
                return this.resourceTypeIDFieldSpecified;
            }
            set {
                this.resourceTypeIDFieldSpecified = value;
            }
        }
    }

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonP" +
        "lan")]
    public class LessonPlanLessonStandardInfo {
        
        private int lessonIDField;
        
        private bool lessonIDFieldSpecified;
        
        private int lessonStandardIDField;
        
        private bool lessonStandardIDFieldSpecified;
        
        private string standardCodeField;
        
        private string standardDescriptionField;
        
        private int standardIDField;
        
        private bool standardIDFieldSpecified;
        
        private string standardNameField;
        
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
        
        public int LessonStandardID {
            get {
                return this.lessonStandardIDField;
            }
            set {
                this.lessonStandardIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonStandardIDSpecified {
            get {
                return this.lessonStandardIDFieldSpecified;
            }
            set {
                this.lessonStandardIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardCode {
            get {
                return this.standardCodeField;
            }
            set {
                this.standardCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardDescription {
            get {
                return this.standardDescriptionField;
            }
            set {
                this.standardDescriptionField = value;
            }
        }
        
        public int StandardID {
            get {
                return this.standardIDField;
            }
            set {
                this.standardIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardIDSpecified {
            get {
                return this.standardIDFieldSpecified;
            }
            set {
                this.standardIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardName {
            get {
                return this.standardNameField;
            }
            set {
                this.standardNameField = value;
            }
        }
    }

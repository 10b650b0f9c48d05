    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qui" +
        "z")]
    public class QuizPreviewInfo {
        
        private int lessonIDField;
        
        private bool lessonIDFieldSpecified;
        
        private string lessonNameField;
        
        private QuizCategoryInfo[] quizCategoryField;
        
        private string quizDescriptionField;
        
        private int quizIDField;
        
        private bool quizIDFieldSpecified;
        
        private string quizTitleField;
        
        private int unitIDField;
        
        private bool unitIDFieldSpecified;
        
        private string unitNameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LessonName {
            get {
                return this.lessonNameField;
            }
            set {
                this.lessonNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts" +
            ".LessonPlan")]
        public QuizCategoryInfo[] QuizCategory {
            get {
                return this.quizCategoryField;
            }
            set {
                this.quizCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuizDescription {
            get {
                return this.quizDescriptionField;
            }
            set {
                this.quizDescriptionField = value;
            }
        }
        
        public int QuizID {
            get {
                return this.quizIDField;
            }
            set {
                this.quizIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizIDSpecified {
            get {
                return this.quizIDFieldSpecified;
            }
            set {
                this.quizIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QuizTitle {
            get {
                return this.quizTitleField;
            }
            set {
                this.quizTitleField = value;
            }
        }
        
        public int UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIDSpecified {
            get {
                return this.unitIDFieldSpecified;
            }
            set {
                this.unitIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
    }

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonP" +
        "lan")]
    public class LessonInfo {
        
        private DigitalResourcesInfo[] digitalResoucesField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private LessonActivityInfo[] lessonActivityField;
        
        private int lessonIdField;
        
        private bool lessonIdFieldSpecified;
        
        private string lessonNameField;
        
        private string objectiveField;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        private System.Nullable<System.DateTime> publishDateField;
        
        private bool publishDateFieldSpecified;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private string sectionNameField;
        
        private StandardInfo[] standardsField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private bool startFromQuizField;
        
        private bool startFromQuizFieldSpecified;
        
        private int unitIdField;
        
        private bool unitIdFieldSpecified;
        
        private string unitNameField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DigitalResourcesInfo[] DigitalResouces {
            get {
                return this.digitalResoucesField;
            }
            set {
                this.digitalResoucesField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public bool IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonActivityInfo[] LessonActivity {
            get {
                return this.lessonActivityField;
            }
            set {
                this.lessonActivityField = value;
            }
        }
        
        public int LessonId {
            get {
                return this.lessonIdField;
            }
            set {
                this.lessonIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonIdSpecified {
            get {
                return this.lessonIdFieldSpecified;
            }
            set {
                this.lessonIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Objective {
            get {
                return this.objectiveField;
            }
            set {
                this.objectiveField = value;
            }
        }
        
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PublishDate {
            get {
                return this.publishDateField;
            }
            set {
                this.publishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishDateSpecified {
            get {
                return this.publishDateFieldSpecified;
            }
            set {
                this.publishDateFieldSpecified = value;
            }
        }
        
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionName {
            get {
                return this.sectionNameField;
            }
            set {
                this.sectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StandardInfo[] Standards {
            get {
                return this.standardsField;
            }
            set {
                this.standardsField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public bool StartFromQuiz {
            get {
                return this.startFromQuizField;
            }
            set {
                this.startFromQuizField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartFromQuizSpecified {
            get {
                return this.startFromQuizFieldSpecified;
            }
            set {
                this.startFromQuizFieldSpecified = value;
            }
        }
        
        public int UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitIdSpecified {
            get {
                return this.unitIdFieldSpecified;
            }
            set {
                this.unitIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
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

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonP" +
        "lan")]
    public class LessonPlanNameInfo {
        
        private bool isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private int lessonActivityCountField;
        
        private bool lessonActivityCountFieldSpecified;
        
        private System.DateTime lessonEndDateField;
        
        private bool lessonEndDateFieldSpecified;
        
        private int lessonIDField;
        
        private bool lessonIDFieldSpecified;
        
        private string lessonNameField;
        
        private LessonActivityInfo[] lessonPlanActivitiesField;

        private DigitalResourcesInfo[] lessonPlanResourcesField;
        
        private LessonPlanLessonStandardInfo[] lessonPlanStandardsField;
        
        private int lessonResourceCountField;
        
        private bool lessonResourceCountFieldSpecified;
        
        private int lessonStandardCountField;
        
        private bool lessonStandardCountFieldSpecified;
        
        private System.DateTime lessonStartdateField;
        
        private bool lessonStartdateFieldSpecified;
        
        private string objectiveField;
        
        private System.Nullable<System.DateTime> publishDateField;
        
        private bool publishDateFieldSpecified;
        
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
        
        public int LessonActivityCount {
            get {
                return this.lessonActivityCountField;
            }
            set {
                this.lessonActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonActivityCountSpecified {
            get {
                return this.lessonActivityCountFieldSpecified;
            }
            set {
                this.lessonActivityCountFieldSpecified = value;
            }
        }
        
        public System.DateTime LessonEndDate {
            get {
                return this.lessonEndDateField;
            }
            set {
                this.lessonEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonEndDateSpecified {
            get {
                return this.lessonEndDateFieldSpecified;
            }
            set {
                this.lessonEndDateFieldSpecified = value;
            }
        }
        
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
        public LessonActivityInfo[] LessonPlanActivities {
            get {
                return this.lessonPlanActivitiesField;
            }
            set {
                this.lessonPlanActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DigitalResourcesInfo[] LessonPlanResources {
            get {
                return this.lessonPlanResourcesField;
            }
            set {
                this.lessonPlanResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanLessonStandardInfo[] LessonPlanStandards {
            get {
                return this.lessonPlanStandardsField;
            }
            set {
                this.lessonPlanStandardsField = value;
            }
        }
        
        public int LessonResourceCount {
            get {
                return this.lessonResourceCountField;
            }
            set {
                this.lessonResourceCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonResourceCountSpecified {
            get {
                return this.lessonResourceCountFieldSpecified;
            }
            set {
                this.lessonResourceCountFieldSpecified = value;
            }
        }
        
        public int LessonStandardCount {
            get {
                return this.lessonStandardCountField;
            }
            set {
                this.lessonStandardCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonStandardCountSpecified {
            get {
                return this.lessonStandardCountFieldSpecified;
            }
            set {
                this.lessonStandardCountFieldSpecified = value;
            }
        }
        
        public System.DateTime LessonStartdate {
            get {
                return this.lessonStartdateField;
            }
            set {
                this.lessonStartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessonStartdateSpecified {
            get {
                return this.lessonStartdateFieldSpecified;
            }
            set {
                this.lessonStartdateFieldSpecified = value;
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
    }

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonP" +
        "lan")]
    public class UnitAndLessonPlanNameInfo {
        
        private bool isAdminCreatedField;
        private bool isAdminCreatedFieldSpecified;
        private LessonPlanNameInfo[] lessonsField;
        private int orderField;
        private bool orderFieldSpecified;
        private int sectionIDField;
        private bool sectionIDFieldSpecified;
        private string sectionNameField;
        private System.Nullable<System.DateTime> unitEndDateField;
        private bool unitEndDateFieldSpecified;
        private int unitIDField;
        private bool unitIDFieldSpecified;
        private string unitNameField;
        private int unitPlanIDField;
        private bool unitPlanIDFieldSpecified;
        private System.Nullable<System.DateTime> unitStartDateField;
        private bool unitStartDateFieldSpecified;
        
        public bool IsAdminCreated {
            get {
                return this.isAdminCreatedField;
            }
            set {
                this.isAdminCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminCreatedSpecified {
            get {
                return this.isAdminCreatedFieldSpecified;
            }
            set {
                this.isAdminCreatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LessonPlanNameInfo[] Lessons {
            get {
                return this.lessonsField;
            }
            set {
                this.lessonsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UnitEndDate {
            get {
                return this.unitEndDateField;
            }
            set {
                this.unitEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitEndDateSpecified {
            get {
                return this.unitEndDateFieldSpecified;
            }
            set {
                this.unitEndDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
        
        public int UnitPlanID {
            get {
                return this.unitPlanIDField;
            }
            set {
                this.unitPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPlanIDSpecified {
            get {
                return this.unitPlanIDFieldSpecified;
            }
            set {
                this.unitPlanIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UnitStartDate {
            get {
                return this.unitStartDateField;
            }
            set {
                this.unitStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitStartDateSpecified {
            get {
                return this.unitStartDateFieldSpecified;
            }
            set {
                this.unitStartDateFieldSpecified = value;
            }
        }
    }

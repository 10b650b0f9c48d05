#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class StudentContact {
        
        private bool attendanceReportField;
        
        private bool attendanceReportFieldSpecified;
        
        private bool billingReportField;
        
        private bool billingReportFieldSpecified;
        
        private Contact contactField;
        
        private int contactIDField;
        
        private bool contactIDFieldSpecified;
        
        private bool databaseReportField;
        
        private bool databaseReportFieldSpecified;
        
        private bool disciplineReportField;
        
        private bool disciplineReportFieldSpecified;
        
        private bool emergencyContactField;
        
        private bool emergencyContactFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private bool primaryContactField;
        
        private bool primaryContactFieldSpecified;
        
        private Relationship relationshipField;
        
        private int relationshipIDField;
        
        private bool relationshipIDFieldSpecified;
        
        private bool reportCardsField;
        
        private bool reportCardsFieldSpecified;
        
        private bool schedulingReportField;
        
        private bool schedulingReportFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private bool webAccessField;
        
        private bool webAccessFieldSpecified;
        
        public bool AttendanceReport {
            get {
                return this.attendanceReportField;
            }
            set {
                this.attendanceReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendanceReportSpecified {
            get {
                return this.attendanceReportFieldSpecified;
            }
            set {
                this.attendanceReportFieldSpecified = value;
            }
        }
        
        public bool BillingReport {
            get {
                return this.billingReportField;
            }
            set {
                this.billingReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingReportSpecified {
            get {
                return this.billingReportFieldSpecified;
            }
            set {
                this.billingReportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public int ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIDSpecified {
            get {
                return this.contactIDFieldSpecified;
            }
            set {
                this.contactIDFieldSpecified = value;
            }
        }
        
        public bool DatabaseReport {
            get {
                return this.databaseReportField;
            }
            set {
                this.databaseReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseReportSpecified {
            get {
                return this.databaseReportFieldSpecified;
            }
            set {
                this.databaseReportFieldSpecified = value;
            }
        }
        
        public bool DisciplineReport {
            get {
                return this.disciplineReportField;
            }
            set {
                this.disciplineReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisciplineReportSpecified {
            get {
                return this.disciplineReportFieldSpecified;
            }
            set {
                this.disciplineReportFieldSpecified = value;
            }
        }
        
        public bool EmergencyContact {
            get {
                return this.emergencyContactField;
            }
            set {
                this.emergencyContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmergencyContactSpecified {
            get {
                return this.emergencyContactFieldSpecified;
            }
            set {
                this.emergencyContactFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        public bool PrimaryContact {
            get {
                return this.primaryContactField;
            }
            set {
                this.primaryContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryContactSpecified {
            get {
                return this.primaryContactFieldSpecified;
            }
            set {
                this.primaryContactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Relationship Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        public int RelationshipID {
            get {
                return this.relationshipIDField;
            }
            set {
                this.relationshipIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipIDSpecified {
            get {
                return this.relationshipIDFieldSpecified;
            }
            set {
                this.relationshipIDFieldSpecified = value;
            }
        }
        
        public bool ReportCards {
            get {
                return this.reportCardsField;
            }
            set {
                this.reportCardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportCardsSpecified {
            get {
                return this.reportCardsFieldSpecified;
            }
            set {
                this.reportCardsFieldSpecified = value;
            }
        }
        
        public bool SchedulingReport {
            get {
                return this.schedulingReportField;
            }
            set {
                this.schedulingReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingReportSpecified {
            get {
                return this.schedulingReportFieldSpecified;
            }
            set {
                this.schedulingReportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        public int StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
            }
        }
        
        public bool WebAccess {
            get {
                return this.webAccessField;
            }
            set {
                this.webAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebAccessSpecified {
            get {
                return this.webAccessFieldSpecified;
            }
            set {
                this.webAccessFieldSpecified = value;
            }
        }
    }

#pragma warning restore 1591

using System;


    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class ServedList
    {

        private System.Nullable<int> aPRecordIDField;

        private bool aPRecordIDFieldSpecified;

        private APYear aPYearField;

        private System.Nullable<decimal> amountField;

        private bool amountFieldSpecified;

        private string codeField;

        private int createdByField;

        private bool createdByFieldSpecified;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private string descriptionField;

        private HBIncidentServed[] hBIncidentServedsField;

        private IncidentServedList[] incidentServedListsField;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private PenaltyList penaltyListField;

        private System.Nullable<int> penaltyListIDField;

        private bool penaltyListIDFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private int servedListIDField;

        private bool servedListIDFieldSpecified;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> APRecordID
        {
            get
            {
                return this.aPRecordIDField;
            }
            set
            {
                this.aPRecordIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APRecordIDSpecified
        {
            get
            {
                return this.aPRecordIDFieldSpecified;
            }
            set
            {
                this.aPRecordIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public APYear APYear
        {
            get
            {
                return this.aPYearField;
            }
            set
            {
                this.aPYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public int CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
                this.createdByFieldSpecified = value;
            }
        }

        public System.DateTime CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified
        {
            get
            {
                return this.createdOnFieldSpecified;
            }
            set
            {
                this.createdOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public HBIncidentServed[] HBIncidentServeds
        {
            get
            {
                return this.hBIncidentServedsField;
            }
            set
            {
                this.hBIncidentServedsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public IncidentServedList[] IncidentServedLists
        {
            get
            {
                return this.incidentServedListsField;
            }
            set
            {
                this.incidentServedListsField = value;
            }
        }

        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }

        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified
        {
            get
            {
                return this.lastModifiedOnFieldSpecified;
            }
            set
            {
                this.lastModifiedOnFieldSpecified = value;
            }
        }

        public int ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
                this.modifiedByFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public PenaltyList PenaltyList
        {
            get
            {
                return this.penaltyListField;
            }
            set
            {
                this.penaltyListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PenaltyListID
        {
            get
            {
                return this.penaltyListIDField;
            }
            set
            {
                this.penaltyListIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyListIDSpecified
        {
            get
            {
                return this.penaltyListIDFieldSpecified;
            }
            set
            {
                this.penaltyListIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public School School
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
            }
        }

        public int SchoolID
        {
            get
            {
                return this.schoolIDField;
            }
            set
            {
                this.schoolIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified
        {
            get
            {
                return this.schoolIDFieldSpecified;
            }
            set
            {
                this.schoolIDFieldSpecified = value;
            }
        }

        public int ServedListID
        {
            get
            {
                return this.servedListIDField;
            }
            set
            {
                this.servedListIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServedListIDSpecified
        {
            get
            {
                return this.servedListIDFieldSpecified;
            }
            set
            {
                this.servedListIDFieldSpecified = value;
            }
        }

        public int YearID
        {
            get
            {
                return this.yearIDField;
            }
            set
            {
                this.yearIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified
        {
            get
            {
                return this.yearIDFieldSpecified;
            }
            set
            {
                this.yearIDFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class IncidentServedList
    {

        private System.Nullable<int> aPSequenceField;

        private bool aPSequenceFieldSpecified;

        private APYear aPYearField;

        private int createdByField;

        private bool createdByFieldSpecified;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private Incident incidentField;

        private System.Nullable<int> incidentIDField;

        private bool incidentIDFieldSpecified;

        private int incidentServedListIDField;

        private bool incidentServedListIDFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private System.Nullable<System.DateTime> servedDateField;

        private bool servedDateFieldSpecified;

        private ServedList servedListField;

        private System.Nullable<int> servedListIDField;

        private bool servedListIDFieldSpecified;

        private Student studentField;

        private System.Nullable<int> studentIDField;

        private bool studentIDFieldSpecified;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> APSequence
        {
            get
            {
                return this.aPSequenceField;
            }
            set
            {
                this.aPSequenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APSequenceSpecified
        {
            get
            {
                return this.aPSequenceFieldSpecified;
            }
            set
            {
                this.aPSequenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public APYear APYear
        {
            get
            {
                return this.aPYearField;
            }
            set
            {
                this.aPYearField = value;
            }
        }

        public int CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
                this.createdByFieldSpecified = value;
            }
        }

        public System.DateTime CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified
        {
            get
            {
                return this.createdOnFieldSpecified;
            }
            set
            {
                this.createdOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Incident Incident
        {
            get
            {
                return this.incidentField;
            }
            set
            {
                this.incidentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> IncidentID
        {
            get
            {
                return this.incidentIDField;
            }
            set
            {
                this.incidentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIDSpecified
        {
            get
            {
                return this.incidentIDFieldSpecified;
            }
            set
            {
                this.incidentIDFieldSpecified = value;
            }
        }

        public int IncidentServedListID
        {
            get
            {
                return this.incidentServedListIDField;
            }
            set
            {
                this.incidentServedListIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentServedListIDSpecified
        {
            get
            {
                return this.incidentServedListIDFieldSpecified;
            }
            set
            {
                this.incidentServedListIDFieldSpecified = value;
            }
        }

        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }

        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified
        {
            get
            {
                return this.lastModifiedOnFieldSpecified;
            }
            set
            {
                this.lastModifiedOnFieldSpecified = value;
            }
        }

        public int ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
                this.modifiedByFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public School School
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
            }
        }

        public int SchoolID
        {
            get
            {
                return this.schoolIDField;
            }
            set
            {
                this.schoolIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified
        {
            get
            {
                return this.schoolIDFieldSpecified;
            }
            set
            {
                this.schoolIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ServedDate
        {
            get
            {
                return this.servedDateField;
            }
            set
            {
                this.servedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServedDateSpecified
        {
            get
            {
                return this.servedDateFieldSpecified;
            }
            set
            {
                this.servedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ServedList ServedList
        {
            get
            {
                return this.servedListField;
            }
            set
            {
                this.servedListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ServedListID
        {
            get
            {
                return this.servedListIDField;
            }
            set
            {
                this.servedListIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServedListIDSpecified
        {
            get
            {
                return this.servedListIDFieldSpecified;
            }
            set
            {
                this.servedListIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Student Student
        {
            get
            {
                return this.studentField;
            }
            set
            {
                this.studentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> StudentID
        {
            get
            {
                return this.studentIDField;
            }
            set
            {
                this.studentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified
        {
            get
            {
                return this.studentIDFieldSpecified;
            }
            set
            {
                this.studentIDFieldSpecified = value;
            }
        }

        public int YearID
        {
            get
            {
                return this.yearIDField;
            }
            set
            {
                this.yearIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified
        {
            get
            {
                return this.yearIDFieldSpecified;
            }
            set
            {
                this.yearIDFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class PenaltyList
    {

        private System.Nullable<int> aPRecordIDField;

        private bool aPRecordIDFieldSpecified;

        private APYear aPYearField;

        private ActionList[] actionListsField;

        private string codeField;

        private int createdByField;

        private bool createdByFieldSpecified;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private string descriptionField;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private int penaltyIDField;

        private bool penaltyIDFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private ServedList[] servedListsField;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> APRecordID
        {
            get
            {
                return this.aPRecordIDField;
            }
            set
            {
                this.aPRecordIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APRecordIDSpecified
        {
            get
            {
                return this.aPRecordIDFieldSpecified;
            }
            set
            {
                this.aPRecordIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public APYear APYear
        {
            get
            {
                return this.aPYearField;
            }
            set
            {
                this.aPYearField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public ActionList[] ActionLists
        {
            get
            {
                return this.actionListsField;
            }
            set
            {
                this.actionListsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public int CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
                this.createdByFieldSpecified = value;
            }
        }

        public System.DateTime CreatedOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified
        {
            get
            {
                return this.createdOnFieldSpecified;
            }
            set
            {
                this.createdOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }

        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified
        {
            get
            {
                return this.lastModifiedOnFieldSpecified;
            }
            set
            {
                this.lastModifiedOnFieldSpecified = value;
            }
        }

        public int ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
                this.modifiedByFieldSpecified = value;
            }
        }

        public int PenaltyID
        {
            get
            {
                return this.penaltyIDField;
            }
            set
            {
                this.penaltyIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyIDSpecified
        {
            get
            {
                return this.penaltyIDFieldSpecified;
            }
            set
            {
                this.penaltyIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public School School
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
            }
        }

        public int SchoolID
        {
            get
            {
                return this.schoolIDField;
            }
            set
            {
                this.schoolIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified
        {
            get
            {
                return this.schoolIDFieldSpecified;
            }
            set
            {
                this.schoolIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public ServedList[] ServedLists
        {
            get
            {
                return this.servedListsField;
            }
            set
            {
                this.servedListsField = value;
            }
        }

        public int YearID
        {
            get
            {
                return this.yearIDField;
            }
            set
            {
                this.yearIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified
        {
            get
            {
                return this.yearIDFieldSpecified;
            }
            set
            {
                this.yearIDFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class HBIncidentTeacher
    {

        private APYear aPYearField;

        private HBIncident hBIncidentField;

        private int incidentIDField;

        private bool incidentIDFieldSpecified;

        private int incidentTeacherIDField;

        private bool incidentTeacherIDFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private int lastUpdatedByField;

        private bool lastUpdatedByFieldSpecified;

        private int lastUpdatedByUserTypeField;

        private bool lastUpdatedByUserTypeFieldSpecified;

        private System.DateTime lastUpdatedDateField;

        private bool lastUpdatedDateFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private int sequenceNumberField;

        private bool sequenceNumberFieldSpecified;

        private Staff staffField;

        private int staffIDField;

        private bool staffIDFieldSpecified;

        private Student studentField;

        private int studentIDField;

        private bool studentIDFieldSpecified;

        private User userField;

        private UserTypeMaster userTypeMasterField;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public APYear APYear
        {
            get
            {
                return this.aPYearField;
            }
            set
            {
                this.aPYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public HBIncident HBIncident
        {
            get
            {
                return this.hBIncidentField;
            }
            set
            {
                this.hBIncidentField = value;
            }
        }

        public int IncidentID
        {
            get
            {
                return this.incidentIDField;
            }
            set
            {
                this.incidentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIDSpecified
        {
            get
            {
                return this.incidentIDFieldSpecified;
            }
            set
            {
                this.incidentIDFieldSpecified = value;
            }
        }

        public int IncidentTeacherID
        {
            get
            {
                return this.incidentTeacherIDField;
            }
            set
            {
                this.incidentTeacherIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentTeacherIDSpecified
        {
            get
            {
                return this.incidentTeacherIDFieldSpecified;
            }
            set
            {
                this.incidentTeacherIDFieldSpecified = value;
            }
        }

        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }

        public int LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedBySpecified
        {
            get
            {
                return this.lastUpdatedByFieldSpecified;
            }
            set
            {
                this.lastUpdatedByFieldSpecified = value;
            }
        }

        public int LastUpdatedByUserType
        {
            get
            {
                return this.lastUpdatedByUserTypeField;
            }
            set
            {
                this.lastUpdatedByUserTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedByUserTypeSpecified
        {
            get
            {
                return this.lastUpdatedByUserTypeFieldSpecified;
            }
            set
            {
                this.lastUpdatedByUserTypeFieldSpecified = value;
            }
        }

        public System.DateTime LastUpdatedDate
        {
            get
            {
                return this.lastUpdatedDateField;
            }
            set
            {
                this.lastUpdatedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedDateSpecified
        {
            get
            {
                return this.lastUpdatedDateFieldSpecified;
            }
            set
            {
                this.lastUpdatedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public School School
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
            }
        }

        public int SchoolID
        {
            get
            {
                return this.schoolIDField;
            }
            set
            {
                this.schoolIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified
        {
            get
            {
                return this.schoolIDFieldSpecified;
            }
            set
            {
                this.schoolIDFieldSpecified = value;
            }
        }

        public int SequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified
        {
            get
            {
                return this.sequenceNumberFieldSpecified;
            }
            set
            {
                this.sequenceNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Staff Staff
        {
            get
            {
                return this.staffField;
            }
            set
            {
                this.staffField = value;
            }
        }

        public int StaffID
        {
            get
            {
                return this.staffIDField;
            }
            set
            {
                this.staffIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffIDSpecified
        {
            get
            {
                return this.staffIDFieldSpecified;
            }
            set
            {
                this.staffIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Student Student
        {
            get
            {
                return this.studentField;
            }
            set
            {
                this.studentField = value;
            }
        }

        public int StudentID
        {
            get
            {
                return this.studentIDField;
            }
            set
            {
                this.studentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified
        {
            get
            {
                return this.studentIDFieldSpecified;
            }
            set
            {
                this.studentIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public User User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public UserTypeMaster UserTypeMaster
        {
            get
            {
                return this.userTypeMasterField;
            }
            set
            {
                this.userTypeMasterField = value;
            }
        }

        public int YearID
        {
            get
            {
                return this.yearIDField;
            }
            set
            {
                this.yearIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified
        {
            get
            {
                return this.yearIDFieldSpecified;
            }
            set
            {
                this.yearIDFieldSpecified = value;
            }
        }
    }

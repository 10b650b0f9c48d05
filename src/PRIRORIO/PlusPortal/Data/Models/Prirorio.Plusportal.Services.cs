using System.Diagnostics;
using System.Xml.Serialization;
using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class ActionList {
        
        private System.Nullable<int> aPRecordIDField;
        
        private bool aPRecordIDFieldSpecified;
        
        private APYear aPYearField;
        
        private int actionIDField;

        private bool actionIDFieldSpecified;

        private string codeField;

        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string descriptionField;

        private HBIncidentAction[] hBIncidentActionsField;

        private IncidentAction[] incidentActionsField;

        private InfractionList[] infractionListsField;
        
        private InfractionList[] infractionLists1Field;
        
        private InfractionList[] infractionLists2Field;
        
        private InfractionList[] infractionLists3Field;
        
        private InfractionList[] infractionLists4Field;
        
        private InfractionList[] infractionLists5Field;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private System.Nullable<decimal> penaltyAmountField;
        
        private bool penaltyAmountFieldSpecified;
        
        private PenaltyList penaltyListField;

        private System.Nullable<int> penaltyListIDField;
        
        private bool penaltyListIDFieldSpecified;

        private School schoolField;

        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;

        private int yearIDField;
        
        private bool yearIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> APRecordID {
            get {
                return this.aPRecordIDField;
            }
            set {
                this.aPRecordIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APRecordIDSpecified {
            get {
                return this.aPRecordIDFieldSpecified;
            }
            set {
                this.aPRecordIDFieldSpecified = value;
            }
        }
        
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
        public int ActionID {
            get {
                return this.actionIDField;
            }
            set {
                this.actionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionIDSpecified {
            get {
                return this.actionIDFieldSpecified;
            }
            set {
                this.actionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentAction[] HBIncidentActions {
            get {
                return this.hBIncidentActionsField;
            }
            set {
                this.hBIncidentActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentAction[] IncidentActions {
            get {
                return this.incidentActionsField;
            }
            set {
                this.incidentActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists {
            get {
                return this.infractionListsField;
            }
            set {
                this.infractionListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists1 {
            get {
                return this.infractionLists1Field;
            }
            set {
                this.infractionLists1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists2 {
            get {
                return this.infractionLists2Field;
            }
            set {
                this.infractionLists2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists3 {
            get {
                return this.infractionLists3Field;
            }
            set {
                this.infractionLists3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists4 {
            get {
                return this.infractionLists4Field;
            }
            set {
                this.infractionLists4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InfractionList[] InfractionLists5 {
            get {
                return this.infractionLists5Field;
            }
            set {
                this.infractionLists5Field = value;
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
        public System.Nullable<decimal> PenaltyAmount {
            get {
                return this.penaltyAmountField;
            }
            set {
                this.penaltyAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyAmountSpecified {
            get {
                return this.penaltyAmountFieldSpecified;
            }
            set {
                this.penaltyAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PenaltyList PenaltyList {
            get {
                return this.penaltyListField;
            }
            set {
                this.penaltyListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PenaltyListID {
            get {
                return this.penaltyListIDField;
            }
            set {
                this.penaltyListIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyListIDSpecified {
            get {
                return this.penaltyListIDFieldSpecified;
            }
            set {
                this.penaltyListIDFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class IncidentAction {
        
        private System.Nullable<int> aPSequenceField;
        
        private bool aPSequenceFieldSpecified;
        
        private APYear aPYearField;

        private ActionList actionListField;

        private System.Nullable<int> actionListIDField;
        
        private bool actionListIDFieldSpecified;

        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;

        private Incident incidentField;
        
        private System.DateTime incidentActionDateField;
        
        private bool incidentActionDateFieldSpecified;
        
        private int incidentActionIDField;
        
        private bool incidentActionIDFieldSpecified;
        
        private System.Nullable<int> incidentIDField;
        
        private bool incidentIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;

        private School schoolField;

        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;

        private Student studentField;

        private System.Nullable<int> studentIDField;
        
        private bool studentIDFieldSpecified;

        private int yearIDField;
        
        private bool yearIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> APSequence {
            get {
                return this.aPSequenceField;
            }
            set {
                this.aPSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APSequenceSpecified {
            get {
                return this.aPSequenceFieldSpecified;
            }
            set {
                this.aPSequenceFieldSpecified = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList {
            get {
                return this.actionListField;
            }
            set {
                this.actionListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ActionListID {
            get {
                return this.actionListIDField;
            }
            set {
                this.actionListIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionListIDSpecified {
            get {
                return this.actionListIDFieldSpecified;
            }
            set {
                this.actionListIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Incident Incident {
            get {
                return this.incidentField;
            }
            set {
                this.incidentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime IncidentActionDate {
            get {
                return this.incidentActionDateField;
            }
            set {
                this.incidentActionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentActionDateSpecified {
            get {
                return this.incidentActionDateFieldSpecified;
            }
            set {
                this.incidentActionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IncidentActionID {
            get {
                return this.incidentActionIDField;
            }
            set {
                this.incidentActionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentActionIDSpecified {
            get {
                return this.incidentActionIDFieldSpecified;
            }
            set {
                this.incidentActionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                this.incidentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIDSpecified {
            get {
                return this.incidentIDFieldSpecified;
            }
            set {
                this.incidentIDFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class Incident {
        
        private APYear aPYearField;

        private string commentsField;

        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private System.Nullable<System.DateTime> followupDateField;
        
        private bool followupDateFieldSpecified;

        private IncidentAction[] incidentActionsField;
        
        private System.DateTime incidentDateField;
        
        private bool incidentDateFieldSpecified;
        
        private int incidentIDField;
        
        private bool incidentIDFieldSpecified;

        private IncidentInfraction[] incidentInfractionsField;

        private IncidentLocation[] incidentLocationsField;

        private IncidentServedList[] incidentServedListsField;

        private IncidentTeacher[] incidentTeachersField;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;

        private School schoolField;

        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private System.Nullable<bool> statusField;
        
        private bool statusFieldSpecified;

        private Student studentField;

        private System.Nullable<int> studentIDField;
        
        private bool studentIDFieldSpecified;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FollowupDate {
            get {
                return this.followupDateField;
            }
            set {
                this.followupDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowupDateSpecified {
            get {
                return this.followupDateFieldSpecified;
            }
            set {
                this.followupDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentAction[] IncidentActions {
            get {
                return this.incidentActionsField;
            }
            set {
                this.incidentActionsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime IncidentDate {
            get {
                return this.incidentDateField;
            }
            set {
                this.incidentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentDateSpecified {
            get {
                return this.incidentDateFieldSpecified;
            }
            set {
                this.incidentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                this.incidentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIDSpecified {
            get {
                return this.incidentIDFieldSpecified;
            }
            set {
                this.incidentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentInfraction[] IncidentInfractions {
            get {
                return this.incidentInfractionsField;
            }
            set {
                this.incidentInfractionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentLocation[] IncidentLocations {
            get {
                return this.incidentLocationsField;
            }
            set {
                this.incidentLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentServedList[] IncidentServedLists {
            get {
                return this.incidentServedListsField;
            }
            set {
                this.incidentServedListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentTeacher[] IncidentTeachers {
            get {
                return this.incidentTeachersField;
            }
            set {
                this.incidentTeachersField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class IncidentInfraction {
        
        private int aPSequenceField;
        
        private bool aPSequenceFieldSpecified;
        
        private APYear aPYearField;

        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;

        private Incident incidentField;
        
        private int incidentIDField;
        
        private bool incidentIDFieldSpecified;
        
        private int incidentInfractionIDField;
        
        private bool incidentInfractionIDFieldSpecified;

        private InfractionList infractionListField;
        
        private int infractionListIDField;
        
        private bool infractionListIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;

        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;

        private School schoolField;

        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;

        private Student studentField;

        private int studentIDField;
        
        private bool studentIDFieldSpecified;

        private int yearIDField;
        
        private bool yearIDFieldSpecified;

        /// <remarks/>
        public int APSequence {
            get {
                return this.aPSequenceField;
            }
            set {
                this.aPSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APSequenceSpecified {
            get {
                return this.aPSequenceFieldSpecified;
            }
            set {
                this.aPSequenceFieldSpecified = value;
            }
        }
        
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
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Incident Incident {
            get {
                return this.incidentField;
            }
            set {
                this.incidentField = value;
            }
        }
        
        /// <remarks/>
        public int IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                this.incidentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIDSpecified {
            get {
                return this.incidentIDFieldSpecified;
            }
            set {
                this.incidentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IncidentInfractionID {
            get {
                return this.incidentInfractionIDField;
            }
            set {
                this.incidentInfractionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentInfractionIDSpecified {
            get {
                return this.incidentInfractionIDFieldSpecified;
            }
            set {
                this.incidentInfractionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InfractionList InfractionList {
            get {
                return this.infractionListField;
            }
            set {
                this.infractionListField = value;
            }
        }
        
        /// <remarks/>
        public int InfractionListID {
            get {
                return this.infractionListIDField;
            }
            set {
                this.infractionListIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfractionListIDSpecified {
            get {
                return this.infractionListIDFieldSpecified;
            }
            set {
                this.infractionListIDFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        /// <remarks/>
        public int StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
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

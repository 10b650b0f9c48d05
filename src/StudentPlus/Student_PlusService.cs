    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class InfractionList {
        
        private System.Nullable<int> aPRecordIDField;
        
        private bool aPRecordIDFieldSpecified;
        
        private APYear aPYearField;
        
        private ActionList actionListField;
        
        private ActionList actionList1Field;
        
        private ActionList actionList2Field;
        
        private ActionList actionList3Field;
        
        private ActionList actionList4Field;
        
        private ActionList actionList5Field;
        
        private string codeField;
        
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private string descriptionField;
        
        private HBIncidentInfraction[] hBIncidentInfractionsField;
        
        private IncidentInfraction[] incidentInfractionsField;
        
        private int infractionListIDField;
        
        private bool infractionListIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private System.Nullable<int> occ1_ActionListIDField;
        
        private bool occ1_ActionListIDFieldSpecified;
        
        private System.Nullable<int> occ2_ActionListIDField;
        
        private bool occ2_ActionListIDFieldSpecified;
        
        private System.Nullable<int> occ3_ActionListIDField;
        
        private bool occ3_ActionListIDFieldSpecified;
        
        private System.Nullable<int> occ4_ActionListIDField;
        
        private bool occ4_ActionListIDFieldSpecified;
        
        private System.Nullable<int> occ5_ActionListIDField;
        
        private bool occ5_ActionListIDFieldSpecified;
        
        private System.Nullable<int> occGt5_ActionListIDField;
        
        private bool occGt5_ActionListIDFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> APRecordID {
            get {
                return this.aPRecordIDField;
            }
            set {
                this.aPRecordIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APRecordIDSpecified {
            get {
                return this.aPRecordIDFieldSpecified;
            }
            set {
                this.aPRecordIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList {
            get {
                return this.actionListField;
            }
            set {
                this.actionListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList1 {
            get {
                return this.actionList1Field;
            }
            set {
                this.actionList1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList2 {
            get {
                return this.actionList2Field;
            }
            set {
                this.actionList2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList3 {
            get {
                return this.actionList3Field;
            }
            set {
                this.actionList3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList4 {
            get {
                return this.actionList4Field;
            }
            set {
                this.actionList4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionList ActionList5 {
            get {
                return this.actionList5Field;
            }
            set {
                this.actionList5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedBySpecified {
            get {
                return this.createdByFieldSpecified;
            }
            set {
                this.createdByFieldSpecified = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentInfraction[] HBIncidentInfractions {
            get {
                return this.hBIncidentInfractionsField;
            }
            set {
                this.hBIncidentInfractionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncidentInfraction[] IncidentInfractions {
            get {
                return this.incidentInfractionsField;
            }
            set {
                this.incidentInfractionsField = value;
            }
        }
        
        public int InfractionListID {
            get {
                return this.infractionListIDField;
            }
            set {
                this.infractionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfractionListIDSpecified {
            get {
                return this.infractionListIDFieldSpecified;
            }
            set {
                this.infractionListIDFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public System.DateTime LastModifiedOn {
            get {
                return this.lastModifiedOnField;
            }
            set {
                this.lastModifiedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified {
            get {
                return this.lastModifiedOnFieldSpecified;
            }
            set {
                this.lastModifiedOnFieldSpecified = value;
            }
        }
        
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
                this.modifiedByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Occ1_ActionListID {
            get {
                return this.occ1_ActionListIDField;
            }
            set {
                this.occ1_ActionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Occ1_ActionListIDSpecified {
            get {
                return this.occ1_ActionListIDFieldSpecified;
            }
            set {
                this.occ1_ActionListIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Occ2_ActionListID {
            get {
                return this.occ2_ActionListIDField;
            }
            set {
                this.occ2_ActionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Occ2_ActionListIDSpecified {
            get {
                return this.occ2_ActionListIDFieldSpecified;
            }
            set {
                this.occ2_ActionListIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Occ3_ActionListID {
            get {
                return this.occ3_ActionListIDField;
            }
            set {
                this.occ3_ActionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Occ3_ActionListIDSpecified {
            get {
                return this.occ3_ActionListIDFieldSpecified;
            }
            set {
                this.occ3_ActionListIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Occ4_ActionListID {
            get {
                return this.occ4_ActionListIDField;
            }
            set {
                this.occ4_ActionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Occ4_ActionListIDSpecified {
            get {
                return this.occ4_ActionListIDFieldSpecified;
            }
            set {
                this.occ4_ActionListIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Occ5_ActionListID {
            get {
                return this.occ5_ActionListIDField;
            }
            set {
                this.occ5_ActionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Occ5_ActionListIDSpecified {
            get {
                return this.occ5_ActionListIDFieldSpecified;
            }
            set {
                this.occ5_ActionListIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OccGt5_ActionListID {
            get {
                return this.occGt5_ActionListIDField;
            }
            set {
                this.occGt5_ActionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccGt5_ActionListIDSpecified {
            get {
                return this.occGt5_ActionListIDFieldSpecified;
            }
            set {
                this.occGt5_ActionListIDFieldSpecified = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class HBIncidentInfraction {
        
        private APYear aPYearField;
        
        private HBIncident hBIncidentField;
        
        private int incidentIdField;
        
        private bool incidentIdFieldSpecified;
        
        private int incidentInfractionIDField;
        
        private bool incidentInfractionIDFieldSpecified;
        
        private InfractionList infractionListField;
        
        private int infractionListIDField;
        
        private bool infractionListIDFieldSpecified;
        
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
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private User userField;
        
        private UserTypeMaster userTypeMasterField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HBIncident HBIncident {
            get {
                return this.hBIncidentField;
            }
            set {
                this.hBIncidentField = value;
            }
        }
        
        public int IncidentId {
            get {
                return this.incidentIdField;
            }
            set {
                this.incidentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIdSpecified {
            get {
                return this.incidentIdFieldSpecified;
            }
            set {
                this.incidentIdFieldSpecified = value;
            }
        }
        
        public int IncidentInfractionID {
            get {
                return this.incidentInfractionIDField;
            }
            set {
                this.incidentInfractionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentInfractionIDSpecified {
            get {
                return this.incidentInfractionIDFieldSpecified;
            }
            set {
                this.incidentInfractionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InfractionList InfractionList {
            get {
                return this.infractionListField;
            }
            set {
                this.infractionListField = value;
            }
        }
        
        public int InfractionListID {
            get {
                return this.infractionListIDField;
            }
            set {
                this.infractionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfractionListIDSpecified {
            get {
                return this.infractionListIDFieldSpecified;
            }
            set {
                this.infractionListIDFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public int LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedBySpecified {
            get {
                return this.lastUpdatedByFieldSpecified;
            }
            set {
                this.lastUpdatedByFieldSpecified = value;
            }
        }
        
        public int LastUpdatedByUserType {
            get {
                return this.lastUpdatedByUserTypeField;
            }
            set {
                this.lastUpdatedByUserTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedByUserTypeSpecified {
            get {
                return this.lastUpdatedByUserTypeFieldSpecified;
            }
            set {
                this.lastUpdatedByUserTypeFieldSpecified = value;
            }
        }
        
        public System.DateTime LastUpdatedDate {
            get {
                return this.lastUpdatedDateField;
            }
            set {
                this.lastUpdatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedDateSpecified {
            get {
                return this.lastUpdatedDateFieldSpecified;
            }
            set {
                this.lastUpdatedDateFieldSpecified = value;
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
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserTypeMaster UserTypeMaster {
            get {
                return this.userTypeMasterField;
            }
            set {
                this.userTypeMasterField = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class HBIncident {
        
        private System.Nullable<int> aPRecordIdField;
        
        private bool aPRecordIdFieldSpecified;
        
        private APYear aPYearField;
        
        private string commentsField;
        
        private System.Nullable<System.DateTime> followUpDateField;
        
        private bool followUpDateFieldSpecified;
        
        private HBIncidentAction[] hBIncidentActionsField;
        
        private HBIncidentInfraction[] hBIncidentInfractionsField;
        
        private HBIncidentLocation[] hBIncidentLocationsField;
        
        private HBIncidentServed[] hBIncidentServedsField;
        
        private HBIncidentTeacher[] hBIncidentTeachersField;
        
        private System.DateTime incidentDateField;
        
        private bool incidentDateFieldSpecified;
        
        private int incidentIDField;
        
        private bool incidentIDFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isReceivedField;
        
        private bool isReceivedFieldSpecified;
        
        private bool isSubmittedField;
        
        private bool isSubmittedFieldSpecified;
        
        private bool isSyncedField;
        
        private bool isSyncedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private int lastUpdateByField;
        
        private bool lastUpdateByFieldSpecified;
        
        private int lastUpdatedByUserTypeField;
        
        private bool lastUpdatedByUserTypeFieldSpecified;
        
        private System.DateTime lastUpdatedDateField;
        
        private bool lastUpdatedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> receivedDateField;
        
        private bool receivedDateFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private System.Nullable<bool> statusField;
        
        private bool statusFieldSpecified;
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private System.Nullable<System.DateTime> submittedDateField;
        
        private bool submittedDateFieldSpecified;
        
        private User userField;
        
        private UserTypeMaster userTypeMasterField;
        
        private int yearIdField;
        
        private bool yearIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> APRecordId {
            get {
                return this.aPRecordIdField;
            }
            set {
                this.aPRecordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APRecordIdSpecified {
            get {
                return this.aPRecordIdFieldSpecified;
            }
            set {
                this.aPRecordIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FollowUpDate {
            get {
                return this.followUpDateField;
            }
            set {
                this.followUpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowUpDateSpecified {
            get {
                return this.followUpDateFieldSpecified;
            }
            set {
                this.followUpDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentAction[] HBIncidentActions {
            get {
                return this.hBIncidentActionsField;
            }
            set {
                this.hBIncidentActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentInfraction[] HBIncidentInfractions {
            get {
                return this.hBIncidentInfractionsField;
            }
            set {
                this.hBIncidentInfractionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentLocation[] HBIncidentLocations {
            get {
                return this.hBIncidentLocationsField;
            }
            set {
                this.hBIncidentLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentServed[] HBIncidentServeds {
            get {
                return this.hBIncidentServedsField;
            }
            set {
                this.hBIncidentServedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentTeacher[] HBIncidentTeachers {
            get {
                return this.hBIncidentTeachersField;
            }
            set {
                this.hBIncidentTeachersField = value;
            }
        }
        
        public System.DateTime IncidentDate {
            get {
                return this.incidentDateField;
            }
            set {
                this.incidentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentDateSpecified {
            get {
                return this.incidentDateFieldSpecified;
            }
            set {
                this.incidentDateFieldSpecified = value;
            }
        }
        
        public int IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                this.incidentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentIDSpecified {
            get {
                return this.incidentIDFieldSpecified;
            }
            set {
                this.incidentIDFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public bool IsReceived {
            get {
                return this.isReceivedField;
            }
            set {
                this.isReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReceivedSpecified {
            get {
                return this.isReceivedFieldSpecified;
            }
            set {
                this.isReceivedFieldSpecified = value;
            }
        }
        
        public bool IsSubmitted {
            get {
                return this.isSubmittedField;
            }
            set {
                this.isSubmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubmittedSpecified {
            get {
                return this.isSubmittedFieldSpecified;
            }
            set {
                this.isSubmittedFieldSpecified = value;
            }
        }
        
        public bool IsSynced {
            get {
                return this.isSyncedField;
            }
            set {
                this.isSyncedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSyncedSpecified {
            get {
                return this.isSyncedFieldSpecified;
            }
            set {
                this.isSyncedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSync {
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
        
        public int LastUpdateBy {
            get {
                return this.lastUpdateByField;
            }
            set {
                this.lastUpdateByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateBySpecified {
            get {
                return this.lastUpdateByFieldSpecified;
            }
            set {
                this.lastUpdateByFieldSpecified = value;
            }
        }
        
        public int LastUpdatedByUserType {
            get {
                return this.lastUpdatedByUserTypeField;
            }
            set {
                this.lastUpdatedByUserTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedByUserTypeSpecified {
            get {
                return this.lastUpdatedByUserTypeFieldSpecified;
            }
            set {
                this.lastUpdatedByUserTypeFieldSpecified = value;
            }
        }
        
        public System.DateTime LastUpdatedDate {
            get {
                return this.lastUpdatedDateField;
            }
            set {
                this.lastUpdatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdatedDateSpecified {
            get {
                return this.lastUpdatedDateFieldSpecified;
            }
            set {
                this.lastUpdatedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedDateSpecified {
            get {
                return this.receivedDateFieldSpecified;
            }
            set {
                this.receivedDateFieldSpecified = value;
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
        public System.Nullable<bool> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SubmittedDate {
            get {
                return this.submittedDateField;
            }
            set {
                this.submittedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmittedDateSpecified {
            get {
                return this.submittedDateFieldSpecified;
            }
            set {
                this.submittedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserTypeMaster UserTypeMaster {
            get {
                return this.userTypeMasterField;
            }
            set {
                this.userTypeMasterField = value;
            }
        }
        
        public int YearId {
            get {
                return this.yearIdField;
            }
            set {
                this.yearIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIdSpecified {
            get {
                return this.yearIdFieldSpecified;
            }
            set {
                this.yearIdFieldSpecified = value;
            }
        }
    }

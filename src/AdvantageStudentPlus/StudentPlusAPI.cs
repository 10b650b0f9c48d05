    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class ConferenceEvent {
        
        private APYear aPYearField;
        
        private ConferenceEventSection[] conferenceEventSectionField;
        
        private ConferencePlatform conferencePlatformField;
        
        private string descriptionField;
        
        private System.DateTime endField;
        
        private bool endFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string joinUrlField;
        
        private int lastModifiedByField;
        
        private bool lastModifiedByFieldSpecified;
        
        private System.DateTime lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private int platformIdField;
        
        private bool platformIdFieldSpecified;
        
        private string recurrenceExceptionField;
        
        private string recurrenceRuleField;
        
        private School schoolField;
        
        private int schoolIdField;
        
        private bool schoolIdFieldSpecified;
        
        private System.DateTime startField;
        
        private bool startFieldSpecified;
        
        private string titleField;
        
        private User userField;
        
        private int yearIdField;
        
        private bool yearIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConferenceEventSection[] ConferenceEventSection {
            get {
                return this.conferenceEventSectionField;
            }
            set {
                this.conferenceEventSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConferencePlatform ConferencePlatform {
            get {
                return this.conferencePlatformField;
            }
            set {
                this.conferencePlatformField = value;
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
        
        public System.DateTime End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndSpecified {
            get {
                return this.endFieldSpecified;
            }
            set {
                this.endFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JoinUrl {
            get {
                return this.joinUrlField;
            }
            set {
                this.joinUrlField = value;
            }
        }
        
        public int LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedBySpecified {
            get {
                return this.lastModifiedByFieldSpecified;
            }
            set {
                this.lastModifiedByFieldSpecified = value;
            }
        }
        
        public System.DateTime LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        public int PlatformId {
            get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatformIdSpecified {
            get {
                return this.platformIdFieldSpecified;
            }
            set {
                this.platformIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecurrenceException {
            get {
                return this.recurrenceExceptionField;
            }
            set {
                this.recurrenceExceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecurrenceRule {
            get {
                return this.recurrenceRuleField;
            }
            set {
                this.recurrenceRuleField = value;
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
        
        public int SchoolId {
            get {
                return this.schoolIdField;
            }
            set {
                this.schoolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIdSpecified {
            get {
                return this.schoolIdFieldSpecified;
            }
            set {
                this.schoolIdFieldSpecified = value;
            }
        }
        
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class ConferenceEventSection {
        
        private ConferenceEvent conferenceEventField;
        
        private int conferenceEventIdField;
        
        private bool conferenceEventIdFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private School schoolField;
        
        private int schoolIdField;
        
        private bool schoolIdFieldSpecified;
        
        private Section sectionField;
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConferenceEvent ConferenceEvent {
            get {
                return this.conferenceEventField;
            }
            set {
                this.conferenceEventField = value;
            }
        }
        
        public int ConferenceEventId {
            get {
                return this.conferenceEventIdField;
            }
            set {
                this.conferenceEventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConferenceEventIdSpecified {
            get {
                return this.conferenceEventIdFieldSpecified;
            }
            set {
                this.conferenceEventIdFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolId {
            get {
                return this.schoolIdField;
            }
            set {
                this.schoolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIdSpecified {
            get {
                return this.schoolIdFieldSpecified;
            }
            set {
                this.schoolIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class ConferencePlatform {
        
        private ConferenceEvent[] conferenceEventField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int platformField;
        
        private bool platformFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConferenceEvent[] ConferenceEvent {
            get {
                return this.conferenceEventField;
            }
            set {
                this.conferenceEventField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public int Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatformSpecified {
            get {
                return this.platformFieldSpecified;
            }
            set {
                this.platformFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class EPortfolioFiles {
        
        private APYear aPYearField;
        
        private string attachmentFileNameField;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private EPortfolio ePortfolioField;
        
        private int ePortfolioFileIDField;
        
        private bool ePortfolioFileIDFieldSpecified;
        
        private int ePortfolioIDField;
        
        private bool ePortfolioIDFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private User userField;
        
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
        public string AttachmentFileName {
            get {
                return this.attachmentFileNameField;
            }
            set {
                this.attachmentFileNameField = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EPortfolio EPortfolio {
            get {
                return this.ePortfolioField;
            }
            set {
                this.ePortfolioField = value;
            }
        }
        
        public int EPortfolioFileID {
            get {
                return this.ePortfolioFileIDField;
            }
            set {
                this.ePortfolioFileIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioFileIDSpecified {
            get {
                return this.ePortfolioFileIDFieldSpecified;
            }
            set {
                this.ePortfolioFileIDFieldSpecified = value;
            }
        }
        
        public int EPortfolioID {
            get {
                return this.ePortfolioIDField;
            }
            set {
                this.ePortfolioIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioIDSpecified {
            get {
                return this.ePortfolioIDFieldSpecified;
            }
            set {
                this.ePortfolioIDFieldSpecified = value;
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
        public string StorageFileName {
            get {
                return this.storageFileNameField;
            }
            set {
                this.storageFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageFilePath {
            get {
                return this.storageFilePathField;
            }
            set {
                this.storageFilePathField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class EPortfolioLinks {
        
        private APYear aPYearField;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private EPortfolio ePortfolioField;
        
        private int ePortfolioIDField;
        
        private bool ePortfolioIDFieldSpecified;
        
        private int ePortfolioLinkIDField;
        
        private bool ePortfolioLinkIDFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private string linkTextField;
        
        private string linkURLField;
        
        private int modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private User userField;
        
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
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EPortfolio EPortfolio {
            get {
                return this.ePortfolioField;
            }
            set {
                this.ePortfolioField = value;
            }
        }
        
        public int EPortfolioID {
            get {
                return this.ePortfolioIDField;
            }
            set {
                this.ePortfolioIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioIDSpecified {
            get {
                return this.ePortfolioIDFieldSpecified;
            }
            set {
                this.ePortfolioIDFieldSpecified = value;
            }
        }
        
        public int EPortfolioLinkID {
            get {
                return this.ePortfolioLinkIDField;
            }
            set {
                this.ePortfolioLinkIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioLinkIDSpecified {
            get {
                return this.ePortfolioLinkIDFieldSpecified;
            }
            set {
                this.ePortfolioLinkIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkURL {
            get {
                return this.linkURLField;
            }
            set {
                this.linkURLField = value;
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
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class HBIncidentAction {
        
        private APYear aPYearField;
        
        private ActionList actionListField;
        
        private int actionListIDField;
        
        private bool actionListIDFieldSpecified;
        
        private HBIncident hBIncidentField;
        
        private System.DateTime incidentActionDateField;
        
        private bool incidentActionDateFieldSpecified;
        
        private int incidentActionIDField;
        
        private bool incidentActionIDFieldSpecified;
        
        private int incidentIDField;
        
        private bool incidentIDFieldSpecified;
        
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
        public ActionList ActionList {
            get {
                return this.actionListField;
            }
            set {
                this.actionListField = value;
            }
        }
        
        public int ActionListID {
            get {
                return this.actionListIDField;
            }
            set {
                this.actionListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionListIDSpecified {
            get {
                return this.actionListIDFieldSpecified;
            }
            set {
                this.actionListIDFieldSpecified = value;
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
        
        public System.DateTime IncidentActionDate {
            get {
                return this.incidentActionDateField;
            }
            set {
                this.incidentActionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentActionDateSpecified {
            get {
                return this.incidentActionDateFieldSpecified;
            }
            set {
                this.incidentActionDateFieldSpecified = value;
            }
        }
        
        public int IncidentActionID {
            get {
                return this.incidentActionIDField;
            }
            set {
                this.incidentActionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncidentActionIDSpecified {
            get {
                return this.incidentActionIDFieldSpecified;
            }
            set {
                this.incidentActionIDFieldSpecified = value;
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

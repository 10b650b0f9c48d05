using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public partial class UserTypeMaster {
        
        private APYear aPYearField;
        
        private int createdByField;

        private bool createdByFieldSpecified;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private CustomGroupMember[] customGroupMembersField;

        private CustomGroup[] customGroupsField;

        private EmailSignatureContent[] emailSignatureContentsField;

        private GroupFilters[] groupFilterField;

        private GroupSpecification[] groupSpecificationsField;

        private HBIncidentAction[] hBIncidentActionsField;

        private HBIncidentInfraction[] hBIncidentInfractionsField;

        private HBIncidentLocation[] hBIncidentLocationsField;

        private HBIncidentServed[] hBIncidentServedsField;

        private HBIncidentTeacher[] hBIncidentTeachersField;

        private HBIncident[] hBIncidentsField;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private MessageRecipientList[] messageRecipientListsField;

        private MessageRecipientReadList[] messageRecipientReadListsField;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private ReportCardAndScorePermission[] reportCardAndScorePermissionsField;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private SectionHomeWorkArchiveStatu[] sectionHomeWorkArchiveStatusField;

        private string userTypeField;

        private int userTypeIDField;

        private bool userTypeIDFieldSpecified;

        private UserType[] userTypesField;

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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomGroupMember[] CustomGroupMembers {
            get {
                return this.customGroupMembersField;
            }
            set {
                this.customGroupMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomGroup[] CustomGroups {
            get {
                return this.customGroupsField;
            }
            set {
                this.customGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EmailSignatureContent[] EmailSignatureContents {
            get {
                return this.emailSignatureContentsField;
            }
            set {
                this.emailSignatureContentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupFilters[] GroupFilter {
            get {
                return this.groupFilterField;
            }
            set {
                this.groupFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GroupSpecification[] GroupSpecifications {
            get {
                return this.groupSpecificationsField;
            }
            set {
                this.groupSpecificationsField = value;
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
        public HBIncidentInfraction[] HBIncidentInfractions {
            get {
                return this.hBIncidentInfractionsField;
            }
            set {
                this.hBIncidentInfractionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentLocation[] HBIncidentLocations {
            get {
                return this.hBIncidentLocationsField;
            }
            set {
                this.hBIncidentLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentServed[] HBIncidentServeds {
            get {
                return this.hBIncidentServedsField;
            }
            set {
                this.hBIncidentServedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentTeacher[] HBIncidentTeachers {
            get {
                return this.hBIncidentTeachersField;
            }
            set {
                this.hBIncidentTeachersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncident[] HBIncidents {
            get {
                return this.hBIncidentsField;
            }
            set {
                this.hBIncidentsField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MessageRecipientList[] MessageRecipientLists {
            get {
                return this.messageRecipientListsField;
            }
            set {
                this.messageRecipientListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MessageRecipientReadList[] MessageRecipientReadLists {
            get {
                return this.messageRecipientReadListsField;
            }
            set {
                this.messageRecipientReadListsField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReportCardAndScorePermission[] ReportCardAndScorePermissions {
            get {
                return this.reportCardAndScorePermissionsField;
            }
            set {
                this.reportCardAndScorePermissionsField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeWorkArchiveStatu[] SectionHomeWorkArchiveStatus {
            get {
                return this.sectionHomeWorkArchiveStatusField;
            }
            set {
                this.sectionHomeWorkArchiveStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        /// <remarks/>
        public int UserTypeID {
            get {
                return this.userTypeIDField;
            }
            set {
                this.userTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeIDSpecified {
            get {
                return this.userTypeIDFieldSpecified;
            }
            set {
                this.userTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserType[] UserTypes {
            get {
                return this.userTypesField;
            }
            set {
                this.userTypesField = value;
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
    public partial class EmailSignatureContent {
        
        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private string signatureContentField;

        private int signatureIDField;

        private bool signatureIDFieldSpecified;

        private User userField;

        private int userIDField;

        private bool userIDFieldSpecified;

        private int userTypeIDField;

        private bool userTypeIDFieldSpecified;

        private UserTypeMaster userTypeMasterField;

        private int yearIDField;

        private bool yearIDFieldSpecified;
        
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
        public string SignatureContent {
            get {
                return this.signatureContentField;
            }
            set {
                this.signatureContentField = value;
            }
        }
        
        /// <remarks/>
        public int SignatureID {
            get {
                return this.signatureIDField;
            }
            set {
                this.signatureIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureIDSpecified {
            get {
                return this.signatureIDFieldSpecified;
            }
            set {
                this.signatureIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UserTypeID {
            get {
                return this.userTypeIDField;
            }
            set {
                this.userTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeIDSpecified {
            get {
                return this.userTypeIDFieldSpecified;
            }
            set {
                this.userTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserTypeMaster UserTypeMaster {
            get {
                return this.userTypeMasterField;
            }
            set {
                this.userTypeMasterField = value;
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
    public partial class User {
        
        private APYear aPYearField;
        
        private ConferenceEvent[] conferenceEventField;

        private int createdByField;

        private bool createdByFieldSpecified;

        private System.DateTime createdOnField;

        private bool createdOnFieldSpecified;

        private EPortfolioFiles[] ePortfolioFilesField;

        private EPortfolioLinks[] ePortfolioLinksField;

        private EmailSignatureContent[] emailSignatureContentsField;

        private string firstNameField;

        private HBIncidentAction[] hBIncidentActionsField;

        private HBIncidentInfraction[] hBIncidentInfractionsField;

        private HBIncidentLocation[] hBIncidentLocationsField;

        private HBIncidentServed[] hBIncidentServedsField;

        private HBIncidentTeacher[] hBIncidentTeachersField;

        private HBIncident[] hBIncidentsField;

        private System.Nullable<int> invalidAttemptCountField;

        private bool invalidAttemptCountFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<System.DateTime> lastLogOnField;

        private bool lastLogOnFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private string lastNameField;

        private string middleNameField;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private NotificationAlertStatu[] notificationAlertStatusField;

        private string passwordField;

        private System.Nullable<System.DateTime> passwordChangeDateField;

        private bool passwordChangeDateFieldSpecified;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private SectionHomeWorkArchiveStatu[] sectionHomeWorkArchiveStatusField;

        private SectionHomeworkFiles[] sectionHomeworkFilesField;

        private string sessionIdField;

        private UserActivation[] userActivationsField;

        private int userIDField;

        private bool userIDFieldSpecified;

        private string userIPAddressField;

        private UserLoginDetails[] userLoginDetailsField;

        private string userNameField;

        private UserPermission[] userPermissionsField;

        private UserType[] userTypesField;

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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConferenceEvent[] ConferenceEvent {
            get {
                return this.conferenceEventField;
            }
            set {
                this.conferenceEventField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolioFiles[] EPortfolioFiles {
            get {
                return this.ePortfolioFilesField;
            }
            set {
                this.ePortfolioFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EPortfolioLinks[] EPortfolioLinks {
            get {
                return this.ePortfolioLinksField;
            }
            set {
                this.ePortfolioLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EmailSignatureContent[] EmailSignatureContents {
            get {
                return this.emailSignatureContentsField;
            }
            set {
                this.emailSignatureContentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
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
        public HBIncidentInfraction[] HBIncidentInfractions {
            get {
                return this.hBIncidentInfractionsField;
            }
            set {
                this.hBIncidentInfractionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentLocation[] HBIncidentLocations {
            get {
                return this.hBIncidentLocationsField;
            }
            set {
                this.hBIncidentLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentServed[] HBIncidentServeds {
            get {
                return this.hBIncidentServedsField;
            }
            set {
                this.hBIncidentServedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncidentTeacher[] HBIncidentTeachers {
            get {
                return this.hBIncidentTeachersField;
            }
            set {
                this.hBIncidentTeachersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HBIncident[] HBIncidents {
            get {
                return this.hBIncidentsField;
            }
            set {
                this.hBIncidentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InvalidAttemptCount {
            get {
                return this.invalidAttemptCountField;
            }
            set {
                this.invalidAttemptCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvalidAttemptCountSpecified {
            get {
                return this.invalidAttemptCountFieldSpecified;
            }
            set {
                this.invalidAttemptCountFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastLogOn {
            get {
                return this.lastLogOnField;
            }
            set {
                this.lastLogOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLogOnSpecified {
            get {
                return this.lastLogOnFieldSpecified;
            }
            set {
                this.lastLogOnFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NotificationAlertStatu[] NotificationAlertStatus {
            get {
                return this.notificationAlertStatusField;
            }
            set {
                this.notificationAlertStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PasswordChangeDate {
            get {
                return this.passwordChangeDateField;
            }
            set {
                this.passwordChangeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordChangeDateSpecified {
            get {
                return this.passwordChangeDateFieldSpecified;
            }
            set {
                this.passwordChangeDateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeWorkArchiveStatu[] SectionHomeWorkArchiveStatus {
            get {
                return this.sectionHomeWorkArchiveStatusField;
            }
            set {
                this.sectionHomeWorkArchiveStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SectionHomeworkFiles[] SectionHomeworkFiles {
            get {
                return this.sectionHomeworkFilesField;
            }
            set {
                this.sectionHomeworkFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserActivation[] UserActivations {
            get {
                return this.userActivationsField;
            }
            set {
                this.userActivationsField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserIPAddress {
            get {
                return this.userIPAddressField;
            }
            set {
                this.userIPAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserLoginDetails[] UserLoginDetails {
            get {
                return this.userLoginDetailsField;
            }
            set {
                this.userLoginDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserPermission[] UserPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UserType[] UserTypes {
            get {
                return this.userTypesField;
            }
            set {
                this.userTypesField = value;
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

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public class UserInfo
    {

        private bool appearanceField;

        private bool appearanceFieldSpecified;

        private bool automatedNotificationsField;

        private bool automatedNotificationsFieldSpecified;

        private bool calendarField;

        private bool calendarFieldSpecified;

        private bool courseRequestField;

        private bool courseRequestFieldSpecified;

        private bool emailAnalyticsField;

        private bool emailAnalyticsFieldSpecified;

        private bool emailSetupField;

        private bool emailSetupFieldSpecified;

        private bool emailsAndMessagesField;

        private bool emailsAndMessagesFieldSpecified;

        private string firstNameField;

        private bool generalSettingsField;

        private bool generalSettingsFieldSpecified;

        private bool groupsField;

        private bool groupsFieldSpecified;

        private bool healthReportsField;

        private bool healthReportsFieldSpecified;

        private int invalidAttemptCountField;

        private bool invalidAttemptCountFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private string lastNameField;

        private bool manageAccountsField;

        private bool manageAccountsFieldSpecified;

        private bool manageAdminAccountsField;

        private bool manageAdminAccountsFieldSpecified;

        private bool manageParentAccountsField;

        private bool manageParentAccountsFieldSpecified;

        private bool manageStudentAccountsField;

        private bool manageStudentAccountsFieldSpecified;

        private bool manageTeacherAccountsField;

        private bool manageTeacherAccountsFieldSpecified;

        private bool manageUserSettingsField;

        private bool manageUserSettingsFieldSpecified;

        private string middleNameField;

        private bool noReplyField;

        private bool noReplyFieldSpecified;

        private string passwordField;

        private System.Nullable<System.DateTime> passwordChangeDateField;

        private bool passwordChangeDateFieldSpecified;

        private bool permissionsField;

        private bool permissionsFieldSpecified;

        private bool portalStatisticsField;

        private bool portalStatisticsFieldSpecified;

        private bool portfolioCategoryField;

        private bool portfolioCategoryFieldSpecified;

        private bool pushNotificationsField;

        private bool pushNotificationsFieldSpecified;

        private bool schoolAnnouncementsField;

        private bool schoolAnnouncementsFieldSpecified;

        private bool schoolResourcesField;

        private bool schoolResourcesFieldSpecified;

        private bool singleSignOnField;

        private bool singleSignOnFieldSpecified;

        private bool specialPagesField;

        private bool specialPagesFieldSpecified;

        private bool unitBuilderField;

        private bool unitBuilderFieldSpecified;

        private UserGroupInfo[] userGroupsField;

        private int userIDField;

        private bool userIDFieldSpecified;

        private string userNameField;

        private UserTypeInfo[] userTypesField;

        public bool Appearance
        {
            get
            {
                return this.appearanceField;
            }
            set
            {
                this.appearanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppearanceSpecified
        {
            get
            {
                return this.appearanceFieldSpecified;
            }
            set
            {
                this.appearanceFieldSpecified = value;
            }
        }

        public bool AutomatedNotifications
        {
            get
            {
                return this.automatedNotificationsField;
            }
            set
            {
                this.automatedNotificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomatedNotificationsSpecified
        {
            get
            {
                return this.automatedNotificationsFieldSpecified;
            }
            set
            {
                this.automatedNotificationsFieldSpecified = value;
            }
        }

        public bool Calendar
        {
            get
            {
                return this.calendarField;
            }
            set
            {
                this.calendarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarSpecified
        {
            get
            {
                return this.calendarFieldSpecified;
            }
            set
            {
                this.calendarFieldSpecified = value;
            }
        }

        public bool CourseRequest
        {
            get
            {
                return this.courseRequestField;
            }
            set
            {
                this.courseRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseRequestSpecified
        {
            get
            {
                return this.courseRequestFieldSpecified;
            }
            set
            {
                this.courseRequestFieldSpecified = value;
            }
        }

        public bool EmailAnalytics
        {
            get
            {
                return this.emailAnalyticsField;
            }
            set
            {
                this.emailAnalyticsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAnalyticsSpecified
        {
            get
            {
                return this.emailAnalyticsFieldSpecified;
            }
            set
            {
                this.emailAnalyticsFieldSpecified = value;
            }
        }

        public bool EmailSetup
        {
            get
            {
                return this.emailSetupField;
            }
            set
            {
                this.emailSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSetupSpecified
        {
            get
            {
                return this.emailSetupFieldSpecified;
            }
            set
            {
                this.emailSetupFieldSpecified = value;
            }
        }

        public bool EmailsAndMessages
        {
            get
            {
                return this.emailsAndMessagesField;
            }
            set
            {
                this.emailsAndMessagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailsAndMessagesSpecified
        {
            get
            {
                return this.emailsAndMessagesFieldSpecified;
            }
            set
            {
                this.emailsAndMessagesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public bool GeneralSettings
        {
            get
            {
                return this.generalSettingsField;
            }
            set
            {
                this.generalSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralSettingsSpecified
        {
            get
            {
                return this.generalSettingsFieldSpecified;
            }
            set
            {
                this.generalSettingsFieldSpecified = value;
            }
        }

        public bool Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupsSpecified
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
                this.groupsFieldSpecified = value;
            }
        }

        public bool HealthReports
        {
            get
            {
                return this.healthReportsField;
            }
            set
            {
                this.healthReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HealthReportsSpecified
        {
            get
            {
                return this.healthReportsFieldSpecified;
            }
            set
            {
                this.healthReportsFieldSpecified = value;
            }
        }

        public int InvalidAttemptCount
        {
            get
            {
                return this.invalidAttemptCountField;
            }
            set
            {
                this.invalidAttemptCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvalidAttemptCountSpecified
        {
            get
            {
                return this.invalidAttemptCountFieldSpecified;
            }
            set
            {
                this.invalidAttemptCountFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        public bool ManageAccounts
        {
            get
            {
                return this.manageAccountsField;
            }
            set
            {
                this.manageAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageAccountsSpecified
        {
            get
            {
                return this.manageAccountsFieldSpecified;
            }
            set
            {
                this.manageAccountsFieldSpecified = value;
            }
        }

        public bool ManageAdminAccounts
        {
            get
            {
                return this.manageAdminAccountsField;
            }
            set
            {
                this.manageAdminAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageAdminAccountsSpecified
        {
            get
            {
                return this.manageAdminAccountsFieldSpecified;
            }
            set
            {
                this.manageAdminAccountsFieldSpecified = value;
            }
        }

        public bool ManageParentAccounts
        {
            get
            {
                return this.manageParentAccountsField;
            }
            set
            {
                this.manageParentAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageParentAccountsSpecified
        {
            get
            {
                return this.manageParentAccountsFieldSpecified;
            }
            set
            {
                this.manageParentAccountsFieldSpecified = value;
            }
        }

        public bool ManageStudentAccounts
        {
            get
            {
                return this.manageStudentAccountsField;
            }
            set
            {
                this.manageStudentAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageStudentAccountsSpecified
        {
            get
            {
                return this.manageStudentAccountsFieldSpecified;
            }
            set
            {
                this.manageStudentAccountsFieldSpecified = value;
            }
        }

        public bool ManageTeacherAccounts
        {
            get
            {
                return this.manageTeacherAccountsField;
            }
            set
            {
                this.manageTeacherAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageTeacherAccountsSpecified
        {
            get
            {
                return this.manageTeacherAccountsFieldSpecified;
            }
            set
            {
                this.manageTeacherAccountsFieldSpecified = value;
            }
        }

        public bool ManageUserSettings
        {
            get
            {
                return this.manageUserSettingsField;
            }
            set
            {
                this.manageUserSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageUserSettingsSpecified
        {
            get
            {
                return this.manageUserSettingsFieldSpecified;
            }
            set
            {
                this.manageUserSettingsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        public bool NoReply
        {
            get
            {
                return this.noReplyField;
            }
            set
            {
                this.noReplyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoReplySpecified
        {
            get
            {
                return this.noReplyFieldSpecified;
            }
            set
            {
                this.noReplyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> PasswordChangeDate
        {
            get
            {
                return this.passwordChangeDateField;
            }
            set
            {
                this.passwordChangeDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordChangeDateSpecified
        {
            get
            {
                return this.passwordChangeDateFieldSpecified;
            }
            set
            {
                this.passwordChangeDateFieldSpecified = value;
            }
        }

        public bool Permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSpecified
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
                this.permissionsFieldSpecified = value;
            }
        }

        public bool PortalStatistics
        {
            get
            {
                return this.portalStatisticsField;
            }
            set
            {
                this.portalStatisticsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortalStatisticsSpecified
        {
            get
            {
                return this.portalStatisticsFieldSpecified;
            }
            set
            {
                this.portalStatisticsFieldSpecified = value;
            }
        }

        public bool PortfolioCategory
        {
            get
            {
                return this.portfolioCategoryField;
            }
            set
            {
                this.portfolioCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioCategorySpecified
        {
            get
            {
                return this.portfolioCategoryFieldSpecified;
            }
            set
            {
                this.portfolioCategoryFieldSpecified = value;
            }
        }

        public bool PushNotifications
        {
            get
            {
                return this.pushNotificationsField;
            }
            set
            {
                this.pushNotificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushNotificationsSpecified
        {
            get
            {
                return this.pushNotificationsFieldSpecified;
            }
            set
            {
                this.pushNotificationsFieldSpecified = value;
            }
        }

        public bool SchoolAnnouncements
        {
            get
            {
                return this.schoolAnnouncementsField;
            }
            set
            {
                this.schoolAnnouncementsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolAnnouncementsSpecified
        {
            get
            {
                return this.schoolAnnouncementsFieldSpecified;
            }
            set
            {
                this.schoolAnnouncementsFieldSpecified = value;
            }
        }

        public bool SchoolResources
        {
            get
            {
                return this.schoolResourcesField;
            }
            set
            {
                this.schoolResourcesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolResourcesSpecified
        {
            get
            {
                return this.schoolResourcesFieldSpecified;
            }
            set
            {
                this.schoolResourcesFieldSpecified = value;
            }
        }

        public bool SingleSignOn
        {
            get
            {
                return this.singleSignOnField;
            }
            set
            {
                this.singleSignOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleSignOnSpecified
        {
            get
            {
                return this.singleSignOnFieldSpecified;
            }
            set
            {
                this.singleSignOnFieldSpecified = value;
            }
        }

        public bool SpecialPages
        {
            get
            {
                return this.specialPagesField;
            }
            set
            {
                this.specialPagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialPagesSpecified
        {
            get
            {
                return this.specialPagesFieldSpecified;
            }
            set
            {
                this.specialPagesFieldSpecified = value;
            }
        }

        public bool UnitBuilder
        {
            get
            {
                return this.unitBuilderField;
            }
            set
            {
                this.unitBuilderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitBuilderSpecified
        {
            get
            {
                return this.unitBuilderFieldSpecified;
            }
            set
            {
                this.unitBuilderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public UserGroupInfo[] UserGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified
        {
            get
            {
                return this.userIDFieldSpecified;
            }
            set
            {
                this.userIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public UserTypeInfo[] UserTypes
        {
            get
            {
                return this.userTypesField;
            }
            set
            {
                this.userTypesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Admin" +
        "istration")]
    public class UserLoginDetailsInfo
    {

        private string httpHeaderField;

        private bool loggedInAsAdminField;

        private bool loggedInAsAdminFieldSpecified;

        private string loginDateField;

        private string remarksField;

        private string resultField;

        private string userIPAddressField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string HttpHeader
        {
            get
            {
                return this.httpHeaderField;
            }
            set
            {
                this.httpHeaderField = value;
            }
        }

        public bool LoggedInAsAdmin
        {
            get
            {
                return this.loggedInAsAdminField;
            }
            set
            {
                this.loggedInAsAdminField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoggedInAsAdminSpecified
        {
            get
            {
                return this.loggedInAsAdminFieldSpecified;
            }
            set
            {
                this.loggedInAsAdminFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LoginDate
        {
            get
            {
                return this.loginDateField;
            }
            set
            {
                this.loginDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string UserIPAddress
        {
            get
            {
                return this.userIPAddressField;
            }
            set
            {
                this.userIPAddressField = value;
            }
        }
    }


[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class AddNewMessageInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class AddSchoolAnnouncementInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class AddressFieldsInfo {
    /// <summary>
    /// Holds one name/value pair as two strings. A list of these can carry any number of fields in
    /// one message. Nothing here limits which names are allowed or checks the values.
    /// </summary>
    private string fieldNameField;
    private string fieldValueField;
    /// <summary>
    /// IsNullable=true makes XmlSerializer write a null FieldName as an empty element marked
    /// xsi:nil="true" instead of leaving the element out, and it reads such an element back as
    /// null. An empty string is written as a plain empty element, so null and "" stay distinct on
    /// the wire.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string FieldName { get { return this.fieldNameField; } set { this.fieldNameField = value; } }
    /// <summary>
    /// Same nil handling as FieldName. A pair with a name but a null value still produces both
    /// elements, and the second one is nil.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string FieldValue { get { return this.fieldValueField; } set { this.fieldValueField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class AppearanceInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class ContactFieldsInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class CustomGroupMembersInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class Customer { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class DirectoryFieldInfo {
    /// <summary>
    /// The only member is a name, so a collection of these is just a list of names with no values
    /// attached.
    /// </summary>
    private string fieldNameField;
    /// <summary>
    /// A null name is sent as a nil element, not left out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string FieldName { get { return this.fieldNameField; } set { this.fieldNameField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class DirectoryInfo {
    /// <summary>
    /// Describes one row of a listing: a string Guid, an int ID, six string columns (Item1 to
    /// Item6) and a Name. This type does not fix what each ItemN holds. The properties are declared
    /// in alphabetical order, which is the default element order DataContractSerializer expects in
    /// the schemas.datacontract.org namespace form this type uses, so a new member placed out of
    /// that order may be skipped when read.
    /// </summary>
    private string guidField;
    /// <summary>
    /// Backing value for ID. An int can't be null, so whether ID appears on the wire is decided by
    /// iDFieldSpecified instead.
    /// </summary>
    private int iDField;
    /// <summary>
    /// When reading, XmlSerializer sets this to true if an ID element was present. When writing, it
    /// checks this flag: while it is false, ID is left out whatever its value.
    /// </summary>
    private bool iDFieldSpecified;
    private string item1Field;
    private string item2Field;
    private string item3Field;
    private string item4Field;
    private string item5Field;
    private string item6Field;
    private string nameField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Guid { get { return this.guidField; } set { this.guidField = value; } }
    /// <summary>
    /// There is no IsNullable here because an int can't be nil. For example, with ID = 42 and
    /// IDSpecified still false, the output has no ID element and the receiver gets the default 0.
    /// To send 42, also set IDSpecified = true.
    /// </summary>
    public int ID { get { return this.iDField; } set { this.iDField = value; } }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer recognises it by the pattern
    /// "member name plus Specified" and uses it only to decide whether ID is present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IDSpecified { get { return this.iDFieldSpecified; } set { this.iDFieldSpecified = value; } }
    /// <summary>
    /// Item1 through Item6 are separate nullable strings. A null one is written as a nil element,
    /// so all six elements appear in every serialized row, even when they have no content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Item1 { get { return this.item1Field; } set { this.item1Field = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Item2 { get { return this.item2Field; } set { this.item2Field = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Item3 { get { return this.item3Field; } set { this.item3Field = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Item4 { get { return this.item4Field; } set { this.item4Field = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Item5 { get { return this.item5Field; } set { this.item5Field = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Item6 { get { return this.item6Field; } set { this.item6Field = value; } }
    /// <summary>
    /// Name comes after Item6 to keep the alphabetical order. Like the Item columns, a null Name
    /// becomes a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Name { get { return this.nameField; } set { this.nameField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class DirectoryPagedInfo {
    /// <summary>
    /// Holds the rows of one page. The array is handed out and stored as-is, so a caller who
    /// changes the array it gets back also changes this object's contents.
    /// </summary>
    private DirectoryInfo[] directoryField;
    /// <summary>
    /// XmlArray makes Directory a wrapper element with one child per item, each named DirectoryInfo
    /// after its type. IsNullable=true writes a null array as a nil wrapper, while a zero-length
    /// array gives an empty wrapper, so "no data" and "no rows" can be told apart.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public DirectoryInfo[] Directory { get { return this.directoryField; } set { this.directoryField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class FactsRequestInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class FactsSettingInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class FinalSiteSettingInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class Identity { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class LandingPageImagesInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class LandingPageLayoutInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class NewMessageListInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class PagedUserAccountInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class PagedUserManageAccount { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class ParentDirectoryFieldInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class PortalAdminUserInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class PortalReportMasterInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class PortalReportSpecificationInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SchoolAnnouncementInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SchoolAnnouncements { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SchoolAnnouncemnetSettingsInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SchoolDetails { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SchoolInfo {
    /// <summary>
    /// The marking-period id is an int, and 0 is both its default and a legal value. Whether it was
    /// actually present is tracked only in currentMarkingPeriodIdFieldSpecified.
    /// </summary>
    private int currentMarkingPeriodIdField;
    private bool currentMarkingPeriodIdFieldSpecified;
    /// <summary>
    /// Assigning a value here does not make it serialize; CurrentMarkingPeriodIdSpecified must also
    /// be true. After reading XML that lacks this element, the property stays 0 and the flag stays
    /// false, so check the flag before treating 0 as a real id.
    /// </summary>
    public int CurrentMarkingPeriodId { get { return this.currentMarkingPeriodIdField; } set { this.currentMarkingPeriodIdField = value; } }
    /// <summary>
    /// XmlIgnore keeps the flag out of the XML. Its name is what pairs it with
    /// CurrentMarkingPeriodId.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool CurrentMarkingPeriodIdSpecified { get { return this.currentMarkingPeriodIdFieldSpecified; } set { this.currentMarkingPeriodIdFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SchoolResourcesSettingsInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SectionAdminInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SectionPagedInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SendGridEventInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SendGridEventStatistics { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class SendGridEventStatisticsByDateInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class StudentDirectoryFieldSelectionInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserAccountInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserAuthToken {
    /// <summary>
    /// Pairs a token string with a device name. Both are plain strings, and this class checks
    /// neither format nor length.
    /// </summary>
    private string authTokenField;
    private string deviceNameField;
    /// <summary>
    /// A null token is written as a nil element, not dropped, and the same applies to DeviceName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string AuthToken { get { return this.authTokenField; } set { this.authTokenField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string DeviceName { get { return this.deviceNameField; } set { this.deviceNameField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserAuthTokenPermissions {
    /// <summary>
    /// Holds a status snapshot for one token: seven flags, each with its own Specified switch, two
    /// change dates kept as strings, a free-text lock message, and the token details nested as a
    /// UserAuthToken. Every flag and every switch starts as false, so a newly built instance
    /// serializes none of the seven flags until their switches are set.
    /// </summary>
    private string accountLockedCustomMessageField;
    /// <summary>
    /// Each bool value is followed by its matching ...FieldSpecified switch. Readers need both: a
    /// false value with its switch off means the element was not sent, not that the value was
    /// false.
    /// </summary>
    private bool changeInRestrictionListField;
    private bool changeInRestrictionListFieldSpecified;
    private bool checkUserInGroupField;
    private bool checkUserInGroupFieldSpecified;
    private bool isAccountLockedField;
    private bool isAccountLockedFieldSpecified;
    private bool isNewYearTransitionField;
    private bool isNewYearTransitionFieldSpecified;
    private bool isPasswordChangedField;
    private bool isPasswordChangedFieldSpecified;
    private bool isPermissionChangedField;
    private bool isPermissionChangedFieldSpecified;
    private string permissionChangeDateField;
    private string restrictionListPermissionChangeDateField;
    private bool tokenStatusField;
    private bool tokenStatusFieldSpecified;
    private UserAuthToken userAuthDetailsField;
    /// <summary>
    /// A nullable string, written as nil when null. Nothing links it to IsAccountLocked, so it can
    /// be set or null regardless of that flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string AccountLockedCustomMessage { get { return this.accountLockedCustomMessageField; } set { this.accountLockedCustomMessageField = value; } }
    /// <summary>
    /// Example of the pairing: setting ChangeInRestrictionList = true on its own emits nothing;
    /// ChangeInRestrictionListSpecified = true is needed as well. The switch must also be on to
    /// send an explicit false, otherwise the receiver just gets the default false with no element.
    /// </summary>
    public bool ChangeInRestrictionList { get { return this.changeInRestrictionListField; } set { this.changeInRestrictionListField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool ChangeInRestrictionListSpecified { get { return this.changeInRestrictionListFieldSpecified; } set { this.changeInRestrictionListFieldSpecified = value; } }
    public bool CheckUserInGroup { get { return this.checkUserInGroupField; } set { this.checkUserInGroupField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool CheckUserInGroupSpecified { get { return this.checkUserInGroupFieldSpecified; } set { this.checkUserInGroupFieldSpecified = value; } }
    /// <summary>
    /// IsAccountLocked follows the same rule: its element appears only when
    /// IsAccountLockedSpecified is true, whatever the value.
    /// </summary>
    public bool IsAccountLocked { get { return this.isAccountLockedField; } set { this.isAccountLockedField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IsAccountLockedSpecified { get { return this.isAccountLockedFieldSpecified; } set { this.isAccountLockedFieldSpecified = value; } }
    /// <summary>
    /// The same pairing applies to IsNewYearTransition, IsPasswordChanged and IsPermissionChanged
    /// below. Each has its own switch, so one flag can be sent while the others are left out.
    /// </summary>
    public bool IsNewYearTransition { get { return this.isNewYearTransitionField; } set { this.isNewYearTransitionField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IsNewYearTransitionSpecified { get { return this.isNewYearTransitionFieldSpecified; } set { this.isNewYearTransitionFieldSpecified = value; } }
    public bool IsPasswordChanged { get { return this.isPasswordChangedField; } set { this.isPasswordChangedField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IsPasswordChangedSpecified { get { return this.isPasswordChangedFieldSpecified; } set { this.isPasswordChangedFieldSpecified = value; } }
    public bool IsPermissionChanged { get { return this.isPermissionChangedField; } set { this.isPermissionChangedField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IsPermissionChangedSpecified { get { return this.isPermissionChangedFieldSpecified; } set { this.isPermissionChangedFieldSpecified = value; } }
    /// <summary>
    /// Both change dates are strings, not DateTime, so the XML carries whatever text was set. This
    /// class does no date parsing or comparison, and a null date is written as nil.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string PermissionChangeDate { get { return this.permissionChangeDateField; } set { this.permissionChangeDateField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string RestrictionListPermissionChangeDate { get { return this.restrictionListPermissionChangeDateField; } set { this.restrictionListPermissionChangeDateField = value; } }
    /// <summary>
    /// TokenStatus is a bool like the others, so it has only two values, plus "absent" when
    /// TokenStatusSpecified is false.
    /// </summary>
    public bool TokenStatus { get { return this.tokenStatusField; } set { this.tokenStatusField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool TokenStatusSpecified { get { return this.tokenStatusFieldSpecified; } set { this.tokenStatusFieldSpecified = value; } }
    /// <summary>
    /// When set, the whole UserAuthToken is written as a child element containing its own AuthToken
    /// and DeviceName elements; when null, a nil element is written. The reference is stored as
    /// given, so one UserAuthToken instance can be shared by several objects.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public UserAuthToken UserAuthDetails { get { return this.userAuthDetailsField; } set { this.userAuthDetailsField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserDetailsInfo {
    /// <summary>
    /// Both time values are plain strings with no conversion here, matching the string dates on
    /// UserAuthTokenPermissions.
    /// </summary>
    private string permissionChangeTimeField;
    private string restrictionListTimeChangeField;
    private SchoolDetails[] userAndSchoolDetailsField;
    private UserAuthToken userAuthTokenField;
    private UserDetails userDetailsField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string PermissionChangeTime { get { return this.permissionChangeTimeField; } set { this.permissionChangeTimeField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string RestrictionListTimeChange { get { return this.restrictionListTimeChangeField; } set { this.restrictionListTimeChangeField = value; } }
    /// <summary>
    /// A wrapper element with one SchoolDetails child per array item. A null array gives a nil
    /// wrapper and an empty array gives an empty wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public SchoolDetails[] UserAndSchoolDetails { get { return this.userAndSchoolDetailsField; } set { this.userAndSchoolDetailsField = value; } }
    /// <summary>
    /// Both nested objects are serialized in full under their own element names, or as nil elements
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public UserAuthToken UserAuthToken { get { return this.userAuthTokenField; } set { this.userAuthTokenField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public UserDetails UserDetails { get { return this.userDetailsField; } set { this.userDetailsField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserGroupInfo {
    private string groupNameField;
    /// <summary>
    /// A single group name, written as a nil element when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string GroupName { get { return this.groupNameField; } set { this.groupNameField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserLoginInfo {
    /// <summary>
    /// Holds the fields returned for one login. The four value-typed members (APRecordID,
    /// NewYearTransitionEnabled, UserAccountLocked and UserID) each have a Specified switch, and
    /// the six strings are written as nil elements when null.
    /// </summary>
    private int aPRecordIDField;
    private bool aPRecordIDFieldSpecified;
    private string lockMessageField;
    private bool newYearTransitionEnabledField;
    private bool newYearTransitionEnabledFieldSpecified;
    private string schoolNameField;
    private bool userAccountLockedField;
    private bool userAccountLockedFieldSpecified;
    private string userFullNameField;
    private string userGUIDField;
    private int userIDField;
    private bool userIDFieldSpecified;
    private string userLoginIDField;
    private string userTypeField;
    /// <summary>
    /// If APRecordIDSpecified is false, the element is skipped even when APRecordID holds a
    /// non-zero value.
    /// </summary>
    public int APRecordID { get { return this.aPRecordIDField; } set { this.aPRecordIDField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool APRecordIDSpecified { get { return this.aPRecordIDFieldSpecified; } set { this.aPRecordIDFieldSpecified = value; } }
    /// <summary>
    /// LockMessage and UserAccountLocked are separate members, and nothing here keeps them
    /// consistent with each other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string LockMessage { get { return this.lockMessageField; } set { this.lockMessageField = value; } }
    /// <summary>
    /// NewYearTransitionEnabled is only sent when NewYearTransitionEnabledSpecified is true. A
    /// reader that sees the switch false should treat the value as absent, not as disabled.
    /// </summary>
    public bool NewYearTransitionEnabled { get { return this.newYearTransitionEnabledField; } set { this.newYearTransitionEnabledField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool NewYearTransitionEnabledSpecified { get { return this.newYearTransitionEnabledFieldSpecified; } set { this.newYearTransitionEnabledFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string SchoolName { get { return this.schoolNameField; } set { this.schoolNameField = value; } }
    public bool UserAccountLocked { get { return this.userAccountLockedField; } set { this.userAccountLockedField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool UserAccountLockedSpecified { get { return this.userAccountLockedFieldSpecified; } set { this.userAccountLockedFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string UserFullName { get { return this.userFullNameField; } set { this.userFullNameField = value; } }
    /// <summary>
    /// UserGUID is a string, not System.Guid, so no GUID format is checked on read or write.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string UserGUID { get { return this.userGUIDField; } set { this.userGUIDField = value; } }
    /// <summary>
    /// Reading &lt;UserID&gt;0&lt;/UserID&gt; gives UserID 0 with UserIDSpecified true, while a
    /// missing element gives 0 with UserIDSpecified false. Only the flag tells the two cases apart.
    /// </summary>
    public int UserID { get { return this.userIDField; } set { this.userIDField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool UserIDSpecified { get { return this.userIDFieldSpecified; } set { this.userIDFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string UserLoginID { get { return this.userLoginIDField; } set { this.userLoginIDField = value; } }
    /// <summary>
    /// UserType is free text, so any string, including null, passes through unchecked.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string UserType { get { return this.userTypeField; } set { this.userTypeField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserTemplateInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public partial class UserTypeInfo { }

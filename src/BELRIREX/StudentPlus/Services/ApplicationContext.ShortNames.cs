// Short property names the app uses for ApplicationContext; each reads and writes the same value as its k__BackingField property.
public partial class ApplicationContext {
    /// <summary>
    /// XmlIgnore makes XmlSerializer skip this alias and every one below, so the serialized XML
    /// shape depends only on the members these read and write; adding or renaming an alias here
    /// leaves that XML unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string APRecordGUID { get { return this.APRecordGUIDk__BackingField; } set { this.APRecordGUIDk__BackingField = value; } }
    /// <summary>
    /// None of these setters checks its value: ids accept zero or negatives and strings accept null
    /// or empty, so any range or format rule has to be kept by callers.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public int APRecordId { get { return this.APRecordIdk__BackingField; } set { this.APRecordIdk__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string ConnectionString { get { return this.ConnectionStringk__BackingField; } set { this.ConnectionStringk__BackingField = value; } }
    /// <summary>
    /// The three license flags are independent booleans; nothing here keeps them consistent with
    /// each other or with UserRole.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool HasParentPortalLicense { get { return this.HasParentPortalLicensek__BackingField; } set { this.HasParentPortalLicensek__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool HasStudentPortalLincense { get { return this.HasStudentPortalLincensek__BackingField; } set { this.HasStudentPortalLincensek__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool HasTeacherPortalLicense { get { return this.HasTeacherPortalLicensek__BackingField; } set { this.HasTeacherPortalLicensek__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string SchoolEMail { get { return this.SchoolEMailk__BackingField; } set { this.SchoolEMailk__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public int SchoolId { get { return this.SchoolIdk__BackingField; } set { this.SchoolIdk__BackingField = value; } }
    /// <summary>
    /// Writing an alias and then reading its backing member, or the reverse, always gives the same
    /// value, since both go through one storage member with no caching or conversion.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public int SelectedStudentId { get { return this.SelectedStudentIdk__BackingField; } set { this.SelectedStudentIdk__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string SessionGuid { get { return this.SessionGuidk__BackingField; } set { this.SessionGuidk__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public int UserId { get { return this.UserIdk__BackingField; } set { this.UserIdk__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string UserLoginName { get { return this.UserLoginNamek__BackingField; } set { this.UserLoginNamek__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string UserName { get { return this.UserNamek__BackingField; } set { this.UserNamek__BackingField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public string UserRole { get { return this.UserRolek__BackingField; } set { this.UserRolek__BackingField = value; } }
    /// <summary>
    /// Setting YearId does not reset or recheck SchoolId, SelectedStudentId or any other value;
    /// each property changes only its own backing member.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public int YearId { get { return this.YearIdk__BackingField; } set { this.YearIdk__BackingField = value; } }
}

/// <summary>
/// Maps XML enum types, whose schema type names contain a dot, onto flat C# enum names so
/// XmlSerializer can read and write them in the data contract namespace. Each member is written as
/// its name, and an XML value that matches no member fails deserialization.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ApplicationEnums.CommnunicationType", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
public enum ApplicationEnumsCommnunicationType {
    /// <summary>
    /// This is the only member, so ALERT is the only text this type accepts when read.
    /// </summary>
    ALERT,
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ApplicationEnums.EMailTemplateType", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
public enum ApplicationEnumsEMailTemplateType {
    FORGOTPASSWORD,
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ApplicationEnums.NotificationType", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
public enum ApplicationEnumsNotificationType {
    ATTENDANCE,
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ApplicationEnums.UserGroupType", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
public enum ApplicationEnumsUserGroupType {
    STUDENT,
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ApplicationEnums.UserType", Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.CrossCutting.Common")]
public enum ApplicationEnumsUserType {
    /// <summary>
    /// Declaration order fixes the numeric values, STUDENT 0 through ADMIN 3. The XML carries
    /// names, so reordering changes only numeric casts.
    /// </summary>
    STUDENT,
    STAFF,
    CONTACT,
    ADMIN,
}

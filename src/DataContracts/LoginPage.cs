[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPage")]
public partial class CalendarEventInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPage")]
public partial class CommunicationInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPage")]
public partial class FilesInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPage")]
public partial class LinksInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPage")]
public partial class LoginPageInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPage")]
public partial class LoginPageSpecificationInfo {
    /// <summary>
    /// A bool defaults to false, which is also a meaningful value here.
    /// checkuserIsInGroupFieldSpecified is therefore what records whether the value was sent or
    /// received.
    /// </summary>
    private bool checkuserIsInGroupField;
    private bool checkuserIsInGroupFieldSpecified;
    /// <summary>
    /// XmlSerializer uses the property name, lowercase first letter included, as the element name
    /// checkuserIsInGroup. Renaming the property changes the XML it reads and writes.
    /// </summary>
    public bool checkuserIsInGroup { get { return this.checkuserIsInGroupField; } set { this.checkuserIsInGroupField = value; } }
    /// <summary>
    /// Must be true for checkuserIsInGroup to be written. A false value with this flag false sends
    /// nothing, while a false value with the flag true sends an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool checkuserIsInGroupSpecified { get { return this.checkuserIsInGroupFieldSpecified; } set { this.checkuserIsInGroupFieldSpecified = value; } }
}

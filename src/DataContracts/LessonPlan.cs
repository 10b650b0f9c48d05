[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public partial class ActivityTypeInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public partial class GBStandardInfo {
    /// <summary>
    /// These three strings need no Specified flags, because null already marks an absent value for
    /// a reference type.
    /// </summary>
    private string codeField;
    private string descriptionField;
    private string nameField;
    /// <summary>
    /// IsNullable=true on Code, Description and Name means a null is written as an element with
    /// xsi:nil="true" rather than left out. All three elements therefore appear in every serialized
    /// GBStandardInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Code { get { return this.codeField; } set { this.codeField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Name { get { return this.nameField; } set { this.nameField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public partial class LessonObjectiveInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public partial class LessonPlanDiscussionInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public partial class ResourceTypeInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonPlan")]
public partial class UnitInfo { }

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class AddIncidentInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineGraphInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineHistoryInfo {
    /// <summary>
    /// This is one row of the list held in StudentDisciplineInfo.DisciplineHistory. Description has
    /// no flag and is always written, as nil when null.
    /// </summary>
    private string descriptionField;
    private System.DateTime incidentDateField;
    private bool incidentDateFieldSpecified;
    private int incidentIdField;
    private bool incidentIdFieldSpecified;
    /// <summary>
    /// IsServed is bool? with a Specified flag, giving four written forms: omitted, nil, true or
    /// false.
    /// </summary>
    private bool? isServedField;
    private bool isServedFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }
    /// <summary>
    /// IncidentDate is a plain DateTime, so it can only be present or omitted; after a read, an
    /// omitted date leaves default(DateTime) with IncidentDateSpecified false.
    /// </summary>
    public System.DateTime IncidentDate { get { return this.incidentDateField; } set { this.incidentDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IncidentDateSpecified { get { return this.incidentDateFieldSpecified; } set { this.incidentDateFieldSpecified = value; } }
    /// <summary>
    /// An IncidentId of 0 with the flag unset is not written; only IncidentIdSpecified tells a real
    /// id of 0 apart from no id.
    /// </summary>
    public int IncidentId { get { return this.incidentIdField; } set { this.incidentIdField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IncidentIdSpecified { get { return this.incidentIdFieldSpecified; } set { this.incidentIdFieldSpecified = value; } }
    /// <summary>
    /// Example: IsServed = false with IsServedSpecified = true writes false. IsServed = null with
    /// the flag true writes a nil element, and with the flag false nothing is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public bool? IsServed { get { return this.isServedField; } set { this.isServedField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IsServedSpecified { get { return this.isServedFieldSpecified; } set { this.isServedFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineInfo {
    /// <summary>
    /// Actions and Served share the IncidentDetails item type, each entry pairing a date with a
    /// description, and the two lists are held and written separately.
    /// </summary>
    private IncidentDetails[] actionsField;
    private string commentsField;
    /// <summary>
    /// FollowUpDate is DateTime? with a flag, so it can be omitted, written as nil, or carry a
    /// date, while IncidentDate below is a plain DateTime and can only be omitted.
    /// </summary>
    private System.DateTime? followUpDateField;
    private bool followUpDateFieldSpecified;
    private System.DateTime incidentDateField;
    private bool incidentDateFieldSpecified;
    /// <summary>
    /// Infractions, Place and Teacher carry an XmlArrayItem namespace that puts each item element
    /// in the data contract Arrays namespace, where DataContractSerializer places string array
    /// items, rather than in this type's own namespace.
    /// </summary>
    private string[] infractionsField;
    private string[] placeField;
    private IncidentDetails[] servedField;
    private string[] teacherField;
    /// <summary>
    /// Each action entry becomes an IncidentDetails element inside the Actions wrapper; a null
    /// array writes a nil wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public IncidentDetails[] Actions { get { return this.actionsField; } set { this.actionsField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Comments { get { return this.commentsField; } set { this.commentsField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public System.DateTime? FollowUpDate { get { return this.followUpDateField; } set { this.followUpDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool FollowUpDateSpecified { get { return this.followUpDateFieldSpecified; } set { this.followUpDateFieldSpecified = value; } }
    public System.DateTime IncidentDate { get { return this.incidentDateField; } set { this.incidentDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IncidentDateSpecified { get { return this.incidentDateFieldSpecified; } set { this.incidentDateFieldSpecified = value; } }
    /// <summary>
    /// Example: Infractions = { "A", "B" } writes an Infractions wrapper holding two string
    /// elements in the Arrays namespace, and null writes a nil wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] public string[] Infractions { get { return this.infractionsField; } set { this.infractionsField = value; } }
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] public string[] Place { get { return this.placeField; } set { this.placeField = value; } }
    /// <summary>
    /// Served is a separate list from Actions, and nothing in this type moves entries between them.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public IncidentDetails[] Served { get { return this.servedField; } set { this.servedField = value; } }
    /// <summary>
    /// Teacher uses the same Arrays item namespace as Infractions and Place; dropping that
    /// attribute would move its items into this type's own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] public string[] Teacher { get { return this.teacherField; } set { this.teacherField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineMasterInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineMonthChartInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineOverviewInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class DisciplineSummaryInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class IncidentDetails {
    /// <summary>
    /// This pairs a flagged date with a description and is the item type of both
    /// DisciplineInfo.Actions and DisciplineInfo.Served.
    /// </summary>
    private System.DateTime dateField;
    private bool dateFieldSpecified;
    private string descriptionField;
    /// <summary>
    /// Date is written only when DateSpecified is true, so a reader of XML without the element gets
    /// default(DateTime) with the flag false.
    /// </summary>
    public System.DateTime Date { get { return this.dateField; } set { this.dateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool DateSpecified { get { return this.dateFieldSpecified; } set { this.dateFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Discipline")]
public partial class StudentDisciplineInfo {
    private DisciplineHistoryInfo[] disciplineHistoryField;
    /// <summary>
    /// Rows keep array order. Null writes a nil DisciplineHistory element, while an empty array
    /// writes an empty wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public DisciplineHistoryInfo[] DisciplineHistory { get { return this.disciplineHistoryField; } set { this.disciplineHistoryField = value; } }
}

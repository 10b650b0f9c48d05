using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class HBIncidentLocation
{
    private APYear aPYearField;

    private HBIncident hBIncidentField;

    private int incidentIDField;

    private bool incidentIDFieldSpecified;

    private int incidentLocationIDField;

    private bool incidentLocationIDFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int lastUpdatedByField;

    private bool lastUpdatedByFieldSpecified;

    private int lastUpdatedByUserTypeField;

    private bool lastUpdatedByUserTypeFieldSpecified;

    private System.DateTime lastUpdatedDateField;

    private bool lastUpdatedDateFieldSpecified;

    private LocationList locationListField;

    private int locationListIDField;

    private bool locationListIDFieldSpecified;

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

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear
    {
        get
        {
            return this.aPYearField;
        }
        set
        {
            this.aPYearField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public HBIncident HBIncident
    {
        get
        {
            return this.hBIncidentField;
        }
        set
        {
            this.hBIncidentField = value;
        }
    }

    /// <remarks/>
    public int IncidentID
    {
        get
        {
            return this.incidentIDField;
        }
        set
        {
            this.incidentIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncidentIDSpecified
    {
        get
        {
            return this.incidentIDFieldSpecified;
        }
        set
        {
            this.incidentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int IncidentLocationID
    {
        get
        {
            return this.incidentLocationIDField;
        }
        set
        {
            this.incidentLocationIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncidentLocationIDSpecified
    {
        get
        {
            return this.incidentLocationIDFieldSpecified;
        }
        set
        {
            this.incidentLocationIDFieldSpecified = value;
        }
    }

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
    public int LastUpdatedBy
    {
        get
        {
            return this.lastUpdatedByField;
        }
        set
        {
            this.lastUpdatedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastUpdatedBySpecified
    {
        get
        {
            return this.lastUpdatedByFieldSpecified;
        }
        set
        {
            this.lastUpdatedByFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int LastUpdatedByUserType
    {
        get
        {
            return this.lastUpdatedByUserTypeField;
        }
        set
        {
            this.lastUpdatedByUserTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastUpdatedByUserTypeSpecified
    {
        get
        {
            return this.lastUpdatedByUserTypeFieldSpecified;
        }
        set
        {
            this.lastUpdatedByUserTypeFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime LastUpdatedDate
    {
        get
        {
            return this.lastUpdatedDateField;
        }
        set
        {
            this.lastUpdatedDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastUpdatedDateSpecified
    {
        get
        {
            return this.lastUpdatedDateFieldSpecified;
        }
        set
        {
            this.lastUpdatedDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public LocationList LocationList
    {
        get
        {
            return this.locationListField;
        }
        set
        {
            this.locationListField = value;
        }
    }

    /// <remarks/>
    public int LocationListID
    {
        get
        {
            return this.locationListIDField;
        }
        set
        {
            this.locationListIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LocationListIDSpecified
    {
        get
        {
            return this.locationListIDFieldSpecified;
        }
        set
        {
            this.locationListIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public School School
    {
        get
        {
            return this.schoolField;
        }
        set
        {
            this.schoolField = value;
        }
    }

    /// <remarks/>
    public int SchoolID
    {
        get
        {
            return this.schoolIDField;
        }
        set
        {
            this.schoolIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified
    {
        get
        {
            return this.schoolIDFieldSpecified;
        }
        set
        {
            this.schoolIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int SequenceNumber
    {
        get
        {
            return this.sequenceNumberField;
        }
        set
        {
            this.sequenceNumberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SequenceNumberSpecified
    {
        get
        {
            return this.sequenceNumberFieldSpecified;
        }
        set
        {
            this.sequenceNumberFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Student Student
    {
        get
        {
            return this.studentField;
        }
        set
        {
            this.studentField = value;
        }
    }

    /// <remarks/>
    public int StudentID
    {
        get
        {
            return this.studentIDField;
        }
        set
        {
            this.studentIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StudentIDSpecified
    {
        get
        {
            return this.studentIDFieldSpecified;
        }
        set
        {
            this.studentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public User User
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UserTypeMaster UserTypeMaster
    {
        get
        {
            return this.userTypeMasterField;
        }
        set
        {
            this.userTypeMasterField = value;
        }
    }

    /// <remarks/>
    public int YearID
    {
        get
        {
            return this.yearIDField;
        }
        set
        {
            this.yearIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified
    {
        get
        {
            return this.yearIDFieldSpecified;
        }
        set
        {
            this.yearIDFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class LocationList
{
    private System.Nullable<int> aPRecordIDField;

    private bool aPRecordIDFieldSpecified;

    private APYear aPYearField;

    private string codeField;

    private int createdByField;

    private bool createdByFieldSpecified;

    private System.DateTime createdOnField;

    private bool createdOnFieldSpecified;

    private string descriptionField;

    private HBIncidentLocation[] hBIncidentLocationsField;

    private IncidentLocation[] incidentLocationsField;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private int locationListIDField;

    private bool locationListIDFieldSpecified;

    private int modifiedByField;

    private bool modifiedByFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> APRecordID
    {
        get
        {
            return this.aPRecordIDField;
        }
        set
        {
            this.aPRecordIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool APRecordIDSpecified
    {
        get
        {
            return this.aPRecordIDFieldSpecified;
        }
        set
        {
            this.aPRecordIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear
    {
        get
        {
            return this.aPYearField;
        }
        set
        {
            this.aPYearField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Code
    {
        get
        {
            return this.codeField;
        }
        set
        {
            this.codeField = value;
        }
    }

    /// <remarks/>
    public int CreatedBy
    {
        get
        {
            return this.createdByField;
        }
        set
        {
            this.createdByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedBySpecified
    {
        get
        {
            return this.createdByFieldSpecified;
        }
        set
        {
            this.createdByFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime CreatedOn
    {
        get
        {
            return this.createdOnField;
        }
        set
        {
            this.createdOnField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedOnSpecified
    {
        get
        {
            return this.createdOnFieldSpecified;
        }
        set
        {
            this.createdOnFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HBIncidentLocation[] HBIncidentLocations
    {
        get
        {
            return this.hBIncidentLocationsField;
        }
        set
        {
            this.hBIncidentLocationsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public IncidentLocation[] IncidentLocations
    {
        get
        {
            return this.incidentLocationsField;
        }
        set
        {
            this.incidentLocationsField = value;
        }
    }

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
    public System.DateTime LastModifiedOn
    {
        get
        {
            return this.lastModifiedOnField;
        }
        set
        {
            this.lastModifiedOnField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified
    {
        get
        {
            return this.lastModifiedOnFieldSpecified;
        }
        set
        {
            this.lastModifiedOnFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int LocationListID
    {
        get
        {
            return this.locationListIDField;
        }
        set
        {
            this.locationListIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LocationListIDSpecified
    {
        get
        {
            return this.locationListIDFieldSpecified;
        }
        set
        {
            this.locationListIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int ModifiedBy
    {
        get
        {
            return this.modifiedByField;
        }
        set
        {
            this.modifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModifiedBySpecified
    {
        get
        {
            return this.modifiedByFieldSpecified;
        }
        set
        {
            this.modifiedByFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public School School
    {
        get
        {
            return this.schoolField;
        }
        set
        {
            this.schoolField = value;
        }
    }

    /// <remarks/>
    public int SchoolID
    {
        get
        {
            return this.schoolIDField;
        }
        set
        {
            this.schoolIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified
    {
        get
        {
            return this.schoolIDFieldSpecified;
        }
        set
        {
            this.schoolIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int YearID
    {
        get
        {
            return this.yearIDField;
        }
        set
        {
            this.yearIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified
    {
        get
        {
            return this.yearIDFieldSpecified;
        }
        set
        {
            this.yearIDFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class IncidentLocation
{
    private System.Nullable<int> aPSequenceField;

    private bool aPSequenceFieldSpecified;

    private APYear aPYearField;

    private int createdByField;

    private bool createdByFieldSpecified;

    private System.DateTime createdOnField;

    private bool createdOnFieldSpecified;

    private Incident incidentField;

    private System.Nullable<int> incidentIDField;

    private bool incidentIDFieldSpecified;

    private int incidentLocationIDField;

    private bool incidentLocationIDFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private LocationList locationListField;

    private System.Nullable<int> locationListIDField;

    private bool locationListIDFieldSpecified;

    private int modifiedByField;

    private bool modifiedByFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private Student studentField;

    private System.Nullable<int> studentIDField;

    private bool studentIDFieldSpecified;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> APSequence
    {
        get
        {
            return this.aPSequenceField;
        }
        set
        {
            this.aPSequenceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool APSequenceSpecified
    {
        get
        {
            return this.aPSequenceFieldSpecified;
        }
        set
        {
            this.aPSequenceFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear
    {
        get
        {
            return this.aPYearField;
        }
        set
        {
            this.aPYearField = value;
        }
    }

    /// <remarks/>
    public int CreatedBy
    {
        get
        {
            return this.createdByField;
        }
        set
        {
            this.createdByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedBySpecified
    {
        get
        {
            return this.createdByFieldSpecified;
        }
        set
        {
            this.createdByFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime CreatedOn
    {
        get
        {
            return this.createdOnField;
        }
        set
        {
            this.createdOnField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedOnSpecified
    {
        get
        {
            return this.createdOnFieldSpecified;
        }
        set
        {
            this.createdOnFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Incident Incident
    {
        get
        {
            return this.incidentField;
        }
        set
        {
            this.incidentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> IncidentID
    {
        get
        {
            return this.incidentIDField;
        }
        set
        {
            this.incidentIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncidentIDSpecified
    {
        get
        {
            return this.incidentIDFieldSpecified;
        }
        set
        {
            this.incidentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int IncidentLocationID
    {
        get
        {
            return this.incidentLocationIDField;
        }
        set
        {
            this.incidentLocationIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncidentLocationIDSpecified
    {
        get
        {
            return this.incidentLocationIDFieldSpecified;
        }
        set
        {
            this.incidentLocationIDFieldSpecified = value;
        }
    }

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
    public System.DateTime LastModifiedOn
    {
        get
        {
            return this.lastModifiedOnField;
        }
        set
        {
            this.lastModifiedOnField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified
    {
        get
        {
            return this.lastModifiedOnFieldSpecified;
        }
        set
        {
            this.lastModifiedOnFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public LocationList LocationList
    {
        get
        {
            return this.locationListField;
        }
        set
        {
            this.locationListField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> LocationListID
    {
        get
        {
            return this.locationListIDField;
        }
        set
        {
            this.locationListIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LocationListIDSpecified
    {
        get
        {
            return this.locationListIDFieldSpecified;
        }
        set
        {
            this.locationListIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int ModifiedBy
    {
        get
        {
            return this.modifiedByField;
        }
        set
        {
            this.modifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModifiedBySpecified
    {
        get
        {
            return this.modifiedByFieldSpecified;
        }
        set
        {
            this.modifiedByFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public School School
    {
        get
        {
            return this.schoolField;
        }
        set
        {
            this.schoolField = value;
        }
    }

    /// <remarks/>
    public int SchoolID
    {
        get
        {
            return this.schoolIDField;
        }
        set
        {
            this.schoolIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified
    {
        get
        {
            return this.schoolIDFieldSpecified;
        }
        set
        {
            this.schoolIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Student Student
    {
        get
        {
            return this.studentField;
        }
        set
        {
            this.studentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> StudentID
    {
        get
        {
            return this.studentIDField;
        }
        set
        {
            this.studentIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StudentIDSpecified
    {
        get
        {
            return this.studentIDFieldSpecified;
        }
        set
        {
            this.studentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int YearID
    {
        get
        {
            return this.yearIDField;
        }
        set
        {
            this.yearIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified
    {
        get
        {
            return this.yearIDFieldSpecified;
        }
        set
        {
            this.yearIDFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public class HBIncidentServed
{
    private APYear aPYearField;

    private HBIncident hBIncidentField;

    private int incidentIDField;

    private bool incidentIDFieldSpecified;

    private int incidentServedIDField;

    private bool incidentServedIDFieldSpecified;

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

    private System.DateTime servedDateField;

    private bool servedDateFieldSpecified;

    private ServedList servedListField;

    private int servedListIDField;

    private bool servedListIDFieldSpecified;

    private Student studentField;

    private int studentIDField;

    private bool studentIDFieldSpecified;

    private User userField;

    private UserTypeMaster userTypeMasterField;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear
    {
        get
        {
            return this.aPYearField;
        }
        set
        {
            this.aPYearField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public HBIncident HBIncident
    {
        get
        {
            return this.hBIncidentField;
        }
        set
        {
            this.hBIncidentField = value;
        }
    }

    /// <remarks/>
    public int IncidentID
    {
        get
        {
            return this.incidentIDField;
        }
        set
        {
            this.incidentIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncidentIDSpecified
    {
        get
        {
            return this.incidentIDFieldSpecified;
        }
        set
        {
            this.incidentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int IncidentServedID
    {
        get
        {
            return this.incidentServedIDField;
        }
        set
        {
            this.incidentServedIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncidentServedIDSpecified
    {
        get
        {
            return this.incidentServedIDFieldSpecified;
        }
        set
        {
            this.incidentServedIDFieldSpecified = value;
        }
    }

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
    public int LastUpdatedBy
    {
        get
        {
            return this.lastUpdatedByField;
        }
        set
        {
            this.lastUpdatedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastUpdatedBySpecified
    {
        get
        {
            return this.lastUpdatedByFieldSpecified;
        }
        set
        {
            this.lastUpdatedByFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int LastUpdatedByUserType
    {
        get
        {
            return this.lastUpdatedByUserTypeField;
        }
        set
        {
            this.lastUpdatedByUserTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastUpdatedByUserTypeSpecified
    {
        get
        {
            return this.lastUpdatedByUserTypeFieldSpecified;
        }
        set
        {
            this.lastUpdatedByUserTypeFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime LastUpdatedDate
    {
        get
        {
            return this.lastUpdatedDateField;
        }
        set
        {
            this.lastUpdatedDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastUpdatedDateSpecified
    {
        get
        {
            return this.lastUpdatedDateFieldSpecified;
        }
        set
        {
            this.lastUpdatedDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public School School
    {
        get
        {
            return this.schoolField;
        }
        set
        {
            this.schoolField = value;
        }
    }

    /// <remarks/>
    public int SchoolID
    {
        get
        {
            return this.schoolIDField;
        }
        set
        {
            this.schoolIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified
    {
        get
        {
            return this.schoolIDFieldSpecified;
        }
        set
        {
            this.schoolIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int SequenceNumber
    {
        get
        {
            return this.sequenceNumberField;
        }
        set
        {
            this.sequenceNumberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SequenceNumberSpecified
    {
        get
        {
            return this.sequenceNumberFieldSpecified;
        }
        set
        {
            this.sequenceNumberFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime ServedDate
    {
        get
        {
            return this.servedDateField;
        }
        set
        {
            this.servedDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServedDateSpecified
    {
        get
        {
            return this.servedDateFieldSpecified;
        }
        set
        {
            this.servedDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ServedList ServedList
    {
        get
        {
            return this.servedListField;
        }
        set
        {
            this.servedListField = value;
        }
    }

    /// <remarks/>
    public int ServedListID
    {
        get
        {
            return this.servedListIDField;
        }
        set
        {
            this.servedListIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServedListIDSpecified
    {
        get
        {
            return this.servedListIDFieldSpecified;
        }
        set
        {
            this.servedListIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Student Student
    {
        get
        {
            return this.studentField;
        }
        set
        {
            this.studentField = value;
        }
    }

    /// <remarks/>
    public int StudentID
    {
        get
        {
            return this.studentIDField;
        }
        set
        {
            this.studentIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StudentIDSpecified
    {
        get
        {
            return this.studentIDFieldSpecified;
        }
        set
        {
            this.studentIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public User User
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UserTypeMaster UserTypeMaster
    {
        get
        {
            return this.userTypeMasterField;
        }
        set
        {
            this.userTypeMasterField = value;
        }
    }

    /// <remarks/>
    public int YearID
    {
        get
        {
            return this.yearIDField;
        }
        set
        {
            this.yearIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified
    {
        get
        {
            return this.yearIDFieldSpecified;
        }
        set
        {
            this.yearIDFieldSpecified = value;
        }
    }
}

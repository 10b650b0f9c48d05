[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class CalendarEventGrade {
    
    private int calendarEventGradeIDField;

    private bool calendarEventGradeIDFieldSpecified;

    private CalendarEventMaster calendarEventMasterField;

    private bool deleteStatusField;

    private bool deleteStatusFieldSpecified;

    private int eventIdField;

    private bool eventIdFieldSpecified;

    private Gradelevel gradelevelField;

    private System.Nullable<int> gradelevelIDField;

    private bool gradelevelIDFieldSpecified;

    private System.Nullable<int> schoolIDField;

    private bool schoolIDFieldSpecified;

    /// <remarks/>
    public int CalendarEventGradeID {
        get {
            return this.calendarEventGradeIDField;
        }
        set {
            this.calendarEventGradeIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalendarEventGradeIDSpecified {
        get {
            return this.calendarEventGradeIDFieldSpecified;
        }
        set {
            this.calendarEventGradeIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CalendarEventMaster CalendarEventMaster {
        get {
            return this.calendarEventMasterField;
        }
        set {
            this.calendarEventMasterField = value;
        }
    }

    /// <remarks/>
    public bool DeleteStatus {
        get {
            return this.deleteStatusField;
        }
        set {
            this.deleteStatusField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteStatusSpecified {
        get {
            return this.deleteStatusFieldSpecified;
        }
        set {
            this.deleteStatusFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int EventId {
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EventIdSpecified {
        get {
            return this.eventIdFieldSpecified;
        }
        set {
            this.eventIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Gradelevel Gradelevel {
        get {
            return this.gradelevelField;
        }
        set {
            this.gradelevelField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> GradelevelID {
        get {
            return this.gradelevelIDField;
        }
        set {
            this.gradelevelIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GradelevelIDSpecified {
        get {
            return this.gradelevelIDFieldSpecified;
        }
        set {
            this.gradelevelIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> SchoolID {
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
}

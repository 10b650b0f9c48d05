[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class CalendarEventSection {
    
    private CalendarEventMaster calendarEventMasterField;
    
    private int calendarEventSectionIDField;
    
    private bool calendarEventSectionIDFieldSpecified;
    
    private bool deleteStatusField;
    
    private bool deleteStatusFieldSpecified;
    
    private int eventIdField;
    
    private bool eventIdFieldSpecified;
    
    private System.Nullable<int> schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private Section sectionField;
    
    private System.Nullable<int> sectionIdField;
    
    private bool sectionIdFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CalendarEventMaster CalendarEventMaster {
        get {
            return this.calendarEventMasterField;
        }
        set {
            this.calendarEventMasterField = value;
        }
    }
    
    public int CalendarEventSectionID {
        get {
            return this.calendarEventSectionIDField;
        }
        set {
            this.calendarEventSectionIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalendarEventSectionIDSpecified {
        get {
            return this.calendarEventSectionIDFieldSpecified;
        }
        set {
            this.calendarEventSectionIDFieldSpecified = value;
        }
    }
    
    public bool DeleteStatus {
        get {
            return this.deleteStatusField;
        }
        set {
            this.deleteStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeleteStatusSpecified {
        get {
            return this.deleteStatusFieldSpecified;
        }
        set {
            this.deleteStatusFieldSpecified = value;
        }
    }
    
    public int EventId {
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EventIdSpecified {
        get {
            return this.eventIdFieldSpecified;
        }
        set {
            this.eventIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> SchoolID {
        get {
            return this.schoolIDField;
        }
        set {
            this.schoolIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.schoolIDFieldSpecified;
        }
        set {
            this.schoolIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Section Section {
        get {
            return this.sectionField;
        }
        set {
            this.sectionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> SectionId {
        get {
            return this.sectionIdField;
        }
        set {
            this.sectionIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionIdSpecified {
        get {
            return this.sectionIdFieldSpecified;
        }
        set {
            this.sectionIdFieldSpecified = value;
        }
    }
}

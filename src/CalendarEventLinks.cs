[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class CalendarEventLinks {
    
    private CalendarEventMaster calendarEventMasterField;
    
    private bool deleteStatusField;
    
    private bool deleteStatusFieldSpecified;
    
    private int eventIdField;
    
    private bool eventIdFieldSpecified;
    
    private int linkIDField;
    
    private bool linkIDFieldSpecified;
    
    private string linkTextField;
    
    private string linkURLField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CalendarEventMaster CalendarEventMaster {
        get {
            return this.calendarEventMasterField;
        }
        set {
            this.calendarEventMasterField = value;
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
    
    public int LinkID {
        get {
            return this.linkIDField;
        }
        set {
            this.linkIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LinkIDSpecified {
        get {
            return this.linkIDFieldSpecified;
        }
        set {
            this.linkIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LinkText {
        get {
            return this.linkTextField;
        }
        set {
            this.linkTextField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LinkURL {
        get {
            return this.linkURLField;
        }
        set {
            this.linkURLField = value;
        }
    }
}

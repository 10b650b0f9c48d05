[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class CalendarEventFiles {
    
    private string attachmentFileNameField;
    
    private int attachmentIDField;
    
    private bool attachmentIDFieldSpecified;
    
    private CalendarEventMaster calendarEventMasterField;
    
    private bool deleteStatusField;
    
    private bool deleteStatusFieldSpecified;
    
    private int eventIDField;
    
    private bool eventIDFieldSpecified;
    
    private string storageFileNameField;
    
    private string storageFilePathField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AttachmentFileName {
        get {
            return this.attachmentFileNameField;
        }
        set {
            this.attachmentFileNameField = value;
        }
    }
    
    public int AttachmentID {
        get {
            return this.attachmentIDField;
        }
        set {
            this.attachmentIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AttachmentIDSpecified {
        get {
            return this.attachmentIDFieldSpecified;
        }
        set {
            this.attachmentIDFieldSpecified = value;
        }
    }
    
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
    
    public int EventID {
        get {
            return this.eventIDField;
        }
        set {
            this.eventIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EventIDSpecified {
        get {
            return this.eventIDFieldSpecified;
        }
        set {
            this.eventIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFileName {
        get {
            return this.storageFileNameField;
        }
        set {
            this.storageFileNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StorageFilePath {
        get {
            return this.storageFilePathField;
        }
        set {
            this.storageFilePathField = value;
        }
    }
}

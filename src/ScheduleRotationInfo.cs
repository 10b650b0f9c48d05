[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
"ation")]
public class ScheduleRotationInfo {
    
    private string headingField;
    
    private bool isSelectedField;
    
    private bool isSelectedFieldSpecified;
    
    private string rotationField;
    
    private int rotationNumberField;
    
    private bool rotationNumberFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Heading {
        get {
            return this.headingField;
        }
        set {
            this.headingField = value;
        }
    }
    
    public bool IsSelected {
        get {
            return this.isSelectedField;
        }
        set {
            this.isSelectedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSelectedSpecified {
        get {
            return this.isSelectedFieldSpecified;
        }
        set {
            this.isSelectedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Rotation {
        get {
            return this.rotationField;
        }
        set {
            this.rotationField = value;
        }
    }
    
    public int RotationNumber {
        get {
            return this.rotationNumberField;
        }
        set {
            this.rotationNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RotationNumberSpecified {
        get {
            return this.rotationNumberFieldSpecified;
        }
        set {
            this.rotationNumberFieldSpecified = value;
        }
    }
}

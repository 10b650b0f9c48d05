[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
"ation")]
public class GroupSpecificationInfo {
    
    private System.Nullable<int> dBFieldIDField;
    
    private bool dBFieldIDFieldSpecified;
    
    private int groupFilterIDField;
    
    private bool groupFilterIDFieldSpecified;
    
    private int groupIDField;
    
    private bool groupIDFieldSpecified;
    
    private int lastModifiedByField;
    
    private bool lastModifiedByFieldSpecified;
    
    private System.DateTime lastModifiedOnField;
    
    private bool lastModifiedOnFieldSpecified;
    
    private string logicOperatorField;
    
    private string memberTypeField;
    
    private int memberTypeIDField;
    
    private bool memberTypeIDFieldSpecified;
    
    private string operatorField;
    
    private System.Nullable<int> orderField;
    
    private bool orderFieldSpecified;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private string valuesField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> DBFieldID {
        get {
            return this.dBFieldIDField;
        }
        set {
            this.dBFieldIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBFieldIDSpecified {
        get {
            return this.dBFieldIDFieldSpecified;
        }
        set {
            this.dBFieldIDFieldSpecified = value;
        }
    }
    
    public int GroupFilterID {
        get {
            return this.groupFilterIDField;
        }
        set {
            this.groupFilterIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupFilterIDSpecified {
        get {
            return this.groupFilterIDFieldSpecified;
        }
        set {
            this.groupFilterIDFieldSpecified = value;
        }
    }
    
    public int GroupID {
        get {
            return this.groupIDField;
        }
        set {
            this.groupIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupIDSpecified {
        get {
            return this.groupIDFieldSpecified;
        }
        set {
            this.groupIDFieldSpecified = value;
        }
    }
    
    public int LastModifiedBy {
        get {
            return this.lastModifiedByField;
        }
        set {
            this.lastModifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified {
        get {
            return this.lastModifiedByFieldSpecified;
        }
        set {
            this.lastModifiedByFieldSpecified = value;
        }
    }
    
    public System.DateTime LastModifiedOn {
        get {
            return this.lastModifiedOnField;
        }
        set {
            this.lastModifiedOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedOnSpecified {
        get {
            return this.lastModifiedOnFieldSpecified;
        }
        set {
            this.lastModifiedOnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LogicOperator {
        get {
            return this.logicOperatorField;
        }
        set {
            this.logicOperatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MemberType {
        get {
            return this.memberTypeField;
        }
        set {
            this.memberTypeField = value;
        }
    }
    
    public int MemberTypeID {
        get {
            return this.memberTypeIDField;
        }
        set {
            this.memberTypeIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemberTypeIDSpecified {
        get {
            return this.memberTypeIDFieldSpecified;
        }
        set {
            this.memberTypeIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Operator {
        get {
            return this.operatorField;
        }
        set {
            this.operatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> Order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrderSpecified {
        get {
            return this.orderFieldSpecified;
        }
        set {
            this.orderFieldSpecified = value;
        }
    }
    
    public int SchoolID {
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
    public string Values {
        get {
            return this.valuesField;
        }
        set {
            this.valuesField = value;
        }
    }
}

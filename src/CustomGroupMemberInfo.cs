[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
"ation")]
public class CustomGroupMemberInfo {
    
    private string aPIDField;
    
    private int createdByField;
    
    private bool createdByFieldSpecified;
    
    private System.DateTime createdOnField;
    
    private bool createdOnFieldSpecified;
    
    private int customGroupIDField;
    
    private bool customGroupIDFieldSpecified;
    
    private int customGroupMemberIDField;
    
    private bool customGroupMemberIDFieldSpecified;
    
    private string guidField;
    
    private bool isActiveField;
    
    private bool isActiveFieldSpecified;
    
    private bool isDeletedField;
    
    private bool isDeletedFieldSpecified;
    
    private System.Nullable<bool> isGroupHeadField;
    
    private bool isGroupHeadFieldSpecified;
    
    private System.DateTime lastModifiedOnField;
    
    private bool lastModifiedOnFieldSpecified;
    
    private System.Nullable<int> memberIDField;
    
    private bool memberIDFieldSpecified;
    
    private string memberNameField;
    
    private System.Nullable<int> memberTypeField;
    
    private bool memberTypeFieldSpecified;
    
    private int modifiedByField;
    
    private bool modifiedByFieldSpecified;
    
    private int schoolIDField;
    
    private bool schoolIDFieldSpecified;
    
    private string typeField;
    
    private int userIDField;
    
    private bool userIDFieldSpecified;
    
    private int yearIDField;
    
    private bool yearIDFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string APID {
        get {
            return this.aPIDField;
        }
        set {
            this.aPIDField = value;
        }
    }
    
    public int CreatedBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedBySpecified {
        get {
            return this.createdByFieldSpecified;
        }
        set {
            this.createdByFieldSpecified = value;
        }
    }
    
    public System.DateTime CreatedOn {
        get {
            return this.createdOnField;
        }
        set {
            this.createdOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedOnSpecified {
        get {
            return this.createdOnFieldSpecified;
        }
        set {
            this.createdOnFieldSpecified = value;
        }
    }
    
    public int CustomGroupID {
        get {
            return this.customGroupIDField;
        }
        set {
            this.customGroupIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomGroupIDSpecified {
        get {
            return this.customGroupIDFieldSpecified;
        }
        set {
            this.customGroupIDFieldSpecified = value;
        }
    }
    
    public int CustomGroupMemberID {
        get {
            return this.customGroupMemberIDField;
        }
        set {
            this.customGroupMemberIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomGroupMemberIDSpecified {
        get {
            return this.customGroupMemberIDFieldSpecified;
        }
        set {
            this.customGroupMemberIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Guid {
        get {
            return this.guidField;
        }
        set {
            this.guidField = value;
        }
    }
    
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsActiveSpecified {
        get {
            return this.isActiveFieldSpecified;
        }
        set {
            this.isActiveFieldSpecified = value;
        }
    }
    
    public bool IsDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.isDeletedFieldSpecified;
        }
        set {
            this.isDeletedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsGroupHead {
        get {
            return this.isGroupHeadField;
        }
        set {
            this.isGroupHeadField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsGroupHeadSpecified {
        get {
            return this.isGroupHeadFieldSpecified;
        }
        set {
            this.isGroupHeadFieldSpecified = value;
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
    public System.Nullable<int> MemberID {
        get {
            return this.memberIDField;
        }
        set {
            this.memberIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemberIDSpecified {
        get {
            return this.memberIDFieldSpecified;
        }
        set {
            this.memberIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MemberName {
        get {
            return this.memberNameField;
        }
        set {
            this.memberNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> MemberType {
        get {
            return this.memberTypeField;
        }
        set {
            this.memberTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemberTypeSpecified {
        get {
            return this.memberTypeFieldSpecified;
        }
        set {
            this.memberTypeFieldSpecified = value;
        }
    }
    
    public int ModifiedBy {
        get {
            return this.modifiedByField;
        }
        set {
            this.modifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModifiedBySpecified {
        get {
            return this.modifiedByFieldSpecified;
        }
        set {
            this.modifiedByFieldSpecified = value;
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
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public int UserID {
        get {
            return this.userIDField;
        }
        set {
            this.userIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserIDSpecified {
        get {
            return this.userIDFieldSpecified;
        }
        set {
            this.userIDFieldSpecified = value;
        }
    }
    
    public int YearID {
        get {
            return this.yearIDField;
        }
        set {
            this.yearIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIDSpecified {
        get {
            return this.yearIDFieldSpecified;
        }
        set {
            this.yearIDFieldSpecified = value;
        }
    }
}

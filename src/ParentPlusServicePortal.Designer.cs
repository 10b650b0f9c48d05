using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class MessageRecipientReadList
{

    private APYear aPYearField;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private int messageIDField;

    private bool messageIDFieldSpecified;

    private MessageList messageListField;

    private int messageRecipientReadIDField;

    private bool messageRecipientReadIDFieldSpecified;

    private int modifiedByField;

    private bool modifiedByFieldSpecified;

    private System.DateTime readDateField;

    private bool readDateFieldSpecified;

    private bool readStatusField;

    private bool readStatusFieldSpecified;

    private int recipientIDField;

    private bool recipientIDFieldSpecified;

    private int recipientTypeField;

    private bool recipientTypeFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private UserTypeMaster userTypeMasterField;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    public int MessageID
    {
        get
        {
            return this.messageIDField;
        }
        set
        {
            this.messageIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MessageIDSpecified
    {
        get
        {
            return this.messageIDFieldSpecified;
        }
        set
        {
            this.messageIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public MessageList MessageList
    {
        get
        {
            return this.messageListField;
        }
        set
        {
            this.messageListField = value;
        }
    }

    /// <remarks/>
    public int MessageRecipientReadID
    {
        get
        {
            return this.messageRecipientReadIDField;
        }
        set
        {
            this.messageRecipientReadIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MessageRecipientReadIDSpecified
    {
        get
        {
            return this.messageRecipientReadIDFieldSpecified;
        }
        set
        {
            this.messageRecipientReadIDFieldSpecified = value;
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
    public System.DateTime ReadDate
    {
        get
        {
            return this.readDateField;
        }
        set
        {
            this.readDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadDateSpecified
    {
        get
        {
            return this.readDateFieldSpecified;
        }
        set
        {
            this.readDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool ReadStatus
    {
        get
        {
            return this.readStatusField;
        }
        set
        {
            this.readStatusField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadStatusSpecified
    {
        get
        {
            return this.readStatusFieldSpecified;
        }
        set
        {
            this.readStatusFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int RecipientID
    {
        get
        {
            return this.recipientIDField;
        }
        set
        {
            this.recipientIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecipientIDSpecified
    {
        get
        {
            return this.recipientIDFieldSpecified;
        }
        set
        {
            this.recipientIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int RecipientType
    {
        get
        {
            return this.recipientTypeField;
        }
        set
        {
            this.recipientTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecipientTypeSpecified
    {
        get
        {
            return this.recipientTypeFieldSpecified;
        }
        set
        {
            this.recipientTypeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class ReportCardAndScorePermission
{

    private APYear aPYearField;

    private int createdByField;

    private bool createdByFieldSpecified;

    private System.DateTime createdOnField;

    private bool createdOnFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private int memberIDField;

    private bool memberIDFieldSpecified;

    private int memberTypeField;

    private bool memberTypeFieldSpecified;

    private int modifiedByField;

    private bool modifiedByFieldSpecified;

    private int reportCardAndScorePermissionIdField;

    private bool reportCardAndScorePermissionIdFieldSpecified;

    private System.Nullable<bool> restrictParentField;

    private bool restrictParentFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private UserTypeMaster userTypeMasterField;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    public int MemberID
    {
        get
        {
            return this.memberIDField;
        }
        set
        {
            this.memberIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemberIDSpecified
    {
        get
        {
            return this.memberIDFieldSpecified;
        }
        set
        {
            this.memberIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int MemberType
    {
        get
        {
            return this.memberTypeField;
        }
        set
        {
            this.memberTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MemberTypeSpecified
    {
        get
        {
            return this.memberTypeFieldSpecified;
        }
        set
        {
            this.memberTypeFieldSpecified = value;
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
    public int ReportCardAndScorePermissionId
    {
        get
        {
            return this.reportCardAndScorePermissionIdField;
        }
        set
        {
            this.reportCardAndScorePermissionIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReportCardAndScorePermissionIdSpecified
    {
        get
        {
            return this.reportCardAndScorePermissionIdFieldSpecified;
        }
        set
        {
            this.reportCardAndScorePermissionIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> RestrictParent
    {
        get
        {
            return this.restrictParentField;
        }
        set
        {
            this.restrictParentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RestrictParentSpecified
    {
        get
        {
            return this.restrictParentFieldSpecified;
        }
        set
        {
            this.restrictParentFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class GroupAlertNotification
{

    private APYear aPYearField;

    private CustomGroup customGroupField;

    private int customGroupIDField;

    private bool customGroupIDFieldSpecified;

    private string descriptionField;

    private System.DateTime endDateField;

    private bool endDateFieldSpecified;

    private int groupAlertNotificationIDField;

    private bool groupAlertNotificationIDFieldSpecified;

    private GroupAlertNotificationResource[] groupAlertNotificationResourcesField;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private System.DateTime startDateField;

    private bool startDateFieldSpecified;

    private string titleField;

    private string typeField;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public CustomGroup CustomGroup
    {
        get
        {
            return this.customGroupField;
        }
        set
        {
            this.customGroupField = value;
        }
    }

    /// <remarks/>
    public int CustomGroupID
    {
        get
        {
            return this.customGroupIDField;
        }
        set
        {
            this.customGroupIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomGroupIDSpecified
    {
        get
        {
            return this.customGroupIDFieldSpecified;
        }
        set
        {
            this.customGroupIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    public System.DateTime EndDate
    {
        get
        {
            return this.endDateField;
        }
        set
        {
            this.endDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified
    {
        get
        {
            return this.endDateFieldSpecified;
        }
        set
        {
            this.endDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int GroupAlertNotificationID
    {
        get
        {
            return this.groupAlertNotificationIDField;
        }
        set
        {
            this.groupAlertNotificationIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupAlertNotificationIDSpecified
    {
        get
        {
            return this.groupAlertNotificationIDFieldSpecified;
        }
        set
        {
            this.groupAlertNotificationIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public GroupAlertNotificationResource[] GroupAlertNotificationResources
    {
        get
        {
            return this.groupAlertNotificationResourcesField;
        }
        set
        {
            this.groupAlertNotificationResourcesField = value;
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
    public int LastModifiedBy
    {
        get
        {
            return this.lastModifiedByField;
        }
        set
        {
            this.lastModifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified
    {
        get
        {
            return this.lastModifiedByFieldSpecified;
        }
        set
        {
            this.lastModifiedByFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    public System.DateTime StartDate
    {
        get
        {
            return this.startDateField;
        }
        set
        {
            this.startDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified
    {
        get
        {
            return this.startDateFieldSpecified;
        }
        set
        {
            this.startDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Title
    {
        get
        {
            return this.titleField;
        }
        set
        {
            this.titleField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class GroupAlertNotificationResource
{

    private APYear aPYearField;

    private GroupAlertNotification groupAlertNotificationField;

    private int groupAlertNotificationIDField;

    private bool groupAlertNotificationIDFieldSpecified;

    private int groupAlertNotificationResourceIDField;

    private bool groupAlertNotificationResourceIDFieldSpecified;

    private GroupResourceMaster groupResourceMasterField;

    private int groupResourceMasterIDField;

    private bool groupResourceMasterIDFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public GroupAlertNotification GroupAlertNotification
    {
        get
        {
            return this.groupAlertNotificationField;
        }
        set
        {
            this.groupAlertNotificationField = value;
        }
    }

    /// <remarks/>
    public int GroupAlertNotificationID
    {
        get
        {
            return this.groupAlertNotificationIDField;
        }
        set
        {
            this.groupAlertNotificationIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupAlertNotificationIDSpecified
    {
        get
        {
            return this.groupAlertNotificationIDFieldSpecified;
        }
        set
        {
            this.groupAlertNotificationIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int GroupAlertNotificationResourceID
    {
        get
        {
            return this.groupAlertNotificationResourceIDField;
        }
        set
        {
            this.groupAlertNotificationResourceIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupAlertNotificationResourceIDSpecified
    {
        get
        {
            return this.groupAlertNotificationResourceIDFieldSpecified;
        }
        set
        {
            this.groupAlertNotificationResourceIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public GroupResourceMaster GroupResourceMaster
    {
        get
        {
            return this.groupResourceMasterField;
        }
        set
        {
            this.groupResourceMasterField = value;
        }
    }

    /// <remarks/>
    public int GroupResourceMasterID
    {
        get
        {
            return this.groupResourceMasterIDField;
        }
        set
        {
            this.groupResourceMasterIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupResourceMasterIDSpecified
    {
        get
        {
            return this.groupResourceMasterIDFieldSpecified;
        }
        set
        {
            this.groupResourceMasterIDFieldSpecified = value;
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
    public int LastModifiedBy
    {
        get
        {
            return this.lastModifiedByField;
        }
        set
        {
            this.lastModifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified
    {
        get
        {
            return this.lastModifiedByFieldSpecified;
        }
        set
        {
            this.lastModifiedByFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class GroupResourceMaster
{

    private APYear aPYearField;

    private GroupAlertNotificationResource[] groupAlertNotificationResourcesField;

    private GroupLinkAndFile[] groupLinkAndFilesField;

    private int groupResourceMasterIDField;

    private bool groupResourceMasterIDFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int lastModifiedByField;

    private bool lastModifiedByFieldSpecified;

    private System.DateTime lastModifiedOnField;

    private bool lastModifiedOnFieldSpecified;

    private string resourceDescriptionField;

    private string resourceMetadataField;

    private string resourceNameField;

    private string resourcePathField;

    private ResourceType resourceTypeField;

    private int resourceTypeIDField;

    private bool resourceTypeIDFieldSpecified;

    private School schoolField;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private int yearIDField;

    private bool yearIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public GroupAlertNotificationResource[] GroupAlertNotificationResources
    {
        get
        {
            return this.groupAlertNotificationResourcesField;
        }
        set
        {
            this.groupAlertNotificationResourcesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public GroupLinkAndFile[] GroupLinkAndFiles
    {
        get
        {
            return this.groupLinkAndFilesField;
        }
        set
        {
            this.groupLinkAndFilesField = value;
        }
    }

    /// <remarks/>
    public int GroupResourceMasterID
    {
        get
        {
            return this.groupResourceMasterIDField;
        }
        set
        {
            this.groupResourceMasterIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupResourceMasterIDSpecified
    {
        get
        {
            return this.groupResourceMasterIDFieldSpecified;
        }
        set
        {
            this.groupResourceMasterIDFieldSpecified = value;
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
    public int LastModifiedBy
    {
        get
        {
            return this.lastModifiedByField;
        }
        set
        {
            this.lastModifiedByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastModifiedBySpecified
    {
        get
        {
            return this.lastModifiedByFieldSpecified;
        }
        set
        {
            this.lastModifiedByFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ResourceDescription
    {
        get
        {
            return this.resourceDescriptionField;
        }
        set
        {
            this.resourceDescriptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ResourceMetadata
    {
        get
        {
            return this.resourceMetadataField;
        }
        set
        {
            this.resourceMetadataField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ResourceName
    {
        get
        {
            return this.resourceNameField;
        }
        set
        {
            this.resourceNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ResourcePath
    {
        get
        {
            return this.resourcePathField;
        }
        set
        {
            this.resourcePathField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public ResourceType ResourceType
    {
        get
        {
            return this.resourceTypeField;
        }
        set
        {
            this.resourceTypeField = value;
        }
    }

    /// <remarks/>
    public int ResourceTypeID
    {
        get
        {
            return this.resourceTypeIDField;
        }
        set
        {
            this.resourceTypeIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResourceTypeIDSpecified
    {
        get
        {
            return this.resourceTypeIDFieldSpecified;
        }
        set
        {
            this.resourceTypeIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

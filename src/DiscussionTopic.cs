[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class DiscussionTopic {
    
    private APYear aPYearField;
    
    private bool allowEditingPostField;
    
    private bool allowEditingPostFieldSpecified;
    
    private bool allowToRespondEachOtherField;
    
    private bool allowToRespondEachOtherFieldSpecified;
    
    private CalendarEventMaster calendarEventMasterField;
    
    private System.Nullable<int> calendarEventMasterIdField;
    
    private bool calendarEventMasterIdFieldSpecified;
    
    private System.Nullable<int> characterLimitMaxField;
    
    private bool characterLimitMaxFieldSpecified;
    
    private System.Nullable<int> characterLimitMinField;
    
    private bool characterLimitMinFieldSpecified;
    
    private int createdByField;
    
    private bool createdByFieldSpecified;
    
    private System.DateTime createdOnField;
    
    private bool createdOnFieldSpecified;
    
    private string descriptionField;
    
    private System.Nullable<System.DateTime> discussionEndDateField;
    
    private bool discussionEndDateFieldSpecified;
    
    private string discussionPromptField;
    
    private System.DateTime dueDateField;
    
    private bool dueDateFieldSpecified;
    
    private bool hidePostsUntilContributionField;
    
    private bool hidePostsUntilContributionFieldSpecified;
    
    private string idField;
    
    private bool isDeletedField;
    
    private bool isDeletedFieldSpecified;
    
    private bool isVisibleField;
    
    private bool isVisibleFieldSpecified;
    
    private int lastModifiedByField;
    
    private bool lastModifiedByFieldSpecified;
    
    private System.DateTime lastModifiedOnField;
    
    private bool lastModifiedOnFieldSpecified;
    
    private School schoolField;
    
    private int schoolIdField;
    
    private bool schoolIdFieldSpecified;
    
    private string titleField;
    
    private bool useCharacterLimitField;
    
    private bool useCharacterLimitFieldSpecified;
    
    private System.Nullable<System.DateTime> visibleFromField;
    
    private bool visibleFromFieldSpecified;
    
    private System.Nullable<System.DateTime> visibleToField;
    
    private bool visibleToFieldSpecified;
    
    private int yearIdField;
    
    private bool yearIdFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public APYear APYear {
        get {
            return this.aPYearField;
        }
        set {
            this.aPYearField = value;
        }
    }
    
    public bool AllowEditingPost {
        get {
            return this.allowEditingPostField;
        }
        set {
            this.allowEditingPostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowEditingPostSpecified {
        get {
            return this.allowEditingPostFieldSpecified;
        }
        set {
            this.allowEditingPostFieldSpecified = value;
        }
    }
    
    public bool AllowToRespondEachOther {
        get {
            return this.allowToRespondEachOtherField;
        }
        set {
            this.allowToRespondEachOtherField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowToRespondEachOtherSpecified {
        get {
            return this.allowToRespondEachOtherFieldSpecified;
        }
        set {
            this.allowToRespondEachOtherFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CalendarEventMasterId {
        get {
            return this.calendarEventMasterIdField;
        }
        set {
            this.calendarEventMasterIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CalendarEventMasterIdSpecified {
        get {
            return this.calendarEventMasterIdFieldSpecified;
        }
        set {
            this.calendarEventMasterIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CharacterLimitMax {
        get {
            return this.characterLimitMaxField;
        }
        set {
            this.characterLimitMaxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CharacterLimitMaxSpecified {
        get {
            return this.characterLimitMaxFieldSpecified;
        }
        set {
            this.characterLimitMaxFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> CharacterLimitMin {
        get {
            return this.characterLimitMinField;
        }
        set {
            this.characterLimitMinField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CharacterLimitMinSpecified {
        get {
            return this.characterLimitMinFieldSpecified;
        }
        set {
            this.characterLimitMinFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> DiscussionEndDate {
        get {
            return this.discussionEndDateField;
        }
        set {
            this.discussionEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DiscussionEndDateSpecified {
        get {
            return this.discussionEndDateFieldSpecified;
        }
        set {
            this.discussionEndDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DiscussionPrompt {
        get {
            return this.discussionPromptField;
        }
        set {
            this.discussionPromptField = value;
        }
    }
    
    public System.DateTime DueDate {
        get {
            return this.dueDateField;
        }
        set {
            this.dueDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueDateSpecified {
        get {
            return this.dueDateFieldSpecified;
        }
        set {
            this.dueDateFieldSpecified = value;
        }
    }
    
    public bool HidePostsUntilContribution {
        get {
            return this.hidePostsUntilContributionField;
        }
        set {
            this.hidePostsUntilContributionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HidePostsUntilContributionSpecified {
        get {
            return this.hidePostsUntilContributionFieldSpecified;
        }
        set {
            this.hidePostsUntilContributionFieldSpecified = value;
        }
    }
    
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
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
    
    public bool IsVisible {
        get {
            return this.isVisibleField;
        }
        set {
            this.isVisibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsVisibleSpecified {
        get {
            return this.isVisibleFieldSpecified;
        }
        set {
            this.isVisibleFieldSpecified = value;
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
    public School School {
        get {
            return this.schoolField;
        }
        set {
            this.schoolField = value;
        }
    }
    
    public int SchoolId {
        get {
            return this.schoolIdField;
        }
        set {
            this.schoolIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIdSpecified {
        get {
            return this.schoolIdFieldSpecified;
        }
        set {
            this.schoolIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    public bool UseCharacterLimit {
        get {
            return this.useCharacterLimitField;
        }
        set {
            this.useCharacterLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseCharacterLimitSpecified {
        get {
            return this.useCharacterLimitFieldSpecified;
        }
        set {
            this.useCharacterLimitFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> VisibleFrom {
        get {
            return this.visibleFromField;
        }
        set {
            this.visibleFromField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VisibleFromSpecified {
        get {
            return this.visibleFromFieldSpecified;
        }
        set {
            this.visibleFromFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> VisibleTo {
        get {
            return this.visibleToField;
        }
        set {
            this.visibleToField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VisibleToSpecified {
        get {
            return this.visibleToFieldSpecified;
        }
        set {
            this.visibleToFieldSpecified = value;
        }
    }
    
    public int YearId {
        get {
            return this.yearIdField;
        }
        set {
            this.yearIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearIdSpecified {
        get {
            return this.yearIdFieldSpecified;
        }
        set {
            this.yearIdFieldSpecified = value;
        }
    }
}

/*
 * Defines the XML shapes for messages, e-mail recipients and calendar events, all mapped by
 * XmlSerializer into one data contract namespace whatever their C# namespace. Each value-type
 * member is paired with a Specified flag: the value is written only when the flag is true, and
 * reading the element sets the flag, so callers must set both. Every string, array and object
 * member is marked nullable, so a null is written as an xsi:nil element rather than left out.
 * Container types such as CalendarEventsInfo, NewMessageInfo and UserMessageInfo hold arrays of
 * the item types, each wrapped in an element named after the property.
 */
global using EmailRecipientsInfo = Email.EmailRecipientsInfo;
global using MessageRecipientsList = Messages.MessageRecipientsList;

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class AnnouncementNotificationAlertInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class AssignmentDetails { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class CalendarEventCategoryInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class CalendarEventFilesInfo {
    /// <summary>
    /// The attachment name and the storage name and path are three separate strings with nothing
    /// deriving one from another, so each must be set on its own.
    /// </summary>
    private string attachmentFileNameField;
    private string storageFileNameField;
    private string storageFilePathField;
    /// <summary>
    /// There is no Specified flag here, so this element is always written: a string value, or an
    /// xsi:nil element when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string AttachmentFileName { get { return this.attachmentFileNameField; } set { this.attachmentFileNameField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string StorageFileName { get { return this.storageFileNameField; } set { this.storageFileNameField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string StorageFilePath { get { return this.storageFilePathField; } set { this.storageFilePathField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class CalendarEventLinksInfo {
    /// <summary>
    /// This is one text and URL pair; CalendarEventsInfo and NewCalendarEventInfo each hold at most
    /// one of these, not an array.
    /// </summary>
    private string linkTextField;
    private string linkURLField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string LinkText { get { return this.linkTextField; } set { this.linkTextField = value; } }
    /// <summary>
    /// The URL is carried as a plain string, and this type applies no format check to it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string LinkURL { get { return this.linkURLField; } set { this.linkURLField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class CalendarEventsInfo {
    /// <summary>
    /// XmlSerializer pairs each value with its flag purely by the name X and XSpecified, so
    /// renaming one side alone breaks the pairing, and the value is then written every time.
    /// </summary>
    private bool allDayEventField;
    private bool allDayEventFieldSpecified;
    private CalendarEventLinksInfo calendarLinksField;
    /// <summary>
    /// EndDate has no nullable form, so absence is signalled only by EndDateSpecified being false,
    /// in which case EndDate holds default(DateTime) after a read.
    /// </summary>
    private System.DateTime endDateField;
    private bool endDateFieldSpecified;
    private int eventIdField;
    private bool eventIdFieldSpecified;
    private string eventNameField;
    private string eventSummaryField;
    private string locationField;
    /// <summary>
    /// These are the event's files in array order. A null array writes a nil wrapper, while an
    /// empty array writes an empty wrapper.
    /// </summary>
    private CalendarEventFilesInfo[] multipleFilesField;
    private string sectionsField;
    private System.DateTime startDateField;
    private bool startDateFieldSpecified;
    /// <summary>
    /// Example: AllDayEvent = true with AllDayEventSpecified left false writes no AllDayEvent
    /// element, and a reader of that XML gets false with the flag unset.
    /// </summary>
    public bool AllDayEvent { get { return this.allDayEventField; } set { this.allDayEventField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool AllDayEventSpecified { get { return this.allDayEventFieldSpecified; } set { this.allDayEventFieldSpecified = value; } }
    /// <summary>
    /// This is a single link object, written as nil when null; unlike the file list, it is not an
    /// array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public CalendarEventLinksInfo CalendarLinks { get { return this.calendarLinksField; } set { this.calendarLinksField = value; } }
    public System.DateTime EndDate { get { return this.endDateField; } set { this.endDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool EndDateSpecified { get { return this.endDateFieldSpecified; } set { this.endDateFieldSpecified = value; } }
    /// <summary>
    /// An EventId of 0 and an unset id differ only through EventIdSpecified; 0 with the flag set is
    /// written as 0.
    /// </summary>
    public int EventId { get { return this.eventIdField; } set { this.eventIdField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool EventIdSpecified { get { return this.eventIdFieldSpecified; } set { this.eventIdFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string EventName { get { return this.eventNameField; } set { this.eventNameField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string EventSummary { get { return this.eventSummaryField; } set { this.eventSummaryField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Location { get { return this.locationField; } set { this.locationField = value; } }
    /// <summary>
    /// This list is named MultipleFiles here but MultipleCalendarFile in NewCalendarEventInfo, so
    /// the same item type sits under a different wrapper element in each class.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public CalendarEventFilesInfo[] MultipleFiles { get { return this.multipleFilesField; } set { this.multipleFilesField = value; } }
    /// <summary>
    /// Sections is a single string, not an array, and nothing in this type splits or parses it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Sections { get { return this.sectionsField; } set { this.sectionsField = value; } }
    /// <summary>
    /// StartDate and EndDate are set and flagged independently of each other, and this type does
    /// not relate the two values.
    /// </summary>
    public System.DateTime StartDate { get { return this.startDateField; } set { this.startDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool StartDateSpecified { get { return this.startDateFieldSpecified; } set { this.startDateFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class EmailDetailsInfo {
    /// <summary>
    /// The property name EmailReceipientList is also the XML wrapper element name, so renaming it
    /// changes the element that is read and written.
    /// </summary>
    private EmailRecipientListDetail[] emailReceipientListField;
    private int recordCountField;
    private bool recordCountFieldSpecified;
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public EmailRecipientListDetail[] EmailReceipientList { get { return this.emailReceipientListField; } set { this.emailReceipientListField = value; } }
    /// <summary>
    /// RecordCount is not computed from the array, so the two can differ, for example a RecordCount
    /// of 40 with 10 entries in EmailReceipientList.
    /// </summary>
    public int RecordCount { get { return this.recordCountField; } set { this.recordCountField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RecordCountSpecified { get { return this.recordCountFieldSpecified; } set { this.recordCountFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class EmailListInfo { }
namespace Email {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
    public partial class EmailRecipientsInfo {
        /// <summary>
        /// EmailID is a plain int, while RecipientID and RecipientTypeID are int? and also flagged,
        /// so those two have one more state than EmailID.
        /// </summary>
        private int emailIDField;
        private bool emailIDFieldSpecified;
        private string recipientEmailAddressField;
        /// <summary>
        /// A nullable value with a Specified flag gives three written forms: omitted (flag false),
        /// nil (flag true and value null), or a number.
        /// </summary>
        private System.Nullable<int> recipientIDField;
        private bool recipientIDFieldSpecified;
        /// <summary>
        /// RecipientSentType is free text, and its allowed values are not constrained by this type.
        /// </summary>
        private string recipientSentTypeField;
        private System.Nullable<int> recipientTypeIDField;
        private bool recipientTypeIDFieldSpecified;
        /// <summary>
        /// EmailID has only two written forms, present or omitted, both controlled by
        /// EmailIDSpecified.
        /// </summary>
        public int EmailID { get { return this.emailIDField; } set { this.emailIDField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool EmailIDSpecified { get { return this.emailIDFieldSpecified; } set { this.emailIDFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string RecipientEmailAddress { get { return this.recipientEmailAddressField; } set { this.recipientEmailAddressField = value; } }
        /// <summary>
        /// Example: RecipientID = null with RecipientIDSpecified = true writes RecipientID as
        /// xsi:nil. With the flag false, nothing is written, even if RecipientID is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public System.Nullable<int> RecipientID { get { return this.recipientIDField; } set { this.recipientIDField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RecipientIDSpecified { get { return this.recipientIDFieldSpecified; } set { this.recipientIDFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string RecipientSentType { get { return this.recipientSentTypeField; } set { this.recipientSentTypeField = value; } }
        /// <summary>
        /// RecipientTypeID follows the same three-state rule as RecipientID, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public System.Nullable<int> RecipientTypeID { get { return this.recipientTypeIDField; } set { this.recipientTypeIDField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RecipientTypeIDSpecified { get { return this.recipientTypeIDFieldSpecified; } set { this.recipientTypeIDFieldSpecified = value; } }
    }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class InDetailInfo {
    /// <summary>
    /// These are four independent strings with no flags, so every element appears in the output, as
    /// nil for any string left null.
    /// </summary>
    private string descriptionField;
    private string linkTextField;
    private string linkURLField;
    private string titleField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string LinkText { get { return this.linkTextField; } set { this.linkTextField = value; } }
    /// <summary>
    /// This link pair is held directly on this type and is separate from CalendarEventLinksInfo, so
    /// the two shapes are not interchangeable in XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string LinkURL { get { return this.linkURLField; } set { this.linkURLField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Title { get { return this.titleField; } set { this.titleField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class MessageDetailsInfo {
    /// <summary>
    /// Each int member here is paired with a flag, and a member read from XML without its element
    /// keeps 0 with the flag false.
    /// </summary>
    private int createdByUserIdField;
    private bool createdByUserIdFieldSpecified;
    /// <summary>
    /// CreatedByUserType is nullable and flagged, so it can be omitted, written as nil, or carry a
    /// number.
    /// </summary>
    private int? createdByUserTypeField;
    private bool createdByUserTypeFieldSpecified;
    private string messageDescriptionField;
    private string messageFromField;
    private int messageIdField;
    private bool messageIdFieldSpecified;
    /// <summary>
    /// OriginalMsgId is independent of MessageId and is written only when OriginalMsgIdSpecified is
    /// true, so leaving the flag false sends no original id at all.
    /// </summary>
    private int originalMsgIdField;
    private bool originalMsgIdFieldSpecified;
    /// <summary>
    /// PostedOn is a string here, while MessageInfo.PostedDate is a DateTime, so this value passes
    /// through unparsed and no date format is enforced.
    /// </summary>
    private string postedOnField;
    /// <summary>
    /// Recipients is a single string, unlike NewMessageInfo.RecipientList, which is an array of
    /// MessageRecipientsList entries.
    /// </summary>
    private string recipientsField;
    private string subjectField;
    private string userNameField;
    /// <summary>
    /// Setting CreatedByUserId without CreatedByUserIdSpecified writes nothing for it.
    /// </summary>
    public int CreatedByUserId { get { return this.createdByUserIdField; } set { this.createdByUserIdField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool CreatedByUserIdSpecified { get { return this.createdByUserIdFieldSpecified; } set { this.createdByUserIdFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public int? CreatedByUserType { get { return this.createdByUserTypeField; } set { this.createdByUserTypeField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool CreatedByUserTypeSpecified { get { return this.createdByUserTypeFieldSpecified; } set { this.createdByUserTypeFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string MessageDescription { get { return this.messageDescriptionField; } set { this.messageDescriptionField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string MessageFrom { get { return this.messageFromField; } set { this.messageFromField = value; } }
    /// <summary>
    /// MessageId is written only when MessageIdSpecified is true; 0 with the flag set is written as
    /// 0.
    /// </summary>
    public int MessageId { get { return this.messageIdField; } set { this.messageIdField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool MessageIdSpecified { get { return this.messageIdFieldSpecified; } set { this.messageIdFieldSpecified = value; } }
    public int OriginalMsgId { get { return this.originalMsgIdField; } set { this.originalMsgIdField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool OriginalMsgIdSpecified { get { return this.originalMsgIdFieldSpecified; } set { this.originalMsgIdFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string PostedOn { get { return this.postedOnField; } set { this.postedOnField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Recipients { get { return this.recipientsField; } set { this.recipientsField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Subject { get { return this.subjectField; } set { this.subjectField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string UserName { get { return this.userNameField; } set { this.userNameField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class MessageInfo {
    /// <summary>
    /// This is a row type for message lists, held in the UserMessageInfo.Messages array.
    /// </summary>
    private bool isReceivedField;
    private bool isReceivedFieldSpecified;
    private int messageIdField;
    private bool messageIdFieldSpecified;
    private string nameField;
    /// <summary>
    /// When PostedDateSpecified is false, the element was absent and the DateTime is default, so
    /// check the flag before using the date.
    /// </summary>
    private System.DateTime postedDateField;
    private bool postedDateFieldSpecified;
    private string subjectField;
    /// <summary>
    /// An IsReceived of false and an absent IsReceived are told apart only by IsReceivedSpecified.
    /// </summary>
    public bool IsReceived { get { return this.isReceivedField; } set { this.isReceivedField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool IsReceivedSpecified { get { return this.isReceivedFieldSpecified; } set { this.isReceivedFieldSpecified = value; } }
    public int MessageId { get { return this.messageIdField; } set { this.messageIdField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool MessageIdSpecified { get { return this.messageIdFieldSpecified; } set { this.messageIdFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Name { get { return this.nameField; } set { this.nameField = value; } }
    /// <summary>
    /// Setting PostedDate alone sends nothing; PostedDateSpecified must also be true.
    /// </summary>
    public System.DateTime PostedDate { get { return this.postedDateField; } set { this.postedDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool PostedDateSpecified { get { return this.postedDateFieldSpecified; } set { this.postedDateFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Subject { get { return this.subjectField; } set { this.subjectField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class MessageRecipientsInfo { }
namespace Messages {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
    public partial class MessageRecipientsList {
        /// <summary>
        /// Unlike EmailRecipientsInfo, RecipientID and RecipientTypeID here are plain int, so a nil
        /// value cannot be represented and absence exists only through the flags.
        /// </summary>
        private int recipientIDField;
        private bool recipientIDFieldSpecified;
        private string recipientNameField;
        private int recipientTypeIDField;
        private bool recipientTypeIDFieldSpecified;
        /// <summary>
        /// Each entry names one recipient, and NewMessageInfo.RecipientList holds an array of
        /// these.
        /// </summary>
        public int RecipientID { get { return this.recipientIDField; } set { this.recipientIDField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RecipientIDSpecified { get { return this.recipientIDFieldSpecified; } set { this.recipientIDFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string RecipientName { get { return this.recipientNameField; } set { this.recipientNameField = value; } }
        /// <summary>
        /// RecipientTypeID is a bare number with no enum mapping in this type.
        /// </summary>
        public int RecipientTypeID { get { return this.recipientTypeIDField; } set { this.recipientTypeIDField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RecipientTypeIDSpecified { get { return this.recipientTypeIDFieldSpecified; } set { this.recipientTypeIDFieldSpecified = value; } }
    }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class NewAnnouncementInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class NewCalendarEventInfo {
    /// <summary>
    /// Compared with CalendarEventsInfo, this type names its dates FromDate and ToDate and its
    /// title EventTitle, so the XML elements differ and copying between the two must map members by
    /// hand.
    /// </summary>
    private bool allDayEventField;
    private bool allDayEventFieldSpecified;
    private CalendarEventLinksInfo calendarLinkField;
    private int eventIDField;
    private bool eventIDFieldSpecified;
    private string eventSummaryField;
    /// <summary>
    /// EventTitle is written as nil when null, because it has no flag.
    /// </summary>
    private string eventTitleField;
    private System.DateTime fromDateField;
    private bool fromDateFieldSpecified;
    private string locationField;
    private CalendarEventFilesInfo[] multipleCalendarFileField;
    /// <summary>
    /// ToDate is set and flagged separately from FromDate, and this type does not relate the two
    /// values.
    /// </summary>
    private System.DateTime toDateField;
    private bool toDateFieldSpecified;
    public bool AllDayEvent { get { return this.allDayEventField; } set { this.allDayEventField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool AllDayEventSpecified { get { return this.allDayEventFieldSpecified; } set { this.allDayEventFieldSpecified = value; } }
    /// <summary>
    /// CalendarLink is singular here, versus CalendarLinks in CalendarEventsInfo, so the element
    /// names differ between the two types.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public CalendarEventLinksInfo CalendarLink { get { return this.calendarLinkField; } set { this.calendarLinkField = value; } }
    public int EventID { get { return this.eventIDField; } set { this.eventIDField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool EventIDSpecified { get { return this.eventIDFieldSpecified; } set { this.eventIDFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string EventSummary { get { return this.eventSummaryField; } set { this.eventSummaryField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string EventTitle { get { return this.eventTitleField; } set { this.eventTitleField = value; } }
    /// <summary>
    /// FromDate and ToDate each need their Specified flag set; setting only the dates sends
    /// neither.
    /// </summary>
    public System.DateTime FromDate { get { return this.fromDateField; } set { this.fromDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool FromDateSpecified { get { return this.fromDateFieldSpecified; } set { this.fromDateFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Location { get { return this.locationField; } set { this.locationField = value; } }
    /// <summary>
    /// Arrays have no flag, so this is always written: two files give a wrapper holding two
    /// CalendarEventFilesInfo elements, and null gives a nil wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public CalendarEventFilesInfo[] MultipleCalendarFile { get { return this.multipleCalendarFileField; } set { this.multipleCalendarFileField = value; } }
    public System.DateTime ToDate { get { return this.toDateField; } set { this.toDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool ToDateSpecified { get { return this.toDateFieldSpecified; } set { this.toDateFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class NewMessageInfo {
    /// <summary>
    /// Message and Subject are plain strings without flags, so both elements are always written, as
    /// nil for null.
    /// </summary>
    private string messageField;
    private MessageRecipientsList[] recipientListField;
    private string subjectField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Message { get { return this.messageField; } set { this.messageField = value; } }
    /// <summary>
    /// Each item element is named MessageRecipientsList after the class, and the Messages C#
    /// namespace has no effect on the element name or XML namespace.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public MessageRecipientsList[] RecipientList { get { return this.recipientListField; } set { this.recipientListField = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Subject { get { return this.subjectField; } set { this.subjectField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class NotificationAlertGradeLevelInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class NotificationAlertInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class PagedCalendarEvents { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class UpcomingCalendarEventDetails { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class UserEmailInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communication")]
public partial class UserMessageInfo {
    /// <summary>
    /// The Messages array and RecordCount are set independently, so RecordCount can report more
    /// than Messages.Length, for example 120 against 20 rows.
    /// </summary>
    private MessageInfo[] messagesField;
    private int recordCountField;
    private bool recordCountFieldSpecified;
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public MessageInfo[] Messages { get { return this.messagesField; } set { this.messagesField = value; } }
    /// <summary>
    /// RecordCount is written only when RecordCountSpecified is true; otherwise a reader gets 0
    /// with the flag false.
    /// </summary>
    public int RecordCount { get { return this.recordCountField; } set { this.recordCountField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RecordCountSpecified { get { return this.recordCountFieldSpecified; } set { this.recordCountFieldSpecified = value; } }
}

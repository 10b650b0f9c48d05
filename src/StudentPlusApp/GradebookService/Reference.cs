    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
        "ook")]
    public class StaffSectionInfo {
        private string aPcourseIDField;
        
        private string courseDescriptionField;
        
        private int courseIdField;
        
        private bool courseIdFieldSpecified;
        
        private string courseNameField;
        
        private string courseSectionField;
        
        private CustomSortInfo[] customInfoField;
        
        private System.Nullable<int> customSortOrderField;
        
        private bool customSortOrderFieldSpecified;
        
        private string displayAsField;
        
        private string displayAsForParentStudentField;
        
        private DisplayAsForSPS[] displayAsForSPField;
        
        private bool includeWithdrawnStudentsField;
        
        private bool includeWithdrawnStudentsFieldSpecified;
        
        private bool isAlphabeticalSortField;
        
        private bool isAlphabeticalSortFieldSpecified;
        
        private bool isCoTeachingSectionField;
        
        private bool isCoTeachingSectionFieldSpecified;
        
        private bool isCourseLinkedToSkillsStandardsField;
        
        private bool isCourseLinkedToSkillsStandardsFieldSpecified;
        
        private bool isCourseNumberSortField;
        
        private bool isCourseNumberSortFieldSpecified;
        
        private bool isCustomSortField;
        
        private bool isCustomSortFieldSpecified;
        
        private bool isSelectedField;
        
        private bool isSelectedFieldSpecified;
        
        private string isVisibleCategoryIDField;
        
        private bool isVisibleParentField;
        
        private bool isVisibleParentFieldSpecified;
        
        private bool isVisibleStudentField;
        
        private bool isVisibleStudentFieldSpecified;
        
        private string meetingTimeField;
        
        private bool parentStudentPortalVisibilityField;
        
        private bool parentStudentPortalVisibilityFieldSpecified;
        
        private int[] parentStudentSectionsField;
        
        private bool portalVisibilityField;
        
        private bool portalVisibilityFieldSpecified;
        
        private bool postHWtoCalField;
        
        private bool postHWtoCalFieldSpecified;
        
        private int rosterCountField;
        
        private bool rosterCountFieldSpecified;
        
        private string sectionDescriptionField;
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private string sectionLengthField;
        
        private string sectionNameField;
        
        private string sectionTypeField;
        
        private int[] sectionsField;
        
        private string signatureContentField;
        
        private string sortAlphabetField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APcourseID {
            get {
                return this.aPcourseIDField;
            }
            set {
                this.aPcourseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseDescription {
            get {
                return this.courseDescriptionField;
            }
            set {
                this.courseDescriptionField = value;
            }
        }
        
        public int CourseId {
            get {
                return this.courseIdField;
            }
            set {
                this.courseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIdSpecified {
            get {
                return this.courseIdFieldSpecified;
            }
            set {
                this.courseIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseName {
            get {
                return this.courseNameField;
            }
            set {
                this.courseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseSection {
            get {
                return this.courseSectionField;
            }
            set {
                this.courseSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomSortInfo[] CustomInfo {
            get {
                return this.customInfoField;
            }
            set {
                this.customInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomSortOrder {
            get {
                return this.customSortOrderField;
            }
            set {
                this.customSortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomSortOrderSpecified {
            get {
                return this.customSortOrderFieldSpecified;
            }
            set {
                this.customSortOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayAs {
            get {
                return this.displayAsField;
            }
            set {
                this.displayAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayAsForParentStudent {
            get {
                return this.displayAsForParentStudentField;
            }
            set {
                this.displayAsForParentStudentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DisplayAsForSPS[] DisplayAsForSP {
            get {
                return this.displayAsForSPField;
            }
            set {
                this.displayAsForSPField = value;
            }
        }
        
        public bool IncludeWithdrawnStudents {
            get {
                return this.includeWithdrawnStudentsField;
            }
            set {
                this.includeWithdrawnStudentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWithdrawnStudentsSpecified {
            get {
                return this.includeWithdrawnStudentsFieldSpecified;
            }
            set {
                this.includeWithdrawnStudentsFieldSpecified = value;
            }
        }
        
        public bool IsAlphabeticalSort {
            get {
                return this.isAlphabeticalSortField;
            }
            set {
                this.isAlphabeticalSortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlphabeticalSortSpecified {
            get {
                return this.isAlphabeticalSortFieldSpecified;
            }
            set {
                this.isAlphabeticalSortFieldSpecified = value;
            }
        }
        
        public bool IsCoTeachingSection {
            get {
                return this.isCoTeachingSectionField;
            }
            set {
                this.isCoTeachingSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoTeachingSectionSpecified {
            get {
                return this.isCoTeachingSectionFieldSpecified;
            }
            set {
                this.isCoTeachingSectionFieldSpecified = value;
            }
        }
        
        public bool IsCourseLinkedToSkillsStandards {
            get {
                return this.isCourseLinkedToSkillsStandardsField;
            }
            set {
                this.isCourseLinkedToSkillsStandardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCourseLinkedToSkillsStandardsSpecified {
            get {
                return this.isCourseLinkedToSkillsStandardsFieldSpecified;
            }
            set {
                this.isCourseLinkedToSkillsStandardsFieldSpecified = value;
            }
        }
        
        public bool IsCourseNumberSort {
            get {
                return this.isCourseNumberSortField;
            }
            set {
                this.isCourseNumberSortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCourseNumberSortSpecified {
            get {
                return this.isCourseNumberSortFieldSpecified;
            }
            set {
                this.isCourseNumberSortFieldSpecified = value;
            }
        }
        
        public bool IsCustomSort {
            get {
                return this.isCustomSortField;
            }
            set {
                this.isCustomSortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSortSpecified {
            get {
                return this.isCustomSortFieldSpecified;
            }
            set {
                this.isCustomSortFieldSpecified = value;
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
        public string IsVisibleCategoryID {
            get {
                return this.isVisibleCategoryIDField;
            }
            set {
                this.isVisibleCategoryIDField = value;
            }
        }
        
        public bool IsVisibleParent {
            get {
                return this.isVisibleParentField;
            }
            set {
                this.isVisibleParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleParentSpecified {
            get {
                return this.isVisibleParentFieldSpecified;
            }
            set {
                this.isVisibleParentFieldSpecified = value;
            }
        }
        
        public bool IsVisibleStudent {
            get {
                return this.isVisibleStudentField;
            }
            set {
                this.isVisibleStudentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleStudentSpecified {
            get {
                return this.isVisibleStudentFieldSpecified;
            }
            set {
                this.isVisibleStudentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeetingTime {
            get {
                return this.meetingTimeField;
            }
            set {
                this.meetingTimeField = value;
            }
        }
        
        public bool ParentStudentPortalVisibility {
            get {
                return this.parentStudentPortalVisibilityField;
            }
            set {
                this.parentStudentPortalVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentStudentPortalVisibilitySpecified {
            get {
                return this.parentStudentPortalVisibilityFieldSpecified;
            }
            set {
                this.parentStudentPortalVisibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] ParentStudentSections {
            get {
                return this.parentStudentSectionsField;
            }
            set {
                this.parentStudentSectionsField = value;
            }
        }
        
        public bool PortalVisibility {
            get {
                return this.portalVisibilityField;
            }
            set {
                this.portalVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortalVisibilitySpecified {
            get {
                return this.portalVisibilityFieldSpecified;
            }
            set {
                this.portalVisibilityFieldSpecified = value;
            }
        }
        
        public bool PostHWtoCal {
            get {
                return this.postHWtoCalField;
            }
            set {
                this.postHWtoCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostHWtoCalSpecified {
            get {
                return this.postHWtoCalFieldSpecified;
            }
            set {
                this.postHWtoCalFieldSpecified = value;
            }
        }
        
        public int RosterCount {
            get {
                return this.rosterCountField;
            }
            set {
                this.rosterCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RosterCountSpecified {
            get {
                return this.rosterCountFieldSpecified;
            }
            set {
                this.rosterCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionDescription {
            get {
                return this.sectionDescriptionField;
            }
            set {
                this.sectionDescriptionField = value;
            }
        }
        
        public int SectionId {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionLength {
            get {
                return this.sectionLengthField;
            }
            set {
                this.sectionLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionName {
            get {
                return this.sectionNameField;
            }
            set {
                this.sectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionType {
            get {
                return this.sectionTypeField;
            }
            set {
                this.sectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] Sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignatureContent {
            get {
                return this.signatureContentField;
            }
            set {
                this.signatureContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SortAlphabet {
            get {
                return this.sortAlphabetField;
            }
            set {
                this.sortAlphabetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeB" +
        "ook")]
    public class StaffHomeInfo {
        private int alertCountField;
        
        private bool alertCountFieldSpecified;
        
        private AnnouncementInfo[] announcementsField;
        
        private StaffSectionInfo[] courseSectionsField;
        
        private int eventCountField;
        
        private bool eventCountFieldSpecified;
        
        private CalendarEventsInfo[] eventsField;
        
        private string guidField;
        
        private bool isTeachingStaffField;
        
        private bool isTeachingStaffFieldSpecified;
        
        private bool isVisibleCalendarField;
        
        private bool isVisibleCalendarFieldSpecified;
        
        private bool isVisibleCalendarByAdminField;
        
        private bool isVisibleCalendarByAdminFieldSpecified;
        
        private bool isVisibleCalendarNonTeachField;
        
        private bool isVisibleCalendarNonTeachFieldSpecified;
        
        private bool isVisibleNotificationsAndAlertsField;
        
        private bool isVisibleNotificationsAndAlertsFieldSpecified;
        
        private bool isVisibleNotificationsAndAlertsNonTeachField;
        
        private bool isVisibleNotificationsAndAlertsNonTeachFieldSpecified;
        
        private bool isVisibleSchoolAnnoucementsField;
        
        private bool isVisibleSchoolAnnoucementsFieldSpecified;
        
        private bool isVisibleSchoolAnnoucementsByAdminField;
        
        private bool isVisibleSchoolAnnoucementsByAdminFieldSpecified;
        
        private bool isVisibleSchoolAnnoucementsNonTeachField;
        
        private bool isVisibleSchoolAnnoucementsNonTeachFieldSpecified;
        
        private bool isVisibleSchoolLinksAndFilesField;
        
        private bool isVisibleSchoolLinksAndFilesFieldSpecified;
        
        private int messageCountField;
        
        private bool messageCountFieldSpecified;
        
        private int notificationCountField;
        
        private bool notificationCountFieldSpecified;
        
        private AlertInfo[] notificationsAndAlertsField;
        
        public int AlertCount {
            get {
                return this.alertCountField;
            }
            set {
                this.alertCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertCountSpecified {
            get {
                return this.alertCountFieldSpecified;
            }
            set {
                this.alertCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
            "Communication")]
        public AnnouncementInfo[] Announcements {
            get {
                return this.announcementsField;
            }
            set {
                this.announcementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StaffSectionInfo[] CourseSections {
            get {
                return this.courseSectionsField;
            }
            set {
                this.courseSectionsField = value;
            }
        }
        
        public int EventCount {
            get {
                return this.eventCountField;
            }
            set {
                this.eventCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventCountSpecified {
            get {
                return this.eventCountFieldSpecified;
            }
            set {
                this.eventCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
            "Communication")]
        public CalendarEventsInfo[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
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
        
        public bool IsTeachingStaff {
            get {
                return this.isTeachingStaffField;
            }
            set {
                this.isTeachingStaffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTeachingStaffSpecified {
            get {
                return this.isTeachingStaffFieldSpecified;
            }
            set {
                this.isTeachingStaffFieldSpecified = value;
            }
        }
        
        public bool IsVisibleCalendar {
            get {
                return this.isVisibleCalendarField;
            }
            set {
                this.isVisibleCalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleCalendarSpecified {
            get {
                return this.isVisibleCalendarFieldSpecified;
            }
            set {
                this.isVisibleCalendarFieldSpecified = value;
            }
        }
        
        public bool IsVisibleCalendarByAdmin {
            get {
                return this.isVisibleCalendarByAdminField;
            }
            set {
                this.isVisibleCalendarByAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleCalendarByAdminSpecified {
            get {
                return this.isVisibleCalendarByAdminFieldSpecified;
            }
            set {
                this.isVisibleCalendarByAdminFieldSpecified = value;
            }
        }
        
        public bool IsVisibleCalendarNonTeach {
            get {
                return this.isVisibleCalendarNonTeachField;
            }
            set {
                this.isVisibleCalendarNonTeachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleCalendarNonTeachSpecified {
            get {
                return this.isVisibleCalendarNonTeachFieldSpecified;
            }
            set {
                this.isVisibleCalendarNonTeachFieldSpecified = value;
            }
        }
        
        public bool IsVisibleNotificationsAndAlerts {
            get {
                return this.isVisibleNotificationsAndAlertsField;
            }
            set {
                this.isVisibleNotificationsAndAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleNotificationsAndAlertsSpecified {
            get {
                return this.isVisibleNotificationsAndAlertsFieldSpecified;
            }
            set {
                this.isVisibleNotificationsAndAlertsFieldSpecified = value;
            }
        }
        
        public bool IsVisibleNotificationsAndAlertsNonTeach {
            get {
                return this.isVisibleNotificationsAndAlertsNonTeachField;
            }
            set {
                this.isVisibleNotificationsAndAlertsNonTeachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleNotificationsAndAlertsNonTeachSpecified {
            get {
                return this.isVisibleNotificationsAndAlertsNonTeachFieldSpecified;
            }
            set {
                this.isVisibleNotificationsAndAlertsNonTeachFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolAnnoucements {
            get {
                return this.isVisibleSchoolAnnoucementsField;
            }
            set {
                this.isVisibleSchoolAnnoucementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolAnnoucementsSpecified {
            get {
                return this.isVisibleSchoolAnnoucementsFieldSpecified;
            }
            set {
                this.isVisibleSchoolAnnoucementsFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolAnnoucementsByAdmin {
            get {
                return this.isVisibleSchoolAnnoucementsByAdminField;
            }
            set {
                this.isVisibleSchoolAnnoucementsByAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolAnnoucementsByAdminSpecified {
            get {
                return this.isVisibleSchoolAnnoucementsByAdminFieldSpecified;
            }
            set {
                this.isVisibleSchoolAnnoucementsByAdminFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolAnnoucementsNonTeach {
            get {
                return this.isVisibleSchoolAnnoucementsNonTeachField;
            }
            set {
                this.isVisibleSchoolAnnoucementsNonTeachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolAnnoucementsNonTeachSpecified {
            get {
                return this.isVisibleSchoolAnnoucementsNonTeachFieldSpecified;
            }
            set {
                this.isVisibleSchoolAnnoucementsNonTeachFieldSpecified = value;
            }
        }
        
        public bool IsVisibleSchoolLinksAndFiles {
            get {
                return this.isVisibleSchoolLinksAndFilesField;
            }
            set {
                this.isVisibleSchoolLinksAndFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSchoolLinksAndFilesSpecified {
            get {
                return this.isVisibleSchoolLinksAndFilesFieldSpecified;
            }
            set {
                this.isVisibleSchoolLinksAndFilesFieldSpecified = value;
            }
        }
        
        public int MessageCount {
            get {
                return this.messageCountField;
            }
            set {
                this.messageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageCountSpecified {
            get {
                return this.messageCountFieldSpecified;
            }
            set {
                this.messageCountFieldSpecified = value;
            }
        }
        
        public int NotificationCount {
            get {
                return this.notificationCountField;
            }
            set {
                this.notificationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationCountSpecified {
            get {
                return this.notificationCountFieldSpecified;
            }
            set {
                this.notificationCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
            "Communication")]
        public AlertInfo[] NotificationsAndAlerts {
            get {
                return this.notificationsAndAlertsField;
            }
            set {
                this.notificationsAndAlertsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "Communication")]
    public class AnnouncementInfo {
        private int announcementIdField;
        
        private bool announcementIdFieldSpecified;
        
        private string dateField;
        
        private string descriptionField;
        
        private string endDateField;
        
        private System.DateTime endDateTimeField;
        
        private bool endDateTimeFieldSpecified;
        
        private int[] gradeLevelsField;
        
        private NotificationAlertFilesInfo[] notificationFilesField;
        
        private bool readStatusField;
        
        private bool readStatusFieldSpecified;
        
        private System.DateTime startDateTimeField;
        
        private bool startDateTimeFieldSpecified;
        
        private string titleField;
        
        public int AnnouncementId {
            get {
                return this.announcementIdField;
            }
            set {
                this.announcementIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnouncementIdSpecified {
            get {
                return this.announcementIdFieldSpecified;
            }
            set {
                this.announcementIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GradeLevels {
            get {
                return this.gradeLevelsField;
            }
            set {
                this.gradeLevelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NotificationAlertFilesInfo[] NotificationFiles {
            get {
                return this.notificationFilesField;
            }
            set {
                this.notificationFilesField = value;
            }
        }
        
        public bool ReadStatus {
            get {
                return this.readStatusField;
            }
            set {
                this.readStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadStatusSpecified {
            get {
                return this.readStatusFieldSpecified;
            }
            set {
                this.readStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeFieldSpecified;
            }
            set {
                this.startDateTimeFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts." +
        "Communication")]
    public class NotificationAlertFilesInfo {
        private string attachmentFileNameField;
        
        private int attachmentIDField;
        
        private bool attachmentIDFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private string fileDescriptionField;
        
        private string fileSizeField;
        
        private int notificationAlertsIDField;
        
        private bool notificationAlertsIDFieldSpecified;
        
        private string storageFileNameField;
        
        private string storageFilePathField;
        
        private string tokenField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileDescription {
            get {
                return this.fileDescriptionField;
            }
            set {
                this.fileDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        public int NotificationAlertsID {
            get {
                return this.notificationAlertsIDField;
            }
            set {
                this.notificationAlertsIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationAlertsIDSpecified {
            get {
                return this.notificationAlertsIDFieldSpecified;
            }
            set {
                this.notificationAlertsIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
    }

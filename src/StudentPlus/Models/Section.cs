using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class Section
    {

        private string aPCourseIDField;

        private APMarkingPeriodGrade[] aPMarkingPeriodGradesField;

        private APStandardGrade[] aPStandardGradesField;

        private APStudentCourseNarrative[] aPStudentCourseNarrativesField;

        private APStudentMarkingperiodNarrative[] aPStudentMarkingperiodNarrativesField;

        private APYear aPYearField;

        private AssignmentCategory[] assignmentCategoriesField;

        private AssignmentGrade[] assignmentGradesField;

        private Assignment[] assignmentsField;

        private CalendarEventSection[] calendarEventSectionsField;

        private CoTeachingSectionDetails[] coTeachingSectionDetailsField;

        private ConferenceEventSection[] conferenceEventSectionField;

        private Course courseField;

        private int courseIDField;

        private bool courseIDFieldSpecified;

        private System.Nullable<int> customSortOrderField;

        private bool customSortOrderFieldSpecified;

        private bool deleteStatusField;

        private bool deleteStatusFieldSpecified;

        private string displayAsField;

        private string displayAsForParentStudentField;

        private System.Nullable<int> endGradeLevelIDField;

        private bool endGradeLevelIDFieldSpecified;

        private Gradelevel gradelevelField;

        private Gradelevel gradelevel1Field;

        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;

        private LessonPlanUnit[] lessonPlanUnitsField;

        private MarkingperiodGrade[] markingperiodGradesField;

        private string meetingTimeField;

        private NotificationAlertSection[] notificationAlertSectionsField;

        private bool parentStudentPortalVisibilityField;

        private bool parentStudentPortalVisibilityFieldSpecified;

        private bool portalVisibilityField;

        private bool portalVisibilityFieldSpecified;

        private bool reportsCardPortalVisibilityField;

        private bool reportsCardPortalVisibilityFieldSpecified;

        private string roomField;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private SectionCatalog[] sectionCatalogsField;

        private SectionClassFile[] sectionClassFilesField;

        private SectionClassLink[] sectionClassLinksField;

        private string sectionDescriptionField;

        private SectionHomeWork[] sectionHomeWorksField;

        private int sectionIDField;

        private bool sectionIDFieldSpecified;

        private string sectionLengthField;

        private string sectionNameField;

        private System.Nullable<int> sectionSizeField;

        private bool sectionSizeFieldSpecified;

        private SectionStudent[] sectionStudentsField;

        private SpecificationperSection[] specificationperSectionsField;

        private Staff staffField;

        private int staffIDField;

        private bool staffIDFieldSpecified;

        private System.Nullable<int> startGradeLevelIDField;

        private bool startGradeLevelIDFieldSpecified;

        private StudentEdline[] studentEdlinesField;

        private StudentPeriodAttendance[] studentPeriodAttendancesField;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string APCourseID
        {
            get
            {
                return this.aPCourseIDField;
            }
            set
            {
                this.aPCourseIDField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public APMarkingPeriodGrade[] APMarkingPeriodGrades
        {
            get
            {
                return this.aPMarkingPeriodGradesField;
            }
            set
            {
                this.aPMarkingPeriodGradesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public APStandardGrade[] APStandardGrades
        {
            get
            {
                return this.aPStandardGradesField;
            }
            set
            {
                this.aPStandardGradesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public APStudentCourseNarrative[] APStudentCourseNarratives
        {
            get
            {
                return this.aPStudentCourseNarrativesField;
            }
            set
            {
                this.aPStudentCourseNarrativesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public APStudentMarkingperiodNarrative[] APStudentMarkingperiodNarratives
        {
            get
            {
                return this.aPStudentMarkingperiodNarrativesField;
            }
            set
            {
                this.aPStudentMarkingperiodNarrativesField = value;
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public AssignmentCategory[] AssignmentCategories
        {
            get
            {
                return this.assignmentCategoriesField;
            }
            set
            {
                this.assignmentCategoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public AssignmentGrade[] AssignmentGrades
        {
            get
            {
                return this.assignmentGradesField;
            }
            set
            {
                this.assignmentGradesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Assignment[] Assignments
        {
            get
            {
                return this.assignmentsField;
            }
            set
            {
                this.assignmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public CalendarEventSection[] CalendarEventSections
        {
            get
            {
                return this.calendarEventSectionsField;
            }
            set
            {
                this.calendarEventSectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public CoTeachingSectionDetails[] CoTeachingSectionDetails
        {
            get
            {
                return this.coTeachingSectionDetailsField;
            }
            set
            {
                this.coTeachingSectionDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public ConferenceEventSection[] ConferenceEventSection
        {
            get
            {
                return this.conferenceEventSectionField;
            }
            set
            {
                this.conferenceEventSectionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Course Course
        {
            get
            {
                return this.courseField;
            }
            set
            {
                this.courseField = value;
            }
        }

        public int CourseID
        {
            get
            {
                return this.courseIDField;
            }
            set
            {
                this.courseIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIDSpecified
        {
            get
            {
                return this.courseIDFieldSpecified;
            }
            set
            {
                this.courseIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CustomSortOrder
        {
            get
            {
                return this.customSortOrderField;
            }
            set
            {
                this.customSortOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomSortOrderSpecified
        {
            get
            {
                return this.customSortOrderFieldSpecified;
            }
            set
            {
                this.customSortOrderFieldSpecified = value;
            }
        }

        public bool DeleteStatus
        {
            get
            {
                return this.deleteStatusField;
            }
            set
            {
                this.deleteStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified
        {
            get
            {
                return this.deleteStatusFieldSpecified;
            }
            set
            {
                this.deleteStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DisplayAs
        {
            get
            {
                return this.displayAsField;
            }
            set
            {
                this.displayAsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DisplayAsForParentStudent
        {
            get
            {
                return this.displayAsForParentStudentField;
            }
            set
            {
                this.displayAsForParentStudentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> EndGradeLevelID
        {
            get
            {
                return this.endGradeLevelIDField;
            }
            set
            {
                this.endGradeLevelIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndGradeLevelIDSpecified
        {
            get
            {
                return this.endGradeLevelIDFieldSpecified;
            }
            set
            {
                this.endGradeLevelIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Gradelevel Gradelevel
        {
            get
            {
                return this.gradelevelField;
            }
            set
            {
                this.gradelevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Gradelevel Gradelevel1
        {
            get
            {
                return this.gradelevel1Field;
            }
            set
            {
                this.gradelevel1Field = value;
            }
        }

        public System.DateTime LastSync
        {
            get
            {
                return this.lastSyncField;
            }
            set
            {
                this.lastSyncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified
        {
            get
            {
                return this.lastSyncFieldSpecified;
            }
            set
            {
                this.lastSyncFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public LessonPlanUnit[] LessonPlanUnits
        {
            get
            {
                return this.lessonPlanUnitsField;
            }
            set
            {
                this.lessonPlanUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public MarkingperiodGrade[] MarkingperiodGrades
        {
            get
            {
                return this.markingperiodGradesField;
            }
            set
            {
                this.markingperiodGradesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MeetingTime
        {
            get
            {
                return this.meetingTimeField;
            }
            set
            {
                this.meetingTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public NotificationAlertSection[] NotificationAlertSections
        {
            get
            {
                return this.notificationAlertSectionsField;
            }
            set
            {
                this.notificationAlertSectionsField = value;
            }
        }

        public bool ParentStudentPortalVisibility
        {
            get
            {
                return this.parentStudentPortalVisibilityField;
            }
            set
            {
                this.parentStudentPortalVisibilityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentStudentPortalVisibilitySpecified
        {
            get
            {
                return this.parentStudentPortalVisibilityFieldSpecified;
            }
            set
            {
                this.parentStudentPortalVisibilityFieldSpecified = value;
            }
        }

        public bool PortalVisibility
        {
            get
            {
                return this.portalVisibilityField;
            }
            set
            {
                this.portalVisibilityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortalVisibilitySpecified
        {
            get
            {
                return this.portalVisibilityFieldSpecified;
            }
            set
            {
                this.portalVisibilityFieldSpecified = value;
            }
        }

        public bool ReportsCardPortalVisibility
        {
            get
            {
                return this.reportsCardPortalVisibilityField;
            }
            set
            {
                this.reportsCardPortalVisibilityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportsCardPortalVisibilitySpecified
        {
            get
            {
                return this.reportsCardPortalVisibilityFieldSpecified;
            }
            set
            {
                this.reportsCardPortalVisibilityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Room
        {
            get
            {
                return this.roomField;
            }
            set
            {
                this.roomField = value;
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SectionCatalog[] SectionCatalogs
        {
            get
            {
                return this.sectionCatalogsField;
            }
            set
            {
                this.sectionCatalogsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SectionClassFile[] SectionClassFiles
        {
            get
            {
                return this.sectionClassFilesField;
            }
            set
            {
                this.sectionClassFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SectionClassLink[] SectionClassLinks
        {
            get
            {
                return this.sectionClassLinksField;
            }
            set
            {
                this.sectionClassLinksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SectionDescription
        {
            get
            {
                return this.sectionDescriptionField;
            }
            set
            {
                this.sectionDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SectionHomeWork[] SectionHomeWorks
        {
            get
            {
                return this.sectionHomeWorksField;
            }
            set
            {
                this.sectionHomeWorksField = value;
            }
        }

        public int SectionID
        {
            get
            {
                return this.sectionIDField;
            }
            set
            {
                this.sectionIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified
        {
            get
            {
                return this.sectionIDFieldSpecified;
            }
            set
            {
                this.sectionIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SectionLength
        {
            get
            {
                return this.sectionLengthField;
            }
            set
            {
                this.sectionLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SectionName
        {
            get
            {
                return this.sectionNameField;
            }
            set
            {
                this.sectionNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> SectionSize
        {
            get
            {
                return this.sectionSizeField;
            }
            set
            {
                this.sectionSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSizeSpecified
        {
            get
            {
                return this.sectionSizeFieldSpecified;
            }
            set
            {
                this.sectionSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SectionStudent[] SectionStudents
        {
            get
            {
                return this.sectionStudentsField;
            }
            set
            {
                this.sectionStudentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SpecificationperSection[] SpecificationperSections
        {
            get
            {
                return this.specificationperSectionsField;
            }
            set
            {
                this.specificationperSectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Staff Staff
        {
            get
            {
                return this.staffField;
            }
            set
            {
                this.staffField = value;
            }
        }

        public int StaffID
        {
            get
            {
                return this.staffIDField;
            }
            set
            {
                this.staffIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffIDSpecified
        {
            get
            {
                return this.staffIDFieldSpecified;
            }
            set
            {
                this.staffIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> StartGradeLevelID
        {
            get
            {
                return this.startGradeLevelIDField;
            }
            set
            {
                this.startGradeLevelIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartGradeLevelIDSpecified
        {
            get
            {
                return this.startGradeLevelIDFieldSpecified;
            }
            set
            {
                this.startGradeLevelIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public StudentEdline[] StudentEdlines
        {
            get
            {
                return this.studentEdlinesField;
            }
            set
            {
                this.studentEdlinesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public StudentPeriodAttendance[] StudentPeriodAttendances
        {
            get
            {
                return this.studentPeriodAttendancesField;
            }
            set
            {
                this.studentPeriodAttendancesField = value;
            }
        }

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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class AssignmentScoreInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class ContactInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class DirectoryInfoDetails { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class DiscussionTopicAttachments { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class DiscussionTopicClassModel { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class DiscussionTopicReply { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class DiscussionsModel { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class GradeBookSpecifications { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class MemberInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class PagedSectionStudentInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class ProgressReportsPlusPortalsInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class ScheduleDayHeadingInfo {
    /// <summary>
    /// Backing field for DayHeading. It stays null when the incoming XML has no DayHeading element
    /// or has one marked xsi:nil.
    /// </summary>
    private string dayHeadingField;
    /// <summary>
    /// A value type that defaults to 0. Without dayNumberFieldSpecified, a DayNumber that was
    /// really 0 cannot be told apart from one that was never sent.
    /// </summary>
    private int dayNumberField;
    /// <summary>
    /// Presence flag for dayNumberField. XmlSerializer pairs the two through the "Specified" naming
    /// convention on the public DayNumberSpecified property.
    /// </summary>
    private bool dayNumberFieldSpecified;
    /// <summary>
    /// IsNullable=true makes XmlSerializer write a null DayHeading as an element with
    /// xsi:nil="true" instead of leaving the element out, so the element appears whether or not a
    /// value is set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string DayHeading { get { return this.dayHeadingField; } set { this.dayHeadingField = value; } }
    /// <summary>
    /// XmlSerializer writes this element only when DayNumberSpecified is true. If a caller sets
    /// DayNumber = 3 but leaves the flag false, no DayNumber element is written and the 3 never
    /// leaves the client.
    /// </summary>
    public int DayNumber { get { return this.dayNumberField; } set { this.dayNumberField = value; } }
    /// <summary>
    /// XmlSerializer finds this property by the name DayNumber + "Specified". It checks the flag
    /// before writing DayNumber and sets it to true when it reads a DayNumber element. XmlIgnore
    /// keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool DayNumberSpecified { get { return this.dayNumberFieldSpecified; } set { this.dayNumberFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class SchedulePeriodTimeInfo {
    /// <summary>
    /// Null until it is set or read. Because of the IsNullable attribute on Period, a null here is
    /// written as a nil element rather than dropped.
    /// </summary>
    private string periodField;
    private int periodNumberField;
    /// <summary>
    /// Presence flag for periodNumberField. Set it together with the value, since 0 and "not sent"
    /// otherwise look the same.
    /// </summary>
    private bool periodNumberFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Period { get { return this.periodField; } set { this.periodField = value; } }
    /// <summary>
    /// For example, PeriodNumber = 2 with PeriodNumberSpecified = false produces no PeriodNumber
    /// element at all. With the flag set to true, the element is written with 2.
    /// </summary>
    public int PeriodNumber { get { return this.periodNumberField; } set { this.periodNumberField = value; } }
    /// <summary>
    /// Left false after deserializing XML that has no PeriodNumber element, so code reading the
    /// object should check it before trusting PeriodNumber.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool PeriodNumberSpecified { get { return this.periodNumberFieldSpecified; } set { this.periodNumberFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class SectionSpecifications { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StaffInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StudentClassInfo {
    /// <summary>
    /// Holds the announcement items. A null array and an empty array are kept distinct when
    /// serialized.
    /// </summary>
    private SectionClassAnnouncementInfo[] classAnnouncementsField;
    private string classSummaryField;
    /// <summary>
    /// XmlArray with IsNullable=true writes a null array as a nil ClassAnnouncements element and an
    /// empty array as an element with no items. After reading, this property can therefore be null,
    /// so test it before using Length.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public SectionClassAnnouncementInfo[] ClassAnnouncements { get { return this.classAnnouncementsField; } set { this.classAnnouncementsField = value; } }
    /// <summary>
    /// A null summary goes out as a nil ClassSummary element rather than being omitted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string ClassSummary { get { return this.classSummaryField; } set { this.classSummaryField = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StudentGPAInfo {
    /// <summary>
    /// Each of the seven decimal fields in this class has a bool companion ending in
    /// FieldSpecified. A decimal defaults to 0, so the companion flag is the only way to tell an
    /// unsent value from a real 0.
    /// </summary>
    private decimal adjustedGPAField;
    private bool adjustedGPAFieldSpecified;
    private decimal adjustedQualityPointsField;
    private bool adjustedQualityPointsFieldSpecified;
    private decimal adjustedWeightField;
    private bool adjustedWeightFieldSpecified;
    private decimal creditsField;
    private bool creditsFieldSpecified;
    private decimal simpleGPAField;
    private bool simpleGPAFieldSpecified;
    private decimal simpleQualityPointsField;
    private bool simpleQualityPointsFieldSpecified;
    private decimal simpleWeightField;
    private bool simpleWeightFieldSpecified;
    /// <summary>
    /// Written only when AdjustedGPASpecified is true. The same rule applies to every decimal
    /// property in this class, each gated by its own flag.
    /// </summary>
    public decimal AdjustedGPA { get { return this.adjustedGPAField; } set { this.adjustedGPAField = value; } }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML. XmlSerializer sets it to true when an AdjustedGPA
    /// element is read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool AdjustedGPASpecified { get { return this.adjustedGPAFieldSpecified; } set { this.adjustedGPAFieldSpecified = value; } }
    public decimal AdjustedQualityPoints { get { return this.adjustedQualityPointsField; } set { this.adjustedQualityPointsField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool AdjustedQualityPointsSpecified { get { return this.adjustedQualityPointsFieldSpecified; } set { this.adjustedQualityPointsFieldSpecified = value; } }
    public decimal AdjustedWeight { get { return this.adjustedWeightField; } set { this.adjustedWeightField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool AdjustedWeightSpecified { get { return this.adjustedWeightFieldSpecified; } set { this.adjustedWeightFieldSpecified = value; } }
    /// <summary>
    /// Example: Credits = 0m with CreditsSpecified = true writes a Credits element with 0. With the
    /// flag false, nothing is written, and reading that XML back gives Credits 0 with
    /// CreditsSpecified false.
    /// </summary>
    public decimal Credits { get { return this.creditsField; } set { this.creditsField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool CreditsSpecified { get { return this.creditsFieldSpecified; } set { this.creditsFieldSpecified = value; } }
    /// <summary>
    /// Each value and flag pair is handled independently. SimpleGPA can be sent while
    /// SimpleQualityPoints or SimpleWeight is left out, and nothing here keeps them consistent.
    /// </summary>
    public decimal SimpleGPA { get { return this.simpleGPAField; } set { this.simpleGPAField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool SimpleGPASpecified { get { return this.simpleGPAFieldSpecified; } set { this.simpleGPAFieldSpecified = value; } }
    public decimal SimpleQualityPoints { get { return this.simpleQualityPointsField; } set { this.simpleQualityPointsField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool SimpleQualityPointsSpecified { get { return this.simpleQualityPointsFieldSpecified; } set { this.simpleQualityPointsFieldSpecified = value; } }
    public decimal SimpleWeight { get { return this.simpleWeightField; } set { this.simpleWeightField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool SimpleWeightSpecified { get { return this.simpleWeightFieldSpecified; } set { this.simpleWeightFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StudentMissingWorkInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StudentRecentScores {
    /// <summary>
    /// Holds DateTime.MinValue when no AssignmentDate element was read.
    /// assignmentDateFieldSpecified is what separates that default from a real date.
    /// </summary>
    private System.DateTime assignmentDateField;
    private bool assignmentDateFieldSpecified;
    private string descriptionField;
    private decimal maxPointsField;
    private bool maxPointsFieldSpecified;
    private decimal scoreField;
    private bool scoreFieldSpecified;
    /// <summary>
    /// Written as an xs:dateTime element, but only when AssignmentDateSpecified is true.
    /// </summary>
    public System.DateTime AssignmentDate { get { return this.assignmentDateField; } set { this.assignmentDateField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool AssignmentDateSpecified { get { return this.assignmentDateFieldSpecified; } set { this.assignmentDateFieldSpecified = value; } }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }
    /// <summary>
    /// MaxPoints and Score each carry their own flag, so either can arrive without the other. An
    /// unsent MaxPoints reads as 0, and decimal division by 0 throws DivideByZeroException, so
    /// check MaxPointsSpecified before dividing Score by it.
    /// </summary>
    public decimal MaxPoints { get { return this.maxPointsField; } set { this.maxPointsField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool MaxPointsSpecified { get { return this.maxPointsFieldSpecified; } set { this.maxPointsFieldSpecified = value; } }
    /// <summary>
    /// Example: Score = 8 and MaxPoints = 10 with both flags true writes both elements. If
    /// ScoreSpecified is false, only MaxPoints is written.
    /// </summary>
    public decimal Score { get { return this.scoreField; } set { this.scoreField = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool ScoreSpecified { get { return this.scoreFieldSpecified; } set { this.scoreFieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StudentScoresAverageInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public partial class StudentScoresInfo {
    /// <summary>
    /// The scores array, which is null until it is assigned or read.
    /// </summary>
    private ScoresInfo[] scoresField;
    /// <summary>
    /// As with ClassAnnouncements, a null array becomes a nil Scores element and an empty array
    /// becomes an element with no items, so readers can get null back.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public ScoresInfo[] Scores { get { return this.scoresField; } set { this.scoresField = value; } }
}

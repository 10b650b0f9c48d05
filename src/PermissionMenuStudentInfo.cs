using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public class PermissionMenuStudentInfo
{
    private bool announcementsField;
    private bool announcementsFieldSpecified;
    private bool attendanceField;
    private bool attendanceFieldSpecified;
    private bool calendarField;
    private bool calendarFieldSpecified;
    private bool canEditDemographicFieldsField;
    private bool canEditDemographicFieldsFieldSpecified;
    private bool classesField;
    private bool classesFieldSpecified;
    private bool courseRequestsField;
    private bool courseRequestsFieldSpecified;
    private bool customMenuStudentVisibiltyField;
    private bool customMenuStudentVisibiltyFieldSpecified;
    private bool demographicsField;
    private bool demographicsFieldSpecified;
    private bool directoryField;
    private bool directoryFieldSpecified;
    private bool disciplineField;
    private bool disciplineFieldSpecified;
    private bool eLockerField;
    private bool eLockerFieldSpecified;
    private bool eMailField;
    private bool eMailFieldSpecified;
    private bool ePortfolioField;
    private bool ePortfolioFieldSpecified;
    private string editStudentDemographicsField;
    private bool enableOnlineMeetingsField;
    private bool enableOnlineMeetingsFieldSpecified;
    private bool formsField;
    private bool formsFieldSpecified;
    private bool gradesField;
    private bool gradesFieldSpecified;
    private bool homeField;
    private bool homeFieldSpecified;
    private bool lessonPlanField;
    private bool lessonPlanFieldSpecified;
    private bool messagesField;
    private bool messagesFieldSpecified;
    private DirectoryFieldsValueInfo parentDirectoryFieldsField;
    private string portfolioCategoryValueField;
    private bool quizzesField;
    private bool quizzesFieldSpecified;
    private bool reportsField;
    private bool reportsFieldSpecified;
    private bool scheduleField;
    private bool scheduleFieldSpecified;
    private bool scoresField;
    private bool scoresFieldSpecified;
    private bool showDiscussionField;
    private bool showDiscussionFieldSpecified;
    private bool showParentDirectoryField;
    private bool showParentDirectoryFieldSpecified;
    private bool showQuizzesField;
    private bool showQuizzesFieldSpecified;
    private bool showStudentDailyAttendanceField;
    private bool showStudentDailyAttendanceFieldSpecified;
    private bool showStudentDirectoryField;
    private bool showStudentDirectoryFieldSpecified;
    private bool showStudentPeriodAttendanceField;
    private bool showStudentPeriodAttendanceFieldSpecified;
    private bool showTeacherDirectoryField;
    private bool showTeacherDirectoryFieldSpecified;
    private string studentDemographicsField;
    private DirectoryFieldsValueInfo studentDirectoryFieldsField;
    private DirectoryFieldsValueInfo teacherDirectoryFieldsField;

    public bool Announcements
    {
        get { return announcementsField; }
        set { announcementsField = value; }
    }

    [XmlIgnore]
    public bool AnnouncementsSpecified
    {
        get { return announcementsFieldSpecified; }
        set { announcementsFieldSpecified = value; }
    }

    public bool Attendance
    {
        get { return attendanceField; }
        set { attendanceField = value; }
    }

    [XmlIgnore]
    public bool AttendanceSpecified
    {
        get { return attendanceFieldSpecified; }
        set { attendanceFieldSpecified = value; }
    }

    public bool Calendar
    {
        get { return calendarField; }
        set { calendarField = value; }
    }

    [XmlIgnore]
    public bool CalendarSpecified
    {
        get { return calendarFieldSpecified; }
        set { calendarFieldSpecified = value; }
    }

    public bool CanEditDemographicFields
    {
        get { return canEditDemographicFieldsField; }
        set { canEditDemographicFieldsField = value; }
    }

    [XmlIgnore]
    public bool CanEditDemographicFieldsSpecified
    {
        get { return canEditDemographicFieldsFieldSpecified; }
        set { canEditDemographicFieldsFieldSpecified = value; }
    }

    public bool Classes
    {
        get { return classesField; }
        set { classesField = value; }
    }

    [XmlIgnore]
    public bool ClassesSpecified
    {
        get { return classesFieldSpecified; }
        set { classesFieldSpecified = value; }
    }

    public bool CourseRequests
    {
        get { return courseRequestsField; }
        set { courseRequestsField = value; }
    }

    [XmlIgnore]
    public bool CourseRequestsSpecified
    {
        get { return courseRequestsFieldSpecified; }
        set { courseRequestsFieldSpecified = value; }
    }

    public bool CustomMenuStudentVisibilty
    {
        get { return customMenuStudentVisibiltyField; }
        set { customMenuStudentVisibiltyField = value; }
    }

    [XmlIgnore]
    public bool CustomMenuStudentVisibiltySpecified
    {
        get { return customMenuStudentVisibiltyFieldSpecified; }
        set { customMenuStudentVisibiltyFieldSpecified = value; }
    }

    public bool Demographics
    {
        get { return demographicsField; }
        set { demographicsField = value; }
    }

    [XmlIgnore]
    public bool DemographicsSpecified
    {
        get { return demographicsFieldSpecified; }
        set { demographicsFieldSpecified = value; }
    }

    public bool Directory
    {
        get { return directoryField; }
        set { directoryField = value; }
    }

    [XmlIgnore]
    public bool DirectorySpecified
    {
        get { return directoryFieldSpecified; }
        set { directoryFieldSpecified = value; }
    }

    public bool Discipline
    {
        get { return disciplineField; }
        set { disciplineField = value; }
    }

    [XmlIgnore]
    public bool DisciplineSpecified
    {
        get { return disciplineFieldSpecified; }
        set { disciplineFieldSpecified = value; }
    }

    public bool ELocker
    {
        get { return eLockerField; }
        set { eLockerField = value; }
    }

    [XmlIgnore]
    public bool ELockerSpecified
    {
        get { return eLockerFieldSpecified; }
        set { eLockerFieldSpecified = value; }
    }

    public bool EMail
    {
        get { return eMailField; }
        set { eMailField = value; }
    }

    [XmlIgnore]
    public bool EMailSpecified
    {
        get { return eMailFieldSpecified; }
        set { eMailFieldSpecified = value; }
    }

    public bool EPortfolio
    {
        get { return ePortfolioField; }
        set { ePortfolioField = value; }
    }

    [XmlIgnore]
    public bool EPortfolioSpecified
    {
        get { return ePortfolioFieldSpecified; }
        set { ePortfolioFieldSpecified = value; }
    }

    [XmlElement(IsNullable = true)]
    public string EditStudentDemographics
    {
        get { return editStudentDemographicsField; }
        set { editStudentDemographicsField = value; }
    }

    public bool EnableOnlineMeetings
    {
        get { return enableOnlineMeetingsField; }
        set { enableOnlineMeetingsField = value; }
    }

    [XmlIgnore]
    public bool EnableOnlineMeetingsSpecified
    {
        get { return enableOnlineMeetingsFieldSpecified; }
        set { enableOnlineMeetingsFieldSpecified = value; }
    }

    public bool Forms
    {
        get { return formsField; }
        set { formsField = value; }
    }

    [XmlIgnore]
    public bool FormsSpecified
    {
        get { return formsFieldSpecified; }
        set { formsFieldSpecified = value; }
    }

    public bool Grades
    {
        get { return gradesField; }
        set { gradesField = value; }
    }

    [XmlIgnore]
    public bool GradesSpecified
    {
        get { return gradesFieldSpecified; }
        set { gradesFieldSpecified = value; }
    }

    public bool Home
    {
        get { return homeField; }
        set { homeField = value; }
    }

    [XmlIgnore]
    public bool HomeSpecified
    {
        get { return homeFieldSpecified; }
        set { homeFieldSpecified = value; }
    }

    public bool LessonPlan
    {
        get { return lessonPlanField; }
        set { lessonPlanField = value; }
    }

    [XmlIgnore]
    public bool LessonPlanSpecified
    {
        get { return lessonPlanFieldSpecified; }
        set { lessonPlanFieldSpecified = value; }
    }

    public bool Messages
    {
        get { return messagesField; }
        set { messagesField = value; }
    }

    [XmlIgnore]
    public bool MessagesSpecified
    {
        get { return messagesFieldSpecified; }
        set { messagesFieldSpecified = value; }
    }

    [XmlElement(IsNullable = true)]
    public DirectoryFieldsValueInfo ParentDirectoryFields
    {
        get { return parentDirectoryFieldsField; }
        set { parentDirectoryFieldsField = value; }
    }

    [XmlElement(IsNullable = true)]
    public string PortfolioCategoryValue
    {
        get { return portfolioCategoryValueField; }
        set { portfolioCategoryValueField = value; }
    }

    public bool Quizzes
    {
        get { return quizzesField; }
        set { quizzesField = value; }
    }

    [XmlIgnore]
    public bool QuizzesSpecified
    {
        get { return quizzesFieldSpecified; }
        set { quizzesFieldSpecified = value; }
    }

    public bool Reports
    {
        get { return reportsField; }
        set { reportsField = value; }
    }

    [XmlIgnore]
    public bool ReportsSpecified
    {
        get { return reportsFieldSpecified; }
        set { reportsFieldSpecified = value; }
    }

    public bool Schedule
    {
        get { return scheduleField; }
        set { scheduleField = value; }
    }

    [XmlIgnore]
    public bool ScheduleSpecified
    {
        get { return scheduleFieldSpecified; }
        set { scheduleFieldSpecified = value; }
    }

    public bool Scores
    {
        get { return scoresField; }
        set { scoresField = value; }
    }

    [XmlIgnore]
    public bool ScoresSpecified
    {
        get { return scoresFieldSpecified; }
        set { scoresFieldSpecified = value; }
    }

    public bool ShowDiscussion
    {
        get { return showDiscussionField; }
        set { showDiscussionField = value; }
    }

    [XmlIgnore]
    public bool ShowDiscussionSpecified
    {
        get { return showDiscussionFieldSpecified; }
        set { showDiscussionFieldSpecified = value; }
    }

    public bool ShowParentDirectory
    {
        get { return showParentDirectoryField; }
        set { showParentDirectoryField = value; }
    }

    [XmlIgnore]
    public bool ShowParentDirectorySpecified
    {
        get { return showParentDirectoryFieldSpecified; }
        set { showParentDirectoryFieldSpecified = value; }
    }

    public bool ShowQuizzes
    {
        get { return showQuizzesField; }
        set { showQuizzesField = value; }
    }

    [XmlIgnore]
    public bool ShowQuizzesSpecified
    {
        get { return showQuizzesFieldSpecified; }
        set { showQuizzesFieldSpecified = value; }
    }

    public bool ShowStudentDailyAttendance
    {
        get { return showStudentDailyAttendanceField; }
        set { showStudentDailyAttendanceField = value; }
    }

    [XmlIgnore]
    public bool ShowStudentDailyAttendanceSpecified
    {
        get { return showStudentDailyAttendanceFieldSpecified; }
        set { showStudentDailyAttendanceFieldSpecified = value; }
    }

    public bool ShowStudentDirectory
    {
        get { return showStudentDirectoryField; }
        set { showStudentDirectoryField = value; }
    }

    [XmlIgnore]
    public bool ShowStudentDirectorySpecified
    {
        get { return showStudentDirectoryFieldSpecified; }
        set { showStudentDirectoryFieldSpecified = value; }
    }

    public bool ShowStudentPeriodAttendance
    {
        get { return showStudentPeriodAttendanceField; }
        set { showStudentPeriodAttendanceField = value; }
    }

    [XmlIgnore]
    public bool ShowStudentPeriodAttendanceSpecified
    {
        get { return showStudentPeriodAttendanceFieldSpecified; }
        set { showStudentPeriodAttendanceFieldSpecified = value; }
    }

    public bool ShowTeacherDirectory
    {
        get { return showTeacherDirectoryField; }
        set { showTeacherDirectoryField = value; }
    }

    [XmlIgnore]
    public bool ShowTeacherDirectorySpecified
    {
        get { return showTeacherDirectoryFieldSpecified; }
        set { showTeacherDirectoryFieldSpecified = value; }
    }

    [XmlElement(IsNullable = true)]
    public string StudentDemographics
    {
        get { return studentDemographicsField; }
        set { studentDemographicsField = value; }
    }

    [XmlElement(IsNullable = true)]
    public DirectoryFieldsValueInfo StudentDirectoryFields
    {
        get { return studentDirectoryFieldsField; }
        set { studentDirectoryFieldsField = value; }
    }

    [XmlElement(IsNullable = true)]
    public DirectoryFieldsValueInfo TeacherDirectoryFields
    {
        get { return teacherDirectoryFieldsField; }
        set { teacherDirectoryFieldsField = value; }
    }
}

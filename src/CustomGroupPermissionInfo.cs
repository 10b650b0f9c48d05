[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administr" +
"ation")]
public class CustomGroupPermissionInfo {
    
    private bool announcementField;
    
    private bool announcementFieldSpecified;
    
    private bool attendanceField;
    
    private bool attendanceFieldSpecified;
    
    private bool classesField;
    
    private bool classesFieldSpecified;
    
    private bool controlAddRemoveGroupPageField;
    
    private bool controlAddRemoveGroupPageFieldSpecified;
    
    private bool controlGroupPageField;
    
    private bool controlGroupPageFieldSpecified;
    
    private bool controlPublicGroupField;
    
    private bool controlPublicGroupFieldSpecified;
    
    private bool controlToSendEmailField;
    
    private bool controlToSendEmailFieldSpecified;
    
    private int customGroupIDField;
    
    private bool customGroupIDFieldSpecified;
    
    private int customGroupPermissionIDField;
    
    private bool customGroupPermissionIDFieldSpecified;
    
    private bool demographicsField;
    
    private bool demographicsFieldSpecified;
    
    private bool disciplineField;
    
    private bool disciplineFieldSpecified;
    
    private bool enableCustomLinksField;
    
    private bool enableCustomLinksFieldSpecified;
    
    private bool enableMsTeamsMeetingsField;
    
    private bool enableMsTeamsMeetingsFieldSpecified;
    
    private bool enableOnlineMeetingsField;
    
    private bool enableOnlineMeetingsFieldSpecified;
    
    private bool gradesField;
    
    private bool gradesFieldSpecified;
    
    private bool homeworkField;
    
    private bool homeworkFieldSpecified;
    
    private bool lessonPlanField;
    
    private bool lessonPlanFieldSpecified;
    
    private bool progressField;
    
    private bool progressFieldSpecified;
    
    private bool reportsField;
    
    private bool reportsFieldSpecified;
    
    private bool resourcesField;
    
    private bool resourcesFieldSpecified;
    
    private bool scheduleField;
    
    private bool scheduleFieldSpecified;
    
    private bool scoresField;
    
    private bool scoresFieldSpecified;
    
    private bool staffAttendanceField;
    
    private bool staffAttendanceFieldSpecified;
    
    private bool staffLessonPlanField;
    
    private bool staffLessonPlanFieldSpecified;
    
    private bool staffScheduleField;
    
    private bool staffScheduleFieldSpecified;
    
    private bool staffScoresField;
    
    private bool staffScoresFieldSpecified;
    
    private bool stuOverViewField;
    
    private bool stuOverViewFieldSpecified;
    
    private string studentDemographicsField;
    
    private bool studentsField;
    
    private bool studentsFieldSpecified;
    
    private bool viewContactsField;
    
    private bool viewContactsFieldSpecified;
    
    private bool viewEportfolioField;
    
    private bool viewEportfolioFieldSpecified;
    
    public bool Announcement {
        get {
            return this.announcementField;
        }
        set {
            this.announcementField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnouncementSpecified {
        get {
            return this.announcementFieldSpecified;
        }
        set {
            this.announcementFieldSpecified = value;
        }
    }
    
    public bool Attendance {
        get {
            return this.attendanceField;
        }
        set {
            this.attendanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AttendanceSpecified {
        get {
            return this.attendanceFieldSpecified;
        }
        set {
            this.attendanceFieldSpecified = value;
        }
    }
    
    public bool Classes {
        get {
            return this.classesField;
        }
        set {
            this.classesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ClassesSpecified {
        get {
            return this.classesFieldSpecified;
        }
        set {
            this.classesFieldSpecified = value;
        }
    }
    
    public bool ControlAddRemoveGroupPage {
        get {
            return this.controlAddRemoveGroupPageField;
        }
        set {
            this.controlAddRemoveGroupPageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ControlAddRemoveGroupPageSpecified {
        get {
            return this.controlAddRemoveGroupPageFieldSpecified;
        }
        set {
            this.controlAddRemoveGroupPageFieldSpecified = value;
        }
    }
    
    public bool ControlGroupPage {
        get {
            return this.controlGroupPageField;
        }
        set {
            this.controlGroupPageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ControlGroupPageSpecified {
        get {
            return this.controlGroupPageFieldSpecified;
        }
        set {
            this.controlGroupPageFieldSpecified = value;
        }
    }
    
    public bool ControlPublicGroup {
        get {
            return this.controlPublicGroupField;
        }
        set {
            this.controlPublicGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ControlPublicGroupSpecified {
        get {
            return this.controlPublicGroupFieldSpecified;
        }
        set {
            this.controlPublicGroupFieldSpecified = value;
        }
    }
    
    public bool ControlToSendEmail {
        get {
            return this.controlToSendEmailField;
        }
        set {
            this.controlToSendEmailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ControlToSendEmailSpecified {
        get {
            return this.controlToSendEmailFieldSpecified;
        }
        set {
            this.controlToSendEmailFieldSpecified = value;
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
    
    public int CustomGroupPermissionID {
        get {
            return this.customGroupPermissionIDField;
        }
        set {
            this.customGroupPermissionIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomGroupPermissionIDSpecified {
        get {
            return this.customGroupPermissionIDFieldSpecified;
        }
        set {
            this.customGroupPermissionIDFieldSpecified = value;
        }
    }
    
    public bool Demographics {
        get {
            return this.demographicsField;
        }
        set {
            this.demographicsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DemographicsSpecified {
        get {
            return this.demographicsFieldSpecified;
        }
        set {
            this.demographicsFieldSpecified = value;
        }
    }
    
    public bool Discipline {
        get {
            return this.disciplineField;
        }
        set {
            this.disciplineField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisciplineSpecified {
        get {
            return this.disciplineFieldSpecified;
        }
        set {
            this.disciplineFieldSpecified = value;
        }
    }
    
    public bool EnableCustomLinks {
        get {
            return this.enableCustomLinksField;
        }
        set {
            this.enableCustomLinksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableCustomLinksSpecified {
        get {
            return this.enableCustomLinksFieldSpecified;
        }
        set {
            this.enableCustomLinksFieldSpecified = value;
        }
    }
    
    public bool EnableMsTeamsMeetings {
        get {
            return this.enableMsTeamsMeetingsField;
        }
        set {
            this.enableMsTeamsMeetingsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableMsTeamsMeetingsSpecified {
        get {
            return this.enableMsTeamsMeetingsFieldSpecified;
        }
        set {
            this.enableMsTeamsMeetingsFieldSpecified = value;
        }
    }
    
    public bool EnableOnlineMeetings {
        get {
            return this.enableOnlineMeetingsField;
        }
        set {
            this.enableOnlineMeetingsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableOnlineMeetingsSpecified {
        get {
            return this.enableOnlineMeetingsFieldSpecified;
        }
        set {
            this.enableOnlineMeetingsFieldSpecified = value;
        }
    }
    
    public bool Grades {
        get {
            return this.gradesField;
        }
        set {
            this.gradesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GradesSpecified {
        get {
            return this.gradesFieldSpecified;
        }
        set {
            this.gradesFieldSpecified = value;
        }
    }
    
    public bool Homework {
        get {
            return this.homeworkField;
        }
        set {
            this.homeworkField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HomeworkSpecified {
        get {
            return this.homeworkFieldSpecified;
        }
        set {
            this.homeworkFieldSpecified = value;
        }
    }
    
    public bool LessonPlan {
        get {
            return this.lessonPlanField;
        }
        set {
            this.lessonPlanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LessonPlanSpecified {
        get {
            return this.lessonPlanFieldSpecified;
        }
        set {
            this.lessonPlanFieldSpecified = value;
        }
    }
    
    public bool Progress {
        get {
            return this.progressField;
        }
        set {
            this.progressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProgressSpecified {
        get {
            return this.progressFieldSpecified;
        }
        set {
            this.progressFieldSpecified = value;
        }
    }
    
    public bool Reports {
        get {
            return this.reportsField;
        }
        set {
            this.reportsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReportsSpecified {
        get {
            return this.reportsFieldSpecified;
        }
        set {
            this.reportsFieldSpecified = value;
        }
    }
    
    public bool Resources {
        get {
            return this.resourcesField;
        }
        set {
            this.resourcesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResourcesSpecified {
        get {
            return this.resourcesFieldSpecified;
        }
        set {
            this.resourcesFieldSpecified = value;
        }
    }
    
    public bool Schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScheduleSpecified {
        get {
            return this.scheduleFieldSpecified;
        }
        set {
            this.scheduleFieldSpecified = value;
        }
    }
    
    public bool Scores {
        get {
            return this.scoresField;
        }
        set {
            this.scoresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScoresSpecified {
        get {
            return this.scoresFieldSpecified;
        }
        set {
            this.scoresFieldSpecified = value;
        }
    }
    
    public bool StaffAttendance {
        get {
            return this.staffAttendanceField;
        }
        set {
            this.staffAttendanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaffAttendanceSpecified {
        get {
            return this.staffAttendanceFieldSpecified;
        }
        set {
            this.staffAttendanceFieldSpecified = value;
        }
    }
    
    public bool StaffLessonPlan {
        get {
            return this.staffLessonPlanField;
        }
        set {
            this.staffLessonPlanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaffLessonPlanSpecified {
        get {
            return this.staffLessonPlanFieldSpecified;
        }
        set {
            this.staffLessonPlanFieldSpecified = value;
        }
    }
    
    public bool StaffSchedule {
        get {
            return this.staffScheduleField;
        }
        set {
            this.staffScheduleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaffScheduleSpecified {
        get {
            return this.staffScheduleFieldSpecified;
        }
        set {
            this.staffScheduleFieldSpecified = value;
        }
    }
    
    public bool StaffScores {
        get {
            return this.staffScoresField;
        }
        set {
            this.staffScoresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaffScoresSpecified {
        get {
            return this.staffScoresFieldSpecified;
        }
        set {
            this.staffScoresFieldSpecified = value;
        }
    }
    
    public bool StuOverView {
        get {
            return this.stuOverViewField;
        }
        set {
            this.stuOverViewField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StuOverViewSpecified {
        get {
            return this.stuOverViewFieldSpecified;
        }
        set {
            this.stuOverViewFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StudentDemographics {
        get {
            return this.studentDemographicsField;
        }
        set {
            this.studentDemographicsField = value;
        }
    }
    
    public bool Students {
        get {
            return this.studentsField;
        }
        set {
            this.studentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StudentsSpecified {
        get {
            return this.studentsFieldSpecified;
        }
        set {
            this.studentsFieldSpecified = value;
        }
    }
    
    public bool ViewContacts {
        get {
            return this.viewContactsField;
        }
        set {
            this.viewContactsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ViewContactsSpecified {
        get {
            return this.viewContactsFieldSpecified;
        }
        set {
            this.viewContactsFieldSpecified = value;
        }
    }
    
    public bool ViewEportfolio {
        get {
            return this.viewEportfolioField;
        }
        set {
            this.viewEportfolioField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ViewEportfolioSpecified {
        get {
            return this.viewEportfolioFieldSpecified;
        }
        set {
            this.viewEportfolioFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetNarrativesCompletedEventHandler(object sender, GetNarrativesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetNarrativesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetNarrativesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentScoreAverageGraphDataCompletedEventHandler(object sender, GetStudentScoreAverageGraphDataCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentScoreAverageGraphDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentScoreAverageGraphDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentScoresAverageInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentScoresAverageInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffSectionsCompletedEventHandler(object sender, GetStaffSectionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffSectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffSectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentSectionsCompletedEventHandler(object sender, GetStudentSectionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentSectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentSectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentGradesCompletedEventHandler(object sender, GetStudentGradesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentGradesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentGradesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentGradeInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentGradeInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentScoresCompletedEventHandler(object sender, GetStudentScoresCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentScoresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentScoresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentScoresInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentScoresInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionAssignmentsCompletedEventHandler(object sender, GetSectionAssignmentsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionAssignmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionAssignmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentMissingWorksCompletedEventHandler(object sender, GetStudentMissingWorksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentMissingWorksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentMissingWorksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentMissingWorkInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentMissingWorkInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionStudentCompletedEventHandler(object sender, GetSectionStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public PagedSectionStudentInfo Result { get { this.RaiseExceptionIfNecessary(); return ((PagedSectionStudentInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionStudentsCompletedEventHandler(object sender, GetSectionStudentsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionStudentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionStudentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionStudentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionStudentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetCourseSkillGradesByStudentCompletedEventHandler(object sender, GetCourseSkillGradesByStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCourseSkillGradesByStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCourseSkillGradesByStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentCourseSkillInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentCourseSkillInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentClassInformationCompletedEventHandler(object sender, GetStudentClassInformationCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentClassInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentClassInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentClassInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentClassInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteSectionCatalogCompletedEventHandler(object sender, DeleteSectionCatalogCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteSectionCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteSectionCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteSectionCatalogResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteSectionCatalogResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffAssignmentsCompletedEventHandler(object sender, GetStaffAssignmentsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffAssignmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffAssignmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffAssignmentsByMarkingPeriodAndSectionCompletedEventHandler(object sender, GetStaffAssignmentsByMarkingPeriodAndSectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffAssignmentsByMarkingPeriodAndSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffAssignmentsByMarkingPeriodAndSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffAssignmentsByDateCompletedEventHandler(object sender, GetStaffAssignmentsByDateCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffAssignmentsByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffAssignmentsByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAssignmentScoreDetailsCompletedEventHandler(object sender, GetAssignmentScoreDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAssignmentScoreDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAssignmentScoreDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentScoreInfo Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentScoreInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAbsentStudentsByStaffCompletedEventHandler(object sender, GetAbsentStudentsByStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAbsentStudentsByStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAbsentStudentsByStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffClassAttendanceInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffClassAttendanceInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetTardyStudentsByStaffCompletedEventHandler(object sender, GetTardyStudentsByStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetTardyStudentsByStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTardyStudentsByStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffClassAttendanceInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffClassAttendanceInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDismissedStudentsByStaffCompletedEventHandler(object sender, GetDismissedStudentsByStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDismissedStudentsByStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDismissedStudentsByStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffClassAttendanceInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffClassAttendanceInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentScheduleCompletedEventHandler(object sender, GetStudentScheduleCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ScheduleInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ScheduleInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionAlertsCompletedEventHandler(object sender, GetSectionAlertsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionAlertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionAlertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllMarkingPeriodCompletedEventHandler(object sender, GetAllMarkingPeriodCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllMarkingPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllMarkingPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public MarkingPeriodInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((MarkingPeriodInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllAssignmentCategoryCompletedEventHandler(object sender, GetAllAssignmentCategoryCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllAssignmentCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllAssignmentCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentCategoryInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentCategoryInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetClassAttendanceTrendChartCompletedEventHandler(object sender, GetClassAttendanceTrendChartCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetClassAttendanceTrendChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetClassAttendanceTrendChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ClassAttendanceTrendInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ClassAttendanceTrendInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetClassAttendanceTrendByMonthAndYearCompletedEventHandler(object sender, GetClassAttendanceTrendByMonthAndYearCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetClassAttendanceTrendByMonthAndYearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetClassAttendanceTrendByMonthAndYearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ClassAttendanceTrendInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ClassAttendanceTrendInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveSectionCatalogCompletedEventHandler(object sender, SaveSectionCatalogCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveSectionCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveSectionCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveSectionCatalogResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveSectionCatalogResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionStudentListCompletedEventHandler(object sender, GetSectionStudentListCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionStudentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionStudentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionHomeWorksCompletedEventHandler(object sender, GetSectionHomeWorksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionHomeWorksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionHomeWorksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllSectionHomeWorksCompletedEventHandler(object sender, GetAllSectionHomeWorksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllSectionHomeWorksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllSectionHomeWorksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetFilterdSectionHomeWorksCompletedEventHandler(object sender, GetFilterdSectionHomeWorksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetFilterdSectionHomeWorksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetFilterdSectionHomeWorksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetMarkingPeriodListCompletedEventHandler(object sender, GetMarkingPeriodListCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetMarkingPeriodListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetMarkingPeriodListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public MarkingPeriodInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((MarkingPeriodInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentEdlineFileCompletedEventHandler(object sender, GetStudentEdlineFileCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentEdlineFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentEdlineFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    public string fileName { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllSectionsCompletedEventHandler(object sender, GetAllSectionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllSectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllSectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentEdlineDetailsCompletedEventHandler(object sender, GetStudentEdlineDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentEdlineDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentEdlineDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentEdlineInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentEdlineInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentEdlineFileByDateCompletedEventHandler(object sender, GetStudentEdlineFileByDateCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentEdlineFileByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentEdlineFileByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    public string fileName { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentEdline_CombinedDetailsCompletedEventHandler(object sender, GetStudentEdline_CombinedDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentEdline_CombinedDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentEdline_CombinedDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentEdline_Combined_Info[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentEdline_Combined_Info[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentEdlineCombinedFileByIdCompletedEventHandler(object sender, GetStudentEdlineCombinedFileByIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentEdlineCombinedFileByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentEdlineCombinedFileByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    public string fileName { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPeriodAttendanceSummaryCompletedEventHandler(object sender, GetPeriodAttendanceSummaryCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPeriodAttendanceSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPeriodAttendanceSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public PeriodAttendanceSummaryInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((PeriodAttendanceSummaryInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ArchiveHomeworkCompletedEventHandler(object sender, ArchiveHomeworkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ArchiveHomeworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ArchiveHomeworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool ArchiveHomeworkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool ArchiveHomeworkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetHomeWorkForStudentCompletedEventHandler(object sender, GetHomeWorkForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetHomeWorkForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetHomeWorkForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetHomeWorkForSectionCompletedEventHandler(object sender, GetHomeWorkForSectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetHomeWorkForSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetHomeWorkForSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetHomeWorkForSectionFromLibCompletedEventHandler(object sender, GetHomeWorkForSectionFromLibCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetHomeWorkForSectionFromLibCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetHomeWorkForSectionFromLibCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveCopySectionCatalogCompletedEventHandler(object sender, SaveCopySectionCatalogCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveCopySectionCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveCopySectionCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveCopySectionCatalogResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveCopySectionCatalogResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetScoresCategoryAverageCompletedEventHandler(object sender, GetScoresCategoryAverageCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetScoresCategoryAverageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetScoresCategoryAverageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ScoresCategoryAverageInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ScoresCategoryAverageInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllStudentsCompletedEventHandler1(object sender, GetAllStudentsCompletedEventArgs1 e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllStudentsCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllStudentsCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionStudentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionStudentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPreviousSectionIdByCurrentSectionCompletedEventHandler(object sender, GetPreviousSectionIdByCurrentSectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPreviousSectionIdByCurrentSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPreviousSectionIdByCurrentSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int GetPreviousSectionIdByCurrentSectionResult { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    public bool GetPreviousSectionIdByCurrentSectionResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void CopyClassSummaryFromLibraryCompletedEventHandler(object sender, CopyClassSummaryFromLibraryCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class CopyClassSummaryFromLibraryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CopyClassSummaryFromLibraryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool CopyClassSummaryFromLibraryResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool CopyClassSummaryFromLibraryResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllParentFoldersCompletedEventHandler(object sender, GetAllParentFoldersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllParentFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllParentFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public LabelAndTagsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((LabelAndTagsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllFileFoldersCompletedEventHandler(object sender, GetAllFileFoldersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllFileFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllFileFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public LabelAndTagsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((LabelAndTagsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffSectionsForLibCompletedEventHandler(object sender, GetStaffSectionsForLibCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffSectionsForLibCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffSectionsForLibCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetUnmatchedSectionNamesCompletedEventHandler(object sender, GetUnmatchedSectionNamesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetUnmatchedSectionNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetUnmatchedSectionNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAssignmentCategoryByIDCompletedEventHandler(object sender, GetAssignmentCategoryByIDCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAssignmentCategoryByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAssignmentCategoryByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AssignmentCategory Result { get { this.RaiseExceptionIfNecessary(); return ((AssignmentCategory)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllCoursesNarrativeForStudentCompletedEventHandler(object sender, GetAllCoursesNarrativeForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllCoursesNarrativeForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllCoursesNarrativeForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public APStudentCourseNarrativeInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((APStudentCourseNarrativeInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllMarkingPeriodNarrativeForStudentCompletedEventHandler(object sender, GetAllMarkingPeriodNarrativeForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllMarkingPeriodNarrativeForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllMarkingPeriodNarrativeForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public APStudentMarkingPeriodNarrativeInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((APStudentMarkingPeriodNarrativeInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ShowWithDrawnCourseCompletedEventHandler(object sender, ShowWithDrawnCourseCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ShowWithDrawnCourseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ShowWithDrawnCourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllMarkingPeriodByTypeCompletedEventHandler(object sender, GetAllMarkingPeriodByTypeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllMarkingPeriodByTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllMarkingPeriodByTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public MarkingPeriodInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((MarkingPeriodInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetNarrativesForMarkingPeriodCompletedEventHandler(object sender, GetNarrativesForMarkingPeriodCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetNarrativesForMarkingPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetNarrativesForMarkingPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffScheduleCompletedEventHandler(object sender, GetStaffScheduleCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ScheduleInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ScheduleInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStandardIndicatorsStudentGradesCompletedEventHandler(object sender, GetStandardIndicatorsStudentGradesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStandardIndicatorsStudentGradesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStandardIndicatorsStudentGradesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StandardIndicatorInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StandardIndicatorInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetReportParametersCompletedEventHandler(object sender, GetReportParametersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetReportParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetReportParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TupleOfstringint Result { get { this.RaiseExceptionIfNecessary(); return ((TupleOfstringint)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetProgressReportsDetailsCompletedEventHandler(object sender, GetProgressReportsDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetProgressReportsDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetProgressReportsDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentEdlineInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentEdlineInfo[])(this.results[0])); } }
    public bool IsPermission { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    public bool IsPermissionSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetCombinedReportsDetailsCompletedEventHandler(object sender, GetCombinedReportsDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCombinedReportsDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCombinedReportsDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentEdline_Combined_Info[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentEdline_Combined_Info[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPerformanceStandardsCompletedEventHandler(object sender, GetPerformanceStandardsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPerformanceStandardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPerformanceStandardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public Standard[] Result { get { this.RaiseExceptionIfNecessary(); return ((Standard[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetGradeBookSpecificationsCompletedEventHandler(object sender, GetGradeBookSpecificationsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetGradeBookSpecificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetGradeBookSpecificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public GradeBookSpecifications[] Result { get { this.RaiseExceptionIfNecessary(); return ((GradeBookSpecifications[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionSpecificationCompletedEventHandler(object sender, GetSectionSpecificationCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionSpecificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionSpecificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionSpecifications[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionSpecifications[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetGradeLevelInfoCompletedEventHandler(object sender, GetGradeLevelInfoCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetGradeLevelInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetGradeLevelInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StandardLevelsSnapshot[] Result { get { this.RaiseExceptionIfNecessary(); return ((StandardLevelsSnapshot[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllAbsentAndTardyStudentsCompletedEventHandler(object sender, GetAllAbsentAndTardyStudentsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllAbsentAndTardyStudentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllAbsentAndTardyStudentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffClassAttendanceInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffClassAttendanceInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ShowAbsenceDatesCompletedEventHandler(object sender, ShowAbsenceDatesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ShowAbsenceDatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ShowAbsenceDatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffClassAttendanceInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffClassAttendanceInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllCoursesCompletedEventHandler(object sender, GetAllCoursesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllCoursesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllCoursesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffEmailDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetMarkingPeriodLockedSectionNamesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetGradeLevelIdByStudentIDCompletedEventHandler(object sender, GetGradeLevelIdByStudentIDCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetGradeLevelIdByStudentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetGradeLevelIdByStudentIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int GetGradeLevelIdByStudentIDResult { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    public bool GetGradeLevelIdByStudentIDResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetCurrentmarkingPeriodIDCompletedEventHandler(object sender, GetCurrentmarkingPeriodIDCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCurrentmarkingPeriodIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCurrentmarkingPeriodIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int GetCurrentmarkingPeriodIDResult { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    public bool GetCurrentmarkingPeriodIDResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void MarkEmailAsReadForUserCompletedEventHandler(object sender, MarkEmailAsReadForUserCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class MarkEmailAsReadForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal MarkEmailAsReadForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool MarkEmailAsReadForUserResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool MarkEmailAsReadForUserResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionGradesCompletedEventHandler(object sender, GetSectionGradesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionGradesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionGradesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentProgress[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentProgress[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentProgressByMarkingPeriodCompletedEventHandler(object sender, GetStudentProgressByMarkingPeriodCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentProgressByMarkingPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentProgressByMarkingPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentProgress[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentProgress[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentsForParentIdCompletedEventHandler(object sender, GetStudentsForParentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentsForParentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentsForParentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TupleOfstringstringstringboolean[] Result { get { this.RaiseExceptionIfNecessary(); return ((TupleOfstringstringstringboolean[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentsForParentGUIDCompletedEventHandler(object sender, GetStudentsForParentGUIDCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentsForParentGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentsForParentGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TupleOfstringstringstringboolean[] Result { get { this.RaiseExceptionIfNecessary(); return ((TupleOfstringstringstringboolean[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void MarkAsReadForStudentCompletedEventHandler(object sender, MarkAsReadForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class MarkAsReadForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal MarkAsReadForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool MarkAsReadForStudentResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool MarkAsReadForStudentResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentUnReadCommunicationDetailsCompletedEventHandler(object sender, GetStudentUnReadCommunicationDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentUnReadCommunicationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentUnReadCommunicationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AlertInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AlertInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentDashboardCompletedEventHandler(object sender, GetStudentDashboardCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentDashboardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentDashboardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentDashboardInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentDashboardInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentsByParentIdCompletedEventHandler(object sender, GetStudentsByParentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentsByParentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentsByParentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentInfoByStudentIdCompletedEventHandler(object sender, GetStudentInfoByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentInfoByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentInfoByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAttendanceOverviewByStudentIdCompletedEventHandler(object sender, GetAttendanceOverviewByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAttendanceOverviewByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAttendanceOverviewByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AttendanceSummary Result { get { this.RaiseExceptionIfNecessary(); return ((AttendanceSummary)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAttendanceDetailsByStudentIdCompletedEventHandler(object sender, GetAttendanceDetailsByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAttendanceDetailsByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAttendanceDetailsByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentAttendance Result { get { this.RaiseExceptionIfNecessary(); return ((StudentAttendance)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentAddressInfoByStudentIdCompletedEventHandler(object sender, GetStudentAddressInfoByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentAddressInfoByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentAddressInfoByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DirectoryInfoDetails[] Result { get { this.RaiseExceptionIfNecessary(); return ((DirectoryInfoDetails[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPhotoByStudentIdCompletedEventHandler(object sender, GetPhotoByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPhotoByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPhotoByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPhotoThumbnailByStudentIdCompletedEventHandler(object sender, GetPhotoThumbnailByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPhotoThumbnailByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPhotoThumbnailByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentDetailsByStudentIdCompletedEventHandler(object sender, GetStudentDetailsByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentDetailsByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentDetailsByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentDetailsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentDetailsInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentDisciplineDetailsCompletedEventHandler(object sender, GetStudentDisciplineDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentDisciplineDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentDisciplineDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public InDetailInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((InDetailInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetContactsByStudentsCompletedEventHandler(object sender, GetContactsByStudentsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetContactsByStudentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetContactsByStudentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ContactInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ContactInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentGPACompletedEventHandler(object sender, GetStudentGPACompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentGPACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentGPACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentGPAInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentGPAInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentDemographicsCompletedEventHandler(object sender, GetStudentDemographicsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentDemographicsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentDemographicsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AddressFieldsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AddressFieldsInfo[])(this.results[0])); } }
    public bool showEdit { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    public bool showEditSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentDemographicsByGroupsCompletedEventHandler(object sender, GetStudentDemographicsByGroupsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentDemographicsByGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentDemographicsByGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AddressFieldsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AddressFieldsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetParentDemographicsCompletedEventHandler(object sender, GetParentDemographicsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetParentDemographicsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetParentDemographicsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ParentDemographicsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ParentDemographicsInfo)(this.results[0])); } }
    public bool showEdit { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    public bool showEditSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveContactProfileCompletedEventHandler(object sender, SaveContactProfileCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveContactProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveContactProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveContactProfileResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveContactProfileResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveStudentDemographicsCompletedEventHandler(object sender, SaveStudentDemographicsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveStudentDemographicsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveStudentDemographicsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveStudentDemographicsResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveStudentDemographicsResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetContactDetailsByStudentIdCompletedEventHandler(object sender, GetContactDetailsByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetContactDetailsByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetContactDetailsByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ContactInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ContactInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentsForParentCompletedEventHandler(object sender, GetStudentsForParentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentsForParentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentsForParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentDetailsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentDetailsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionNameByIdCompletedEventHandler(object sender, GetSectionNameByIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionNameByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionNameByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void StudentIndexCompletedEventHandler(object sender, StudentIndexCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class StudentIndexCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal StudentIndexCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentIndexInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentIndexInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentSkillsCompletedEventHandler(object sender, GetStudentSkillsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentSkillsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentSkillsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentSkillsAndStandardsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentSkillsAndStandardsInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void LoadAttendanceDetailsByStudentIdCompletedEventHandler(object sender, LoadAttendanceDetailsByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class LoadAttendanceDetailsByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal LoadAttendanceDetailsByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public InDetailInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((InDetailInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSchoolLinksAndFilesByGradeLevelCompletedEventHandler(object sender, GetSchoolLinksAndFilesByGradeLevelCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSchoolLinksAndFilesByGradeLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSchoolLinksAndFilesByGradeLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassLinksNFiles[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassLinksNFiles[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetCourseworkDetailsByStudentIdCompletedEventHandler(object sender, GetCourseworkDetailsByStudentIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCourseworkDetailsByStudentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCourseworkDetailsByStudentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentCoursework Result { get { this.RaiseExceptionIfNecessary(); return ((StudentCoursework)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetCourseworkPermissionsCompletedEventHandler(object sender, GetCourseworkPermissionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetCourseworkPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCourseworkPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public CourseworkPermissions Result { get { this.RaiseExceptionIfNecessary(); return ((CourseworkPermissions)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetClassDetailsPermissionsCompletedEventHandler(object sender, GetClassDetailsPermissionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetClassDetailsPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetClassDetailsPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentClassDetailsPermissions Result { get { this.RaiseExceptionIfNecessary(); return ((StudentClassDetailsPermissions)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void UpdateTeacherListsNotificationCompletedEventHandler(object sender, UpdateTeacherListsNotificationCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UpdateTeacherListsNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UpdateTeacherListsNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool UpdateTeacherListsNotificationResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool UpdateTeacherListsNotificationResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDiscussionSettingsCompletedEventHandler(object sender, GetDiscussionSettingsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDiscussionSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDiscussionSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionSettings Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionSettings)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentDetailsCompletedEventHandler(object sender, GetStudentDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentIndexInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StudentIndexInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStudentContactDetailsCompletedEventHandler(object sender, GetStudentContactDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStudentContactDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStudentContactDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentContactInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentContactInfo[])(this.results[0])); } }
}

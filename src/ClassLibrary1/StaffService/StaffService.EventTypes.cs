[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffUnReadCommunicationDetailsCompletedEventHandler(object sender, GetStaffUnReadCommunicationDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffUnReadCommunicationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffUnReadCommunicationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public AlertInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AlertInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSchoolLinksAndFilesForStudentCompletedEventHandler(object sender, GetSchoolLinksAndFilesForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSchoolLinksAndFilesForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSchoolLinksAndFilesForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassLinksNFiles[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassLinksNFiles[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSchoolLinksAndFilesCompletedEventHandler(object sender, GetSchoolLinksAndFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSchoolLinksAndFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSchoolLinksAndFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassLinksNFiles[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassLinksNFiles[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllHomeWorkForStudentCompletedEventHandler(object sender, GetAllHomeWorkForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllHomeWorkForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllHomeWorkForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveSectionHomeWorkCompletedEventHandler(object sender, SaveSectionHomeWorkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveSectionHomeWorkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveSectionHomeWorkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveSectionHomeWorkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveSectionHomeWorkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteLinkCompletedEventHandler(object sender, DeleteLinkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteLinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteLinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteLinkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteLinkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteFileCompletedEventHandler(object sender, DeleteFileCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteFileResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteFileResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionHomeWorkCompletedEventHandler(object sender, GetSectionHomeWorkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionHomeWorkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionHomeWorkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffInfoByIdCompletedEventHandler(object sender, GetStaffInfoByIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffInfoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffInfoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StaffInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffAddressInfoByIdCompletedEventHandler(object sender, GetStaffAddressInfoByIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffAddressInfoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffAddressInfoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DirectoryInfoDetails[] Result { get { this.RaiseExceptionIfNecessary(); return ((DirectoryInfoDetails[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPhotoByStaffIdCompletedEventHandler(object sender, GetPhotoByStaffIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPhotoByStaffIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPhotoByStaffIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPhotoThumbnailByStaffIdCompletedEventHandler(object sender, GetPhotoThumbnailByStaffIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPhotoThumbnailByStaffIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPhotoThumbnailByStaffIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetStaffHomeDetailsCompletedEventHandler(object sender, GetStaffHomeDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetStaffHomeDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetStaffHomeDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffHomeInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StaffHomeInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetTeacherDashboardCompletedEventHandler(object sender, GetTeacherDashboardCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetTeacherDashboardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTeacherDashboardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TeacherDashboardInfo Result { get { this.RaiseExceptionIfNecessary(); return ((TeacherDashboardInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionClassFileCompletedEventHandler(object sender, GetSectionClassFileCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionClassFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionClassFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassFileInfo Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassFileInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionClassLinkCompletedEventHandler(object sender, GetSectionClassLinkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionClassLinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionClassLinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassLinks Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassLinks)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionClassLinksCompletedEventHandler(object sender, GetSectionClassLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionClassLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionClassLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassLinks[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassLinks[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionClassLinksFromLibCompletedEventHandler(object sender, GetSectionClassLinksFromLibCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionClassLinksFromLibCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionClassLinksFromLibCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassLinks[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassLinks[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionClassFilesCompletedEventHandler(object sender, GetSectionClassFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionClassFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionClassFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassFileInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassFileInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionClassFilesFromLibCompletedEventHandler(object sender, GetSectionClassFilesFromLibCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionClassFilesFromLibCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionClassFilesFromLibCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassFileInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassFileInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetHomeWorkCompletedEventHandler(object sender, GetHomeWorkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetHomeWorkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetHomeWorkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetGBHomeworkDetailsCompletedEventHandler(object sender, GetGBHomeworkDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetGBHomeworkDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetGBHomeworkDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeletehomeworkCompletedEventHandler(object sender, DeletehomeworkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeletehomeworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeletehomeworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeletehomeworkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeletehomeworkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionsForStaffCompletedEventHandler(object sender, GetSectionsForStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionsForStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionsForStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void UpdateSectionVisibilityCompletedEventHandler(object sender, UpdateSectionVisibilityCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UpdateSectionVisibilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UpdateSectionVisibilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool UpdateSectionVisibilityResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool UpdateSectionVisibilityResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetHomeworkBySectionCompletedEventHandler(object sender, GetHomeworkBySectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetHomeworkBySectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetHomeworkBySectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeletehomeworkBySectionCompletedEventHandler(object sender, DeletehomeworkBySectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeletehomeworkBySectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeletehomeworkBySectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeletehomeworkBySectionResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeletehomeworkBySectionResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ToggleHomeworkPublicStatusCompletedEventHandler(object sender, ToggleHomeworkPublicStatusCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ToggleHomeworkPublicStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ToggleHomeworkPublicStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool ToggleHomeworkPublicStatusResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool ToggleHomeworkPublicStatusResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetClassSummaryForSectionCompletedEventHandler(object sender, GetClassSummaryForSectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetClassSummaryForSectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetClassSummaryForSectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TeacherDashboardInfo Result { get { this.RaiseExceptionIfNecessary(); return ((TeacherDashboardInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAdditionalSectionsForHomeworkCompletedEventHandler(object sender, GetAdditionalSectionsForHomeworkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAdditionalSectionsForHomeworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAdditionalSectionsForHomeworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionsHomeworkFilesCompletedEventHandler(object sender, GetSectionsHomeworkFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionsHomeworkFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionsHomeworkFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionHomeworkFilesInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionHomeworkFilesInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSemFinalAverageAndGradeCompletedEventHandler(object sender, GetSemFinalAverageAndGradeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSemFinalAverageAndGradeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSemFinalAverageAndGradeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SemFinalAverageAndGrades[] Result { get { this.RaiseExceptionIfNecessary(); return ((SemFinalAverageAndGrades[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSemFinalAverageAndGradeColumnsCompletedEventHandler(object sender, GetSemFinalAverageAndGradeColumnsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSemFinalAverageAndGradeColumnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSemFinalAverageAndGradeColumnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TupleOfstringstring[] Result { get { this.RaiseExceptionIfNecessary(); return ((TupleOfstringstring[])(this.results[0])); } }
    public string sectionName { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetClassAnnouncementOrAlertCompletedEventHandler(object sender, GetClassAnnouncementOrAlertCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetClassAnnouncementOrAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetClassAnnouncementOrAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TeacherDashboardInfo Result { get { this.RaiseExceptionIfNecessary(); return ((TeacherDashboardInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllLabelAndTagsCompletedEventHandler(object sender, GetAllLabelAndTagsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllLabelAndTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllLabelAndTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public LabelAndTagsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((LabelAndTagsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllLabelsCompletedEventHandler(object sender, GetAllLabelsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllLabelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllLabelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public LabelAndTagsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((LabelAndTagsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAllTagsCompletedEventHandler(object sender, GetAllTagsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAllTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAllTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public LabelAndTagsInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((LabelAndTagsInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveSchoolLinksCompletedEventHandler(object sender, SaveSchoolLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveSchoolLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveSchoolLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveSchoolLinksResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveSchoolLinksResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveSchoolFilesCompletedEventHandler(object sender, SaveSchoolFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveSchoolFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveSchoolFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveSchoolFilesResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveSchoolFilesResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveClassLinksCompletedEventHandler(object sender, SaveClassLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveClassLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveClassLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveClassLinksResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveClassLinksResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveClassFilesCompletedEventHandler(object sender, SaveClassFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveClassFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveClassFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveClassFilesResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveClassFilesResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteSectionHomeWorkFilesCompletedEventHandler(object sender, DeleteSectionHomeWorkFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteSectionHomeWorkFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteSectionHomeWorkFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteSectionHomeWorkFilesResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteSectionHomeWorkFilesResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteMultipleHomeworkCompletedEventHandler(object sender, DeleteMultipleHomeworkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteMultipleHomeworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteMultipleHomeworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteMultipleHomeworkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteMultipleHomeworkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteMultipleHomeworkBasedOnSectionIdsCompletedEventHandler(object sender, DeleteMultipleHomeworkBasedOnSectionIdsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteMultipleHomeworkBasedOnSectionIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteMultipleHomeworkBasedOnSectionIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionClassHomeWorkInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionClassHomeWorkInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetFolderNameByLinkIdCompletedEventHandler(object sender, GetFolderNameByLinkIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetFolderNameByLinkIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetFolderNameByLinkIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public LabelAndTagsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((LabelAndTagsInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveGBAssignmentCompletedEventHandler(object sender, SaveGBAssignmentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveGBAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveGBAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int SaveGBAssignmentResult { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    public bool SaveGBAssignmentResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveCusEmailHomeworkCompletedEventHandler(object sender, SaveCusEmailHomeworkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveCusEmailHomeworkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveCusEmailHomeworkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveCusEmailHomeworkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveCusEmailHomeworkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveCusEmailLinksCompletedEventHandler(object sender, SaveCusEmailLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveCusEmailLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveCusEmailLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveCusEmailLinksResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveCusEmailLinksResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveCusEmailFilesCompletedEventHandler(object sender, SaveCusEmailFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveCusEmailFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveCusEmailFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveCusEmailFilesResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveCusEmailFilesResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ReturnMailDetSchLinksCompletedEventHandler(object sender, ReturnMailDetSchLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ReturnMailDetSchLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ReturnMailDetSchLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public EmailInfo Result { get { this.RaiseExceptionIfNecessary(); return ((EmailInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ReturnMailDetStaffCompletedEventHandler(object sender, ReturnMailDetStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ReturnMailDetStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ReturnMailDetStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public EmailInfo Result { get { this.RaiseExceptionIfNecessary(); return ((EmailInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAdditionalSectionsForLinksCompletedEventHandler(object sender, GetAdditionalSectionsForLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAdditionalSectionsForLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAdditionalSectionsForLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetAdditionalSectionsForFilesCompletedEventHandler(object sender, GetAdditionalSectionsForFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetAdditionalSectionsForFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAdditionalSectionsForFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetGBSSOTokenCompletedEventHandler(object sender, GetGBSSOTokenCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetGBSSOTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetGBSSOTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StaffInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void CopyClassLinksCompletedEventHandler(object sender, CopyClassLinksCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class CopyClassLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CopyClassLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool CopyClassLinksResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool CopyClassLinksResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void CopyClassFilesCompletedEventHandler(object sender, CopyClassFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class CopyClassFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CopyClassFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool CopyClassFilesResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool CopyClassFilesResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void CopyHomeWorkCompletedEventHandler(object sender, CopyHomeWorkCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class CopyHomeWorkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CopyHomeWorkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool CopyHomeWorkResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool CopyHomeWorkResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void CopyLinksAndFilesFromLibraryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetProgressReportsForPlusPortalsCompletedEventHandler(object sender, GetProgressReportsForPlusPortalsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetProgressReportsForPlusPortalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetProgressReportsForPlusPortalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ProgressReportsPlusPortalsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ProgressReportsPlusPortalsInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteStudentProgressReportCompletedEventHandler(object sender, DeleteStudentProgressReportCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteStudentProgressReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteStudentProgressReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteStudentProgressReportResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteStudentProgressReportResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteStudentCombinedRptByIdCompletedEventHandler(object sender, DeleteStudentCombinedRptByIdCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteStudentCombinedRptByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteStudentCombinedRptByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteStudentCombinedRptByIdResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteStudentCombinedRptByIdResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ShowStaffSectionInGroupPageCompletedEventHandler(object sender, ShowStaffSectionInGroupPageCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ShowStaffSectionInGroupPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ShowStaffSectionInGroupPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffHomeInfo Result { get { this.RaiseExceptionIfNecessary(); return ((StaffHomeInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetTeacherIndexDetailsCompletedEventHandler(object sender, GetTeacherIndexDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetTeacherIndexDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTeacherIndexDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TeacherIndexDetailsInfo Result { get { this.RaiseExceptionIfNecessary(); return ((TeacherIndexDetailsInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSchoolLinksAndFilesForParentLandingCompletedEventHandler(object sender, GetSchoolLinksAndFilesForParentLandingCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSchoolLinksAndFilesForParentLandingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSchoolLinksAndFilesForParentLandingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78 Result { get { this.RaiseExceptionIfNecessary(); return ((TupleOfArrayOfSectionClassLinksNFilesint2CuFlR78)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetClassAnnouncementAndAlertsForStaffCompletedEventHandler(object sender, GetClassAnnouncementAndAlertsForStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetClassAnnouncementAndAlertsForStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetClassAnnouncementAndAlertsForStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public SummaryDetailInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SummaryDetailInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionsForStaffandCoStaffCompletedEventHandler(object sender, GetSectionsForStaffandCoStaffCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionsForStaffandCoStaffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionsForStaffandCoStaffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StaffSectionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StaffSectionInfo[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDiscussionsBySectionCompletedEventHandler(object sender, GetDiscussionsBySectionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDiscussionsBySectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDiscussionsBySectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionTopicModel[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionTopicModel[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void UpdateDiscussionVisibilityCompletedEventHandler(object sender, UpdateDiscussionVisibilityCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class UpdateDiscussionVisibilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UpdateDiscussionVisibilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool UpdateDiscussionVisibilityResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool UpdateDiscussionVisibilityResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDiscussionDetailsCompletedEventHandler(object sender, GetDiscussionDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDiscussionDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDiscussionDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionsModel Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionsModel)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteDiscussionsCompletedEventHandler(object sender, DeleteDiscussionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteDiscussionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteDiscussionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteDiscussionsResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteDiscussionsResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void ShowDiscussionsFromLibraryCompletedEventHandler(object sender, ShowDiscussionsFromLibraryCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ShowDiscussionsFromLibraryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ShowDiscussionsFromLibraryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionTopicModel[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionTopicModel[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDiscussionTopicDetailsCompletedEventHandler(object sender, GetDiscussionTopicDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDiscussionTopicDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDiscussionTopicDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionTopicModel Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionTopicModel)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveDiscussionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void LockDiscussionsCompletedEventHandler(object sender, LockDiscussionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class LockDiscussionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal LockDiscussionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool LockDiscussionsResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool LockDiscussionsResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SubmitDiscussionReplyCompletedEventHandler(object sender, SubmitDiscussionReplyCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SubmitDiscussionReplyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SubmitDiscussionReplyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SubmitDiscussionReplyResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SubmitDiscussionReplyResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDiscussionTopicDetailsForPostsandRepliesCompletedEventHandler(object sender, GetDiscussionTopicDetailsForPostsandRepliesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDiscussionTopicDetailsForPostsandRepliesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDiscussionTopicDetailsForPostsandRepliesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionTopicModel Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionTopicModel)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveDiscussionNotificationSettingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DeleteDiscussionReplyCompletedEventHandler(object sender, DeleteDiscussionReplyCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DeleteDiscussionReplyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteDiscussionReplyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool DeleteDiscussionReplyResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool DeleteDiscussionReplyResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveDiscussionLockStudentCompletedEventHandler(object sender, SaveDiscussionLockStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveDiscussionLockStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveDiscussionLockStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveDiscussionLockStudentResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveDiscussionLockStudentResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void CheckDiscussionLockedForStudentCompletedEventHandler(object sender, CheckDiscussionLockedForStudentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class CheckDiscussionLockedForStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CheckDiscussionLockedForStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public StudentInfo1[] Result { get { this.RaiseExceptionIfNecessary(); return ((StudentInfo1[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetSectionAPCourseIDCompletedEventHandler(object sender, GetSectionAPCourseIDCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetSectionAPCourseIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetSectionAPCourseIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetDiscussionFilesCompletedEventHandler(object sender, GetDiscussionFilesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDiscussionFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDiscussionFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public DiscussionTopicAttachments[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiscussionTopicAttachments[])(this.results[0])); } }
}

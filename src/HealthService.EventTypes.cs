[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetHealthQuestionnaireCompletedEventHandler(object sender, GetHealthQuestionnaireCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetHealthQuestionnaireCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetHealthQuestionnaireCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public HealthStatusInfo Result { get { this.RaiseExceptionIfNecessary(); return ((HealthStatusInfo)(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void SaveHealthQuestionnaireCompletedEventHandler(object sender, SaveHealthQuestionnaireCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SaveHealthQuestionnaireCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SaveHealthQuestionnaireCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool SaveHealthQuestionnaireResult { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    public bool SaveHealthQuestionnaireResultSpecified { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
}

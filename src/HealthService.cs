/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Health")]
public class HealthStatusInfo {
    
    private string guidelinesField;
    
    private string headingField;
    
    private string positiveAnswerInstructionsField;
    
    private HqQuestionnaireInfo[] questionnaireField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Guidelines {
        get {
            return this.guidelinesField;
        }
        set {
            this.guidelinesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Heading {
        get {
            return this.headingField;
        }
        set {
            this.headingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PositiveAnswerInstructions {
        get {
            return this.positiveAnswerInstructionsField;
        }
        set {
            this.positiveAnswerInstructionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HqQuestionnaireInfo[] Questionnaire {
        get {
            return this.questionnaireField;
        }
        set {
            this.questionnaireField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Health")]
public class HqQuestionnaireInfo {
    
    private string firstNameField;
    
    private string lastNameField;
    
    private HqSectionInfo[] sectionsField;
    
    private string userGuidField;
    
    private ApplicationEnumsUserType userTypeField;
    
    private bool userTypeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public HqSectionInfo[] Sections {
        get {
            return this.sectionsField;
        }
        set {
            this.sectionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string UserGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
        }
    }
    
    /// <remarks/>
    public ApplicationEnumsUserType UserType {
        get {
            return this.userTypeField;
        }
        set {
            this.userTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserTypeSpecified {
        get {
            return this.userTypeFieldSpecified;
        }
        set {
            this.userTypeFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Health")]
public class HqResponseInfo {
    
    private int questionIdField;
    
    private bool questionIdFieldSpecified;
    
    private string responseField;
    
    private string userGuidField;
    
    private string userTypeField;
    
    /// <remarks/>
    public int QuestionId {
        get {
            return this.questionIdField;
        }
        set {
            this.questionIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuestionIdSpecified {
        get {
            return this.questionIdFieldSpecified;
        }
        set {
            this.questionIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string UserGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string UserType {
        get {
            return this.userTypeField;
        }
        set {
            this.userTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IHealthService", Namespace="http://tempuri.org/")]
public class HealthService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback GetHealthQuestionnaireOperationCompleted;
    
    private System.Threading.SendOrPostCallback SaveHealthQuestionnaireOperationCompleted;
    
    /// <remarks/>
    public HealthService() {
        this.Url = "http://school-api.example/HealthService.svc";
    }
    
    /// <remarks/>
    public event GetHealthQuestionnaireCompletedEventHandler GetHealthQuestionnaireCompleted;
    
    /// <remarks/>
    public event SaveHealthQuestionnaireCompletedEventHandler SaveHealthQuestionnaireCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IHealthService/GetHealthQuestionnaire", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public HealthStatusInfo GetHealthQuestionnaire([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        object[] results = this.Invoke("GetHealthQuestionnaire", new object[] {
                    context});
        return ((HealthStatusInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetHealthQuestionnaire(ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetHealthQuestionnaire", new object[] {
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public HealthStatusInfo EndGetHealthQuestionnaire(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((HealthStatusInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetHealthQuestionnaireAsync(ApplicationContext context) {
        this.GetHealthQuestionnaireAsync(context, null);
    }
    
    /// <remarks/>
    public void GetHealthQuestionnaireAsync(ApplicationContext context, object userState) {
        if ((this.GetHealthQuestionnaireOperationCompleted == null)) {
            this.GetHealthQuestionnaireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHealthQuestionnaireOperationCompleted);
        }
        this.InvokeAsync("GetHealthQuestionnaire", new object[] {
                    context}, this.GetHealthQuestionnaireOperationCompleted, userState);
    }
    
    private void OnGetHealthQuestionnaireOperationCompleted(object arg) {
        if ((this.GetHealthQuestionnaireCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetHealthQuestionnaireCompleted(this, new GetHealthQuestionnaireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IHealthService/SaveHealthQuestionnaire", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SaveHealthQuestionnaire([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Health")] HqResponseInfo[] responses, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]ApplicationContext context, out bool SaveHealthQuestionnaireResult, [System.Xml.Serialization.XmlIgnoreAttribute()]out bool SaveHealthQuestionnaireResultSpecified) {
        object[] results = this.Invoke("SaveHealthQuestionnaire", new object[] {
                    responses,
                    context});
        SaveHealthQuestionnaireResult = ((bool)(results[0]));
        SaveHealthQuestionnaireResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSaveHealthQuestionnaire(HqResponseInfo[] responses, ApplicationContext context, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveHealthQuestionnaire", new object[] {
                    responses,
                    context}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndSaveHealthQuestionnaire(System.IAsyncResult asyncResult, out bool SaveHealthQuestionnaireResult, out bool SaveHealthQuestionnaireResultSpecified) {
        object[] results = this.EndInvoke(asyncResult);
        SaveHealthQuestionnaireResult = ((bool)(results[0]));
        SaveHealthQuestionnaireResultSpecified = ((bool)(results[1]));
    }
    
    /// <remarks/>
    public void SaveHealthQuestionnaireAsync(HqResponseInfo[] responses, ApplicationContext context) {
        this.SaveHealthQuestionnaireAsync(responses, context, null);
    }
    
    /// <remarks/>
    public void SaveHealthQuestionnaireAsync(HqResponseInfo[] responses, ApplicationContext context, object userState) {
        if ((this.SaveHealthQuestionnaireOperationCompleted == null)) {
            this.SaveHealthQuestionnaireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHealthQuestionnaireOperationCompleted);
        }
        this.InvokeAsync("SaveHealthQuestionnaire", new object[] {
                    responses,
                    context}, this.SaveHealthQuestionnaireOperationCompleted, userState);
    }
    
    private void OnSaveHealthQuestionnaireOperationCompleted(object arg) {
        if ((this.SaveHealthQuestionnaireCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveHealthQuestionnaireCompleted(this, new SaveHealthQuestionnaireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

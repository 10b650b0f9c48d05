#pragma warning disable 1591

// Client proxy of the portal's file download service (FileFactory.svc); FileStorageName and FileStoragePath are kept on the proxy for the completion handlers.
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IFileFactory", Namespace="http://tempuri.org/")]
public partial class FileFactoryExtension : System.Web.Services.Protocols.SoapHttpClientProtocol {
    private System.Threading.SendOrPostCallback DownloadFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback DownloadGradebookFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetPortfolioDocumentOperationCompleted;
    
    public FileFactoryExtension() {
        this.Url = "http://portal-services.example/FileFactory.svc";
    }
    
    public string FileStorageName { get; set; }
    
    public string FileStoragePath { get; set; }
    
    public event DownloadFileCompletedEventHandler DownloadFileCompleted;
    
    public event DownloadGradebookFileCompletedEventHandler DownloadGradebookFileCompleted;
    
    public event GetPortfolioDocumentCompletedEventHandler GetPortfolioDocumentCompleted;
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IFileFactory/DownloadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
    public byte[] DownloadFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filePath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        object[] results = this.Invoke("DownloadFile", new object[] {
                    fileName,
                    filePath,
                    context});
        return ((byte[])(results[0]));
    }
    
    public void DownloadFileAsync(string fileName, string filePath, ApplicationContext context) {
        this.DownloadFileAsync(fileName, filePath, context, null);
    }
    
    public void DownloadFileAsync(string fileName, string filePath, ApplicationContext context, object userState) {
        if ((this.DownloadFileOperationCompleted == null)) {
            this.DownloadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadFileOperationCompleted);
        }
        this.InvokeAsync("DownloadFile", new object[] {
                    fileName,
                    filePath,
                    context}, this.DownloadFileOperationCompleted, userState);
    }
    
    private void OnDownloadFileOperationCompleted(object arg) {
        if ((this.DownloadFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DownloadFileCompleted(this, new DownloadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IFileFactory/DownloadGradebookFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
    public byte[] DownloadGradebookFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filePath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        object[] results = this.Invoke("DownloadGradebookFile", new object[] {
                    fileName,
                    filePath,
                    context});
        return ((byte[])(results[0]));
    }
    
    public void DownloadGradebookFileAsync(string fileName, string filePath, ApplicationContext context) {
        this.DownloadGradebookFileAsync(fileName, filePath, context, null);
    }
    
    public void DownloadGradebookFileAsync(string fileName, string filePath, ApplicationContext context, object userState) {
        if ((this.DownloadGradebookFileOperationCompleted == null)) {
            this.DownloadGradebookFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadGradebookFileOperationCompleted);
        }
        this.InvokeAsync("DownloadGradebookFile", new object[] {
                    fileName,
                    filePath,
                    context}, this.DownloadGradebookFileOperationCompleted, userState);
    }
    
    private void OnDownloadGradebookFileOperationCompleted(object arg) {
        if ((this.DownloadGradebookFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DownloadGradebookFileCompleted(this, new DownloadGradebookFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IFileFactory/GetPortfolioDocument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
    public byte[] GetPortfolioDocument([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filePath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ApplicationContext context) {
        object[] results = this.Invoke("GetPortfolioDocument", new object[] {
                    fileName,
                    filePath,
                    context});
        return ((byte[])(results[0]));
    }
    
    public void GetPortfolioDocumentAsync(string fileName, string filePath, ApplicationContext context) {
        this.GetPortfolioDocumentAsync(fileName, filePath, context, null);
    }
    
    public void GetPortfolioDocumentAsync(string fileName, string filePath, ApplicationContext context, object userState) {
        if ((this.GetPortfolioDocumentOperationCompleted == null)) {
            this.GetPortfolioDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortfolioDocumentOperationCompleted);
        }
        this.InvokeAsync("GetPortfolioDocument", new object[] {
                    fileName,
                    filePath,
                    context}, this.GetPortfolioDocumentOperationCompleted, userState);
    }
    
    private void OnGetPortfolioDocumentOperationCompleted(object arg) {
        if ((this.GetPortfolioDocumentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetPortfolioDocumentCompleted(this, new GetPortfolioDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DownloadFileCompletedEventHandler(object sender, DownloadFileCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DownloadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DownloadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void DownloadGradebookFileCompletedEventHandler(object sender, DownloadGradebookFileCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DownloadGradebookFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DownloadGradebookFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")] public delegate void GetPortfolioDocumentCompletedEventHandler(object sender, GetPortfolioDocumentCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetPortfolioDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPortfolioDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
}

#pragma warning restore 1591

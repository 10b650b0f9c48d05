[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LoginPag" +
"e")]
public class FilesAndLinksInfo {
    
    private FilesInfo[] filesField;
    
    private LinksInfo[] linksField;
    
    private SectionClassLinksNFiles[] schoolLinksandFilesField;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public FilesInfo[] Files {
        get {
            return this.filesField;
        }
        set {
            this.filesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public LinksInfo[] Links {
        get {
            return this.linksField;
        }
        set {
            this.linksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts" +
        ".GradeBook")]
    public SectionClassLinksNFiles[] schoolLinksandFiles {
        get {
            return this.schoolLinksandFilesField;
        }
        set {
            this.schoolLinksandFilesField = value;
        }
    }
}

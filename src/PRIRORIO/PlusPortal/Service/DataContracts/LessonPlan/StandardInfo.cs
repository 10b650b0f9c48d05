    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.LessonP" +
        "lan")]
    public class StandardInfo {
        
        private string standardDescriptionField;
        
        private string standardNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardDescription {
            get {
                return this.standardDescriptionField;
            }
            set {
                this.standardDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardName {
            get {
                return this.standardNameField;
            }
            set {
                this.standardNameField = value;
            }
        }
    }

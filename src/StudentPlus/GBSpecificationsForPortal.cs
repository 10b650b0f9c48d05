    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GBSpecificationsForPortal", Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class GBSpecificationsForPortal
    {

        private string specificationCodeField;

        private string specificationDescriptionField;

        private string specificationValueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SpecificationCode
        {
            get
            {
                return this.specificationCodeField;
            }
            set
            {
                this.specificationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SpecificationDescription
        {
            get
            {
                return this.specificationDescriptionField;
            }
            set
            {
                this.specificationDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SpecificationValue
        {
            get
            {
                return this.specificationValueField;
            }
            set
            {
                this.specificationValueField = value;
            }
        }
    }

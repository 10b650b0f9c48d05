    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GradeLevelInfo", Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class GradeLevelInfo
    {

        private int aPGradelevelIDField;

        private bool aPGradelevelIDFieldSpecified;

        private int gradeLevelIDField;

        private bool gradeLevelIDFieldSpecified;

        private string gradeLevelIdsField;

        private string gradeLevelNameField;

        public int APGradelevelID
        {
            get
            {
                return this.aPGradelevelIDField;
            }
            set
            {
                this.aPGradelevelIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APGradelevelIDSpecified
        {
            get
            {
                return this.aPGradelevelIDFieldSpecified;
            }
            set
            {
                this.aPGradelevelIDFieldSpecified = value;
            }
        }

        public int GradeLevelID
        {
            get
            {
                return this.gradeLevelIDField;
            }
            set
            {
                this.gradeLevelIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeLevelIDSpecified
        {
            get
            {
                return this.gradeLevelIDFieldSpecified;
            }
            set
            {
                this.gradeLevelIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string GradeLevelIds
        {
            get
            {
                return this.gradeLevelIdsField;
            }
            set
            {
                this.gradeLevelIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string GradeLevelName
        {
            get
            {
                return this.gradeLevelNameField;
            }
            set
            {
                this.gradeLevelNameField = value;
            }
        }
    }

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CustomGroupEditStudentMembersInfo", Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class CustomGroupEditStudentMembersInfo
    {

        private bool allGradesField;

        private bool allGradesFieldSpecified;

        private int customGroupIDField;

        private bool customGroupIDFieldSpecified;

        private string gradeLevelIDListField;

        private System.Data.DataTable groupFilterDatatableField;

        private string memberIDListField;

        public bool AllGrades
        {
            get
            {
                return this.allGradesField;
            }
            set
            {
                this.allGradesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllGradesSpecified
        {
            get
            {
                return this.allGradesFieldSpecified;
            }
            set
            {
                this.allGradesFieldSpecified = value;
            }
        }

        public int CustomGroupID
        {
            get
            {
                return this.customGroupIDField;
            }
            set
            {
                this.customGroupIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomGroupIDSpecified
        {
            get
            {
                return this.customGroupIDFieldSpecified;
            }
            set
            {
                this.customGroupIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string GradeLevelIDList
        {
            get
            {
                return this.gradeLevelIDListField;
            }
            set
            {
                this.gradeLevelIDListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Data.DataTable GroupFilterDatatable
        {
            get
            {
                return this.groupFilterDatatableField;
            }
            set
            {
                this.groupFilterDatatableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MemberIDList
        {
            get
            {
                return this.memberIDListField;
            }
            set
            {
                this.memberIDListField = value;
            }
        }
    }

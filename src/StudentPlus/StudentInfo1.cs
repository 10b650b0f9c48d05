    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StudentInfo", Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public partial class StudentInfo1
    {

        private string aPIDField;

        private string emailAddressField;

        private string gradeLevelNameField;

        private bool isSelectedField;

        private bool isSelectedFieldSpecified;

        private string sectionNameField;

        private string statusField;

        private string studentGUIDField;

        private int studentIDField;

        private bool studentIDFieldSpecified;

        private string studentNameField;

        private int studentTypeIDField;

        private bool studentTypeIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string APID
        {
            get
            {
                return this.aPIDField;
            }
            set
            {
                this.aPIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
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

        public bool IsSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSelectedSpecified
        {
            get
            {
                return this.isSelectedFieldSpecified;
            }
            set
            {
                this.isSelectedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SectionName
        {
            get
            {
                return this.sectionNameField;
            }
            set
            {
                this.sectionNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StudentGUID
        {
            get
            {
                return this.studentGUIDField;
            }
            set
            {
                this.studentGUIDField = value;
            }
        }

        public int StudentID
        {
            get
            {
                return this.studentIDField;
            }
            set
            {
                this.studentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified
        {
            get
            {
                return this.studentIDFieldSpecified;
            }
            set
            {
                this.studentIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StudentName
        {
            get
            {
                return this.studentNameField;
            }
            set
            {
                this.studentNameField = value;
            }
        }

        public int StudentTypeID
        {
            get
            {
                return this.studentTypeIDField;
            }
            set
            {
                this.studentTypeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentTypeIDSpecified
        {
            get
            {
                return this.studentTypeIDFieldSpecified;
            }
            set
            {
                this.studentTypeIDFieldSpecified = value;
            }
        }
    }

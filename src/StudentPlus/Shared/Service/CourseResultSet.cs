    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet")]
    public partial class CourseResultSet {
        
        private string aPCourseIDField;
        
        private string courseDescriptionField;
        
        private int courseIDField;
        
        private bool courseIDFieldSpecified;
        
        private string courseNameField;
        
        private int departmentIDField;
        
        private bool departmentIDFieldSpecified;
        
        private string departmentNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APCourseID {
            get {
                return this.aPCourseIDField;
            }
            set {
                this.aPCourseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseDescription {
            get {
                return this.courseDescriptionField;
            }
            set {
                this.courseDescriptionField = value;
            }
        }
        
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIDSpecified {
            get {
                return this.courseIDFieldSpecified;
            }
            set {
                this.courseIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CourseName {
            get {
                return this.courseNameField;
            }
            set {
                this.courseNameField = value;
            }
        }
        
        public int DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentIDSpecified {
            get {
                return this.departmentIDFieldSpecified;
            }
            set {
                this.departmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
    }

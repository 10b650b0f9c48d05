    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Gra" +
        "deBook")]
    public class StudentProgress {
        
        private System.Nullable<decimal> averageField;
        
        private bool averageFieldSpecified;
        
        private string classLengthField;
        
        private int courseIdField;
        
        private bool courseIdFieldSpecified;
        
        private string courseNameField;
        
        private string gradeSymbolField;
        
        private bool isWithdrawnCourseField;
        
        private bool isWithdrawnCourseFieldSpecified;
        
        private int markingPeriodIdField;
        
        private bool markingPeriodIdFieldSpecified;
        
        private string meetingTimeField;
        
        private string roomField;
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private string staffEmailIdField;
        
        private string staffNameField;
        
        private string studentNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Average {
            get {
                return this.averageField;
            }
            set {
                this.averageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageSpecified {
            get {
                return this.averageFieldSpecified;
            }
            set {
                this.averageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassLength {
            get {
                return this.classLengthField;
            }
            set {
                this.classLengthField = value;
            }
        }
        
        public int CourseId {
            get {
                return this.courseIdField;
            }
            set {
                this.courseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIdSpecified {
            get {
                return this.courseIdFieldSpecified;
            }
            set {
                this.courseIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeSymbol {
            get {
                return this.gradeSymbolField;
            }
            set {
                this.gradeSymbolField = value;
            }
        }
        
        public bool IsWithdrawnCourse {
            get {
                return this.isWithdrawnCourseField;
            }
            set {
                this.isWithdrawnCourseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWithdrawnCourseSpecified {
            get {
                return this.isWithdrawnCourseFieldSpecified;
            }
            set {
                this.isWithdrawnCourseFieldSpecified = value;
            }
        }
        
        public int MarkingPeriodId {
            get {
                return this.markingPeriodIdField;
            }
            set {
                this.markingPeriodIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIdSpecified {
            get {
                return this.markingPeriodIdFieldSpecified;
            }
            set {
                this.markingPeriodIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeetingTime {
            get {
                return this.meetingTimeField;
            }
            set {
                this.meetingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
            }
        }
        
        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StaffEmailId {
            get {
                return this.staffEmailIdField;
            }
            set {
                this.staffEmailIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudentName {
            get {
                return this.studentNameField;
            }
            set {
                this.studentNameField = value;
            }
        }
    }

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class APStudentMarkingperiodNarrative
    {
        private APYear aPYearField;

        private System.DateTime lastSyncField;

        private bool lastSyncFieldSpecified;

        private int markingPeriodIDField;

        private bool markingPeriodIDFieldSpecified;

        private Markingperiod markingperiodField;

        private string narrativeFileNameField;

        private string narrativeFilePathField;

        private School schoolField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private Section sectionField;

        private int sectionIDField;

        private bool sectionIDFieldSpecified;

        private Student studentField;

        private int studentIDField;

        private bool studentIDFieldSpecified;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public APYear APYear
        {
            get
            {
                return this.aPYearField;
            }
            set
            {
                this.aPYearField = value;
            }
        }

        public System.DateTime LastSync
        {
            get
            {
                return this.lastSyncField;
            }
            set
            {
                this.lastSyncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified
        {
            get
            {
                return this.lastSyncFieldSpecified;
            }
            set
            {
                this.lastSyncFieldSpecified = value;
            }
        }

        public int MarkingPeriodID
        {
            get
            {
                return this.markingPeriodIDField;
            }
            set
            {
                this.markingPeriodIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIDSpecified
        {
            get
            {
                return this.markingPeriodIDFieldSpecified;
            }
            set
            {
                this.markingPeriodIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Markingperiod Markingperiod
        {
            get
            {
                return this.markingperiodField;
            }
            set
            {
                this.markingperiodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NarrativeFileName
        {
            get
            {
                return this.narrativeFileNameField;
            }
            set
            {
                this.narrativeFileNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NarrativeFilePath
        {
            get
            {
                return this.narrativeFilePathField;
            }
            set
            {
                this.narrativeFilePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public School School
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
            }
        }

        public int SchoolID
        {
            get
            {
                return this.schoolIDField;
            }
            set
            {
                this.schoolIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified
        {
            get
            {
                return this.schoolIDFieldSpecified;
            }
            set
            {
                this.schoolIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Section Section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }

        public int SectionID
        {
            get
            {
                return this.sectionIDField;
            }
            set
            {
                this.sectionIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified
        {
            get
            {
                return this.sectionIDFieldSpecified;
            }
            set
            {
                this.sectionIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Student Student
        {
            get
            {
                return this.studentField;
            }
            set
            {
                this.studentField = value;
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

        public int YearID
        {
            get
            {
                return this.yearIDField;
            }
            set
            {
                this.yearIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified
        {
            get
            {
                return this.yearIDFieldSpecified;
            }
            set
            {
                this.yearIDFieldSpecified = value;
            }
        }
    }

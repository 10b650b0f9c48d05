    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Dem" +
        "ographics")]
    public class StudentSkillsSummaryViewInfo {
        
        private string gradeSymbolField;
        
        private string markingPeriodField;
        
        private int markingPeriodIDField;
        
        private bool markingPeriodIDFieldSpecified;
        
        private string standardDescriptionField;
        
        private int standardIDField;
        
        private bool standardIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GradeSymbol {
            get {
                return this.gradeSymbolField;
            }
            set {
                this.gradeSymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkingPeriod {
            get {
                return this.markingPeriodField;
            }
            set {
                this.markingPeriodField = value;
            }
        }
        
        public int MarkingPeriodID {
            get {
                return this.markingPeriodIDField;
            }
            set {
                this.markingPeriodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIDSpecified {
            get {
                return this.markingPeriodIDFieldSpecified;
            }
            set {
                this.markingPeriodIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardDescription {
            get {
                return this.standardDescriptionField;
            }
            set {
                this.standardDescriptionField = value;
            }
        }
        
        public int StandardID {
            get {
                return this.standardIDField;
            }
            set {
                this.standardIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardIDSpecified {
            get {
                return this.standardIDFieldSpecified;
            }
            set {
                this.standardIDFieldSpecified = value;
            }
        }
    }

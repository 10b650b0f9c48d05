    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Qui" +
        "z")]
    public class QuizResponseShortDescAndEssayInfo {
        
        private int quizResponseIDField;
        
        private bool quizResponseIDFieldSpecified;
        
        private string responseDescriptionField;
        
        private System.Nullable<decimal> scoredPointsField;
        
        private bool scoredPointsFieldSpecified;
        
        public int QuizResponseID {
            get {
                return this.quizResponseIDField;
            }
            set {
                this.quizResponseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuizResponseIDSpecified {
            get {
                return this.quizResponseIDFieldSpecified;
            }
            set {
                this.quizResponseIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseDescription {
            get {
                return this.responseDescriptionField;
            }
            set {
                this.responseDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ScoredPoints {
            get {
                return this.scoredPointsField;
            }
            set {
                this.scoredPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoredPointsSpecified {
            get {
                return this.scoredPointsFieldSpecified;
            }
            set {
                this.scoredPointsFieldSpecified = value;
            }
        }
    }

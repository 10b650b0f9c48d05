    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class NotificationAlertLinks {
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private int linkIDField;
        
        private bool linkIDFieldSpecified;
        
        private string linkTextField;
        
        private string linkURLField;
        
        private NotificationAlert notificationAlertsField;
        
        private int notificationAlertsIDField;
        
        private bool notificationAlertsIDFieldSpecified;
        
        /// <remarks/>
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LinkID {
            get {
                return this.linkIDField;
            }
            set {
                this.linkIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIDSpecified {
            get {
                return this.linkIDFieldSpecified;
            }
            set {
                this.linkIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkURL {
            get {
                return this.linkURLField;
            }
            set {
                this.linkURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public NotificationAlert NotificationAlerts {
            get {
                return this.notificationAlertsField;
            }
            set {
                this.notificationAlertsField = value;
            }
        }
        
        /// <remarks/>
        public int NotificationAlertsID {
            get {
                return this.notificationAlertsIDField;
            }
            set {
                this.notificationAlertsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationAlertsIDSpecified {
            get {
                return this.notificationAlertsIDFieldSpecified;
            }
            set {
                this.notificationAlertsIDFieldSpecified = value;
            }
        }
    }

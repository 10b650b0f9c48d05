    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Schema;



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Communicati" +
        "on")]
    public class EmailRecipientListDetail {
        
        private System.Nullable<int> createdByUserTypeField;
        
        private bool createdByUserTypeFieldSpecified;
        
        private System.DateTime createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private int emailIDField;
        
        private bool emailIDFieldSpecified;
        
        private string emailIDsField;
        
        private int emailRecipientIDField;
        
        private bool emailRecipientIDFieldSpecified;
        
        private int emailStatusField;
        
        private bool emailStatusFieldSpecified;
        
        private bool isDraftField;
        
        private bool isDraftFieldSpecified;
        
        private bool isSentMailField;
        
        private bool isSentMailFieldSpecified;
        
        private System.DateTime lastModifiedOnField;
        
        private bool lastModifiedOnFieldSpecified;
        
        private string messageBodyField;
        
        private System.Nullable<int> originalMailIDField;
        
        private bool originalMailIDFieldSpecified;
        
        private string recipientEmailAddressField;
        
        private System.Nullable<int> recipientIDField;
        
        private bool recipientIDFieldSpecified;
        
        private string recipientSentTypeField;
        
        private System.Nullable<int> recipientTypeIDField;
        
        private bool recipientTypeIDFieldSpecified;
        
        private string senderNameField;
        
        private string subjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreatedByUserType {
            get {
                return this.createdByUserTypeField;
            }
            set {
                this.createdByUserTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedByUserTypeSpecified {
            get {
                return this.createdByUserTypeFieldSpecified;
            }
            set {
                this.createdByUserTypeFieldSpecified = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedOnSpecified {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
                this.createdOnFieldSpecified = value;
            }
        }
        
        public int EmailID {
            get {
                return this.emailIDField;
            }
            set {
                this.emailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailIDSpecified {
            get {
                return this.emailIDFieldSpecified;
            }
            set {
                this.emailIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailIDs {
            get {
                return this.emailIDsField;
            }
            set {
                this.emailIDsField = value;
            }
        }
        
        public int EmailRecipientID {
            get {
                return this.emailRecipientIDField;
            }
            set {
                this.emailRecipientIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailRecipientIDSpecified {
            get {
                return this.emailRecipientIDFieldSpecified;
            }
            set {
                this.emailRecipientIDFieldSpecified = value;
            }
        }
        
        public int EmailStatus {
            get {
                return this.emailStatusField;
            }
            set {
                this.emailStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailStatusSpecified {
            get {
                return this.emailStatusFieldSpecified;
            }
            set {
                this.emailStatusFieldSpecified = value;
            }
        }
        
        public bool IsDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSpecified {
            get {
                return this.isDraftFieldSpecified;
            }
            set {
                this.isDraftFieldSpecified = value;
            }
        }
        
        public bool IsSentMail {
            get {
                return this.isSentMailField;
            }
            set {
                this.isSentMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSentMailSpecified {
            get {
                return this.isSentMailFieldSpecified;
            }
            set {
                this.isSentMailFieldSpecified = value;
            }
        }
        
        public System.DateTime LastModifiedOn {
            get {
                return this.lastModifiedOnField;
            }
            set {
                this.lastModifiedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified {
            get {
                return this.lastModifiedOnFieldSpecified;
            }
            set {
                this.lastModifiedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OriginalMailID {
            get {
                return this.originalMailIDField;
            }
            set {
                this.originalMailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalMailIDSpecified {
            get {
                return this.originalMailIDFieldSpecified;
            }
            set {
                this.originalMailIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecipientEmailAddress {
            get {
                return this.recipientEmailAddressField;
            }
            set {
                this.recipientEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecipientID {
            get {
                return this.recipientIDField;
            }
            set {
                this.recipientIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientIDSpecified {
            get {
                return this.recipientIDFieldSpecified;
            }
            set {
                this.recipientIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecipientSentType {
            get {
                return this.recipientSentTypeField;
            }
            set {
                this.recipientSentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecipientTypeID {
            get {
                return this.recipientTypeIDField;
            }
            set {
                this.recipientTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientTypeIDSpecified {
            get {
                return this.recipientTypeIDFieldSpecified;
            }
            set {
                this.recipientTypeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
    }

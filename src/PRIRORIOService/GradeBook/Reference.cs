    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook" +
        "")]
    public partial class DisplayAsForSPS {
        
        private string dispForStaffField;
        
        private string dispForStudParentsField;
        
        private string sectionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DispForStaff {
            get {
                return this.dispForStaffField;
            }
            set {
                this.dispForStaffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DispForStudParents {
            get {
                return this.dispForStudParentsField;
            }
            set {
                this.dispForStudParentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook" +
        "")]
    public partial class CustomSortInfo {
        
        private int sortOrderField;

        private bool sortOrderFieldSpecified;
        
        private int sortSectionIDField;

        private bool sortSectionIDFieldSpecified;
        
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        public int SortSectionID {
            get {
                return this.sortSectionIDField;
            }
            set {
                this.sortSectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortSectionIDSpecified {
            get {
                return this.sortSectionIDFieldSpecified;
            }
            set {
                this.sortSectionIDFieldSpecified = value;
            }
        }
    }

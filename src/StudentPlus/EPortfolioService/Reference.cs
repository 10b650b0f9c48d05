    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public partial class EPortFolioTypeInfo
    {
        private string descriptionField;

        private string displayNameField;

        private int portfolioTypeIDField;

        private bool portfolioTypeIDFieldSpecified;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }

        /// <remarks/>
        public int PortfolioTypeID
        {
            get
            {
                return this.portfolioTypeIDField;
            }
            set
            {
                this.portfolioTypeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioTypeIDSpecified
        {
            get
            {
                return this.portfolioTypeIDFieldSpecified;
            }
            set
            {
                this.portfolioTypeIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet")]
    public partial class GetUserOneDriveInfoResultSet
    {
        private string accessTokenField;

        private string authorizeTokenField;

        private string refreshTokenField;

        private int userIDField;

        private bool userIDFieldSpecified;

        private int userOneDriveInfoIDField;

        private bool userOneDriveInfoIDFieldSpecified;

        private int userTypeIDField;

        private bool userTypeIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AccessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AuthorizeToken
        {
            get
            {
                return this.authorizeTokenField;
            }
            set
            {
                this.authorizeTokenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RefreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
            }
        }

        /// <remarks/>
        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified
        {
            get
            {
                return this.userIDFieldSpecified;
            }
            set
            {
                this.userIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int UserOneDriveInfoID
        {
            get
            {
                return this.userOneDriveInfoIDField;
            }
            set
            {
                this.userOneDriveInfoIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserOneDriveInfoIDSpecified
        {
            get
            {
                return this.userOneDriveInfoIDFieldSpecified;
            }
            set
            {
                this.userOneDriveInfoIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int UserTypeID
        {
            get
            {
                return this.userTypeIDField;
            }
            set
            {
                this.userTypeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeIDSpecified
        {
            get
            {
                return this.userTypeIDFieldSpecified;
            }
            set
            {
                this.userTypeIDFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public partial class OneDriveBusinessInfo
    {
        private string accessTokenField;

        private bool appIsAuthorizedField;

        private bool appIsAuthorizedFieldSpecified;

        private string authourizeCodeField;

        private string refreshTokenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AccessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
            }
        }

        /// <remarks/>
        public bool AppIsAuthorized
        {
            get
            {
                return this.appIsAuthorizedField;
            }
            set
            {
                this.appIsAuthorizedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppIsAuthorizedSpecified
        {
            get
            {
                return this.appIsAuthorizedFieldSpecified;
            }
            set
            {
                this.appIsAuthorizedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AuthourizeCode
        {
            get
            {
                return this.authourizeCodeField;
            }
            set
            {
                this.authourizeCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RefreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public partial class ElockerOnlineHWInfo
    {
        private int lastModifiedByField;

        private bool lastModifiedByFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private string onlineContentField;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private int sectionHomeWorkIDField;

        private bool sectionHomeWorkIDFieldSpecified;

        private int studentIDField;

        private bool studentIDFieldSpecified;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        /// <remarks/>
        public int LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedBySpecified
        {
            get
            {
                return this.lastModifiedByFieldSpecified;
            }
            set
            {
                this.lastModifiedByFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified
        {
            get
            {
                return this.lastModifiedOnFieldSpecified;
            }
            set
            {
                this.lastModifiedOnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OnlineContent
        {
            get
            {
                return this.onlineContentField;
            }
            set
            {
                this.onlineContentField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public int SectionHomeWorkID
        {
            get
            {
                return this.sectionHomeWorkIDField;
            }
            set
            {
                this.sectionHomeWorkIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionHomeWorkIDSpecified
        {
            get
            {
                return this.sectionHomeWorkIDFieldSpecified;
            }
            set
            {
                this.sectionHomeWorkIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    public partial class KeyValuePairOfstringint
    {
        private string keyField;

        private int valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public int value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.StoredProcs.ResultSet")]
    public partial class GetPortfolioDocumentsResultSet
    {
        private string descriptionField;

        private System.DateTime documentDateField;

        private bool documentDateFieldSpecified;

        private string fileNameField;

        private int idField;

        private bool idFieldSpecified;

        private string nameField;

        private int portFolioCategoryIDField;

        private bool portFolioCategoryIDFieldSpecified;

        private string portfolioCategoryNameField;

        private int portfolioDocIDField;

        private bool portfolioDocIDFieldSpecified;

        private string remarksField;

        private long rowNumberField;

        private bool rowNumberFieldSpecified;

        private string storageFileNameField;

        private string storageFilePathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DocumentDate
        {
            get
            {
                return this.documentDateField;
            }
            set
            {
                this.documentDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentDateSpecified
        {
            get
            {
                return this.documentDateFieldSpecified;
            }
            set
            {
                this.documentDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public int PortFolioCategoryID
        {
            get
            {
                return this.portFolioCategoryIDField;
            }
            set
            {
                this.portFolioCategoryIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortFolioCategoryIDSpecified
        {
            get
            {
                return this.portFolioCategoryIDFieldSpecified;
            }
            set
            {
                this.portFolioCategoryIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PortfolioCategoryName
        {
            get
            {
                return this.portfolioCategoryNameField;
            }
            set
            {
                this.portfolioCategoryNameField = value;
            }
        }

        /// <remarks/>
        public int PortfolioDocID
        {
            get
            {
                return this.portfolioDocIDField;
            }
            set
            {
                this.portfolioDocIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioDocIDSpecified
        {
            get
            {
                return this.portfolioDocIDFieldSpecified;
            }
            set
            {
                this.portfolioDocIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

        /// <remarks/>
        public long RowNumber
        {
            get
            {
                return this.rowNumberField;
            }
            set
            {
                this.rowNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowNumberSpecified
        {
            get
            {
                return this.rowNumberFieldSpecified;
            }
            set
            {
                this.rowNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StorageFileName
        {
            get
            {
                return this.storageFileNameField;
            }
            set
            {
                this.storageFileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StorageFilePath
        {
            get
            {
                return this.storageFilePathField;
            }
            set
            {
                this.storageFilePathField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public partial class EPortfolioLinksInfo
    {
        private int ePortfolioIDField;

        private bool ePortfolioIDFieldSpecified;

        private int ePortfolioLinkIDField;

        private bool ePortfolioLinkIDFieldSpecified;

        private string linkTextField;

        private string linkURLField;

        /// <remarks/>
        public int EPortfolioID
        {
            get
            {
                return this.ePortfolioIDField;
            }
            set
            {
                this.ePortfolioIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioIDSpecified
        {
            get
            {
                return this.ePortfolioIDFieldSpecified;
            }
            set
            {
                this.ePortfolioIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int EPortfolioLinkID
        {
            get
            {
                return this.ePortfolioLinkIDField;
            }
            set
            {
                this.ePortfolioLinkIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioLinkIDSpecified
        {
            get
            {
                return this.ePortfolioLinkIDFieldSpecified;
            }
            set
            {
                this.ePortfolioLinkIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LinkText
        {
            get
            {
                return this.linkTextField;
            }
            set
            {
                this.linkTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LinkURL
        {
            get
            {
                return this.linkURLField;
            }
            set
            {
                this.linkURLField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public partial class EPortFolioFilesInfo
    {
        private string attachmentFileNameField;

        private int ePortfolioFileIDField;

        private bool ePortfolioFileIDFieldSpecified;

        private int ePortfolioIDField;

        private bool ePortfolioIDFieldSpecified;

        private string storageFileNameField;

        private string storageFilePathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AttachmentFileName
        {
            get
            {
                return this.attachmentFileNameField;
            }
            set
            {
                this.attachmentFileNameField = value;
            }
        }

        /// <remarks/>        
        public int EPortfolioFileID
        {
            get
            {
                return this.ePortfolioFileIDField;
            }
            set
            {
                this.ePortfolioFileIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioFileIDSpecified
        {
            get
            {
                return this.ePortfolioFileIDFieldSpecified;
            }
            set
            {
                this.ePortfolioFileIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int EPortfolioID
        {
            get
            {
                return this.ePortfolioIDField;
            }
            set
            {
                this.ePortfolioIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioIDSpecified
        {
            get
            {
                return this.ePortfolioIDFieldSpecified;
            }
            set
            {
                this.ePortfolioIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StorageFileName
        {
            get
            {
                return this.storageFileNameField;
            }
            set
            {
                this.storageFileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StorageFilePath
        {
            get
            {
                return this.storageFilePathField;
            }
            set
            {
                this.storageFilePathField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
    public partial class AdditionalGradeSymbolsInfo
    {
        private string shortcutField;

        private string symbolCodeField;

        private int symbolIdField;

        private bool symbolIdFieldSpecified;

        private string symbolNameField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Shortcut
        {
            get
            {
                return this.shortcutField;
            }
            set
            {
                this.shortcutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SymbolCode
        {
            get
            {
                return this.symbolCodeField;
            }
            set
            {
                this.symbolCodeField = value;
            }
        }

        /// <remarks/>
        public int SymbolId
        {
            get
            {
                return this.symbolIdField;
            }
            set
            {
                this.symbolIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolIdSpecified
        {
            get
            {
                return this.symbolIdFieldSpecified;
            }
            set
            {
                this.symbolIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SymbolName
        {
            get
            {
                return this.symbolNameField;
            }
            set
            {
                this.symbolNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.ELocker")]
    public partial class EPortFolioCommentInfo
    {
        private AdditionalGradeSymbolsInfo[] additionalGradeSymbolsField;

        private string assignmentGradeField;

        private int assignmentIdField;

        private bool assignmentIdFieldSpecified;

        private string assignmentSymbolField;

        private string classField;

        private int decimalPlacesField;

        private bool decimalPlacesFieldSpecified;

        private int ePortFolioIDField;

        private bool ePortFolioIDFieldSpecified;

        private int ePortfolioCommentIDField;

        private bool ePortfolioCommentIDFieldSpecified;

        private string ePortfolioCommentsField;

        private string exceedScoreField;

        private string homeworkTitleField;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool isScoreVisibleField;

        private bool isScoreVisibleFieldSpecified;

        private System.DateTime lastModifiedOnField;

        private bool lastModifiedOnFieldSpecified;

        private int linkedAssignmentIdField;

        private bool linkedAssignmentIdFieldSpecified;

        private int modifiedByField;

        private bool modifiedByFieldSpecified;

        private decimal possiblePointsField;

        private bool possiblePointsFieldSpecified;

        private int schoolIDField;

        private bool schoolIDFieldSpecified;

        private int sectionHomeWorkIDField;

        private bool sectionHomeWorkIDFieldSpecified;

        private string sectionTypeField;

        private string studentNameField;

        private int yearIDField;

        private bool yearIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
        public AdditionalGradeSymbolsInfo[] AdditionalGradeSymbols
        {
            get
            {
                return this.additionalGradeSymbolsField;
            }
            set
            {
                this.additionalGradeSymbolsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AssignmentGrade
        {
            get
            {
                return this.assignmentGradeField;
            }
            set
            {
                this.assignmentGradeField = value;
            }
        }

        /// <remarks/>
        public int AssignmentId
        {
            get
            {
                return this.assignmentIdField;
            }
            set
            {
                this.assignmentIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentIdSpecified
        {
            get
            {
                return this.assignmentIdFieldSpecified;
            }
            set
            {
                this.assignmentIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AssignmentSymbol
        {
            get
            {
                return this.assignmentSymbolField;
            }
            set
            {
                this.assignmentSymbolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }

        /// <remarks/>
        public int DecimalPlaces
        {
            get
            {
                return this.decimalPlacesField;
            }
            set
            {
                this.decimalPlacesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecimalPlacesSpecified
        {
            get
            {
                return this.decimalPlacesFieldSpecified;
            }
            set
            {
                this.decimalPlacesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int EPortFolioID
        {
            get
            {
                return this.ePortFolioIDField;
            }
            set
            {
                this.ePortFolioIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortFolioIDSpecified
        {
            get
            {
                return this.ePortFolioIDFieldSpecified;
            }
            set
            {
                this.ePortFolioIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int EPortfolioCommentID
        {
            get
            {
                return this.ePortfolioCommentIDField;
            }
            set
            {
                this.ePortfolioCommentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPortfolioCommentIDSpecified
        {
            get
            {
                return this.ePortfolioCommentIDFieldSpecified;
            }
            set
            {
                this.ePortfolioCommentIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EPortfolioComments
        {
            get
            {
                return this.ePortfolioCommentsField;
            }
            set
            {
                this.ePortfolioCommentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExceedScore
        {
            get
            {
                return this.exceedScoreField;
            }
            set
            {
                this.exceedScoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string HomeworkTitle
        {
            get
            {
                return this.homeworkTitleField;
            }
            set
            {
                this.homeworkTitleField = value;
            }
        }

        /// <remarks/>
        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsScoreVisible
        {
            get
            {
                return this.isScoreVisibleField;
            }
            set
            {
                this.isScoreVisibleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScoreVisibleSpecified
        {
            get
            {
                return this.isScoreVisibleFieldSpecified;
            }
            set
            {
                this.isScoreVisibleFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModifiedOn
        {
            get
            {
                return this.lastModifiedOnField;
            }
            set
            {
                this.lastModifiedOnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedOnSpecified
        {
            get
            {
                return this.lastModifiedOnFieldSpecified;
            }
            set
            {
                this.lastModifiedOnFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int LinkedAssignmentId
        {
            get
            {
                return this.linkedAssignmentIdField;
            }
            set
            {
                this.linkedAssignmentIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkedAssignmentIdSpecified
        {
            get
            {
                return this.linkedAssignmentIdFieldSpecified;
            }
            set
            {
                this.linkedAssignmentIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedBySpecified
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
                this.modifiedByFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PossiblePoints
        {
            get
            {
                return this.possiblePointsField;
            }
            set
            {
                this.possiblePointsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossiblePointsSpecified
        {
            get
            {
                return this.possiblePointsFieldSpecified;
            }
            set
            {
                this.possiblePointsFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public int SectionHomeWorkID
        {
            get
            {
                return this.sectionHomeWorkIDField;
            }
            set
            {
                this.sectionHomeWorkIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionHomeWorkIDSpecified
        {
            get
            {
                return this.sectionHomeWorkIDFieldSpecified;
            }
            set
            {
                this.sectionHomeWorkIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SectionType
        {
            get
            {
                return this.sectionTypeField;
            }
            set
            {
                this.sectionTypeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

using Newtonsoft.Json;
using SQLite;
using System;
using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
	public class EPortfolio
	{

		private APYear aPYearField;

		private string commentsField;

		private int createdByField;

		private bool createdByFieldSpecified;

		private System.DateTime createdOnField;

		private bool createdOnFieldSpecified;

		private string descriptionField;

		private EPortFolioCategoryType ePortFolioCategoryTypeField;

		private EPortFolioType ePortFolioTypeField;

		private EPortfolioComment[] ePortfolioCommentsField;

		private EPortfolioFiles[] ePortfolioFilesField;

		private int ePortfolioIDField;

		private bool ePortfolioIDFieldSpecified;

		private EPortfolioLinks[] ePortfolioLinksField;

		private string fileNameField;

		private bool isArchivedField;

		private bool isArchivedFieldSpecified;

		private bool isDeletedField;

		private bool isDeletedFieldSpecified;

		private bool isStarredField;

		private bool isStarredFieldSpecified;

		private System.DateTime lastModifiedOnField;

		private bool lastModifiedOnFieldSpecified;

		private int modifiedByField;

		private bool modifiedByFieldSpecified;

		private System.Nullable<int> portFolioCategoryTypeIDField;

		private bool portFolioCategoryTypeIDFieldSpecified;

		private int portfolioTypeIDField;

		private bool portfolioTypeIDFieldSpecified;

		private School schoolField;

		private int schoolIDField;

		private bool schoolIDFieldSpecified;

		private SectionHomeWork sectionHomeWorkField;

		private System.Nullable<int> sectionHomeWorkIDField;

		private bool sectionHomeWorkIDFieldSpecified;

		private string storageFileNameField;

		private string storageFilePathField;

		private Student studentField;

		private int studentIDField;

		private bool studentIDFieldSpecified;

		private System.Nullable<System.DateTime> submittedDateField;

		private bool submittedDateFieldSpecified;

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

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public string Comments
		{
			get
			{
				return this.commentsField;
			}
			set
			{
				this.commentsField = value;
			}
		}

		public int CreatedBy
		{
			get
			{
				return this.createdByField;
			}
			set
			{
				this.createdByField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreatedBySpecified
		{
			get
			{
				return this.createdByFieldSpecified;
			}
			set
			{
				this.createdByFieldSpecified = value;
			}
		}

		public System.DateTime CreatedOn
		{
			get
			{
				return this.createdOnField;
			}
			set
			{
				this.createdOnField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreatedOnSpecified
		{
			get
			{
				return this.createdOnFieldSpecified;
			}
			set
			{
				this.createdOnFieldSpecified = value;
			}
		}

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

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public EPortFolioCategoryType EPortFolioCategoryType
		{
			get
			{
				return this.ePortFolioCategoryTypeField;
			}
			set
			{
				this.ePortFolioCategoryTypeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public EPortFolioType EPortFolioType
		{
			get
			{
				return this.ePortFolioTypeField;
			}
			set
			{
				this.ePortFolioTypeField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
		public EPortfolioComment[] EPortfolioComments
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

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
		public EPortfolioFiles[] EPortfolioFiles
		{
			get
			{
				return this.ePortfolioFilesField;
			}
			set
			{
				this.ePortfolioFilesField = value;
			}
		}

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

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
		public EPortfolioLinks[] EPortfolioLinks
		{
			get
			{
				return this.ePortfolioLinksField;
			}
			set
			{
				this.ePortfolioLinksField = value;
			}
		}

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

		public bool IsArchived
		{
			get
			{
				return this.isArchivedField;
			}
			set
			{
				this.isArchivedField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsArchivedSpecified
		{
			get
			{
				return this.isArchivedFieldSpecified;
			}
			set
			{
				this.isArchivedFieldSpecified = value;
			}
		}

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

		public bool IsStarred
		{
			get
			{
				return this.isStarredField;
			}
			set
			{
				this.isStarredField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsStarredSpecified
		{
			get
			{
				return this.isStarredFieldSpecified;
			}
			set
			{
				this.isStarredFieldSpecified = value;
			}
		}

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

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> PortFolioCategoryTypeID
		{
			get
			{
				return this.portFolioCategoryTypeIDField;
			}
			set
			{
				this.portFolioCategoryTypeIDField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortFolioCategoryTypeIDSpecified
		{
			get
			{
				return this.portFolioCategoryTypeIDFieldSpecified;
			}
			set
			{
				this.portFolioCategoryTypeIDFieldSpecified = value;
			}
		}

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
		public SectionHomeWork SectionHomeWork
		{
			get
			{
				return this.sectionHomeWorkField;
			}
			set
			{
				this.sectionHomeWorkField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> SectionHomeWorkID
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

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<System.DateTime> SubmittedDate
		{
			get
			{
				return this.submittedDateField;
			}
			set
			{
				this.submittedDateField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SubmittedDateSpecified
		{
			get
			{
				return this.submittedDateFieldSpecified;
			}
			set
			{
				this.submittedDateFieldSpecified = value;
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

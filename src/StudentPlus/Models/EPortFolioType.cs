using System;
using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
	public class EPortFolioType
	{

		private APYear aPYearField;

		private int createdByField;

		private bool createdByFieldSpecified;

		private System.DateTime createdOnField;

		private bool createdOnFieldSpecified;

		private string descriptionField;

		private EPortfolio[] ePortfoliosField;

		private bool isDeletedField;

		private bool isDeletedFieldSpecified;

		private System.DateTime lastModifiedOnField;

		private bool lastModifiedOnFieldSpecified;

		private int modifiedByField;

		private bool modifiedByFieldSpecified;

		private int portfolioTypeIDField;

		private bool portfolioTypeIDFieldSpecified;

		private School schoolField;

		private int schoolIDField;

		private bool schoolIDFieldSpecified;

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

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
		public EPortfolio[] EPortfolios
		{
			get
			{
				return this.ePortfoliosField;
			}
			set
			{
				this.ePortfoliosField = value;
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

using Newtonsoft.Json;
using SQLite;
using System;
using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
	public class AdditionalGradeSymbol
	{

		private APYear aPYearField;

		private AssignmentGrade[] assignmentGradesField;

		private bool deleteStatusField;

		private bool deleteStatusFieldSpecified;

		private System.DateTime lastSyncField;

		private bool lastSyncFieldSpecified;

		private School schoolField;

		private int schoolIDField;

		private bool schoolIDFieldSpecified;

		private string shortcutField;

		private string symbolCodeField;

		private int symbolIDField;

		private bool symbolIDFieldSpecified;

		private string symbolNameField;

		private string valueField;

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

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
		public AssignmentGrade[] AssignmentGrades
		{
			get
			{
				return this.assignmentGradesField;
			}
			set
			{
				this.assignmentGradesField = value;
			}
		}

		public bool DeleteStatus
		{
			get
			{
				return this.deleteStatusField;
			}
			set
			{
				this.deleteStatusField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteStatusSpecified
		{
			get
			{
				return this.deleteStatusFieldSpecified;
			}
			set
			{
				this.deleteStatusFieldSpecified = value;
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

		public int SymbolID
		{
			get
			{
				return this.symbolIDField;
			}
			set
			{
				this.symbolIDField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SymbolIDSpecified
		{
			get
			{
				return this.symbolIDFieldSpecified;
			}
			set
			{
				this.symbolIDFieldSpecified = value;
			}
		}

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

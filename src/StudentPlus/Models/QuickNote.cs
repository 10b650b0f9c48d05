using Newtonsoft.Json;
using SQLite;
using System;
using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
	public class QuickNote
	{

		private APYear aPYearField;

		private AssignmentGrade[] assignmentGradesField;

		private string codeField;

		private System.Nullable<int> creatorIDField;

		private bool creatorIDFieldSpecified;

		private bool deleteStatusField;

		private bool deleteStatusFieldSpecified;

		private bool globalQuickNoteField;

		private bool globalQuickNoteFieldSpecified;

		private System.DateTime lastSyncField;

		private bool lastSyncFieldSpecified;

		private string noteField;

		private int noteIDField;

		private bool noteIDFieldSpecified;

		private School schoolField;

		private int schoolIDField;

		private bool schoolIDFieldSpecified;

		private Staff staffField;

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

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public string Code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreatorIDSpecified
		{
			get
			{
				return this.creatorIDFieldSpecified;
			}
			set
			{
				this.creatorIDFieldSpecified = value;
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

		public bool GlobalQuickNote
		{
			get
			{
				return this.globalQuickNoteField;
			}
			set
			{
				this.globalQuickNoteField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GlobalQuickNoteSpecified
		{
			get
			{
				return this.globalQuickNoteFieldSpecified;
			}
			set
			{
				this.globalQuickNoteFieldSpecified = value;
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
		public string Note
		{
			get
			{
				return this.noteField;
			}
			set
			{
				this.noteField = value;
			}
		}

		public int NoteID
		{
			get
			{
				return this.noteIDField;
			}
			set
			{
				this.noteIDField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoteIDSpecified
		{
			get
			{
				return this.noteIDFieldSpecified;
			}
			set
			{
				this.noteIDFieldSpecified = value;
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
		public Staff Staff
		{
			get
			{
				return this.staffField;
			}
			set
			{
				this.staffField = value;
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

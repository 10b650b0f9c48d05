using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class GetStandardIndicatorsStudentGradesInfo
{

    private string assignmentCategoryNameField;
    private System.DateTime assignmentDateField;
    private bool assignmentDateFieldSpecified;
    private string assignmentDescriptionField;
    private int assignmentIDField;
    private bool assignmentIDFieldSpecified;
    private decimal assignment_PercentageField;
    private bool assignment_PercentageFieldSpecified;
    private string assignment_SymbolCodeField;
    private decimal course_PercentageField;
    private bool course_PercentageFieldSpecified;
    private string course_SymbolCodeField;
    private string domainCodeField;
    private string domainDescriptionField;
    private int domainIDField;
    private bool domainIDFieldSpecified;
    private string indicatorCodeField;
    private string indicatorDescriptionField;
    private int indicatorIDField;
    private bool indicatorIDFieldSpecified;
    private bool indicator_OverridedField;
    private bool indicator_OverridedFieldSpecified;
    private decimal indicator_PercentageField;
    private bool indicator_PercentageFieldSpecified;
    private string indicator_SymbolCodeField;
    private int markingPeriodIDField;
    private bool markingPeriodIDFieldSpecified;
    private bool masterLevel_OverridedField;
    private bool masterLevel_OverridedFieldSpecified;
    private decimal masterLevel_PercentageField;
    private bool masterLevel_PercentageFieldSpecified;
    private string masterLevel_SymbolCodeField;
    private string masterStrandCodeField;
    private string masterStrandDescriptionField;
    private int masterStrandIDField;
    private bool masterStrandIDFieldSpecified;
    private int sectionIDField;
    private bool sectionIDFieldSpecified;
    private string shortNameField;
    private string standardCodeField;
    private string standardDescriptionField;
    private int standardIDField;
    private bool standardIDFieldSpecified;
    private bool standardsLevel_OverridedField;
    private bool standardsLevel_OverridedFieldSpecified;
    private decimal standardsLevel_PercentageField;
    private bool standardsLevel_PercentageFieldSpecified;
    private string standardsLevel_SymbolCodeField;
    private bool strandsLevel_OverridedField;
    private bool strandsLevel_OverridedFieldSpecified;
    private decimal strandsLevel_PercentageField;
    private bool strandsLevel_PercentageFieldSpecified;
    private string strandsLevel_SymbolCodeField;
    private int studentIDField;
    private bool studentIDFieldSpecified;
    private string superStrandCodeField;
    private string superStrandDescriptionField;
    private int superStrandIDField;
    private bool superStrandIDFieldSpecified;
    private bool superStrand_OverridedField;
    private bool superStrand_OverridedFieldSpecified;
    private decimal superStrand_PercentageField;
    private bool superStrand_PercentageFieldSpecified;
    private string superStrand_SymbolCodeField;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string AssignmentCategoryName
    {
        get
        {
            return this.assignmentCategoryNameField;
        }
        set
        {
            this.assignmentCategoryNameField = value;
        }
    }

    public System.DateTime AssignmentDate
    {
        get
        {
            return this.assignmentDateField;
        }
        set
        {
            this.assignmentDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentDateSpecified
    {
        get
        {
            return this.assignmentDateFieldSpecified;
        }
        set
        {
            this.assignmentDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string AssignmentDescription
    {
        get
        {
            return this.assignmentDescriptionField;
        }
        set
        {
            this.assignmentDescriptionField = value;
        }
    }

    public int AssignmentID
    {
        get
        {
            return this.assignmentIDField;
        }
        set
        {
            this.assignmentIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentIDSpecified
    {
        get
        {
            return this.assignmentIDFieldSpecified;
        }
        set
        {
            this.assignmentIDFieldSpecified = value;
        }
    }

    public decimal Assignment_Percentage
    {
        get
        {
            return this.assignment_PercentageField;
        }
        set
        {
            this.assignment_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Assignment_PercentageSpecified
    {
        get
        {
            return this.assignment_PercentageFieldSpecified;
        }
        set
        {
            this.assignment_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Assignment_SymbolCode
    {
        get
        {
            return this.assignment_SymbolCodeField;
        }
        set
        {
            this.assignment_SymbolCodeField = value;
        }
    }

    public decimal Course_Percentage
    {
        get
        {
            return this.course_PercentageField;
        }
        set
        {
            this.course_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Course_PercentageSpecified
    {
        get
        {
            return this.course_PercentageFieldSpecified;
        }
        set
        {
            this.course_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Course_SymbolCode
    {
        get
        {
            return this.course_SymbolCodeField;
        }
        set
        {
            this.course_SymbolCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DomainCode
    {
        get
        {
            return this.domainCodeField;
        }
        set
        {
            this.domainCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DomainDescription
    {
        get
        {
            return this.domainDescriptionField;
        }
        set
        {
            this.domainDescriptionField = value;
        }
    }

    public int DomainID
    {
        get
        {
            return this.domainIDField;
        }
        set
        {
            this.domainIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DomainIDSpecified
    {
        get
        {
            return this.domainIDFieldSpecified;
        }
        set
        {
            this.domainIDFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string IndicatorCode
    {
        get
        {
            return this.indicatorCodeField;
        }
        set
        {
            this.indicatorCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string IndicatorDescription
    {
        get
        {
            return this.indicatorDescriptionField;
        }
        set
        {
            this.indicatorDescriptionField = value;
        }
    }

    public int IndicatorID
    {
        get
        {
            return this.indicatorIDField;
        }
        set
        {
            this.indicatorIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndicatorIDSpecified
    {
        get
        {
            return this.indicatorIDFieldSpecified;
        }
        set
        {
            this.indicatorIDFieldSpecified = value;
        }
    }

    public bool Indicator_Overrided
    {
        get
        {
            return this.indicator_OverridedField;
        }
        set
        {
            this.indicator_OverridedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Indicator_OverridedSpecified
    {
        get
        {
            return this.indicator_OverridedFieldSpecified;
        }
        set
        {
            this.indicator_OverridedFieldSpecified = value;
        }
    }

    public decimal Indicator_Percentage
    {
        get
        {
            return this.indicator_PercentageField;
        }
        set
        {
            this.indicator_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Indicator_PercentageSpecified
    {
        get
        {
            return this.indicator_PercentageFieldSpecified;
        }
        set
        {
            this.indicator_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Indicator_SymbolCode
    {
        get
        {
            return this.indicator_SymbolCodeField;
        }
        set
        {
            this.indicator_SymbolCodeField = value;
        }
    }

    public int MarkingPeriodID
    {
        get
        {
            return this.markingPeriodIDField;
        }
        set
        {
            this.markingPeriodIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarkingPeriodIDSpecified
    {
        get
        {
            return this.markingPeriodIDFieldSpecified;
        }
        set
        {
            this.markingPeriodIDFieldSpecified = value;
        }
    }

    public bool MasterLevel_Overrided
    {
        get
        {
            return this.masterLevel_OverridedField;
        }
        set
        {
            this.masterLevel_OverridedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MasterLevel_OverridedSpecified
    {
        get
        {
            return this.masterLevel_OverridedFieldSpecified;
        }
        set
        {
            this.masterLevel_OverridedFieldSpecified = value;
        }
    }

    public decimal MasterLevel_Percentage
    {
        get
        {
            return this.masterLevel_PercentageField;
        }
        set
        {
            this.masterLevel_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MasterLevel_PercentageSpecified
    {
        get
        {
            return this.masterLevel_PercentageFieldSpecified;
        }
        set
        {
            this.masterLevel_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string MasterLevel_SymbolCode
    {
        get
        {
            return this.masterLevel_SymbolCodeField;
        }
        set
        {
            this.masterLevel_SymbolCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string MasterStrandCode
    {
        get
        {
            return this.masterStrandCodeField;
        }
        set
        {
            this.masterStrandCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string MasterStrandDescription
    {
        get
        {
            return this.masterStrandDescriptionField;
        }
        set
        {
            this.masterStrandDescriptionField = value;
        }
    }

    public int MasterStrandID
    {
        get
        {
            return this.masterStrandIDField;
        }
        set
        {
            this.masterStrandIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MasterStrandIDSpecified
    {
        get
        {
            return this.masterStrandIDFieldSpecified;
        }
        set
        {
            this.masterStrandIDFieldSpecified = value;
        }
    }

    public int SectionID
    {
        get
        {
            return this.sectionIDField;
        }
        set
        {
            this.sectionIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionIDSpecified
    {
        get
        {
            return this.sectionIDFieldSpecified;
        }
        set
        {
            this.sectionIDFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ShortName
    {
        get
        {
            return this.shortNameField;
        }
        set
        {
            this.shortNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StandardCode
    {
        get
        {
            return this.standardCodeField;
        }
        set
        {
            this.standardCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StandardDescription
    {
        get
        {
            return this.standardDescriptionField;
        }
        set
        {
            this.standardDescriptionField = value;
        }
    }

    public int StandardID
    {
        get
        {
            return this.standardIDField;
        }
        set
        {
            this.standardIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StandardIDSpecified
    {
        get
        {
            return this.standardIDFieldSpecified;
        }
        set
        {
            this.standardIDFieldSpecified = value;
        }
    }

    public bool StandardsLevel_Overrided
    {
        get
        {
            return this.standardsLevel_OverridedField;
        }
        set
        {
            this.standardsLevel_OverridedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StandardsLevel_OverridedSpecified
    {
        get
        {
            return this.standardsLevel_OverridedFieldSpecified;
        }
        set
        {
            this.standardsLevel_OverridedFieldSpecified = value;
        }
    }

    public decimal StandardsLevel_Percentage
    {
        get
        {
            return this.standardsLevel_PercentageField;
        }
        set
        {
            this.standardsLevel_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StandardsLevel_PercentageSpecified
    {
        get
        {
            return this.standardsLevel_PercentageFieldSpecified;
        }
        set
        {
            this.standardsLevel_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StandardsLevel_SymbolCode
    {
        get
        {
            return this.standardsLevel_SymbolCodeField;
        }
        set
        {
            this.standardsLevel_SymbolCodeField = value;
        }
    }

    public bool StrandsLevel_Overrided
    {
        get
        {
            return this.strandsLevel_OverridedField;
        }
        set
        {
            this.strandsLevel_OverridedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StrandsLevel_OverridedSpecified
    {
        get
        {
            return this.strandsLevel_OverridedFieldSpecified;
        }
        set
        {
            this.strandsLevel_OverridedFieldSpecified = value;
        }
    }

    public decimal StrandsLevel_Percentage
    {
        get
        {
            return this.strandsLevel_PercentageField;
        }
        set
        {
            this.strandsLevel_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StrandsLevel_PercentageSpecified
    {
        get
        {
            return this.strandsLevel_PercentageFieldSpecified;
        }
        set
        {
            this.strandsLevel_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string StrandsLevel_SymbolCode
    {
        get
        {
            return this.strandsLevel_SymbolCodeField;
        }
        set
        {
            this.strandsLevel_SymbolCodeField = value;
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
    public string SuperStrandCode
    {
        get
        {
            return this.superStrandCodeField;
        }
        set
        {
            this.superStrandCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string SuperStrandDescription
    {
        get
        {
            return this.superStrandDescriptionField;
        }
        set
        {
            this.superStrandDescriptionField = value;
        }
    }

    public int SuperStrandID
    {
        get
        {
            return this.superStrandIDField;
        }
        set
        {
            this.superStrandIDField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SuperStrandIDSpecified
    {
        get
        {
            return this.superStrandIDFieldSpecified;
        }
        set
        {
            this.superStrandIDFieldSpecified = value;
        }
    }

    public bool SuperStrand_Overrided
    {
        get
        {
            return this.superStrand_OverridedField;
        }
        set
        {
            this.superStrand_OverridedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SuperStrand_OverridedSpecified
    {
        get
        {
            return this.superStrand_OverridedFieldSpecified;
        }
        set
        {
            this.superStrand_OverridedFieldSpecified = value;
        }
    }

    public decimal SuperStrand_Percentage
    {
        get
        {
            return this.superStrand_PercentageField;
        }
        set
        {
            this.superStrand_PercentageField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SuperStrand_PercentageSpecified
    {
        get
        {
            return this.superStrand_PercentageFieldSpecified;
        }
        set
        {
            this.superStrand_PercentageFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string SuperStrand_SymbolCode
    {
        get
        {
            return this.superStrand_SymbolCodeField;
        }
        set
        {
            this.superStrand_SymbolCodeField = value;
        }
    }
}

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class ScoresCategoryAverageInfo
{

    private string assignmentCategoryField;

    private int assignmentCategoryIdField;

    private bool assignmentCategoryIdFieldSpecified;

    private string categoryWeightField;

    private string gradeField;

    private bool isCategoryWeightVisibleField;

    private bool isCategoryWeightVisibleFieldSpecified;

    private string markingPeriodField;

    private int markingPeriodIdField;

    private bool markingPeriodIdFieldSpecified;

    private string percentageField;

    private string possiblePointsField;

    private string scoreField;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string AssignmentCategory
    {
        get
        {
            return this.assignmentCategoryField;
        }
        set
        {
            this.assignmentCategoryField = value;
        }
    }

    public int AssignmentCategoryId
    {
        get
        {
            return this.assignmentCategoryIdField;
        }
        set
        {
            this.assignmentCategoryIdField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignmentCategoryIdSpecified
    {
        get
        {
            return this.assignmentCategoryIdFieldSpecified;
        }
        set
        {
            this.assignmentCategoryIdFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CategoryWeight
    {
        get
        {
            return this.categoryWeightField;
        }
        set
        {
            this.categoryWeightField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Grade
    {
        get
        {
            return this.gradeField;
        }
        set
        {
            this.gradeField = value;
        }
    }

    public bool IsCategoryWeightVisible
    {
        get
        {
            return this.isCategoryWeightVisibleField;
        }
        set
        {
            this.isCategoryWeightVisibleField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCategoryWeightVisibleSpecified
    {
        get
        {
            return this.isCategoryWeightVisibleFieldSpecified;
        }
        set
        {
            this.isCategoryWeightVisibleFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string MarkingPeriod
    {
        get
        {
            return this.markingPeriodField;
        }
        set
        {
            this.markingPeriodField = value;
        }
    }

    public int MarkingPeriodId
    {
        get
        {
            return this.markingPeriodIdField;
        }
        set
        {
            this.markingPeriodIdField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarkingPeriodIdSpecified
    {
        get
        {
            return this.markingPeriodIdFieldSpecified;
        }
        set
        {
            this.markingPeriodIdFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Percentage
    {
        get
        {
            return this.percentageField;
        }
        set
        {
            this.percentageField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string PossiblePoints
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

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string Score
    {
        get
        {
            return this.scoreField;
        }
        set
        {
            this.scoreField = value;
        }
    }
}

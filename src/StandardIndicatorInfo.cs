using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.GradeBook")]
public class StandardIndicatorInfo
{

    private GetActiveLevelStandardsInfo[] activeLevelStandardsField;

    private PortalSpecificationInfo[] portalSpecInfoField;

    private GetStandardIndicatorsStudentGradesInfo[] standardIndicatorsStudentGradesField;

    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public GetActiveLevelStandardsInfo[] ActiveLevelStandards
    {
        get
        {
            return this.activeLevelStandardsField;
        }
        set
        {
            this.activeLevelStandardsField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
    public PortalSpecificationInfo[] PortalSpecInfo
    {
        get
        {
            return this.portalSpecInfoField;
        }
        set
        {
            this.portalSpecInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public GetStandardIndicatorsStudentGradesInfo[] StandardIndicatorsStudentGrades
    {
        get
        {
            return this.standardIndicatorsStudentGradesField;
        }
        set
        {
            this.standardIndicatorsStudentGradesField = value;
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Administration")]
public class DirectoryFieldsValueInfo
{
    private string heading1Field;
    private string heading2Field;
    private string heading3Field;
    private string heading4Field;
    private string heading5Field;
    private string heading6Field;
    private string selectedField1Field;
    private string selectedField2Field;
    private string selectedField3Field;
    private string selectedField4Field;
    private string selectedField5Field;
    private string selectedField6Field;

    [XmlElement(IsNullable = true)]
    public string Heading1
    {
        get { return heading1Field; }
        set { heading1Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string Heading2
    {
        get { return heading2Field; }
        set { heading2Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string Heading3
    {
        get { return heading3Field; }
        set { heading3Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string Heading4
    {
        get { return heading4Field; }
        set { heading4Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string Heading5
    {
        get { return heading5Field; }
        set { heading5Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string Heading6
    {
        get { return heading6Field; }
        set { heading6Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string SelectedField1
    {
        get { return selectedField1Field; }
        set { selectedField1Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string SelectedField2
    {
        get { return selectedField2Field; }
        set { selectedField2Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string SelectedField3
    {
        get { return selectedField3Field; }
        set { selectedField3Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string SelectedField4
    {
        get { return selectedField4Field; }
        set { selectedField4Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string SelectedField5
    {
        get { return selectedField5Field; }
        set { selectedField5Field = value; }
    }

    [XmlElement(IsNullable = true)]
    public string SelectedField6
    {
        get { return selectedField6Field; }
        set { selectedField6Field = value; }
    }
}

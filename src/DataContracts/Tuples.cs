[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfArrayOfGroupPermissionInfostringGTwAZzRH { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfbooleanboolean { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfdateTimestring { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfdateTimestringstring {
    /// <summary>
    /// Holds DateTime.MinValue until it is set or read. m_Item1FieldSpecified tells whether a value
    /// actually arrived.
    /// </summary>
    private System.DateTime m_Item1Field;
    private bool m_Item1FieldSpecified;
    private string m_Item3Field;
    /// <summary>
    /// The element name comes from the property name m_Item1 as written, so renaming the property
    /// changes the XML. The value is written only when m_Item1Specified is true.
    /// </summary>
    public System.DateTime m_Item1 { get { return this.m_Item1Field; } set { this.m_Item1Field = value; } }
    /// <summary>
    /// Set to true by XmlSerializer when an m_Item1 element is read. XmlIgnore keeps it out of the
    /// output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool m_Item1Specified { get { return this.m_Item1FieldSpecified; } set { this.m_Item1FieldSpecified = value; } }
    /// <summary>
    /// A null m_Item3 is written as a nil element instead of being left out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] public string m_Item3 { get { return this.m_Item3Field; } set { this.m_Item3Field = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfintintintint {
    /// <summary>
    /// Defaults to 0. item1FieldSpecified separates a real 0 from a missing Item1.
    /// </summary>
    private int item1Field;
    private bool item1FieldSpecified;
    /// <summary>
    /// Example: Item1 = 0 with Item1Specified = false writes no Item1 element. Setting the flag to
    /// true writes the element with 0.
    /// </summary>
    public int Item1 { get { return this.item1Field; } set { this.item1Field = value; } }
    /// <summary>
    /// Found by XmlSerializer through the name Item1 + "Specified". It is never written itself.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool Item1Specified { get { return this.item1FieldSpecified; } set { this.item1FieldSpecified = value; } }
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfintstring { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfstringstring { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfstringstringstringboolean { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
public partial class TupleOfstringstringstringstringstring { }

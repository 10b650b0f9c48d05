[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
public partial class SectionClassFilesGrade {
    
    private Gradelevel gradelevelField;

    private int gradelevelIDField;

    private bool gradelevelIDFieldSpecified;

    private int idField;

    private bool idFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    private int schoolIDField;

    private bool schoolIDFieldSpecified;

    private SectionClassFile sectionClassFileField;

    private int sectionClassFilesGradelevelIDField;

    private bool sectionClassFilesGradelevelIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Gradelevel Gradelevel {
        get {
            return this.gradelevelField;
        }
        set {
            this.gradelevelField = value;
        }
    }

    /// <remarks/>
    public int GradelevelID {
        get {
            return this.gradelevelIDField;
        }
        set {
            this.gradelevelIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GradelevelIDSpecified {
        get {
            return this.gradelevelIDFieldSpecified;
        }
        set {
            this.gradelevelIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IDSpecified {
        get {
            return this.idFieldSpecified;
        }
        set {
            this.idFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeletedSpecified {
        get {
            return this.isDeletedFieldSpecified;
        }
        set {
            this.isDeletedFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int SchoolID {
        get {
            return this.schoolIDField;
        }
        set {
            this.schoolIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchoolIDSpecified {
        get {
            return this.schoolIDFieldSpecified;
        }
        set {
            this.schoolIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public SectionClassFile SectionClassFile {
        get {
            return this.sectionClassFileField;
        }
        set {
            this.sectionClassFileField = value;
        }
    }

    /// <remarks/>
    public int SectionClassFilesGradelevelID {
        get {
            return this.sectionClassFilesGradelevelIDField;
        }
        set {
            this.sectionClassFilesGradelevelIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SectionClassFilesGradelevelIDSpecified {
        get {
            return this.sectionClassFilesGradelevelIDFieldSpecified;
        }
        set {
            this.sectionClassFilesGradelevelIDFieldSpecified = value;
        }
    }
}

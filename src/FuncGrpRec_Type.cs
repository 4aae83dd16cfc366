[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FuncGrpInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
public class FuncGrpRec_Type {
    private string funcGrpIdField;
    private string funcGrpNameEnField;
    private string funcGrpNameArField;
    private string funcSentRecsField;
    private FuncRecRestrict_Type[] funcDtlsField;
    public string FuncGrpId {
        get {
            return this.funcGrpIdField;
        }
        set {
            this.funcGrpIdField = value;
        }
    }
    public string FuncGrpNameEn {
        get {
            return this.funcGrpNameEnField;
        }
        set {
            this.funcGrpNameEnField = value;
        }
    }
    public string FuncGrpNameAr {
        get {
            return this.funcGrpNameArField;
        }
        set {
            this.funcGrpNameArField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string FuncSentRecs {
        get {
            return this.funcSentRecsField;
        }
        set {
            this.funcSentRecsField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("FuncDtls")]
    public FuncRecRestrict_Type[] FuncDtls {
        get {
            return this.funcDtlsField;
        }
        set {
            this.funcDtlsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("InqScoreDtls", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InqScoreDtls_Type {
    private string inqScoreField;
    private string[] inqScoreReasonCodesField;
    private string inqScoreCardIdField;
    private string inqScoreIndexField;
    private string minScoreField;
    private string maxScoreField;
    private string inqScoreErrField;
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string InqScore {
        get {
            return this.inqScoreField;
        }
        set {
            this.inqScoreField = value;
        }
    }
    [System.Xml.Serialization.XmlArrayItemAttribute("ReasonCode", IsNullable = false)]
    public string[] InqScoreReasonCodes {
        get {
            return this.inqScoreReasonCodesField;
        }
        set {
            this.inqScoreReasonCodesField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string InqScoreCardId {
        get {
            return this.inqScoreCardIdField;
        }
        set {
            this.inqScoreCardIdField = value;
        }
    }
    public string InqScoreIndex {
        get {
            return this.inqScoreIndexField;
        }
        set {
            this.inqScoreIndexField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string MinScore {
        get {
            return this.minScoreField;
        }
        set {
            this.minScoreField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string MaxScore {
        get {
            return this.maxScoreField;
        }
        set {
            this.maxScoreField = value;
        }
    }
    public string InqScoreErr {
        get {
            return this.inqScoreErrField;
        }
        set {
            this.inqScoreErrField = value;
        }
    }
}

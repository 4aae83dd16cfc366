[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Inq", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Inq_Type {
    private string inqLangField;
    private string inqTypeField;
    private string sCBProductTypeField;
    private string numOfApplicantsField;
    private string sCBAcctTypeField;
    private string inqRefField;
    private string prcDptField;
    private string inqReasonField;
    private decimal amtField;
    private bool amtFieldSpecified;
    private ConsumerInfo_Type[] consumerInfoField;
    public string InqLang {
        get {
            return this.inqLangField;
        }
        set {
            this.inqLangField = value;
        }
    }
    public string InqType {
        get {
            return this.inqTypeField;
        }
        set {
            this.inqTypeField = value;
        }
    }
    public string SCBProductType {
        get {
            return this.sCBProductTypeField;
        }
        set {
            this.sCBProductTypeField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string NumOfApplicants {
        get {
            return this.numOfApplicantsField;
        }
        set {
            this.numOfApplicantsField = value;
        }
    }
    public string SCBAcctType {
        get {
            return this.sCBAcctTypeField;
        }
        set {
            this.sCBAcctTypeField = value;
        }
    }
    public string InqRef {
        get {
            return this.inqRefField;
        }
        set {
            this.inqRefField = value;
        }
    }
    public string PrcDpt {
        get {
            return this.prcDptField;
        }
        set {
            this.prcDptField = value;
        }
    }
    public string InqReason {
        get {
            return this.inqReasonField;
        }
        set {
            this.inqReasonField = value;
        }
    }
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmtSpecified {
        get {
            return this.amtFieldSpecified;
        }
        set {
            this.amtFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("ConsumerInfo")]
    public ConsumerInfo_Type[] ConsumerInfo {
        get {
            return this.consumerInfoField;
        }
        set {
            this.consumerInfoField = value;
        }
    }
}

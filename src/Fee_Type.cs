[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class Fee_Type {
    
    private FeeCode_Type feeCodeField;
    
    private bool feeCodeFieldSpecified;
    
    private string feeTypeField;
    
    private CurAmt_Type curAmtField;
    
    public FeeCode_Type FeeCode {
        get {
            return this.feeCodeField;
        }
        set {
            this.feeCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FeeCodeSpecified {
        get {
            return this.feeCodeFieldSpecified;
        }
        set {
            this.feeCodeFieldSpecified = value;
        }
    }
    
    public string FeeType {
        get {
            return this.feeTypeField;
        }
        set {
            this.feeTypeField = value;
        }
    }
    
    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }
}

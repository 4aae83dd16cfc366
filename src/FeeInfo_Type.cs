using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FeeInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class FeeInfo_Type {
    
    private string[] dimenField;
    
    private FeeCategory_Type feeCategoryField;
    
    private FeeCode_Type feeCodeField;
    
    private bool feeCodeFieldSpecified;
    
    private string feeTypeField;
    
    private string feeForField;
    
    private CurAmt_Type curAmtField;
    
    [System.Xml.Serialization.XmlElementAttribute("Dimen")]
    public string[] Dimen {
        get {
            return this.dimenField;
        }
        set {
            this.dimenField = value;
        }
    }
    
    public FeeCategory_Type FeeCategory {
        get {
            return this.feeCategoryField;
        }
        set {
            this.feeCategoryField = value;
        }
    }
    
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
    
    public string FeeFor {
        get {
            return this.feeForField;
        }
        set {
            this.feeForField = value;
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

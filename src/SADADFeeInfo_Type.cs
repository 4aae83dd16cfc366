[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SADADFeeInfo_Type {
    
    private string feeTypeField;
    
    private decimal feeAmtField;
    
    public string FeeType {
        get {
            return this.feeTypeField;
        }
        set {
            this.feeTypeField = value;
        }
    }
    
    public decimal FeeAmt {
        get {
            return this.feeAmtField;
        }
        set {
            this.feeAmtField = value;
        }
    }
}

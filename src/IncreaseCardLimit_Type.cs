[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class IncreaseCardLimit_Type {
    
    private string cardNumField;
    
    private decimal increaseAmtField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public decimal IncreaseAmt {
        get {
            return this.increaseAmtField;
        }
        set {
            this.increaseAmtField = value;
        }
    }
}

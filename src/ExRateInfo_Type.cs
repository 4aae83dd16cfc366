using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ExRateInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ExRateInfo_Type {
    
    private string curCodeField;
    
    private decimal buyRateField;
    
    private decimal sellRateField;
    
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    public decimal BuyRate {
        get {
            return this.buyRateField;
        }
        set {
            this.buyRateField = value;
        }
    }
    
    public decimal SellRate {
        get {
            return this.sellRateField;
        }
        set {
            this.sellRateField = value;
        }
    }
}

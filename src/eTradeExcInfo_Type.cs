[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class eTradeExcInfo_Type {
    
    private string trnRefNumField;
    
    private string excDtField;
    
    private string excQtyField;
    
    private object excPriceField;
    
    private decimal excAmtField;
    
    public string TrnRefNum {
        get {
            return this.trnRefNumField;
        }
        set {
            this.trnRefNumField = value;
        }
    }
    
    public string ExcDt {
        get {
            return this.excDtField;
        }
        set {
            this.excDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ExcQty {
        get {
            return this.excQtyField;
        }
        set {
            this.excQtyField = value;
        }
    }
    
    public object ExcPrice {
        get {
            return this.excPriceField;
        }
        set {
            this.excPriceField = value;
        }
    }
    
    public decimal ExcAmt {
        get {
            return this.excAmtField;
        }
        set {
            this.excAmtField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CurMrktInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class CurMrktInfo_Type {
    
    private string curMrktField;
    
    private decimal midRevalRateField;
    
    private bool midRevalRateFieldSpecified;
    
    private string dfltSprdField;
    
    private decimal buyRateField;
    
    private decimal sellRateField;
    
    private decimal upToSmallAmtField;
    
    private bool upToSmallAmtFieldSpecified;
    
    private string trsrySmallSprdField;
    
    private string custSmallSprdField;
    
    private decimal negotiableAmtField;
    
    private bool negotiableAmtFieldSpecified;
    
    private string trsryMedSprdField;
    
    private string custMedSprdField;
    
    private decimal revalRateField;
    
    private bool revalRateFieldSpecified;
    
    public string CurMrkt {
        get {
            return this.curMrktField;
        }
        set {
            this.curMrktField = value;
        }
    }
    
    public decimal MidRevalRate {
        get {
            return this.midRevalRateField;
        }
        set {
            this.midRevalRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MidRevalRateSpecified {
        get {
            return this.midRevalRateFieldSpecified;
        }
        set {
            this.midRevalRateFieldSpecified = value;
        }
    }
    
    public string DfltSprd {
        get {
            return this.dfltSprdField;
        }
        set {
            this.dfltSprdField = value;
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
    
    public decimal UpToSmallAmt {
        get {
            return this.upToSmallAmtField;
        }
        set {
            this.upToSmallAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpToSmallAmtSpecified {
        get {
            return this.upToSmallAmtFieldSpecified;
        }
        set {
            this.upToSmallAmtFieldSpecified = value;
        }
    }
    
    public string TrsrySmallSprd {
        get {
            return this.trsrySmallSprdField;
        }
        set {
            this.trsrySmallSprdField = value;
        }
    }
    
    public string CustSmallSprd {
        get {
            return this.custSmallSprdField;
        }
        set {
            this.custSmallSprdField = value;
        }
    }
    
    public decimal NegotiableAmt {
        get {
            return this.negotiableAmtField;
        }
        set {
            this.negotiableAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NegotiableAmtSpecified {
        get {
            return this.negotiableAmtFieldSpecified;
        }
        set {
            this.negotiableAmtFieldSpecified = value;
        }
    }
    
    public string TrsryMedSprd {
        get {
            return this.trsryMedSprdField;
        }
        set {
            this.trsryMedSprdField = value;
        }
    }
    
    public string CustMedSprd {
        get {
            return this.custMedSprdField;
        }
        set {
            this.custMedSprdField = value;
        }
    }
    
    public decimal RevalRate {
        get {
            return this.revalRateField;
        }
        set {
            this.revalRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevalRateSpecified {
        get {
            return this.revalRateFieldSpecified;
        }
        set {
            this.revalRateFieldSpecified = value;
        }
    }
}

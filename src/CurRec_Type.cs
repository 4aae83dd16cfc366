[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class CurRec_Type {
    
    private string curCodeField;
    
    private string rankField;
    
    private string quotationCodeField;
    
    private string quotationPIPSField;
    
    private string deliveryDaysField;
    
    private string forwardDaysField;
    
    private string intDayBasisField;
    
    private string rateAllwnceField;
    
    private System.DateTime fixingDtField;
    
    private bool fixingDtFieldSpecified;
    
    private decimal trsryLimitAmtField;
    
    private bool trsryLimitAmtFieldSpecified;
    
    private decimal minRoundAmtField;
    
    private bool minRoundAmtFieldSpecified;
    
    private decimal fixedRateField;
    
    private bool fixedRateFieldSpecified;
    
    private string fixedCurCodeField;
    
    private System.DateTime fixedStartDtField;
    
    private bool fixedStartDtFieldSpecified;
    
    private CurMrktInfo_Type[] curMrktInfoField;
    
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Rank {
        get {
            return this.rankField;
        }
        set {
            this.rankField = value;
        }
    }
    
    public string QuotationCode {
        get {
            return this.quotationCodeField;
        }
        set {
            this.quotationCodeField = value;
        }
    }
    
    public string QuotationPIPS {
        get {
            return this.quotationPIPSField;
        }
        set {
            this.quotationPIPSField = value;
        }
    }
    
    public string DeliveryDays {
        get {
            return this.deliveryDaysField;
        }
        set {
            this.deliveryDaysField = value;
        }
    }
    
    public string ForwardDays {
        get {
            return this.forwardDaysField;
        }
        set {
            this.forwardDaysField = value;
        }
    }
    
    public string IntDayBasis {
        get {
            return this.intDayBasisField;
        }
        set {
            this.intDayBasisField = value;
        }
    }
    
    public string RateAllwnce {
        get {
            return this.rateAllwnceField;
        }
        set {
            this.rateAllwnceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FixingDt {
        get {
            return this.fixingDtField;
        }
        set {
            this.fixingDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FixingDtSpecified {
        get {
            return this.fixingDtFieldSpecified;
        }
        set {
            this.fixingDtFieldSpecified = value;
        }
    }
    
    public decimal TrsryLimitAmt {
        get {
            return this.trsryLimitAmtField;
        }
        set {
            this.trsryLimitAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrsryLimitAmtSpecified {
        get {
            return this.trsryLimitAmtFieldSpecified;
        }
        set {
            this.trsryLimitAmtFieldSpecified = value;
        }
    }
    
    public decimal MinRoundAmt {
        get {
            return this.minRoundAmtField;
        }
        set {
            this.minRoundAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinRoundAmtSpecified {
        get {
            return this.minRoundAmtFieldSpecified;
        }
        set {
            this.minRoundAmtFieldSpecified = value;
        }
    }
    
    public decimal FixedRate {
        get {
            return this.fixedRateField;
        }
        set {
            this.fixedRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FixedRateSpecified {
        get {
            return this.fixedRateFieldSpecified;
        }
        set {
            this.fixedRateFieldSpecified = value;
        }
    }
    
    public string FixedCurCode {
        get {
            return this.fixedCurCodeField;
        }
        set {
            this.fixedCurCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FixedStartDt {
        get {
            return this.fixedStartDtField;
        }
        set {
            this.fixedStartDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FixedStartDtSpecified {
        get {
            return this.fixedStartDtFieldSpecified;
        }
        set {
            this.fixedStartDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CurMrktInfo")]
    public CurMrktInfo_Type[] CurMrktInfo {
        get {
            return this.curMrktInfoField;
        }
        set {
            this.curMrktInfoField = value;
        }
    }
}

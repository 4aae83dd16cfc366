[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FinanceProduct", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FinanceProductRec_Type {
    private string productIdField;
    private string financeProductTypeField;
    private string financeRefIdField;
    private System.DateTime financeDtField;
    private bool financeDtFieldSpecified;
    private decimal proceedsAmtField;
    private bool proceedsAmtFieldSpecified;
    private decimal profitAmtField;
    private bool profitAmtFieldSpecified;
    private decimal totalAmtField;
    private bool totalAmtFieldSpecified;
    private decimal profitRateField;
    private bool profitRateFieldSpecified;
    private decimal remainingBalField;
    private bool remainingBalFieldSpecified;
    private decimal installmentAmtField;
    private bool installmentAmtFieldSpecified;
    private System.DateTime installmentDtField;
    private bool installmentDtFieldSpecified;
    private string tenureField;
    private string remainingTenorField;
    public string ProductId {
        get {
            return this.productIdField;
        }
        set {
            this.productIdField = value;
        }
    }
    public string FinanceProductType {
        get {
            return this.financeProductTypeField;
        }
        set {
            this.financeProductTypeField = value;
        }
    }
    public string FinanceRefId {
        get {
            return this.financeRefIdField;
        }
        set {
            this.financeRefIdField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime FinanceDt {
        get {
            return this.financeDtField;
        }
        set {
            this.financeDtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinanceDtSpecified {
        get {
            return this.financeDtFieldSpecified;
        }
        set {
            this.financeDtFieldSpecified = value;
        }
    }
    public decimal ProceedsAmt {
        get {
            return this.proceedsAmtField;
        }
        set {
            this.proceedsAmtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProceedsAmtSpecified {
        get {
            return this.proceedsAmtFieldSpecified;
        }
        set {
            this.proceedsAmtFieldSpecified = value;
        }
    }
    public decimal ProfitAmt {
        get {
            return this.profitAmtField;
        }
        set {
            this.profitAmtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitAmtSpecified {
        get {
            return this.profitAmtFieldSpecified;
        }
        set {
            this.profitAmtFieldSpecified = value;
        }
    }
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
    public decimal ProfitRate {
        get {
            return this.profitRateField;
        }
        set {
            this.profitRateField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitRateSpecified {
        get {
            return this.profitRateFieldSpecified;
        }
        set {
            this.profitRateFieldSpecified = value;
        }
    }
    public decimal RemainingBal {
        get {
            return this.remainingBalField;
        }
        set {
            this.remainingBalField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RemainingBalSpecified {
        get {
            return this.remainingBalFieldSpecified;
        }
        set {
            this.remainingBalFieldSpecified = value;
        }
    }
    public decimal InstallmentAmt {
        get {
            return this.installmentAmtField;
        }
        set {
            this.installmentAmtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InstallmentAmtSpecified {
        get {
            return this.installmentAmtFieldSpecified;
        }
        set {
            this.installmentAmtFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime InstallmentDt {
        get {
            return this.installmentDtField;
        }
        set {
            this.installmentDtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InstallmentDtSpecified {
        get {
            return this.installmentDtFieldSpecified;
        }
        set {
            this.installmentDtFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string Tenure {
        get {
            return this.tenureField;
        }
        set {
            this.tenureField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string RemainingTenor {
        get {
            return this.remainingTenorField;
        }
        set {
            this.remainingTenorField = value;
        }
    }
}

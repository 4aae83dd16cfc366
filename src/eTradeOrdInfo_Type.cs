using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("eTradeOrdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class eTradeOrdInfo_Type {
    
    private string oMSRefNumField;
    
    private string mrktRefNumField;
    
    private string productField;
    
    private string portfolioNumField;
    
    private string sAMAAcctNumField;
    
    private string symbolField;
    
    private string ordSideField;
    
    private string ordTypeField;
    
    private string tIFTypeField;
    
    private string ordQtyField;
    
    private CurAmt_Type curAmtField;
    
    private string excQtyField;
    
    private string rmnngQtyField;
    
    private string minFillQtyField;
    
    private string maxFloorField;
    
    private decimal avgPriceField;
    
    private bool avgPriceFieldSpecified;
    
    private decimal ordCommissField;
    
    private bool ordCommissFieldSpecified;
    
    private decimal excTotalAmtField;
    
    private bool excTotalAmtFieldSpecified;
    
    private System.DateTime ordDtField;
    
    private bool ordDtFieldSpecified;
    
    private string ordDtHjrField;
    
    private bool ordDtHjrFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private Flg_Type mrktAuthrzdField;
    
    private bool mrktAuthrzdFieldSpecified;
    
    private string ordStatusField;
    
    private string ordRejectReasonField;
    
    public string OMSRefNum {
        get {
            return this.oMSRefNumField;
        }
        set {
            this.oMSRefNumField = value;
        }
    }
    
    public string MrktRefNum {
        get {
            return this.mrktRefNumField;
        }
        set {
            this.mrktRefNumField = value;
        }
    }
    
    public string Product {
        get {
            return this.productField;
        }
        set {
            this.productField = value;
        }
    }
    
    public string PortfolioNum {
        get {
            return this.portfolioNumField;
        }
        set {
            this.portfolioNumField = value;
        }
    }
    
    public string SAMAAcctNum {
        get {
            return this.sAMAAcctNumField;
        }
        set {
            this.sAMAAcctNumField = value;
        }
    }
    
    public string Symbol {
        get {
            return this.symbolField;
        }
        set {
            this.symbolField = value;
        }
    }
    
    public string OrdSide {
        get {
            return this.ordSideField;
        }
        set {
            this.ordSideField = value;
        }
    }
    
    public string OrdType {
        get {
            return this.ordTypeField;
        }
        set {
            this.ordTypeField = value;
        }
    }
    
    public string TIFType {
        get {
            return this.tIFTypeField;
        }
        set {
            this.tIFTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OrdQty {
        get {
            return this.ordQtyField;
        }
        set {
            this.ordQtyField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ExcQty {
        get {
            return this.excQtyField;
        }
        set {
            this.excQtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RmnngQty {
        get {
            return this.rmnngQtyField;
        }
        set {
            this.rmnngQtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinFillQty {
        get {
            return this.minFillQtyField;
        }
        set {
            this.minFillQtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxFloor {
        get {
            return this.maxFloorField;
        }
        set {
            this.maxFloorField = value;
        }
    }
    
    public decimal AvgPrice {
        get {
            return this.avgPriceField;
        }
        set {
            this.avgPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvgPriceSpecified {
        get {
            return this.avgPriceFieldSpecified;
        }
        set {
            this.avgPriceFieldSpecified = value;
        }
    }
    
    public decimal OrdCommiss {
        get {
            return this.ordCommissField;
        }
        set {
            this.ordCommissField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdCommissSpecified {
        get {
            return this.ordCommissFieldSpecified;
        }
        set {
            this.ordCommissFieldSpecified = value;
        }
    }
    
    public decimal ExcTotalAmt {
        get {
            return this.excTotalAmtField;
        }
        set {
            this.excTotalAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcTotalAmtSpecified {
        get {
            return this.excTotalAmtFieldSpecified;
        }
        set {
            this.excTotalAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OrdDt {
        get {
            return this.ordDtField;
        }
        set {
            this.ordDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdDtSpecified {
        get {
            return this.ordDtFieldSpecified;
        }
        set {
            this.ordDtFieldSpecified = value;
        }
    }
    
    public string OrdDtHjr {
        get {
            return this.ordDtHjrField;
        }
        set {
            this.ordDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdDtHjrSpecified {
        get {
            return this.ordDtHjrFieldSpecified;
        }
        set {
            this.ordDtHjrFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
    
    public Flg_Type MrktAuthrzd {
        get {
            return this.mrktAuthrzdField;
        }
        set {
            this.mrktAuthrzdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MrktAuthrzdSpecified {
        get {
            return this.mrktAuthrzdFieldSpecified;
        }
        set {
            this.mrktAuthrzdFieldSpecified = value;
        }
    }
    
    public string OrdStatus {
        get {
            return this.ordStatusField;
        }
        set {
            this.ordStatusField = value;
        }
    }
    
    public string OrdRejectReason {
        get {
            return this.ordRejectReasonField;
        }
        set {
            this.ordRejectReasonField = value;
        }
    }
}

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class IPOSbscrptnRec_Type {
    
    private string issIdField;
    
    private string appRefNumField;
    
    private IssType_Type issTypeField;
    
    private bool issTypeFieldSpecified;
    
    private string issNameField;
    
    private string issShortNameField;
    
    private string cIFField;
    
    private string acctNumField;
    
    private System.DateTime appDtField;
    
    private bool appDtFieldSpecified;
    
    private MainSbscrbr_Type mainSbscrbrField;
    
    private string numOfSbscrbrsField;
    
    private string numOfUnitsField;
    
    private decimal unitPriceField;
    
    private bool unitPriceFieldSpecified;
    
    private string numOfAdditionalUnitsField;
    
    private decimal rIOAdditionalUnitsPriceField;
    
    private bool rIOAdditionalUnitsPriceFieldSpecified;
    
    private decimal sbscrptnAmtField;
    
    private bool sbscrptnAmtFieldSpecified;
    
    private string portfolioCoField;
    
    private string portfolioNumField;
    
    private string appStatusField;
    
    private decimal refundAmtField;
    
    private bool refundAmtFieldSpecified;
    
    private string allocatedUnitsField;
    
    private PartyDpndntRestriction_Type[] partyDpndntsField;
    
    private Flg_Type attorneyPresentField;
    
    private bool attorneyPresentFieldSpecified;
    
    private AttorneyInfo_Type attorneyInfoField;

    public string IssId {
        get {
            return this.issIdField;
        }
        set {
            this.issIdField = value;
        }
    }
    
    public string AppRefNum {
        get {
            return this.appRefNumField;
        }
        set {
            this.appRefNumField = value;
        }
    }
    
    public IssType_Type IssType {
        get {
            return this.issTypeField;
        }
        set {
            this.issTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssTypeSpecified {
        get {
            return this.issTypeFieldSpecified;
        }
        set {
            this.issTypeFieldSpecified = value;
        }
    }
    
    public string IssName {
        get {
            return this.issNameField;
        }
        set {
            this.issNameField = value;
        }
    }
    
    public string IssShortName {
        get {
            return this.issShortNameField;
        }
        set {
            this.issShortNameField = value;
        }
    }
    
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }
    
    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AppDt {
        get {
            return this.appDtField;
        }
        set {
            this.appDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AppDtSpecified {
        get {
            return this.appDtFieldSpecified;
        }
        set {
            this.appDtFieldSpecified = value;
        }
    }
    
    public MainSbscrbr_Type MainSbscrbr {
        get {
            return this.mainSbscrbrField;
        }
        set {
            this.mainSbscrbrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfSbscrbrs {
        get {
            return this.numOfSbscrbrsField;
        }
        set {
            this.numOfSbscrbrsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfUnits {
        get {
            return this.numOfUnitsField;
        }
        set {
            this.numOfUnitsField = value;
        }
    }
    
    public decimal UnitPrice {
        get {
            return this.unitPriceField;
        }
        set {
            this.unitPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitPriceSpecified {
        get {
            return this.unitPriceFieldSpecified;
        }
        set {
            this.unitPriceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfAdditionalUnits {
        get {
            return this.numOfAdditionalUnitsField;
        }
        set {
            this.numOfAdditionalUnitsField = value;
        }
    }
    
    public decimal RIOAdditionalUnitsPrice {
        get {
            return this.rIOAdditionalUnitsPriceField;
        }
        set {
            this.rIOAdditionalUnitsPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RIOAdditionalUnitsPriceSpecified {
        get {
            return this.rIOAdditionalUnitsPriceFieldSpecified;
        }
        set {
            this.rIOAdditionalUnitsPriceFieldSpecified = value;
        }
    }
    
    public decimal SbscrptnAmt {
        get {
            return this.sbscrptnAmtField;
        }
        set {
            this.sbscrptnAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SbscrptnAmtSpecified {
        get {
            return this.sbscrptnAmtFieldSpecified;
        }
        set {
            this.sbscrptnAmtFieldSpecified = value;
        }
    }
    
    public string PortfolioCo {
        get {
            return this.portfolioCoField;
        }
        set {
            this.portfolioCoField = value;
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
    
    public string AppStatus {
        get {
            return this.appStatusField;
        }
        set {
            this.appStatusField = value;
        }
    }
    
    public decimal RefundAmt {
        get {
            return this.refundAmtField;
        }
        set {
            this.refundAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RefundAmtSpecified {
        get {
            return this.refundAmtFieldSpecified;
        }
        set {
            this.refundAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string AllocatedUnits {
        get {
            return this.allocatedUnitsField;
        }
        set {
            this.allocatedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("PartyDpndnt", IsNullable=false)]
    public PartyDpndntRestriction_Type[] PartyDpndnts {
        get {
            return this.partyDpndntsField;
        }
        set {
            this.partyDpndntsField = value;
        }
    }
    
    public Flg_Type AttorneyPresent {
        get {
            return this.attorneyPresentField;
        }
        set {
            this.attorneyPresentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AttorneyPresentSpecified {
        get {
            return this.attorneyPresentFieldSpecified;
        }
        set {
            this.attorneyPresentFieldSpecified = value;
        }
    }
    
    public AttorneyInfo_Type AttorneyInfo {
        get {
            return this.attorneyInfoField;
        }
        set {
            this.attorneyInfoField = value;
        }
    }
}

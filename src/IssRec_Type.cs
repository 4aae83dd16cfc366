using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class IssRec_Type {
    
    private string issIdField;
    
    private string issCodeField;
    
    private IssType_Type issTypeField;
    
    private string issStatusField;
    
    private string symbolField;
    
    private string issNameField;
    
    private string issShortNameField;
    
    private string sbscrptnStartDtField;
    
    private System.DateTime sbscrptnEndDtField;
    
    private bool sbscrptnEndDtFieldSpecified;
    
    private string sbscrptnStartDtHjrField;
    
    private string sbscrptnEndDtHjrField;
    
    private string minSbscrptnUnitsField;
    
    private string maxSbscrptnUnitsField;
    
    private string totalUnitsField;
    
    private string totalOfferedUnitsField;
    
    private decimal cptlAmtField;
    
    private bool cptlAmtFieldSpecified;
    
    private decimal unitPriceField;
    
    private bool unitPriceFieldSpecified;
    
    private decimal nomUnitPriceField;
    
    private bool nomUnitPriceFieldSpecified;
    
    private decimal totalOfferedUnitsValField;
    
    private bool totalOfferedUnitsValFieldSpecified;
    
    private string issMultiplierField;
    
    private RIODtls_Type rIODtlsField;
    
    private string issTermsField;
    
    private string appRefNumField;
    
    private string issAgrmntField;

    public string IssId {
        get {
            return this.issIdField;
        }
        set {
            this.issIdField = value;
        }
    }
    
    public string IssCode {
        get {
            return this.issCodeField;
        }
        set {
            this.issCodeField = value;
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
    
    public string IssStatus {
        get {
            return this.issStatusField;
        }
        set {
            this.issStatusField = value;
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
    
    public string SbscrptnStartDt {
        get {
            return this.sbscrptnStartDtField;
        }
        set {
            this.sbscrptnStartDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SbscrptnEndDt {
        get {
            return this.sbscrptnEndDtField;
        }
        set {
            this.sbscrptnEndDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SbscrptnEndDtSpecified {
        get {
            return this.sbscrptnEndDtFieldSpecified;
        }
        set {
            this.sbscrptnEndDtFieldSpecified = value;
        }
    }
    
    public string SbscrptnStartDtHjr {
        get {
            return this.sbscrptnStartDtHjrField;
        }
        set {
            this.sbscrptnStartDtHjrField = value;
        }
    }
    
    public string SbscrptnEndDtHjr {
        get {
            return this.sbscrptnEndDtHjrField;
        }
        set {
            this.sbscrptnEndDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinSbscrptnUnits {
        get {
            return this.minSbscrptnUnitsField;
        }
        set {
            this.minSbscrptnUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxSbscrptnUnits {
        get {
            return this.maxSbscrptnUnitsField;
        }
        set {
            this.maxSbscrptnUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalUnits {
        get {
            return this.totalUnitsField;
        }
        set {
            this.totalUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalOfferedUnits {
        get {
            return this.totalOfferedUnitsField;
        }
        set {
            this.totalOfferedUnitsField = value;
        }
    }
    
    public decimal CptlAmt {
        get {
            return this.cptlAmtField;
        }
        set {
            this.cptlAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CptlAmtSpecified {
        get {
            return this.cptlAmtFieldSpecified;
        }
        set {
            this.cptlAmtFieldSpecified = value;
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
    
    public decimal NomUnitPrice {
        get {
            return this.nomUnitPriceField;
        }
        set {
            this.nomUnitPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NomUnitPriceSpecified {
        get {
            return this.nomUnitPriceFieldSpecified;
        }
        set {
            this.nomUnitPriceFieldSpecified = value;
        }
    }
    
    public decimal TotalOfferedUnitsVal {
        get {
            return this.totalOfferedUnitsValField;
        }
        set {
            this.totalOfferedUnitsValField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalOfferedUnitsValSpecified {
        get {
            return this.totalOfferedUnitsValFieldSpecified;
        }
        set {
            this.totalOfferedUnitsValFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IssMultiplier {
        get {
            return this.issMultiplierField;
        }
        set {
            this.issMultiplierField = value;
        }
    }
    
    public RIODtls_Type RIODtls {
        get {
            return this.rIODtlsField;
        }
        set {
            this.rIODtlsField = value;
        }
    }
    
    public string IssTerms {
        get {
            return this.issTermsField;
        }
        set {
            this.issTermsField = value;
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
    
    public string IssAgrmnt {
        get {
            return this.issAgrmntField;
        }
        set {
            this.issAgrmntField = value;
        }
    }
}

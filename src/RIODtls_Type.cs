using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RIODtls", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RIODtls_Type {
    
    private decimal premiumAmtField;
    
    private string minOwnedUnitsField;
    
    private string minAdditionalUnitsField;
    
    private string maxAdditionalUnitsField;
    
    private RatioRange_Type ratioRangeField;
    
    private decimal ownedUnitsField;
    
    private decimal[] additionalUnitsPriceListField;

    public decimal PremiumAmt {
        get {
            return this.premiumAmtField;
        }
        set {
            this.premiumAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinOwnedUnits {
        get {
            return this.minOwnedUnitsField;
        }
        set {
            this.minOwnedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinAdditionalUnits {
        get {
            return this.minAdditionalUnitsField;
        }
        set {
            this.minAdditionalUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxAdditionalUnits {
        get {
            return this.maxAdditionalUnitsField;
        }
        set {
            this.maxAdditionalUnitsField = value;
        }
    }
    
    public RatioRange_Type RatioRange {
        get {
            return this.ratioRangeField;
        }
        set {
            this.ratioRangeField = value;
        }
    }
    
    public decimal OwnedUnits {
        get {
            return this.ownedUnitsField;
        }
        set {
            this.ownedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("UnitPrice", IsNullable=false)]
    public decimal[] AdditionalUnitsPriceList {
        get {
            return this.additionalUnitsPriceListField;
        }
        set {
            this.additionalUnitsPriceListField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FundActvts", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FundActvts_Type {
    private ActvtyInfo_Type[] actvtsListField;
    private string openingUnitsField;
    private object openingValField;
    private decimal closingValField;
    private string closingUnitsField;
    [System.Xml.Serialization.XmlArrayItemAttribute("ActvtyInfo", IsNullable = false)]
    public ActvtyInfo_Type[] ActvtsList {
        get {
            return this.actvtsListField;
        }
        set {
            this.actvtsListField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string OpeningUnits {
        get {
            return this.openingUnitsField;
        }
        set {
            this.openingUnitsField = value;
        }
    }
    public object OpeningVal {
        get {
            return this.openingValField;
        }
        set {
            this.openingValField = value;
        }
    }
    public decimal ClosingVal {
        get {
            return this.closingValField;
        }
        set {
            this.closingValField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string ClosingUnits {
        get {
            return this.closingUnitsField;
        }
        set {
            this.closingUnitsField = value;
        }
    }
}

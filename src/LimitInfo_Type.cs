[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("LimitInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LimitInfo_Type {
    private string dailyTrnsCountField;
    private decimal dailyTotalLimitField;
    private bool dailyTotalLimitFieldSpecified;
    private decimal dailyTrnsLimitField;
    private bool dailyTrnsLimitFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string DailyTrnsCount {
        get {
            return this.dailyTrnsCountField;
        }
        set {
            this.dailyTrnsCountField = value;
        }
    }
    public decimal DailyTotalLimit {
        get {
            return this.dailyTotalLimitField;
        }
        set {
            this.dailyTotalLimitField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DailyTotalLimitSpecified {
        get {
            return this.dailyTotalLimitFieldSpecified;
        }
        set {
            this.dailyTotalLimitFieldSpecified = value;
        }
    }
    public decimal DailyTrnsLimit {
        get {
            return this.dailyTrnsLimitField;
        }
        set {
            this.dailyTrnsLimitField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DailyTrnsLimitSpecified {
        get {
            return this.dailyTrnsLimitFieldSpecified;
        }
        set {
            this.dailyTrnsLimitFieldSpecified = value;
        }
    }
}

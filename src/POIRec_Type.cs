[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardHolderPOIInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(POIInfo_Type))]
public class POIRec_Type {
    
    private POI_Type pOIField;
    
    private System.DateTime pOIIssueDtField;
    
    private bool pOIIssueDtFieldSpecified;
    
    private string pOIIssueDtHjrField;
    
    private string pOIIssuePlaceField;
    
    private System.DateTime pOIExpDtField;
    
    private bool pOIExpDtFieldSpecified;
    
    private string pOIExpDtHjrField;
    
    public POI_Type POI {
        get {
            return this.pOIField;
        }
        set {
            this.pOIField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime POIIssueDt {
        get {
            return this.pOIIssueDtField;
        }
        set {
            this.pOIIssueDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool POIIssueDtSpecified {
        get {
            return this.pOIIssueDtFieldSpecified;
        }
        set {
            this.pOIIssueDtFieldSpecified = value;
        }
    }
    
    public string POIIssueDtHjr {
        get {
            return this.pOIIssueDtHjrField;
        }
        set {
            this.pOIIssueDtHjrField = value;
        }
    }
    
    public string POIIssuePlace {
        get {
            return this.pOIIssuePlaceField;
        }
        set {
            this.pOIIssuePlaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime POIExpDt {
        get {
            return this.pOIExpDtField;
        }
        set {
            this.pOIExpDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool POIExpDtSpecified {
        get {
            return this.pOIExpDtFieldSpecified;
        }
        set {
            this.pOIExpDtFieldSpecified = value;
        }
    }
    
    public string POIExpDtHjr {
        get {
            return this.pOIExpDtHjrField;
        }
        set {
            this.pOIExpDtHjrField = value;
        }
    }
}

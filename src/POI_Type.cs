[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardHolderPOI", Namespace="http://www.bank.example", IsNullable=false)]
public class POI_Type {
    
    private string pOINumField;
    
    private string pOITypeField;
    
    public string POINum {
        get {
            return this.pOINumField;
        }
        set {
            this.pOINumField = value;
        }
    }
    
    public string POIType {
        get {
            return this.pOITypeField;
        }
        set {
            this.pOITypeField = value;
        }
    }
}

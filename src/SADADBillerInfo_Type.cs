[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SADADBillerInfo_Type {
    
    private string billerIdField;
    
    private string billerNameField;
    
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
    
    public string BillerName {
        get {
            return this.billerNameField;
        }
        set {
            this.billerNameField = value;
        }
    }
}

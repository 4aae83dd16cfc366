[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SADADStatus", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SADADStatus_Type {
    
    private string statusCodeField;
    
    private string shortDescField;
    
    private Severity_Type severityField;
    
    public string StatusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
        }
    }
    
    public string ShortDesc {
        get {
            return this.shortDescField;
        }
        set {
            this.shortDescField = value;
        }
    }
    
    public Severity_Type Severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
        }
    }
}

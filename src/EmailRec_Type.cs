[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class EmailRec_Type {
    
    private string emailTypeField;
    
    private string emailField;
    
    public string EmailType {
        get {
            return this.emailTypeField;
        }
        set {
            this.emailTypeField = value;
        }
    }
    
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
}

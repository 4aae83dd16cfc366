using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Error", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SADADError_Type {
    
    private string errorCodeField;
    
    private string errorMsgField;
    
    public string ErrorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    
    public string ErrorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
        }
    }
}

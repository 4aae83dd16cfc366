using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Mobile", Namespace="http://www.galdatec.com", IsNullable=false)]
public class MobileRec_Type {
    
    private string phoneCountryCodeField;
    
    private string phoneNumField;
    
    public string PhoneCountryCode {
        get {
            return this.phoneCountryCodeField;
        }
        set {
            this.phoneCountryCodeField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
}

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Fax", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PhoneRec_Type {
    
    private string phoneCountryCodeField;
    
    private string phoneAreaCodeField;
    
    private string phoneNumField;
    
    private string phoneExtensionField;
    
    public string PhoneCountryCode {
        get {
            return this.phoneCountryCodeField;
        }
        set {
            this.phoneCountryCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PhoneAreaCode {
        get {
            return this.phoneAreaCodeField;
        }
        set {
            this.phoneAreaCodeField = value;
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
    
    public string PhoneExtension {
        get {
            return this.phoneExtensionField;
        }
        set {
            this.phoneExtensionField = value;
        }
    }
}

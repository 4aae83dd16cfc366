[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("GuarantorInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GuarantorInfo_Type {
    private string[] nameField;
    private string[] addrField;
    private string phoneNumField;
    private string faxNumField;
    private string emailField;
    [System.Xml.Serialization.XmlElementAttribute("Name")]
    public string[] Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("Addr")]
    public string[] Addr {
        get {
            return this.addrField;
        }
        set {
            this.addrField = value;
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
    public string FaxNum {
        get {
            return this.faxNumField;
        }
        set {
            this.faxNumField = value;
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

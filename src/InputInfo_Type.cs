[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("InputInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InputInfo_Type {
    private string iNTTagNameField;
    private string iNTTagValueField;
    public string INTTagName {
        get {
            return this.iNTTagNameField;
        }
        set {
            this.iNTTagNameField = value;
        }
    }
    public string INTTagValue {
        get {
            return this.iNTTagValueField;
        }
        set {
            this.iNTTagValueField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("InputList", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InputList_Type {
    private InputInfo_Type[] inputInfoField;
    [System.Xml.Serialization.XmlElementAttribute("InputInfo")]
    public InputInfo_Type[] InputInfo {
        get {
            return this.inputInfoField;
        }
        set {
            this.inputInfoField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FuncsAccessList", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FuncsAccessList_Type {

    private FuncAccess_Type[] funcAccessField;
    [System.Xml.Serialization.XmlElementAttribute("FuncAccess")]
    public FuncAccess_Type[] FuncAccess {
        get {
            return this.funcAccessField;
        }
        set {
            this.funcAccessField = value;
        }
    }
}

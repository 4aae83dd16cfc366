[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FuncsList", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UsrFuncsList_Type {
    private UsrFuncInfo_Type[] usrFuncInfoField;
    [System.Xml.Serialization.XmlElementAttribute("UsrFuncInfo")]
    public UsrFuncInfo_Type[] UsrFuncInfo {
        get {
            return this.usrFuncInfoField;
        }
        set {
            this.usrFuncInfoField = value;
        }
    }
}

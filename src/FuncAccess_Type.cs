[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class FuncAccess_Type {
    
    private string funcIdField;
    
    private Flg_Type enabledField;
    
    public string FuncId {
        get {
            return this.funcIdField;
        }
        set {
            this.funcIdField = value;
        }
    }
    
    public Flg_Type Enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }
}

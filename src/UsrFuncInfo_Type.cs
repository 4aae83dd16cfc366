[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("UsrFuncInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class UsrFuncInfo_Type {
    private string funcIdField;
    private Flg_Type enabledField;
    private bool enabledFieldSpecified;
    private LimitInfo_Type limitInfoField;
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
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnabledSpecified {
        get {
            return this.enabledFieldSpecified;
        }
        set {
            this.enabledFieldSpecified = value;
        }
    }
    public LimitInfo_Type LimitInfo {
        get {
            return this.limitInfoField;
        }
        set {
            this.limitInfoField = value;
        }
    }
}

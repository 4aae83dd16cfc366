[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("DALNONIAValidationError", Namespace = "http://www.galdatec.com", IsNullable = false)]
public class DALNONIAValidationError_Type {
    private string rowIdField;
    private string errorCodeField;
    private string errorDescField;
    public string RowId {
        get {
            return this.rowIdField;
        }
        set {
            this.rowIdField = value;
        }
    }
    public string ErrorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    public string ErrorDesc {
        get {
            return this.errorDescField;
        }
        set {
            this.errorDescField = value;
        }
    }
}

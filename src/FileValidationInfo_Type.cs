[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FileValidationInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FileValidationInfo_Type {
    private decimal totalAmtField;
    private DALNONIAValidationError_Type[] dalnoNiaValidationErrorField;
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("DALNONIAValidationError")]
    public DALNONIAValidationError_Type[] DALNONIAValidationError {
        get {
            return this.dalnoNiaValidationErrorField;
        }
        set {
            this.dalnoNiaValidationErrorField = value;
        }
    }
}

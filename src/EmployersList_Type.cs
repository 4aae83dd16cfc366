using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("EmployersList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class EmployersList_Type {
    
    private EmployerDtls_Type[] employerDtlsField;
    
    [System.Xml.Serialization.XmlElementAttribute("EmployerDtls")]
    public EmployerDtls_Type[] EmployerDtls {
        get {
            return this.employerDtlsField;
        }
        set {
            this.employerDtlsField = value;
        }
    }
}

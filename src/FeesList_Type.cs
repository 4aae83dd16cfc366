using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("FeesList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class FeesList_Type {
    
    private FeeInfo_Type[] feeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("FeeInfo")]
    public FeeInfo_Type[] FeeInfo {
        get {
            return this.feeInfoField;
        }
        set {
            this.feeInfoField = value;
        }
    }
}

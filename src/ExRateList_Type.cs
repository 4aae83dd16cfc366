using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ExRateList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ExRateList_Type {
    
    private ExRateInfo_Type[] exRateInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("ExRateInfo")]
    public ExRateInfo_Type[] ExRateInfo {
        get {
            return this.exRateInfoField;
        }
        set {
            this.exRateInfoField = value;
        }
    }
}

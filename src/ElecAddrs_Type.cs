using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ElecAddrs", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ElecAddrs_Type {
    
    private ElecAddrRec_Type[] elecAddrField;
    
    [System.Xml.Serialization.XmlElementAttribute("ElecAddr")]
    public ElecAddrRec_Type[] ElecAddr {
        get {
            return this.elecAddrField;
        }
        set {
            this.elecAddrField = value;
        }
    }
}

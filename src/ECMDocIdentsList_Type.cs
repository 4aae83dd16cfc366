using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ECMDocIdentsList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ECMDocIdentsList_Type {
    
    private ECMDocIdentity_Type[] eCMDocIdentityField;
    
    [System.Xml.Serialization.XmlElementAttribute("ECMDocIdentity")]
    public ECMDocIdentity_Type[] ECMDocIdentity {
        get {
            return this.eCMDocIdentityField;
        }
        set {
            this.eCMDocIdentityField = value;
        }
    }
}

using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyRels", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyRels_Type {
    
    private PartyRelRec_Type[] partyRelField;
    
    [System.Xml.Serialization.XmlElementAttribute("PartyRel")]
    public PartyRelRec_Type[] PartyRel {
        get {
            return this.partyRelField;
        }
        set {
            this.partyRelField = value;
        }
    }
}

using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyLimits", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyLimits_Type {
    
    private PartyLimitRec_Type[] partyLimitField;
    
    [System.Xml.Serialization.XmlElementAttribute("PartyLimit")]
    public PartyLimitRec_Type[] PartyLimit {
        get {
            return this.partyLimitField;
        }
        set {
            this.partyLimitField = value;
        }
    }
}

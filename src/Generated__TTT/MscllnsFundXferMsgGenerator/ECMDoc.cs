#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ECMDoc : ECMDocRec_Type {
    }
}

#pragma warning restore 1591

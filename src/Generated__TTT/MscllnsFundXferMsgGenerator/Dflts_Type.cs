#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Dflts", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class Dflts_Type {
        
        private Dflt_Type[] dfltField;
        
        [System.Xml.Serialization.XmlElementAttribute("Dflt")]
        public Dflt_Type[] Dflt {
            get {
                return this.dfltField;
            }
            set {
                this.dfltField = value;
            }
        }
    }
}

#pragma warning restore 1591

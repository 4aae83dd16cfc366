#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DimenList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DimenList_Type {
        
        private string[] dimenField;

        [System.Xml.Serialization.XmlElementAttribute("Dimen")]
        public string[] Dimen {
            get {
                return this.dimenField;
            }
            set {
                this.dimenField = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DeliveryChansAllowed", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DeliveryChansList_Type {
        
        private string[] deliveryChanIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryChanId")]
        public string[] DeliveryChanId {
            get {
                return this.deliveryChanIdField;
            }
            set {
                this.deliveryChanIdField = value;
            }
        }
    }
}

#pragma warning restore 1591

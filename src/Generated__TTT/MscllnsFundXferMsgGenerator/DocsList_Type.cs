#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DocsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DocsList_Type {
        
        private DocRec_Type[] docInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DocInfo")]
        public DocRec_Type[] DocInfo {
            get {
                return this.docInfoField;
            }
            set {
                this.docInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

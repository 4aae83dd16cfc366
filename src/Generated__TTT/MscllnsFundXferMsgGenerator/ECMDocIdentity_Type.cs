#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ECMDocIdentity", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ECMDocIdentity_Type {
        
        private string docTypeField;
        
        private string identityByField;
        
        private string identityValField;
        
        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public string IdentityBy {
            get {
                return this.identityByField;
            }
            set {
                this.identityByField = value;
            }
        }
        
        public string IdentityVal {
            get {
                return this.identityValField;
            }
            set {
                this.identityValField = value;
            }
        }
    }
}

#pragma warning restore 1591

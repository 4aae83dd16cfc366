namespace MscllnsFundXferMsgGenerator.xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ChanLoginName", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ChanLoginName_Type {
        
        private string chanIdField;
        
        private string loginNameField;
        
        public string ChanId {
            get {
                return this.chanIdField;
            }
            set {
                this.chanIdField = value;
            }
        }
        
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
    }
}

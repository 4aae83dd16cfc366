#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("StateInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class StateInfo_Type {
        
        private string stateCodeField;
        
        private string stateDescField;
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        public string StateDesc {
            get {
                return this.stateDescField;
            }
            set {
                this.stateDescField = value;
            }
        }
    }
}

#pragma warning restore 1591

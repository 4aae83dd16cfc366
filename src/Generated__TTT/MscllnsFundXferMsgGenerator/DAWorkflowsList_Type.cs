#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DAWorkflowsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DAWorkflowsList_Type {
        
        private DAWorkflowInfo_Type[] dAWorkflowInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DAWorkflowInfo")]
        public DAWorkflowInfo_Type[] DAWorkflowInfo {
            get {
                return this.dAWorkflowInfoField;
            }
            set {
                this.dAWorkflowInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATasksList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATasksList_Type {
        
        private DATaskInfo_Type[] dATaskInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DATaskInfo")]
        public DATaskInfo_Type[] DATaskInfo {
            get {
                return this.dATaskInfoField;
            }
            set {
                this.dATaskInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

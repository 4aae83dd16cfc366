#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DAUsrList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DAUsrList_Type {
        
        private DAUsrInfo_Type[] dAUsrInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DAUsrInfo")]
        public DAUsrInfo_Type[] DAUsrInfo {
            get {
                return this.dAUsrInfoField;
            }
            set {
                this.dAUsrInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

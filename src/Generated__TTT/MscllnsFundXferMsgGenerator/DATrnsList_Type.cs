#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATrnsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATrnsList_Type {
        
        private DATrnInfo_Type[] dATrnInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DATrnInfo")]
        public DATrnInfo_Type[] DATrnInfo {
            get {
                return this.dATrnInfoField;
            }
            set {
                this.dATrnInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DrwngsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DrwngsList_Type {
        
        private DrwngInfo_Type[] drwngInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DrwngInfo")]
        public DrwngInfo_Type[] DrwngInfo {
            get {
                return this.drwngInfoField;
            }
            set {
                this.drwngInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

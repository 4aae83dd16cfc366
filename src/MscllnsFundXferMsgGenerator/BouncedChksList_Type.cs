namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("BouncedChksList", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BouncedChksList_Type {

        private BouncedChkInfo_Type[] bouncedChkInfoField;

        [System.Xml.Serialization.XmlElementAttribute("BouncedChkInfo")]
        public BouncedChkInfo_Type[] BouncedChkInfo {
            get {
                return this.bouncedChkInfoField;
            }
            set {
                this.bouncedChkInfoField = value;
            }
        }
    }
}

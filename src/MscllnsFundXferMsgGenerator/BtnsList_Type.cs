namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("BtnsList", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BtnsList_Type {
        
        private BtnInfo_Type[] btnInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("BtnInfo")]
        public BtnInfo_Type[] BtnInfo {
            get {
                return this.btnInfoField;
            }
            set {
                this.btnInfoField = value;
            }
        }
    }
}

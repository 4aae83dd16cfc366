namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("BillsList", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BillsList_Type {
        
        private BillsInfo_Type[] billsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("BillsInfo")]
        public BillsInfo_Type[] BillsInfo {
            get {
                return this.billsInfoField;
            }
            set {
                this.billsInfoField = value;
            }
        }
    }
}

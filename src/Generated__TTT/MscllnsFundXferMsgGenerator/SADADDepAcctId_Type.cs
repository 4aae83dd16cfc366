using System;

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DepAcctIdFrom", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class SADADDepAcctId_Type {
        
        private string acctIdField;
        
        private SADADAcctType_Type acctTypeField;
        
        private string bankIdField;
        
        public string AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
        
        public SADADAcctType_Type AcctType {
            get {
                return this.acctTypeField;
            }
            set {
                this.acctTypeField = value;
            }
        }
        
        public string BankId {
            get {
                return this.bankIdField;
            }
            set {
                this.bankIdField = value;
            }
        }
    }
}

#pragma warning restore 1591

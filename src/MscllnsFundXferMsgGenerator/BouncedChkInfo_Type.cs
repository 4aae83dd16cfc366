namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("BouncedChkInfo", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BouncedChkInfo_Type {
        
        private string sCBProductTypeField;
        
        private string creditorField;
        
        private string chkNumField;
        
        private System.DateTime loadDtField;
        
        private decimal origAmtField;
        
        private decimal outstandingBalField;
        
        private string statusField;
        
        private System.DateTime settlementDtField;
        
        public string SCBProductType {
            get {
                return this.sCBProductTypeField;
            }
            set {
                this.sCBProductTypeField = value;
            }
        }
        
        public string Creditor {
            get {
                return this.creditorField;
            }
            set {
                this.creditorField = value;
            }
        }
        
        public string ChkNum {
            get {
                return this.chkNumField;
            }
            set {
                this.chkNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        public decimal OrigAmt {
            get {
                return this.origAmtField;
            }
            set {
                this.origAmtField = value;
            }
        }
        
        public decimal OutstandingBal {
            get {
                return this.outstandingBalField;
            }
            set {
                this.outstandingBalField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SettlementDt {
            get {
                return this.settlementDtField;
            }
            set {
                this.settlementDtField = value;
            }
        }
    }
}

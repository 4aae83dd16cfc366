#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Dflt", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class Dflt_Type {
        
        private string sCBProductTypeField;
        
        private string applicantTypeField;
        
        private string sCBAcctNumField;
        
        private string creditorField;
        
        private System.DateTime loadDtField;
        
        private decimal origAmtField;
        
        private decimal outstandingBalField;
        
        private string dfltStatusField;
        
        private System.DateTime settlementDtField;
        
        public string SCBProductType {
            get {
                return this.sCBProductTypeField;
            }
            set {
                this.sCBProductTypeField = value;
            }
        }
        
        public string ApplicantType {
            get {
                return this.applicantTypeField;
            }
            set {
                this.applicantTypeField = value;
            }
        }
        
        public string SCBAcctNum {
            get {
                return this.sCBAcctNumField;
            }
            set {
                this.sCBAcctNumField = value;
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
        
        public string DfltStatus {
            get {
                return this.dfltStatusField;
            }
            set {
                this.dfltStatusField = value;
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

#pragma warning restore 1591

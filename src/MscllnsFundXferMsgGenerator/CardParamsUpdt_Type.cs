namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CardParamsUpdt", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardParamsUpdt_Type {
        
        private string cardNumField;
        
        private decimal limitChgAmtField;
        
        private bool limitChgAmtFieldSpecified;
        
        private string nicknameField;
        
        private string cardStatusField;
        
        private string actionReasonField;
        
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        public decimal LimitChgAmt {
            get {
                return this.limitChgAmtField;
            }
            set {
                this.limitChgAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitChgAmtSpecified {
            get {
                return this.limitChgAmtFieldSpecified;
            }
            set {
                this.limitChgAmtFieldSpecified = value;
            }
        }
        
        public string Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
            }
        }
        
        public string CardStatus {
            get {
                return this.cardStatusField;
            }
            set {
                this.cardStatusField = value;
            }
        }
        
        public string ActionReason {
            get {
                return this.actionReasonField;
            }
            set {
                this.actionReasonField = value;
            }
        }
    }
}

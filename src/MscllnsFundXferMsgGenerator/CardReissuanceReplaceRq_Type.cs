namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CardReissuanceReplaceRq", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardReissuanceReplaceRq_Type {
        
        private string cardNumField;
        
        private string cardDeliveryOptField;
        
        private string cardDeliveryBranchIdField;
        
        private string actionReasonField;
        
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        public string CardDeliveryOpt {
            get {
                return this.cardDeliveryOptField;
            }
            set {
                this.cardDeliveryOptField = value;
            }
        }
        
        public string CardDeliveryBranchId {
            get {
                return this.cardDeliveryBranchIdField;
            }
            set {
                this.cardDeliveryBranchIdField = value;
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

namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CardReissueReplace", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardReissueReplace_Type {
        
        private string cardNumField;
        
        private string itemField;

        private ItemChoiceType1 itemElementNameField;

        private string cardDeliveryOptField;
        
        private string cardDeliveryBranchIdField;
        
        private string stmtDeliveryOptField;
        
        private string stmtDeliveryBranchIdField;
        
        private string actionReasonField;
        
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CardPIN", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CardPINDeliveryBranchId", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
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
        
        public string StmtDeliveryOpt {
            get {
                return this.stmtDeliveryOptField;
            }
            set {
                this.stmtDeliveryOptField = value;
            }
        }
        
        public string StmtDeliveryBranchId {
            get {
                return this.stmtDeliveryBranchIdField;
            }
            set {
                this.stmtDeliveryBranchIdField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        CardPIN,
        
        /// <remarks/>
        CardPINDeliveryBranchId,
    }
}

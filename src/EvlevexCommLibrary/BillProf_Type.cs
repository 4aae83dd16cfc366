namespace EvlevexCommLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    public partial class BillProf_Type {
        
        private string billerIdField;
        
        private string billingAcctField;
        
        /// <remarks/>
        public string BillerId {
            get {
                return this.billerIdField;
            }
            set {
                this.billerIdField = value;
            }
        }
        
        /// <remarks/>
        public string BillingAcct {
            get {
                return this.billingAcctField;
            }
            set {
                this.billingAcctField = value;
            }
        }
    }
}

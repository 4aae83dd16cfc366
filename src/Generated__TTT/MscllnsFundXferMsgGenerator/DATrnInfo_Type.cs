#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATrnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATrnInfo_Type {
        
        private string trnIdField;
        
        private string cIFField;
        
        private StateInfo_Type stateInfoField;
        
        private string funcIdField;
        
        private decimal amtField;
        
        private System.DateTime submitDtField;
        
        private string statusCodeField;
        
        private string msgSummField;
        
        public string TrnId {
            get {
                return this.trnIdField;
            }
            set {
                this.trnIdField = value;
            }
        }
        
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        public StateInfo_Type StateInfo {
            get {
                return this.stateInfoField;
            }
            set {
                this.stateInfoField = value;
            }
        }
        
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SubmitDt {
            get {
                return this.submitDtField;
            }
            set {
                this.submitDtField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string MsgSumm {
            get {
                return this.msgSummField;
            }
            set {
                this.msgSummField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("Vouch", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Vouch_Type {
        
        private System.DateTime expDtField;
        
        private bool expDtFieldSpecified;
        
        private string vouchNumField;
        
        private VouchDesc_Type vouchDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpDtSpecified {
            get {
                return this.expDtFieldSpecified;
            }
            set {
                this.expDtFieldSpecified = value;
            }
        }
        
        public string VouchNum {
            get {
                return this.vouchNumField;
            }
            set {
                this.vouchNumField = value;
            }
        }
        
        public VouchDesc_Type VouchDesc {
            get {
                return this.vouchDescField;
            }
            set {
                this.vouchDescField = value;
            }
        }
    }
}

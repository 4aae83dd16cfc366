#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DrwngInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DrwngInfo_Type {
        
        private CurAmt_Type curAmtField;
        
        private System.DateTime matDtField;
        
        private string invoiceNumField;
        
        public CurAmt_Type CurAmt {
            get {
                return this.curAmtField;
            }
            set {
                this.curAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MatDt {
            get {
                return this.matDtField;
            }
            set {
                this.matDtField = value;
            }
        }
        
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace SADAdMessagesGenerator.Entity.SADAdMsgs
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BankReconRefundDownloadRq", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BankReconRefundDownloadRq_Type {
    
        private System.DateTime prcDtField;
    
        private string filePathNameField;
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PrcDt {
            get {
                return this.prcDtField;
            }
            set {
                this.prcDtField = value;
            }
        }
    
        public string FilePathName {
            get {
                return this.filePathNameField;
            }
            set {
                this.filePathNameField = value;
            }
        }
    }
}

namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("BtnInfo", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BtnInfo_Type {
        
        private string btnTextArField;
        
        private string btnTextEnField;
        
        private string actionField;
        
        public string BtnTextAr {
            get {
                return this.btnTextArField;
            }
            set {
                this.btnTextArField = value;
            }
        }
        
        public string BtnTextEn {
            get {
                return this.btnTextEnField;
            }
            set {
                this.btnTextEnField = value;
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
}

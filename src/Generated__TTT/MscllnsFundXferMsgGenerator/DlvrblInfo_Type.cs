#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DlvrblInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DlvrblInfo_Type {
        
        private string dlvrblIdField;
        
        private string dlvrblTypeField;
        
        private string dlvrblDescField;
        
        private System.DateTime dlvrblDtField;
        
        public string DlvrblId {
            get {
                return this.dlvrblIdField;
            }
            set {
                this.dlvrblIdField = value;
            }
        }
        
        public string DlvrblType {
            get {
                return this.dlvrblTypeField;
            }
            set {
                this.dlvrblTypeField = value;
            }
        }
        
        public string DlvrblDesc {
            get {
                return this.dlvrblDescField;
            }
            set {
                this.dlvrblDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DlvrblDt {
            get {
                return this.dlvrblDtField;
            }
            set {
                this.dlvrblDtField = value;
            }
        }
    }
}

#pragma warning restore 1591

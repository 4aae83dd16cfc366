#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Disc", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class Disc_Type {
        
        private string discTextEnField;
        
        private string discTextArField;
        
        public string DiscTextEn {
            get {
                return this.discTextEnField;
            }
            set {
                this.discTextEnField = value;
            }
        }
        
        public string DiscTextAr {
            get {
                return this.discTextArField;
            }
            set {
                this.discTextArField = value;
            }
        }
    }
}

#pragma warning restore 1591

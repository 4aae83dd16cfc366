namespace SADAdMessagesGenerator.Entity.SADAdMsgs
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BensAccessList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BensAccessList_Type {
    
        private BenAccessInfo_Type[] benAccessInfoField;
    
        [System.Xml.Serialization.XmlElementAttribute("BenAccessInfo", IsNullable=false)]
        public BenAccessInfo_Type[] BenAccessInfo {
            get {
                return this.benAccessInfoField;
            }
            set {
                this.benAccessInfoField = value;
            }
        }
    }
}

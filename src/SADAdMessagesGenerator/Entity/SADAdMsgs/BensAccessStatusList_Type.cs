namespace SADAdMessagesGenerator.Entity.SADAdMsgs
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BensAccessStatusList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BensAccessStatusList_Type {
    
        private BenAccessStatus_Type[] benAccessStatusField;
    
        [System.Xml.Serialization.XmlElementAttribute("BenAccessStatus", IsNullable=false)]
        public BenAccessStatus_Type[] BenAccessStatus {
            get {
                return this.benAccessStatusField;
            }
            set {
                this.benAccessStatusField = value;
            }
        }
    }
}

namespace SADAdMessagesGenerator.Entity.SADAdMsgs
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InfoPlus", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InfoPlus_Type {
    
        private PmtRanges_Type pmtRangesField;
    
        public PmtRanges_Type PmtRanges {
            get {
                return this.pmtRangesField;
            }
            set {
                this.pmtRangesField = value;
            }
        }
    }
}

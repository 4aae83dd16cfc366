namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PrevInqs", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PrevInqs_Type
    {

        private PrevInq_Type[] prevInqField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrevInq")]
        public PrevInq_Type[] PrevInq
        {
            get
            {
                return this.prevInqField;
            }
            set
            {
                this.prevInqField = value;
            }
        }
    }

}

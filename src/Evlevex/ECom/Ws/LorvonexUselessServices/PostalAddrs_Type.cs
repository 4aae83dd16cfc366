namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PostalAddrs", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PostalAddrs_Type
    {

        private PostalAddrRec_Type[] postalAddrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PostalAddr")]
        public PostalAddrRec_Type[] PostalAddr
        {
            get
            {
                return this.postalAddrField;
            }
            set
            {
                this.postalAddrField = value;
            }
        }
    }

}

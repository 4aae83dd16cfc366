namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PriceHistList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PriceHistList_Type
    {

        private PriceHist_Type[] priceHistField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PriceHist")]
        public PriceHist_Type[] PriceHist
        {
            get
            {
                return this.priceHistField;
            }
            set
            {
                this.priceHistField = value;
            }
        }
    }

}

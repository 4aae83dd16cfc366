namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PrcInstList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PrcInstList_Type
    {

        private PrcInstInfo_Type[] prcInstInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrcInstInfo")]
        public PrcInstInfo_Type[] PrcInstInfo
        {
            get
            {
                return this.prcInstInfoField;
            }
            set
            {
                this.prcInstInfoField = value;
            }
        }
    }

}

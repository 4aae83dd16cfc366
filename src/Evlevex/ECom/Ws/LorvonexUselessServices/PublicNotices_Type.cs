namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PublicNotices", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PublicNotices_Type
    {

        private PublicNotice_Type[] publicNoticeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicNotice")]
        public PublicNotice_Type[] PublicNotice
        {
            get
            {
                return this.publicNoticeField;
            }
            set
            {
                this.publicNoticeField = value;
            }
        }
    }

}

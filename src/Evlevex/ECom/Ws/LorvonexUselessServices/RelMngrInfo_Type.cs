namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RelMngrInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class RelMngrInfo_Type
    {

        private string relMngrIdField;

        private string relMngrNameArField;

        private string relMngrNameEnField;

        private Flg_Type isPrimaryField;

        /// <remarks/>
        public string RelMngrId
        {
            get
            {
                return this.relMngrIdField;
            }
            set
            {
                this.relMngrIdField = value;
            }
        }

        /// <remarks/>
        public string RelMngrNameAr
        {
            get
            {
                return this.relMngrNameArField;
            }
            set
            {
                this.relMngrNameArField = value;
            }
        }

        /// <remarks/>
        public string RelMngrNameEn
        {
            get
            {
                return this.relMngrNameEnField;
            }
            set
            {
                this.relMngrNameEnField = value;
            }
        }

        /// <remarks/>
        public Flg_Type IsPrimary
        {
            get
            {
                return this.isPrimaryField;
            }
            set
            {
                this.isPrimaryField = value;
            }
        }
    }

}

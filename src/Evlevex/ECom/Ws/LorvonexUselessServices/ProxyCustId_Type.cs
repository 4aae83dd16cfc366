namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ProxyCustId", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class ProxyCustId_Type
    {

        private string officialIdField;

        private OfficialIdType_Type officialIdTypeField;

        private bool officialIdTypeFieldSpecified;

        /// <remarks/>
        public string OfficialId
        {
            get
            {
                return this.officialIdField;
            }
            set
            {
                this.officialIdField = value;
            }
        }

        /// <remarks/>
        public OfficialIdType_Type OfficialIdType
        {
            get
            {
                return this.officialIdTypeField;
            }
            set
            {
                this.officialIdTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfficialIdTypeSpecified
        {
            get
            {
                return this.officialIdTypeFieldSpecified;
            }
            set
            {
                this.officialIdTypeFieldSpecified = value;
            }
        }
    }

}

namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RecCtrlOut", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class RecCtrlOut_Type
    {

        private string matchedRecsField;

        private string sentRecsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MatchedRecs
        {
            get
            {
                return this.matchedRecsField;
            }
            set
            {
                this.matchedRecsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SentRecs
        {
            get
            {
                return this.sentRecsField;
            }
            set
            {
                this.sentRecsField = value;
            }
        }
    }

}

using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartySegments", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartySegments_Type
    {

        private PartySegmentRec_Type[] partySegmentField;

        [System.Xml.Serialization.XmlElementAttribute("PartySegment")]
        public PartySegmentRec_Type[] PartySegment
        {
            get
            {
                return this.partySegmentField;
            }
            set
            {
                this.partySegmentField = value;
            }
        }
    }
}

using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartySegment", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartySegmentRec_Type
    {

        private Operation_Type operationField;

        private bool operationFieldSpecified;

        private System.DateTime effDtField;

        private bool effDtFieldSpecified;

        private string effDtHjrField;

        private string partySegmentIdField;

        private string rankField;

        private string segmentField;

        private string segmentationReasonField;

        private string segmentationTypeCodeField;

        private string recStatusCodeField;

        public Operation_Type Operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
                this.operationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime EffDt
        {
            get
            {
                return this.effDtField;
            }
            set
            {
                this.effDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDtSpecified
        {
            get
            {
                return this.effDtFieldSpecified;
            }
            set
            {
                this.effDtFieldSpecified = value;
            }
        }

        public string EffDtHjr
        {
            get
            {
                return this.effDtHjrField;
            }
            set
            {
                this.effDtHjrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string PartySegmentId
        {
            get
            {
                return this.partySegmentIdField;
            }
            set
            {
                this.partySegmentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
            }
        }

        public string Segment
        {
            get
            {
                return this.segmentField;
            }
            set
            {
                this.segmentField = value;
            }
        }

        public string SegmentationReason
        {
            get
            {
                return this.segmentationReasonField;
            }
            set
            {
                this.segmentationReasonField = value;
            }
        }

        public string SegmentationTypeCode
        {
            get
            {
                return this.segmentationTypeCodeField;
            }
            set
            {
                this.segmentationTypeCodeField = value;
            }
        }

        public string RecStatusCode
        {
            get
            {
                return this.recStatusCodeField;
            }
            set
            {
                this.recStatusCodeField = value;
            }
        }
    }
}

using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PDMSFileStateSumm", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PDMSFileStateSumm_Type
    {

        private string pDMSStateField;

        private string pDMSStateDescField;

        private string countField;

        private decimal amtField;

        private bool amtFieldSpecified;

        private decimal feeAmtField;

        private bool feeAmtFieldSpecified;

        private string notScannedCountField;

        public string PDMSState
        {
            get
            {
                return this.pDMSStateField;
            }
            set
            {
                this.pDMSStateField = value;
            }
        }

        public string PDMSStateDesc
        {
            get
            {
                return this.pDMSStateDescField;
            }
            set
            {
                this.pDMSStateDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }

        public decimal Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified
        {
            get
            {
                return this.amtFieldSpecified;
            }
            set
            {
                this.amtFieldSpecified = value;
            }
        }

        public decimal FeeAmt
        {
            get
            {
                return this.feeAmtField;
            }
            set
            {
                this.feeAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeAmtSpecified
        {
            get
            {
                return this.feeAmtFieldSpecified;
            }
            set
            {
                this.feeAmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NotScannedCount
        {
            get
            {
                return this.notScannedCountField;
            }
            set
            {
                this.notScannedCountField = value;
            }
        }
    }
}

namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RepairQueueInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class RepairQueueInfo_Type
    {

        private System.DateTime trnDtField;

        private string trnTypeField;

        private string trnRefNumField;

        private System.DateTime postingDtField;

        private decimal trnAmtField;

        private string trnCurField;

        private TrnStatus_Type trnStatusField;

        private string trnReasonField;

        private System.DateTime trnTmField;

        private string sIStatusCodeField;

        private string sIStatusMsgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TrnDt
        {
            get
            {
                return this.trnDtField;
            }
            set
            {
                this.trnDtField = value;
            }
        }

        /// <remarks/>
        public string TrnType
        {
            get
            {
                return this.trnTypeField;
            }
            set
            {
                this.trnTypeField = value;
            }
        }

        /// <remarks/>
        public string TrnRefNum
        {
            get
            {
                return this.trnRefNumField;
            }
            set
            {
                this.trnRefNumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime PostingDt
        {
            get
            {
                return this.postingDtField;
            }
            set
            {
                this.postingDtField = value;
            }
        }

        /// <remarks/>
        public decimal TrnAmt
        {
            get
            {
                return this.trnAmtField;
            }
            set
            {
                this.trnAmtField = value;
            }
        }

        /// <remarks/>
        public string TrnCur
        {
            get
            {
                return this.trnCurField;
            }
            set
            {
                this.trnCurField = value;
            }
        }

        /// <remarks/>
        public TrnStatus_Type TrnStatus
        {
            get
            {
                return this.trnStatusField;
            }
            set
            {
                this.trnStatusField = value;
            }
        }

        /// <remarks/>
        public string TrnReason
        {
            get
            {
                return this.trnReasonField;
            }
            set
            {
                this.trnReasonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
        public System.DateTime TrnTm
        {
            get
            {
                return this.trnTmField;
            }
            set
            {
                this.trnTmField = value;
            }
        }

        /// <remarks/>
        public string SIStatusCode
        {
            get
            {
                return this.sIStatusCodeField;
            }
            set
            {
                this.sIStatusCodeField = value;
            }
        }

        /// <remarks/>
        public string SIStatusMsg
        {
            get
            {
                return this.sIStatusMsgField;
            }
            set
            {
                this.sIStatusMsgField = value;
            }
        }
    }

}

using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PDMSFileFee", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PDMSFileFee_Type
    {

        private string fileFeeIdField;

        private string pDMSFeeCategoryField;

        private string pDMSFeeCategoryDescField;

        private string pDMSFeeTypeField;

        private string pDMSFeeTypeDescField;

        private string totalCountField;

        private decimal feeAmtField;

        public string FileFeeId
        {
            get
            {
                return this.fileFeeIdField;
            }
            set
            {
                this.fileFeeIdField = value;
            }
        }

        public string PDMSFeeCategory
        {
            get
            {
                return this.pDMSFeeCategoryField;
            }
            set
            {
                this.pDMSFeeCategoryField = value;
            }
        }

        public string PDMSFeeCategoryDesc
        {
            get
            {
                return this.pDMSFeeCategoryDescField;
            }
            set
            {
                this.pDMSFeeCategoryDescField = value;
            }
        }

        public string PDMSFeeType
        {
            get
            {
                return this.pDMSFeeTypeField;
            }
            set
            {
                this.pDMSFeeTypeField = value;
            }
        }

        public string PDMSFeeTypeDesc
        {
            get
            {
                return this.pDMSFeeTypeDescField;
            }
            set
            {
                this.pDMSFeeTypeDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TotalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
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
    }
}

using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NegoDocInfo", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NegoDocInfo_Type
    {

        private string negoDocIdField;

        private string negoDocDescField;

        private string origCountField;

        private string copyCountField;

        public string NegoDocId
        {
            get
            {
                return this.negoDocIdField;
            }
            set
            {
                this.negoDocIdField = value;
            }
        }

        public string NegoDocDesc
        {
            get
            {
                return this.negoDocDescField;
            }
            set
            {
                this.negoDocDescField = value;
            }
        }

        public string OrigCount
        {
            get
            {
                return this.origCountField;
            }
            set
            {
                this.origCountField = value;
            }
        }

        public string CopyCount
        {
            get
            {
                return this.copyCountField;
            }
            set
            {
                this.copyCountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NegoDocsList", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NegoDocsList_Type
    {

        private NegoDocInfo_Type[] negoDocInfoField;

        [System.Xml.Serialization.XmlElementAttribute("NegoDocInfo")]
        public NegoDocInfo_Type[] NegoDocInfo
        {
            get
            {
                return this.negoDocInfoField;
            }
            set
            {
                this.negoDocInfoField = value;
            }
        }
    }
}

using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("OrderCtrl", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class OrderCtrlRec_Type
    {

        private string orderByField;

        private OrderMode_Type orderModeField;

        private bool orderModeFieldSpecified;

        public string OrderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
            }
        }

        public OrderMode_Type OrderMode
        {
            get
            {
                return this.orderModeField;
            }
            set
            {
                this.orderModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderModeSpecified
        {
            get
            {
                return this.orderModeFieldSpecified;
            }
            set
            {
                this.orderModeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("OrderCtrlList", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class OrderCtrlList_Type
    {

        private OrderCtrlRec_Type[] orderCtrlField;

        [System.Xml.Serialization.XmlElementAttribute("OrderCtrl")]
        public OrderCtrlRec_Type[] OrderCtrl
        {
            get
            {
                return this.orderCtrlField;
            }
            set
            {
                this.orderCtrlField = value;
            }
        }
    }
}

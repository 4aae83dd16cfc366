using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("Narrs", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class SimahNarrs_Type
    {

        private SimahNarr_Type[] narrField;

        [System.Xml.Serialization.XmlElementAttribute("Narr")]
        public SimahNarr_Type[] Narr
        {
            get
            {
                return this.narrField;
            }
            set
            {
                this.narrField = value;
            }
        }
    }


}

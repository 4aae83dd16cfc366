using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NotesList", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NotesList_Type
    {

        private NoteInfo[] noteInfoField;

        [System.Xml.Serialization.XmlElementAttribute("NoteInfo")]
        public NoteInfo[] NoteInfo
        {
            get
            {
                return this.noteInfoField;
            }
            set
            {
                this.noteInfoField = value;
            }
        }
    }
}

#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DAUsrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DAUsrInfo_Type {
        
        private string usrIdField;
        
        private string usrActnField;
        
        private string rejectionReasonField;
        
        private System.DateTime actnTmstmpField;
        
        private bool actnTmstmpFieldSpecified;
        
        public string UsrId {
            get {
                return this.usrIdField;
            }
            set {
                this.usrIdField = value;
            }
        }
        
        public string UsrActn {
            get {
                return this.usrActnField;
            }
            set {
                this.usrActnField = value;
            }
        }
        
        public string RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        public System.DateTime ActnTmstmp {
            get {
                return this.actnTmstmpField;
            }
            set {
                this.actnTmstmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActnTmstmpSpecified {
            get {
                return this.actnTmstmpFieldSpecified;
            }
            set {
                this.actnTmstmpFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591

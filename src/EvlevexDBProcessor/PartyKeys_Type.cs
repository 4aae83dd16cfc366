namespace EvlevexDBProcessor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyKeys", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyKeys_Type {
        
        private string partyIdField;

        private string galdatecIdField;

        private string partyTypeCodeField;

        private string partyStatusCodeField;

        private Flg_Type dpndntUpDtAllowedField;

        private bool dpndntUpDtAllowedFieldSpecified;

        private string recVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        public string GaldatecId {
            get {
                return this.galdatecIdField;
            }
            set {
                this.galdatecIdField = value;
            }
        }
        
        public string PartyTypeCode {
            get {
                return this.partyTypeCodeField;
            }
            set {
                this.partyTypeCodeField = value;
            }
        }
        
        public string PartyStatusCode {
            get {
                return this.partyStatusCodeField;
            }
            set {
                this.partyStatusCodeField = value;
            }
        }
        
        public Flg_Type DpndntUpDtAllowed {
            get {
                return this.dpndntUpDtAllowedField;
            }
            set {
                this.dpndntUpDtAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DpndntUpDtAllowedSpecified {
            get {
                return this.dpndntUpDtAllowedFieldSpecified;
            }
            set {
                this.dpndntUpDtAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RecVersion {
            get {
                return this.recVersionField;
            }
            set {
                this.recVersionField = value;
            }
        }
    }
}

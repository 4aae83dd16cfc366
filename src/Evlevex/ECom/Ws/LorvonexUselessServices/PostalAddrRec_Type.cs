namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PostalAddr", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PostalAddrRec_Type
    {

        private Operation_Type operationField;

        private bool operationFieldSpecified;

        private string arrngmntAcctIdField;

        private string arrngmntAcctNumField;

        private string wASELNumField;

        private string addrLine1Field;

        private string addrLine2Field;

        private string addrLine3Field;

        private string addrLine4Field;

        private string addrLine5Field;

        private System.DateTime effDtField;

        private bool effDtFieldSpecified;

        private string effDtHjrField;

        private System.DateTime expDtField;

        private bool expDtFieldSpecified;

        private string expDtHjrField;

        private string addrIndField;

        private string streetNumField;

        private string cityField;

        private string countryCodeField;

        private Flg_Type isBadAddrField;

        private bool isBadAddrFieldSpecified;

        private string distField;

        private string wASELInternalMailField;

        private string langCodeField;

        private string locDirctnsField;

        private string postalAddrIdField;

        private string addrTypeField;

        private string pOBoxField;

        private string postalCodeField;

        private string rankField;

        private string stateField;

        private string recStatusCodeField;

        private string streetField;

        private string unitNumField;

        private System.DateTime terminationDtField;

        private bool terminationDtFieldSpecified;

        private string terminationDtHjrField;

        private string recCreateUsrField;

        private System.DateTime recCreateDtField;

        private bool recCreateDtFieldSpecified;

        private string recLastUpdateUsrField;

        private System.DateTime recLastUpdateDtField;

        private bool recLastUpdateDtFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ArrngmntAcctId
        {
            get
            {
                return this.arrngmntAcctIdField;
            }
            set
            {
                this.arrngmntAcctIdField = value;
            }
        }

        /// <remarks/>
        public string ArrngmntAcctNum
        {
            get
            {
                return this.arrngmntAcctNumField;
            }
            set
            {
                this.arrngmntAcctNumField = value;
            }
        }

        /// <remarks/>
        public string WASELNum
        {
            get
            {
                return this.wASELNumField;
            }
            set
            {
                this.wASELNumField = value;
            }
        }

        /// <remarks/>
        public string AddrLine1
        {
            get
            {
                return this.addrLine1Field;
            }
            set
            {
                this.addrLine1Field = value;
            }
        }

        /// <remarks/>
        public string AddrLine2
        {
            get
            {
                return this.addrLine2Field;
            }
            set
            {
                this.addrLine2Field = value;
            }
        }

        /// <remarks/>
        public string AddrLine3
        {
            get
            {
                return this.addrLine3Field;
            }
            set
            {
                this.addrLine3Field = value;
            }
        }

        /// <remarks/>
        public string AddrLine4
        {
            get
            {
                return this.addrLine4Field;
            }
            set
            {
                this.addrLine4Field = value;
            }
        }

        /// <remarks/>
        public string AddrLine5
        {
            get
            {
                return this.addrLine5Field;
            }
            set
            {
                this.addrLine5Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ExpDt
        {
            get
            {
                return this.expDtField;
            }
            set
            {
                this.expDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpDtSpecified
        {
            get
            {
                return this.expDtFieldSpecified;
            }
            set
            {
                this.expDtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string ExpDtHjr
        {
            get
            {
                return this.expDtHjrField;
            }
            set
            {
                this.expDtHjrField = value;
            }
        }

        /// <remarks/>
        public string AddrInd
        {
            get
            {
                return this.addrIndField;
            }
            set
            {
                this.addrIndField = value;
            }
        }

        /// <remarks/>
        public string StreetNum
        {
            get
            {
                return this.streetNumField;
            }
            set
            {
                this.streetNumField = value;
            }
        }

        /// <remarks/>
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        /// <remarks/>
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }

        /// <remarks/>
        public Flg_Type IsBadAddr
        {
            get
            {
                return this.isBadAddrField;
            }
            set
            {
                this.isBadAddrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBadAddrSpecified
        {
            get
            {
                return this.isBadAddrFieldSpecified;
            }
            set
            {
                this.isBadAddrFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Dist
        {
            get
            {
                return this.distField;
            }
            set
            {
                this.distField = value;
            }
        }

        /// <remarks/>
        public string WASELInternalMail
        {
            get
            {
                return this.wASELInternalMailField;
            }
            set
            {
                this.wASELInternalMailField = value;
            }
        }

        /// <remarks/>
        public string LangCode
        {
            get
            {
                return this.langCodeField;
            }
            set
            {
                this.langCodeField = value;
            }
        }

        /// <remarks/>
        public string LocDirctns
        {
            get
            {
                return this.locDirctnsField;
            }
            set
            {
                this.locDirctnsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string PostalAddrId
        {
            get
            {
                return this.postalAddrIdField;
            }
            set
            {
                this.postalAddrIdField = value;
            }
        }

        /// <remarks/>
        public string AddrType
        {
            get
            {
                return this.addrTypeField;
            }
            set
            {
                this.addrTypeField = value;
            }
        }

        /// <remarks/>
        public string POBox
        {
            get
            {
                return this.pOBoxField;
            }
            set
            {
                this.pOBoxField = value;
            }
        }

        /// <remarks/>
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string Street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
            }
        }

        /// <remarks/>
        public string UnitNum
        {
            get
            {
                return this.unitNumField;
            }
            set
            {
                this.unitNumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TerminationDt
        {
            get
            {
                return this.terminationDtField;
            }
            set
            {
                this.terminationDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminationDtSpecified
        {
            get
            {
                return this.terminationDtFieldSpecified;
            }
            set
            {
                this.terminationDtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string TerminationDtHjr
        {
            get
            {
                return this.terminationDtHjrField;
            }
            set
            {
                this.terminationDtHjrField = value;
            }
        }

        /// <remarks/>
        public string RecCreateUsr
        {
            get
            {
                return this.recCreateUsrField;
            }
            set
            {
                this.recCreateUsrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime RecCreateDt
        {
            get
            {
                return this.recCreateDtField;
            }
            set
            {
                this.recCreateDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecCreateDtSpecified
        {
            get
            {
                return this.recCreateDtFieldSpecified;
            }
            set
            {
                this.recCreateDtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string RecLastUpdateUsr
        {
            get
            {
                return this.recLastUpdateUsrField;
            }
            set
            {
                this.recLastUpdateUsrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime RecLastUpdateDt
        {
            get
            {
                return this.recLastUpdateDtField;
            }
            set
            {
                this.recLastUpdateDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecLastUpdateDtSpecified
        {
            get
            {
                return this.recLastUpdateDtFieldSpecified;
            }
            set
            {
                this.recLastUpdateDtFieldSpecified = value;
            }
        }
    }
}

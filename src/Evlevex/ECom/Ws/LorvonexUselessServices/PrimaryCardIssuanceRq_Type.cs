namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PrimaryCardIssuanceRq", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PrimaryCardIssuanceRq_Type
    {

        private string cardTypeField;

        private Flg_Type lnkAllAcctsField;

        private bool lnkAllAcctsFieldSpecified;

        private string dfltAcctNumField;

        private string cardEmbossingNameField;

        private string cardDeliveryOptField;

        private string cardDeliveryBranchIdField;

        private string stmtDeliveryOptField;

        private string stmtDeliveryBranchIdField;

        private string numOfSpplmntryCardsField;

        private SpplmntryCardIssuanceRq_Type[] spplmntryCardIssuanceRqField;

        /// <remarks/>
        public string CardType
        {
            get
            {
                return this.cardTypeField;
            }
            set
            {
                this.cardTypeField = value;
            }
        }

        /// <remarks/>
        public Flg_Type LnkAllAccts
        {
            get
            {
                return this.lnkAllAcctsField;
            }
            set
            {
                this.lnkAllAcctsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LnkAllAcctsSpecified
        {
            get
            {
                return this.lnkAllAcctsFieldSpecified;
            }
            set
            {
                this.lnkAllAcctsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string DfltAcctNum
        {
            get
            {
                return this.dfltAcctNumField;
            }
            set
            {
                this.dfltAcctNumField = value;
            }
        }

        /// <remarks/>
        public string CardEmbossingName
        {
            get
            {
                return this.cardEmbossingNameField;
            }
            set
            {
                this.cardEmbossingNameField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryOpt
        {
            get
            {
                return this.cardDeliveryOptField;
            }
            set
            {
                this.cardDeliveryOptField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryBranchId
        {
            get
            {
                return this.cardDeliveryBranchIdField;
            }
            set
            {
                this.cardDeliveryBranchIdField = value;
            }
        }

        /// <remarks/>
        public string StmtDeliveryOpt
        {
            get
            {
                return this.stmtDeliveryOptField;
            }
            set
            {
                this.stmtDeliveryOptField = value;
            }
        }

        /// <remarks/>
        public string StmtDeliveryBranchId
        {
            get
            {
                return this.stmtDeliveryBranchIdField;
            }
            set
            {
                this.stmtDeliveryBranchIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumOfSpplmntryCards
        {
            get
            {
                return this.numOfSpplmntryCardsField;
            }
            set
            {
                this.numOfSpplmntryCardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpplmntryCardIssuanceRq")]
        public SpplmntryCardIssuanceRq_Type[] SpplmntryCardIssuanceRq
        {
            get
            {
                return this.spplmntryCardIssuanceRqField;
            }
            set
            {
                this.spplmntryCardIssuanceRqField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SpplmntryCardIssuanceRq", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class SpplmntryCardIssuanceRq_Type
    {

        private string cardNumField;

        private Flg_Type lnkAllAcctsField;

        private bool lnkAllAcctsFieldSpecified;

        private string cardEmbossingNameField;

        private string cardHolderNameField;

        private string cardHolderRelField;

        private string cardDeliveryOptField;

        private string cardDeliveryBranchIdField;

        private decimal dailyWithdrawalLimitField;

        private bool dailyWithdrawalLimitFieldSpecified;

        private string dailyTrnsCountField;

        private decimal monthlyWithdrawalLimitField;

        private bool monthlyWithdrawalLimitFieldSpecified;

        private string monthlyTrnsCountField;

        /// <remarks/>
        public string CardNum
        {
            get
            {
                return this.cardNumField;
            }
            set
            {
                this.cardNumField = value;
            }
        }

        /// <remarks/>
        public Flg_Type LnkAllAccts
        {
            get
            {
                return this.lnkAllAcctsField;
            }
            set
            {
                this.lnkAllAcctsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LnkAllAcctsSpecified
        {
            get
            {
                return this.lnkAllAcctsFieldSpecified;
            }
            set
            {
                this.lnkAllAcctsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string CardEmbossingName
        {
            get
            {
                return this.cardEmbossingNameField;
            }
            set
            {
                this.cardEmbossingNameField = value;
            }
        }

        /// <remarks/>
        public string CardHolderName
        {
            get
            {
                return this.cardHolderNameField;
            }
            set
            {
                this.cardHolderNameField = value;
            }
        }

        /// <remarks/>
        public string CardHolderRel
        {
            get
            {
                return this.cardHolderRelField;
            }
            set
            {
                this.cardHolderRelField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryOpt
        {
            get
            {
                return this.cardDeliveryOptField;
            }
            set
            {
                this.cardDeliveryOptField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryBranchId
        {
            get
            {
                return this.cardDeliveryBranchIdField;
            }
            set
            {
                this.cardDeliveryBranchIdField = value;
            }
        }

        /// <remarks/>
        public decimal DailyWithdrawalLimit
        {
            get
            {
                return this.dailyWithdrawalLimitField;
            }
            set
            {
                this.dailyWithdrawalLimitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyWithdrawalLimitSpecified
        {
            get
            {
                return this.dailyWithdrawalLimitFieldSpecified;
            }
            set
            {
                this.dailyWithdrawalLimitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string DailyTrnsCount
        {
            get
            {
                return this.dailyTrnsCountField;
            }
            set
            {
                this.dailyTrnsCountField = value;
            }
        }

        /// <remarks/>
        public decimal MonthlyWithdrawalLimit
        {
            get
            {
                return this.monthlyWithdrawalLimitField;
            }
            set
            {
                this.monthlyWithdrawalLimitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyWithdrawalLimitSpecified
        {
            get
            {
                return this.monthlyWithdrawalLimitFieldSpecified;
            }
            set
            {
                this.monthlyWithdrawalLimitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MonthlyTrnsCount
        {
            get
            {
                return this.monthlyTrnsCountField;
            }
            set
            {
                this.monthlyTrnsCountField = value;
            }
        }
    }
}

using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("Org", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class OrgRec_Type
    {

        private string businessActvtyCodeField;

        private System.DateTime aoASDtField;

        private bool aoASDtFieldSpecified;

        private string aoASDtHjrField;

        private System.DateTime aoASLastAmndmntDtField;

        private bool aoASLastAmndmntDtFieldSpecified;

        private string aoASLastAmndmntDtHjrField;

        private decimal authzdCptlStkField;

        private bool authzdCptlStkFieldSpecified;

        private decimal annulSaleField;

        private bool annulSaleFieldSpecified;

        private decimal paidCptlStkField;

        private bool paidCptlStkFieldSpecified;

        private string countryOfRskField;

        private System.DateTime creditRelStartDtField;

        private bool creditRelStartDtFieldSpecified;

        private System.DateTime creditReviewDtField;

        private bool creditReviewDtFieldSpecified;

        private decimal currAssestsField;

        private bool currAssestsFieldSpecified;

        private System.DateTime establishDtField;

        private bool establishDtFieldSpecified;

        private string establishDtHjrField;

        private Flg_Type isFIField;

        private bool isFIFieldSpecified;

        private System.DateTime fiscalYrField;

        private bool fiscalYrFieldSpecified;

        private decimal fixedAssestsField;

        private bool fixedAssestsFieldSpecified;

        private Flg_Type isIBANField;

        private bool isIBANFieldSpecified;

        private string industCodeField;

        private Flg_Type isInternalField;

        private bool isInternalFieldSpecified;

        private string lastAmndmntNoteField;

        private decimal networkingCptlField;

        private bool networkingCptlFieldSpecified;

        private string numOfAmndmntsField;

        private string numOfEmployeesField;

        private string orgTrnsSegmentCodeField;

        private string orgSBUCodeField;

        private string orgTypeCodeField;

        private string orgNameEnField;

        private string orgNameArField;

        private OrgIncome_Type invstmntFundField;

        private OrgOtherIncome_Type orgOtherIncomeField;

        private OrgIncome_Type realEstateIncomeField;

        private OrgIncome_Type orgTradeIncomeField;

        private string subIndustCodeField;

        private string recCreateUsrField;

        private System.DateTime recCreateDtField;

        private bool recCreateDtFieldSpecified;

        private string recLastUpdateUsrField;

        private System.DateTime recLastUpdateDtField;

        private bool recLastUpdateDtFieldSpecified;

        private decimal totalAnnulIncomeField;

        private bool totalAnnulIncomeFieldSpecified;

        private OrgIncome_Type orgFollowngIncomeField;

        private string clearingCodeField;

        public string BusinessActvtyCode
        {
            get
            {
                return this.businessActvtyCodeField;
            }
            set
            {
                this.businessActvtyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime AoASDt
        {
            get
            {
                return this.aoASDtField;
            }
            set
            {
                this.aoASDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AoASDtSpecified
        {
            get
            {
                return this.aoASDtFieldSpecified;
            }
            set
            {
                this.aoASDtFieldSpecified = value;
            }
        }

        public string AoASDtHjr
        {
            get
            {
                return this.aoASDtHjrField;
            }
            set
            {
                this.aoASDtHjrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime AoASLastAmndmntDt
        {
            get
            {
                return this.aoASLastAmndmntDtField;
            }
            set
            {
                this.aoASLastAmndmntDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AoASLastAmndmntDtSpecified
        {
            get
            {
                return this.aoASLastAmndmntDtFieldSpecified;
            }
            set
            {
                this.aoASLastAmndmntDtFieldSpecified = value;
            }
        }

        public string AoASLastAmndmntDtHjr
        {
            get
            {
                return this.aoASLastAmndmntDtHjrField;
            }
            set
            {
                this.aoASLastAmndmntDtHjrField = value;
            }
        }

        public decimal AuthzdCptlStk
        {
            get
            {
                return this.authzdCptlStkField;
            }
            set
            {
                this.authzdCptlStkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthzdCptlStkSpecified
        {
            get
            {
                return this.authzdCptlStkFieldSpecified;
            }
            set
            {
                this.authzdCptlStkFieldSpecified = value;
            }
        }

        public decimal AnnulSale
        {
            get
            {
                return this.annulSaleField;
            }
            set
            {
                this.annulSaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnulSaleSpecified
        {
            get
            {
                return this.annulSaleFieldSpecified;
            }
            set
            {
                this.annulSaleFieldSpecified = value;
            }
        }

        public decimal PaidCptlStk
        {
            get
            {
                return this.paidCptlStkField;
            }
            set
            {
                this.paidCptlStkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidCptlStkSpecified
        {
            get
            {
                return this.paidCptlStkFieldSpecified;
            }
            set
            {
                this.paidCptlStkFieldSpecified = value;
            }
        }

        public string CountryOfRsk
        {
            get
            {
                return this.countryOfRskField;
            }
            set
            {
                this.countryOfRskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime CreditRelStartDt
        {
            get
            {
                return this.creditRelStartDtField;
            }
            set
            {
                this.creditRelStartDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditRelStartDtSpecified
        {
            get
            {
                return this.creditRelStartDtFieldSpecified;
            }
            set
            {
                this.creditRelStartDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime CreditReviewDt
        {
            get
            {
                return this.creditReviewDtField;
            }
            set
            {
                this.creditReviewDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditReviewDtSpecified
        {
            get
            {
                return this.creditReviewDtFieldSpecified;
            }
            set
            {
                this.creditReviewDtFieldSpecified = value;
            }
        }

        public decimal CurrAssests
        {
            get
            {
                return this.currAssestsField;
            }
            set
            {
                this.currAssestsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrAssestsSpecified
        {
            get
            {
                return this.currAssestsFieldSpecified;
            }
            set
            {
                this.currAssestsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime EstablishDt
        {
            get
            {
                return this.establishDtField;
            }
            set
            {
                this.establishDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstablishDtSpecified
        {
            get
            {
                return this.establishDtFieldSpecified;
            }
            set
            {
                this.establishDtFieldSpecified = value;
            }
        }

        public string EstablishDtHjr
        {
            get
            {
                return this.establishDtHjrField;
            }
            set
            {
                this.establishDtHjrField = value;
            }
        }

        public Flg_Type IsFI
        {
            get
            {
                return this.isFIField;
            }
            set
            {
                this.isFIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFISpecified
        {
            get
            {
                return this.isFIFieldSpecified;
            }
            set
            {
                this.isFIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime FiscalYr
        {
            get
            {
                return this.fiscalYrField;
            }
            set
            {
                this.fiscalYrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYrSpecified
        {
            get
            {
                return this.fiscalYrFieldSpecified;
            }
            set
            {
                this.fiscalYrFieldSpecified = value;
            }
        }

        public decimal FixedAssests
        {
            get
            {
                return this.fixedAssestsField;
            }
            set
            {
                this.fixedAssestsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedAssestsSpecified
        {
            get
            {
                return this.fixedAssestsFieldSpecified;
            }
            set
            {
                this.fixedAssestsFieldSpecified = value;
            }
        }

        public Flg_Type IsIBAN
        {
            get
            {
                return this.isIBANField;
            }
            set
            {
                this.isIBANField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIBANSpecified
        {
            get
            {
                return this.isIBANFieldSpecified;
            }
            set
            {
                this.isIBANFieldSpecified = value;
            }
        }

        public string IndustCode
        {
            get
            {
                return this.industCodeField;
            }
            set
            {
                this.industCodeField = value;
            }
        }

        public Flg_Type IsInternal
        {
            get
            {
                return this.isInternalField;
            }
            set
            {
                this.isInternalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInternalSpecified
        {
            get
            {
                return this.isInternalFieldSpecified;
            }
            set
            {
                this.isInternalFieldSpecified = value;
            }
        }

        public string LastAmndmntNote
        {
            get
            {
                return this.lastAmndmntNoteField;
            }
            set
            {
                this.lastAmndmntNoteField = value;
            }
        }

        public decimal NetworkingCptl
        {
            get
            {
                return this.networkingCptlField;
            }
            set
            {
                this.networkingCptlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkingCptlSpecified
        {
            get
            {
                return this.networkingCptlFieldSpecified;
            }
            set
            {
                this.networkingCptlFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumOfAmndmnts
        {
            get
            {
                return this.numOfAmndmntsField;
            }
            set
            {
                this.numOfAmndmntsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumOfEmployees
        {
            get
            {
                return this.numOfEmployeesField;
            }
            set
            {
                this.numOfEmployeesField = value;
            }
        }

        public string OrgTrnsSegmentCode
        {
            get
            {
                return this.orgTrnsSegmentCodeField;
            }
            set
            {
                this.orgTrnsSegmentCodeField = value;
            }
        }

        public string OrgSBUCode
        {
            get
            {
                return this.orgSBUCodeField;
            }
            set
            {
                this.orgSBUCodeField = value;
            }
        }

        public string OrgTypeCode
        {
            get
            {
                return this.orgTypeCodeField;
            }
            set
            {
                this.orgTypeCodeField = value;
            }
        }

        public string OrgNameEn
        {
            get
            {
                return this.orgNameEnField;
            }
            set
            {
                this.orgNameEnField = value;
            }
        }

        public string OrgNameAr
        {
            get
            {
                return this.orgNameArField;
            }
            set
            {
                this.orgNameArField = value;
            }
        }

        public OrgIncome_Type InvstmntFund
        {
            get
            {
                return this.invstmntFundField;
            }
            set
            {
                this.invstmntFundField = value;
            }
        }

        public OrgOtherIncome_Type OrgOtherIncome
        {
            get
            {
                return this.orgOtherIncomeField;
            }
            set
            {
                this.orgOtherIncomeField = value;
            }
        }

        public OrgIncome_Type RealEstateIncome
        {
            get
            {
                return this.realEstateIncomeField;
            }
            set
            {
                this.realEstateIncomeField = value;
            }
        }

        public OrgIncome_Type OrgTradeIncome
        {
            get
            {
                return this.orgTradeIncomeField;
            }
            set
            {
                this.orgTradeIncomeField = value;
            }
        }

        public string SubIndustCode
        {
            get
            {
                return this.subIndustCodeField;
            }
            set
            {
                this.subIndustCodeField = value;
            }
        }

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

        public decimal TotalAnnulIncome
        {
            get
            {
                return this.totalAnnulIncomeField;
            }
            set
            {
                this.totalAnnulIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAnnulIncomeSpecified
        {
            get
            {
                return this.totalAnnulIncomeFieldSpecified;
            }
            set
            {
                this.totalAnnulIncomeFieldSpecified = value;
            }
        }

        public OrgIncome_Type OrgFollowngIncome
        {
            get
            {
                return this.orgFollowngIncomeField;
            }
            set
            {
                this.orgFollowngIncomeField = value;
            }
        }

        public string ClearingCode
        {
            get
            {
                return this.clearingCodeField;
            }
            set
            {
                this.clearingCodeField = value;
            }
        }
    }
}

using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Data_Structure
{
    #region ....

    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRoot("PartyCommon", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartyCommonRec_Type
    {
        
        private System.DateTime approvalDtField;

        private bool approvalDtFieldSpecified;

        private string approvalDtHjrField;

        private string backupRMField;

        private Flg_Type isBlackListField;

        private bool isBlackListFieldSpecified;

        private System.DateTime becomeCustDtField;

        private bool becomeCustDtFieldSpecified;

        private string becomeCustDtHjrField;

        private string lOBCodeField;

        private string residenceCountryCodeField;

        private Flg_Type combinedStmtRequiredField;

        private bool combinedStmtRequiredFieldSpecified;

        private string crrspndAcceptCodeField;

        private string rgstrBranchIdField;

        private string joinReasonField;

        private string leaveReasonCodeField;

        private string galdatecIdField;

        private string fullNameEnField;

        private string fullNameArField;

        private string introducerCodeField;

        private string introducerBranchIdField;

        private string langCodeField;

        private System.DateTime lastKYCReviewDtField;

        private bool lastKYCReviewDtFieldSpecified;

        private string lastKYCReviewDtHjrField;

        private string legalEntityCodeField;

        private string mainBranchIdField;

        private string nationalityCodeField;

        private System.DateTime nextKYCReviewDtField;

        private bool nextKYCReviewDtFieldSpecified;

        private string nextKYCReviewDtHjrField;

        private string partyIdField;

        private System.DateTime joinDtField;

        private bool joinDtFieldSpecified;

        private string joinDtHjrField;

        private System.DateTime effIdExpDtField;

        private bool effIdExpDtFieldSpecified;

        private string sAMAStatusField;

        private string partyStatusCodeField;

        private System.DateTime partyStatusDtField;

        private bool partyStatusDtFieldSpecified;

        private string partyStatusDtHjrField;

        private string custTypeField;

        private string partyTypeCodeField;

        private decimal pFANIBDField;

        private bool pFANIBDFieldSpecified;

        private decimal pFATDField;

        private bool pFATDFieldSpecified;

        private string photoIdField;

        private string langPrefField;

        private string preferChanField;

        private string primaryRMField;

        private System.DateTime residenceDtField;

        private bool residenceDtFieldSpecified;

        private string residenceDtHjrField;

        private string sAMAApprovalNumField;

        private string sAMARskCategoryField;

        private string subLegalEntityCodeField;

        private Flg_Type isVirtualPartyField;

        private bool isVirtualPartyFieldSpecified;

        private string statusReasonExplanationField;

        private Flg_Type waitingForBlackListChkField;

        private bool waitingForBlackListChkFieldSpecified;

        private Flg_Type needSyncField;

        private bool needSyncFieldSpecified;

        private string coCodeField;

        private string recVersionField;

        private string sectorField;

        private string recStatusCodeField;

        private string recCreateUsrField;

        private System.DateTime recCreateDtField;

        private bool recCreateDtFieldSpecified;

        private string recLastUpdateUsrField;

        private System.DateTime recLastUpdateDtField;

        private bool recLastUpdateDtFieldSpecified;

        private string invCustClassificationField;

        private Flg_Type selfActvtyField;

        private bool selfActvtyFieldSpecified;

        private Flg_Type galdatecDebitCardField;

        private bool galdatecDebitCardFieldSpecified;

        private Flg_Type galdatecIVRField;

        private bool galdatecIVRFieldSpecified;

        private Flg_Type galdatecIBField;

        private bool galdatecIBFieldSpecified;

        private Flg_Type salesCreationField;

        private bool salesCreationFieldSpecified;

        private Flg_Type bankCreationField;

        private bool bankCreationFieldSpecified;

        private Flg_Type hasFATCAPhoneField;

        private bool hasFATCAPhoneFieldSpecified;

        private Flg_Type hasFATCAAddressField;

        private bool hasFATCAAddressFieldSpecified;

        private Flg_Type hasFATCAPOAField;

        private bool hasFATCAPOAFieldSpecified;

        private string fATCAClientTypeField;

        private Flg_Type fATCANeedField;

        private bool fATCANeedFieldSpecified;

        private string fATCAStatusField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ApprovalDt
        {
            get
            {
                return this.approvalDtField;
            }
            set
            {
                this.approvalDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalDtSpecified
        {
            get
            {
                return this.approvalDtFieldSpecified;
            }
            set
            {
                this.approvalDtFieldSpecified = value;
            }
        }

        public string ApprovalDtHjr
        {
            get
            {
                return this.approvalDtHjrField;
            }
            set
            {
                this.approvalDtHjrField = value;
            }
        }

        public string BackupRM
        {
            get
            {
                return this.backupRMField;
            }
            set
            {
                this.backupRMField = value;
            }
        }

        public Flg_Type IsBlackList
        {
            get
            {
                return this.isBlackListField;
            }
            set
            {
                this.isBlackListField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlackListSpecified
        {
            get
            {
                return this.isBlackListFieldSpecified;
            }
            set
            {
                this.isBlackListFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime BecomeCustDt
        {
            get
            {
                return this.becomeCustDtField;
            }
            set
            {
                this.becomeCustDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BecomeCustDtSpecified
        {
            get
            {
                return this.becomeCustDtFieldSpecified;
            }
            set
            {
                this.becomeCustDtFieldSpecified = value;
            }
        }

        public string BecomeCustDtHjr
        {
            get
            {
                return this.becomeCustDtHjrField;
            }
            set
            {
                this.becomeCustDtHjrField = value;
            }
        }

        public string LOBCode
        {
            get
            {
                return this.lOBCodeField;
            }
            set
            {
                this.lOBCodeField = value;
            }
        }

        public string ResidenceCountryCode
        {
            get
            {
                return this.residenceCountryCodeField;
            }
            set
            {
                this.residenceCountryCodeField = value;
            }
        }

        public Flg_Type CombinedStmtRequired
        {
            get
            {
                return this.combinedStmtRequiredField;
            }
            set
            {
                this.combinedStmtRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedStmtRequiredSpecified
        {
            get
            {
                return this.combinedStmtRequiredFieldSpecified;
            }
            set
            {
                this.combinedStmtRequiredFieldSpecified = value;
            }
        }

        public string CrrspndAcceptCode
        {
            get
            {
                return this.crrspndAcceptCodeField;
            }
            set
            {
                this.crrspndAcceptCodeField = value;
            }
        }

        public string RgstrBranchId
        {
            get
            {
                return this.rgstrBranchIdField;
            }
            set
            {
                this.rgstrBranchIdField = value;
            }
        }

        public string JoinReason
        {
            get
            {
                return this.joinReasonField;
            }
            set
            {
                this.joinReasonField = value;
            }
        }

        public string LeaveReasonCode
        {
            get
            {
                return this.leaveReasonCodeField;
            }
            set
            {
                this.leaveReasonCodeField = value;
            }
        }

        public string GaldatecId
        {
            get
            {
                return this.galdatecIdField;
            }
            set
            {
                this.galdatecIdField = value;
            }
        }

        public string FullNameEn
        {
            get
            {
                return this.fullNameEnField;
            }
            set
            {
                this.fullNameEnField = value;
            }
        }

        public string FullNameAr
        {
            get
            {
                return this.fullNameArField;
            }
            set
            {
                this.fullNameArField = value;
            }
        }

        public string IntroducerCode
        {
            get
            {
                return this.introducerCodeField;
            }
            set
            {
                this.introducerCodeField = value;
            }
        }

        public string IntroducerBranchId
        {
            get
            {
                return this.introducerBranchIdField;
            }
            set
            {
                this.introducerBranchIdField = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime LastKYCReviewDt
        {
            get
            {
                return this.lastKYCReviewDtField;
            }
            set
            {
                this.lastKYCReviewDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastKYCReviewDtSpecified
        {
            get
            {
                return this.lastKYCReviewDtFieldSpecified;
            }
            set
            {
                this.lastKYCReviewDtFieldSpecified = value;
            }
        }

        public string LastKYCReviewDtHjr
        {
            get
            {
                return this.lastKYCReviewDtHjrField;
            }
            set
            {
                this.lastKYCReviewDtHjrField = value;
            }
        }

        public string LegalEntityCode
        {
            get
            {
                return this.legalEntityCodeField;
            }
            set
            {
                this.legalEntityCodeField = value;
            }
        }

        public string MainBranchId
        {
            get
            {
                return this.mainBranchIdField;
            }
            set
            {
                this.mainBranchIdField = value;
            }
        }

        public string NationalityCode
        {
            get
            {
                return this.nationalityCodeField;
            }
            set
            {
                this.nationalityCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime NextKYCReviewDt
        {
            get
            {
                return this.nextKYCReviewDtField;
            }
            set
            {
                this.nextKYCReviewDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextKYCReviewDtSpecified
        {
            get
            {
                return this.nextKYCReviewDtFieldSpecified;
            }
            set
            {
                this.nextKYCReviewDtFieldSpecified = value;
            }
        }

        public string NextKYCReviewDtHjr
        {
            get
            {
                return this.nextKYCReviewDtHjrField;
            }
            set
            {
                this.nextKYCReviewDtHjrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string PartyId
        {
            get
            {
                return this.partyIdField;
            }
            set
            {
                this.partyIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime JoinDt
        {
            get
            {
                return this.joinDtField;
            }
            set
            {
                this.joinDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JoinDtSpecified
        {
            get
            {
                return this.joinDtFieldSpecified;
            }
            set
            {
                this.joinDtFieldSpecified = value;
            }
        }

        public string JoinDtHjr
        {
            get
            {
                return this.joinDtHjrField;
            }
            set
            {
                this.joinDtHjrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime EffIdExpDt
        {
            get
            {
                return this.effIdExpDtField;
            }
            set
            {
                this.effIdExpDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffIdExpDtSpecified
        {
            get
            {
                return this.effIdExpDtFieldSpecified;
            }
            set
            {
                this.effIdExpDtFieldSpecified = value;
            }
        }

        public string SAMAStatus
        {
            get
            {
                return this.sAMAStatusField;
            }
            set
            {
                this.sAMAStatusField = value;
            }
        }

        public string PartyStatusCode
        {
            get
            {
                return this.partyStatusCodeField;
            }
            set
            {
                this.partyStatusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime PartyStatusDt
        {
            get
            {
                return this.partyStatusDtField;
            }
            set
            {
                this.partyStatusDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyStatusDtSpecified
        {
            get
            {
                return this.partyStatusDtFieldSpecified;
            }
            set
            {
                this.partyStatusDtFieldSpecified = value;
            }
        }

        public string PartyStatusDtHjr
        {
            get
            {
                return this.partyStatusDtHjrField;
            }
            set
            {
                this.partyStatusDtHjrField = value;
            }
        }

        public string CustType
        {
            get
            {
                return this.custTypeField;
            }
            set
            {
                this.custTypeField = value;
            }
        }

        public string PartyTypeCode
        {
            get
            {
                return this.partyTypeCodeField;
            }
            set
            {
                this.partyTypeCodeField = value;
            }
        }

        public decimal PFANIBD
        {
            get
            {
                return this.pFANIBDField;
            }
            set
            {
                this.pFANIBDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PFANIBDSpecified
        {
            get
            {
                return this.pFANIBDFieldSpecified;
            }
            set
            {
                this.pFANIBDFieldSpecified = value;
            }
        }

        public decimal PFATD
        {
            get
            {
                return this.pFATDField;
            }
            set
            {
                this.pFATDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PFATDSpecified
        {
            get
            {
                return this.pFATDFieldSpecified;
            }
            set
            {
                this.pFATDFieldSpecified = value;
            }
        }

        public string PhotoId
        {
            get
            {
                return this.photoIdField;
            }
            set
            {
                this.photoIdField = value;
            }
        }

        public string LangPref
        {
            get
            {
                return this.langPrefField;
            }
            set
            {
                this.langPrefField = value;
            }
        }

        public string PreferChan
        {
            get
            {
                return this.preferChanField;
            }
            set
            {
                this.preferChanField = value;
            }
        }

        public string PrimaryRM
        {
            get
            {
                return this.primaryRMField;
            }
            set
            {
                this.primaryRMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ResidenceDt
        {
            get
            {
                return this.residenceDtField;
            }
            set
            {
                this.residenceDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidenceDtSpecified
        {
            get
            {
                return this.residenceDtFieldSpecified;
            }
            set
            {
                this.residenceDtFieldSpecified = value;
            }
        }

        public string ResidenceDtHjr
        {
            get
            {
                return this.residenceDtHjrField;
            }
            set
            {
                this.residenceDtHjrField = value;
            }
        }

        public string SAMAApprovalNum
        {
            get
            {
                return this.sAMAApprovalNumField;
            }
            set
            {
                this.sAMAApprovalNumField = value;
            }
        }

        public string SAMARskCategory
        {
            get
            {
                return this.sAMARskCategoryField;
            }
            set
            {
                this.sAMARskCategoryField = value;
            }
        }

        public string SubLegalEntityCode
        {
            get
            {
                return this.subLegalEntityCodeField;
            }
            set
            {
                this.subLegalEntityCodeField = value;
            }
        }

        public Flg_Type IsVirtualParty
        {
            get
            {
                return this.isVirtualPartyField;
            }
            set
            {
                this.isVirtualPartyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVirtualPartySpecified
        {
            get
            {
                return this.isVirtualPartyFieldSpecified;
            }
            set
            {
                this.isVirtualPartyFieldSpecified = value;
            }
        }

        public string StatusReasonExplanation
        {
            get
            {
                return this.statusReasonExplanationField;
            }
            set
            {
                this.statusReasonExplanationField = value;
            }
        }

        public Flg_Type WaitingForBlackListChk
        {
            get
            {
                return this.waitingForBlackListChkField;
            }
            set
            {
                this.waitingForBlackListChkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitingForBlackListChkSpecified
        {
            get
            {
                return this.waitingForBlackListChkFieldSpecified;
            }
            set
            {
                this.waitingForBlackListChkFieldSpecified = value;
            }
        }

        public Flg_Type NeedSync
        {
            get
            {
                return this.needSyncField;
            }
            set
            {
                this.needSyncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeedSyncSpecified
        {
            get
            {
                return this.needSyncFieldSpecified;
            }
            set
            {
                this.needSyncFieldSpecified = value;
            }
        }

        public string CoCode
        {
            get
            {
                return this.coCodeField;
            }
            set
            {
                this.coCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string RecVersion
        {
            get
            {
                return this.recVersionField;
            }
            set
            {
                this.recVersionField = value;
            }
        }

        public string Sector
        {
            get
            {
                return this.sectorField;
            }
            set
            {
                this.sectorField = value;
            }
        }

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

        public string InvCustClassification
        {
            get
            {
                return this.invCustClassificationField;
            }
            set
            {
                this.invCustClassificationField = value;
            }
        }

        public Flg_Type SelfActvty
        {
            get
            {
                return this.selfActvtyField;
            }
            set
            {
                this.selfActvtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfActvtySpecified
        {
            get
            {
                return this.selfActvtyFieldSpecified;
            }
            set
            {
                this.selfActvtyFieldSpecified = value;
            }
        }

        public Flg_Type GaldatecDebitCard
        {
            get
            {
                return this.galdatecDebitCardField;
            }
            set
            {
                this.galdatecDebitCardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GaldatecDebitCardSpecified
        {
            get
            {
                return this.galdatecDebitCardFieldSpecified;
            }
            set
            {
                this.galdatecDebitCardFieldSpecified = value;
            }
        }

        public Flg_Type GaldatecIVR
        {
            get
            {
                return this.galdatecIVRField;
            }
            set
            {
                this.galdatecIVRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GaldatecIVRSpecified
        {
            get
            {
                return this.galdatecIVRFieldSpecified;
            }
            set
            {
                this.galdatecIVRFieldSpecified = value;
            }
        }

        public Flg_Type GaldatecIB
        {
            get
            {
                return this.galdatecIBField;
            }
            set
            {
                this.galdatecIBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GaldatecIBSpecified
        {
            get
            {
                return this.galdatecIBFieldSpecified;
            }
            set
            {
                this.galdatecIBFieldSpecified = value;
            }
        }

        public Flg_Type SalesCreation
        {
            get
            {
                return this.salesCreationField;
            }
            set
            {
                this.salesCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesCreationSpecified
        {
            get
            {
                return this.salesCreationFieldSpecified;
            }
            set
            {
                this.salesCreationFieldSpecified = value;
            }
        }

        public Flg_Type BankCreation
        {
            get
            {
                return this.bankCreationField;
            }
            set
            {
                this.bankCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankCreationSpecified
        {
            get
            {
                return this.bankCreationFieldSpecified;
            }
            set
            {
                this.bankCreationFieldSpecified = value;
            }
        }

        public Flg_Type HasFATCAPhone
        {
            get
            {
                return this.hasFATCAPhoneField;
            }
            set
            {
                this.hasFATCAPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasFATCAPhoneSpecified
        {
            get
            {
                return this.hasFATCAPhoneFieldSpecified;
            }
            set
            {
                this.hasFATCAPhoneFieldSpecified = value;
            }
        }

        public Flg_Type HasFATCAAddress
        {
            get
            {
                return this.hasFATCAAddressField;
            }
            set
            {
                this.hasFATCAAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasFATCAAddressSpecified
        {
            get
            {
                return this.hasFATCAAddressFieldSpecified;
            }
            set
            {
                this.hasFATCAAddressFieldSpecified = value;
            }
        }

        public Flg_Type HasFATCAPOA
        {
            get
            {
                return this.hasFATCAPOAField;
            }
            set
            {
                this.hasFATCAPOAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasFATCAPOASpecified
        {
            get
            {
                return this.hasFATCAPOAFieldSpecified;
            }
            set
            {
                this.hasFATCAPOAFieldSpecified = value;
            }
        }

        public string FATCAClientType
        {
            get
            {
                return this.fATCAClientTypeField;
            }
            set
            {
                this.fATCAClientTypeField = value;
            }
        }

        public Flg_Type FATCANeed
        {
            get
            {
                return this.fATCANeedField;
            }
            set
            {
                this.fATCANeedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FATCANeedSpecified
        {
            get
            {
                return this.fATCANeedFieldSpecified;
            }
            set
            {
                this.fATCANeedFieldSpecified = value;
            }
        }

        public string FATCAStatus
        {
            get
            {
                return this.fATCAStatusField;
            }
            set
            {
                this.fATCAStatusField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRoot("PartyCreditRsk", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartyCreditRskRec_Type
    {
        
        private string creditRatingCodeField;

        private System.DateTime creditScoreDtField;

        private bool creditScoreDtFieldSpecified;

        private string creditScoreDtHjrField;

        private System.DateTime expDtField;

        private bool expDtFieldSpecified;

        private string expDtHjrField;

        private string internalRatingReasonField;

        private string ratingAgencyCodeField;

        private string ratingIssTypeCodeField;

        private string rskRatingIdField;

        private string recStatusCodeField;

        private System.DateTime terminationDtField;

        private bool terminationDtFieldSpecified;

        private string terminationDtHjrField;

        public string CreditRatingCode
        {
            get
            {
                return this.creditRatingCodeField;
            }
            set
            {
                this.creditRatingCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime CreditScoreDt
        {
            get
            {
                return this.creditScoreDtField;
            }
            set
            {
                this.creditScoreDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditScoreDtSpecified
        {
            get
            {
                return this.creditScoreDtFieldSpecified;
            }
            set
            {
                this.creditScoreDtFieldSpecified = value;
            }
        }

        public string CreditScoreDtHjr
        {
            get
            {
                return this.creditScoreDtHjrField;
            }
            set
            {
                this.creditScoreDtHjrField = value;
            }
        }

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

        public string InternalRatingReason
        {
            get
            {
                return this.internalRatingReasonField;
            }
            set
            {
                this.internalRatingReasonField = value;
            }
        }

        public string RatingAgencyCode
        {
            get
            {
                return this.ratingAgencyCodeField;
            }
            set
            {
                this.ratingAgencyCodeField = value;
            }
        }

        public string RatingIssTypeCode
        {
            get
            {
                return this.ratingIssTypeCodeField;
            }
            set
            {
                this.ratingIssTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string RskRatingId
        {
            get
            {
                return this.rskRatingIdField;
            }
            set
            {
                this.rskRatingIdField = value;
            }
        }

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
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRoot("PartyCreditRsks", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartyCreditRsks_Type
    {
        
        private PartyCreditRskRec_Type[] partyCreditRskField;

        [System.Xml.Serialization.XmlElementAttribute("PartyCreditRsk")]
        public PartyCreditRskRec_Type[] PartyCreditRsk
        {
            get
            {
                return this.partyCreditRskField;
            }
            set
            {
                this.partyCreditRskField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRoot("PartyCrossRef", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartyCrossRefRec_Type
    {
        private System.DateTime expDtField;

        private bool expDtFieldSpecified;

        private string expDtHjrField;

        private string crossRefIdField;

        private System.DateTime effDtField;

        private bool effDtFieldSpecified;

        private string effDtHjrField;

        private string recStatusCodeField;

        private string sysCIFField;

        private string sysIdField;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string CrossRefId
        {
            get
            {
                return this.crossRefIdField;
            }
            set
            {
                this.crossRefIdField = value;
            }
        }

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

        public string SysCIF
        {
            get
            {
                return this.sysCIFField;
            }
            set
            {
                this.sysCIFField = value;
            }
        }

        public string SysId
        {
            get
            {
                return this.sysIdField;
            }
            set
            {
                this.sysIdField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRoot("PartyCrossRefs", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartyCrossRefs_Type
    {
        
        private PartyCrossRefRec_Type[] partyCrossRefField;

        [System.Xml.Serialization.XmlElementAttribute("PartyCrossRef")]
        public PartyCrossRefRec_Type[] PartyCrossRef
        {
            get
            {
                return this.partyCrossRefField;
            }
            set
            {
                this.partyCrossRefField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRoot("PartyDpndnts", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class PartyDpndnts_Type
    {
        
        private PartyDpndntRestriction_Type[] partyDpndntField;

        [System.Xml.Serialization.XmlElementAttribute("PartyDpndnt")]
        public PartyDpndntRestriction_Type[] PartyDpndnt
        {
            get
            {
                return this.partyDpndntField;
            }
            set
            {
                this.partyDpndntField = value;
            }
        }
    }

    #endregion
    
}

namespace MscllnsFundXferMsgGenerator {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdhocBen_Type))]
    public class BenRec_Type {
        
        private string benCodeField;
        
        private BenType_Type benTypeField;
        
        private bool benTypeFieldSpecified;
        
        private string nicknameField;
        
        private string fullNameField;
        
        private string countryCodeField;
        
        private string addrField;

        private string phoneNumField;
        
        private POI_Type pOIField;
        
        private string curCodeField;
        
        private decimal dfltAmtField;
        
        private bool dfltAmtFieldSpecified;
        
        private object itemField;
        
        private Flg_Type isIBANField;
        
        private bool isIBANFieldSpecified;
        
        private string fundXferCoCodeField;
        
        private string fundXferCoSubCategoryCodeField;
        
        private BenBankDtl_Type benBankDtlField;
        
        private BenChrctrstcInfoRestrict_Type[] benChrctrstcInfoField;
        
        private FundXferPurpose_Type fundXferPurposeField;
        
        private bool fundXferPurposeFieldSpecified;
        
        private DtlOfCharge_Type dtlOfChargeField;
        
        private bool dtlOfChargeFieldSpecified;
        
        private string[] pmtDescField;
        
        private string benStatusField;
        
        private string rejectionReasonField;

        private string sCIdField;

        private string benActvtnMethodField;
        
        private string dtlStatusCodeField;
                
        public string BenCode {
            get {
                return this.benCodeField;
            }
            set {
                this.benCodeField = value;
            }
        }
        
        public BenType_Type BenType {
            get {
                return this.benTypeField;
            }
            set {
                this.benTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BenTypeSpecified {
            get {
                return this.benTypeFieldSpecified;
            }
            set {
                this.benTypeFieldSpecified = value;
            }
        }
        
        public string Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }

        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        public POI_Type POI {
            get {
                return this.pOIField;
            }
            set {
                this.pOIField = value;
            }
        }
        
        public string CurCode {
            get {
                return this.curCodeField;
            }
            set {
                this.curCodeField = value;
            }
        }
        
        public decimal DfltAmt {
            get {
                return this.dfltAmtField;
            }
            set {
                this.dfltAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DfltAmtSpecified {
            get {
                return this.dfltAmtFieldSpecified;
            }
            set {
                this.dfltAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BenAcctNum", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AcctId", typeof(AcctId_Type))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public Flg_Type IsIBAN {
            get {
                return this.isIBANField;
            }
            set {
                this.isIBANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIBANSpecified {
            get {
                return this.isIBANFieldSpecified;
            }
            set {
                this.isIBANFieldSpecified = value;
            }
        }
        
        public string FundXferCoCode {
            get {
                return this.fundXferCoCodeField;
            }
            set {
                this.fundXferCoCodeField = value;
            }
        }
        
        public string FundXferCoSubCategoryCode {
            get {
                return this.fundXferCoSubCategoryCodeField;
            }
            set {
                this.fundXferCoSubCategoryCodeField = value;
            }
        }
        
        public BenBankDtl_Type BenBankDtl {
            get {
                return this.benBankDtlField;
            }
            set {
                this.benBankDtlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BenChrctrstcInfo")]
        public BenChrctrstcInfoRestrict_Type[] BenChrctrstcInfo {
            get {
                return this.benChrctrstcInfoField;
            }
            set {
                this.benChrctrstcInfoField = value;
            }
        }
        
        public FundXferPurpose_Type FundXferPurpose {
            get {
                return this.fundXferPurposeField;
            }
            set {
                this.fundXferPurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundXferPurposeSpecified {
            get {
                return this.fundXferPurposeFieldSpecified;
            }
            set {
                this.fundXferPurposeFieldSpecified = value;
            }
        }
        
        public DtlOfCharge_Type DtlOfCharge {
            get {
                return this.dtlOfChargeField;
            }
            set {
                this.dtlOfChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtlOfChargeSpecified {
            get {
                return this.dtlOfChargeFieldSpecified;
            }
            set {
                this.dtlOfChargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PmtDesc")]
        public string[] PmtDesc {
            get {
                return this.pmtDescField;
            }
            set {
                this.pmtDescField = value;
            }
        }
        
        public string BenStatus {
            get {
                return this.benStatusField;
            }
            set {
                this.benStatusField = value;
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

        public string SCId {
            get {
                return this.sCIdField;
            }
            set {
                this.sCIdField = value;
            }
        }

        public string BenActvtnMethod {
            get {
                return this.benActvtnMethodField;
            }
            set {
                this.benActvtnMethodField = value;
            }
        }
        
        public string DtlStatusCode {
            get {
                return this.dtlStatusCodeField;
            }
            set {
                this.dtlStatusCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BenBankDtl", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BenBankDtl_Type {
        
        private string bankCodeField;
        
        private string bankNameField;
        
        private string branchNameField;
        
        private string addrField;
        
        private string cityField;
        
        private string crrspndngBankCodeField;
        
        private string intermediateBankCodeField;
        
        private string receiverBankCodeField;
                
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        public string BranchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
            }
        }
        
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string CrrspndngBankCode {
            get {
                return this.crrspndngBankCodeField;
            }
            set {
                this.crrspndngBankCodeField = value;
            }
        }
        
        public string IntermediateBankCode {
            get {
                return this.intermediateBankCodeField;
            }
            set {
                this.intermediateBankCodeField = value;
            }
        }
        
        public string ReceiverBankCode {
            get {
                return this.receiverBankCodeField;
            }
            set {
                this.receiverBankCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BenChrctrstcInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BenChrctrstcInfoRestrict_Type : ChrctrstcInfo_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustId", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustIdentifier_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcctOwner_Type))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustId_Type {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
                
        [System.Xml.Serialization.XmlElementAttribute("GaldatecId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CIF", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AcctId", typeof(AcctId_Type))]
        [System.Xml.Serialization.XmlElementAttribute("CardId", typeof(CardId_Type))]
        [System.Xml.Serialization.XmlElementAttribute("POI", typeof(POI_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SysSbscrptnId", typeof(SysSbscrptnId_Type))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        GaldatecId,
        
        /// <remarks/>
        CIF,
        
        /// <remarks/>
        AcctId,
        
        /// <remarks/>
        CardId,
        
        /// <remarks/>
        POI,
        
        /// <remarks/>
        SysSbscrptnId,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctOwner", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcctOwner_Type : CustId_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SysSbscrptnId", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SysSbscrptnId_Type {
        
        private string sysSbscrptnNumField;
        
        private SysSbscrptnType_Type sysSbscrptnTypeField;
                
        public string SysSbscrptnNum {
            get {
                return this.sysSbscrptnNumField;
            }
            set {
                this.sysSbscrptnNumField = value;
            }
        }
        
        public SysSbscrptnType_Type SysSbscrptnType {
            get {
                return this.sysSbscrptnTypeField;
            }
            set {
                this.sysSbscrptnTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctRel", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcctRel_Type {
        
        private AcctRelType_Type acctRelTypeField;
        
        private AcctId_Type acctIdField;
        
        private AcctOwner_Type acctOwnerField;
        
        private RelStatus_Type relStatusField;
        
        private bool relStatusFieldSpecified;
        
        private decimal jointPercenField;
        
        private bool jointPercenFieldSpecified;
        
        private System.DateTime relStartDtField;
        
        private bool relStartDtFieldSpecified;
        
        private System.DateTime relEndDtField;
        
        private bool relEndDtFieldSpecified;
                
        public AcctRelType_Type AcctRelType {
            get {
                return this.acctRelTypeField;
            }
            set {
                this.acctRelTypeField = value;
            }
        }
        
        public AcctId_Type AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
        
        public AcctOwner_Type AcctOwner {
            get {
                return this.acctOwnerField;
            }
            set {
                this.acctOwnerField = value;
            }
        }
        
        public RelStatus_Type RelStatus {
            get {
                return this.relStatusField;
            }
            set {
                this.relStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelStatusSpecified {
            get {
                return this.relStatusFieldSpecified;
            }
            set {
                this.relStatusFieldSpecified = value;
            }
        }
        
        public decimal JointPercen {
            get {
                return this.jointPercenField;
            }
            set {
                this.jointPercenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JointPercenSpecified {
            get {
                return this.jointPercenFieldSpecified;
            }
            set {
                this.jointPercenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RelStartDt {
            get {
                return this.relStartDtField;
            }
            set {
                this.relStartDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelStartDtSpecified {
            get {
                return this.relStartDtFieldSpecified;
            }
            set {
                this.relStartDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RelEndDt {
            get {
                return this.relEndDtField;
            }
            set {
                this.relEndDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelEndDtSpecified {
            get {
                return this.relEndDtFieldSpecified;
            }
            set {
                this.relEndDtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcctsAccessList {
        
        private AcctAccess_Type[] acctAccessField;
                
        [System.Xml.Serialization.XmlElementAttribute("AcctAccess")]
        public AcctAccess_Type[] AcctAccess {
            get {
                return this.acctAccessField;
            }
            set {
                this.acctAccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctSweepingInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcctSweepingInfo_Type {
        
        private string acctSweepingRefNumField;
        
        private string acctSweepingTypeField;
        
        private string srcAcctField;
        
        private string targAcctField;
        
        private string acctSweepingFreqField;
        
        private decimal minAmtField;
        
        private bool minAmtFieldSpecified;
        
        private decimal maxAmtField;
        
        private bool maxAmtFieldSpecified;
        
        private decimal minBalField;
        
        private bool minBalFieldSpecified;
        
        private string acctSweepingDescField;
                
        public string AcctSweepingRefNum {
            get {
                return this.acctSweepingRefNumField;
            }
            set {
                this.acctSweepingRefNumField = value;
            }
        }
        
        public string AcctSweepingType {
            get {
                return this.acctSweepingTypeField;
            }
            set {
                this.acctSweepingTypeField = value;
            }
        }
        
        public string SrcAcct {
            get {
                return this.srcAcctField;
            }
            set {
                this.srcAcctField = value;
            }
        }
        
        public string TargAcct {
            get {
                return this.targAcctField;
            }
            set {
                this.targAcctField = value;
            }
        }
        
        public string AcctSweepingFreq {
            get {
                return this.acctSweepingFreqField;
            }
            set {
                this.acctSweepingFreqField = value;
            }
        }
        
        public decimal MinAmt {
            get {
                return this.minAmtField;
            }
            set {
                this.minAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtSpecified {
            get {
                return this.minAmtFieldSpecified;
            }
            set {
                this.minAmtFieldSpecified = value;
            }
        }
        
        public decimal MaxAmt {
            get {
                return this.maxAmtField;
            }
            set {
                this.maxAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAmtSpecified {
            get {
                return this.maxAmtFieldSpecified;
            }
            set {
                this.maxAmtFieldSpecified = value;
            }
        }
        
        public decimal MinBal {
            get {
                return this.minBalField;
            }
            set {
                this.minBalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBalSpecified {
            get {
                return this.minBalFieldSpecified;
            }
            set {
                this.minBalFieldSpecified = value;
            }
        }
        
        public string AcctSweepingDesc {
            get {
                return this.acctSweepingDescField;
            }
            set {
                this.acctSweepingDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActionInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActionInfo_Type {
        
        private string actionField;
                
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Activity", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Activity_Type {
        
        private string funcIdField;
        
        private string funcNameEnField;
        
        private string funcNameArField;
        
        private string descField;
        
        private string chanIdField;
        
        private string statusCodeField;
        
        private System.DateTime tmstmpField;
                
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        public string FuncNameEn {
            get {
                return this.funcNameEnField;
            }
            set {
                this.funcNameEnField = value;
            }
        }
        
        public string FuncNameAr {
            get {
                return this.funcNameArField;
            }
            set {
                this.funcNameArField = value;
            }
        }
        
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        public string ChanId {
            get {
                return this.chanIdField;
            }
            set {
                this.chanIdField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public System.DateTime Tmstmp {
            get {
                return this.tmstmpField;
            }
            set {
                this.tmstmpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActvtsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActvtsList_Type {
        
        private ActvtyInfo_Type[] actvtyInfoField;
                
        [System.Xml.Serialization.XmlElementAttribute("ActvtyInfo")]
        public ActvtyInfo_Type[] ActvtyInfo {
            get {
                return this.actvtyInfoField;
            }
            set {
                this.actvtyInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActvtyInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActvtyInfo_Type {
        
        private System.DateTime actvtyDtField;
        
        private string actvtyTypeField;
        
        private decimal priceField;
        
        private decimal feeAmtField;
        
        private string unitsField;
        
        private decimal costField;
                
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActvtyDt {
            get {
                return this.actvtyDtField;
            }
            set {
                this.actvtyDtField = value;
            }
        }
        
        public string ActvtyType {
            get {
                return this.actvtyTypeField;
            }
            set {
                this.actvtyTypeField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public decimal FeeAmt {
            get {
                return this.feeAmtField;
            }
            set {
                this.feeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalIdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PDMSIdInfo_Type {
        
        private string identIdField;
        
        private string identDocField;
        
        private string identDocTypeField;
        
        private System.DateTime idIssueDtField;
        
        private bool idIssueDtFieldSpecified;
        
        private string idIssueDtHjrField;
        
        private string idIssuePlaceField;
        
        private string idIssuePlaceDescField;
        
        private string nonKSAIdIssuePlaceField;
        
        private string idIssueCountryCodeField;
        
        private string idIssueCountryDescField;
        
        private System.DateTime idExpDtField;
        
        private bool idExpDtFieldSpecified;
        
        private string idExpDtHjrField;
        
        private string eCMRefField;
        
        private string eCMStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IdentId {
            get {
                return this.identIdField;
            }
            set {
                this.identIdField = value;
            }
        }
        
        public string IdentDoc {
            get {
                return this.identDocField;
            }
            set {
                this.identDocField = value;
            }
        }
        
        public string IdentDocType {
            get {
                return this.identDocTypeField;
            }
            set {
                this.identDocTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdIssueDt {
            get {
                return this.idIssueDtField;
            }
            set {
                this.idIssueDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdIssueDtSpecified {
            get {
                return this.idIssueDtFieldSpecified;
            }
            set {
                this.idIssueDtFieldSpecified = value;
            }
        }
        
        public string IdIssueDtHjr {
            get {
                return this.idIssueDtHjrField;
            }
            set {
                this.idIssueDtHjrField = value;
            }
        }
        
        public string IdIssuePlace {
            get {
                return this.idIssuePlaceField;
            }
            set {
                this.idIssuePlaceField = value;
            }
        }
        
        public string IdIssuePlaceDesc {
            get {
                return this.idIssuePlaceDescField;
            }
            set {
                this.idIssuePlaceDescField = value;
            }
        }
        
        public string NonKSAIdIssuePlace {
            get {
                return this.nonKSAIdIssuePlaceField;
            }
            set {
                this.nonKSAIdIssuePlaceField = value;
            }
        }
        
        public string IdIssueCountryCode {
            get {
                return this.idIssueCountryCodeField;
            }
            set {
                this.idIssueCountryCodeField = value;
            }
        }
        
        public string IdIssueCountryDesc {
            get {
                return this.idIssueCountryDescField;
            }
            set {
                this.idIssueCountryDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdExpDt {
            get {
                return this.idExpDtField;
            }
            set {
                this.idExpDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdExpDtSpecified {
            get {
                return this.idExpDtFieldSpecified;
            }
            set {
                this.idExpDtFieldSpecified = value;
            }
        }
        
        public string IdExpDtHjr {
            get {
                return this.idExpDtHjrField;
            }
            set {
                this.idExpDtHjrField = value;
            }
        }
        
        public string ECMRef {
            get {
                return this.eCMRefField;
            }
            set {
                this.eCMRefField = value;
            }
        }
        
        public string ECMStatus {
            get {
                return this.eCMStatusField;
            }
            set {
                this.eCMStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalIncome", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncomeRestrict_Type))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Income_Type {
        
        private decimal incomeAmtField;
        
        private bool incomeAmtFieldSpecified;
        
        private Flg_Type isApplcbleField;
        
        private bool isApplcbleFieldSpecified;
        
        private string freqIncomeField;
        
        private string rcvMethodCodeField;
                
        public decimal IncomeAmt {
            get {
                return this.incomeAmtField;
            }
            set {
                this.incomeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncomeAmtSpecified {
            get {
                return this.incomeAmtFieldSpecified;
            }
            set {
                this.incomeAmtFieldSpecified = value;
            }
        }
        
        public Flg_Type IsApplcble {
            get {
                return this.isApplcbleField;
            }
            set {
                this.isApplcbleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplcbleSpecified {
            get {
                return this.isApplcbleFieldSpecified;
            }
            set {
                this.isApplcbleFieldSpecified = value;
            }
        }
        
        public string FreqIncome {
            get {
                return this.freqIncomeField;
            }
            set {
                this.freqIncomeField = value;
            }
        }
        
        public string RcvMethodCode {
            get {
                return this.rcvMethodCodeField;
            }
            set {
                this.rcvMethodCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalUnitsPriceList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdditionalUnitsPriceList_Type {
        
        private decimal[] unitPriceField;
                
        [System.Xml.Serialization.XmlElementAttribute("UnitPrice")]
        public decimal[] UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AddrDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimahAddrDtls_Type {
        
        private System.DateTime loadDtField;
        
        private bool loadDtFieldSpecified;
        
        private string addrTypeField;
        
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string pOBoxField;
        
        private string postalCodeField;
        
        private string countryCodeField;
                
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadDtSpecified {
            get {
                return this.loadDtFieldSpecified;
            }
            set {
                this.loadDtFieldSpecified = value;
            }
        }
        
        public string AddrType {
            get {
                return this.addrTypeField;
            }
            set {
                this.addrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddrField1Ar", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AddrField1En", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AddrField2Ar", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AddrField2En", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("StateCityAr", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("StateCityEn", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public string POBox {
            get {
                return this.pOBoxField;
            }
            set {
                this.pOBoxField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        AddrField1Ar,
        
        /// <remarks/>
        AddrField1En,
        
        /// <remarks/>
        AddrField2Ar,
        
        /// <remarks/>
        AddrField2En,
        
        /// <remarks/>
        StateCityAr,
        
        /// <remarks/>
        StateCityEn,
    }
}

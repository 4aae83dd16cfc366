[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardRec_Type {
    
    private CardId_Type cardIdField;
    
    private string cardBrandField;
    
    private string cardClassField;
    
    private Flg_Type isPrimaryCardField;
    
    private bool isPrimaryCardFieldSpecified;
    
    private string cardPINField;
    
    public CardId_Type CardId {
        get {
            return this.cardIdField;
        }
        set {
            this.cardIdField = value;
        }
    }
    
    public string CardBrand {
        get {
            return this.cardBrandField;
        }
        set {
            this.cardBrandField = value;
        }
    }
    
    public string CardClass {
        get {
            return this.cardClassField;
        }
        set {
            this.cardClassField = value;
        }
    }
    
    public Flg_Type IsPrimaryCard {
        get {
            return this.isPrimaryCardField;
        }
        set {
            this.isPrimaryCardField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPrimaryCardSpecified {
        get {
            return this.isPrimaryCardFieldSpecified;
        }
        set {
            this.isPrimaryCardFieldSpecified = value;
        }
    }
    
    public string CardPIN {
        get {
            return this.cardPINField;
        }
        set {
            this.cardPINField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardId", Namespace="http://www.bank.example", IsNullable=false)]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardId_Type {
    
    private string cardNumField;
    
    private string cardTypeField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public string CardType {
        get {
            return this.cardTypeField;
        }
        set {
            this.cardTypeField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardLnkdName_Type {
    
    private string titlePrefixField;
    
    private string cardEmbossingNameField;
    
    private string firstNameField;
    
    private string middleNameField;
    
    private string lastNameField;
    
    private string otherNameField;
    
    private string cardHolderStatusCodeField;
    
    private string suffixField;
    
    private string nameFormatSrcCodeField;
    
    private string memberNumField;
    
    public string TitlePrefix {
        get {
            return this.titlePrefixField;
        }
        set {
            this.titlePrefixField = value;
        }
    }
    
    public string CardEmbossingName {
        get {
            return this.cardEmbossingNameField;
        }
        set {
            this.cardEmbossingNameField = value;
        }
    }
    
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    public string MiddleName {
        get {
            return this.middleNameField;
        }
        set {
            this.middleNameField = value;
        }
    }
    
    public string LastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
        }
    }
    
    public string OtherName {
        get {
            return this.otherNameField;
        }
        set {
            this.otherNameField = value;
        }
    }
    
    public string CardHolderStatusCode {
        get {
            return this.cardHolderStatusCodeField;
        }
        set {
            this.cardHolderStatusCodeField = value;
        }
    }
    
    public string Suffix {
        get {
            return this.suffixField;
        }
        set {
            this.suffixField = value;
        }
    }
    
    public string NameFormatSrcCode {
        get {
            return this.nameFormatSrcCodeField;
        }
        set {
            this.nameFormatSrcCodeField = value;
        }
    }
    
    public string MemberNum {
        get {
            return this.memberNumField;
        }
        set {
            this.memberNumField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardLnkdAcct_Type {
    
    private string lnkdAcctNumField;
    
    private string lnkdAcctTypeField;
    
    private string shortDescField;
    
    private Flg_Type dfltAcctField;
    
    private bool dfltAcctFieldSpecified;
    
    private string lnkdAcctStatusField;
    
    private string allowAccessCodeField;
    
    private Flg_Type primaryAcctField;
    
    private bool primaryAcctFieldSpecified;
    
    private Flg_Type scndryAcctField;
    
    private bool scndryAcctFieldSpecified;
    
    private string lnkdAcctCurField;
    
    private System.DateTime lnkdAcctOpenDtField;
    
    private bool lnkdAcctOpenDtFieldSpecified;
    
    public string LnkdAcctNum {
        get {
            return this.lnkdAcctNumField;
        }
        set {
            this.lnkdAcctNumField = value;
        }
    }
    
    public string LnkdAcctType {
        get {
            return this.lnkdAcctTypeField;
        }
        set {
            this.lnkdAcctTypeField = value;
        }
    }
    
    public string ShortDesc {
        get {
            return this.shortDescField;
        }
        set {
            this.shortDescField = value;
        }
    }
    
    public Flg_Type DfltAcct {
        get {
            return this.dfltAcctField;
        }
        set {
            this.dfltAcctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DfltAcctSpecified {
        get {
            return this.dfltAcctFieldSpecified;
        }
        set {
            this.dfltAcctFieldSpecified = value;
        }
    }
    
    public string LnkdAcctStatus {
        get {
            return this.lnkdAcctStatusField;
        }
        set {
            this.lnkdAcctStatusField = value;
        }
    }
    
    public string AllowAccessCode {
        get {
            return this.allowAccessCodeField;
        }
        set {
            this.allowAccessCodeField = value;
        }
    }
    
    public Flg_Type PrimaryAcct {
        get {
            return this.primaryAcctField;
        }
        set {
            this.primaryAcctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrimaryAcctSpecified {
        get {
            return this.primaryAcctFieldSpecified;
        }
        set {
            this.primaryAcctFieldSpecified = value;
        }
    }
    
    public Flg_Type ScndryAcct {
        get {
            return this.scndryAcctField;
        }
        set {
            this.scndryAcctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScndryAcctSpecified {
        get {
            return this.scndryAcctFieldSpecified;
        }
        set {
            this.scndryAcctFieldSpecified = value;
        }
    }
    
    public string LnkdAcctCur {
        get {
            return this.lnkdAcctCurField;
        }
        set {
            this.lnkdAcctCurField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LnkdAcctOpenDt {
        get {
            return this.lnkdAcctOpenDtField;
        }
        set {
            this.lnkdAcctOpenDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LnkdAcctOpenDtSpecified {
        get {
            return this.lnkdAcctOpenDtFieldSpecified;
        }
        set {
            this.lnkdAcctOpenDtFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardDtls_Type {
    
    private string cardNumField;
    
    private string pYMCustNumField;
    
    private string businessUnitIdField;
    
    private string custodialBusinessUnitIdField;
    
    private Flg_Type actvField;
    
    private bool actvFieldSpecified;
    
    private string cardStatusField;
    
    private string cardNicknameField;
    
    private string statusTmstmpField;
    
    private string actvtnElementCodeField;
    
    private string actvtnResultCodeField;
    
    private string actvtnAttemptsNumField;
    
    private string actvtnTmstmpField;
    
    private Flg_Type annualFeeAbateField;
    
    private bool annualFeeAbateFieldSpecified;
    
    private System.DateTime nextAnnualFeeDtField;
    
    private bool nextAnnualFeeDtFieldSpecified;
    
    private string lnkAcctsCountField;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private System.DateTime issueDtField;
    
    private bool issueDtFieldSpecified;
    
    private System.DateTime openDtField;
    
    private bool openDtFieldSpecified;
    
    private string issueNumField;
    
    private string dfltLimitIdField;
    
    private string cardLimitIdField;
    
    private string lastMaintenanceTmstmpField;
    
    private string pINMailingCodeField;
    
    private string cardRqMailingCodeField;
    
    private string pINIssueShipCodeField;
    
    private string cardIssueShipCodeField;
    
    private string cardClassIdField;
    
    private string cardTypeIdField;
    
    private string depositTypeCodeField;
    
    private Flg_Type reissueSuptField;
    
    private bool reissueSuptFieldSpecified;
    
    private Flg_Type genPinField;
    
    private bool genPinFieldSpecified;
    
    private Flg_Type addrVrfyReqField;
    
    private bool addrVrfyReqFieldSpecified;
    
    private decimal dueAmtField;
    
    private bool dueAmtFieldSpecified;
    
    private decimal availBalField;
    
    private bool availBalFieldSpecified;
    
    private decimal outstandingBalField;
    
    private bool outstandingBalFieldSpecified;
    
    private decimal cardAcctBalField;
    
    private bool cardAcctBalFieldSpecified;
    
    private decimal cardAcctLdgrBalField;
    
    private bool cardAcctLdgrBalFieldSpecified;
    
    private string branchIdField;
    
    private string printerIdField;
    
    private string pINPadIdField;
    
    private string pINPadPANField;
    
    private string affltdAcctNumField;
    
    private string cardDueAmtDtField;
    
    private string cardBillingDtField;
    
    private decimal creditLimitField;
    
    private bool creditLimitFieldSpecified;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public string PYMCustNum {
        get {
            return this.pYMCustNumField;
        }
        set {
            this.pYMCustNumField = value;
        }
    }
    
    public string BusinessUnitId {
        get {
            return this.businessUnitIdField;
        }
        set {
            this.businessUnitIdField = value;
        }
    }
    
    public string CustodialBusinessUnitId {
        get {
            return this.custodialBusinessUnitIdField;
        }
        set {
            this.custodialBusinessUnitIdField = value;
        }
    }
    
    public Flg_Type Actv {
        get {
            return this.actvField;
        }
        set {
            this.actvField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActvSpecified {
        get {
            return this.actvFieldSpecified;
        }
        set {
            this.actvFieldSpecified = value;
        }
    }
    
    public string CardStatus {
        get {
            return this.cardStatusField;
        }
        set {
            this.cardStatusField = value;
        }
    }
    
    public string CardNickname {
        get {
            return this.cardNicknameField;
        }
        set {
            this.cardNicknameField = value;
        }
    }
    
    public string StatusTmstmp {
        get {
            return this.statusTmstmpField;
        }
        set {
            this.statusTmstmpField = value;
        }
    }
    
    public string ActvtnElementCode {
        get {
            return this.actvtnElementCodeField;
        }
        set {
            this.actvtnElementCodeField = value;
        }
    }
    
    public string ActvtnResultCode {
        get {
            return this.actvtnResultCodeField;
        }
        set {
            this.actvtnResultCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ActvtnAttemptsNum {
        get {
            return this.actvtnAttemptsNumField;
        }
        set {
            this.actvtnAttemptsNumField = value;
        }
    }
    
    public string ActvtnTmstmp {
        get {
            return this.actvtnTmstmpField;
        }
        set {
            this.actvtnTmstmpField = value;
        }
    }
    
    public Flg_Type AnnualFeeAbate {
        get {
            return this.annualFeeAbateField;
        }
        set {
            this.annualFeeAbateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualFeeAbateSpecified {
        get {
            return this.annualFeeAbateFieldSpecified;
        }
        set {
            this.annualFeeAbateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextAnnualFeeDt {
        get {
            return this.nextAnnualFeeDtField;
        }
        set {
            this.nextAnnualFeeDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextAnnualFeeDtSpecified {
        get {
            return this.nextAnnualFeeDtFieldSpecified;
        }
        set {
            this.nextAnnualFeeDtFieldSpecified = value;
        }
    }
    
    public string LnkAcctsCount {
        get {
            return this.lnkAcctsCountField;
        }
        set {
            this.lnkAcctsCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDt {
        get {
            return this.effDtField;
        }
        set {
            this.effDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDtSpecified {
        get {
            return this.effDtFieldSpecified;
        }
        set {
            this.effDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime IssueDt {
        get {
            return this.issueDtField;
        }
        set {
            this.issueDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssueDtSpecified {
        get {
            return this.issueDtFieldSpecified;
        }
        set {
            this.issueDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OpenDt {
        get {
            return this.openDtField;
        }
        set {
            this.openDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenDtSpecified {
        get {
            return this.openDtFieldSpecified;
        }
        set {
            this.openDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IssueNum {
        get {
            return this.issueNumField;
        }
        set {
            this.issueNumField = value;
        }
    }
    
    public string DfltLimitId {
        get {
            return this.dfltLimitIdField;
        }
        set {
            this.dfltLimitIdField = value;
        }
    }
    
    public string CardLimitId {
        get {
            return this.cardLimitIdField;
        }
        set {
            this.cardLimitIdField = value;
        }
    }
    
    public string LastMaintenanceTmstmp {
        get {
            return this.lastMaintenanceTmstmpField;
        }
        set {
            this.lastMaintenanceTmstmpField = value;
        }
    }
    
    public string PINMailingCode {
        get {
            return this.pINMailingCodeField;
        }
        set {
            this.pINMailingCodeField = value;
        }
    }
    
    public string CardRqMailingCode {
        get {
            return this.cardRqMailingCodeField;
        }
        set {
            this.cardRqMailingCodeField = value;
        }
    }
    
    public string PINIssueShipCode {
        get {
            return this.pINIssueShipCodeField;
        }
        set {
            this.pINIssueShipCodeField = value;
        }
    }
    
    public string CardIssueShipCode {
        get {
            return this.cardIssueShipCodeField;
        }
        set {
            this.cardIssueShipCodeField = value;
        }
    }
    
    public string CardClassId {
        get {
            return this.cardClassIdField;
        }
        set {
            this.cardClassIdField = value;
        }
    }
    
    public string CardTypeId {
        get {
            return this.cardTypeIdField;
        }
        set {
            this.cardTypeIdField = value;
        }
    }
    
    public string DepositTypeCode {
        get {
            return this.depositTypeCodeField;
        }
        set {
            this.depositTypeCodeField = value;
        }
    }
    
    public Flg_Type ReissueSupt {
        get {
            return this.reissueSuptField;
        }
        set {
            this.reissueSuptField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReissueSuptSpecified {
        get {
            return this.reissueSuptFieldSpecified;
        }
        set {
            this.reissueSuptFieldSpecified = value;
        }
    }
    
    public Flg_Type GenPin {
        get {
            return this.genPinField;
        }
        set {
            this.genPinField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenPinSpecified {
        get {
            return this.genPinFieldSpecified;
        }
        set {
            this.genPinFieldSpecified = value;
        }
    }
    
    public Flg_Type AddrVrfyReq {
        get {
            return this.addrVrfyReqField;
        }
        set {
            this.addrVrfyReqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AddrVrfyReqSpecified {
        get {
            return this.addrVrfyReqFieldSpecified;
        }
        set {
            this.addrVrfyReqFieldSpecified = value;
        }
    }
    
    public decimal DueAmt {
        get {
            return this.dueAmtField;
        }
        set {
            this.dueAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueAmtSpecified {
        get {
            return this.dueAmtFieldSpecified;
        }
        set {
            this.dueAmtFieldSpecified = value;
        }
    }
    
    public decimal AvailBal {
        get {
            return this.availBalField;
        }
        set {
            this.availBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvailBalSpecified {
        get {
            return this.availBalFieldSpecified;
        }
        set {
            this.availBalFieldSpecified = value;
        }
    }
    
    public decimal OutstandingBal {
        get {
            return this.outstandingBalField;
        }
        set {
            this.outstandingBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OutstandingBalSpecified {
        get {
            return this.outstandingBalFieldSpecified;
        }
        set {
            this.outstandingBalFieldSpecified = value;
        }
    }
    
    public decimal CardAcctBal {
        get {
            return this.cardAcctBalField;
        }
        set {
            this.cardAcctBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardAcctBalSpecified {
        get {
            return this.cardAcctBalFieldSpecified;
        }
        set {
            this.cardAcctBalFieldSpecified = value;
        }
    }
    
    public decimal CardAcctLdgrBal {
        get {
            return this.cardAcctLdgrBalField;
        }
        set {
            this.cardAcctLdgrBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardAcctLdgrBalSpecified {
        get {
            return this.cardAcctLdgrBalFieldSpecified;
        }
        set {
            this.cardAcctLdgrBalFieldSpecified = value;
        }
    }
    
    public string BranchId {
        get {
            return this.branchIdField;
        }
        set {
            this.branchIdField = value;
        }
    }
    
    public string PrinterId {
        get {
            return this.printerIdField;
        }
        set {
            this.printerIdField = value;
        }
    }
    
    public string PINPadId {
        get {
            return this.pINPadIdField;
        }
        set {
            this.pINPadIdField = value;
        }
    }
    
    public string PINPadPAN {
        get {
            return this.pINPadPANField;
        }
        set {
            this.pINPadPANField = value;
        }
    }
    
    public string AffltdAcctNum {
        get {
            return this.affltdAcctNumField;
        }
        set {
            this.affltdAcctNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CardDueAmtDt {
        get {
            return this.cardDueAmtDtField;
        }
        set {
            this.cardDueAmtDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CardBillingDt {
        get {
            return this.cardBillingDtField;
        }
        set {
            this.cardBillingDtField = value;
        }
    }
    
    public decimal CreditLimit {
        get {
            return this.creditLimitField;
        }
        set {
            this.creditLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreditLimitSpecified {
        get {
            return this.creditLimitFieldSpecified;
        }
        set {
            this.creditLimitFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardAmts_Type {
    
    private decimal totalAmtField;
    
    private bool totalAmtFieldSpecified;
    
    private decimal aTMAmtField;
    
    private bool aTMAmtFieldSpecified;
    
    private decimal pOSAmtField;
    
    private bool pOSAmtFieldSpecified;
    
    private decimal pOSCashAmtField;
    
    private bool pOSCashAmtFieldSpecified;
    
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
    
    public decimal ATMAmt {
        get {
            return this.aTMAmtField;
        }
        set {
            this.aTMAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ATMAmtSpecified {
        get {
            return this.aTMAmtFieldSpecified;
        }
        set {
            this.aTMAmtFieldSpecified = value;
        }
    }
    
    public decimal POSAmt {
        get {
            return this.pOSAmtField;
        }
        set {
            this.pOSAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool POSAmtSpecified {
        get {
            return this.pOSAmtFieldSpecified;
        }
        set {
            this.pOSAmtFieldSpecified = value;
        }
    }
    
    public decimal POSCashAmt {
        get {
            return this.pOSCashAmtField;
        }
        set {
            this.pOSCashAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool POSCashAmtSpecified {
        get {
            return this.pOSCashAmtFieldSpecified;
        }
        set {
            this.pOSCashAmtFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BKFUsrRec_Type {
    
    private string usrIdField;
    
    private string usrStatusField;
    
    private string loginNameField;
    
    private string fullNameArField;
    
    private string fullNameEnField;
    
    private Gender_Type genderField;
    
    private bool genderFieldSpecified;
    
    private string titlePrefixField;
    
    private string langPrefField;
    
    private string employeeNumField;
    
    private string branchIdField;
    
    private UsrContacts_Type usrContactsField;
    
    private string notesField;
    
    private Flg_Type usrSuspendFlgField;
    
    private bool usrSuspendFlgFieldSpecified;
    
    private Flg_Type lockedUsrFlgField;
    
    private bool lockedUsrFlgFieldSpecified;
    
    private string failCountField;
    
    private Flg_Type oneTmPswdFlgField;
    
    private bool oneTmPswdFlgFieldSpecified;
    
    private Flg_Type t24UsrFlgField;
    
    private bool t24UsrFlgFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    public string UsrId {
        get {
            return this.usrIdField;
        }
        set {
            this.usrIdField = value;
        }
    }
    
    public string UsrStatus {
        get {
            return this.usrStatusField;
        }
        set {
            this.usrStatusField = value;
        }
    }
    
    public string LoginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
        }
    }
    
    public string FullNameAr {
        get {
            return this.fullNameArField;
        }
        set {
            this.fullNameArField = value;
        }
    }
    
    public string FullNameEn {
        get {
            return this.fullNameEnField;
        }
        set {
            this.fullNameEnField = value;
        }
    }
    
    public Gender_Type Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenderSpecified {
        get {
            return this.genderFieldSpecified;
        }
        set {
            this.genderFieldSpecified = value;
        }
    }
    
    public string TitlePrefix {
        get {
            return this.titlePrefixField;
        }
        set {
            this.titlePrefixField = value;
        }
    }
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    public string EmployeeNum {
        get {
            return this.employeeNumField;
        }
        set {
            this.employeeNumField = value;
        }
    }
    
    public string BranchId {
        get {
            return this.branchIdField;
        }
        set {
            this.branchIdField = value;
        }
    }
    
    public UsrContacts_Type UsrContacts {
        get {
            return this.usrContactsField;
        }
        set {
            this.usrContactsField = value;
        }
    }
    
    public string Notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
    
    public Flg_Type UsrSuspendFlg {
        get {
            return this.usrSuspendFlgField;
        }
        set {
            this.usrSuspendFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UsrSuspendFlgSpecified {
        get {
            return this.usrSuspendFlgFieldSpecified;
        }
        set {
            this.usrSuspendFlgFieldSpecified = value;
        }
    }
    
    public Flg_Type LockedUsrFlg {
        get {
            return this.lockedUsrFlgField;
        }
        set {
            this.lockedUsrFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LockedUsrFlgSpecified {
        get {
            return this.lockedUsrFlgFieldSpecified;
        }
        set {
            this.lockedUsrFlgFieldSpecified = value;
        }
    }
    
    public string FailCount {
        get {
            return this.failCountField;
        }
        set {
            this.failCountField = value;
        }
    }
    
    public Flg_Type OneTmPswdFlg {
        get {
            return this.oneTmPswdFlgField;
        }
        set {
            this.oneTmPswdFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneTmPswdFlgSpecified {
        get {
            return this.oneTmPswdFlgFieldSpecified;
        }
        set {
            this.oneTmPswdFlgFieldSpecified = value;
        }
    }
    
    public Flg_Type T24UsrFlg {
        get {
            return this.t24UsrFlgField;
        }
        set {
            this.t24UsrFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T24UsrFlgSpecified {
        get {
            return this.t24UsrFlgFieldSpecified;
        }
        set {
            this.t24UsrFlgFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SADADShortDesc_Type {
    
    private string langPrefField;
    
    private string textField;
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    public string Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BillerRec_Type {
    
    private string billerIdField;
    
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExternalActivityData_Type {
    
    private Variable_Type[] varsField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Var", IsNullable=false)]
    public Variable_Type[] Vars {
        get {
            return this.varsField;
        }
        set {
            this.varsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Variable_Type {
    
    private string nameField;
    
    private Val_Type valField;
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public Val_Type Val {
        get {
            return this.valField;
        }
        set {
            this.valField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExtActvty_Type {
    
    private string refField;
    
    private string snapshotIdField;
    
    private string sysIdField;
    
    private string nameField;
    
    private Param_Type[] inParamsField;
    
    private Param_Type[] outputParamsField;
    
    private Prop_Type[] propsField;
    
    public string Ref {
        get {
            return this.refField;
        }
        set {
            this.refField = value;
        }
    }
    
    public string SnapshotId {
        get {
            return this.snapshotIdField;
        }
        set {
            this.snapshotIdField = value;
        }
    }
    
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Param", IsNullable=false)]
    public Param_Type[] InParams {
        get {
            return this.inParamsField;
        }
        set {
            this.inParamsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Param", IsNullable=false)]
    public Param_Type[] OutputParams {
        get {
            return this.outputParamsField;
        }
        set {
            this.outputParamsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Prop", IsNullable=false)]
    public Prop_Type[] Props {
        get {
            return this.propsField;
        }
        set {
            this.propsField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Param_Type {
    
    private string nameField;
    
    private string typeField;
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}

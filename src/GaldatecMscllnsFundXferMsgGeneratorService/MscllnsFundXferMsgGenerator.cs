using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using EvlevexDBProcessor;
using System.Diagnostics;
using EvlevexCommLibrary;
#pragma warning disable 1591
namespace GaldatecMscllnsFundXferMsgGeneratorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InvstmntFund", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class OrgIncome_Type {
        
        private decimal orgIncomeAmtField;

        private bool orgIncomeAmtFieldSpecified;

        private Flg_Type isApplcbleField;

        private bool isApplcbleFieldSpecified;
        
        private string freqIncomeField;
        
        public decimal OrgIncomeAmt {
            get {
                return this.orgIncomeAmtField;
            }
            set {
                this.orgIncomeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIncomeAmtSpecified {
            get {
                return this.orgIncomeAmtFieldSpecified;
            }
            set {
                this.orgIncomeAmtFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Items", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class Items_Type {
        
        private string inqRefField;
        
        private object[] itemsField;
        
        public string InqRef {
            get {
                return this.inqRefField;
            }
            set {
                this.inqRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumOfErrs", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("RsRpt", typeof(RsRpt_Type))]
        [System.Xml.Serialization.XmlElementAttribute("Err", typeof(Err_Type))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RsRpt", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class RsRpt_Type {
        
        private string inqTypeField;
        
        private System.DateTime rptDtField;
        
        private string inqSerialNumField;
        
        private string sCBProductTypeField;
        
        private string numOfApplicantsField;
        
        private string sCBAcctTypeField;
        
        private string inqRefField;
        
        private decimal amtField;
        
        private string memberTypeField;
        
        private string memberAcctStatusField;
        
        private string prcDptField;
        
        private string inqReasonField;
        
        private RsConsumerInfo_Type[] rsConsumerInfoField;
        
        private Disc_Type discField;
        
        public string InqType {
            get {
                return this.inqTypeField;
            }
            set {
                this.inqTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RptDt {
            get {
                return this.rptDtField;
            }
            set {
                this.rptDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InqSerialNum {
            get {
                return this.inqSerialNumField;
            }
            set {
                this.inqSerialNumField = value;
            }
        }
        
        public string SCBProductType {
            get {
                return this.sCBProductTypeField;
            }
            set {
                this.sCBProductTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfApplicants {
            get {
                return this.numOfApplicantsField;
            }
            set {
                this.numOfApplicantsField = value;
            }
        }
        
        public string SCBAcctType {
            get {
                return this.sCBAcctTypeField;
            }
            set {
                this.sCBAcctTypeField = value;
            }
        }
        
        public string InqRef {
            get {
                return this.inqRefField;
            }
            set {
                this.inqRefField = value;
            }
        }
        
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string MemberType {
            get {
                return this.memberTypeField;
            }
            set {
                this.memberTypeField = value;
            }
        }
        
        public string MemberAcctStatus {
            get {
                return this.memberAcctStatusField;
            }
            set {
                this.memberAcctStatusField = value;
            }
        }
        
        public string PrcDpt {
            get {
                return this.prcDptField;
            }
            set {
                this.prcDptField = value;
            }
        }
        
        public string InqReason {
            get {
                return this.inqReasonField;
            }
            set {
                this.inqReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RsConsumerInfo")]
        public RsConsumerInfo_Type[] RsConsumerInfo {
            get {
                return this.rsConsumerInfoField;
            }
            set {
                this.rsConsumerInfoField = value;
            }
        }
        
        public Disc_Type Disc {
            get {
                return this.discField;
            }
            set {
                this.discField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RsConsumerInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class RsConsumerInfo_Type {
        
        private string applicantTypeField;
        
        private ConsumerIdDtls_Type consumerIdDtlsField;
        
        private string vIPFlgField;
        
        private SimahPersonalData_Type provPersonalDataField;
        
        private SimahPersonalData_Type availPersonalDataField;
        
        private PrevInq_Type[] prevInqsField;
        
        private CreditInstDtls_Type creditInstDtlsField;
        
        private Dflt_Type[] dfltsField;
        
        private BouncedChkInfo_Type[] bouncedChksListField;
        
        private PublicNotice_Type[] publicNoticesField;
        
        private SimahNarr_Type[] narrsField;
        
        private SimahAddrDtls_Type[] addrsField;
        
        private PhoneDtls_Type[] phonesListField;
        
        private EmployerDtls_Type[] employersListField;
        
        private string advisoryTextField;
        
        private CreditIndSumm_Type creditIndSummField;
        
        private InqScoreDtls_Type inqScoreDtlsField;

        public string ApplicantType {
            get {
                return this.applicantTypeField;
            }
            set {
                this.applicantTypeField = value;
            }
        }
        
        public ConsumerIdDtls_Type ConsumerIdDtls {
            get {
                return this.consumerIdDtlsField;
            }
            set {
                this.consumerIdDtlsField = value;
            }
        }
        
        public string VIPFlg {
            get {
                return this.vIPFlgField;
            }
            set {
                this.vIPFlgField = value;
            }
        }
        
        public SimahPersonalData_Type ProvPersonalData {
            get {
                return this.provPersonalDataField;
            }
            set {
                this.provPersonalDataField = value;
            }
        }
        
        public SimahPersonalData_Type AvailPersonalData {
            get {
                return this.availPersonalDataField;
            }
            set {
                this.availPersonalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrevInq", IsNullable=false)]
        public PrevInq_Type[] PrevInqs {
            get {
                return this.prevInqsField;
            }
            set {
                this.prevInqsField = value;
            }
        }
        
        public CreditInstDtls_Type CreditInstDtls {
            get {
                return this.creditInstDtlsField;
            }
            set {
                this.creditInstDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Dflt", IsNullable=false)]
        public Dflt_Type[] Dflts {
            get {
                return this.dfltsField;
            }
            set {
                this.dfltsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BouncedChkInfo", IsNullable=false)]
        public BouncedChkInfo_Type[] BouncedChksList {
            get {
                return this.bouncedChksListField;
            }
            set {
                this.bouncedChksListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PublicNotice", IsNullable=false)]
        public PublicNotice_Type[] PublicNotices {
            get {
                return this.publicNoticesField;
            }
            set {
                this.publicNoticesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Narr", IsNullable=false)]
        public SimahNarr_Type[] Narrs {
            get {
                return this.narrsField;
            }
            set {
                this.narrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AddrDtls", IsNullable=false)]
        public SimahAddrDtls_Type[] Addrs {
            get {
                return this.addrsField;
            }
            set {
                this.addrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PhoneDtls", IsNullable=false)]
        public PhoneDtls_Type[] PhonesList {
            get {
                return this.phonesListField;
            }
            set {
                this.phonesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployerDtls", IsNullable=false)]
        public EmployerDtls_Type[] EmployersList {
            get {
                return this.employersListField;
            }
            set {
                this.employersListField = value;
            }
        }
        
        public string AdvisoryText {
            get {
                return this.advisoryTextField;
            }
            set {
                this.advisoryTextField = value;
            }
        }
        
        public CreditIndSumm_Type CreditIndSumm {
            get {
                return this.creditIndSummField;
            }
            set {
                this.creditIndSummField = value;
            }
        }
        
        public InqScoreDtls_Type InqScoreDtls {
            get {
                return this.inqScoreDtlsField;
            }
            set {
                this.inqScoreDtlsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PrevInq", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PrevInq_Type {
        
        private System.DateTime inqDtField;

        private bool inqDtFieldSpecified;

        private string inquirerField;
        
        private string inqTypeField;
        
        private string inqRefField;
        
        private string sCBProductTypeField;
        
        private decimal amtField;

        private bool amtFieldSpecified;

        private NameDtls_Type nameDtlsField;
        
        private string inqReasonField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InqDt {
            get {
                return this.inqDtField;
            }
            set {
                this.inqDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InqDtSpecified {
            get {
                return this.inqDtFieldSpecified;
            }
            set {
                this.inqDtFieldSpecified = value;
            }
        }
        
        public string Inquirer {
            get {
                return this.inquirerField;
            }
            set {
                this.inquirerField = value;
            }
        }
        
        public string InqType {
            get {
                return this.inqTypeField;
            }
            set {
                this.inqTypeField = value;
            }
        }
        
        public string InqRef {
            get {
                return this.inqRefField;
            }
            set {
                this.inqRefField = value;
            }
        }
        
        public string SCBProductType {
            get {
                return this.sCBProductTypeField;
            }
            set {
                this.sCBProductTypeField = value;
            }
        }

        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
            }
        }
        
        public NameDtls_Type NameDtls {
            get {
                return this.nameDtlsField;
            }
            set {
                this.nameDtlsField = value;
            }
        }
        
        public string InqReason {
            get {
                return this.inqReasonField;
            }
            set {
                this.inqReasonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PublicNotice", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PublicNotice_Type {
        
        private System.DateTime loadDtField;
        
        private string publicNoticeTypeField;
        
        private string publicationNameEnField;
        
        private string publicNoticeCommentEnField;
        
        private string publicationNameArField;
        
        private string publicNoticeCommentArField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        public string PublicNoticeType {
            get {
                return this.publicNoticeTypeField;
            }
            set {
                this.publicNoticeTypeField = value;
            }
        }
        
        public string PublicationNameEn {
            get {
                return this.publicationNameEnField;
            }
            set {
                this.publicationNameEnField = value;
            }
        }
        
        public string PublicNoticeCommentEn {
            get {
                return this.publicNoticeCommentEnField;
            }
            set {
                this.publicNoticeCommentEnField = value;
            }
        }
        
        public string PublicationNameAr {
            get {
                return this.publicationNameArField;
            }
            set {
                this.publicationNameArField = value;
            }
        }
        
        public string PublicNoticeCommentAr {
            get {
                return this.publicNoticeCommentArField;
            }
            set {
                this.publicNoticeCommentArField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Narr", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class SimahNarr_Type {
        
        private System.DateTime loadDtField;
        
        private string loadedByField;
        
        private string narrTypeCodeField;
        
        private string narrTextEnField;
        
        private string narrTextArField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        public string LoadedBy {
            get {
                return this.loadedByField;
            }
            set {
                this.loadedByField = value;
            }
        }
        
        public string NarrTypeCode {
            get {
                return this.narrTypeCodeField;
            }
            set {
                this.narrTypeCodeField = value;
            }
        }
        
        public string NarrTextEn {
            get {
                return this.narrTextEnField;
            }
            set {
                this.narrTextEnField = value;
            }
        }
        
        public string NarrTextAr {
            get {
                return this.narrTextArField;
            }
            set {
                this.narrTextArField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LCRqInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LCRqRec_Type {
        
        private string lCReqIdField;
        
        private string lCRefNumField;
        
        private string lCProductTypeField;
        
        private System.DateTime rqDtField;
        
        private string rqTypeField;
        
        private string rqStatusField;
        
        private ApplicantInfo_Type applicantInfoField;
        
        private CurAmt_Type curAmtField;
        
        private BenInfo_Type benInfoField;
        
        private decimal partnerSharePercenField;

        private bool partnerSharePercenFieldSpecified;

        private decimal partnerShareAmtField;

        private bool partnerShareAmtFieldSpecified;
        
        private string partnerAcctNumField;
        
        private string[] usrCmmntField;
        
        private decimal marginAmtField;

        private bool marginAmtFieldSpecified;

        private Flg_Type readField;
        
        private string discussionIdField;
        
        private System.DateTime newExpDtField;

        private bool newExpDtFieldSpecified;

        private System.DateTime newShpmntDtField;

        private bool newShpmntDtFieldSpecified;
        
        public string LCReqId {
            get {
                return this.lCReqIdField;
            }
            set {
                this.lCReqIdField = value;
            }
        }
        
        public string LCRefNum {
            get {
                return this.lCRefNumField;
            }
            set {
                this.lCRefNumField = value;
            }
        }
        
        public string LCProductType {
            get {
                return this.lCProductTypeField;
            }
            set {
                this.lCProductTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RqDt {
            get {
                return this.rqDtField;
            }
            set {
                this.rqDtField = value;
            }
        }
        
        public string RqType {
            get {
                return this.rqTypeField;
            }
            set {
                this.rqTypeField = value;
            }
        }
        
        public string RqStatus {
            get {
                return this.rqStatusField;
            }
            set {
                this.rqStatusField = value;
            }
        }
        
        public ApplicantInfo_Type ApplicantInfo {
            get {
                return this.applicantInfoField;
            }
            set {
                this.applicantInfoField = value;
            }
        }
        
        public CurAmt_Type CurAmt {
            get {
                return this.curAmtField;
            }
            set {
                this.curAmtField = value;
            }
        }
        
        public BenInfo_Type BenInfo {
            get {
                return this.benInfoField;
            }
            set {
                this.benInfoField = value;
            }
        }
        
        public decimal PartnerSharePercen {
            get {
                return this.partnerSharePercenField;
            }
            set {
                this.partnerSharePercenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerSharePercenSpecified {
            get {
                return this.partnerSharePercenFieldSpecified;
            }
            set {
                this.partnerSharePercenFieldSpecified = value;
            }
        }
        
        public decimal PartnerShareAmt {
            get {
                return this.partnerShareAmtField;
            }
            set {
                this.partnerShareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerShareAmtSpecified {
            get {
                return this.partnerShareAmtFieldSpecified;
            }
            set {
                this.partnerShareAmtFieldSpecified = value;
            }
        }
        
        public string PartnerAcctNum {
            get {
                return this.partnerAcctNumField;
            }
            set {
                this.partnerAcctNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsrCmmnt")]
        public string[] UsrCmmnt {
            get {
                return this.usrCmmntField;
            }
            set {
                this.usrCmmntField = value;
            }
        }
        
        public decimal MarginAmt {
            get {
                return this.marginAmtField;
            }
            set {
                this.marginAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarginAmtSpecified {
            get {
                return this.marginAmtFieldSpecified;
            }
            set {
                this.marginAmtFieldSpecified = value;
            }
        }
        
        public Flg_Type Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
            }
        }
        
        public string DiscussionId {
            get {
                return this.discussionIdField;
            }
            set {
                this.discussionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NewExpDt {
            get {
                return this.newExpDtField;
            }
            set {
                this.newExpDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewExpDtSpecified {
            get {
                return this.newExpDtFieldSpecified;
            }
            set {
                this.newExpDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NewShpmntDt {
            get {
                return this.newShpmntDtField;
            }
            set {
                this.newShpmntDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewShpmntDtSpecified {
            get {
                return this.newShpmntDtFieldSpecified;
            }
            set {
                this.newShpmntDtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LCRqsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LCRqsList_Type {
        
        private LCRqRec_Type[] lCRqInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("LCRqInfo")]
        public LCRqRec_Type[] LCRqInfo {
            get {
                return this.lCRqInfoField;
            }
            set {
                this.lCRqInfoField = value;
            }
        }
    }
}
#pragma warning restore 1591

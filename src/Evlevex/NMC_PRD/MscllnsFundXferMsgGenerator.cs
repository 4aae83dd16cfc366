#pragma warning disable 1591

namespace Evlevex.NMC_PRD
{
    using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	public class LCRec_Type {
    private string lCReqIdField;
    private string lCRefNumField;
    private System.DateTime rqDtField;
    private bool rqDtFieldSpecified;
    private string rqTypeField;
    private string rqStatusField;
    private CurAmt_Type curAmtField;
    private decimal custMushPercenField;
    private bool custMushPercenFieldSpecified;
    private decimal custMushAmtField;
    private bool custMushAmtFieldSpecified;
    private System.DateTime musharakaAgrmntDtField;
    private bool musharakaAgrmntDtFieldSpecified;
    private Flg_Type agentPurchaseField;
    private bool agentPurchaseFieldSpecified;
    private string spplrProformaField;
    private string otherSpplrProformaField;
    private string goodsOwnershipField;
    private string insChargesField;
    private string lCAffltdAcctNumField;
    private string lCTypeField;
    private string lCAvailableByField;
    private string lCTenorField;
    private decimal lCTlrncField;
    private bool lCTlrncFieldSpecified;
    private Flg_Type lCCnfrmtnReqField;
    private bool lCCnfrmtnReqFieldSpecified;
    private Flg_Type lCTransferableField;
    private bool lCTransferableFieldSpecified;
    private string[] lCOtherField;
    private System.DateTime issueDtField;
    private bool issueDtFieldSpecified;
    private System.DateTime expDtField;
    private bool expDtFieldSpecified;
    private BenInfo_Type benInfoField;
    private Flg_Type lCRevolvingField;
    private bool lCRevolvingFieldSpecified;
    private Flg_Type cumulativeField;
    private bool cumulativeFieldSpecified;
    private Flg_Type autoRevolvingField;
    private bool autoRevolvingFieldSpecified;
    private string numOfCyclesField;
    private LCCycleInfo_Type[] lCCycleInfoField;
    private decimal totalAggAmtField;
    private bool totalAggAmtFieldSpecified;
    private Flg_Type partialShpmntAllowedField;
    private bool partialShpmntAllowedFieldSpecified;
    private string transShpmntField;
    private string transShpmntAtField;
    private string shpmntFromField;
    private string transportToField;
    private System.DateTime latestShpmntDtField;
    private bool latestShpmntDtFieldSpecified;
    private System.DateTime latestExpDtField;
    private bool latestExpDtFieldSpecified;
    private string originCountryCodeField;
    private string goodsDescField;
    private string docPrsntnFromField;
    private decimal docPrsntnPeriodField;
    private bool docPrsntnPeriodFieldSpecified;
    private Flg_Type cleanOnBoardField;
    private bool cleanOnBoardFieldSpecified;
    private Flg_Type galdatecAirWayBillField;
    private bool galdatecAirWayBillFieldSpecified;
    private Flg_Type galdatecTruckCnsgnmntField;
    private bool galdatecTruckCnsgnmntFieldSpecified;
    private Flg_Type alinmadFrwrdrCnsgnmntField;
    private bool alinmadFrwrdrCnsgnmntFieldSpecified;
    private Flg_Type deliveryNoteField;
    private bool deliveryNoteFieldSpecified;
    private Flg_Type insPolicyField;
    private bool insPolicyFieldSpecified;
    private Flg_Type insCertField;
    private bool insCertFieldSpecified;
    private Flg_Type separateCertField;
    private bool separateCertFieldSpecified;
    private Flg_Type benCertField;
    private bool benCertFieldSpecified;
    private Flg_Type vesselCertField;
    private bool vesselCertFieldSpecified;
    private Flg_Type cmmrclInvoiceField;
    private bool cmmrclInvoiceFieldSpecified;
    private Flg_Type certOfOriginField;
    private bool certOfOriginFieldSpecified;
    private Flg_Type certAppendedField;
    private bool certAppendedFieldSpecified;
    private Flg_Type packingListField;
    private bool packingListFieldSpecified;
    private Flg_Type weightCertField;
    private bool weightCertFieldSpecified;
    private string[] otherDocsField;
    private string deliveryTermsField;
    private string[] termsConditionsField;
    private string freightChargeField;
    private string freightChargesByField;
    private string lCAdviseField;
    private decimal partnerSharePercenField;
    private bool partnerSharePercenFieldSpecified;
    private string lCProductTypeField;
    private string[] usrCmmntField;
    private decimal marginAmtField;
    private bool marginAmtFieldSpecified;
    private string inChargesField;
    private string outChargesField;
    private Flg_Type readField;
    private bool readFieldSpecified;
    private string discussionIdField;
    private string openingLCChargesField;
    private decimal ownPortionPercenField;
    private bool ownPortionPercenFieldSpecified;
    private System.DateTime newExpDtField;
    private bool newExpDtFieldSpecified;
    private System.DateTime newShpmntDtField;
    private bool newShpmntDtFieldSpecified;
    private ApplicantInfo_Type applicantInfoField;
    private DocRec_Type[] docsListField;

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

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RqDt {
        get {
            return this.rqDtField;
        }
        set {
            this.rqDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RqDtSpecified {
        get {
            return this.rqDtFieldSpecified;
        }
        set {
            this.rqDtFieldSpecified = value;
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

    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }

    public decimal CustMushPercen {
        get {
            return this.custMushPercenField;
        }
        set {
            this.custMushPercenField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustMushPercenSpecified {
        get {
            return this.custMushPercenFieldSpecified;
        }
        set {
            this.custMushPercenFieldSpecified = value;
        }
    }

    public decimal CustMushAmt {
        get {
            return this.custMushAmtField;
        }
        set {
            this.custMushAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustMushAmtSpecified {
        get {
            return this.custMushAmtFieldSpecified;
        }
        set {
            this.custMushAmtFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MusharakaAgrmntDt {
        get {
            return this.musharakaAgrmntDtField;
        }
        set {
            this.musharakaAgrmntDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MusharakaAgrmntDtSpecified {
        get {
            return this.musharakaAgrmntDtFieldSpecified;
        }
        set {
            this.musharakaAgrmntDtFieldSpecified = value;
        }
    }

    public Flg_Type AgentPurchase {
        get {
            return this.agentPurchaseField;
        }
        set {
            this.agentPurchaseField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgentPurchaseSpecified {
        get {
            return this.agentPurchaseFieldSpecified;
        }
        set {
            this.agentPurchaseFieldSpecified = value;
        }
    }

    public string SpplrProforma {
        get {
            return this.spplrProformaField;
        }
        set {
            this.spplrProformaField = value;
        }
    }

    public string OtherSpplrProforma {
        get {
            return this.otherSpplrProformaField;
        }
        set {
            this.otherSpplrProformaField = value;
        }
    }

    public string GoodsOwnership {
        get {
            return this.goodsOwnershipField;
        }
        set {
            this.goodsOwnershipField = value;
        }
    }

    public string InsCharges {
        get {
            return this.insChargesField;
        }
        set {
            this.insChargesField = value;
        }
    }

    public string LCAffltdAcctNum {
        get {
            return this.lCAffltdAcctNumField;
        }
        set {
            this.lCAffltdAcctNumField = value;
        }
    }

    public string LCType {
        get {
            return this.lCTypeField;
        }
        set {
            this.lCTypeField = value;
        }
    }

    public string LCAvailableBy {
        get {
            return this.lCAvailableByField;
        }
        set {
            this.lCAvailableByField = value;
        }
    }

    public string LCTenor {
        get {
            return this.lCTenorField;
        }
        set {
            this.lCTenorField = value;
        }
    }

    public decimal LCTlrnc {
        get {
            return this.lCTlrncField;
        }
        set {
            this.lCTlrncField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LCTlrncSpecified {
        get {
            return this.lCTlrncFieldSpecified;
        }
        set {
            this.lCTlrncFieldSpecified = value;
        }
    }

    public Flg_Type LCCnfrmtnReq {
        get {
            return this.lCCnfrmtnReqField;
        }
        set {
            this.lCCnfrmtnReqField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LCCnfrmtnReqSpecified {
        get {
            return this.lCCnfrmtnReqFieldSpecified;
        }
        set {
            this.lCCnfrmtnReqFieldSpecified = value;
        }
    }

    public Flg_Type LCTransferable {
        get {
            return this.lCTransferableField;
        }
        set {
            this.lCTransferableField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LCTransferableSpecified {
        get {
            return this.lCTransferableFieldSpecified;
        }
        set {
            this.lCTransferableFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("LCOther")]
    public string[] LCOther {
        get {
            return this.lCOtherField;
        }
        set {
            this.lCOtherField = value;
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

    public BenInfo_Type BenInfo {
        get {
            return this.benInfoField;
        }
        set {
            this.benInfoField = value;
        }
    }

    public Flg_Type LCRevolving {
        get {
            return this.lCRevolvingField;
        }
        set {
            this.lCRevolvingField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LCRevolvingSpecified {
        get {
            return this.lCRevolvingFieldSpecified;
        }
        set {
            this.lCRevolvingFieldSpecified = value;
        }
    }

    public Flg_Type Cumulative {
        get {
            return this.cumulativeField;
        }
        set {
            this.cumulativeField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CumulativeSpecified {
        get {
            return this.cumulativeFieldSpecified;
        }
        set {
            this.cumulativeFieldSpecified = value;
        }
    }

    public Flg_Type AutoRevolving {
        get {
            return this.autoRevolvingField;
        }
        set {
            this.autoRevolvingField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoRevolvingSpecified {
        get {
            return this.autoRevolvingFieldSpecified;
        }
        set {
            this.autoRevolvingFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfCycles {
        get {
            return this.numOfCyclesField;
        }
        set {
            this.numOfCyclesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("LCCycleInfo")]
    public LCCycleInfo_Type[] LCCycleInfo {
        get {
            return this.lCCycleInfoField;
        }
        set {
            this.lCCycleInfoField = value;
        }
    }

    public decimal TotalAggAmt {
        get {
            return this.totalAggAmtField;
        }
        set {
            this.totalAggAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAggAmtSpecified {
        get {
            return this.totalAggAmtFieldSpecified;
        }
        set {
            this.totalAggAmtFieldSpecified = value;
        }
    }

    public Flg_Type PartialShpmntAllowed {
        get {
            return this.partialShpmntAllowedField;
        }
        set {
            this.partialShpmntAllowedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PartialShpmntAllowedSpecified {
        get {
            return this.partialShpmntAllowedFieldSpecified;
        }
        set {
            this.partialShpmntAllowedFieldSpecified = value;
        }
    }

    public string TransShpmnt {
        get {
            return this.transShpmntField;
        }
        set {
            this.transShpmntField = value;
        }
    }

    public string TransShpmntAt {
        get {
            return this.transShpmntAtField;
        }
        set {
            this.transShpmntAtField = value;
        }
    }

    public string ShpmntFrom {
        get {
            return this.shpmntFromField;
        }
        set {
            this.shpmntFromField = value;
        }
    }

    public string TransportTo {
        get {
            return this.transportToField;
        }
        set {
            this.transportToField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LatestShpmntDt {
        get {
            return this.latestShpmntDtField;
        }
        set {
            this.latestShpmntDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatestShpmntDtSpecified {
        get {
            return this.latestShpmntDtFieldSpecified;
        }
        set {
            this.latestShpmntDtFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LatestExpDt {
        get {
            return this.latestExpDtField;
        }
        set {
            this.latestExpDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatestExpDtSpecified {
        get {
            return this.latestExpDtFieldSpecified;
        }
        set {
            this.latestExpDtFieldSpecified = value;
        }
    }

    public string OriginCountryCode {
        get {
            return this.originCountryCodeField;
        }
        set {
            this.originCountryCodeField = value;
        }
    }

    public string GoodsDesc {
        get {
            return this.goodsDescField;
        }
        set {
            this.goodsDescField = value;
        }
    }

    public string DocPrsntnFrom {
        get {
            return this.docPrsntnFromField;
        }
        set {
            this.docPrsntnFromField = value;
        }
    }

    public decimal DocPrsntnPeriod {
        get {
            return this.docPrsntnPeriodField;
        }
        set {
            this.docPrsntnPeriodField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocPrsntnPeriodSpecified {
        get {
            return this.docPrsntnPeriodFieldSpecified;
        }
        set {
            this.docPrsntnPeriodFieldSpecified = value;
        }
    }

    public Flg_Type CleanOnBoard {
        get {
            return this.cleanOnBoardField;
        }
        set {
            this.cleanOnBoardField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CleanOnBoardSpecified {
        get {
            return this.cleanOnBoardFieldSpecified;
        }
        set {
            this.cleanOnBoardFieldSpecified = value;
        }
    }

    public Flg_Type GaldatecAirWayBill {
        get {
            return this.galdatecAirWayBillField;
        }
        set {
            this.galdatecAirWayBillField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GaldatecAirWayBillSpecified {
        get {
            return this.galdatecAirWayBillFieldSpecified;
        }
        set {
            this.galdatecAirWayBillFieldSpecified = value;
        }
    }

    public Flg_Type GaldatecTruckCnsgnmnt {
        get {
            return this.galdatecTruckCnsgnmntField;
        }
        set {
            this.galdatecTruckCnsgnmntField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GaldatecTruckCnsgnmntSpecified {
        get {
            return this.galdatecTruckCnsgnmntFieldSpecified;
        }
        set {
            this.galdatecTruckCnsgnmntFieldSpecified = value;
        }
    }

    public Flg_Type AlinmadFrwrdrCnsgnmnt {
        get {
            return this.alinmadFrwrdrCnsgnmntField;
        }
        set {
            this.alinmadFrwrdrCnsgnmntField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AlinmadFrwrdrCnsgnmntSpecified {
        get {
            return this.alinmadFrwrdrCnsgnmntFieldSpecified;
        }
        set {
            this.alinmadFrwrdrCnsgnmntFieldSpecified = value;
        }
    }

    public Flg_Type DeliveryNote {
        get {
            return this.deliveryNoteField;
        }
        set {
            this.deliveryNoteField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeliveryNoteSpecified {
        get {
            return this.deliveryNoteFieldSpecified;
        }
        set {
            this.deliveryNoteFieldSpecified = value;
        }
    }

    public Flg_Type InsPolicy {
        get {
            return this.insPolicyField;
        }
        set {
            this.insPolicyField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InsPolicySpecified {
        get {
            return this.insPolicyFieldSpecified;
        }
        set {
            this.insPolicyFieldSpecified = value;
        }
    }

    public Flg_Type InsCert {
        get {
            return this.insCertField;
        }
        set {
            this.insCertField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InsCertSpecified {
        get {
            return this.insCertFieldSpecified;
        }
        set {
            this.insCertFieldSpecified = value;
        }
    }

    public Flg_Type SeparateCert {
        get {
            return this.separateCertField;
        }
        set {
            this.separateCertField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SeparateCertSpecified {
        get {
            return this.separateCertFieldSpecified;
        }
        set {
            this.separateCertFieldSpecified = value;
        }
    }

    public Flg_Type BenCert {
        get {
            return this.benCertField;
        }
        set {
            this.benCertField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BenCertSpecified {
        get {
            return this.benCertFieldSpecified;
        }
        set {
            this.benCertFieldSpecified = value;
        }
    }

    public Flg_Type VesselCert {
        get {
            return this.vesselCertField;
        }
        set {
            this.vesselCertField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VesselCertSpecified {
        get {
            return this.vesselCertFieldSpecified;
        }
        set {
            this.vesselCertFieldSpecified = value;
        }
    }

    public Flg_Type CmmrclInvoice {
        get {
            return this.cmmrclInvoiceField;
        }
        set {
            this.cmmrclInvoiceField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CmmrclInvoiceSpecified {
        get {
            return this.cmmrclInvoiceFieldSpecified;
        }
        set {
            this.cmmrclInvoiceFieldSpecified = value;
        }
    }

    public Flg_Type CertOfOrigin {
        get {
            return this.certOfOriginField;
        }
        set {
            this.certOfOriginField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertOfOriginSpecified {
        get {
            return this.certOfOriginFieldSpecified;
        }
        set {
            this.certOfOriginFieldSpecified = value;
        }
    }

    public Flg_Type CertAppended {
        get {
            return this.certAppendedField;
        }
        set {
            this.certAppendedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertAppendedSpecified {
        get {
            return this.certAppendedFieldSpecified;
        }
        set {
            this.certAppendedFieldSpecified = value;
        }
    }

    public Flg_Type PackingList {
        get {
            return this.packingListField;
        }
        set {
            this.packingListField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PackingListSpecified {
        get {
            return this.packingListFieldSpecified;
        }
        set {
            this.packingListFieldSpecified = value;
        }
    }

    public Flg_Type WeightCert {
        get {
            return this.weightCertField;
        }
        set {
            this.weightCertField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightCertSpecified {
        get {
            return this.weightCertFieldSpecified;
        }
        set {
            this.weightCertFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("OtherDocs")]
    public string[] OtherDocs {
        get {
            return this.otherDocsField;
        }
        set {
            this.otherDocsField = value;
        }
    }

    public string DeliveryTerms {
        get {
            return this.deliveryTermsField;
        }
        set {
            this.deliveryTermsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TermsConditions")]
    public string[] TermsConditions {
        get {
            return this.termsConditionsField;
        }
        set {
            this.termsConditionsField = value;
        }
    }

    public string FreightCharge {
        get {
            return this.freightChargeField;
        }
        set {
            this.freightChargeField = value;
        }
    }

    public string FreightChargesBy {
        get {
            return this.freightChargesByField;
        }
        set {
            this.freightChargesByField = value;
        }
    }

    public string LCAdvise {
        get {
            return this.lCAdviseField;
        }
        set {
            this.lCAdviseField = value;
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

    public string LCProductType {
        get {
            return this.lCProductTypeField;
        }
        set {
            this.lCProductTypeField = value;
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

    public string InCharges {
        get {
            return this.inChargesField;
        }
        set {
            this.inChargesField = value;
        }
    }

    public string OutCharges {
        get {
            return this.outChargesField;
        }
        set {
            this.outChargesField = value;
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadSpecified {
        get {
            return this.readFieldSpecified;
        }
        set {
            this.readFieldSpecified = value;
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

    public string OpeningLCCharges {
        get {
            return this.openingLCChargesField;
        }
        set {
            this.openingLCChargesField = value;
        }
    }

    public decimal OwnPortionPercen {
        get {
            return this.ownPortionPercenField;
        }
        set {
            this.ownPortionPercenField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OwnPortionPercenSpecified {
        get {
            return this.ownPortionPercenFieldSpecified;
        }
        set {
            this.ownPortionPercenFieldSpecified = value;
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

    public ApplicantInfo_Type ApplicantInfo {
        get {
            return this.applicantInfoField;
        }
        set {
            this.applicantInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("DocInfo", IsNullable=false)]
    public DocRec_Type[] DocsList {
        get {
            return this.docsListField;
        }
        set {
            this.docsListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("BenInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class BenInfo_Type {
    
    private string[] benNameField;
    
    private string[] benAddrField;
    
    private string benPhoneNumField;
    
    private string benFaxNumField;
    
    private string benEmailField;
    
    private string benAcctNumField;
    
    private string advisingBankCodeField;
    
    private string[] advisingBankNameField;

    [System.Xml.Serialization.XmlElementAttribute("BenName")]
    public string[] BenName {
        get {
            return this.benNameField;
        }
        set {
            this.benNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("BenAddr")]
    public string[] BenAddr {
        get {
            return this.benAddrField;
        }
        set {
            this.benAddrField = value;
        }
    }

    public string BenPhoneNum {
        get {
            return this.benPhoneNumField;
        }
        set {
            this.benPhoneNumField = value;
        }
    }

    public string BenFaxNum {
        get {
            return this.benFaxNumField;
        }
        set {
            this.benFaxNumField = value;
        }
    }

    public string BenEmail {
        get {
            return this.benEmailField;
        }
        set {
            this.benEmailField = value;
        }
    }

    public string BenAcctNum {
        get {
            return this.benAcctNumField;
        }
        set {
            this.benAcctNumField = value;
        }
    }

    public string AdvisingBankCode {
        get {
            return this.advisingBankCodeField;
        }
        set {
            this.advisingBankCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("AdvisingBankName")]
    public string[] AdvisingBankName {
        get {
            return this.advisingBankNameField;
        }
        set {
            this.advisingBankNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("LCCycleInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class LCCycleInfo_Type {
    
    private System.DateTime latestShpmntDtField;
    
    private bool latestShpmntDtFieldSpecified;
    
    private System.DateTime latestExpDtField;
    
    private bool latestExpDtFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LatestShpmntDt {
        get {
            return this.latestShpmntDtField;
        }
        set {
            this.latestShpmntDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatestShpmntDtSpecified {
        get {
            return this.latestShpmntDtFieldSpecified;
        }
        set {
            this.latestShpmntDtFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LatestExpDt {
        get {
            return this.latestExpDtField;
        }
        set {
            this.latestExpDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatestExpDtSpecified {
        get {
            return this.latestExpDtFieldSpecified;
        }
        set {
            this.latestExpDtFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("DocInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class DocRec_Type {
    
    private string docIdField;
    
    private string docTypeField;
    
    private string eCMRefField;
    
    private System.DateTime issueDtField;
    
    private bool issueDtFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string issueDtHjrField;
    
    private string expDtHjrField;
    
    private Flg_Type docSignedField;
    
    private bool docSignedFieldSpecified;

    public string DocId {
        get {
            return this.docIdField;
        }
        set {
            this.docIdField = value;
        }
    }

    public string DocType {
        get {
            return this.docTypeField;
        }
        set {
            this.docTypeField = value;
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

    public string IssueDtHjr {
        get {
            return this.issueDtHjrField;
        }
        set {
            this.issueDtHjrField = value;
        }
    }

    public string ExpDtHjr {
        get {
            return this.expDtHjrField;
        }
        set {
            this.expDtHjrField = value;
        }
    }

    public Flg_Type DocSigned {
        get {
            return this.docSignedField;
        }
        set {
            this.docSignedField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocSignedSpecified {
        get {
            return this.docSignedFieldSpecified;
        }
        set {
            this.docSignedFieldSpecified = value;
        }
    }
}
}
#pragma warning restore 1591

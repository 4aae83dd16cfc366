#pragma warning disable 1591

namespace ConsoleApplication1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ReqDocInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ReqDocInfo_Type {
        
        private string groupIdField;
        
        private string docIdField;
        
        private string docUsageField;
        
        private Flg_Type mandatoryField;
        
        private string docNameArField;
        
        private string docNameEnField;
        
        private string docDescArField;
        
        private string docDescEnField;
        
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        public string DocUsage {
            get {
                return this.docUsageField;
            }
            set {
                this.docUsageField = value;
            }
        }
        
        public Flg_Type Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        public string DocNameAr {
            get {
                return this.docNameArField;
            }
            set {
                this.docNameArField = value;
            }
        }
        
        public string DocNameEn {
            get {
                return this.docNameEnField;
            }
            set {
                this.docNameEnField = value;
            }
        }
        
        public string DocDescAr {
            get {
                return this.docDescArField;
            }
            set {
                this.docDescArField = value;
            }
        }
        
        public string DocDescEn {
            get {
                return this.docDescEnField;
            }
            set {
                this.docDescEnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RetainedMsgInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class RetainedMsgInfo_Type {
        
        private string msgIdField;
        
        private NotificationMethod_Type notificationMethodField;
        
        private string msgHdrField;
        
        private Flg_Type msgReadField;
        
        private Flg_Type msgDeletedField;
        
        private string receivedDtField;
        
        private string eventCodeField;
        
        private string usrActnField;
        
        public string MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
            }
        }
        
        public NotificationMethod_Type NotificationMethod {
            get {
                return this.notificationMethodField;
            }
            set {
                this.notificationMethodField = value;
            }
        }
        
        public string MsgHdr {
            get {
                return this.msgHdrField;
            }
            set {
                this.msgHdrField = value;
            }
        }
        
        public Flg_Type MsgRead {
            get {
                return this.msgReadField;
            }
            set {
                this.msgReadField = value;
            }
        }
        
        public Flg_Type MsgDeleted {
            get {
                return this.msgDeletedField;
            }
            set {
                this.msgDeletedField = value;
            }
        }
        
        public string ReceivedDt {
            get {
                return this.receivedDtField;
            }
            set {
                this.receivedDtField = value;
            }
        }
        
        public string EventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RoleRec", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class RoleRec_Type {
        
        private string roleIdField;
        
        private string roleNameField;
        
        public string RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RolesList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class RolesList_Type {
        
        private RoleRec_Type[] roleRecField;
        
        [System.Xml.Serialization.XmlElementAttribute("RoleRec")]
        public RoleRec_Type[] RoleRec {
            get {
                return this.roleRecField;
            }
            set {
                this.roleRecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RqDueDtRangeHjr", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DtRangeHjr_Type {
        
        private string startDtHjrField;
        
        private string endDtHjrField;
        
        public string StartDtHjr {
            get {
                return this.startDtHjrField;
            }
            set {
                this.startDtHjrField = value;
            }
        }
        
        public string EndDtHjr {
            get {
                return this.endDtHjrField;
            }
            set {
                this.endDtHjrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RqHdr", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CreditRptRqHdr_Type {
        
        private string memberIdField;
        
        private string usrIdField;
        
        private string runNumField;
        
        private string trnItemsField;
        
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
        
        public string UsrId {
            get {
                return this.usrIdField;
            }
            set {
                this.usrIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RunNum {
            get {
                return this.runNumField;
            }
            set {
                this.runNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TrnItems {
            get {
                return this.trnItemsField;
            }
            set {
                this.trnItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RqMsg", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CreditRptRqMsg_Type {
        
        private Inq_Type[] inqField;
        
        [System.Xml.Serialization.XmlElementAttribute("Inq")]
        public Inq_Type[] Inq {
            get {
                return this.inqField;
            }
            set {
                this.inqField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RsHdr", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CreditRptRsHdr_Type {
        
        private string memberIdField;
        
        private string usrIdField;
        
        private string runNumField;
        
        private string trnItemsField;
        
        private string errItemsField;
        
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
        
        public string UsrId {
            get {
                return this.usrIdField;
            }
            set {
                this.usrIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RunNum {
            get {
                return this.runNumField;
            }
            set {
                this.runNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TrnItems {
            get {
                return this.trnItemsField;
            }
            set {
                this.trnItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ErrItems {
            get {
                return this.errItemsField;
            }
            set {
                this.errItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("RsMsg", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CreditRptRsMsg_Type {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Items", typeof(Items_Type))]
        [System.Xml.Serialization.XmlElementAttribute("Parser", typeof(Parser_Type))]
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
    [System.Xml.Serialization.XmlRootAttribute("ScanKey", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ScanKey_Type {
        
        private string itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AMLListId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AMLCategoryId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FuncId", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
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
    public enum ItemChoiceType5 {
        
        /// <remarks/>
        AMLListId,
        
        /// <remarks/>
        AMLCategoryId,
        
        /// <remarks/>
        FuncId,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SentenceInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class SentenceInfo_Type {
        
        private string installmentNumField;
        
        private string sentenceNumField;
        
        private string caseField;
        
        private string dcsnField;
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private System.DateTime registrationDtField;
        
        private bool registrationDtFieldSpecified;
        
        private System.DateTime dueDtField;
        
        private bool dueDtFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InstallmentNum {
            get {
                return this.installmentNumField;
            }
            set {
                this.installmentNumField = value;
            }
        }
        
        public string SentenceNum {
            get {
                return this.sentenceNumField;
            }
            set {
                this.sentenceNumField = value;
            }
        }
        
        public string Case {
            get {
                return this.caseField;
            }
            set {
                this.caseField = value;
            }
        }
        
        public string Dcsn {
            get {
                return this.dcsnField;
            }
            set {
                this.dcsnField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RegistrationDt {
            get {
                return this.registrationDtField;
            }
            set {
                this.registrationDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationDtSpecified {
            get {
                return this.registrationDtFieldSpecified;
            }
            set {
                this.registrationDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DueDt {
            get {
                return this.dueDtField;
            }
            set {
                this.dueDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDtSpecified {
            get {
                return this.dueDtFieldSpecified;
            }
            set {
                this.dueDtFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SentencesList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class SentencesList_Type {
        
        private SentenceInfo_Type[] sentenceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("SentenceInfo")]
        public SentenceInfo_Type[] SentenceInfo {
            get {
                return this.sentenceInfoField;
            }
            set {
                this.sentenceInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SOrdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class SOrdInfo_Type {
        
        private string sOrdRefNumField;
        
        private SOrdType_Type sOrdTypeField;
        
        private string sOrdPmtMethodField;
        
        private string acctNumField;
        
        private string targAcctNumField;
        
        private CurAmt_Type curAmtField;
        
        private System.DateTime sOrdStartDtField;
        
        private bool sOrdStartDtFieldSpecified;
        
        private string sOrdFreqField;
        
        private System.DateTime sOrdExpDtField;
        
        private bool sOrdExpDtFieldSpecified;
        
        public string SOrdRefNum {
            get {
                return this.sOrdRefNumField;
            }
            set {
                this.sOrdRefNumField = value;
            }
        }
        
        public SOrdType_Type SOrdType {
            get {
                return this.sOrdTypeField;
            }
            set {
                this.sOrdTypeField = value;
            }
        }
        
        public string SOrdPmtMethod {
            get {
                return this.sOrdPmtMethodField;
            }
            set {
                this.sOrdPmtMethodField = value;
            }
        }
        
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
        
        public string TargAcctNum {
            get {
                return this.targAcctNumField;
            }
            set {
                this.targAcctNumField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SOrdStartDt {
            get {
                return this.sOrdStartDtField;
            }
            set {
                this.sOrdStartDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SOrdStartDtSpecified {
            get {
                return this.sOrdStartDtFieldSpecified;
            }
            set {
                this.sOrdStartDtFieldSpecified = value;
            }
        }
        
        public string SOrdFreq {
            get {
                return this.sOrdFreqField;
            }
            set {
                this.sOrdFreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SOrdExpDt {
            get {
                return this.sOrdExpDtField;
            }
            set {
                this.sOrdExpDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SOrdExpDtSpecified {
            get {
                return this.sOrdExpDtFieldSpecified;
            }
            set {
                this.sOrdExpDtFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("StatusCodeInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class StatusCodeInfo_Type {
        
        private string statusCodeField;
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("StatusCodesList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class StatusCodesList_Type {
        
        private StatusCodeInfo_Type[] statusCodeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("StatusCodeInfo")]
        public StatusCodeInfo_Type[] StatusCodeInfo {
            get {
                return this.statusCodeInfoField;
            }
            set {
                this.statusCodeInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("StmtCycleInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class StmtCycleInfo_Type {
        
        private string startDtHjrField;
        
        private string endDtHjrField;
        
        private System.DateTime startDtField;
        
        private System.DateTime endDtField;
        
        private string stmtFreqField;
        
        private StmtCycleType_Type stmtCycleTypeField;
        
        public string StartDtHjr {
            get {
                return this.startDtHjrField;
            }
            set {
                this.startDtHjrField = value;
            }
        }
        
        public string EndDtHjr {
            get {
                return this.endDtHjrField;
            }
            set {
                this.endDtHjrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        public string StmtFreq {
            get {
                return this.stmtFreqField;
            }
            set {
                this.stmtFreqField = value;
            }
        }
        
        public StmtCycleType_Type StmtCycleType {
            get {
                return this.stmtCycleTypeField;
            }
            set {
                this.stmtCycleTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SvcDurationsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class SvcDurationsList_Type {
        
        private SvcDurationInfo_Type[] svcDurationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("SvcDurationInfo")]
        public SvcDurationInfo_Type[] SvcDurationInfo {
            get {
                return this.svcDurationInfoField;
            }
            set {
                this.svcDurationInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("T24Party", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class T24Party_Type {
        
        private string galdatecIdField;
        
        private string cIFField;
        
        private string fullNameField;
        
        private string primaryRMField;
        
        private string backupRMField;
        
        private string introducerCodeField;
        
        private string residenceCountryCodeField;
        
        private string nationalityCodeField;
        
        private string legalEntityCodeField;
        
        private System.DateTime joinDtField;
        
        private string custStatusField;
        
        private string langPrefField;
        
        private string sAMAStatusField;
        
        private AlternName_Type[] alternNamesField;
        
        private UsrContacts_Type contactsField;
        
        private PersonRec_Type personField;
        
        public string GaldatecId {
            get {
                return this.galdatecIdField;
            }
            set {
                this.galdatecIdField = value;
            }
        }
        
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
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
        
        public string PrimaryRM {
            get {
                return this.primaryRMField;
            }
            set {
                this.primaryRMField = value;
            }
        }
        
        public string BackupRM {
            get {
                return this.backupRMField;
            }
            set {
                this.backupRMField = value;
            }
        }
        
        public string IntroducerCode {
            get {
                return this.introducerCodeField;
            }
            set {
                this.introducerCodeField = value;
            }
        }
        
        public string ResidenceCountryCode {
            get {
                return this.residenceCountryCodeField;
            }
            set {
                this.residenceCountryCodeField = value;
            }
        }
        
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        public string LegalEntityCode {
            get {
                return this.legalEntityCodeField;
            }
            set {
                this.legalEntityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime JoinDt {
            get {
                return this.joinDtField;
            }
            set {
                this.joinDtField = value;
            }
        }
        
        public string CustStatus {
            get {
                return this.custStatusField;
            }
            set {
                this.custStatusField = value;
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
        
        public string SAMAStatus {
            get {
                return this.sAMAStatusField;
            }
            set {
                this.sAMAStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AlternName", IsNullable=false)]
        public AlternName_Type[] AlternNames {
            get {
                return this.alternNamesField;
            }
            set {
                this.alternNamesField = value;
            }
        }
        
        public UsrContacts_Type Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        public PersonRec_Type Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ThreshDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ThreshDtls_Type {
        
        private string threshTypeField;
        
        private string threshLowField;
        
        private string threshHighField;
        
        public string ThreshType {
            get {
                return this.threshTypeField;
            }
            set {
                this.threshTypeField = value;
            }
        }
        
        public string ThreshLow {
            get {
                return this.threshLowField;
            }
            set {
                this.threshLowField = value;
            }
        }
        
        public string ThreshHigh {
            get {
                return this.threshHighField;
            }
            set {
                this.threshHighField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("TradeSecsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class TradeSecsList_Type {
        
        private TradeSec_Type[] tradeSecField;
        
        [System.Xml.Serialization.XmlElementAttribute("TradeSec")]
        public TradeSec_Type[] TradeSec {
            get {
                return this.tradeSecField;
            }
            set {
                this.tradeSecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("TrnRec", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class TrnRec_Type {
        
        private string trnRefNumField;
        
        private AcctId_Type acctIdField;
        
        private CardId_Type cardIdField;
        
        private string trnCodeField;
        
        private string trnTypeField;
        
        private decimal availBalField;
        
        private bool availBalFieldSpecified;
        
        private decimal currBalField;
        
        private bool currBalFieldSpecified;
        
        private decimal ledgerBalField;
        
        private bool ledgerBalFieldSpecified;
        
        private CurAmt_Type curAmtField;
        
        private string stmtEntryIdField;
        
        private string[] trnNarrField;
        
        private string[] memoField;
        
        private System.DateTime trnDtField;
        
        private string trnDtHjrField;
        
        private System.DateTime trnTmField;
        
        private bool trnTmFieldSpecified;
        
        private System.DateTime trnEffDtField;
        
        private bool trnEffDtFieldSpecified;
        
        private string trnEffDtHjrField;
        
        private string chanIdField;
        
        private Flg_Type revFlgField;
        
        private bool revFlgFieldSpecified;
        
        private Flg_Type cOBFlgField;
        
        private bool cOBFlgFieldSpecified;
        
        public string TrnRefNum {
            get {
                return this.trnRefNumField;
            }
            set {
                this.trnRefNumField = value;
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
        
        public CardId_Type CardId {
            get {
                return this.cardIdField;
            }
            set {
                this.cardIdField = value;
            }
        }
        
        public string TrnCode {
            get {
                return this.trnCodeField;
            }
            set {
                this.trnCodeField = value;
            }
        }
        
        public string TrnType {
            get {
                return this.trnTypeField;
            }
            set {
                this.trnTypeField = value;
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
        
        public decimal CurrBal {
            get {
                return this.currBalField;
            }
            set {
                this.currBalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrBalSpecified {
            get {
                return this.currBalFieldSpecified;
            }
            set {
                this.currBalFieldSpecified = value;
            }
        }
        
        public decimal LedgerBal {
            get {
                return this.ledgerBalField;
            }
            set {
                this.ledgerBalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LedgerBalSpecified {
            get {
                return this.ledgerBalFieldSpecified;
            }
            set {
                this.ledgerBalFieldSpecified = value;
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
        
        public string StmtEntryId {
            get {
                return this.stmtEntryIdField;
            }
            set {
                this.stmtEntryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrnNarr")]
        public string[] TrnNarr {
            get {
                return this.trnNarrField;
            }
            set {
                this.trnNarrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Memo")]
        public string[] Memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrnDt {
            get {
                return this.trnDtField;
            }
            set {
                this.trnDtField = value;
            }
        }
        
        public string TrnDtHjr {
            get {
                return this.trnDtHjrField;
            }
            set {
                this.trnDtHjrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TrnTm {
            get {
                return this.trnTmField;
            }
            set {
                this.trnTmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnTmSpecified {
            get {
                return this.trnTmFieldSpecified;
            }
            set {
                this.trnTmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrnEffDt {
            get {
                return this.trnEffDtField;
            }
            set {
                this.trnEffDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnEffDtSpecified {
            get {
                return this.trnEffDtFieldSpecified;
            }
            set {
                this.trnEffDtFieldSpecified = value;
            }
        }
        
        public string TrnEffDtHjr {
            get {
                return this.trnEffDtHjrField;
            }
            set {
                this.trnEffDtHjrField = value;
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
        
        public Flg_Type RevFlg {
            get {
                return this.revFlgField;
            }
            set {
                this.revFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevFlgSpecified {
            get {
                return this.revFlgFieldSpecified;
            }
            set {
                this.revFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type COBFlg {
            get {
                return this.cOBFlgField;
            }
            set {
                this.cOBFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COBFlgSpecified {
            get {
                return this.cOBFlgFieldSpecified;
            }
            set {
                this.cOBFlgFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591

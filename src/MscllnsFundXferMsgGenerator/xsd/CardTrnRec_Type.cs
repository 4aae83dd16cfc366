namespace MscllnsFundXferMsgGenerator.xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CardTrnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CardTrnRec_Type {
        
        private string trnRefNumField;
        
        private decimal trnAmtField;
        
        private bool trnAmtFieldSpecified;
        
        private string trnCurField;
        
        private System.DateTime trnDtField;
        
        private bool trnDtFieldSpecified;
        
        private System.DateTime trnTmField;
        
        private bool trnTmFieldSpecified;
        
        private string authCodeField;
        
        private string cardTrnCodeField;
        
        private string trnTypeField;
        
        private string srcAcctField;
        
        private string targAcctField;
        
        private Flg_Type trnApprovalFlgField;
        
        private bool trnApprovalFlgFieldSpecified;
        
        private Flg_Type cardHolderFeeFlgField;
        
        private bool cardHolderFeeFlgFieldSpecified;
        
        private Flg_Type stopPmtAllowedFlgField;
        
        private bool stopPmtAllowedFlgFieldSpecified;
        
        private string trnReleaseCodeField;
        
        private string trnOrigCodeField;
        
        private string trnRsCodeField;
        
        private Flg_Type incmngTrnFlgField;
        
        private bool incmngTrnFlgFieldSpecified;
        
        private string trnTerminalIdField;
        
        private string trnTerminalSeqNumField;
        
        private string acqBusinessUnitIdField;
        
        private string acqSubBusinessUnitIdField;
        
        private Flg_Type acqMemberFlgField;
        
        private bool acqMemberFlgFieldSpecified;
        
        private string issBusinessUnitIdField;
        
        private Flg_Type issMemberFlgField;
        
        private bool issMemberFlgFieldSpecified;
        
        private string memberNumField;
        
        private string mrchntCategoryCodeField;
        
        private string batchSeqNumField;
        
        private string trnBackoutCodeField;
        
        private string mrchntNameField;
        
        private string mrchntCityField;
        
        private string mrchntCountryCodeField;
        
        public string TrnRefNum {
            get {
                return this.trnRefNumField;
            }
            set {
                this.trnRefNumField = value;
            }
        }
        
        public decimal TrnAmt {
            get {
                return this.trnAmtField;
            }
            set {
                this.trnAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnAmtSpecified {
            get {
                return this.trnAmtFieldSpecified;
            }
            set {
                this.trnAmtFieldSpecified = value;
            }
        }
        
        public string TrnCur {
            get {
                return this.trnCurField;
            }
            set {
                this.trnCurField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnDtSpecified {
            get {
                return this.trnDtFieldSpecified;
            }
            set {
                this.trnDtFieldSpecified = value;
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
        
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public string CardTrnCode {
            get {
                return this.cardTrnCodeField;
            }
            set {
                this.cardTrnCodeField = value;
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
        
        public Flg_Type TrnApprovalFlg {
            get {
                return this.trnApprovalFlgField;
            }
            set {
                this.trnApprovalFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnApprovalFlgSpecified {
            get {
                return this.trnApprovalFlgFieldSpecified;
            }
            set {
                this.trnApprovalFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type CardHolderFeeFlg {
            get {
                return this.cardHolderFeeFlgField;
            }
            set {
                this.cardHolderFeeFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardHolderFeeFlgSpecified {
            get {
                return this.cardHolderFeeFlgFieldSpecified;
            }
            set {
                this.cardHolderFeeFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type StopPmtAllowedFlg {
            get {
                return this.stopPmtAllowedFlgField;
            }
            set {
                this.stopPmtAllowedFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopPmtAllowedFlgSpecified {
            get {
                return this.stopPmtAllowedFlgFieldSpecified;
            }
            set {
                this.stopPmtAllowedFlgFieldSpecified = value;
            }
        }
        
        public string TrnReleaseCode {
            get {
                return this.trnReleaseCodeField;
            }
            set {
                this.trnReleaseCodeField = value;
            }
        }
        
        public string TrnOrigCode {
            get {
                return this.trnOrigCodeField;
            }
            set {
                this.trnOrigCodeField = value;
            }
        }
        
        public string TrnRsCode {
            get {
                return this.trnRsCodeField;
            }
            set {
                this.trnRsCodeField = value;
            }
        }
        
        public Flg_Type IncmngTrnFlg {
            get {
                return this.incmngTrnFlgField;
            }
            set {
                this.incmngTrnFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncmngTrnFlgSpecified {
            get {
                return this.incmngTrnFlgFieldSpecified;
            }
            set {
                this.incmngTrnFlgFieldSpecified = value;
            }
        }
        
        public string TrnTerminalId {
            get {
                return this.trnTerminalIdField;
            }
            set {
                this.trnTerminalIdField = value;
            }
        }
        
        public string TrnTerminalSeqNum {
            get {
                return this.trnTerminalSeqNumField;
            }
            set {
                this.trnTerminalSeqNumField = value;
            }
        }
        
        public string AcqBusinessUnitId {
            get {
                return this.acqBusinessUnitIdField;
            }
            set {
                this.acqBusinessUnitIdField = value;
            }
        }
        
        public string AcqSubBusinessUnitId {
            get {
                return this.acqSubBusinessUnitIdField;
            }
            set {
                this.acqSubBusinessUnitIdField = value;
            }
        }
        
        public Flg_Type AcqMemberFlg {
            get {
                return this.acqMemberFlgField;
            }
            set {
                this.acqMemberFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcqMemberFlgSpecified {
            get {
                return this.acqMemberFlgFieldSpecified;
            }
            set {
                this.acqMemberFlgFieldSpecified = value;
            }
        }
        
        public string IssBusinessUnitId {
            get {
                return this.issBusinessUnitIdField;
            }
            set {
                this.issBusinessUnitIdField = value;
            }
        }
        
        public Flg_Type IssMemberFlg {
            get {
                return this.issMemberFlgField;
            }
            set {
                this.issMemberFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssMemberFlgSpecified {
            get {
                return this.issMemberFlgFieldSpecified;
            }
            set {
                this.issMemberFlgFieldSpecified = value;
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
        
        public string MrchntCategoryCode {
            get {
                return this.mrchntCategoryCodeField;
            }
            set {
                this.mrchntCategoryCodeField = value;
            }
        }
        
        public string BatchSeqNum {
            get {
                return this.batchSeqNumField;
            }
            set {
                this.batchSeqNumField = value;
            }
        }
        
        public string TrnBackoutCode {
            get {
                return this.trnBackoutCodeField;
            }
            set {
                this.trnBackoutCodeField = value;
            }
        }
        
        public string MrchntName {
            get {
                return this.mrchntNameField;
            }
            set {
                this.mrchntNameField = value;
            }
        }
        
        public string MrchntCity {
            get {
                return this.mrchntCityField;
            }
            set {
                this.mrchntCityField = value;
            }
        }
        
        public string MrchntCountryCode {
            get {
                return this.mrchntCountryCodeField;
            }
            set {
                this.mrchntCountryCodeField = value;
            }
        }
    }
}

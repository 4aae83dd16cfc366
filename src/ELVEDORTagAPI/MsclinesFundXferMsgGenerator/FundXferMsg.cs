namespace ELVEDORTagAPI.MsclinesFundXferMsgGenerator {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("OrgOtherIncome", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class OrgOtherIncome_Type {
        
        private decimal orgIncomeAmtField;
        
        private bool orgIncomeAmtFieldSpecified;
        
        private string incomeDescField;
        
        private Flg_Type isApplcbleField;
        
        private bool isApplcbleFieldSpecified;
        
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
        
        public string IncomeDesc {
            get {
                return this.incomeDescField;
            }
            set {
                this.incomeDescField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("OtherIncome", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class OtherIncome_Type {
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private Flg_Type isApplcbleField;
        
        private bool isApplcbleFieldSpecified;
        
        private string rcvMethodCodeField;
        
        private string incomeDescField;
        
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
        
        public string RcvMethodCode {
            get {
                return this.rcvMethodCodeField;
            }
            set {
                this.rcvMethodCodeField = value;
            }
        }
        
        public string IncomeDesc {
            get {
                return this.incomeDescField;
            }
            set {
                this.incomeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("OverrideUsrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class OverrideUsrInfo_Type {
        
        private string usrIdField;
        
        public string UsrId {
            get {
                return this.usrIdField;
            }
            set {
                this.usrIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ParamInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ParamInfo_Type {
        
        private string paramNameField;
        
        private string paramValField;
        
        public string ParamName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
            }
        }
        
        public string ParamVal {
            get {
                return this.paramValField;
            }
            set {
                this.paramValField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ParamsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class ParamsList_Type {
        
        private ParamInfo_Type[] paramInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ParamInfo")]
        public ParamInfo_Type[] ParamInfo {
            get {
                return this.paramInfoField;
            }
            set {
                this.paramInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Parser", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class Parser_Type {
        
        private string errDescField;
        
        private string origRequestedDataField;
        
        public string ErrDesc {
            get {
                return this.errDescField;
            }
            set {
                this.errDescField = value;
            }
        }
        
        public string OrigRequestedData {
            get {
                return this.origRequestedDataField;
            }
            set {
                this.origRequestedDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyAcctRel", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyAcctRelRec_Type : AcctRelRec_Type {
        
        private string acctRelIdField;
        
        private AcctRelRec_Type relateArrngmntField;
        
        private System.DateTime expDtField;
        
        private bool expDtFieldSpecified;
        
        private string expDtHjrField;
        
        private decimal jointPercenField;
        
        private bool jointPercenFieldSpecified;
        
        private string partyIdField;
        
        private string galdatecIdField;
        
        private string fullNameField;
        
        private string identDocField;
        
        private string identDocTypeField;
        
        private string custTypeField;
        
        private RelStatus_Type relStatusField;
        
        private bool relStatusFieldSpecified;
        
        private AcctRelType_Type acctRelTypeField;
        
        private System.DateTime startDtField;
        
        private bool startDtFieldSpecified;
        
        private string startDtHjrField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AcctRelId {
            get {
                return this.acctRelIdField;
            }
            set {
                this.acctRelIdField = value;
            }
        }
        
        public AcctRelRec_Type RelateArrngmnt {
            get {
                return this.relateArrngmntField;
            }
            set {
                this.relateArrngmntField = value;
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
        
        public string ExpDtHjr {
            get {
                return this.expDtHjrField;
            }
            set {
                this.expDtHjrField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        public string GaldatecId {
            get {
                return this.galdatecIdField;
            }
            set {
                this.galdatecIdField = value;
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
        
        public string CustType {
            get {
                return this.custTypeField;
            }
            set {
                this.custTypeField = value;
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
        
        public AcctRelType_Type AcctRelType {
            get {
                return this.acctRelTypeField;
            }
            set {
                this.acctRelTypeField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDtSpecified {
            get {
                return this.startDtFieldSpecified;
            }
            set {
                this.startDtFieldSpecified = value;
            }
        }
        
        public string StartDtHjr {
            get {
                return this.startDtHjrField;
            }
            set {
                this.startDtHjrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyAcctRels", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyAcctRels_Type {
        
        private PartyAcctRelRec_Type[] partyAcctRelField;
        
        [System.Xml.Serialization.XmlElementAttribute("PartyAcctRel")]
        public PartyAcctRelRec_Type[] PartyAcctRel {
            get {
                return this.partyAcctRelField;
            }
            set {
                this.partyAcctRelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyAltName", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyAltNameRec_Type {
        
        private Operation_Type operationField;
        
        private bool operationFieldSpecified;
        
        private System.DateTime effDtField;
        
        private bool effDtFieldSpecified;
        
        private string effDtHjrField;
        
        private System.DateTime terminationDtField;
        
        private bool terminationDtFieldSpecified;
        
        private string terminationDtHjrField;
        
        private string altFullNameField;
        
        private string langCodeField;
        
        private string altNameTypeCodeField;
        
        private string altNameIdField;
        
        private string recStatusCodeField;
        
        private string recCreateUsrField;
        
        private System.DateTime recCreateDtField;
        
        private bool recCreateDtFieldSpecified;
        
        private string recLastUpdateUsrField;
        
        private System.DateTime recLastUpdateDtField;
        
        private bool recLastUpdateDtFieldSpecified;
        
        public Operation_Type Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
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
        
        public string EffDtHjr {
            get {
                return this.effDtHjrField;
            }
            set {
                this.effDtHjrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TerminationDt {
            get {
                return this.terminationDtField;
            }
            set {
                this.terminationDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminationDtSpecified {
            get {
                return this.terminationDtFieldSpecified;
            }
            set {
                this.terminationDtFieldSpecified = value;
            }
        }
        
        public string TerminationDtHjr {
            get {
                return this.terminationDtHjrField;
            }
            set {
                this.terminationDtHjrField = value;
            }
        }
        
        public string AltFullName {
            get {
                return this.altFullNameField;
            }
            set {
                this.altFullNameField = value;
            }
        }
        
        public string LangCode {
            get {
                return this.langCodeField;
            }
            set {
                this.langCodeField = value;
            }
        }
        
        public string AltNameTypeCode {
            get {
                return this.altNameTypeCodeField;
            }
            set {
                this.altNameTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AltNameId {
            get {
                return this.altNameIdField;
            }
            set {
                this.altNameIdField = value;
            }
        }
        
        public string RecStatusCode {
            get {
                return this.recStatusCodeField;
            }
            set {
                this.recStatusCodeField = value;
            }
        }
        
        public string RecCreateUsr {
            get {
                return this.recCreateUsrField;
            }
            set {
                this.recCreateUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RecCreateDt {
            get {
                return this.recCreateDtField;
            }
            set {
                this.recCreateDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecCreateDtSpecified {
            get {
                return this.recCreateDtFieldSpecified;
            }
            set {
                this.recCreateDtFieldSpecified = value;
            }
        }
        
        public string RecLastUpdateUsr {
            get {
                return this.recLastUpdateUsrField;
            }
            set {
                this.recLastUpdateUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RecLastUpdateDt {
            get {
                return this.recLastUpdateDtField;
            }
            set {
                this.recLastUpdateDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecLastUpdateDtSpecified {
            get {
                return this.recLastUpdateDtFieldSpecified;
            }
            set {
                this.recLastUpdateDtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyAltNames", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyAltNames_Type {
        
        private PartyAltNameRec_Type[] partyAltNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("PartyAltName")]
        public PartyAltNameRec_Type[] PartyAltName {
            get {
                return this.partyAltNameField;
            }
            set {
                this.partyAltNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyBlackList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyBlackListRec_Type {
        
        private Operation_Type operationField;
        
        private bool operationFieldSpecified;
        
        private System.DateTime effDtField;
        
        private bool effDtFieldSpecified;
        
        private string effDtHjrField;
        
        private System.DateTime endDtField;
        
        private bool endDtFieldSpecified;
        
        private string endDtHjrField;
        
        private string blackListTypeCodeField;
        
        private string blackListClassCodeField;
        
        private string recStatusCodeField;
        
        private string blackListIdField;
        
        private string blackListRefNumField;
        
        private string recCreateUsrField;
        
        private System.DateTime recCreateDtField;
        
        private bool recCreateDtFieldSpecified;
        
        private string recLastUpdateUsrField;
        
        private System.DateTime recLastUpdateDtField;
        
        private bool recLastUpdateDtFieldSpecified;
        
        public Operation_Type Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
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
        
        public string EffDtHjr {
            get {
                return this.effDtHjrField;
            }
            set {
                this.effDtHjrField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDtSpecified {
            get {
                return this.endDtFieldSpecified;
            }
            set {
                this.endDtFieldSpecified = value;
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
        
        public string BlackListTypeCode {
            get {
                return this.blackListTypeCodeField;
            }
            set {
                this.blackListTypeCodeField = value;
            }
        }
        
        public string BlackListClassCode {
            get {
                return this.blackListClassCodeField;
            }
            set {
                this.blackListClassCodeField = value;
            }
        }
        
        public string RecStatusCode {
            get {
                return this.recStatusCodeField;
            }
            set {
                this.recStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BlackListId {
            get {
                return this.blackListIdField;
            }
            set {
                this.blackListIdField = value;
            }
        }
        
        public string BlackListRefNum {
            get {
                return this.blackListRefNumField;
            }
            set {
                this.blackListRefNumField = value;
            }
        }
        
        public string RecCreateUsr {
            get {
                return this.recCreateUsrField;
            }
            set {
                this.recCreateUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RecCreateDt {
            get {
                return this.recCreateDtField;
            }
            set {
                this.recCreateDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecCreateDtSpecified {
            get {
                return this.recCreateDtFieldSpecified;
            }
            set {
                this.recCreateDtFieldSpecified = value;
            }
        }
        
        public string RecLastUpdateUsr {
            get {
                return this.recLastUpdateUsrField;
            }
            set {
                this.recLastUpdateUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RecLastUpdateDt {
            get {
                return this.recLastUpdateDtField;
            }
            set {
                this.recLastUpdateDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecLastUpdateDtSpecified {
            get {
                return this.recLastUpdateDtFieldSpecified;
            }
            set {
                this.recLastUpdateDtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PartyBlackLists", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PartyBlackLists_Type {
        
        private PartyBlackListRec_Type[] partyBlackListField;
        
        [System.Xml.Serialization.XmlElementAttribute("PartyBlackList")]
        public PartyBlackListRec_Type[] PartyBlackList {
            get {
                return this.partyBlackListField;
            }
            set {
                this.partyBlackListField = value;
            }
        }
    }
}

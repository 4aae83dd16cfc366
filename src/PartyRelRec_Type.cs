using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyRel", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyRelRec_Type {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private string partyRelIdField;
    
    private PartyRelateRec_Type partyRelateField;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string expDtHjrField;
    
    private string relCmmntsField;
    
    private decimal relPercenField;
    
    private bool relPercenFieldSpecified;
    
    private string partyRelTypeCodeField;
    
    private string relRoleCodeField;
    
    private System.DateTime startDtField;
    
    private bool startDtFieldSpecified;
    
    private string startDtHjrField;
    
    private string recStatusCodeField;
    
    private string trstLvlCodeField;
    
    private decimal creditAmtField;
    
    private bool creditAmtFieldSpecified;
    
    private string creditPeriodField;
    
    private decimal creditOutstandField;
    
    private bool creditOutstandFieldSpecified;
    
    private decimal creditMonthlyPmtField;
    
    private bool creditMonthlyPmtFieldSpecified;
    
    private string postalAddrIdField;
    
    private string identIdField;
    
    private string contactIdField;
    
    private Flg_Type partyRelUpDtAllowedField;
    
    private bool partyRelUpDtAllowedFieldSpecified;
    
    private Flg_Type reverseRelField;
    
    private bool reverseRelFieldSpecified;
    
    private string recCreateUsrField;
    
    private System.DateTime recCreateDtField;
    
    private bool recCreateDtFieldSpecified;
    
    private string recLastUpdateUsrField;
    
    private System.DateTime recLastUpdateDtField;
    
    private bool recLastUpdateDtFieldSpecified;
    
    private string branchNameField;
    
    private string acctNameField;
    
    private string partyTypeCodeField;
    
    private string custodianNameField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PartyRelId {
        get {
            return this.partyRelIdField;
        }
        set {
            this.partyRelIdField = value;
        }
    }
    
    public PartyRelateRec_Type PartyRelate {
        get {
            return this.partyRelateField;
        }
        set {
            this.partyRelateField = value;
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
    
    public string RelCmmnts {
        get {
            return this.relCmmntsField;
        }
        set {
            this.relCmmntsField = value;
        }
    }
    
    public decimal RelPercen {
        get {
            return this.relPercenField;
        }
        set {
            this.relPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RelPercenSpecified {
        get {
            return this.relPercenFieldSpecified;
        }
        set {
            this.relPercenFieldSpecified = value;
        }
    }
    
    public string PartyRelTypeCode {
        get {
            return this.partyRelTypeCodeField;
        }
        set {
            this.partyRelTypeCodeField = value;
        }
    }
    
    public string RelRoleCode {
        get {
            return this.relRoleCodeField;
        }
        set {
            this.relRoleCodeField = value;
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
    
    public string RecStatusCode {
        get {
            return this.recStatusCodeField;
        }
        set {
            this.recStatusCodeField = value;
        }
    }
    
    public string TrstLvlCode {
        get {
            return this.trstLvlCodeField;
        }
        set {
            this.trstLvlCodeField = value;
        }
    }
    
    public decimal CreditAmt {
        get {
            return this.creditAmtField;
        }
        set {
            this.creditAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreditAmtSpecified {
        get {
            return this.creditAmtFieldSpecified;
        }
        set {
            this.creditAmtFieldSpecified = value;
        }
    }
    
    public string CreditPeriod {
        get {
            return this.creditPeriodField;
        }
        set {
            this.creditPeriodField = value;
        }
    }
    
    public decimal CreditOutstand {
        get {
            return this.creditOutstandField;
        }
        set {
            this.creditOutstandField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreditOutstandSpecified {
        get {
            return this.creditOutstandFieldSpecified;
        }
        set {
            this.creditOutstandFieldSpecified = value;
        }
    }
    
    public decimal CreditMonthlyPmt {
        get {
            return this.creditMonthlyPmtField;
        }
        set {
            this.creditMonthlyPmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreditMonthlyPmtSpecified {
        get {
            return this.creditMonthlyPmtFieldSpecified;
        }
        set {
            this.creditMonthlyPmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PostalAddrId {
        get {
            return this.postalAddrIdField;
        }
        set {
            this.postalAddrIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IdentId {
        get {
            return this.identIdField;
        }
        set {
            this.identIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ContactId {
        get {
            return this.contactIdField;
        }
        set {
            this.contactIdField = value;
        }
    }
    
    public Flg_Type PartyRelUpDtAllowed {
        get {
            return this.partyRelUpDtAllowedField;
        }
        set {
            this.partyRelUpDtAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PartyRelUpDtAllowedSpecified {
        get {
            return this.partyRelUpDtAllowedFieldSpecified;
        }
        set {
            this.partyRelUpDtAllowedFieldSpecified = value;
        }
    }
    
    public Flg_Type ReverseRel {
        get {
            return this.reverseRelField;
        }
        set {
            this.reverseRelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReverseRelSpecified {
        get {
            return this.reverseRelFieldSpecified;
        }
        set {
            this.reverseRelFieldSpecified = value;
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
    
    public string BranchName {
        get {
            return this.branchNameField;
        }
        set {
            this.branchNameField = value;
        }
    }
    
    public string AcctName {
        get {
            return this.acctNameField;
        }
        set {
            this.acctNameField = value;
        }
    }
    
    public string PartyTypeCode {
        get {
            return this.partyTypeCodeField;
        }
        set {
            this.partyTypeCodeField = value;
        }
    }
    
    public string CustodianName {
        get {
            return this.custodianNameField;
        }
        set {
            this.custodianNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class DALNONIAPmtInfo_Type {
    
    private string dalnoNiaPmtIdField;
    
    private string fullNameField;
    
    private string pOINumField;
    
    private string contractNumField;
    
    private decimal pmtDueAmtField;
    
    private bool pmtDueAmtFieldSpecified;
    
    private string specialRefNumField;
    
    private string fileIdField;
    
    private string dalnoNiaPmtStatusField;
    
    private string dalnoNiaPmtStatusDescField;
    
    private string sectorCodeField;
    
    private string sectorNameField;
    
    private string accntngTrnRefNumField;
    
    private System.DateTime sADADTrnDtField;
    
    private bool sADADTrnDtFieldSpecified;
    
    private string sADADTrnRefNumField;
    
    private string trnRefNumField;
    
    private string matchingStatusField;
    
    private string matchingReasonCodeField;
    
    private string matchingReasonDescField;
    
    private string validationErrorCodeField;
    
    private string validationErrorDescField;
    
    private SADADStatus_Type sADADStatusField;
    
    private string createDtField;
    
    private string updateDtField;
    
    private string sCIdField;
    
    private string funcIdField;
    
    private string rqUIDField;
    
    private string usrIdField;
    
    private string agentIdField;
    
    public string DALNONIAPmtId {
        get {
            return this.dalnoNiaPmtIdField;
        }
        set {
            this.dalnoNiaPmtIdField = value;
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
    
    public string POINum {
        get {
            return this.pOINumField;
        }
        set {
            this.pOINumField = value;
        }
    }
    
    public string ContractNum {
        get {
            return this.contractNumField;
        }
        set {
            this.contractNumField = value;
        }
    }
    
    public decimal PmtDueAmt {
        get {
            return this.pmtDueAmtField;
        }
        set {
            this.pmtDueAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PmtDueAmtSpecified {
        get {
            return this.pmtDueAmtFieldSpecified;
        }
        set {
            this.pmtDueAmtFieldSpecified = value;
        }
    }
    
    public string SpecialRefNum {
        get {
            return this.specialRefNumField;
        }
        set {
            this.specialRefNumField = value;
        }
    }
    
    public string FileId {
        get {
            return this.fileIdField;
        }
        set {
            this.fileIdField = value;
        }
    }
    
    public string DALNONIAPmtStatus {
        get {
            return this.dalnoNiaPmtStatusField;
        }
        set {
            this.dalnoNiaPmtStatusField = value;
        }
    }
    
    public string DALNONIAPmtStatusDesc {
        get {
            return this.dalnoNiaPmtStatusDescField;
        }
        set {
            this.dalnoNiaPmtStatusDescField = value;
        }
    }
    
    public string SectorCode {
        get {
            return this.sectorCodeField;
        }
        set {
            this.sectorCodeField = value;
        }
    }
    
    public string SectorName {
        get {
            return this.sectorNameField;
        }
        set {
            this.sectorNameField = value;
        }
    }
    
    public string AccntngTrnRefNum {
        get {
            return this.accntngTrnRefNumField;
        }
        set {
            this.accntngTrnRefNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SADADTrnDt {
        get {
            return this.sADADTrnDtField;
        }
        set {
            this.sADADTrnDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SADADTrnDtSpecified {
        get {
            return this.sADADTrnDtFieldSpecified;
        }
        set {
            this.sADADTrnDtFieldSpecified = value;
        }
    }
    
    public string SADADTrnRefNum {
        get {
            return this.sADADTrnRefNumField;
        }
        set {
            this.sADADTrnRefNumField = value;
        }
    }
    
    public string TrnRefNum {
        get {
            return this.trnRefNumField;
        }
        set {
            this.trnRefNumField = value;
        }
    }
    
    public string MatchingStatus {
        get {
            return this.matchingStatusField;
        }
        set {
            this.matchingStatusField = value;
        }
    }
    
    public string MatchingReasonCode {
        get {
            return this.matchingReasonCodeField;
        }
        set {
            this.matchingReasonCodeField = value;
        }
    }
    
    public string MatchingReasonDesc {
        get {
            return this.matchingReasonDescField;
        }
        set {
            this.matchingReasonDescField = value;
        }
    }
    
    public string ValidationErrorCode {
        get {
            return this.validationErrorCodeField;
        }
        set {
            this.validationErrorCodeField = value;
        }
    }
    
    public string ValidationErrorDesc {
        get {
            return this.validationErrorDescField;
        }
        set {
            this.validationErrorDescField = value;
        }
    }
    
    public SADADStatus_Type SADADStatus {
        get {
            return this.sADADStatusField;
        }
        set {
            this.sADADStatusField = value;
        }
    }
    
    public string CreateDt {
        get {
            return this.createDtField;
        }
        set {
            this.createDtField = value;
        }
    }
    
    public string UpdateDt {
        get {
            return this.updateDtField;
        }
        set {
            this.updateDtField = value;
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
    
    public string FuncId {
        get {
            return this.funcIdField;
        }
        set {
            this.funcIdField = value;
        }
    }
    
    public string RqUID {
        get {
            return this.rqUIDField;
        }
        set {
            this.rqUIDField = value;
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
    
    public string AgentId {
        get {
            return this.agentIdField;
        }
        set {
            this.agentIdField = value;
        }
    }
}

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyDpndntRestriction_Type))]
public class PartyDpndnt_Type {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private string firstNameEnField;
    
    private string secondNameEnField;
    
    private string thirdNameEnField;
    
    private string familyNameEnField;
    
    private string firstNameArField;
    
    private string secondNameArField;
    
    private string thirdNameArField;
    
    private string familyNameArField;
    
    private string partyDpndntIdField;
    
    private string statusCdField;
    
    private string partyIdField;
    
    private string galdatecIdField;
    
    private string nationalityCodeField;
    
    private System.DateTime idExpDtField;
    
    private bool idExpDtFieldSpecified;
    
    private string idExpDtHjrField;
    
    private System.DateTime idIssueDtField;
    
    private bool idIssueDtFieldSpecified;
    
    private string idIssueDtHjrField;
    
    private string iDIssuePlaceField;
    
    private string identDocField;
    
    private string identDocTypeField;
    
    private string issueCountryCodeField;
    
    private string enPrintedFullNameField;
    
    private string arPrintedFullNameField;
    
    private string printedAddrField;
    
    private string identIdField;
    
    private string eCMRefField;
    
    private System.DateTime birthDtField;
    
    private bool birthDtFieldSpecified;
    
    private string birthDtHjrField;
    
    private Gender_Type genderField;
    
    private string partyRelTypeCodeField;
    
    private string partyTypeCodeField;
    
    private Flg_Type dpndntUpDtAllowedField;
    
    private Flg_Type reverseRelField;
    
    private bool reverseRelFieldSpecified;
    
    private string recCreateUsrField;
    
    private string createDtField;
    
    private string lastMaintUsrField;
    
    private System.DateTime lastMaintDtField;
    
    private bool lastMaintDtFieldSpecified;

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
    
    public string FirstNameEn {
        get {
            return this.firstNameEnField;
        }
        set {
            this.firstNameEnField = value;
        }
    }
    
    public string SecondNameEn {
        get {
            return this.secondNameEnField;
        }
        set {
            this.secondNameEnField = value;
        }
    }
    
    public string ThirdNameEn {
        get {
            return this.thirdNameEnField;
        }
        set {
            this.thirdNameEnField = value;
        }
    }
    
    public string FamilyNameEn {
        get {
            return this.familyNameEnField;
        }
        set {
            this.familyNameEnField = value;
        }
    }
    
    public string FirstNameAr {
        get {
            return this.firstNameArField;
        }
        set {
            this.firstNameArField = value;
        }
    }
    
    public string SecondNameAr {
        get {
            return this.secondNameArField;
        }
        set {
            this.secondNameArField = value;
        }
    }
    
    public string ThirdNameAr {
        get {
            return this.thirdNameArField;
        }
        set {
            this.thirdNameArField = value;
        }
    }
    
    public string FamilyNameAr {
        get {
            return this.familyNameArField;
        }
        set {
            this.familyNameArField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PartyDpndntId {
        get {
            return this.partyDpndntIdField;
        }
        set {
            this.partyDpndntIdField = value;
        }
    }
    
    public string StatusCd {
        get {
            return this.statusCdField;
        }
        set {
            this.statusCdField = value;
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
    
    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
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
    
    public string IDIssuePlace {
        get {
            return this.iDIssuePlaceField;
        }
        set {
            this.iDIssuePlaceField = value;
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
    
    public string IssueCountryCode {
        get {
            return this.issueCountryCodeField;
        }
        set {
            this.issueCountryCodeField = value;
        }
    }
    
    public string EnPrintedFullName {
        get {
            return this.enPrintedFullNameField;
        }
        set {
            this.enPrintedFullNameField = value;
        }
    }
    
    public string ArPrintedFullName {
        get {
            return this.arPrintedFullNameField;
        }
        set {
            this.arPrintedFullNameField = value;
        }
    }
    
    public string PrintedAddr {
        get {
            return this.printedAddrField;
        }
        set {
            this.printedAddrField = value;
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
    
    public string ECMRef {
        get {
            return this.eCMRefField;
        }
        set {
            this.eCMRefField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BirthDt {
        get {
            return this.birthDtField;
        }
        set {
            this.birthDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDtSpecified {
        get {
            return this.birthDtFieldSpecified;
        }
        set {
            this.birthDtFieldSpecified = value;
        }
    }
    
    public string BirthDtHjr {
        get {
            return this.birthDtHjrField;
        }
        set {
            this.birthDtHjrField = value;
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
    
    public string PartyRelTypeCode {
        get {
            return this.partyRelTypeCodeField;
        }
        set {
            this.partyRelTypeCodeField = value;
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
    
    public Flg_Type DpndntUpDtAllowed {
        get {
            return this.dpndntUpDtAllowedField;
        }
        set {
            this.dpndntUpDtAllowedField = value;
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
    
    public string CreateDt {
        get {
            return this.createDtField;
        }
        set {
            this.createDtField = value;
        }
    }
    
    public string LastMaintUsr {
        get {
            return this.lastMaintUsrField;
        }
        set {
            this.lastMaintUsrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastMaintDt {
        get {
            return this.lastMaintDtField;
        }
        set {
            this.lastMaintDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastMaintDtSpecified {
        get {
            return this.lastMaintDtFieldSpecified;
        }
        set {
            this.lastMaintDtFieldSpecified = value;
        }
    }
}

using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyRelate", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyRelateRec_Type {
    
    private string contactTypeCodeField;
    
    private string elecMailField;
    
    private PhoneRec_Type faxField;
    
    private string fullNameField;
    
    private string homePageURLField;
    
    private MobileRec_Type mobileField;
    
    private string pagerField;
    
    private PhoneRec_Type phoneField;
    
    private string employmentNumField;
    
    private string jobTitleField;
    
    private AcctType_Type otherBankAcctTypeCodeField;
    
    private bool otherBankAcctTypeCodeFieldSpecified;
    
    private string otherBankAcctNumField;
    
    private string otherBankIBANField;
    
    private string wASELNumField;
    
    private string addrLine1Field;
    
    private string addrLine2Field;
    
    private string addrIndField;
    
    private string streetNumField;
    
    private string cityField;
    
    private string countryCodeField;
    
    private string distField;
    
    private string wASELInternalMailField;
    
    private string locDirctnsField;
    
    private string addrTypeField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string rankField;
    
    private string stateField;
    
    private string streetField;
    
    private string unitNumField;
    
    private string galdatecIdField;
    
    private string sysIdField;
    
    private string sysCIFField;
    
    private string nationalityCodeField;
    
    private string custTypeField;
    
    private string legalEntityCodeField;
    
    private string subLegalEntityCodeField;
    
    private object[] itemsField;
    
    private ItemsChoiceType5[] itemsElementNameField;
    
    private string partyIdField;
    
    private string eCMRefField;
    
    private System.DateTime idExpDtField;
    
    private bool idExpDtFieldSpecified;
    
    private string idExpDtHjrField;
    
    private System.DateTime idIssueDtField;
    
    private bool idIssueDtFieldSpecified;
    
    private string idIssueDtHjrField;
    
    private string idIssuePlaceField;
    
    private string identDocField;
    
    private string identDocTypeField;
    
    private string issueCountryCodeField;
    
    private string enPrintedFullNameField;
    
    private string arPrintedFullNameField;
    
    private Flg_Type isRegIqamaField;
    
    private bool isRegIqamaFieldSpecified;
    
    private string printedAddrField;
    
    public string ContactTypeCode {
        get {
            return this.contactTypeCodeField;
        }
        set {
            this.contactTypeCodeField = value;
        }
    }
    
    public string ElecMail {
        get {
            return this.elecMailField;
        }
        set {
            this.elecMailField = value;
        }
    }
    
    public PhoneRec_Type Fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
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
    
    public string HomePageURL {
        get {
            return this.homePageURLField;
        }
        set {
            this.homePageURLField = value;
        }
    }
    
    public MobileRec_Type Mobile {
        get {
            return this.mobileField;
        }
        set {
            this.mobileField = value;
        }
    }
    
    public string Pager {
        get {
            return this.pagerField;
        }
        set {
            this.pagerField = value;
        }
    }
    
    public PhoneRec_Type Phone {
        get {
            return this.phoneField;
        }
        set {
            this.phoneField = value;
        }
    }
    
    public string EmploymentNum {
        get {
            return this.employmentNumField;
        }
        set {
            this.employmentNumField = value;
        }
    }
    
    public string JobTitle {
        get {
            return this.jobTitleField;
        }
        set {
            this.jobTitleField = value;
        }
    }
    
    public AcctType_Type OtherBankAcctTypeCode {
        get {
            return this.otherBankAcctTypeCodeField;
        }
        set {
            this.otherBankAcctTypeCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherBankAcctTypeCodeSpecified {
        get {
            return this.otherBankAcctTypeCodeFieldSpecified;
        }
        set {
            this.otherBankAcctTypeCodeFieldSpecified = value;
        }
    }
    
    public string OtherBankAcctNum {
        get {
            return this.otherBankAcctNumField;
        }
        set {
            this.otherBankAcctNumField = value;
        }
    }
    
    public string OtherBankIBAN {
        get {
            return this.otherBankIBANField;
        }
        set {
            this.otherBankIBANField = value;
        }
    }
    
    public string WASELNum {
        get {
            return this.wASELNumField;
        }
        set {
            this.wASELNumField = value;
        }
    }
    
    public string AddrLine1 {
        get {
            return this.addrLine1Field;
        }
        set {
            this.addrLine1Field = value;
        }
    }
    
    public string AddrLine2 {
        get {
            return this.addrLine2Field;
        }
        set {
            this.addrLine2Field = value;
        }
    }
    
    public string AddrInd {
        get {
            return this.addrIndField;
        }
        set {
            this.addrIndField = value;
        }
    }
    
    public string StreetNum {
        get {
            return this.streetNumField;
        }
        set {
            this.streetNumField = value;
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
    
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
    
    public string Dist {
        get {
            return this.distField;
        }
        set {
            this.distField = value;
        }
    }
    
    public string WASELInternalMail {
        get {
            return this.wASELInternalMailField;
        }
        set {
            this.wASELInternalMailField = value;
        }
    }
    
    public string LocDirctns {
        get {
            return this.locDirctnsField;
        }
        set {
            this.locDirctnsField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Rank {
        get {
            return this.rankField;
        }
        set {
            this.rankField = value;
        }
    }
    
    public string State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    public string Street {
        get {
            return this.streetField;
        }
        set {
            this.streetField = value;
        }
    }
    
    public string UnitNum {
        get {
            return this.unitNumField;
        }
        set {
            this.unitNumField = value;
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
    
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
    
    public string SysCIF {
        get {
            return this.sysCIFField;
        }
        set {
            this.sysCIFField = value;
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
    
    public string CustType {
        get {
            return this.custTypeField;
        }
        set {
            this.custTypeField = value;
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
    
    public string SubLegalEntityCode {
        get {
            return this.subLegalEntityCodeField;
        }
        set {
            this.subLegalEntityCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BirthDtHjr", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("Gender", typeof(Gender_Type))]
    [System.Xml.Serialization.XmlElementAttribute("PersonFatherName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("OrgName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("PersonFirstName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("PersonGrandFatherName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("PersonFamilyName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("BirthDt", typeof(System.DateTime), DataType="date")]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType5[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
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
    
    public string ECMRef {
        get {
            return this.eCMRefField;
        }
        set {
            this.eCMRefField = value;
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
    
    public string IdIssuePlace {
        get {
            return this.idIssuePlaceField;
        }
        set {
            this.idIssuePlaceField = value;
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
    
    public Flg_Type IsRegIqama {
        get {
            return this.isRegIqamaField;
        }
        set {
            this.isRegIqamaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRegIqamaSpecified {
        get {
            return this.isRegIqamaFieldSpecified;
        }
        set {
            this.isRegIqamaFieldSpecified = value;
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
public enum ItemsChoiceType5 {
    
    /// <remarks/>
    BirthDtHjr,
    
    /// <remarks/>
    Gender,
    
    /// <remarks/>
    PersonFatherName,
    
    /// <remarks/>
    OrgName,
    
    /// <remarks/>
    PersonFirstName,
    
    /// <remarks/>
    PersonGrandFatherName,
    
    /// <remarks/>
    PersonFamilyName,
    
    /// <remarks/>
    BirthDt,
}

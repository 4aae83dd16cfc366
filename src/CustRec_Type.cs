[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class CustRec_Type {
    
    private string cIFField;
    
    private string galdatecIdField;
    
    private string partyIdField;
    
    private POIRec_Type pOIRecField;
    
    private string firstNameField;
    
    private string fatherNameField;
    
    private string grandFatherNameField;
    
    private string grandGrandFatherNameField;
    
    private string familyNameField;
    
    private string fullNameField;
    
    private string custTypeField;
    
    private string shortNameField;
    
    private string nicknameField;
    
    private string langPrefField;
    
    private Gender_Type genderField;
    
    private bool genderFieldSpecified;
    
    private string rgstrtnNumField;
    
    private System.DateTime joinDtField;
    
    private bool joinDtFieldSpecified;
    
    private string joinDtHjrField;
    
    private System.DateTime birthDtField;
    
    private bool birthDtFieldSpecified;
    
    private string birthDtHjrField;
    
    private string nationalityCodeField;
    
    private string nationalityNameField;
    
    private string maritalStatusField;
    
    private string employerNameField;
    
    private string sectorField;
    
    private string custStatusField;
    
    private System.DateTime custStatusDtField;
    
    private bool custStatusDtFieldSpecified;
    
    private string custStatusDtHjrField;
    
    private string legalStatusField;
    
    private string postingRestrictField;
    
    private string segmentField;
    
    private string branchIdField;
    
    private string residenceField;
    
    private string sponsorNameField;
    
    private string sAMAStatusField;
    
    private string packageInfoField;
    
    private string addrField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string cityField;
    
    private string townCountryField;
    
    private string mobileNumField;
    
    private string phoneNumField;
    
    private string phoneExtensionField;
    
    private string faxNumField;
    
    private string emailField;
    
    private string primaryRMField;
    
    private string backupRMField;
    
    private Flg_Type corpIndividualFlgField;
    
    private bool corpIndividualFlgFieldSpecified;
    
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PartyId {
        get {
            return this.partyIdField;
        }
        set {
            this.partyIdField = value;
        }
    }
    
    public POIRec_Type POIRec {
        get {
            return this.pOIRecField;
        }
        set {
            this.pOIRecField = value;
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
    
    public string FatherName {
        get {
            return this.fatherNameField;
        }
        set {
            this.fatherNameField = value;
        }
    }
    
    public string GrandFatherName {
        get {
            return this.grandFatherNameField;
        }
        set {
            this.grandFatherNameField = value;
        }
    }
    
    public string GrandGrandFatherName {
        get {
            return this.grandGrandFatherNameField;
        }
        set {
            this.grandGrandFatherNameField = value;
        }
    }
    
    public string FamilyName {
        get {
            return this.familyNameField;
        }
        set {
            this.familyNameField = value;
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
    
    public string CustType {
        get {
            return this.custTypeField;
        }
        set {
            this.custTypeField = value;
        }
    }
    
    public string ShortName {
        get {
            return this.shortNameField;
        }
        set {
            this.shortNameField = value;
        }
    }
    
    public string Nickname {
        get {
            return this.nicknameField;
        }
        set {
            this.nicknameField = value;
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
    
    public string RgstrtnNum {
        get {
            return this.rgstrtnNumField;
        }
        set {
            this.rgstrtnNumField = value;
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JoinDtSpecified {
        get {
            return this.joinDtFieldSpecified;
        }
        set {
            this.joinDtFieldSpecified = value;
        }
    }
    
    public string JoinDtHjr {
        get {
            return this.joinDtHjrField;
        }
        set {
            this.joinDtHjrField = value;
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
    
    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
        }
    }
    
    public string NationalityName {
        get {
            return this.nationalityNameField;
        }
        set {
            this.nationalityNameField = value;
        }
    }
    
    public string MaritalStatus {
        get {
            return this.maritalStatusField;
        }
        set {
            this.maritalStatusField = value;
        }
    }
    
    public string EmployerName {
        get {
            return this.employerNameField;
        }
        set {
            this.employerNameField = value;
        }
    }
    
    public string Sector {
        get {
            return this.sectorField;
        }
        set {
            this.sectorField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime CustStatusDt {
        get {
            return this.custStatusDtField;
        }
        set {
            this.custStatusDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustStatusDtSpecified {
        get {
            return this.custStatusDtFieldSpecified;
        }
        set {
            this.custStatusDtFieldSpecified = value;
        }
    }
    
    public string CustStatusDtHjr {
        get {
            return this.custStatusDtHjrField;
        }
        set {
            this.custStatusDtHjrField = value;
        }
    }
    
    public string LegalStatus {
        get {
            return this.legalStatusField;
        }
        set {
            this.legalStatusField = value;
        }
    }
    
    public string PostingRestrict {
        get {
            return this.postingRestrictField;
        }
        set {
            this.postingRestrictField = value;
        }
    }
    
    public string Segment {
        get {
            return this.segmentField;
        }
        set {
            this.segmentField = value;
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
    
    public string Residence {
        get {
            return this.residenceField;
        }
        set {
            this.residenceField = value;
        }
    }
    
    public string SponsorName {
        get {
            return this.sponsorNameField;
        }
        set {
            this.sponsorNameField = value;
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
    
    public string PackageInfo {
        get {
            return this.packageInfoField;
        }
        set {
            this.packageInfoField = value;
        }
    }
    
    public string Addr {
        get {
            return this.addrField;
        }
        set {
            this.addrField = value;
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
    
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string TownCountry {
        get {
            return this.townCountryField;
        }
        set {
            this.townCountryField = value;
        }
    }
    
    public string MobileNum {
        get {
            return this.mobileNumField;
        }
        set {
            this.mobileNumField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
    
    public string PhoneExtension {
        get {
            return this.phoneExtensionField;
        }
        set {
            this.phoneExtensionField = value;
        }
    }
    
    public string FaxNum {
        get {
            return this.faxNumField;
        }
        set {
            this.faxNumField = value;
        }
    }
    
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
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
    
    public Flg_Type CorpIndividualFlg {
        get {
            return this.corpIndividualFlgField;
        }
        set {
            this.corpIndividualFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CorpIndividualFlgSpecified {
        get {
            return this.corpIndividualFlgFieldSpecified;
        }
        set {
            this.corpIndividualFlgFieldSpecified = value;
        }
    }
}

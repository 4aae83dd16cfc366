#pragma warning disable 1591

namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PDMSFileTrnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PDMSFileTrnInfo_Type {
        
        private string fileIdField;
        
        private string trnIdField;

        private string trnGrpStatusCodeField;

        private string trnGrpStatusDescField;
        
        private string trnStatusCodeField;
        
        private string trnStatusDescField;
        
        private string lineSeqField;
        
        private string empNameField;
        
        private string empAcctNumField;
        
        private string inputCardNumField;
        
        private string cardNumField;
        
        private string origLineField;
        
        private string validationStatusCodeField;
        
        private Flg_Type scannedField;
        
        private bool scannedFieldSpecified;
        
        private decimal trnFeeAmtField;
        
        private bool trnFeeAmtFieldSpecified;
        
        private string createUsrIdField;
        
        private string updateUsrIdField;
        
        private string createDtField;
        
        private string updateDtField;
        
        private string empIdField;
        
        private Flg_Type isIBANField;
        
        private bool isIBANFieldSpecified;
        
        private string bankCodeField;
        
        private string bankNameField;
        
        private string bankCountryCodeField;
        
        private string bankCountryNameField;
        
        private decimal pmtAmtField;
        
        private bool pmtAmtFieldSpecified;
        
        private string pmtCurField;
        
        private string pmtCurDescField;
        
        private decimal pmtRateField;
        
        private bool pmtRateFieldSpecified;
        
        private string pmtTypeField;
        
        private string pmtMethodField;
        
        private string branchDtlsField;
        
        private string[] xferDtlsField;
        
        private string[] bankAddrField;
        
        private string[] empAddrField;
        
        private string sWIFTCodeField;
        
        private string pmtDescField;
        
        private decimal monthlyBasicSalaryField;
        
        private bool monthlyBasicSalaryFieldSpecified;
        
        private decimal housingAllwnceField;
        
        private bool housingAllwnceFieldSpecified;
        
        private decimal otherEarningsField;
        
        private bool otherEarningsFieldSpecified;
        
        private decimal deductionsField;
        
        private bool deductionsFieldSpecified;
        
        private string legalEntityCodeField;
        
        private string legalEntityDescField;
        
        private string subLegalEntityCodeField;
        
        private string subLegalEntityDescField;
        
        private string langPrefField;
        
        private string langPrefDescField;
        
        private string firstNameEnField;
        
        private string secondNameEnField;
        
        private string thirdNameEnField;
        
        private string familyNameEnField;
        
        private string firstNameArField;
        
        private string secondNameArField;
        
        private string thirdNameArField;
        
        private string familyNameArField;
        
        private PDMSIdInfo_Type idInfoField;

        private PDMSIdInfo_Type additionalIdInfoField;

        private System.DateTime birthDtField;
        
        private bool birthDtFieldSpecified;
        
        private string birthDtHjrField;
        
        private string birthPlaceField;

        private string nonKSABirthPlaceField;

        private Gender_Type genderField;
        
        private bool genderFieldSpecified;
        
        private string genderDescField;
        
        private string maritalStatusField;
        
        private string maritalStatusDescField;
        
        private string numOfSpousesField;
        
        private string titleCodeField;
        
        private string titleDescField;
        
        private string nationalityCodeField;
        
        private string nationalityNameField;
        
        private string educationField;
        
        private string educationDescField;
        
        private string residenceField;
        
        private PDMSaddrInfo_Type pDMSAddrInfoField;
        
        private PDMSContactInfo_Type pDMSContactInfoField;

        private PDMSaddrInfo_Type citizenshipPDMSAddrInfoField;

        private PDMSContactInfo_Type citizenshipPDMSContactInfoField;

        private string employmentIndCodeField;
        
        private System.DateTime employmentDtField;
        
        private bool employmentDtFieldSpecified;
        
        private string jobTitleField;
        
        private string jobTitleDescField;
        
        private string occupationCodeField;
        
        private string occupationDescField;
        
        private string emrgNameField;
        
        private string emrgContactField;
        
        private string employerAcctNumField;
        
        private string rMIdField;
        
        private string cardMngTypeField;
        
        private string rqReasonField;
        
        private string otherReasonField;
        
        private string expDtIncSwitchField;
        
        private string t24RefNumField;
        
        private string galdatecIdField;
        
        private string partyIdField;
        
        private string cIFField;
        
        private PDMSStatus_Type t24StatusField;
        
        private PDMSStatus_Type pMStatusField;
        
        private PDMSStatus_Type pYMStatusField;
        
        public string FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        public string TrnId {
            get {
                return this.trnIdField;
            }
            set {
                this.trnIdField = value;
            }
        }
        
        public string TrnGrpStatusCode {
            get {
                return this.trnGrpStatusCodeField;
            }
            set {
                this.trnGrpStatusCodeField = value;
            }
        }

        public string TrnGrpStatusDesc {
            get {
                return this.trnGrpStatusDescField;
            }
            set {
                this.trnGrpStatusDescField = value;
            }
        }
        
        public string TrnStatusCode {
            get {
                return this.trnStatusCodeField;
            }
            set {
                this.trnStatusCodeField = value;
            }
        }
        
        public string TrnStatusDesc {
            get {
                return this.trnStatusDescField;
            }
            set {
                this.trnStatusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LineSeq {
            get {
                return this.lineSeqField;
            }
            set {
                this.lineSeqField = value;
            }
        }
        
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
            }
        }
        
        public string EmpAcctNum {
            get {
                return this.empAcctNumField;
            }
            set {
                this.empAcctNumField = value;
            }
        }
        
        public string InputCardNum {
            get {
                return this.inputCardNumField;
            }
            set {
                this.inputCardNumField = value;
            }
        }
        
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        public string OrigLine {
            get {
                return this.origLineField;
            }
            set {
                this.origLineField = value;
            }
        }
        
        public string ValidationStatusCode {
            get {
                return this.validationStatusCodeField;
            }
            set {
                this.validationStatusCodeField = value;
            }
        }
        
        public Flg_Type Scanned {
            get {
                return this.scannedField;
            }
            set {
                this.scannedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScannedSpecified {
            get {
                return this.scannedFieldSpecified;
            }
            set {
                this.scannedFieldSpecified = value;
            }
        }
        
        public decimal TrnFeeAmt {
            get {
                return this.trnFeeAmtField;
            }
            set {
                this.trnFeeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnFeeAmtSpecified {
            get {
                return this.trnFeeAmtFieldSpecified;
            }
            set {
                this.trnFeeAmtFieldSpecified = value;
            }
        }
        
        public string CreateUsrId {
            get {
                return this.createUsrIdField;
            }
            set {
                this.createUsrIdField = value;
            }
        }
        
        public string UpdateUsrId {
            get {
                return this.updateUsrIdField;
            }
            set {
                this.updateUsrIdField = value;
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
        
        public string EmpId {
            get {
                return this.empIdField;
            }
            set {
                this.empIdField = value;
            }
        }
        
        public Flg_Type IsIBAN {
            get {
                return this.isIBANField;
            }
            set {
                this.isIBANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIBANSpecified {
            get {
                return this.isIBANFieldSpecified;
            }
            set {
                this.isIBANFieldSpecified = value;
            }
        }
        
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        public string BankCountryCode {
            get {
                return this.bankCountryCodeField;
            }
            set {
                this.bankCountryCodeField = value;
            }
        }
        
        public string BankCountryName {
            get {
                return this.bankCountryNameField;
            }
            set {
                this.bankCountryNameField = value;
            }
        }
        
        public decimal PmtAmt {
            get {
                return this.pmtAmtField;
            }
            set {
                this.pmtAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PmtAmtSpecified {
            get {
                return this.pmtAmtFieldSpecified;
            }
            set {
                this.pmtAmtFieldSpecified = value;
            }
        }
        
        public string PmtCur {
            get {
                return this.pmtCurField;
            }
            set {
                this.pmtCurField = value;
            }
        }
        
        public string PmtCurDesc {
            get {
                return this.pmtCurDescField;
            }
            set {
                this.pmtCurDescField = value;
            }
        }
        
        public decimal PmtRate {
            get {
                return this.pmtRateField;
            }
            set {
                this.pmtRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PmtRateSpecified {
            get {
                return this.pmtRateFieldSpecified;
            }
            set {
                this.pmtRateFieldSpecified = value;
            }
        }
        
        public string PmtType {
            get {
                return this.pmtTypeField;
            }
            set {
                this.pmtTypeField = value;
            }
        }
        
        public string PmtMethod {
            get {
                return this.pmtMethodField;
            }
            set {
                this.pmtMethodField = value;
            }
        }
        
        public string BranchDtls {
            get {
                return this.branchDtlsField;
            }
            set {
                this.branchDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("XferDtls")]
        public string[] XferDtls {
            get {
                return this.xferDtlsField;
            }
            set {
                this.xferDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BankAddr")]
        public string[] BankAddr {
            get {
                return this.bankAddrField;
            }
            set {
                this.bankAddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EmpAddr")]
        public string[] EmpAddr {
            get {
                return this.empAddrField;
            }
            set {
                this.empAddrField = value;
            }
        }
        
        public string SWIFTCode {
            get {
                return this.sWIFTCodeField;
            }
            set {
                this.sWIFTCodeField = value;
            }
        }
        
        public string PmtDesc {
            get {
                return this.pmtDescField;
            }
            set {
                this.pmtDescField = value;
            }
        }
        
        public decimal MonthlyBasicSalary {
            get {
                return this.monthlyBasicSalaryField;
            }
            set {
                this.monthlyBasicSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyBasicSalarySpecified {
            get {
                return this.monthlyBasicSalaryFieldSpecified;
            }
            set {
                this.monthlyBasicSalaryFieldSpecified = value;
            }
        }
        
        public decimal HousingAllwnce {
            get {
                return this.housingAllwnceField;
            }
            set {
                this.housingAllwnceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HousingAllwnceSpecified {
            get {
                return this.housingAllwnceFieldSpecified;
            }
            set {
                this.housingAllwnceFieldSpecified = value;
            }
        }
        
        public decimal OtherEarnings {
            get {
                return this.otherEarningsField;
            }
            set {
                this.otherEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherEarningsSpecified {
            get {
                return this.otherEarningsFieldSpecified;
            }
            set {
                this.otherEarningsFieldSpecified = value;
            }
        }
        
        public decimal Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductionsSpecified {
            get {
                return this.deductionsFieldSpecified;
            }
            set {
                this.deductionsFieldSpecified = value;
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
        
        public string LegalEntityDesc {
            get {
                return this.legalEntityDescField;
            }
            set {
                this.legalEntityDescField = value;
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
        
        public string SubLegalEntityDesc {
            get {
                return this.subLegalEntityDescField;
            }
            set {
                this.subLegalEntityDescField = value;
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
        
        public string LangPrefDesc {
            get {
                return this.langPrefDescField;
            }
            set {
                this.langPrefDescField = value;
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
        
        public PDMSIdInfo_Type IdInfo {
            get {
                return this.idInfoField;
            }
            set {
                this.idInfoField = value;
            }
        }
        
        public PDMSIdInfo_Type AdditionalIdInfo {
            get {
                return this.additionalIdInfoField;
            }
            set {
                this.additionalIdInfoField = value;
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
        
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }

        public string NonKSABirthPlace {
            get {
                return this.nonKSABirthPlaceField;
            }
            set {
                this.nonKSABirthPlaceField = value;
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
        
        public string GenderDesc {
            get {
                return this.genderDescField;
            }
            set {
                this.genderDescField = value;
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
        
        public string MaritalStatusDesc {
            get {
                return this.maritalStatusDescField;
            }
            set {
                this.maritalStatusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfSpouses {
            get {
                return this.numOfSpousesField;
            }
            set {
                this.numOfSpousesField = value;
            }
        }
        
        public string TitleCode {
            get {
                return this.titleCodeField;
            }
            set {
                this.titleCodeField = value;
            }
        }
        
        public string TitleDesc {
            get {
                return this.titleDescField;
            }
            set {
                this.titleDescField = value;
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
        
        public string Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
            }
        }
        
        public string EducationDesc {
            get {
                return this.educationDescField;
            }
            set {
                this.educationDescField = value;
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
        
        public PDMSaddrInfo_Type PDMSAddrInfo {
            get {
                return this.pDMSAddrInfoField;
            }
            set {
                this.pDMSAddrInfoField = value;
            }
        }
        
        public PDMSContactInfo_Type PDMSContactInfo {
            get {
                return this.pDMSContactInfoField;
            }
            set {
                this.pDMSContactInfoField = value;
            }
        }

        public PDMSaddrInfo_Type CitizenshipPDMSAddrInfo {
            get {
                return this.citizenshipPDMSAddrInfoField;
            }
            set {
                this.citizenshipPDMSAddrInfoField = value;
            }
        }

        public PDMSContactInfo_Type CitizenshipPDMSContactInfo {
            get {
                return this.citizenshipPDMSContactInfoField;
            }
            set {
                this.citizenshipPDMSContactInfoField = value;
            }
        }

        public string EmploymentIndCode {
            get {
                return this.employmentIndCodeField;
            }
            set {
                this.employmentIndCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EmploymentDt {
            get {
                return this.employmentDtField;
            }
            set {
                this.employmentDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentDtSpecified {
            get {
                return this.employmentDtFieldSpecified;
            }
            set {
                this.employmentDtFieldSpecified = value;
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
        
        public string JobTitleDesc {
            get {
                return this.jobTitleDescField;
            }
            set {
                this.jobTitleDescField = value;
            }
        }
        
        public string OccupationCode {
            get {
                return this.occupationCodeField;
            }
            set {
                this.occupationCodeField = value;
            }
        }
        
        public string OccupationDesc {
            get {
                return this.occupationDescField;
            }
            set {
                this.occupationDescField = value;
            }
        }
        
        public string EmrgName {
            get {
                return this.emrgNameField;
            }
            set {
                this.emrgNameField = value;
            }
        }
        
        public string EmrgContact {
            get {
                return this.emrgContactField;
            }
            set {
                this.emrgContactField = value;
            }
        }
        
        public string EmployerAcctNum {
            get {
                return this.employerAcctNumField;
            }
            set {
                this.employerAcctNumField = value;
            }
        }
        
        public string RMId {
            get {
                return this.rMIdField;
            }
            set {
                this.rMIdField = value;
            }
        }
        
        public string CardMngType {
            get {
                return this.cardMngTypeField;
            }
            set {
                this.cardMngTypeField = value;
            }
        }
        
        public string RqReason {
            get {
                return this.rqReasonField;
            }
            set {
                this.rqReasonField = value;
            }
        }
        
        public string OtherReason {
            get {
                return this.otherReasonField;
            }
            set {
                this.otherReasonField = value;
            }
        }
        
        public string ExpDtIncSwitch {
            get {
                return this.expDtIncSwitchField;
            }
            set {
                this.expDtIncSwitchField = value;
            }
        }
        
        public string T24RefNum {
            get {
                return this.t24RefNumField;
            }
            set {
                this.t24RefNumField = value;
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
        
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        public PDMSStatus_Type T24Status {
            get {
                return this.t24StatusField;
            }
            set {
                this.t24StatusField = value;
            }
        }
        
        public PDMSStatus_Type PMStatus {
            get {
                return this.pMStatusField;
            }
            set {
                this.pMStatusField = value;
            }
        }
        
        public PDMSStatus_Type PYMStatus {
            get {
                return this.pYMStatusField;
            }
            set {
                this.pYMStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PMStatus", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class PDMSStatus_Type {
        
        private System.DateTime tmstmpField;
        
        private bool tmstmpFieldSpecified;
        
        private string statusCodeField;
        
        private string statusDtailsField;
        
        private string statusDescField;
        
        public System.DateTime Tmstmp {
            get {
                return this.tmstmpField;
            }
            set {
                this.tmstmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TmstmpSpecified {
            get {
                return this.tmstmpFieldSpecified;
            }
            set {
                this.tmstmpFieldSpecified = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string StatusDtails {
            get {
                return this.statusDtailsField;
            }
            set {
                this.statusDtailsField = value;
            }
        }
        
        public string StatusDesc {
            get {
                return this.statusDescField;
            }
            set {
                this.statusDescField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace FundXferServices.Schemas.Simah.Type {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("ConsumerInfo", Namespace="http://www.bank.example", IsNullable=false)]
    public class ConsumerInfo_Type {
        
        private string applicantTypeField;
        
        private ConsumerIdDtls_Type consumerIdDtlsField;
        
        private object itemField;
        
        private Gender_Type genderField;
        
        private bool genderFieldSpecified;
        
        private string maritalStatusField;
        
        private string nationalityCodeField;
        
        private NameDtls_Type nameDtlsField;
        
        private string emailField;
        
        private SimahAddrDtls_Type[] addrDtlsField;
        
        private PhoneDtls_Type[] phoneDtlsField;
        
        private EmployerDtls_Type[] employerDtlsField;
        
        /// <remarks/>
        public string ApplicantType {
            get {
                return this.applicantTypeField;
            }
            set {
                this.applicantTypeField = value;
            }
        }
        
        /// <remarks/>
        public ConsumerIdDtls_Type ConsumerIdDtls {
            get {
                return this.consumerIdDtlsField;
            }
            set {
                this.consumerIdDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BirthDt", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("BirthDtHjr", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public Gender_Type Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
            }
        }
        
        /// <remarks/>
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        public NameDtls_Type NameDtls {
            get {
                return this.nameDtlsField;
            }
            set {
                this.nameDtlsField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddrDtls")]
        public SimahAddrDtls_Type[] AddrDtls {
            get {
                return this.addrDtlsField;
            }
            set {
                this.addrDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PhoneDtls")]
        public PhoneDtls_Type[] PhoneDtls {
            get {
                return this.phoneDtlsField;
            }
            set {
                this.phoneDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EmployerDtls")]
        public EmployerDtls_Type[] EmployerDtls {
            get {
                return this.employerDtlsField;
            }
            set {
                this.employerDtlsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("PhoneDtls", Namespace="http://www.bank.example", IsNullable=false)]
    public class PhoneDtls_Type {
        
        private string phoneTypeField;
        
        private string phoneCountryCodeField;
        
        private string phoneAreaCodeField;
        
        private string phoneNumField;
        
        private string phoneExtensionField;
        
        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneCountryCode {
            get {
                return this.phoneCountryCodeField;
            }
            set {
                this.phoneCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PhoneAreaCode {
            get {
                return this.phoneAreaCodeField;
            }
            set {
                this.phoneAreaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneExtension {
            get {
                return this.phoneExtensionField;
            }
            set {
                this.phoneExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("EmployerDtls", Namespace="http://www.bank.example", IsNullable=false)]
    public class EmployerDtls_Type {
        
        private string employerTypeField;
        
        private string employerNameArField;
        
        private string employerNameEnField;
        
        private SimahAddrDtls_Type employerAddrField;
        
        private string occupationArField;
        
        private string occupationEnField;
        
        private object itemField;
        
        private decimal svcLengthField;
        
        private bool svcLengthFieldSpecified;
        
        private object item1Field;
        
        private System.DateTime loadDtField;
        
        private bool loadDtFieldSpecified;
        
        private decimal monthlyBasicSalaryField;
        
        private bool monthlyBasicSalaryFieldSpecified;
        
        private decimal totalMonthlySalaryField;
        
        private bool totalMonthlySalaryFieldSpecified;
        
        private Flg_Type selfEmployedIndField;
        
        private bool selfEmployedIndFieldSpecified;
        
        private string economicSectorField;
        
        private string businessTypeField;
        
        private decimal rgstrCertField;
        
        private bool rgstrCertFieldSpecified;
        
        private string emailField;
        
        /// <remarks/>
        public string EmployerType {
            get {
                return this.employerTypeField;
            }
            set {
                this.employerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string EmployerNameAr {
            get {
                return this.employerNameArField;
            }
            set {
                this.employerNameArField = value;
            }
        }
        
        /// <remarks/>
        public string EmployerNameEn {
            get {
                return this.employerNameEnField;
            }
            set {
                this.employerNameEnField = value;
            }
        }
        
        /// <remarks/>
        public SimahAddrDtls_Type EmployerAddr {
            get {
                return this.employerAddrField;
            }
            set {
                this.employerAddrField = value;
            }
        }
        
        /// <remarks/>
        public string OccupationAr {
            get {
                return this.occupationArField;
            }
            set {
                this.occupationArField = value;
            }
        }
        
        /// <remarks/>
        public string OccupationEn {
            get {
                return this.occupationEnField;
            }
            set {
                this.occupationEnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EmploymentDt", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("EmploymentDtHjr", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public decimal SvcLength {
            get {
                return this.svcLengthField;
            }
            set {
                this.svcLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SvcLengthSpecified {
            get {
                return this.svcLengthFieldSpecified;
            }
            set {
                this.svcLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContractExpDt", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("ContractExpDtHjr", typeof(string))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadDtSpecified {
            get {
                return this.loadDtFieldSpecified;
            }
            set {
                this.loadDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MonthlyBasicSalary {
            get {
                return this.monthlyBasicSalaryField;
            }
            set {
                this.monthlyBasicSalaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyBasicSalarySpecified {
            get {
                return this.monthlyBasicSalaryFieldSpecified;
            }
            set {
                this.monthlyBasicSalaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMonthlySalary {
            get {
                return this.totalMonthlySalaryField;
            }
            set {
                this.totalMonthlySalaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonthlySalarySpecified {
            get {
                return this.totalMonthlySalaryFieldSpecified;
            }
            set {
                this.totalMonthlySalaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type SelfEmployedInd {
            get {
                return this.selfEmployedIndField;
            }
            set {
                this.selfEmployedIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfEmployedIndSpecified {
            get {
                return this.selfEmployedIndFieldSpecified;
            }
            set {
                this.selfEmployedIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EconomicSector {
            get {
                return this.economicSectorField;
            }
            set {
                this.economicSectorField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal RgstrCert {
            get {
                return this.rgstrCertField;
            }
            set {
                this.rgstrCertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RgstrCertSpecified {
            get {
                return this.rgstrCertFieldSpecified;
            }
            set {
                this.rgstrCertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("ContactInfo", Namespace="http://www.bank.example", IsNullable=false)]
    public class ContactInfo_Type {
        
        private string preferLangField;
        
        private string pOBoxField;
        
        private string addr1Field;
        
        private string addr2Field;
        
        private string addr3Field;
        
        private string addr4Field;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        private string homePhoneField;
        
        private string homePhoneExtensionField;
        
        private string workPhoneField;
        
        private string workPhoneExtensionField;
        
        private string mobileNumField;
        
        private string emailField;
        
        private string faxNumField;
        
        private string pagerField;
        
        /// <remarks/>
        public string PreferLang {
            get {
                return this.preferLangField;
            }
            set {
                this.preferLangField = value;
            }
        }
        
        /// <remarks/>
        public string POBox {
            get {
                return this.pOBoxField;
            }
            set {
                this.pOBoxField = value;
            }
        }
        
        /// <remarks/>
        public string Addr1 {
            get {
                return this.addr1Field;
            }
            set {
                this.addr1Field = value;
            }
        }
        
        /// <remarks/>
        public string Addr2 {
            get {
                return this.addr2Field;
            }
            set {
                this.addr2Field = value;
            }
        }
        
        /// <remarks/>
        public string Addr3 {
            get {
                return this.addr3Field;
            }
            set {
                this.addr3Field = value;
            }
        }
        
        /// <remarks/>
        public string Addr4 {
            get {
                return this.addr4Field;
            }
            set {
                this.addr4Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        /// <remarks/>
        public string HomePhoneExtension {
            get {
                return this.homePhoneExtensionField;
            }
            set {
                this.homePhoneExtensionField = value;
            }
        }
        
        /// <remarks/>
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string WorkPhoneExtension {
            get {
                return this.workPhoneExtensionField;
            }
            set {
                this.workPhoneExtensionField = value;
            }
        }
        
        /// <remarks/>
        public string MobileNum {
            get {
                return this.mobileNumField;
            }
            set {
                this.mobileNumField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNum {
            get {
                return this.faxNumField;
            }
            set {
                this.faxNumField = value;
            }
        }
        
        /// <remarks/>
        public string Pager {
            get {
                return this.pagerField;
            }
            set {
                this.pagerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CreateDtRange", Namespace="http://www.bank.example", IsNullable=false)]
    public class DtRange_Type {
        
        private System.DateTime startDtField;
        
        private bool startDtFieldSpecified;
        
        private System.DateTime endDtField;
        
        private bool endDtFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDtSpecified {
            get {
                return this.startDtFieldSpecified;
            }
            set {
                this.startDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDtSpecified {
            get {
                return this.endDtFieldSpecified;
            }
            set {
                this.endDtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CreditIndSumm", Namespace="http://www.bank.example", IsNullable=false)]
    public class CreditIndSumm_Type {
        
        private string prevInqCountField;
        
        private string prevInqCountIn30DaysField;
        
        private string creditInstCountField;
        
        private string guarCreditInstCountField;
        
        private string dfltsCountField;
        
        private System.DateTime earliestIssueDtField;
        
        private bool earliestIssueDtFieldSpecified;
        
        private decimal totalLimitsField;
        
        private bool totalLimitsFieldSpecified;
        
        private decimal totalGuarLimitsField;
        
        private bool totalGuarLimitsFieldSpecified;
        
        private decimal totalLiabilitiesField;
        
        private bool totalLiabilitiesFieldSpecified;
        
        private decimal totalGuarLiabilitiesField;
        
        private bool totalGuarLiabilitiesFieldSpecified;
        
        private decimal totalDfltsField;
        
        private decimal currDelinquentBalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PrevInqCount {
            get {
                return this.prevInqCountField;
            }
            set {
                this.prevInqCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PrevInqCountIn30Days {
            get {
                return this.prevInqCountIn30DaysField;
            }
            set {
                this.prevInqCountIn30DaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CreditInstCount {
            get {
                return this.creditInstCountField;
            }
            set {
                this.creditInstCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GuarCreditInstCount {
            get {
                return this.guarCreditInstCountField;
            }
            set {
                this.guarCreditInstCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DfltsCount {
            get {
                return this.dfltsCountField;
            }
            set {
                this.dfltsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EarliestIssueDt {
            get {
                return this.earliestIssueDtField;
            }
            set {
                this.earliestIssueDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestIssueDtSpecified {
            get {
                return this.earliestIssueDtFieldSpecified;
            }
            set {
                this.earliestIssueDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLimits {
            get {
                return this.totalLimitsField;
            }
            set {
                this.totalLimitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLimitsSpecified {
            get {
                return this.totalLimitsFieldSpecified;
            }
            set {
                this.totalLimitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGuarLimits {
            get {
                return this.totalGuarLimitsField;
            }
            set {
                this.totalGuarLimitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuarLimitsSpecified {
            get {
                return this.totalGuarLimitsFieldSpecified;
            }
            set {
                this.totalGuarLimitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLiabilities {
            get {
                return this.totalLiabilitiesField;
            }
            set {
                this.totalLiabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLiabilitiesSpecified {
            get {
                return this.totalLiabilitiesFieldSpecified;
            }
            set {
                this.totalLiabilitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGuarLiabilities {
            get {
                return this.totalGuarLiabilitiesField;
            }
            set {
                this.totalGuarLiabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGuarLiabilitiesSpecified {
            get {
                return this.totalGuarLiabilitiesFieldSpecified;
            }
            set {
                this.totalGuarLiabilitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalDflts {
            get {
                return this.totalDfltsField;
            }
            set {
                this.totalDfltsField = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrDelinquentBal {
            get {
                return this.currDelinquentBalField;
            }
            set {
                this.currDelinquentBalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CreditInstDtls", Namespace="http://www.bank.example", IsNullable=false)]
    public class CreditInstDtls_Type {
        
        private CreditInstDtl_Type[] creditInstDtlField;
        
        private string creditInstMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditInstDtl")]
        public CreditInstDtl_Type[] CreditInstDtl {
            get {
                return this.creditInstDtlField;
            }
            set {
                this.creditInstDtlField = value;
            }
        }
        
        /// <remarks/>
        public string CreditInstMsg {
            get {
                return this.creditInstMsgField;
            }
            set {
                this.creditInstMsgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CreditInstDtl", Namespace="http://www.bank.example", IsNullable=false)]
    public class CreditInstDtl_Type {
        
        private string creditorField;
        
        private string sCBProductTypeField;
        
        private string sCBAcctNumField;
        
        private decimal creditLimitField;
        
        private System.DateTime issueDtField;
        
        private System.DateTime productExpDtField;
        
        private string creditInstStatusField;
        
        private System.DateTime closedDtField;
        
        private string tenureField;
        
        private string pmtFreqField;
        
        private decimal installmentAmtField;
        
        private Flg_Type salaryFlgField;
        
        private string securityTypeField;
        
        private decimal outstandingBalField;
        
        private decimal pastDueBalField;
        
        private System.DateTime lastAmtDtField;
        
        private System.DateTime lastPmtDtField;
        
        private System.DateTime asOfDtField;
        
        private System.DateTime nextPmtDueDtField;
        
        private string pmtStatusSummField;
        
        /// <remarks/>
        public string Creditor {
            get {
                return this.creditorField;
            }
            set {
                this.creditorField = value;
            }
        }
        
        /// <remarks/>
        public string SCBProductType {
            get {
                return this.sCBProductTypeField;
            }
            set {
                this.sCBProductTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SCBAcctNum {
            get {
                return this.sCBAcctNumField;
            }
            set {
                this.sCBAcctNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDt {
            get {
                return this.issueDtField;
            }
            set {
                this.issueDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProductExpDt {
            get {
                return this.productExpDtField;
            }
            set {
                this.productExpDtField = value;
            }
        }
        
        /// <remarks/>
        public string CreditInstStatus {
            get {
                return this.creditInstStatusField;
            }
            set {
                this.creditInstStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ClosedDt {
            get {
                return this.closedDtField;
            }
            set {
                this.closedDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Tenure {
            get {
                return this.tenureField;
            }
            set {
                this.tenureField = value;
            }
        }
        
        /// <remarks/>
        public string PmtFreq {
            get {
                return this.pmtFreqField;
            }
            set {
                this.pmtFreqField = value;
            }
        }
        
        /// <remarks/>
        public decimal InstallmentAmt {
            get {
                return this.installmentAmtField;
            }
            set {
                this.installmentAmtField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type SalaryFlg {
            get {
                return this.salaryFlgField;
            }
            set {
                this.salaryFlgField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal OutstandingBal {
            get {
                return this.outstandingBalField;
            }
            set {
                this.outstandingBalField = value;
            }
        }
        
        /// <remarks/>
        public decimal PastDueBal {
            get {
                return this.pastDueBalField;
            }
            set {
                this.pastDueBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastAmtDt {
            get {
                return this.lastAmtDtField;
            }
            set {
                this.lastAmtDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastPmtDt {
            get {
                return this.lastPmtDtField;
            }
            set {
                this.lastPmtDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AsOfDt {
            get {
                return this.asOfDtField;
            }
            set {
                this.asOfDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NextPmtDueDt {
            get {
                return this.nextPmtDueDtField;
            }
            set {
                this.nextPmtDueDtField = value;
            }
        }
        
        /// <remarks/>
        public string PmtStatusSumm {
            get {
                return this.pmtStatusSummField;
            }
            set {
                this.pmtStatusSummField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CrossRef", Namespace="http://www.bank.example", IsNullable=false)]
    public class CrossRef_Type {
        
        private string sysIdField;
        
        private string sysCIFField;
        
        /// <remarks/>
        public string SysId {
            get {
                return this.sysIdField;
            }
            set {
                this.sysIdField = value;
            }
        }
        
        /// <remarks/>
        public string SysCIF {
            get {
                return this.sysCIFField;
            }
            set {
                this.sysCIFField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CurGrpInfo", Namespace="http://www.bank.example", IsNullable=false)]
    public class CurGrpInfo_Type {
        
        private string curGrpIdField;
        
        private string curGrpNameEnField;
        
        private string curGrpNameArField;
        
        private string curSentRecsField;
        
        private string[] curCodeField;
        
        /// <remarks/>
        public string CurGrpId {
            get {
                return this.curGrpIdField;
            }
            set {
                this.curGrpIdField = value;
            }
        }
        
        /// <remarks/>
        public string CurGrpNameEn {
            get {
                return this.curGrpNameEnField;
            }
            set {
                this.curGrpNameEnField = value;
            }
        }
        
        /// <remarks/>
        public string CurGrpNameAr {
            get {
                return this.curGrpNameArField;
            }
            set {
                this.curGrpNameArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurSentRecs {
            get {
                return this.curSentRecsField;
            }
            set {
                this.curSentRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurCode")]
        public string[] CurCode {
            get {
                return this.curCodeField;
            }
            set {
                this.curCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CustFreezeReason", Namespace="http://www.bank.example", IsNullable=false)]
    public class CustFreezeReason_Type {
        
        private Flg_Type idReqFlgField;
        
        private bool idReqFlgFieldSpecified;
        
        private Flg_Type idExpiredFlgField;
        
        private bool idExpiredFlgFieldSpecified;
        
        private Flg_Type idInvalidFlgField;
        
        private bool idInvalidFlgFieldSpecified;
        
        private Flg_Type lostContactFlgField;
        
        private bool lostContactFlgFieldSpecified;
        
        private Flg_Type sAMAClassInvalidFlgField;
        
        private bool sAMAClassInvalidFlgFieldSpecified;
        
        private Flg_Type sAMAOverrideIdReqFlgField;
        
        private bool sAMAOverrideIdReqFlgFieldSpecified;
        
        private Flg_Type sAMAOverrideIdExpiredFlgField;
        
        private bool sAMAOverrideIdExpiredFlgFieldSpecified;
        
        /// <remarks/>
        public Flg_Type IdReqFlg {
            get {
                return this.idReqFlgField;
            }
            set {
                this.idReqFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdReqFlgSpecified {
            get {
                return this.idReqFlgFieldSpecified;
            }
            set {
                this.idReqFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IdExpiredFlg {
            get {
                return this.idExpiredFlgField;
            }
            set {
                this.idExpiredFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdExpiredFlgSpecified {
            get {
                return this.idExpiredFlgFieldSpecified;
            }
            set {
                this.idExpiredFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IdInvalidFlg {
            get {
                return this.idInvalidFlgField;
            }
            set {
                this.idInvalidFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdInvalidFlgSpecified {
            get {
                return this.idInvalidFlgFieldSpecified;
            }
            set {
                this.idInvalidFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type LostContactFlg {
            get {
                return this.lostContactFlgField;
            }
            set {
                this.lostContactFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostContactFlgSpecified {
            get {
                return this.lostContactFlgFieldSpecified;
            }
            set {
                this.lostContactFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type SAMAClassInvalidFlg {
            get {
                return this.sAMAClassInvalidFlgField;
            }
            set {
                this.sAMAClassInvalidFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAClassInvalidFlgSpecified {
            get {
                return this.sAMAClassInvalidFlgFieldSpecified;
            }
            set {
                this.sAMAClassInvalidFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type SAMAOverrideIdReqFlg {
            get {
                return this.sAMAOverrideIdReqFlgField;
            }
            set {
                this.sAMAOverrideIdReqFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAOverrideIdReqFlgSpecified {
            get {
                return this.sAMAOverrideIdReqFlgFieldSpecified;
            }
            set {
                this.sAMAOverrideIdReqFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type SAMAOverrideIdExpiredFlg {
            get {
                return this.sAMAOverrideIdExpiredFlgField;
            }
            set {
                this.sAMAOverrideIdExpiredFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAOverrideIdExpiredFlgSpecified {
            get {
                return this.sAMAOverrideIdExpiredFlgFieldSpecified;
            }
            set {
                this.sAMAOverrideIdExpiredFlgFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CustIdentifier", Namespace="http://www.bank.example", IsNullable=false)]
    public class CustIdentifier_Type : CustId_Type {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("CustIdentInfo", Namespace="http://www.bank.example", IsNullable=false)]
    public class CustIdentInfo_Type {
        
        private string acctNumField;
        
        private string cardNumField;
        
        private string cardPINField;
        
        private POI_Type pOIField;
        
        /// <remarks/>
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
        
        /// <remarks/>
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        /// <remarks/>
        public string CardPIN {
            get {
                return this.cardPINField;
            }
            set {
                this.cardPINField = value;
            }
        }
        
        /// <remarks/>
        public POI_Type POI {
            get {
                return this.pOIField;
            }
            set {
                this.pOIField = value;
            }
        }
    }
}

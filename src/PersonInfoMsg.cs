using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("Person", Namespace="http://www.bank.example", IsNullable=false)]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonInfo_Type))]
public class PersonRec_Type {
    
    private decimal annualIncomeField;
    
    private bool annualIncomeFieldSpecified;
    
    private decimal avgMonthlyDepAmtField;
    
    private bool avgMonthlyDepAmtFieldSpecified;
    
    private Flg_Type isBankEmployeeField;
    
    private bool isBankEmployeeFieldSpecified;
    
    private Flg_Type isBlindWitnessField;
    
    private bool isBlindWitnessFieldSpecified;
    
    private string bloodTypeCodeField;
    
    private string contactPrefTypeField;
    
    private string contactPrefType2Field;
    
    private System.DateTime birthDtField;
    
    private bool birthDtFieldSpecified;
    
    private string birthDtHjrField;
    
    private System.DateTime deathDtField;
    
    private bool deathDtFieldSpecified;
    
    private string deathDtHjrField;
    
    private Flg_Type isDesignatedPersonField;
    
    private bool isDesignatedPersonFieldSpecified;
    
    private string eduCodeField;
    
    private string rptngDivisionCodeField;
    
    private string employeeNumField;
    
    private string financialMgnrContactField;
    
    private string employerNameField;
    
    private System.DateTime employmentDtField;
    
    private bool employmentDtFieldSpecified;
    
    private string employmentDtHjrField;
    
    private string employmentIndCodeField;
    
    private string employmentTypeCodeField;
    
    private string employmentSubTypeCodeField;
    
    private string fullNameEnField;
    
    private string fullNameArField;
    
    private string personFirstNameEnField;
    
    private string personFatherNameEnField;
    
    private string personGrandFatherNameEnField;
    
    private string personFourthNameEnField;
    
    private string personFifthNameEnField;
    
    private string personFamilyNameEnField;
    
    private string personFatherNameArField;
    
    private string personFirstNameArField;
    
    private string personGrandFatherNameArField;
    
    private string personFourthNameArField;
    
    private string personFifthNameArField;
    
    private string personFamilyNameArField;
    
    private System.DateTime finalExitVisaDtField;
    
    private bool finalExitVisaDtFieldSpecified;
    
    private string finalExitVisaDtHjrField;
    
    private Flg_Type hasFinalExitVisaField;
    
    private bool hasFinalExitVisaFieldSpecified;
    
    private Gender_Type genderField;
    
    private bool genderFieldSpecified;
    
    private Flg_Type isIlliterateField;
    
    private bool isIlliterateFieldSpecified;
    
    private decimal propertyAssestsField;
    
    private bool propertyAssestsFieldSpecified;
    
    private decimal annualLiabilitiesField;
    
    private bool annualLiabilitiesFieldSpecified;
    
    private object liquidNetworthField;
    
    private string invstmntExperienceCodeField;
    
    private string jobTitleField;
    
    private System.DateTime maritalEffDtField;
    
    private bool maritalEffDtFieldSpecified;
    
    private string maritalEffDtHjrField;
    
    private string maritalStatusField;
    
    private Flg_Type isMinorField;
    
    private bool isMinorFieldSpecified;
    
    private string numOfDpndntsField;
    
    private string numOfSpousesField;
    
    private string occpncyCodeField;
    
    private string occupationCodeField;
    
    private string birthPlaceField;
    
    private string birthCountryCodeField;
    
    private Flg_Type isPoliticallyExposedField;
    
    private bool isPoliticallyExposedFieldSpecified;
    
    private Flg_Type mentallyDisabledField;
    
    private bool mentallyDisabledFieldSpecified;
    
    private Flg_Type legallyIncmptntSaudiField;
    
    private bool legallyIncmptntSaudiFieldSpecified;
    
    private Flg_Type childWithSpecCrcmstncField;
    
    private bool childWithSpecCrcmstncFieldSpecified;
    
    private Income_Type additionalIncomeField;
    
    private Income_Type allwnceIncomeField;
    
    private Income_Type bonusIncomeField;
    
    private IncomeRestrict_Type endSvcIncomeField;
    
    private IncomeRestrict_Type inhrtanceIncomeField;
    
    private Income_Type invstmntIncomeField;
    
    private OtherIncome_Type otherIncomeField;
    
    private Income_Type payrollIncomeField;
    
    private Income_Type rentIncomeField;
    
    private Income_Type savingIncomeField;
    
    private Income_Type stockIncomeField;
    
    private Income_Type tradeIncomeField;
    
    private string religionCodeField;
    
    private string salaryFreqDtlField;
    
    private string spokenLangCodeField;
    
    private decimal subsdzdMonthlyPercenField;
    
    private bool subsdzdMonthlyPercenFieldSpecified;
    
    private string personTitleCodeField;
    
    private string trstLvlCodeField;
    
    private Flg_Type isVeiledWomenField;
    
    private bool isVeiledWomenFieldSpecified;
    
    private string transportTypeCodeField;
    
    private string numCarsField;
    
    private string recCreateUsrField;
    
    private System.DateTime recCreateDtField;
    
    private bool recCreateDtFieldSpecified;
    
    private string recLastUpdateUsrField;
    
    private System.DateTime recLastUpdateDtField;
    
    private bool recLastUpdateDtFieldSpecified;
    
    private Flg_Type directorOfficerField;
    
    private bool directorOfficerFieldSpecified;
    
    private string totalAnnualIncomeField;
    
    private string netWorthField;
    
    private string gADeptField;
    
    private string gALOWField;
    
    private string gAEmploymentGradeField;
    
    private string gAIncomeTypeField;
    
    private string militaryRankField;
    
    private string[] additionalNationalityField;
    
    private string hasAdditionalResidenceField;
    
    private string[] additionalResidenceCountryField;
    
    /// <remarks/>
    public decimal AnnualIncome {
        get {
            return this.annualIncomeField;
        }
        set {
            this.annualIncomeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualIncomeSpecified {
        get {
            return this.annualIncomeFieldSpecified;
        }
        set {
            this.annualIncomeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal AvgMonthlyDepAmt {
        get {
            return this.avgMonthlyDepAmtField;
        }
        set {
            this.avgMonthlyDepAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvgMonthlyDepAmtSpecified {
        get {
            return this.avgMonthlyDepAmtFieldSpecified;
        }
        set {
            this.avgMonthlyDepAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type IsBankEmployee {
        get {
            return this.isBankEmployeeField;
        }
        set {
            this.isBankEmployeeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsBankEmployeeSpecified {
        get {
            return this.isBankEmployeeFieldSpecified;
        }
        set {
            this.isBankEmployeeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type IsBlindWitness {
        get {
            return this.isBlindWitnessField;
        }
        set {
            this.isBlindWitnessField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsBlindWitnessSpecified {
        get {
            return this.isBlindWitnessFieldSpecified;
        }
        set {
            this.isBlindWitnessFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string BloodTypeCode {
        get {
            return this.bloodTypeCodeField;
        }
        set {
            this.bloodTypeCodeField = value;
        }
    }
    
    /// <remarks/>
    public string ContactPrefType {
        get {
            return this.contactPrefTypeField;
        }
        set {
            this.contactPrefTypeField = value;
        }
    }
    
    /// <remarks/>
    public string ContactPrefType2 {
        get {
            return this.contactPrefType2Field;
        }
        set {
            this.contactPrefType2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BirthDt {
        get {
            return this.birthDtField;
        }
        set {
            this.birthDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDtSpecified {
        get {
            return this.birthDtFieldSpecified;
        }
        set {
            this.birthDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string BirthDtHjr {
        get {
            return this.birthDtHjrField;
        }
        set {
            this.birthDtHjrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DeathDt {
        get {
            return this.deathDtField;
        }
        set {
            this.deathDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeathDtSpecified {
        get {
            return this.deathDtFieldSpecified;
        }
        set {
            this.deathDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string DeathDtHjr {
        get {
            return this.deathDtHjrField;
        }
        set {
            this.deathDtHjrField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type IsDesignatedPerson {
        get {
            return this.isDesignatedPersonField;
        }
        set {
            this.isDesignatedPersonField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDesignatedPersonSpecified {
        get {
            return this.isDesignatedPersonFieldSpecified;
        }
        set {
            this.isDesignatedPersonFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string EduCode {
        get {
            return this.eduCodeField;
        }
        set {
            this.eduCodeField = value;
        }
    }
    
    /// <remarks/>
    public string RptngDivisionCode {
        get {
            return this.rptngDivisionCodeField;
        }
        set {
            this.rptngDivisionCodeField = value;
        }
    }
    
    /// <remarks/>
    public string EmployeeNum {
        get {
            return this.employeeNumField;
        }
        set {
            this.employeeNumField = value;
        }
    }
    
    /// <remarks/>
    public string FinancialMgnrContact {
        get {
            return this.financialMgnrContactField;
        }
        set {
            this.financialMgnrContactField = value;
        }
    }
    
    /// <remarks/>
    public string EmployerName {
        get {
            return this.employerNameField;
        }
        set {
            this.employerNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EmploymentDt {
        get {
            return this.employmentDtField;
        }
        set {
            this.employmentDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmploymentDtSpecified {
        get {
            return this.employmentDtFieldSpecified;
        }
        set {
            this.employmentDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string EmploymentDtHjr {
        get {
            return this.employmentDtHjrField;
        }
        set {
            this.employmentDtHjrField = value;
        }
    }
    
    /// <remarks/>
    public string EmploymentIndCode {
        get {
            return this.employmentIndCodeField;
        }
        set {
            this.employmentIndCodeField = value;
        }
    }
    
    /// <remarks/>
    public string EmploymentTypeCode {
        get {
            return this.employmentTypeCodeField;
        }
        set {
            this.employmentTypeCodeField = value;
        }
    }
    
    /// <remarks/>
    public string EmploymentSubTypeCode {
        get {
            return this.employmentSubTypeCodeField;
        }
        set {
            this.employmentSubTypeCodeField = value;
        }
    }
    
    /// <remarks/>
    public string FullNameEn {
        get {
            return this.fullNameEnField;
        }
        set {
            this.fullNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string FullNameAr {
        get {
            return this.fullNameArField;
        }
        set {
            this.fullNameArField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFirstNameEn {
        get {
            return this.personFirstNameEnField;
        }
        set {
            this.personFirstNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFatherNameEn {
        get {
            return this.personFatherNameEnField;
        }
        set {
            this.personFatherNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string PersonGrandFatherNameEn {
        get {
            return this.personGrandFatherNameEnField;
        }
        set {
            this.personGrandFatherNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFourthNameEn {
        get {
            return this.personFourthNameEnField;
        }
        set {
            this.personFourthNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFifthNameEn {
        get {
            return this.personFifthNameEnField;
        }
        set {
            this.personFifthNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFamilyNameEn {
        get {
            return this.personFamilyNameEnField;
        }
        set {
            this.personFamilyNameEnField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFatherNameAr {
        get {
            return this.personFatherNameArField;
        }
        set {
            this.personFatherNameArField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFirstNameAr {
        get {
            return this.personFirstNameArField;
        }
        set {
            this.personFirstNameArField = value;
        }
    }
    
    /// <remarks/>
    public string PersonGrandFatherNameAr {
        get {
            return this.personGrandFatherNameArField;
        }
        set {
            this.personGrandFatherNameArField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFourthNameAr {
        get {
            return this.personFourthNameArField;
        }
        set {
            this.personFourthNameArField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFifthNameAr {
        get {
            return this.personFifthNameArField;
        }
        set {
            this.personFifthNameArField = value;
        }
    }
    
    /// <remarks/>
    public string PersonFamilyNameAr {
        get {
            return this.personFamilyNameArField;
        }
        set {
            this.personFamilyNameArField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FinalExitVisaDt {
        get {
            return this.finalExitVisaDtField;
        }
        set {
            this.finalExitVisaDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinalExitVisaDtSpecified {
        get {
            return this.finalExitVisaDtFieldSpecified;
        }
        set {
            this.finalExitVisaDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string FinalExitVisaDtHjr {
        get {
            return this.finalExitVisaDtHjrField;
        }
        set {
            this.finalExitVisaDtHjrField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type HasFinalExitVisa {
        get {
            return this.hasFinalExitVisaField;
        }
        set {
            this.hasFinalExitVisaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasFinalExitVisaSpecified {
        get {
            return this.hasFinalExitVisaFieldSpecified;
        }
        set {
            this.hasFinalExitVisaFieldSpecified = value;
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
    public Flg_Type IsIlliterate {
        get {
            return this.isIlliterateField;
        }
        set {
            this.isIlliterateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsIlliterateSpecified {
        get {
            return this.isIlliterateFieldSpecified;
        }
        set {
            this.isIlliterateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal PropertyAssests {
        get {
            return this.propertyAssestsField;
        }
        set {
            this.propertyAssestsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PropertyAssestsSpecified {
        get {
            return this.propertyAssestsFieldSpecified;
        }
        set {
            this.propertyAssestsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal AnnualLiabilities {
        get {
            return this.annualLiabilitiesField;
        }
        set {
            this.annualLiabilitiesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualLiabilitiesSpecified {
        get {
            return this.annualLiabilitiesFieldSpecified;
        }
        set {
            this.annualLiabilitiesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public object LiquidNetworth {
        get {
            return this.liquidNetworthField;
        }
        set {
            this.liquidNetworthField = value;
        }
    }
    
    /// <remarks/>
    public string InvstmntExperienceCode {
        get {
            return this.invstmntExperienceCodeField;
        }
        set {
            this.invstmntExperienceCodeField = value;
        }
    }
    
    /// <remarks/>
    public string JobTitle {
        get {
            return this.jobTitleField;
        }
        set {
            this.jobTitleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MaritalEffDt {
        get {
            return this.maritalEffDtField;
        }
        set {
            this.maritalEffDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaritalEffDtSpecified {
        get {
            return this.maritalEffDtFieldSpecified;
        }
        set {
            this.maritalEffDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string MaritalEffDtHjr {
        get {
            return this.maritalEffDtHjrField;
        }
        set {
            this.maritalEffDtHjrField = value;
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
    public Flg_Type IsMinor {
        get {
            return this.isMinorField;
        }
        set {
            this.isMinorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMinorSpecified {
        get {
            return this.isMinorFieldSpecified;
        }
        set {
            this.isMinorFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfDpndnts {
        get {
            return this.numOfDpndntsField;
        }
        set {
            this.numOfDpndntsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfSpouses {
        get {
            return this.numOfSpousesField;
        }
        set {
            this.numOfSpousesField = value;
        }
    }
    
    /// <remarks/>
    public string OccpncyCode {
        get {
            return this.occpncyCodeField;
        }
        set {
            this.occpncyCodeField = value;
        }
    }
    
    /// <remarks/>
    public string OccupationCode {
        get {
            return this.occupationCodeField;
        }
        set {
            this.occupationCodeField = value;
        }
    }
    
    /// <remarks/>
    public string BirthPlace {
        get {
            return this.birthPlaceField;
        }
        set {
            this.birthPlaceField = value;
        }
    }
    
    /// <remarks/>
    public string BirthCountryCode {
        get {
            return this.birthCountryCodeField;
        }
        set {
            this.birthCountryCodeField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type IsPoliticallyExposed {
        get {
            return this.isPoliticallyExposedField;
        }
        set {
            this.isPoliticallyExposedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPoliticallyExposedSpecified {
        get {
            return this.isPoliticallyExposedFieldSpecified;
        }
        set {
            this.isPoliticallyExposedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type MentallyDisabled {
        get {
            return this.mentallyDisabledField;
        }
        set {
            this.mentallyDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MentallyDisabledSpecified {
        get {
            return this.mentallyDisabledFieldSpecified;
        }
        set {
            this.mentallyDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type LegallyIncmptntSaudi {
        get {
            return this.legallyIncmptntSaudiField;
        }
        set {
            this.legallyIncmptntSaudiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LegallyIncmptntSaudiSpecified {
        get {
            return this.legallyIncmptntSaudiFieldSpecified;
        }
        set {
            this.legallyIncmptntSaudiFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type ChildWithSpecCrcmstnc {
        get {
            return this.childWithSpecCrcmstncField;
        }
        set {
            this.childWithSpecCrcmstncField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChildWithSpecCrcmstncSpecified {
        get {
            return this.childWithSpecCrcmstncFieldSpecified;
        }
        set {
            this.childWithSpecCrcmstncFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Income_Type AdditionalIncome {
        get {
            return this.additionalIncomeField;
        }
        set {
            this.additionalIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type AllwnceIncome {
        get {
            return this.allwnceIncomeField;
        }
        set {
            this.allwnceIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type BonusIncome {
        get {
            return this.bonusIncomeField;
        }
        set {
            this.bonusIncomeField = value;
        }
    }
    
    /// <remarks/>
    public IncomeRestrict_Type EndSvcIncome {
        get {
            return this.endSvcIncomeField;
        }
        set {
            this.endSvcIncomeField = value;
        }
    }
    
    /// <remarks/>
    public IncomeRestrict_Type InhrtanceIncome {
        get {
            return this.inhrtanceIncomeField;
        }
        set {
            this.inhrtanceIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type InvstmntIncome {
        get {
            return this.invstmntIncomeField;
        }
        set {
            this.invstmntIncomeField = value;
        }
    }
    
    /// <remarks/>
    public OtherIncome_Type OtherIncome {
        get {
            return this.otherIncomeField;
        }
        set {
            this.otherIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type PayrollIncome {
        get {
            return this.payrollIncomeField;
        }
        set {
            this.payrollIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type RentIncome {
        get {
            return this.rentIncomeField;
        }
        set {
            this.rentIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type SavingIncome {
        get {
            return this.savingIncomeField;
        }
        set {
            this.savingIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type StockIncome {
        get {
            return this.stockIncomeField;
        }
        set {
            this.stockIncomeField = value;
        }
    }
    
    /// <remarks/>
    public Income_Type TradeIncome {
        get {
            return this.tradeIncomeField;
        }
        set {
            this.tradeIncomeField = value;
        }
    }
    
    /// <remarks/>
    public string ReligionCode {
        get {
            return this.religionCodeField;
        }
        set {
            this.religionCodeField = value;
        }
    }
    
    /// <remarks/>
    public string SalaryFreqDtl {
        get {
            return this.salaryFreqDtlField;
        }
        set {
            this.salaryFreqDtlField = value;
        }
    }
    
    /// <remarks/>
    public string SpokenLangCode {
        get {
            return this.spokenLangCodeField;
        }
        set {
            this.spokenLangCodeField = value;
        }
    }
    
    /// <remarks/>
    public decimal SubsdzdMonthlyPercen {
        get {
            return this.subsdzdMonthlyPercenField;
        }
        set {
            this.subsdzdMonthlyPercenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubsdzdMonthlyPercenSpecified {
        get {
            return this.subsdzdMonthlyPercenFieldSpecified;
        }
        set {
            this.subsdzdMonthlyPercenFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string PersonTitleCode {
        get {
            return this.personTitleCodeField;
        }
        set {
            this.personTitleCodeField = value;
        }
    }
    
    /// <remarks/>
    public string TrstLvlCode {
        get {
            return this.trstLvlCodeField;
        }
        set {
            this.trstLvlCodeField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type IsVeiledWomen {
        get {
            return this.isVeiledWomenField;
        }
        set {
            this.isVeiledWomenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsVeiledWomenSpecified {
        get {
            return this.isVeiledWomenFieldSpecified;
        }
        set {
            this.isVeiledWomenFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string TransportTypeCode {
        get {
            return this.transportTypeCodeField;
        }
        set {
            this.transportTypeCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumCars {
        get {
            return this.numCarsField;
        }
        set {
            this.numCarsField = value;
        }
    }
    
    /// <remarks/>
    public string RecCreateUsr {
        get {
            return this.recCreateUsrField;
        }
        set {
            this.recCreateUsrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RecCreateDt {
        get {
            return this.recCreateDtField;
        }
        set {
            this.recCreateDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecCreateDtSpecified {
        get {
            return this.recCreateDtFieldSpecified;
        }
        set {
            this.recCreateDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string RecLastUpdateUsr {
        get {
            return this.recLastUpdateUsrField;
        }
        set {
            this.recLastUpdateUsrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RecLastUpdateDt {
        get {
            return this.recLastUpdateDtField;
        }
        set {
            this.recLastUpdateDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecLastUpdateDtSpecified {
        get {
            return this.recLastUpdateDtFieldSpecified;
        }
        set {
            this.recLastUpdateDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type DirectorOfficer {
        get {
            return this.directorOfficerField;
        }
        set {
            this.directorOfficerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DirectorOfficerSpecified {
        get {
            return this.directorOfficerFieldSpecified;
        }
        set {
            this.directorOfficerFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string TotalAnnualIncome {
        get {
            return this.totalAnnualIncomeField;
        }
        set {
            this.totalAnnualIncomeField = value;
        }
    }
    
    /// <remarks/>
    public string NetWorth {
        get {
            return this.netWorthField;
        }
        set {
            this.netWorthField = value;
        }
    }
    
    /// <remarks/>
    public string GADept {
        get {
            return this.gADeptField;
        }
        set {
            this.gADeptField = value;
        }
    }
    
    /// <remarks/>
    public string GALOW {
        get {
            return this.gALOWField;
        }
        set {
            this.gALOWField = value;
        }
    }
    
    /// <remarks/>
    public string GAEmploymentGrade {
        get {
            return this.gAEmploymentGradeField;
        }
        set {
            this.gAEmploymentGradeField = value;
        }
    }
    
    /// <remarks/>
    public string GAIncomeType {
        get {
            return this.gAIncomeTypeField;
        }
        set {
            this.gAIncomeTypeField = value;
        }
    }
    
    /// <remarks/>
    public string MilitaryRank {
        get {
            return this.militaryRankField;
        }
        set {
            this.militaryRankField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AdditionalNationality")]
    public string[] AdditionalNationality {
        get {
            return this.additionalNationalityField;
        }
        set {
            this.additionalNationalityField = value;
        }
    }
    
    /// <remarks/>
    public string HasAdditionalResidence {
        get {
            return this.hasAdditionalResidenceField;
        }
        set {
            this.hasAdditionalResidenceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AdditionalResidenceCountry")]
    public string[] AdditionalResidenceCountry {
        get {
            return this.additionalResidenceCountryField;
        }
        set {
            this.additionalResidenceCountryField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class PersonInfo_Type : PersonRec_Type {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PFInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class PFInfo_Type {
    
    private string pFRefNumField;
    
    private string curCodeField;
    
    private string assetTypeField;
    
    private decimal assetValField;
    
    private decimal downPmtField;
    
    private bool downPmtFieldSpecified;
    
    private decimal principleAmtField;
    
    private bool principleAmtFieldSpecified;
    
    private decimal profitAmtField;
    
    private bool profitAmtFieldSpecified;
    
    private decimal totalAmtField;
    
    private bool totalAmtFieldSpecified;
    
    private string pFPeriodField;
    
    private string gracePeriodField;
    
    private string pmtFreqField;
    
    private decimal outstandAmtField;
    
    private bool outstandAmtFieldSpecified;
    
    private System.DateTime nextInstallmentDtField;
    
    private bool nextInstallmentDtFieldSpecified;
    
    private decimal nextInstallmentAmtField;
    
    private bool nextInstallmentAmtFieldSpecified;
    
    private string numOfInstallmentsField;
    
    private decimal delayedInstallmentsAmtField;
    
    private bool delayedInstallmentsAmtFieldSpecified;
    
    private string numOfDelayedInstallmentsField;
    
    /// <remarks/>
    public string PFRefNum {
        get {
            return this.pFRefNumField;
        }
        set {
            this.pFRefNumField = value;
        }
    }
    
    /// <remarks/>
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    /// <remarks/>
    public string AssetType {
        get {
            return this.assetTypeField;
        }
        set {
            this.assetTypeField = value;
        }
    }
    
    /// <remarks/>
    public decimal AssetVal {
        get {
            return this.assetValField;
        }
        set {
            this.assetValField = value;
        }
    }
    
    /// <remarks/>
    public decimal DownPmt {
        get {
            return this.downPmtField;
        }
        set {
            this.downPmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DownPmtSpecified {
        get {
            return this.downPmtFieldSpecified;
        }
        set {
            this.downPmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal PrincipleAmt {
        get {
            return this.principleAmtField;
        }
        set {
            this.principleAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrincipleAmtSpecified {
        get {
            return this.principleAmtFieldSpecified;
        }
        set {
            this.principleAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal ProfitAmt {
        get {
            return this.profitAmtField;
        }
        set {
            this.profitAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitAmtSpecified {
        get {
            return this.profitAmtFieldSpecified;
        }
        set {
            this.profitAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PFPeriod {
        get {
            return this.pFPeriodField;
        }
        set {
            this.pFPeriodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GracePeriod {
        get {
            return this.gracePeriodField;
        }
        set {
            this.gracePeriodField = value;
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
    public decimal OutstandAmt {
        get {
            return this.outstandAmtField;
        }
        set {
            this.outstandAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OutstandAmtSpecified {
        get {
            return this.outstandAmtFieldSpecified;
        }
        set {
            this.outstandAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextInstallmentDt {
        get {
            return this.nextInstallmentDtField;
        }
        set {
            this.nextInstallmentDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextInstallmentDtSpecified {
        get {
            return this.nextInstallmentDtFieldSpecified;
        }
        set {
            this.nextInstallmentDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal NextInstallmentAmt {
        get {
            return this.nextInstallmentAmtField;
        }
        set {
            this.nextInstallmentAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextInstallmentAmtSpecified {
        get {
            return this.nextInstallmentAmtFieldSpecified;
        }
        set {
            this.nextInstallmentAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfInstallments {
        get {
            return this.numOfInstallmentsField;
        }
        set {
            this.numOfInstallmentsField = value;
        }
    }
    
    /// <remarks/>
    public decimal DelayedInstallmentsAmt {
        get {
            return this.delayedInstallmentsAmtField;
        }
        set {
            this.delayedInstallmentsAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DelayedInstallmentsAmtSpecified {
        get {
            return this.delayedInstallmentsAmtFieldSpecified;
        }
        set {
            this.delayedInstallmentsAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfDelayedInstallments {
        get {
            return this.numOfDelayedInstallmentsField;
        }
        set {
            this.numOfDelayedInstallmentsField = value;
        }
    }
}

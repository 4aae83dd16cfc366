[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SalesRqInfo_Type {
    
    private string salesRqRefNumField;
    
    private string galdatecIdField;
    
    private string fullNameEnField;
    
    private string fullNameArField;
    
    private System.DateTime birthDtField;
    
    private bool birthDtFieldSpecified;
    
    private Gender_Type genderField;
    
    private bool genderFieldSpecified;
    
    private string phoneNumField;
    
    private string employerNameField;
    
    private string jobTitleField;
    
    private decimal monthlySalaryAmtField;
    
    private bool monthlySalaryAmtFieldSpecified;
    
    private decimal annualIncomeField;
    
    private bool annualIncomeFieldSpecified;
    
    private Flg_Type salaryXferField;
    
    private bool salaryXferFieldSpecified;
    
    private string productCodeField;
    
    private string dealerNameField;
    
    private string realEstateNameField;
    
    private System.DateTime rqDtField;
    
    private bool rqDtFieldSpecified;
    
    private decimal requestedAmtField;
    
    private bool requestedAmtFieldSpecified;
    
    private decimal financedAmtField;
    
    private bool financedAmtFieldSpecified;
    
    private System.DateTime financedDtField;
    
    private bool financedDtFieldSpecified;
    
    private string statusField;
    
    private string[] notesField;
    
    public string SalesRqRefNum {
        get {
            return this.salesRqRefNumField;
        }
        set {
            this.salesRqRefNumField = value;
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
    
    public string FullNameEn {
        get {
            return this.fullNameEnField;
        }
        set {
            this.fullNameEnField = value;
        }
    }
    
    public string FullNameAr {
        get {
            return this.fullNameArField;
        }
        set {
            this.fullNameArField = value;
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
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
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
    
    public string JobTitle {
        get {
            return this.jobTitleField;
        }
        set {
            this.jobTitleField = value;
        }
    }
    
    public decimal MonthlySalaryAmt {
        get {
            return this.monthlySalaryAmtField;
        }
        set {
            this.monthlySalaryAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MonthlySalaryAmtSpecified {
        get {
            return this.monthlySalaryAmtFieldSpecified;
        }
        set {
            this.monthlySalaryAmtFieldSpecified = value;
        }
    }
    
    public decimal AnnualIncome {
        get {
            return this.annualIncomeField;
        }
        set {
            this.annualIncomeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualIncomeSpecified {
        get {
            return this.annualIncomeFieldSpecified;
        }
        set {
            this.annualIncomeFieldSpecified = value;
        }
    }
    
    public Flg_Type SalaryXfer {
        get {
            return this.salaryXferField;
        }
        set {
            this.salaryXferField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SalaryXferSpecified {
        get {
            return this.salaryXferFieldSpecified;
        }
        set {
            this.salaryXferFieldSpecified = value;
        }
    }
    
    public string ProductCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    public string DealerName {
        get {
            return this.dealerNameField;
        }
        set {
            this.dealerNameField = value;
        }
    }
    
    public string RealEstateName {
        get {
            return this.realEstateNameField;
        }
        set {
            this.realEstateNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RqDt {
        get {
            return this.rqDtField;
        }
        set {
            this.rqDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RqDtSpecified {
        get {
            return this.rqDtFieldSpecified;
        }
        set {
            this.rqDtFieldSpecified = value;
        }
    }
    
    public decimal RequestedAmt {
        get {
            return this.requestedAmtField;
        }
        set {
            this.requestedAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RequestedAmtSpecified {
        get {
            return this.requestedAmtFieldSpecified;
        }
        set {
            this.requestedAmtFieldSpecified = value;
        }
    }
    
    public decimal FinancedAmt {
        get {
            return this.financedAmtField;
        }
        set {
            this.financedAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinancedAmtSpecified {
        get {
            return this.financedAmtFieldSpecified;
        }
        set {
            this.financedAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FinancedDt {
        get {
            return this.financedDtField;
        }
        set {
            this.financedDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinancedDtSpecified {
        get {
            return this.financedDtFieldSpecified;
        }
        set {
            this.financedDtFieldSpecified = value;
        }
    }
    
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Notes")]
    public string[] Notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SalesProductInfo_Type {
    
    private string productCodeField;
    
    private string dealerNameField;
    
    private string realEstateNameField;
    
    private object rqDtField;
    
    private decimal requestedAmtField;
    
    private bool requestedAmtFieldSpecified;
    
    private decimal financedAmtField;
    
    private bool financedAmtFieldSpecified;
    
    private System.DateTime financedDtField;
    
    private bool financedDtFieldSpecified;
    
    private string statusField;
    
    private string notesField;
    
    public string ProductCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    public string DealerName {
        get {
            return this.dealerNameField;
        }
        set {
            this.dealerNameField = value;
        }
    }
    
    public string RealEstateName {
        get {
            return this.realEstateNameField;
        }
        set {
            this.realEstateNameField = value;
        }
    }
    
    public object RqDt {
        get {
            return this.rqDtField;
        }
        set {
            this.rqDtField = value;
        }
    }
    
    public decimal RequestedAmt {
        get {
            return this.requestedAmtField;
        }
        set {
            this.requestedAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RequestedAmtSpecified {
        get {
            return this.requestedAmtFieldSpecified;
        }
        set {
            this.requestedAmtFieldSpecified = value;
        }
    }
    
    public decimal FinancedAmt {
        get {
            return this.financedAmtField;
        }
        set {
            this.financedAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinancedAmtSpecified {
        get {
            return this.financedAmtFieldSpecified;
        }
        set {
            this.financedAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FinancedDt {
        get {
            return this.financedDtField;
        }
        set {
            this.financedDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinancedDtSpecified {
        get {
            return this.financedDtFieldSpecified;
        }
        set {
            this.financedDtFieldSpecified = value;
        }
    }
    
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    public string Notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
}

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("EmploymntDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
public class EmploymntDtls_Type {
    
    private string employerTypeField;
    
    private string employerNameArField;
    
    private string employerNameEnField;
    
    private SimahAddrDtls_Type employerAddrField;
    
    private string occupationArField;
    
    private string occupationEnField;
    
    private System.DateTime employmentDtField;
    
    private decimal svcLengthField;
    
    private bool svcLengthFieldSpecified;
    
    private System.DateTime contractExpDtField;
    
    private System.DateTime loadDtField;
    
    private decimal monthlyBasicSalaryField;
    
    private decimal totalMonthlySalaryField;
    
    public string EmployerType {
        get {
            return this.employerTypeField;
        }
        set {
            this.employerTypeField = value;
        }
    }
    
    public string EmployerNameAr {
        get {
            return this.employerNameArField;
        }
        set {
            this.employerNameArField = value;
        }
    }
    
    public string EmployerNameEn {
        get {
            return this.employerNameEnField;
        }
        set {
            this.employerNameEnField = value;
        }
    }
    
    public SimahAddrDtls_Type EmployerAddr {
        get {
            return this.employerAddrField;
        }
        set {
            this.employerAddrField = value;
        }
    }
    
    public string OccupationAr {
        get {
            return this.occupationArField;
        }
        set {
            this.occupationArField = value;
        }
    }
    
    public string OccupationEn {
        get {
            return this.occupationEnField;
        }
        set {
            this.occupationEnField = value;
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
    
    public decimal SvcLength {
        get {
            return this.svcLengthField;
        }
        set {
            this.svcLengthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SvcLengthSpecified {
        get {
            return this.svcLengthFieldSpecified;
        }
        set {
            this.svcLengthFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ContractExpDt {
        get {
            return this.contractExpDtField;
        }
        set {
            this.contractExpDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LoadDt {
        get {
            return this.loadDtField;
        }
        set {
            this.loadDtField = value;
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
    
    public decimal TotalMonthlySalary {
        get {
            return this.totalMonthlySalaryField;
        }
        set {
            this.totalMonthlySalaryField = value;
        }
    }
}

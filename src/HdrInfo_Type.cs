[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("HdrInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HdrInfo_Type {
    private string cIFField;
    private string payrollAcctNumField;
    private string custNameField;
    private System.DateTime salaryDtField;
    private bool salaryDtFieldSpecified;
    private System.DateTime fundDtField;
    private bool fundDtFieldSpecified;
    private string totalCountField;
    private decimal totalAmtField;
    private bool totalAmtFieldSpecified;
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }
    public string PayrollAcctNum {
        get {
            return this.payrollAcctNumField;
        }
        set {
            this.payrollAcctNumField = value;
        }
    }
    public string CustName {
        get {
            return this.custNameField;
        }
        set {
            this.custNameField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime SalaryDt {
        get {
            return this.salaryDtField;
        }
        set {
            this.salaryDtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SalaryDtSpecified {
        get {
            return this.salaryDtFieldSpecified;
        }
        set {
            this.salaryDtFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime FundDt {
        get {
            return this.fundDtField;
        }
        set {
            this.fundDtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FundDtSpecified {
        get {
            return this.fundDtFieldSpecified;
        }
        set {
            this.fundDtFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string TotalCount {
        get {
            return this.totalCountField;
        }
        set {
            this.totalCountField = value;
        }
    }
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
}

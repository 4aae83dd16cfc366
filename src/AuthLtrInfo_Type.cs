using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCode("xsd", "2.0.50727.3038")]
[Serializable]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AuthLtrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class AuthLtrInfo_Type
{
    private string totalCountField;
    private decimal totalAmtField;
    private DateTime salaryDtField;
    private DateTime fundDtField;

    [XmlElement(DataType="integer")]
    public string TotalCount
    {
        get => this.totalCountField;
        set => this.totalCountField = value;
    }

    public decimal TotalAmt
    {
        get => this.totalAmtField;
        set => this.totalAmtField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime SalaryDt
    {
        get => this.salaryDtField;
        set => this.salaryDtField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime FundDt
    {
        get => this.fundDtField;
        set => this.fundDtField = value;
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AvailPersonalData", Namespace="http://www.galdatec.com", IsNullable=false)]
[Serializable]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class SimahPersonalData_Type
{
    private NameDtls_Type nameDtlsField;
    private DateTime birthDtField;
    private Gender_Type genderField;
    private string maritalStatusField;
    private string nationalityCodeField;
    private string emailField;

    public NameDtls_Type NameDtls
    {
        get => this.nameDtlsField;
        set => this.nameDtlsField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime BirthDt
    {
        get => this.birthDtField;
        set => this.birthDtField = value;
    }

    public Gender_Type Gender
    {
        get => this.genderField;
        set => this.genderField = value;
    }

    public string MaritalStatus
    {
        get => this.maritalStatusField;
        set => this.maritalStatusField = value;
    }

    public string NationalityCode
    {
        get => this.nationalityCodeField;
        set => this.nationalityCodeField = value;
    }

    public string Email
    {
        get => this.emailField;
        set => this.emailField = value;
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlRoot("BankCutOffRq", Namespace="http://www.galdatec.com", IsNullable=false)]
[DebuggerStepThrough]
public class BankCutOffRq_Type
{
    private DateTime prcDtField;
    private string filePathNameField;

    [XmlElement(DataType="date")]
    public DateTime PrcDt
    {
        get => this.prcDtField;
        set => this.prcDtField = value;
    }

    public string FilePathName
    {
        get => this.filePathNameField;
        set => this.filePathNameField = value;
    }
}

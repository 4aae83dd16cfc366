using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[XmlRoot("BankCutOffRs", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlType(Namespace="http://www.galdatec.com")]
[DesignerCategory("code")]
public class BankCutOffRs_Type
{
    private DateTime prcDtField;

    [XmlElement(DataType="date")]
    public DateTime PrcDt
    {
        get => this.prcDtField;
        set => this.prcDtField = value;
    }
}

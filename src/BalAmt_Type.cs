using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("BalAmt", Namespace="http://www.galdatec.com", IsNullable=false)]
[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class BalAmt_Type
{
    private decimal amtField;
    private BalType_Type balTypeField;

    public decimal Amt
    {
        get => this.amtField;
        set => this.amtField = value;
    }

    public BalType_Type BalType
    {
        get => this.balTypeField;
        set => this.balTypeField = value;
    }
}

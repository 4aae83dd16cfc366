using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlRoot("AudAddr", Namespace="http://www.galdatec.com", IsNullable=false)]
[Serializable]
[DesignerCategory("code")]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DebuggerStepThrough]
[XmlType(Namespace="http://www.galdatec.com")]
public class AudAddr_Type
{
    private string addrLine1Field;
    private string addrLine2Field;
    private string addrLine3Field;
    private string addrLine4Field;

    public string AddrLine1
    {
        get => this.addrLine1Field;
        set => this.addrLine1Field = value;
    }

    public string AddrLine2
    {
        get => this.addrLine2Field;
        set => this.addrLine2Field = value;
    }

    public string AddrLine3
    {
        get => this.addrLine3Field;
        set => this.addrLine3Field = value;
    }

    public string AddrLine4
    {
        get => this.addrLine4Field;
        set => this.addrLine4Field = value;
    }
}

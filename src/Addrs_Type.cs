using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[XmlRoot("Addrs", Namespace="http://www.galdatec.com", IsNullable=false)]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class Addrs_Type
{
    private SimahAddrDtls_Type[] addrDtlsField;

    [XmlElement("AddrDtls")]
    public SimahAddrDtls_Type[] AddrDtls
    {
        get => this.addrDtlsField;
        set => this.addrDtlsField = value;
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AuthentDevDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
[Serializable]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DesignerCategory("code")]
[DebuggerStepThrough]
public class AuthentDevDtls_Type
{
    private string authentDevTypeField;
    private string authentDevStatusField;

    public string AuthentDevType
    {
        get => this.authentDevTypeField;
        set => this.authentDevTypeField = value;
    }

    public string AuthentDevStatus
    {
        get => this.authentDevStatusField;
        set => this.authentDevStatusField = value;
    }
}

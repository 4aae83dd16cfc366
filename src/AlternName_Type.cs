using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlRoot("AlternName", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
[Serializable]
[XmlType(Namespace="http://www.galdatec.com")]
[DesignerCategory("code")]
[DebuggerStepThrough]
public class AlternName_Type
{
    private string fullNameField;
    private string altNameTypeCodeField;

    public string FullName
    {
        get => this.fullNameField;
        set => this.fullNameField = value;
    }

    public string AltNameTypeCode
    {
        get => this.altNameTypeCodeField;
        set => this.altNameTypeCodeField = value;
    }
}

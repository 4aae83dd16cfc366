using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCode("xsd", "2.0.50727.3038")]
[Serializable]
[DesignerCategory("code")]
[XmlRoot("MatchedFieldInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[XmlType(Namespace="http://www.galdatec.com")]
[DebuggerStepThrough]
public class AMLFieldInfo_Type
{
    private AMLFieldName_Type nameField;
    private string valueField;

    public AMLFieldName_Type Name
    {
        get => this.nameField;
        set => this.nameField = value;
    }

    public string Value
    {
        get => this.valueField;
        set => this.valueField = value;
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace="http://www.galdatec.com")]
[DebuggerStepThrough]
[XmlRoot("AuthentMethodsList", Namespace="http://www.galdatec.com", IsNullable=false)]
[DesignerCategory("code")]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class AuthentMethodsList_Type
{
    private AuthentMethodInfo_Type[] authentMethodInfoField;

    [XmlElement("AuthentMethodInfo")]
    public AuthentMethodInfo_Type[] AuthentMethodInfo
    {
        get => this.authentMethodInfoField;
        set => this.authentMethodInfoField = value;
    }
}

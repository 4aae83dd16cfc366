using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[XmlRoot("AppList", Namespace="http://www.galdatec.com", IsNullable=false)]
[XmlType(Namespace="http://www.galdatec.com")]
[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DesignerCategory("code")]
public class AppList_Type
{
    private CardAppInfo_Type[] cardAppInfoField;

    [XmlElement("CardAppInfo")]
    public CardAppInfo_Type[] CardAppInfo
    {
        get => this.cardAppInfoField;
        set => this.cardAppInfoField = value;
    }
}

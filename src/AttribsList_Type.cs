using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[XmlRoot("AttribsList", Namespace="http://www.galdatec.com", IsNullable=false)]
[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlType(Namespace="http://www.galdatec.com")]
[DesignerCategory("code")]
public class AttribsList_Type
{
    private AttribInfo_Type[] attribInfoField;

    [XmlElement("AttribInfo")]
    public AttribInfo_Type[] AttribInfo
    {
        get => this.attribInfoField;
        set => this.attribInfoField = value;
    }
}

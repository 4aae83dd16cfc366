using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlType(Namespace="http://www.galdatec.com")]
[DebuggerStepThrough]
[Serializable]
[XmlRoot("AlternNames", Namespace="http://www.galdatec.com", IsNullable=false)]
[DesignerCategory("code")]
public class AlternNames_Type
{
    private AlternName_Type[] alternNameField;

    [XmlElement("AlternName")]
    public AlternName_Type[] AlternName
    {
        get => this.alternNameField;
        set => this.alternNameField = value;
    }
}

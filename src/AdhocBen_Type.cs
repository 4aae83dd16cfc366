using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AdhocBen", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class AdhocBen_Type : BenRec_Type
{
}

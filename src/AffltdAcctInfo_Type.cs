using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[XmlType(Namespace="http://www.galdatec.com")]
[DesignerCategory("code")]
[XmlRoot("AffltdAcctInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class AffltdAcctInfo_Type : AffltdAcctDtls_Type
{
}

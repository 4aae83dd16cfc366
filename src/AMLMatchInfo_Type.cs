using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlType(Namespace="http://www.galdatec.com")]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlRoot("AMLMatchInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[Serializable]
public class AMLMatchInfo_Type
{
    private AMLFieldInfo_Type scanFieldInfoField;
    private MatchStatus_Type matchStatusField;
    private MatchedRecInfo_Type[] matchRecListField;

    public AMLFieldInfo_Type ScanFieldInfo
    {
        get => this.scanFieldInfoField;
        set => this.scanFieldInfoField = value;
    }

    public MatchStatus_Type MatchStatus
    {
        get => this.matchStatusField;
        set => this.matchStatusField = value;
    }

    [XmlArrayItem("MatchedRecInfo", IsNullable=false)]
    public MatchedRecInfo_Type[] MatchRecList
    {
        get => this.matchRecListField;
        set => this.matchRecListField = value;
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[XmlRoot("MatchedRecInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlType(Namespace="http://www.galdatec.com")]
[DesignerCategory("code")]
public class MatchedRecInfo_Type
{
    private string aMLListNameField;
    private string aMLListIdField;
    private AMLFieldInfo_Type matchedFieldInfoField;
    private decimal matchingPercenField;

    public string AMLListName
    {
        get => this.aMLListNameField;
        set => this.aMLListNameField = value;
    }

    public string AMLListId
    {
        get => this.aMLListIdField;
        set => this.aMLListIdField = value;
    }

    public AMLFieldInfo_Type MatchedFieldInfo
    {
        get => this.matchedFieldInfoField;
        set => this.matchedFieldInfoField = value;
    }

    public decimal MatchingPercen
    {
        get => this.matchingPercenField;
        set => this.matchingPercenField = value;
    }
}

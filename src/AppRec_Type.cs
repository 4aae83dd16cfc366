using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AppRec", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class AppRec_Type
{
    private string appNumField;
    private AppType_Type appTypeField;
    private bool appTypeFieldSpecified;
    private string appCreationChanField;
    private DateTime appDtField;
    private bool appDtFieldSpecified;
    private string appStatusField;

    public string AppNum
    {
        get => this.appNumField;
        set => this.appNumField = value;
    }

    public AppType_Type AppType
    {
        get => this.appTypeField;
        set => this.appTypeField = value;
    }

    [XmlIgnore]
    public bool AppTypeSpecified
    {
        get => this.appTypeFieldSpecified;
        set => this.appTypeFieldSpecified = value;
    }

    public string AppCreationChan
    {
        get => this.appCreationChanField;
        set => this.appCreationChanField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime AppDt
    {
        get => this.appDtField;
        set => this.appDtField = value;
    }

    [XmlIgnore]
    public bool AppDtSpecified
    {
        get => this.appDtFieldSpecified;
        set => this.appDtFieldSpecified = value;
    }

    public string AppStatus
    {
        get => this.appStatusField;
        set => this.appStatusField = value;
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("CardAppInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[DesignerCategory("code")]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class CardAppInfo_Type
{
    private string appNumField;
    private AppType_Type appTypeField;
    private DateTime appDtField;
    private string lnkdAcctNumField;
    private string cardNumField;
    private string appStatusField;
    private string rejectionReasonField;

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

    [XmlElement(DataType="date")]
    public DateTime AppDt
    {
        get => this.appDtField;
        set => this.appDtField = value;
    }

    public string LnkdAcctNum
    {
        get => this.lnkdAcctNumField;
        set => this.lnkdAcctNumField = value;
    }

    public string CardNum
    {
        get => this.cardNumField;
        set => this.cardNumField = value;
    }

    public string AppStatus
    {
        get => this.appStatusField;
        set => this.appStatusField = value;
    }

    public string RejectionReason
    {
        get => this.rejectionReasonField;
        set => this.rejectionReasonField = value;
    }
}

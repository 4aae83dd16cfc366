using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DesignerCategory("code")]
[Serializable]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AuthentMethodInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class AuthentMethodInfo_Type
{
    private AuthentType_Type authentTypeField;
    private AuthentStatus_Type authentStatusField;
    private AuthentDisabledReason_Type authentDisabledReasonField;
    private string authentGrpNumField;
    private string notificationMethodSentRecField;
    private NotificationMethod_Type[] notificationMethodField;

    public AuthentType_Type AuthentType
    {
        get => this.authentTypeField;
        set => this.authentTypeField = value;
    }

    public AuthentStatus_Type AuthentStatus
    {
        get => this.authentStatusField;
        set => this.authentStatusField = value;
    }

    public AuthentDisabledReason_Type AuthentDisabledReason
    {
        get => this.authentDisabledReasonField;
        set => this.authentDisabledReasonField = value;
    }

    public string AuthentGrpNum
    {
        get => this.authentGrpNumField;
        set => this.authentGrpNumField = value;
    }

    [XmlElement(DataType="integer")]
    public string NotificationMethodSentRec
    {
        get => this.notificationMethodSentRecField;
        set => this.notificationMethodSentRecField = value;
    }

    [XmlElement("NotificationMethod")]
    public NotificationMethod_Type[] NotificationMethod
    {
        get => this.notificationMethodField;
        set => this.notificationMethodField = value;
    }
}

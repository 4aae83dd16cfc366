using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlRoot("AppRqInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[Serializable]
[XmlType(Namespace="http://www.galdatec.com")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class AppRqInfo_Type
{
    private CustId_Type custIdField;
    private string appRqRefNumField;
    private string appRqTypeField;
    private string appRqSvcTypeField;
    private string appRqStatusField;
    private DateTime appRqDtField;
    private DateTime appRqStatusDtField;
    private bool appRqStatusDtFieldSpecified;
    private string appRqDescField;
    private string appRqCommentField;

    public CustId_Type CustId
    {
        get => this.custIdField;
        set => this.custIdField = value;
    }

    public string AppRqRefNum
    {
        get => this.appRqRefNumField;
        set => this.appRqRefNumField = value;
    }

    public string AppRqType
    {
        get => this.appRqTypeField;
        set => this.appRqTypeField = value;
    }

    public string AppRqSvcType
    {
        get => this.appRqSvcTypeField;
        set => this.appRqSvcTypeField = value;
    }

    public string AppRqStatus
    {
        get => this.appRqStatusField;
        set => this.appRqStatusField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime AppRqDt
    {
        get => this.appRqDtField;
        set => this.appRqDtField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime AppRqStatusDt
    {
        get => this.appRqStatusDtField;
        set => this.appRqStatusDtField = value;
    }

    [XmlIgnore]
    public bool AppRqStatusDtSpecified
    {
        get => this.appRqStatusDtFieldSpecified;
        set => this.appRqStatusDtFieldSpecified = value;
    }

    public string AppRqDesc
    {
        get => this.appRqDescField;
        set => this.appRqDescField = value;
    }

    public string AppRqComment
    {
        get => this.appRqCommentField;
        set => this.appRqCommentField = value;
    }
}

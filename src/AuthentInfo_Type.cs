using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AuthentInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class AuthentInfo_Type
{
    private AuthentType_Type authentTypeField;
    private bool authentTypeFieldSpecified;
    private string devSerialField;
    private string expCountField;
    private DateTime validSinceDtField;
    private bool validSinceDtFieldSpecified;
    private DateTime expDtField;
    private bool expDtFieldSpecified;
    private string statusField;
    private string failCountField;

    public AuthentType_Type AuthentType
    {
        get => this.authentTypeField;
        set => this.authentTypeField = value;
    }

    [XmlIgnore]
    public bool AuthentTypeSpecified
    {
        get => this.authentTypeFieldSpecified;
        set => this.authentTypeFieldSpecified = value;
    }

    public string DevSerial
    {
        get => this.devSerialField;
        set => this.devSerialField = value;
    }

    [XmlElement(DataType="integer")]
    public string ExpCount
    {
        get => this.expCountField;
        set => this.expCountField = value;
    }

    [XmlElement(DataType="date")]
    public DateTime ValidSinceDt
    {
        get => this.validSinceDtField;
        set => this.validSinceDtField = value;
    }

    [XmlIgnore]
    public bool ValidSinceDtSpecified
    {
        get => this.validSinceDtFieldSpecified;
        set => this.validSinceDtFieldSpecified = value;
    }

    [XmlElement(DataType="date")]
    public DateTime ExpDt
    {
        get => this.expDtField;
        set => this.expDtField = value;
    }

    [XmlIgnore]
    public bool ExpDtSpecified
    {
        get => this.expDtFieldSpecified;
        set => this.expDtFieldSpecified = value;
    }

    public string Status
    {
        get => this.statusField;
        set => this.statusField = value;
    }

    public string FailCount
    {
        get => this.failCountField;
        set => this.failCountField = value;
    }
}

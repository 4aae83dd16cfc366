using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://www.galdatec.com")]
[XmlRoot("AddrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class AddrRec_Type
{
    private string addrTypeField;
    private string addrIndField;
    private string cityField;
    private string postalCodeField;
    private string pOBoxField;
    private string addrLine1Field;
    private string addrLine2Field;
    private string addrLine3Field;
    private string addrLine4Field;
    private string countryCodeField;
    private string stateCodeField;
    private string streetField;
    private string streetNumField;
    private string unitNumField;
    private string wASELNumField;

    public string AddrType
    {
        get => this.addrTypeField;
        set => this.addrTypeField = value;
    }

    public string AddrInd
    {
        get => this.addrIndField;
        set => this.addrIndField = value;
    }

    public string City
    {
        get => this.cityField;
        set => this.cityField = value;
    }

    public string PostalCode
    {
        get => this.postalCodeField;
        set => this.postalCodeField = value;
    }

    public string POBox
    {
        get => this.pOBoxField;
        set => this.pOBoxField = value;
    }

    public string AddrLine1
    {
        get => this.addrLine1Field;
        set => this.addrLine1Field = value;
    }

    public string AddrLine2
    {
        get => this.addrLine2Field;
        set => this.addrLine2Field = value;
    }

    public string AddrLine3
    {
        get => this.addrLine3Field;
        set => this.addrLine3Field = value;
    }

    public string AddrLine4
    {
        get => this.addrLine4Field;
        set => this.addrLine4Field = value;
    }

    public string CountryCode
    {
        get => this.countryCodeField;
        set => this.countryCodeField = value;
    }

    public string StateCode
    {
        get => this.stateCodeField;
        set => this.stateCodeField = value;
    }

    public string Street
    {
        get => this.streetField;
        set => this.streetField = value;
    }

    public string StreetNum
    {
        get => this.streetNumField;
        set => this.streetNumField = value;
    }

    public string UnitNum
    {
        get => this.unitNumField;
        set => this.unitNumField = value;
    }

    public string WASELNum
    {
        get => this.wASELNumField;
        set => this.wASELNumField = value;
    }
}

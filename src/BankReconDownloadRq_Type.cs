using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.3038")]
[Serializable]
[XmlType(Namespace="http://www.galdatec.com")]
[DesignerCategory("code")]
[XmlRoot("BankReconDownloadRq", Namespace="http://www.galdatec.com", IsNullable=false)]
public class BankReconDownloadRq_Type
{
    private DateTime prcDtField;
    private string filePathNameField;

    [XmlElement(DataType="date")]
    public DateTime PrcDt
    {
        get => this.prcDtField;
        set => this.prcDtField = value;
    }

    public string FilePathName
    {
        get => this.filePathNameField;
        set => this.filePathNameField = value;
    }
}

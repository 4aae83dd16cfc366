using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlRoot("AvailNameDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
[XmlType(Namespace="http://www.galdatec.com")]
[DebuggerStepThrough]
[Serializable]
[DesignerCategory("code")]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class NameDtls_Type
{
    private string[] itemsField;
    private ItemsChoiceType2[] itemsElementNameField;
    private string unformattedNameArField;
    private string unformattedNameEnField;

    [XmlElement("FirstNameAr", typeof (string))]
    [XmlElement("FirstNameEn", typeof (string))]
    [XmlChoiceIdentifier("ItemsElementName")]
    [XmlElement("SecondNameEn", typeof (string))]
    [XmlElement("ThirdNameAr", typeof (string))]
    [XmlElement("ThirdNameEn", typeof (string))]
    [XmlElement("FamilyNameAr", typeof (string))]
    [XmlElement("SecondNameAr", typeof (string))]
    [XmlElement("FamilyNameEn", typeof (string))]
    public string[] Items
    {
        get => this.itemsField;
        set => this.itemsField = value;
    }

    [XmlIgnore]
    [XmlElement("ItemsElementName")]
    public ItemsChoiceType2[] ItemsElementName
    {
        get => this.itemsElementNameField;
        set => this.itemsElementNameField = value;
    }

    public string UnformattedNameAr
    {
        get => this.unformattedNameArField;
        set => this.unformattedNameArField = value;
    }

    public string UnformattedNameEn
    {
        get => this.unformattedNameEnField;
        set => this.unformattedNameEnField = value;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
public enum ItemsChoiceType2 {
    
    /// <remarks/>
    FirstNameAr,
    
    /// <remarks/>
    FirstNameEn,
    
    /// <remarks/>
    SecondNameEn,
    
    /// <remarks/>
    ThirdNameAr,
    
    /// <remarks/>
    ThirdNameEn,
    
    /// <remarks/>
    FamilyNameAr,
    
    /// <remarks/>
    SecondNameAr,
    
    /// <remarks/>
    FamilyNameEn,
}

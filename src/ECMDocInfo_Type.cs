using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ECMDocInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ECMDocInfo_Type {
    
    private string docTypeField;
    
    private string[] itemsField;
    
    private ItemsChoiceType4[] itemsElementNameField;
    
    private Property_Type[] propertiesListField;
    
    private string itemField;
    
    private ItemChoiceType3 itemElementNameField;
    
    public string DocType {
        get {
            return this.docTypeField;
        }
        set {
            this.docTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("IdentityBy", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("DocName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("IdentityVal", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public string[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType4[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public Property_Type[] PropertiesList {
        get {
            return this.propertiesListField;
        }
        set {
            this.propertiesListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Content", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("FilePathName", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public string Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType3 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
public enum ItemsChoiceType4 {
    
    /// <remarks/>
    IdentityBy,
    
    /// <remarks/>
    DocName,
    
    /// <remarks/>
    IdentityVal,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
public enum ItemChoiceType3 {
    
    /// <remarks/>
    Content,
    
    /// <remarks/>
    FilePathName,
}

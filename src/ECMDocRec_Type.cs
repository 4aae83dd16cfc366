[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class ECMDocRec_Type {
    
    private string statusField;
    
    private string requestIdValField;
    
    private string docIdField;
    
    private string docNameField;
    
    private string itemField;
    
    private ItemChoiceType4 itemElementNameField;
    
    private Property_Type[] propertiesListField;
    
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    public string RequestIdVal {
        get {
            return this.requestIdValField;
        }
        set {
            this.requestIdValField = value;
        }
    }
    
    public string DocId {
        get {
            return this.docIdField;
        }
        set {
            this.docIdField = value;
        }
    }
    
    public string DocName {
        get {
            return this.docNameField;
        }
        set {
            this.docNameField = value;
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
    public ItemChoiceType4 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example", IncludeInSchema=false)]
public enum ItemChoiceType4 {
    
    /// <remarks/>
    Content,
    
    /// <remarks/>
    FilePathName,
}

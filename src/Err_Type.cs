using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Err", Namespace="http://www.galdatec.com", IsNullable=false)]
public class Err_Type {
    
    private string seqNumField;
    
    private string elementNameField;
    
    private string errDescField;
    
    private string elementValueField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SeqNum {
        get {
            return this.seqNumField;
        }
        set {
            this.seqNumField = value;
        }
    }
    
    public string ElementName {
        get {
            return this.elementNameField;
        }
        set {
            this.elementNameField = value;
        }
    }
    
    public string ErrDesc {
        get {
            return this.errDescField;
        }
        set {
            this.errDescField = value;
        }
    }
    
    public string ElementValue {
        get {
            return this.elementValueField;
        }
        set {
            this.elementValueField = value;
        }
    }
}

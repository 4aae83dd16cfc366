using System;

using System.Xml.Serialization;


 
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("BenAccessStatus", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class BenAccessStatus_Type {
    
    private string benCodeField;
    
    private string statusCodeField;
    
    public string BenCode {
        get {
            return this.benCodeField;
        }
        set {
            this.benCodeField = value;
        }
    }
    
    public string StatusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
        }
    }
}

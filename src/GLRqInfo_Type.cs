[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class GLRqInfo_Type {
    
    private string gLRqIdField;
    
    private System.DateTime rqDtField;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string gLRqStatusField;
    
    private string stageDescField;
    
    private Flg_Type activeField;
    
    public string GLRqId {
        get {
            return this.gLRqIdField;
        }
        set {
            this.gLRqIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RqDt {
        get {
            return this.rqDtField;
        }
        set {
            this.rqDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
    
    public string GLRqStatus {
        get {
            return this.gLRqStatusField;
        }
        set {
            this.gLRqStatusField = value;
        }
    }
    
    public string StageDesc {
        get {
            return this.stageDescField;
        }
        set {
            this.stageDescField = value;
        }
    }
    
    public Flg_Type Active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }
}

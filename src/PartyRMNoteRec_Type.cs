using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyRMNote", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyRMNoteRec_Type {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private string cmmntsField;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string expDtHjrField;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    private string effDtHjrField;
    
    private string rMIdField;
    
    private string rMNoteIdField;
    
    private string recStatusCodeField;
    
    private string trstLvlCodeField;
    
    private string recCreateUsrField;
    
    private System.DateTime recCreateDtField;
    
    private bool recCreateDtFieldSpecified;
    
    private string recLastUpdateUsrField;
    
    private System.DateTime recLastUpdateDtField;
    
    private bool recLastUpdateDtFieldSpecified;
    
    public Operation_Type Operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperationSpecified {
        get {
            return this.operationFieldSpecified;
        }
        set {
            this.operationFieldSpecified = value;
        }
    }
    
    public string Cmmnts {
        get {
            return this.cmmntsField;
        }
        set {
            this.cmmntsField = value;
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
    
    public string ExpDtHjr {
        get {
            return this.expDtHjrField;
        }
        set {
            this.expDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDt {
        get {
            return this.effDtField;
        }
        set {
            this.effDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDtSpecified {
        get {
            return this.effDtFieldSpecified;
        }
        set {
            this.effDtFieldSpecified = value;
        }
    }
    
    public string EffDtHjr {
        get {
            return this.effDtHjrField;
        }
        set {
            this.effDtHjrField = value;
        }
    }
    
    public string RMId {
        get {
            return this.rMIdField;
        }
        set {
            this.rMIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RMNoteId {
        get {
            return this.rMNoteIdField;
        }
        set {
            this.rMNoteIdField = value;
        }
    }
    
    public string RecStatusCode {
        get {
            return this.recStatusCodeField;
        }
        set {
            this.recStatusCodeField = value;
        }
    }
    
    public string TrstLvlCode {
        get {
            return this.trstLvlCodeField;
        }
        set {
            this.trstLvlCodeField = value;
        }
    }
    
    public string RecCreateUsr {
        get {
            return this.recCreateUsrField;
        }
        set {
            this.recCreateUsrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RecCreateDt {
        get {
            return this.recCreateDtField;
        }
        set {
            this.recCreateDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecCreateDtSpecified {
        get {
            return this.recCreateDtFieldSpecified;
        }
        set {
            this.recCreateDtFieldSpecified = value;
        }
    }
    
    public string RecLastUpdateUsr {
        get {
            return this.recLastUpdateUsrField;
        }
        set {
            this.recLastUpdateUsrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RecLastUpdateDt {
        get {
            return this.recLastUpdateDtField;
        }
        set {
            this.recLastUpdateDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecLastUpdateDtSpecified {
        get {
            return this.recLastUpdateDtFieldSpecified;
        }
        set {
            this.recLastUpdateDtFieldSpecified = value;
        }
    }
}

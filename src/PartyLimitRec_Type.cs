using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyLimit", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyLimitRec_Type {
    
    private string curCodeField;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string expDtHjrField;
    
    private decimal limitAmtField;
    
    private bool limitAmtFieldSpecified;
    
    private decimal exposureLimitAmtField;
    
    private bool exposureLimitAmtFieldSpecified;
    
    private decimal availLimitAmtField;
    
    private bool availLimitAmtFieldSpecified;
    
    private string limitIdField;
    
    private string limitTypeCodeField;
    
    private System.DateTime startDtField;
    
    private bool startDtFieldSpecified;
    
    private string startDtHjrField;
    
    private string recStatusCodeField;
    
    private System.DateTime terminationDtField;
    
    private bool terminationDtFieldSpecified;
    
    private string terminationDtHjrField;
    
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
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
    
    public decimal LimitAmt {
        get {
            return this.limitAmtField;
        }
        set {
            this.limitAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitAmtSpecified {
        get {
            return this.limitAmtFieldSpecified;
        }
        set {
            this.limitAmtFieldSpecified = value;
        }
    }
    
    public decimal ExposureLimitAmt {
        get {
            return this.exposureLimitAmtField;
        }
        set {
            this.exposureLimitAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExposureLimitAmtSpecified {
        get {
            return this.exposureLimitAmtFieldSpecified;
        }
        set {
            this.exposureLimitAmtFieldSpecified = value;
        }
    }
    
    public decimal AvailLimitAmt {
        get {
            return this.availLimitAmtField;
        }
        set {
            this.availLimitAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvailLimitAmtSpecified {
        get {
            return this.availLimitAmtFieldSpecified;
        }
        set {
            this.availLimitAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string LimitId {
        get {
            return this.limitIdField;
        }
        set {
            this.limitIdField = value;
        }
    }
    
    public string LimitTypeCode {
        get {
            return this.limitTypeCodeField;
        }
        set {
            this.limitTypeCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDt {
        get {
            return this.startDtField;
        }
        set {
            this.startDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDtSpecified {
        get {
            return this.startDtFieldSpecified;
        }
        set {
            this.startDtFieldSpecified = value;
        }
    }
    
    public string StartDtHjr {
        get {
            return this.startDtHjrField;
        }
        set {
            this.startDtHjrField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TerminationDt {
        get {
            return this.terminationDtField;
        }
        set {
            this.terminationDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TerminationDtSpecified {
        get {
            return this.terminationDtFieldSpecified;
        }
        set {
            this.terminationDtFieldSpecified = value;
        }
    }
    
    public string TerminationDtHjr {
        get {
            return this.terminationDtHjrField;
        }
        set {
            this.terminationDtHjrField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FuncRecRestrict_Type))]
public class FuncRec_Type {
    
    private string funcIdField;
    
    private string funcNameEnField;
    
    private string funcNameArField;
    
    private FuncMode_Type funcOprtnsField;
    
    private bool funcOprtnsFieldSpecified;
    
    private AcctId_Type acctIdField;
    
    private FuncMode_Type usrFuncAccessField;
    
    private bool usrFuncAccessFieldSpecified;
    
    public string FuncId {
        get {
            return this.funcIdField;
        }
        set {
            this.funcIdField = value;
        }
    }
    
    public string FuncNameEn {
        get {
            return this.funcNameEnField;
        }
        set {
            this.funcNameEnField = value;
        }
    }
    
    public string FuncNameAr {
        get {
            return this.funcNameArField;
        }
        set {
            this.funcNameArField = value;
        }
    }
    
    public FuncMode_Type FuncOprtns {
        get {
            return this.funcOprtnsField;
        }
        set {
            this.funcOprtnsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FuncOprtnsSpecified {
        get {
            return this.funcOprtnsFieldSpecified;
        }
        set {
            this.funcOprtnsFieldSpecified = value;
        }
    }
    
    public AcctId_Type AcctId {
        get {
            return this.acctIdField;
        }
        set {
            this.acctIdField = value;
        }
    }
    
    public FuncMode_Type UsrFuncAccess {
        get {
            return this.usrFuncAccessField;
        }
        set {
            this.usrFuncAccessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UsrFuncAccessSpecified {
        get {
            return this.usrFuncAccessFieldSpecified;
        }
        set {
            this.usrFuncAccessFieldSpecified = value;
        }
    }
}

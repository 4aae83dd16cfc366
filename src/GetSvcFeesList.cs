[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SvcFeesList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SvcFeesListRestrict_Type))]
public class SvcFeesList_Type {
    
    private SvcFeeInfo_Type[] svcFeeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SvcFeeInfo")]
    public SvcFeeInfo_Type[] SvcFeeInfo {
        get {
            return this.svcFeeInfoField;
        }
        set {
            this.svcFeeInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SvcFeeInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SvcFeeInfoRestrict_Type))]
public class SvcFeeInfo_Type {
    
    private string feeIdField;
    
    private string feeDescField;
    
    private CurAmt_Type curAmtField;
    
    public string FeeId {
        get {
            return this.feeIdField;
        }
        set {
            this.feeIdField = value;
        }
    }
    
    public string FeeDesc {
        get {
            return this.feeDescField;
        }
        set {
            this.feeDescField = value;
        }
    }
    
    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SvcFeeInfoRestrict_Type : SvcFeeInfo_Type {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SvcFeesListRestrict_Type : SvcFeesList_Type {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SbscrptnRec_Type {
    
    private string svcIdField;
    
    private string mubasherSvcIdField;
    
    private string svcNameField;
    
    private string svcTypeField;
    
    private string sbcrptnStatusField;
    
    private Flg_Type autoRenewField;
    
    private bool autoRenewFieldSpecified;
    
    private string priceIdField;
    
    private System.DateTime startDtField;
    
    private bool startDtFieldSpecified;
    
    private System.DateTime endDtField;
    
    private bool endDtFieldSpecified;
    
    private string mrktngMsgField;
    
    private SvcDurationInfo_Type[] svcDurationsListField;
    
    private UpgrdblSvcInfo_Type[] upgrdblSvcsListField;
    
    public string SvcId {
        get {
            return this.svcIdField;
        }
        set {
            this.svcIdField = value;
        }
    }
    
    public string MubasherSvcId {
        get {
            return this.mubasherSvcIdField;
        }
        set {
            this.mubasherSvcIdField = value;
        }
    }
    
    public string SvcName {
        get {
            return this.svcNameField;
        }
        set {
            this.svcNameField = value;
        }
    }
    
    public string SvcType {
        get {
            return this.svcTypeField;
        }
        set {
            this.svcTypeField = value;
        }
    }
    
    public string SbcrptnStatus {
        get {
            return this.sbcrptnStatusField;
        }
        set {
            this.sbcrptnStatusField = value;
        }
    }
    
    public Flg_Type AutoRenew {
        get {
            return this.autoRenewField;
        }
        set {
            this.autoRenewField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoRenewSpecified {
        get {
            return this.autoRenewFieldSpecified;
        }
        set {
            this.autoRenewFieldSpecified = value;
        }
    }
    
    public string PriceId {
        get {
            return this.priceIdField;
        }
        set {
            this.priceIdField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDt {
        get {
            return this.endDtField;
        }
        set {
            this.endDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDtSpecified {
        get {
            return this.endDtFieldSpecified;
        }
        set {
            this.endDtFieldSpecified = value;
        }
    }
    
    public string MrktngMsg {
        get {
            return this.mrktngMsgField;
        }
        set {
            this.mrktngMsgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("SvcDurationInfo", IsNullable=false)]
    public SvcDurationInfo_Type[] SvcDurationsList {
        get {
            return this.svcDurationsListField;
        }
        set {
            this.svcDurationsListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("UpgrdblSvcInfo", IsNullable=false)]
    public UpgrdblSvcInfo_Type[] UpgrdblSvcsList {
        get {
            return this.upgrdblSvcsListField;
        }
        set {
            this.upgrdblSvcsListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SvcDurationInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SvcDurationInfo_Type {
    
    private string durationIdField;
    
    private string durationDescField;
    
    private string numOfMonthsField;
    
    private SvcFeeInfo_Type[] svcFeesListField;
    
    public string DurationId {
        get {
            return this.durationIdField;
        }
        set {
            this.durationIdField = value;
        }
    }
    
    public string DurationDesc {
        get {
            return this.durationDescField;
        }
        set {
            this.durationDescField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfMonths {
        get {
            return this.numOfMonthsField;
        }
        set {
            this.numOfMonthsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("SvcFeeInfo", IsNullable=false)]
    public SvcFeeInfo_Type[] SvcFeesList {
        get {
            return this.svcFeesListField;
        }
        set {
            this.svcFeesListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("UpgrdblSvcInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class UpgrdblSvcInfo_Type {
    
    private string svcIdField;
    
    private string svcNameField;
    
    public string SvcId {
        get {
            return this.svcIdField;
        }
        set {
            this.svcIdField = value;
        }
    }
    
    public string SvcName {
        get {
            return this.svcNameField;
        }
        set {
            this.svcNameField = value;
        }
    }
}

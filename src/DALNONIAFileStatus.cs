[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class DALNONIAFileInfo_Type {
    
    private string fileIdField;
    
    private string fileNameField;
    
    private string dalnoNiaRqIdField;
    
    private decimal totalAmtField;
    
    private string fileStatusField;
    
    private string fileStatusDescField;
    
    private string sectorCodeField;
    
    private string dalnoNiaPmtTypeField;
    
    private string pmtRefNumField;
    
    private string createDtField;
    
    private string updateDtField;
    
    private PmtSumm_Type[] pmtSummField;
    
    public string FileId {
        get {
            return this.fileIdField;
        }
        set {
            this.fileIdField = value;
        }
    }
    
    public string FileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
        }
    }
    
    public string DALNONIARqId {
        get {
            return this.dalnoNiaRqIdField;
        }
        set {
            this.dalnoNiaRqIdField = value;
        }
    }
    
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    public string FileStatus {
        get {
            return this.fileStatusField;
        }
        set {
            this.fileStatusField = value;
        }
    }
    
    public string FileStatusDesc {
        get {
            return this.fileStatusDescField;
        }
        set {
            this.fileStatusDescField = value;
        }
    }
    
    public string SectorCode {
        get {
            return this.sectorCodeField;
        }
        set {
            this.sectorCodeField = value;
        }
    }
    
    public string DALNONIAPmtType {
        get {
            return this.dalnoNiaPmtTypeField;
        }
        set {
            this.dalnoNiaPmtTypeField = value;
        }
    }
    
    public string PmtRefNum {
        get {
            return this.pmtRefNumField;
        }
        set {
            this.pmtRefNumField = value;
        }
    }
    
    public string CreateDt {
        get {
            return this.createDtField;
        }
        set {
            this.createDtField = value;
        }
    }
    
    public string UpdateDt {
        get {
            return this.updateDtField;
        }
        set {
            this.updateDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PmtSumm")]
    public PmtSumm_Type[] PmtSumm {
        get {
            return this.pmtSummField;
        }
        set {
            this.pmtSummField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtSumm", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PmtSumm_Type {
    
    private string dalnoNiaPmtStatusField;
    
    private string dalnoNiaPmtStatusDescField;
    
    private string countField;
    
    private decimal totalAmtField;
    
    public string DALNONIAPmtStatus {
        get {
            return this.dalnoNiaPmtStatusField;
        }
        set {
            this.dalnoNiaPmtStatusField = value;
        }
    }
    
    public string DALNONIAPmtStatusDesc {
        get {
            return this.dalnoNiaPmtStatusDescField;
        }
        set {
            this.dalnoNiaPmtStatusDescField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
}

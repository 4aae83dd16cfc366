using System;
using System.ComponentModel;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ElecAddr", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ElecAddrRec_Type : object {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private string arrngmntAcctIdField;
    
    private string arrngmntAcctNumField;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string expDtHjrField;
    
    private string contactIdField;
    
    private System.DateTime startDtField;
    
    private bool startDtFieldSpecified;
    
    private string startDtHjrField;
    
    private string contactTypeCodeField;
    
    private Flg_Type isBadAddrField;
    
    private bool isBadAddrFieldSpecified;
    
    private string elecMailField;
    
    private PhoneRec_Type[] faxField;
    
    private string homePageURLField;
    
    private MobileRec_Type[] mobileField;
    
    private string pagerField;
    
    private PhoneRec_Type[] phoneField;
    
    private string preferContactTmField;
    
    private string rankField;
    
    private string recStatusCodeField;
    
    private string sWIFTCodeField;
    
    private string sWIFTCountryCodeField;
    
    private System.DateTime terminationDtField;
    
    private bool terminationDtFieldSpecified;
    
    private string terminationDtHjrField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ArrngmntAcctId {
        get {
            return this.arrngmntAcctIdField;
        }
        set {
            this.arrngmntAcctIdField = value;
        }
    }
    
    public string ArrngmntAcctNum {
        get {
            return this.arrngmntAcctNumField;
        }
        set {
            this.arrngmntAcctNumField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ContactId {
        get {
            return this.contactIdField;
        }
        set {
            this.contactIdField = value;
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
    
    public string ContactTypeCode {
        get {
            return this.contactTypeCodeField;
        }
        set {
            this.contactTypeCodeField = value;
        }
    }
    
    public Flg_Type IsBadAddr {
        get {
            return this.isBadAddrField;
        }
        set {
            this.isBadAddrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsBadAddrSpecified {
        get {
            return this.isBadAddrFieldSpecified;
        }
        set {
            this.isBadAddrFieldSpecified = value;
        }
    }
    
    public string ElecMail {
        get {
            return this.elecMailField;
        }
        set {
            this.elecMailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Fax")]
    public PhoneRec_Type[] Fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
        }
    }
    
    public string HomePageURL {
        get {
            return this.homePageURLField;
        }
        set {
            this.homePageURLField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Mobile")]
    public MobileRec_Type[] Mobile {
        get {
            return this.mobileField;
        }
        set {
            this.mobileField = value;
        }
    }
    
    public string Pager {
        get {
            return this.pagerField;
        }
        set {
            this.pagerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Phone")]
    public PhoneRec_Type[] Phone {
        get {
            return this.phoneField;
        }
        set {
            this.phoneField = value;
        }
    }
    
    public string PreferContactTm {
        get {
            return this.preferContactTmField;
        }
        set {
            this.preferContactTmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Rank {
        get {
            return this.rankField;
        }
        set {
            this.rankField = value;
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
    
    public string SWIFTCode {
        get {
            return this.sWIFTCodeField;
        }
        set {
            this.sWIFTCodeField = value;
        }
    }
    
    public string SWIFTCountryCode {
        get {
            return this.sWIFTCountryCodeField;
        }
        set {
            this.sWIFTCountryCodeField = value;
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

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("MainSbscrbr", Namespace="http://www.galdatec.com", IsNullable=false)]
public class MainSbscrbr_Type {
    
    private string identDocField;
    
    private string identDocTypeField;
    
    private string personTitleCodeField;
    
    private string personFirstNameEnField;
    
    private string personFatherNameEnField;
    
    private string personGrandFatherNameEnField;
    
    private string personFamilyNameEnField;
    
    private string personGrandGrandFatherNameEnField;
    
    private string personFirstNameArField;
    
    private string personFatherNameArField;
    
    private string personGrandFatherNameArField;
    
    private string personFamilyNameArField;
    
    private string personGrandGrandFatherNameArField;
    
    private Gender_Type genderField;
    
    private System.DateTime birthDtField;
    
    private bool birthDtFieldSpecified;
    
    private string birthDtHjrField;
    
    private string birthPlaceField;
    
    private string nationalityCodeField;
    
    private string cityField;
    
    private string countryCodeField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string addrField;
    
    private string phoneNumField;
    
    private string mobileNumField;

    public string IdentDoc {
        get {
            return this.identDocField;
        }
        set {
            this.identDocField = value;
        }
    }
    
    public string IdentDocType {
        get {
            return this.identDocTypeField;
        }
        set {
            this.identDocTypeField = value;
        }
    }
    
    public string PersonTitleCode {
        get {
            return this.personTitleCodeField;
        }
        set {
            this.personTitleCodeField = value;
        }
    }
    
    public string PersonFirstNameEn {
        get {
            return this.personFirstNameEnField;
        }
        set {
            this.personFirstNameEnField = value;
        }
    }
    
    public string PersonFatherNameEn {
        get {
            return this.personFatherNameEnField;
        }
        set {
            this.personFatherNameEnField = value;
        }
    }
    
    public string PersonGrandFatherNameEn {
        get {
            return this.personGrandFatherNameEnField;
        }
        set {
            this.personGrandFatherNameEnField = value;
        }
    }
    
    public string PersonFamilyNameEn {
        get {
            return this.personFamilyNameEnField;
        }
        set {
            this.personFamilyNameEnField = value;
        }
    }
    
    public string PersonGrandGrandFatherNameEn {
        get {
            return this.personGrandGrandFatherNameEnField;
        }
        set {
            this.personGrandGrandFatherNameEnField = value;
        }
    }
    
    public string PersonFirstNameAr {
        get {
            return this.personFirstNameArField;
        }
        set {
            this.personFirstNameArField = value;
        }
    }
    
    public string PersonFatherNameAr {
        get {
            return this.personFatherNameArField;
        }
        set {
            this.personFatherNameArField = value;
        }
    }
    
    public string PersonGrandFatherNameAr {
        get {
            return this.personGrandFatherNameArField;
        }
        set {
            this.personGrandFatherNameArField = value;
        }
    }
    
    public string PersonFamilyNameAr {
        get {
            return this.personFamilyNameArField;
        }
        set {
            this.personFamilyNameArField = value;
        }
    }
    
    public string PersonGrandGrandFatherNameAr {
        get {
            return this.personGrandGrandFatherNameArField;
        }
        set {
            this.personGrandGrandFatherNameArField = value;
        }
    }
    
    public Gender_Type Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BirthDt {
        get {
            return this.birthDtField;
        }
        set {
            this.birthDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDtSpecified {
        get {
            return this.birthDtFieldSpecified;
        }
        set {
            this.birthDtFieldSpecified = value;
        }
    }
    
    public string BirthDtHjr {
        get {
            return this.birthDtHjrField;
        }
        set {
            this.birthDtHjrField = value;
        }
    }
    
    public string BirthPlace {
        get {
            return this.birthPlaceField;
        }
        set {
            this.birthPlaceField = value;
        }
    }
    
    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
        }
    }
    
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
    
    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }
    
    public string PostalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
        }
    }
    
    public string Addr {
        get {
            return this.addrField;
        }
        set {
            this.addrField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
    
    public string MobileNum {
        get {
            return this.mobileNumField;
        }
        set {
            this.mobileNumField = value;
        }
    }
}

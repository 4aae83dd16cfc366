using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RatioRange", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RatioRange_Type {
    
    private decimal ownedUnitsField;
    
    private decimal dsrvdUnitsField;

    public decimal OwnedUnits {
        get {
            return this.ownedUnitsField;
        }
        set {
            this.ownedUnitsField = value;
        }
    }
    
    public decimal DsrvdUnits {
        get {
            return this.dsrvdUnitsField;
        }
        set {
            this.dsrvdUnitsField = value;
        }
    }
}

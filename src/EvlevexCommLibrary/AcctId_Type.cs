namespace EvlevexCommLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AcctId_Type {
        
        private string acctNumField;
        
        /// <remarks/>
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
    }
}

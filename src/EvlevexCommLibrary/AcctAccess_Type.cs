namespace EvlevexCommLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AcctAccess_Type {
        
        private string acctNumField;
        
        private Flg_Type enabledField;
        
        /// <remarks/>
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
}

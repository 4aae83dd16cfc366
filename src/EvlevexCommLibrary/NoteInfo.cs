namespace EvlevexCommLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    public partial class NoteInfo {
        
        private string cmmntsField;
        
        /// <remarks/>
        public string Cmmnts {
            get {
                return this.cmmntsField;
            }
            set {
                this.cmmntsField = value;
            }
        }
    }
}

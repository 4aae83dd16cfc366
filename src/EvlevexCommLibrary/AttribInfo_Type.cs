namespace EvlevexCommLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AttribInfo_Type {
        
        private string attribNameField;
        
        private string attribValField;
        
        /// <remarks/>
        public string AttribName {
            get {
                return this.attribNameField;
            }
            set {
                this.attribNameField = value;
            }
        }
        
        /// <remarks/>
        public string AttribVal {
            get {
                return this.attribValField;
            }
            set {
                this.attribValField = value;
            }
        }
    }
}

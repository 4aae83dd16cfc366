namespace EvlevexCommLibrary {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public enum RMType_Type {
        
        /// <remarks/>
        Primary,
        
        /// <remarks/>
        Secondary,
    }
}

#pragma warning disable 1591

namespace FusionApplicationAccelerator.PersonServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum Conjunction {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        AndNot,
        
        /// <remarks/>
        OrNot,
    }
}

#pragma warning restore 1591

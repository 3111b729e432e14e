namespace Drarotro.Ws.P6.ResourceCodeAssignment {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceCodeAssignmentFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ResourceCodeDescription,
        
        /// <remarks/>
        ResourceCodeObjectId,
        
        /// <remarks/>
        ResourceCodeTypeName,
        
        /// <remarks/>
        ResourceCodeTypeObjectId,
        
        /// <remarks/>
        ResourceCodeValue,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
    }
}

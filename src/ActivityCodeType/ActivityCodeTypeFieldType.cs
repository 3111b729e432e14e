namespace Drarotro.Ws.P6.ActivityCodeType {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityCodeTypeFieldType {
        
        CreateDate,
        
        CreateUser,
        
        EPSObjectId,
        
        IsBaseline,
        
        IsSecureCode,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        Length,
        
        Name,
        
        ObjectId,
        
        ProjectObjectId,
        
        Scope,
        
        SequenceNumber,
    }
}

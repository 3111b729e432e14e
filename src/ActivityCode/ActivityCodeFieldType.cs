namespace Drarotro.Ws.P6.ActivityCode {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCode/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityCodeFieldType {
        
        CodeTypeName,
        
        CodeTypeObjectId,
        
        CodeTypeScope,
        
        CodeValue,
        
        Color,
        
        CreateDate,
        
        CreateUser,
        
        Description,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        ObjectId,
        
        ParentObjectId,
        
        ProjectObjectId,
        
        SequenceNumber,
    }
}

namespace Drarotro.Ws.P6.ActivityOwner {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityOwnerFieldType {
        
        ActivityObjectId,
        
        CreateDate,
        
        CreateUser,
        
        IsActivityFlagged,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        ProjectObjectId,
        
        UserObjectId,
    }
}

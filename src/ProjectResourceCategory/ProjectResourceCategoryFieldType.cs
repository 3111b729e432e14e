namespace Drarotro.Ws.P6.ProjectResourceCategory {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectResourceCategoryFieldType {
        
        CreateDate,
        
        CreateUser,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        Name,
        
        ObjectId,
    }
}

namespace Drarotro.Ws.P6.ProjectCodeAssignment {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectCodeAssignmentFieldType {
        
        CreateDate,
        
        CreateUser,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        ProjectCodeDescription,
        
        ProjectCodeObjectId,
        
        ProjectCodeTypeName,
        
        ProjectCodeTypeObjectId,
        
        ProjectCodeValue,
        
        ProjectId,
        
        ProjectName,
        
        ProjectObjectId,
    }
}

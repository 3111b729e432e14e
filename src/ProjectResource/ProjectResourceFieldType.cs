namespace Drarotro.Ws.P6.ProjectResource {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectResourceFieldType {
        
        CommittedFlag,
        
        CreateDate,
        
        CreateUser,
        
        FinishDate,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        LifeOfProjectFlag,
        
        ObjectId,
        
        ProjectId,
        
        ProjectObjectId,
        
        ProjectResourceCategoryName,
        
        ProjectResourceCategoryObjectId,
        
        ResourceName,
        
        ResourceObjectId,
        
        ResourceRequest,
        
        RoleName,
        
        RoleObjectId,
        
        StartDate,
        
        Status,
        
        WBSCode,
        
        WBSObjectId,
    }
}

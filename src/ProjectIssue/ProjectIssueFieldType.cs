namespace Drarotro.Ws.P6.ProjectIssue {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectIssue/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectIssueFieldType {
        
        ActivityId,
        
        ActivityName,
        
        ActivityObjectId,
        
        ActualValue,
        
        CreateDate,
        
        CreateUser,
        
        DateIdentified,
        
        IdentifiedBy,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        LowerThreshold,
        
        Name,
        
        Notes,
        
        OBSName,
        
        OBSObjectId,
        
        ObjectId,
        
        Priority,
        
        ProjectId,
        
        ProjectName,
        
        ProjectObjectId,
        
        ProjectThresholdObjectId,
        
        RawTextNote,
        
        ResolutionDate,
        
        ResourceId,
        
        ResourceName,
        
        ResourceObjectId,
        
        Status,
        
        ThresholdParameterObjectId,
        
        UpperThreshold,
        
        WBSCode,
        
        WBSName,
        
        WBSObjectId,
    }
}

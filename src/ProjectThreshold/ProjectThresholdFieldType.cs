namespace Drarotro.Ws.P6.ProjectThreshold {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectThresholdFieldType {
        
        CreateDate,
        
        CreateUser,
        
        DetailToMonitor,
        
        FromDate,
        
        FromDateExpression,
        
        IsBaseline,
        
        IsTemplate,
        
        IssuePriority,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        LowerThreshold,
        
        OBSObjectId,
        
        ObjectId,
        
        ProjectId,
        
        ProjectObjectId,
        
        Status,
        
        ThresholdParameterObjectId,
        
        ToDate,
        
        ToDateExpression,
        
        UpperThreshold,
        
        WBSCode,
        
        WBSName,
        
        WBSObjectId,
    }
}

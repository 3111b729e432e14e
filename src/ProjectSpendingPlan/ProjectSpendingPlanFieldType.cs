namespace Drarotro.Ws.P6.ProjectSpendingPlan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectSpendingPlanFieldType {
        
        BenefitPlan,
        
        CreateDate,
        
        CreateUser,
        
        Date,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        ObjectId,
        
        ProjectId,
        
        ProjectObjectId,
        
        SpendingPlan,
        
        WBSCode,
        
        WBSName,
        
        WBSObjectId,
    }
}

namespace Drarotro.Ws.P6.ProjectResourceQuantity {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectResourceQuantityFieldType {
        
        CommittedFlag,
        
        CreateDate,
        
        CreateUser,
        
        FinancialPeriod1ObjectId,
        
        FinancialPeriod1Quantity,
        
        FinancialPeriod2ObjectId,
        
        FinancialPeriod2Quantity,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        MonthStartDate,
        
        ProjectObjectId,
        
        ProjectResourceObjectId,
        
        Quantity,
        
        ResourceObjectId,
        
        RoleObjectId,
        
        WBSObjectId,
        
        WeekStartDate,
    }
}

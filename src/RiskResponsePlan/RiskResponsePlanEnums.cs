namespace Drarotro.Ws.P6.RiskResponsePlan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
    public enum RiskResponsePlanFieldType {
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IsActive,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PlannedCost,
        
        /// <remarks/>
        PlannedFinishDate,
        
        /// <remarks/>
        PlannedStartDate,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RemainingCost,
        
        /// <remarks/>
        ResponseType,
        
        /// <remarks/>
        RiskId,
        
        /// <remarks/>
        RiskName,
        
        /// <remarks/>
        RiskObjectId,
        
        /// <remarks/>
        Score,
        
        /// <remarks/>
        ScoreColor,
        
        /// <remarks/>
        ScoreText,
        
        /// <remarks/>
        StartDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
    public enum RiskResponsePlanResponseType {
        
        /// <remarks/>
        Avoid,
        
        /// <remarks/>
        Transfer,
        
        /// <remarks/>
        Mitigate,
        
        /// <remarks/>
        Accept,
        
        /// <remarks/>
        Exploit,
        
        /// <remarks/>
        Share,
        
        /// <remarks/>
        Enhance,
    }
}

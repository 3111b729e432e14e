namespace Drarotro.Ws.P6.Risk {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public enum RiskFieldType {
        
        /// <remarks/>
        Cause,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Effect,
        
        /// <remarks/>
        Exposure,
        
        /// <remarks/>
        ExposureFinishDate,
        
        /// <remarks/>
        ExposureStartDate,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IdentifiedByResourceId,
        
        /// <remarks/>
        IdentifiedByResourceName,
        
        /// <remarks/>
        IdentifiedByResourceObjectId,
        
        /// <remarks/>
        IdentifiedDate,
        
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
        Note,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ResponseTotalCost,
        
        /// <remarks/>
        RiskCategoryName,
        
        /// <remarks/>
        RiskCategoryObjectId,
        
        /// <remarks/>
        Score,
        
        /// <remarks/>
        ScoreColor,
        
        /// <remarks/>
        ScoreText,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        Type,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public enum RiskStatus {
        
        /// <remarks/>
        Proposed,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Managed,
        
        /// <remarks/>
        Closed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public enum RiskType {
        
        /// <remarks/>
        Threat,
        
        /// <remarks/>
        Opportunity,
    }
}

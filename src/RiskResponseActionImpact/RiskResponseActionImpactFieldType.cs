namespace Drarotro.Ws.P6.RiskResponseActionImpact {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")]
    public enum RiskResponseActionImpactFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RiskResponseActionId,
        
        /// <remarks/>
        RiskResponseActionName,
        
        /// <remarks/>
        RiskResponseActionObjectId,
        
        /// <remarks/>
        RiskThresholdLevelCode,
        
        /// <remarks/>
        RiskThresholdLevelName,
        
        /// <remarks/>
        RiskThresholdLevelObjectId,
        
        /// <remarks/>
        RiskThresholdName,
        
        /// <remarks/>
        RiskThresholdObjectId,
    }
}

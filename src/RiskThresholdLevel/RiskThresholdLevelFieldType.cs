namespace Drarotro.Ws.P6.RiskThresholdLevel {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")]
    public enum RiskThresholdLevelFieldType {
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        CostRange,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Level,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProbabilityRange,
        
        /// <remarks/>
        Range,
        
        /// <remarks/>
        RiskThresholdName,
        
        /// <remarks/>
        RiskThresholdObjectId,
        
        /// <remarks/>
        ScheduleRange,
        
        /// <remarks/>
        ToleranceRange,
    }
}

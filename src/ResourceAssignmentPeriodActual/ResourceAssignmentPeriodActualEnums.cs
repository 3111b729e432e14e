namespace Drarotro.Ws.P6.ResourceAssignmentPeriodActual {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
    public enum ResourceAssignmentPeriodActualFieldType {
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FinancialPeriodObjectId,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ResourceAssignmentObjectId,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
    public enum ResourceAssignmentPeriodActualResourceType {
        
        /// <remarks/>
        Labor,
        
        /// <remarks/>
        Nonlabor,
        
        /// <remarks/>
        Material,
    }
}

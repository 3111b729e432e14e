namespace Drarotro.Ws.P6.ProjectIssue {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectIssue/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectIssuePriority {
        
        Top,
        
        High,
        
        Normal,
        
        Low,
        
        Lowest,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectIssue/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectIssueStatus {
        
        Open,
        
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold,
        
        Closed,
    }
}

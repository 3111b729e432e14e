namespace Drarotro.Ws.P6.Activity {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityPercentCompleteType {
        
        Physical,
        
        Duration,
        
        Units,
    }
}

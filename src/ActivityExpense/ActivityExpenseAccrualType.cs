namespace Drarotro.Ws.P6.ActivityExpense {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityExpense/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityExpenseAccrualType {
        
        [System.Xml.Serialization.XmlEnumAttribute("Start of Activity")]
        StartofActivity,
        
        [System.Xml.Serialization.XmlEnumAttribute("End of Activity")]
        EndofActivity,
        
        [System.Xml.Serialization.XmlEnumAttribute("Uniform Over Activity")]
        UniformOverActivity,
    }
}

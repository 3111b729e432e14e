namespace Drarotro.Ws.P6.Activity {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivitySecondaryConstraintType {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute("Start On")]
        StartOn,
        
        [System.Xml.Serialization.XmlEnumAttribute("Start On or Before")]
        StartOnorBefore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Start On or After")]
        StartOnorAfter,
        
        [System.Xml.Serialization.XmlEnumAttribute("Finish On")]
        FinishOn,
        
        [System.Xml.Serialization.XmlEnumAttribute("Finish On or Before")]
        FinishOnorBefore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Finish On or After")]
        FinishOnorAfter,
        
        [System.Xml.Serialization.XmlEnumAttribute("As Late As Possible")]
        AsLateAsPossible,
        
        [System.Xml.Serialization.XmlEnumAttribute("Mandatory Start")]
        MandatoryStart,
        
        [System.Xml.Serialization.XmlEnumAttribute("Mandatory Finish")]
        MandatoryFinish,
    }
}

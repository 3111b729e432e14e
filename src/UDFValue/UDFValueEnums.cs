namespace Drarotro.Ws.P6.UDFValue {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public enum UDFValueFieldType {
        
        /// <remarks/>
        CodeValue,
        
        /// <remarks/>
        ConditionalIndicator,
        
        /// <remarks/>
        Cost,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Double,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        ForeignObjectId,
        
        /// <remarks/>
        Indicator,
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        IsUDFTypeCalculated,
        
        /// <remarks/>
        IsUDFTypeConditional,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        UDFCodeObjectId,
        
        /// <remarks/>
        UDFTypeDataType,
        
        /// <remarks/>
        UDFTypeObjectId,
        
        /// <remarks/>
        UDFTypeSubjectArea,
        
        /// <remarks/>
        UDFTypeTitle,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public enum CalculatedUDFValueFieldType {
        
        /// <remarks/>
        ConditionalIndicator,
        
        /// <remarks/>
        Cost,
        
        /// <remarks/>
        Double,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        CalculatedUDFTypeDataType,
        
        /// <remarks/>
        UDFTypeObjectId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public enum UDFValueIndicator {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Red,
        
        /// <remarks/>
        Yellow,
        
        /// <remarks/>
        Green,
        
        /// <remarks/>
        Blue,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public enum UDFValueUDFTypeDataType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start Date")]
        StartDate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish Date")]
        FinishDate,
        
        /// <remarks/>
        Cost,
        
        /// <remarks/>
        Double,
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        Indicator,
        
        /// <remarks/>
        Code,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public enum ReadCalculatedUDFValuesResponseCalculatedUDFValueCalculatedUDFTypeDataType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start Date")]
        StartDate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish Date")]
        FinishDate,
        
        /// <remarks/>
        Cost,
        
        /// <remarks/>
        Double,
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        Indicator,
        
        /// <remarks/>
        Code,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public enum UDFValueUDFTypeSubjectArea {
        
        /// <remarks/>
        Activity,
        
        /// <remarks/>
        ActivityExpense,
        
        /// <remarks/>
        ActivityStep,
        
        /// <remarks/>
        ActivityStepTemplateItem,
        
        /// <remarks/>
        Document,
        
        /// <remarks/>
        EPS,
        
        /// <remarks/>
        Project,
        
        /// <remarks/>
        ProjectIssue,
        
        /// <remarks/>
        Resource,
        
        /// <remarks/>
        ResourceAssignment,
        
        /// <remarks/>
        Risk,
        
        /// <remarks/>
        WBS,
    }
}

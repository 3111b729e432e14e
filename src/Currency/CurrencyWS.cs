using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Currency {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateCurrenciesCompletedEventHandler(object sender, CreateCurrenciesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Currency/V1")]
    public enum CurrencyDecimalSymbol {
        
        /// <remarks/>
        Period,
        
        /// <remarks/>
        Comma,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Currency/V1")]
    public enum CurrencyDigitGroupingSymbol {
        
        /// <remarks/>
        Period,
        
        /// <remarks/>
        Comma,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Currency/V1")]
    public enum CurrencyFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DecimalPlaces,
        
        /// <remarks/>
        DecimalSymbol,
        
        /// <remarks/>
        DigitGroupingSymbol,
        
        /// <remarks/>
        ExchangeRate,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IsBaseCurrency,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        NegativeSymbol,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PositiveSymbol,
        
        /// <remarks/>
        Symbol,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Currency/V1")]
    [System.SerializableAttribute()]
    public enum CurrencyNegativeSymbol {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(#1.1)")]
        Item11,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-#1.1")]
        Item111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("#-1.1")]
        Item112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("#1.1-")]
        Item113,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(1.1#)")]
        Item114,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-1.1#")]
        Item115,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1-#")]
        Item116,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1#-")]
        Item117,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-1.1 #")]
        Item118,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("-# 1.1")]
        Item119,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1 #-")]
        Item1110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("# 1.1-")]
        Item1111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("# -1.1")]
        Item1112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1- #")]
        Item1113,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(# 1.1)")]
        Item1114,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(1.1 #)")]
        Item1115,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Currency/V1")]
    [System.SerializableAttribute()]
    public enum CurrencyPositiveSymbol {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("#1.1")]
        Item11,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1#")]
        Item111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("# 1.1")]
        Item112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1 #")]
        Item113,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteCurrenciesCompletedEventHandler(object sender, DeleteCurrenciesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadCurrenciesCompletedEventHandler(object sender, ReadCurrenciesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateCurrenciesCompletedEventHandler(object sender, UpdateCurrenciesCompletedEventArgs e);
}

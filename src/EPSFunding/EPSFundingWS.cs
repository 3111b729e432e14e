using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPSFunding {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateEPSFundingsCompletedEventHandler(object sender, CreateEPSFundingsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteEPSFundingsCompletedEventHandler(object sender, DeleteEPSFundingsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")]
    [System.SerializableAttribute()]
    public enum EPSFundingFieldType {
        
        /// <remarks/>
        Amount,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        EPSId,
        
        /// <remarks/>
        EPSName,
        
        /// <remarks/>
        EPSObjectId,
        
        /// <remarks/>
        FundShare,
        
        /// <remarks/>
        FundingSourceObjectId,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSFundingsCompletedEventHandler(object sender, ReadEPSFundingsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateEPSFundingsCompletedEventHandler(object sender, UpdateEPSFundingsCompletedEventArgs e);
}

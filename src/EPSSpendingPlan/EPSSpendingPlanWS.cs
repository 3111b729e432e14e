using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPSSpendingPlan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateEPSSpendingPlansCompletedEventHandler(object sender, CreateEPSSpendingPlansCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteEPSSpendingPlansCompletedEventHandler(object sender, DeleteEPSSpendingPlansCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")]
    [System.SerializableAttribute()]
    public enum EPSSpendingPlanFieldType {
        
        /// <remarks/>
        BenefitPlan,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        EPSId,
        
        /// <remarks/>
        EPSName,
        
        /// <remarks/>
        EPSObjectId,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SpendingPlan,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSSpendingPlansCompletedEventHandler(object sender, ReadEPSSpendingPlansCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateEPSSpendingPlansCompletedEventHandler(object sender, UpdateEPSSpendingPlansCompletedEventArgs e);
}

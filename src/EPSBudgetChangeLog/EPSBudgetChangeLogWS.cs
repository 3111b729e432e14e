using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPSBudgetChangeLog {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateEPSBudgetChangeLogsCompletedEventHandler(object sender, CreateEPSBudgetChangeLogsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteEPSBudgetChangeLogsCompletedEventHandler(object sender, DeleteEPSBudgetChangeLogsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
    [System.SerializableAttribute()]
    public enum EPSBudgetChangeLogFieldType {
        
        /// <remarks/>
        Amount,
        
        /// <remarks/>
        ChangeNumber,
        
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
        Reason,
        
        /// <remarks/>
        Responsible,
        
        /// <remarks/>
        Status,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
    [System.SerializableAttribute()]
    public enum EPSBudgetChangeLogStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Not Approved")]
        NotApproved,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSBudgetChangeLogsCompletedEventHandler(object sender, ReadEPSBudgetChangeLogsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateEPSBudgetChangeLogsCompletedEventHandler(object sender, UpdateEPSBudgetChangeLogsCompletedEventArgs e);
}

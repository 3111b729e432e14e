using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Export {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    [System.SerializableAttribute()]
    public enum ActivityCodeFieldType {
        
        /// <remarks/>
        CodeTypeName,
        
        /// <remarks/>
        CodeTypeObjectId,
        
        /// <remarks/>
        CodeTypeScope,
        
        /// <remarks/>
        CodeValue,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    [System.SerializableAttribute()]
    public enum ActivityCodeTypeFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        EPSObjectId,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsSecureCode,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Length,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        Scope,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    [System.SerializableAttribute()]
    public enum ActivityExpenseFieldType {
        
        /// <remarks/>
        AccrualType,
        
        /// <remarks/>
        ActivityId,
        
        /// <remarks/>
        ActivityName,
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        AtCompletionCost,
        
        /// <remarks/>
        AtCompletionUnits,
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CostAccountId,
        
        /// <remarks/>
        CostAccountName,
        
        /// <remarks/>
        CostAccountObjectId,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DocumentNumber,
        
        /// <remarks/>
        ExpenseCategoryName,
        
        /// <remarks/>
        ExpenseCategoryObjectId,
        
        /// <remarks/>
        ExpenseDescription,
        
        /// <remarks/>
        ExpenseItem,
        
        /// <remarks/>
        ExpensePercentComplete,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OverBudget,
        
        /// <remarks/>
        PlannedCost,
        
        /// <remarks/>
        PlannedUnits,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RemainingCost,
        
        /// <remarks/>
        RemainingUnits,
        
        /// <remarks/>
        UnitOfMeasure,
        
        /// <remarks/>
        Vendor,
        
        /// <remarks/>
        WBSObjectId,
    }
}

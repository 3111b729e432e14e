namespace Drarotro.Ws.P6.ActivityExpense {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityExpense/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityExpenseFieldType {
        
        AccrualType,
        
        ActivityId,
        
        ActivityName,
        
        ActivityObjectId,
        
        ActualCost,
        
        ActualUnits,
        
        AtCompletionCost,
        
        AtCompletionUnits,
        
        AutoComputeActuals,
        
        CostAccountId,
        
        CostAccountName,
        
        CostAccountObjectId,
        
        CreateDate,
        
        CreateUser,
        
        DocumentNumber,
        
        ExpenseCategoryName,
        
        ExpenseCategoryObjectId,
        
        ExpenseDescription,
        
        ExpenseItem,
        
        ExpensePercentComplete,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        ObjectId,
        
        OverBudget,
        
        PlannedCost,
        
        PlannedUnits,
        
        PricePerUnit,
        
        ProjectId,
        
        ProjectObjectId,
        
        RemainingCost,
        
        RemainingUnits,
        
        UnitOfMeasure,
        
        Vendor,
        
        WBSObjectId,
    }
}

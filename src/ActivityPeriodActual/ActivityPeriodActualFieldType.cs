namespace Drarotro.Ws.P6.ActivityPeriodActual {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityPeriodActualFieldType {
        
        ActivityObjectId,
        
        ActualExpenseCost,
        
        ActualLaborCost,
        
        ActualLaborUnits,
        
        ActualMaterialCost,
        
        ActualNonLaborCost,
        
        ActualNonLaborUnits,
        
        CreateDate,
        
        CreateUser,
        
        EarnedValueCost,
        
        EarnedValueLaborUnits,
        
        FinancialPeriodObjectId,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        PlannedValueCost,
        
        PlannedValueLaborUnits,
        
        ProjectObjectId,
        
        WBSObjectId,
    }
}

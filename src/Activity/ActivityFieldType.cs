namespace Drarotro.Ws.P6.Activity {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityFieldType {
        
        AccountingVariance,
        
        AccountingVarianceLaborUnits,
        
        ActualDuration,
        
        ActualExpenseCost,
        
        ActualFinishDate,
        
        ActualLaborCost,
        
        ActualLaborUnits,
        
        ActualMaterialCost,
        
        ActualNonLaborCost,
        
        ActualNonLaborUnits,
        
        ActualStartDate,
        
        ActualThisPeriodLaborCost,
        
        ActualThisPeriodLaborUnits,
        
        ActualThisPeriodMaterialCost,
        
        ActualThisPeriodNonLaborCost,
        
        ActualThisPeriodNonLaborUnits,
        
        ActualTotalCost,
        
        ActualTotalUnits,
        
        AtCompletionDuration,
        
        AtCompletionExpenseCost,
        
        AtCompletionLaborCost,
        
        AtCompletionLaborUnits,
        
        AtCompletionLaborUnitsVariance,
        
        AtCompletionMaterialCost,
        
        AtCompletionNonLaborCost,
        
        AtCompletionNonLaborUnits,
        
        AtCompletionTotalCost,
        
        AtCompletionTotalUnits,
        
        AtCompletionVariance,
        
        AutoComputeActuals,
        
        Baseline1Duration,
        
        Baseline1FinishDate,
        
        Baseline1PlannedDuration,
        
        Baseline1PlannedExpenseCost,
        
        Baseline1PlannedLaborCost,
        
        Baseline1PlannedLaborUnits,
        
        Baseline1PlannedMaterialCost,
        
        Baseline1PlannedNonLaborCost,
        
        Baseline1PlannedNonLaborUnits,
        
        Baseline1PlannedTotalCost,
        
        Baseline1StartDate,
        
        BaselineDuration,
        
        BaselineFinishDate,
        
        BaselinePlannedDuration,
        
        BaselinePlannedExpenseCost,
        
        BaselinePlannedLaborCost,
        
        BaselinePlannedLaborUnits,
        
        BaselinePlannedMaterialCost,
        
        BaselinePlannedNonLaborCost,
        
        BaselinePlannedNonLaborUnits,
        
        BaselinePlannedTotalCost,
        
        BaselineStartDate,
        
        BudgetAtCompletion,
        
        CalendarName,
        
        CalendarObjectId,
        
        CostPercentComplete,
        
        CostPercentOfPlanned,
        
        CostPerformanceIndex,
        
        CostPerformanceIndexLaborUnits,
        
        CostVariance,
        
        CostVarianceIndex,
        
        CostVarianceIndexLaborUnits,
        
        CostVarianceLaborUnits,
        
        CreateDate,
        
        CreateUser,
        
        DataDate,
        
        Duration1Variance,
        
        DurationPercentComplete,
        
        DurationPercentOfPlanned,
        
        DurationType,
        
        DurationVariance,
        
        EarlyFinishDate,
        
        EarlyStartDate,
        
        EarnedValueCost,
        
        EarnedValueLaborUnits,
        
        EstimateAtCompletionCost,
        
        EstimateAtCompletionLaborUnits,
        
        EstimateToComplete,
        
        EstimateToCompleteLaborUnits,
        
        ExpectedFinishDate,
        
        ExpenseCost1Variance,
        
        ExpenseCostPercentComplete,
        
        ExpenseCostVariance,
        
        ExternalEarlyStartDate,
        
        ExternalLateFinishDate,
        
        Feedback,
        
        FinishDate,
        
        FinishDate1Variance,
        
        FinishDateVariance,
        
        FloatPath,
        
        FloatPathOrder,
        
        FreeFloat,
        
        GUID,
        
        HasFutureBucketData,
        
        Id,
        
        IsBaseline,
        
        IsCritical,
        
        IsLongestPath,
        
        IsNewFeedback,
        
        IsTemplate,
        
        LaborCost1Variance,
        
        LaborCostPercentComplete,
        
        LaborCostVariance,
        
        LaborUnits1Variance,
        
        LaborUnitsPercentComplete,
        
        LaborUnitsVariance,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        LateFinishDate,
        
        LateStartDate,
        
        LevelingPriority,
        
        LocationName,
        
        LocationObjectId,
        
        MaterialCost1Variance,
        
        MaterialCostPercentComplete,
        
        MaterialCostVariance,
        
        Name,
        
        NonLaborCost1Variance,
        
        NonLaborCostPercentComplete,
        
        NonLaborCostVariance,
        
        NonLaborUnits1Variance,
        
        NonLaborUnitsPercentComplete,
        
        NonLaborUnitsVariance,
        
        NotesToResources,
        
        ObjectId,
        
        PercentComplete,
        
        PercentCompleteType,
        
        PerformancePercentComplete,
        
        PhysicalPercentComplete,
        
        PlannedDuration,
        
        PlannedExpenseCost,
        
        PlannedFinishDate,
        
        PlannedLaborCost,
        
        PlannedLaborUnits,
        
        PlannedMaterialCost,
        
        PlannedNonLaborCost,
        
        PlannedNonLaborUnits,
        
        PlannedStartDate,
        
        PlannedTotalCost,
        
        PlannedTotalUnits,
        
        PlannedValueCost,
        
        PlannedValueLaborUnits,
        
        PrimaryConstraintDate,
        
        PrimaryConstraintType,
        
        PrimaryResourceId,
        
        PrimaryResourceName,
        
        PrimaryResourceObjectId,
        
        ProjectId,
        
        ProjectName,
        
        ProjectObjectId,
        
        RemainingDuration,
        
        RemainingEarlyFinishDate,
        
        RemainingEarlyStartDate,
        
        RemainingExpenseCost,
        
        RemainingFloat,
        
        RemainingLaborCost,
        
        RemainingLaborUnits,
        
        RemainingLateFinishDate,
        
        RemainingLateStartDate,
        
        RemainingMaterialCost,
        
        RemainingNonLaborCost,
        
        RemainingNonLaborUnits,
        
        RemainingTotalCost,
        
        RemainingTotalUnits,
        
        ResumeDate,
        
        ReviewFinishDate,
        
        ReviewRequired,
        
        ReviewStatus,
        
        SchedulePercentComplete,
        
        SchedulePerformanceIndex,
        
        SchedulePerformanceIndexLaborUnits,
        
        ScheduleVariance,
        
        ScheduleVarianceIndex,
        
        ScheduleVarianceIndexLaborUnits,
        
        ScheduleVarianceLaborUnits,
        
        SecondaryConstraintDate,
        
        SecondaryConstraintType,
        
        StartDate,
        
        StartDate1Variance,
        
        StartDateVariance,
        
        Status,
        
        SuspendDate,
        
        ToCompletePerformanceIndex,
        
        TotalCost1Variance,
        
        TotalCostVariance,
        
        TotalFloat,
        
        Type,
        
        UnitsPercentComplete,
        
        WBSCode,
        
        WBSName,
        
        WBSObjectId,
    }
}

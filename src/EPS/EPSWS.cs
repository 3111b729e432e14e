using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateEPSCompletedEventHandler(object sender, CreateEPSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteEPSCompletedEventHandler(object sender, DeleteEPSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
    [System.SerializableAttribute()]
    public enum EPSFieldType {
        
        /// <remarks/>
        AnticipatedFinishDate,
        
        /// <remarks/>
        AnticipatedStartDate,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CurrentBudget,
        
        /// <remarks/>
        CurrentVariance,
        
        /// <remarks/>
        DistributedCurrentBudget,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IndependentETCLaborUnits,
        
        /// <remarks/>
        IndependentETCTotalCost,
        
        /// <remarks/>
        LastSummarizedDate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        OBSName,
        
        /// <remarks/>
        OBSObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OriginalBudget,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        PlannedStartDate,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProposedBudget,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        SummaryAccountingVarianceByCost,
        
        /// <remarks/>
        SummaryAccountingVarianceByLaborUnits,
        
        /// <remarks/>
        SummaryActivityCount,
        
        /// <remarks/>
        SummaryActualDuration,
        
        /// <remarks/>
        SummaryActualExpenseCost,
        
        /// <remarks/>
        SummaryActualFinishDate,
        
        /// <remarks/>
        SummaryActualLaborCost,
        
        /// <remarks/>
        SummaryActualLaborUnits,
        
        /// <remarks/>
        SummaryActualMaterialCost,
        
        /// <remarks/>
        SummaryActualNonLaborCost,
        
        /// <remarks/>
        SummaryActualNonLaborUnits,
        
        /// <remarks/>
        SummaryActualStartDate,
        
        /// <remarks/>
        SummaryActualThisPeriodCost,
        
        /// <remarks/>
        SummaryActualThisPeriodLaborCost,
        
        /// <remarks/>
        SummaryActualThisPeriodLaborUnits,
        
        /// <remarks/>
        SummaryActualThisPeriodMaterialCost,
        
        /// <remarks/>
        SummaryActualThisPeriodNonLaborCost,
        
        /// <remarks/>
        SummaryActualThisPeriodNonLaborUnits,
        
        /// <remarks/>
        SummaryActualTotalCost,
        
        /// <remarks/>
        SummaryActualValueByCost,
        
        /// <remarks/>
        SummaryActualValueByLaborUnits,
        
        /// <remarks/>
        SummaryAtCompletionDuration,
        
        /// <remarks/>
        SummaryAtCompletionExpenseCost,
        
        /// <remarks/>
        SummaryAtCompletionLaborCost,
        
        /// <remarks/>
        SummaryAtCompletionLaborUnits,
        
        /// <remarks/>
        SummaryAtCompletionMaterialCost,
        
        /// <remarks/>
        SummaryAtCompletionNonLaborCost,
        
        /// <remarks/>
        SummaryAtCompletionNonLaborUnits,
        
        /// <remarks/>
        SummaryAtCompletionTotalCost,
        
        /// <remarks/>
        SummaryAtCompletionTotalCostVariance,
        
        /// <remarks/>
        SummaryBaselineCompletedActivityCount,
        
        /// <remarks/>
        SummaryBaselineDuration,
        
        /// <remarks/>
        SummaryBaselineExpenseCost,
        
        /// <remarks/>
        SummaryBaselineFinishDate,
        
        /// <remarks/>
        SummaryBaselineInProgressActivityCount,
        
        /// <remarks/>
        SummaryBaselineLaborCost,
        
        /// <remarks/>
        SummaryBaselineLaborUnits,
        
        /// <remarks/>
        SummaryBaselineMaterialCost,
        
        /// <remarks/>
        SummaryBaselineNonLaborCost,
        
        /// <remarks/>
        SummaryBaselineNonLaborUnits,
        
        /// <remarks/>
        SummaryBaselineNotStartedActivityCount,
        
        /// <remarks/>
        SummaryBaselineStartDate,
        
        /// <remarks/>
        SummaryBaselineTotalCost,
        
        /// <remarks/>
        SummaryBudgetAtCompletionByCost,
        
        /// <remarks/>
        SummaryBudgetAtCompletionByLaborUnits,
        
        /// <remarks/>
        SummaryCompletedActivityCount,
        
        /// <remarks/>
        SummaryCostPercentComplete,
        
        /// <remarks/>
        SummaryCostPercentOfPlanned,
        
        /// <remarks/>
        SummaryCostPerformanceIndexByCost,
        
        /// <remarks/>
        SummaryCostPerformanceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryCostVarianceByCost,
        
        /// <remarks/>
        SummaryCostVarianceByLaborUnits,
        
        /// <remarks/>
        SummaryCostVarianceIndex,
        
        /// <remarks/>
        SummaryCostVarianceIndexByCost,
        
        /// <remarks/>
        SummaryCostVarianceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryDurationPercentComplete,
        
        /// <remarks/>
        SummaryDurationPercentOfPlanned,
        
        /// <remarks/>
        SummaryDurationVariance,
        
        /// <remarks/>
        SummaryEarnedValueByCost,
        
        /// <remarks/>
        SummaryEarnedValueByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateAtCompletionByCost,
        
        /// <remarks/>
        SummaryEstimateAtCompletionByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateAtCompletionHighPercentByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateAtCompletionLowPercentByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateToCompleteByCost,
        
        /// <remarks/>
        SummaryEstimateToCompleteByLaborUnits,
        
        /// <remarks/>
        SummaryExpenseCostPercentComplete,
        
        /// <remarks/>
        SummaryExpenseCostVariance,
        
        /// <remarks/>
        SummaryFinishDateVariance,
        
        /// <remarks/>
        SummaryInProgressActivityCount,
        
        /// <remarks/>
        SummaryLaborCostPercentComplete,
        
        /// <remarks/>
        SummaryLaborCostVariance,
        
        /// <remarks/>
        SummaryLaborUnitsPercentComplete,
        
        /// <remarks/>
        SummaryLaborUnitsVariance,
        
        /// <remarks/>
        SummaryMaterialCostPercentComplete,
        
        /// <remarks/>
        SummaryMaterialCostVariance,
        
        /// <remarks/>
        SummaryNonLaborCostPercentComplete,
        
        /// <remarks/>
        SummaryNonLaborCostVariance,
        
        /// <remarks/>
        SummaryNonLaborUnitsPercentComplete,
        
        /// <remarks/>
        SummaryNonLaborUnitsVariance,
        
        /// <remarks/>
        SummaryNotStartedActivityCount,
        
        /// <remarks/>
        SummaryPerformancePercentCompleteByCost,
        
        /// <remarks/>
        SummaryPerformancePercentCompleteByLaborUnits,
        
        /// <remarks/>
        SummaryPlannedCost,
        
        /// <remarks/>
        SummaryPlannedDuration,
        
        /// <remarks/>
        SummaryPlannedExpenseCost,
        
        /// <remarks/>
        SummaryPlannedFinishDate,
        
        /// <remarks/>
        SummaryPlannedLaborCost,
        
        /// <remarks/>
        SummaryPlannedLaborUnits,
        
        /// <remarks/>
        SummaryPlannedMaterialCost,
        
        /// <remarks/>
        SummaryPlannedNonLaborCost,
        
        /// <remarks/>
        SummaryPlannedNonLaborUnits,
        
        /// <remarks/>
        SummaryPlannedStartDate,
        
        /// <remarks/>
        SummaryPlannedValueByCost,
        
        /// <remarks/>
        SummaryPlannedValueByLaborUnits,
        
        /// <remarks/>
        SummaryProgressFinishDate,
        
        /// <remarks/>
        SummaryRemainingDuration,
        
        /// <remarks/>
        SummaryRemainingExpenseCost,
        
        /// <remarks/>
        SummaryRemainingFinishDate,
        
        /// <remarks/>
        SummaryRemainingLaborCost,
        
        /// <remarks/>
        SummaryRemainingLaborUnits,
        
        /// <remarks/>
        SummaryRemainingMaterialCost,
        
        /// <remarks/>
        SummaryRemainingNonLaborCost,
        
        /// <remarks/>
        SummaryRemainingNonLaborUnits,
        
        /// <remarks/>
        SummaryRemainingStartDate,
        
        /// <remarks/>
        SummaryRemainingTotalCost,
        
        /// <remarks/>
        SummarySchedulePercentComplete,
        
        /// <remarks/>
        SummarySchedulePercentCompleteByLaborUnits,
        
        /// <remarks/>
        SummarySchedulePerformanceIndexByCost,
        
        /// <remarks/>
        SummarySchedulePerformanceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryScheduleVarianceByCost,
        
        /// <remarks/>
        SummaryScheduleVarianceByLaborUnits,
        
        /// <remarks/>
        SummaryScheduleVarianceIndex,
        
        /// <remarks/>
        SummaryScheduleVarianceIndexByCost,
        
        /// <remarks/>
        SummaryScheduleVarianceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryStartDateVariance,
        
        /// <remarks/>
        SummaryToCompletePerformanceIndexByCost,
        
        /// <remarks/>
        SummaryTotalCostVariance,
        
        /// <remarks/>
        SummaryTotalFloat,
        
        /// <remarks/>
        SummaryUnitsPercentComplete,
        
        /// <remarks/>
        SummaryVarianceAtCompletionByLaborUnits,
        
        /// <remarks/>
        TotalBenefitPlan,
        
        /// <remarks/>
        TotalBenefitPlanTally,
        
        /// <remarks/>
        TotalFunding,
        
        /// <remarks/>
        TotalSpendingPlan,
        
        /// <remarks/>
        TotalSpendingPlanTally,
        
        /// <remarks/>
        UnallocatedBudget,
        
        /// <remarks/>
        UndistributedCurrentVariance,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSCompletedEventHandler(object sender, ReadEPSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSPathCompletedEventHandler(object sender, ReadEPSPathCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectEPSPathCompletedEventHandler(object sender, ReadProjectEPSPathCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateEPSCompletedEventHandler(object sender, UpdateEPSCompletedEventArgs e);
}

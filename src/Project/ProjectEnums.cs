namespace Drarotro.Ws.P6.Project {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectActivityDefaultActivityType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Task Dependent")]
        TaskDependent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Resource Dependent")]
        ResourceDependent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Level of Effort")]
        LevelofEffort,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start Milestone")]
        StartMilestone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish Milestone")]
        FinishMilestone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WBS Summary")]
        WBSSummary,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectActivityDefaultDurationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Units/Time")]
        FixedUnitsTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Duration and Units/Time")]
        FixedDurationandUnitsTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Units")]
        FixedUnits,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Duration and Units")]
        FixedDurationandUnits,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectActivityDefaultPercentCompleteType {
        
        /// <remarks/>
        Physical,
        
        /// <remarks/>
        Duration,
        
        /// <remarks/>
        Units,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectAssignmentDefaultRateType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit")]
        PriceUnit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 2")]
        PriceUnit2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 3")]
        PriceUnit3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 4")]
        PriceUnit4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 5")]
        PriceUnit5,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectCriticalActivityPathType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Critical Float")]
        CriticalFloat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Longest Path")]
        LongestPath,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectDefaultPriceTimeUnits {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        Hour,
        
        /// <remarks/>
        Day,
        
        /// <remarks/>
        Week,
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Year,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Days Hours")]
        DaysHours,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hours Minutes")]
        HoursMinutes,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectDiscountApplicationPeriod {
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Quarter,
        
        /// <remarks/>
        Year,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectEarnedValueComputeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Activity Percent Complete")]
        ActivityPercentComplete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0 / 100")]
        Item0100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("50 / 50")]
        Item5050,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Custom Percent Complete")]
        CustomPercentComplete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WBS Milestones Percent Complete")]
        WBSMilestonesPercentComplete,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectEarnedValueETCComputeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ETC = Remaining Cost for Activity")]
        ETCRemainingCostforActivity,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = 1")]
        PF1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = Custom Value")]
        PFCustomValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = 1 / CPI")]
        PF1CPI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = 1 / (CPI * SPI)")]
        PF1CPISPI,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    public enum ProjectFieldType {
        
        /// <remarks/>
        ActivityDefaultActivityType,
        
        /// <remarks/>
        ActivityDefaultCalendarObjectId,
        
        /// <remarks/>
        ActivityDefaultCostAccountObjectId,
        
        /// <remarks/>
        ActivityDefaultDurationType,
        
        /// <remarks/>
        ActivityDefaultPercentCompleteType,
        
        /// <remarks/>
        ActivityDefaultPricePerUnit,
        
        /// <remarks/>
        ActivityDefaultReviewRequired,
        
        /// <remarks/>
        ActivityIdBasedOnSelectedActivity,
        
        /// <remarks/>
        ActivityIdIncrement,
        
        /// <remarks/>
        ActivityIdPrefix,
        
        /// <remarks/>
        ActivityIdSuffix,
        
        /// <remarks/>
        ActivityPercentCompleteBasedOnActivitySteps,
        
        /// <remarks/>
        AddActualToRemaining,
        
        /// <remarks/>
        AddedBy,
        
        /// <remarks/>
        AllowNegativeActualUnitsFlag,
        
        /// <remarks/>
        AllowStatusReview,
        
        /// <remarks/>
        AnnualDiscountRate,
        
        /// <remarks/>
        AnticipatedFinishDate,
        
        /// <remarks/>
        AnticipatedStartDate,
        
        /// <remarks/>
        AssignmentDefaultDrivingFlag,
        
        /// <remarks/>
        AssignmentDefaultRateType,
        
        /// <remarks/>
        CheckOutDate,
        
        /// <remarks/>
        CheckOutStatus,
        
        /// <remarks/>
        CheckOutUserObjectId,
        
        /// <remarks/>
        ContainsSummaryData,
        
        /// <remarks/>
        ContractManagementGroupName,
        
        /// <remarks/>
        ContractManagementProjectName,
        
        /// <remarks/>
        CostQuantityRecalculateFlag,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CriticalActivityFloatLimit,
        
        /// <remarks/>
        CriticalActivityPathType,
        
        /// <remarks/>
        CurrentBaselineProjectObjectId,
        
        /// <remarks/>
        CurrentBudget,
        
        /// <remarks/>
        CurrentVariance,
        
        /// <remarks/>
        DataDate,
        
        /// <remarks/>
        DateAdded,
        
        /// <remarks/>
        DefaultPriceTimeUnits,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        DiscountApplicationPeriod,
        
        /// <remarks/>
        DistributedCurrentBudget,
        
        /// <remarks/>
        EarnedValueComputeType,
        
        /// <remarks/>
        EarnedValueETCComputeType,
        
        /// <remarks/>
        EarnedValueETCUserValue,
        
        /// <remarks/>
        EarnedValueUserPercent,
        
        /// <remarks/>
        EnablePublication,
        
        /// <remarks/>
        EnableSummarization,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        FiscalYearStartMonth,
        
        /// <remarks/>
        ForecastFinishDate,
        
        /// <remarks/>
        ForecastStartDate,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        HasFutureBucketData,
        
        /// <remarks/>
        HistoryInterval,
        
        /// <remarks/>
        HistoryLevel,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IndependentETCLaborUnits,
        
        /// <remarks/>
        IndependentETCTotalCost,
        
        /// <remarks/>
        IntegratedType,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastApplyActualsDate,
        
        /// <remarks/>
        LastFinancialPeriodObjectId,
        
        /// <remarks/>
        LastLevelDate,
        
        /// <remarks/>
        LastPublishedOn,
        
        /// <remarks/>
        LastScheduleDate,
        
        /// <remarks/>
        LastSummarizedDate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LevelingPriority,
        
        /// <remarks/>
        LinkActualToActualThisPeriod,
        
        /// <remarks/>
        LinkPercentCompleteWithActual,
        
        /// <remarks/>
        LinkPlannedAndAtCompletionFlag,
        
        /// <remarks/>
        LocationName,
        
        /// <remarks/>
        LocationObjectId,
        
        /// <remarks/>
        MustFinishByDate,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        NetPresentValue,
        
        /// <remarks/>
        OBSName,
        
        /// <remarks/>
        OBSObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OriginalBudget,
        
        /// <remarks/>
        OverallProjectScore,
        
        /// <remarks/>
        OwnerResourceObjectId,
        
        /// <remarks/>
        ParentEPSObjectId,
        
        /// <remarks/>
        PaybackPeriod,
        
        /// <remarks/>
        PlannedStartDate,
        
        /// <remarks/>
        PrimaryResourcesCanMarkActivitiesAsCompleted,
        
        /// <remarks/>
        ProjectForecastStartDate,
        
        /// <remarks/>
        ProposedBudget,
        
        /// <remarks/>
        PublicationPriority,
        
        /// <remarks/>
        ResetPlannedToRemainingFlag,
        
        /// <remarks/>
        ResourceCanBeAssignedToSameActivityMoreThanOnce,
        
        /// <remarks/>
        ResourcesCanAssignThemselvesToActivities,
        
        /// <remarks/>
        ResourcesCanEditAssignmentPercentComplete,
        
        /// <remarks/>
        ResourcesCanMarkAssignmentAsCompleted,
        
        /// <remarks/>
        ResourcesCanViewInactiveActivities,
        
        /// <remarks/>
        ReturnOnInvestment,
        
        /// <remarks/>
        RiskExposure,
        
        /// <remarks/>
        RiskLevel,
        
        /// <remarks/>
        RiskMatrixObjectId,
        
        /// <remarks/>
        RiskScore,
        
        /// <remarks/>
        ScheduledFinishDate,
        
        /// <remarks/>
        SourceProjectObjectId,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        StatusReviewerName,
        
        /// <remarks/>
        StatusReviewerObjectId,
        
        /// <remarks/>
        StrategicPriority,
        
        /// <remarks/>
        SummarizeToWBSLevel,
        
        /// <remarks/>
        SummarizedDataDate,
        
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
        SummaryLevel,
        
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
        TeamMemberActivityFields,
        
        /// <remarks/>
        TeamMemberAssignmentOption,
        
        /// <remarks/>
        TeamMemberResourceAssignmentFields,
        
        /// <remarks/>
        TeamMemberViewableFields,
        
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
        
        /// <remarks/>
        UseProjectBaselineForEarnedValue,
        
        /// <remarks/>
        WBSCodeSeparator,
        
        /// <remarks/>
        WBSMilestonePercentComplete,
        
        /// <remarks/>
        WBSObjectId,
        
        /// <remarks/>
        WebSiteRootDirectory,
        
        /// <remarks/>
        WebSiteURL,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectHistoryInterval {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Week,
        
        /// <remarks/>
        Quarter,
        
        /// <remarks/>
        Year,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Financial Period")]
        FinancialPeriod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectHistoryLevel {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Project,
        
        /// <remarks/>
        WBS,
        
        /// <remarks/>
        Activity,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectIntegratedType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        ERP,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectRiskLevel {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Very High")]
        VeryHigh,
        
        /// <remarks/>
        High,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Very Low")]
        VeryLow,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectStatus {
        
        /// <remarks/>
        Planned,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("What-If")]
        WhatIf,
        
        /// <remarks/>
        Requested,
        
        /// <remarks/>
        Template,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Project/V2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectSummaryLevel {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WBS Level")]
        WBSLevel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Assignment Level")]
        AssignmentLevel,
    }
}

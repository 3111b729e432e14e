namespace Drarotro.Ws.P6.Export {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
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
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectFundingFieldType {
        
        /// <remarks/>
        Amount,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FundShare,
        
        /// <remarks/>
        FundingSourceObjectId,
        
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
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectIssueFieldType {
        
        /// <remarks/>
        ActivityId,
        
        /// <remarks/>
        ActivityName,
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualValue,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DateIdentified,
        
        /// <remarks/>
        IdentifiedBy,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LowerThreshold,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        Notes,
        
        /// <remarks/>
        OBSName,
        
        /// <remarks/>
        OBSObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        Priority,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProjectThresholdObjectId,
        
        /// <remarks/>
        RawTextNote,
        
        /// <remarks/>
        ResolutionDate,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        ThresholdParameterObjectId,
        
        /// <remarks/>
        UpperThreshold,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectNoteFieldType {
        
        /// <remarks/>
        AvailableForActivity,
        
        /// <remarks/>
        AvailableForEPS,
        
        /// <remarks/>
        AvailableForProject,
        
        /// <remarks/>
        AvailableForWBS,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        NotebookTopicName,
        
        /// <remarks/>
        NotebookTopicObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RawTextNote,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectResourceCategoryFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectResourceFieldType {
        
        /// <remarks/>
        CommittedFlag,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LifeOfProjectFlag,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProjectResourceCategoryName,
        
        /// <remarks/>
        ProjectResourceCategoryObjectId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ResourceRequest,
        
        /// <remarks/>
        RoleName,
        
        /// <remarks/>
        RoleObjectId,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectResourceQuantityFieldType {
        
        /// <remarks/>
        CommittedFlag,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FinancialPeriod1ObjectId,
        
        /// <remarks/>
        FinancialPeriod1Quantity,
        
        /// <remarks/>
        FinancialPeriod2ObjectId,
        
        /// <remarks/>
        FinancialPeriod2Quantity,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MonthStartDate,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProjectResourceObjectId,
        
        /// <remarks/>
        Quantity,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        RoleObjectId,
        
        /// <remarks/>
        WBSObjectId,
        
        /// <remarks/>
        WeekStartDate,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectSpendingPlanFieldType {
        
        /// <remarks/>
        BenefitPlan,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Date,
        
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
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        SpendingPlan,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ProjectThresholdFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DetailToMonitor,
        
        /// <remarks/>
        FromDate,
        
        /// <remarks/>
        FromDateExpression,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        IssuePriority,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LowerThreshold,
        
        /// <remarks/>
        OBSObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        ThresholdParameterObjectId,
        
        /// <remarks/>
        ToDate,
        
        /// <remarks/>
        ToDateExpression,
        
        /// <remarks/>
        UpperThreshold,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum RelationshipFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsPredecessorBaseline,
        
        /// <remarks/>
        IsPredecessorTemplate,
        
        /// <remarks/>
        IsSuccessorBaseline,
        
        /// <remarks/>
        IsSuccessorTemplate,
        
        /// <remarks/>
        Lag,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PredecessorActivityId,
        
        /// <remarks/>
        PredecessorActivityName,
        
        /// <remarks/>
        PredecessorActivityObjectId,
        
        /// <remarks/>
        PredecessorActivityType,
        
        /// <remarks/>
        PredecessorProjectId,
        
        /// <remarks/>
        PredecessorProjectObjectId,
        
        /// <remarks/>
        SuccessorActivityId,
        
        /// <remarks/>
        SuccessorActivityName,
        
        /// <remarks/>
        SuccessorActivityObjectId,
        
        /// <remarks/>
        SuccessorActivityType,
        
        /// <remarks/>
        SuccessorProjectId,
        
        /// <remarks/>
        SuccessorProjectObjectId,
        
        /// <remarks/>
        Type,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceAssignmentFieldType {
        
        /// <remarks/>
        ActivityId,
        
        /// <remarks/>
        ActivityName,
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualCurve,
        
        /// <remarks/>
        ActualDuration,
        
        /// <remarks/>
        ActualFinishDate,
        
        /// <remarks/>
        ActualOvertimeCost,
        
        /// <remarks/>
        ActualOvertimeUnits,
        
        /// <remarks/>
        ActualRegularCost,
        
        /// <remarks/>
        ActualRegularUnits,
        
        /// <remarks/>
        ActualStartDate,
        
        /// <remarks/>
        ActualThisPeriodCost,
        
        /// <remarks/>
        ActualThisPeriodUnits,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        AtCompletionCost,
        
        /// <remarks/>
        AtCompletionDuration,
        
        /// <remarks/>
        AtCompletionUnits,
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CalendarName,
        
        /// <remarks/>
        CalendarObjectId,
        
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
        DrivingActivityDatesFlag,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        HasFutureBucketData,
        
        /// <remarks/>
        IsActive,
        
        /// <remarks/>
        IsActivityFlagged,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsCostUnitsLinked,
        
        /// <remarks/>
        IsOvertimeAllowed,
        
        /// <remarks/>
        IsPrimaryResource,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OvertimeFactor,
        
        /// <remarks/>
        PendingActualOvertimeUnits,
        
        /// <remarks/>
        PendingActualRegularUnits,
        
        /// <remarks/>
        PendingPercentComplete,
        
        /// <remarks/>
        PendingRemainingUnits,
        
        /// <remarks/>
        PlannedCost,
        
        /// <remarks/>
        PlannedCurve,
        
        /// <remarks/>
        PlannedDuration,
        
        /// <remarks/>
        PlannedFinishDate,
        
        /// <remarks/>
        PlannedLag,
        
        /// <remarks/>
        PlannedStartDate,
        
        /// <remarks/>
        PlannedUnits,
        
        /// <remarks/>
        PlannedUnitsPerTime,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PriorActualOvertimeUnits,
        
        /// <remarks/>
        PriorActualRegularUnits,
        
        /// <remarks/>
        Proficiency,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RateSource,
        
        /// <remarks/>
        RateType,
        
        /// <remarks/>
        RemainingCost,
        
        /// <remarks/>
        RemainingCurve,
        
        /// <remarks/>
        RemainingDuration,
        
        /// <remarks/>
        RemainingFinishDate,
        
        /// <remarks/>
        RemainingLag,
        
        /// <remarks/>
        RemainingLateFinishDate,
        
        /// <remarks/>
        RemainingLateStartDate,
        
        /// <remarks/>
        RemainingStartDate,
        
        /// <remarks/>
        RemainingUnits,
        
        /// <remarks/>
        RemainingUnitsPerTime,
        
        /// <remarks/>
        ResourceCalendarName,
        
        /// <remarks/>
        ResourceCurveName,
        
        /// <remarks/>
        ResourceCurveObjectId,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ResourceRequest,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        RoleId,
        
        /// <remarks/>
        RoleName,
        
        /// <remarks/>
        RoleObjectId,
        
        /// <remarks/>
        StaffedRemainingCost,
        
        /// <remarks/>
        StaffedRemainingUnits,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        UnitsPercentComplete,
        
        /// <remarks/>
        UnstaffedRemainingCost,
        
        /// <remarks/>
        UnstaffedRemainingUnits,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceAssignmentPeriodActualFieldType {
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FinancialPeriodObjectId,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ResourceAssignmentObjectId,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceCodeFieldType {
        
        /// <remarks/>
        CodeTypeName,
        
        /// <remarks/>
        CodeTypeObjectId,
        
        /// <remarks/>
        CodeValue,
        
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
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceCodeTypeFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsSecureCode,
        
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
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceCurveFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsDefault,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceFieldType {
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CalculateCostFromUnits,
        
        /// <remarks/>
        CalendarName,
        
        /// <remarks/>
        CalendarObjectId,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CurrencyId,
        
        /// <remarks/>
        CurrencyName,
        
        /// <remarks/>
        CurrencyObjectId,
        
        /// <remarks/>
        DefaultUnitsPerTime,
        
        /// <remarks/>
        EffectiveDate,
        
        /// <remarks/>
        EmailAddress,
        
        /// <remarks/>
        EmployeeId,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IntegratedType,
        
        /// <remarks/>
        IsActive,
        
        /// <remarks/>
        IsOverTimeAllowed,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LocationName,
        
        /// <remarks/>
        LocationObjectId,
        
        /// <remarks/>
        MaxUnitsPerTime,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OfficePhone,
        
        /// <remarks/>
        OtherPhone,
        
        /// <remarks/>
        OvertimeFactor,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PrimaryRoleId,
        
        /// <remarks/>
        PrimaryRoleName,
        
        /// <remarks/>
        PrimaryRoleObjectId,
        
        /// <remarks/>
        ResourceNotes,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        ShiftObjectId,
        
        /// <remarks/>
        TimesheetApprovalManager,
        
        /// <remarks/>
        TimesheetApprovalManagerObjectId,
        
        /// <remarks/>
        Title,
        
        /// <remarks/>
        UnitOfMeasureObjectId,
        
        /// <remarks/>
        UseTimesheets,
        
        /// <remarks/>
        UserName,
        
        /// <remarks/>
        UserObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceRateFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        EffectiveDate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MaxUnitsPerTime,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PricePerUnit2,
        
        /// <remarks/>
        PricePerUnit3,
        
        /// <remarks/>
        PricePerUnit4,
        
        /// <remarks/>
        PricePerUnit5,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ShiftPeriodObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum ResourceRoleFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Proficiency,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        RoleId,
        
        /// <remarks/>
        RoleName,
        
        /// <remarks/>
        RoleObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum RiskCategoryFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum RiskFieldType {
        
        /// <remarks/>
        Cause,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Effect,
        
        /// <remarks/>
        Exposure,
        
        /// <remarks/>
        ExposureFinishDate,
        
        /// <remarks/>
        ExposureStartDate,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IdentifiedByResourceId,
        
        /// <remarks/>
        IdentifiedByResourceName,
        
        /// <remarks/>
        IdentifiedByResourceObjectId,
        
        /// <remarks/>
        IdentifiedDate,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ResponseTotalCost,
        
        /// <remarks/>
        RiskCategoryName,
        
        /// <remarks/>
        RiskCategoryObjectId,
        
        /// <remarks/>
        Score,
        
        /// <remarks/>
        ScoreColor,
        
        /// <remarks/>
        ScoreText,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        Type,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum RiskImpactFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RiskId,
        
        /// <remarks/>
        RiskName,
        
        /// <remarks/>
        RiskObjectId,
        
        /// <remarks/>
        RiskThresholdLevelCode,
        
        /// <remarks/>
        RiskThresholdLevelName,
        
        /// <remarks/>
        RiskThresholdLevelObjectId,
        
        /// <remarks/>
        RiskThresholdName,
        
        /// <remarks/>
        RiskThresholdObjectId,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public enum RiskMatrixFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        ImpactThresholdLevel,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProbabilityThresholdLevel,
        
        /// <remarks/>
        RiskScoringMethod,
    }
}

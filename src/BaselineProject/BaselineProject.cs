namespace Drarotro.Ws.P6.BaselineProject {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineProject/V2")]
    public class BaselineProject {
        
        private BaselineProjectActivityDefaultActivityType activityDefaultActivityTypeField;
        
        private bool activityDefaultActivityTypeFieldSpecified;
        
        private int? activityDefaultCalendarObjectIdField;
        
        private bool activityDefaultCalendarObjectIdFieldSpecified;
        
        private int? activityDefaultCostAccountObjectIdField;
        
        private bool activityDefaultCostAccountObjectIdFieldSpecified;
        
        private BaselineProjectActivityDefaultDurationType activityDefaultDurationTypeField;
        
        private bool activityDefaultDurationTypeFieldSpecified;
        
        private BaselineProjectActivityDefaultPercentCompleteType activityDefaultPercentCompleteTypeField;
        
        private bool activityDefaultPercentCompleteTypeFieldSpecified;
        
        private double? activityDefaultPricePerUnitField;
        
        private bool activityDefaultPricePerUnitFieldSpecified;
        
        private bool activityDefaultReviewRequiredField;
        
        private bool activityDefaultReviewRequiredFieldSpecified;
        
        private bool activityIdBasedOnSelectedActivityField;
        
        private bool activityIdBasedOnSelectedActivityFieldSpecified;
        
        private int? activityIdIncrementField;
        
        private bool activityIdIncrementFieldSpecified;
        
        private string activityIdPrefixField;
        
        private int? activityIdSuffixField;
        
        private bool activityIdSuffixFieldSpecified;
        
        private bool activityPercentCompleteBasedOnActivityStepsField;
        
        private bool activityPercentCompleteBasedOnActivityStepsFieldSpecified;
        
        private bool addActualToRemainingField;
        
        private bool addActualToRemainingFieldSpecified;
        
        private string addedByField;
        
        private bool allowStatusReviewField;
        
        private bool allowStatusReviewFieldSpecified;
        
        private double? annualDiscountRateField;
        
        private bool annualDiscountRateFieldSpecified;
        
        private System.DateTime? anticipatedFinishDateField;
        
        private bool anticipatedFinishDateFieldSpecified;
        
        private System.DateTime? anticipatedStartDateField;
        
        private bool anticipatedStartDateFieldSpecified;
        
        private bool assignmentDefaultDrivingFlagField;
        
        private bool assignmentDefaultDrivingFlagFieldSpecified;
        
        private BaselineProjectAssignmentDefaultRateType assignmentDefaultRateTypeField;
        
        private bool assignmentDefaultRateTypeFieldSpecified;
        
        private string baselineTypeNameField;
        
        private int? baselineTypeObjectIdField;
        
        private bool baselineTypeObjectIdFieldSpecified;
        
        private System.DateTime? checkOutDateField;
        
        private bool checkOutDateFieldSpecified;
        
        private bool checkOutStatusField;
        
        private bool checkOutStatusFieldSpecified;
        
        private int? checkOutUserObjectIdField;
        
        private bool checkOutUserObjectIdFieldSpecified;
        
        private bool containsSummaryDataField;
        
        private bool containsSummaryDataFieldSpecified;
        
        private bool costQuantityRecalculateFlagField;
        
        private bool costQuantityRecalculateFlagFieldSpecified;
        
        private System.DateTime? createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private double? criticalActivityFloatLimitField;
        
        private bool criticalActivityFloatLimitFieldSpecified;
        
        private BaselineProjectCriticalActivityPathType criticalActivityPathTypeField;
        
        private bool criticalActivityPathTypeFieldSpecified;
        
        private double? currentBudgetField;
        
        private bool currentBudgetFieldSpecified;
        
        private double? currentVarianceField;
        
        private bool currentVarianceFieldSpecified;
        
        private System.DateTime? dataDateField;
        
        private bool dataDateFieldSpecified;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private BaselineProjectDefaultPriceTimeUnits defaultPriceTimeUnitsField;
        
        private bool defaultPriceTimeUnitsFieldSpecified;
        
        private string descriptionField;
        
        private BaselineProjectDiscountApplicationPeriod discountApplicationPeriodField;
        
        private bool discountApplicationPeriodFieldSpecified;
        
        private double? distributedCurrentBudgetField;
        
        private bool distributedCurrentBudgetFieldSpecified;
        
        private bool enablePublicationField;
        
        private bool enablePublicationFieldSpecified;
        
        private bool enableSummarizationField;
        
        private bool enableSummarizationFieldSpecified;
        
        private System.DateTime? finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private int fiscalYearStartMonthField;
        
        private bool fiscalYearStartMonthFieldSpecified;
        
        private System.DateTime? forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.DateTime? forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private string gUIDField;
        
        private bool? hasFutureBucketDataField;
        
        private bool hasFutureBucketDataFieldSpecified;
        
        private BaselineProjectHistoryInterval historyIntervalField;
        
        private bool historyIntervalFieldSpecified;
        
        private BaselineProjectHistoryLevel historyLevelField;
        
        private bool historyLevelFieldSpecified;
        
        private string idField;
        
        private double? independentETCLaborUnitsField;
        
        private bool independentETCLaborUnitsFieldSpecified;
        
        private double? independentETCTotalCostField;
        
        private bool independentETCTotalCostFieldSpecified;
        
        private System.DateTime? lastBaselineUpdateDateField;
        
        private bool lastBaselineUpdateDateFieldSpecified;
        
        private int? lastFinancialPeriodObjectIdField;
        
        private bool lastFinancialPeriodObjectIdFieldSpecified;
        
        private System.DateTime? lastLevelDateField;
        
        private bool lastLevelDateFieldSpecified;
        
        private System.DateTime? lastPublishedOnField;
        
        private bool lastPublishedOnFieldSpecified;
        
        private System.DateTime? lastScheduleDateField;
        
        private bool lastScheduleDateFieldSpecified;
        
        private System.DateTime? lastSummarizedDateField;
        
        private bool lastSummarizedDateFieldSpecified;
        
        private System.DateTime? lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int levelingPriorityField;
        
        private bool levelingPriorityFieldSpecified;
        
        private bool linkActualToActualThisPeriodField;
        
        private bool linkActualToActualThisPeriodFieldSpecified;
        
        private bool linkPercentCompleteWithActualField;
        
        private bool linkPercentCompleteWithActualFieldSpecified;
        
        private bool linkPlannedAndAtCompletionFlagField;
        
        private bool linkPlannedAndAtCompletionFlagFieldSpecified;
        
        private string locationNameField;
        
        private int? locationObjectIdField;
        
        private bool locationObjectIdFieldSpecified;
        
        private System.DateTime? mustFinishByDateField;
        
        private bool mustFinishByDateFieldSpecified;
        
        private string nameField;
        
        private string oBSNameField;
        
        private int oBSObjectIdField;
        
        private bool oBSObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private double? originalBudgetField;
        
        private bool originalBudgetFieldSpecified;
        
        private int? originalProjectObjectIdField;
        
        private bool originalProjectObjectIdFieldSpecified;
        
        private int? ownerResourceObjectIdField;
        
        private bool ownerResourceObjectIdFieldSpecified;
        
        private int parentEPSObjectIdField;
        
        private bool parentEPSObjectIdFieldSpecified;
        
        private System.DateTime plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private bool primaryResourcesCanMarkActivitiesAsCompletedField;
        
        private bool primaryResourcesCanMarkActivitiesAsCompletedFieldSpecified;
        
        private System.DateTime? projectForecastStartDateField;
        
        private bool projectForecastStartDateFieldSpecified;
        
        private double? proposedBudgetField;
        
        private bool proposedBudgetFieldSpecified;
        
        private int publicationPriorityField;
        
        private bool publicationPriorityFieldSpecified;
        
        private bool resetPlannedToRemainingFlagField;
        
        private bool resetPlannedToRemainingFlagFieldSpecified;
        
        private bool resourceCanBeAssignedToSameActivityMoreThanOnceField;
        
        private bool resourceCanBeAssignedToSameActivityMoreThanOnceFieldSpecified;
        
        private bool resourcesCanAssignThemselvesToActivitiesField;
        
        private bool resourcesCanAssignThemselvesToActivitiesFieldSpecified;
        
        private bool resourcesCanEditAssignmentPercentCompleteField;
        
        private bool resourcesCanEditAssignmentPercentCompleteFieldSpecified;
        
        private double? riskExposureField;
        
        private bool riskExposureFieldSpecified;
        
        private BaselineProjectRiskLevel riskLevelField;
        
        private bool riskLevelFieldSpecified;
        
        private int? riskMatrixObjectIdField;
        
        private bool riskMatrixObjectIdFieldSpecified;
        
        private int? riskScoreField;
        
        private bool riskScoreFieldSpecified;
        
        private System.DateTime? scheduledFinishDateField;
        
        private bool scheduledFinishDateFieldSpecified;
        
        private System.DateTime? startDateField;
        
        private bool startDateFieldSpecified;
        
        private BaselineProjectStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string statusReviewerNameField;
        
        private int? statusReviewerObjectIdField;
        
        private bool statusReviewerObjectIdFieldSpecified;
        
        private int? strategicPriorityField;
        
        private bool strategicPriorityFieldSpecified;
        
        private int? summarizeToWBSLevelField;
        
        private bool summarizeToWBSLevelFieldSpecified;
        
        private System.DateTime? summarizedDataDateField;
        
        private bool summarizedDataDateFieldSpecified;
        
        private double? summaryAccountingVarianceByCostField;
        
        private bool summaryAccountingVarianceByCostFieldSpecified;
        
        private double? summaryAccountingVarianceByLaborUnitsField;
        
        private bool summaryAccountingVarianceByLaborUnitsFieldSpecified;
        
        private int? summaryActivityCountField;
        
        private bool summaryActivityCountFieldSpecified;
        
        private double? summaryActualDurationField;
        
        private bool summaryActualDurationFieldSpecified;
        
        private double? summaryActualExpenseCostField;
        
        private bool summaryActualExpenseCostFieldSpecified;
        
        private System.DateTime? summaryActualFinishDateField;
        
        private bool summaryActualFinishDateFieldSpecified;
        
        private double? summaryActualLaborCostField;
        
        private bool summaryActualLaborCostFieldSpecified;
        
        private double? summaryActualLaborUnitsField;
        
        private bool summaryActualLaborUnitsFieldSpecified;
        
        private double? summaryActualMaterialCostField;
        
        private bool summaryActualMaterialCostFieldSpecified;
        
        private double? summaryActualNonLaborCostField;
        
        private bool summaryActualNonLaborCostFieldSpecified;
        
        private double? summaryActualNonLaborUnitsField;
        
        private bool summaryActualNonLaborUnitsFieldSpecified;
        
        private System.DateTime? summaryActualStartDateField;
        
        private bool summaryActualStartDateFieldSpecified;
        
        private double? summaryActualThisPeriodCostField;
        
        private bool summaryActualThisPeriodCostFieldSpecified;
        
        private double? summaryActualThisPeriodLaborCostField;
        
        private bool summaryActualThisPeriodLaborCostFieldSpecified;
        
        private double? summaryActualThisPeriodLaborUnitsField;
        
        private bool summaryActualThisPeriodLaborUnitsFieldSpecified;
        
        private double? summaryActualThisPeriodMaterialCostField;
        
        private bool summaryActualThisPeriodMaterialCostFieldSpecified;
        
        private double? summaryActualThisPeriodNonLaborCostField;
        
        private bool summaryActualThisPeriodNonLaborCostFieldSpecified;
        
        private double? summaryActualThisPeriodNonLaborUnitsField;
        
        private bool summaryActualThisPeriodNonLaborUnitsFieldSpecified;
        
        private double? summaryActualTotalCostField;
        
        private bool summaryActualTotalCostFieldSpecified;
        
        private double? summaryActualValueByCostField;
        
        private bool summaryActualValueByCostFieldSpecified;
        
        private double? summaryActualValueByLaborUnitsField;
        
        private bool summaryActualValueByLaborUnitsFieldSpecified;
        
        private double? summaryAtCompletionDurationField;
        
        private bool summaryAtCompletionDurationFieldSpecified;
        
        private double? summaryAtCompletionExpenseCostField;
        
        private bool summaryAtCompletionExpenseCostFieldSpecified;
        
        private double? summaryAtCompletionLaborCostField;
        
        private bool summaryAtCompletionLaborCostFieldSpecified;
        
        private double? summaryAtCompletionLaborUnitsField;
        
        private bool summaryAtCompletionLaborUnitsFieldSpecified;
        
        private double? summaryAtCompletionMaterialCostField;
        
        private bool summaryAtCompletionMaterialCostFieldSpecified;
        
        private double? summaryAtCompletionNonLaborCostField;
        
        private bool summaryAtCompletionNonLaborCostFieldSpecified;
        
        private double? summaryAtCompletionNonLaborUnitsField;
        
        private bool summaryAtCompletionNonLaborUnitsFieldSpecified;
        
        private double? summaryAtCompletionTotalCostField;
        
        private bool summaryAtCompletionTotalCostFieldSpecified;
        
        private double? summaryAtCompletionTotalCostVarianceField;
        
        private bool summaryAtCompletionTotalCostVarianceFieldSpecified;
        
        private int? summaryBaselineCompletedActivityCountField;
        
        private bool summaryBaselineCompletedActivityCountFieldSpecified;
        
        private double? summaryBaselineDurationField;
        
        private bool summaryBaselineDurationFieldSpecified;
        
        private double? summaryBaselineExpenseCostField;
        
        private bool summaryBaselineExpenseCostFieldSpecified;
        
        private System.DateTime? summaryBaselineFinishDateField;
        
        private bool summaryBaselineFinishDateFieldSpecified;
        
        private int? summaryBaselineInProgressActivityCountField;
        
        private bool summaryBaselineInProgressActivityCountFieldSpecified;
        
        private double? summaryBaselineLaborCostField;
        
        private bool summaryBaselineLaborCostFieldSpecified;
        
        private double? summaryBaselineLaborUnitsField;
        
        private bool summaryBaselineLaborUnitsFieldSpecified;
        
        private double? summaryBaselineMaterialCostField;
        
        private bool summaryBaselineMaterialCostFieldSpecified;
        
        private double? summaryBaselineNonLaborCostField;
        
        private bool summaryBaselineNonLaborCostFieldSpecified;
        
        private double? summaryBaselineNonLaborUnitsField;
        
        private bool summaryBaselineNonLaborUnitsFieldSpecified;
        
        private int? summaryBaselineNotStartedActivityCountField;
        
        private bool summaryBaselineNotStartedActivityCountFieldSpecified;
        
        private System.DateTime? summaryBaselineStartDateField;
        
        private bool summaryBaselineStartDateFieldSpecified;
        
        private double? summaryBaselineTotalCostField;
        
        private bool summaryBaselineTotalCostFieldSpecified;
        
        private double? summaryBudgetAtCompletionByCostField;
        
        private bool summaryBudgetAtCompletionByCostFieldSpecified;
        
        private double? summaryBudgetAtCompletionByLaborUnitsField;
        
        private bool summaryBudgetAtCompletionByLaborUnitsFieldSpecified;
        
        private int? summaryCompletedActivityCountField;
        
        private bool summaryCompletedActivityCountFieldSpecified;
        
        private double? summaryCostPercentCompleteField;
        
        private bool summaryCostPercentCompleteFieldSpecified;
        
        private double? summaryCostPercentOfPlannedField;
        
        private bool summaryCostPercentOfPlannedFieldSpecified;
        
        private double? summaryCostPerformanceIndexByCostField;
        
        private bool summaryCostPerformanceIndexByCostFieldSpecified;
        
        private double? summaryCostPerformanceIndexByLaborUnitsField;
        
        private bool summaryCostPerformanceIndexByLaborUnitsFieldSpecified;
        
        private double? summaryCostVarianceByCostField;
        
        private bool summaryCostVarianceByCostFieldSpecified;
        
        private double? summaryCostVarianceByLaborUnitsField;
        
        private bool summaryCostVarianceByLaborUnitsFieldSpecified;
        
        private double? summaryCostVarianceIndexField;
        
        private bool summaryCostVarianceIndexFieldSpecified;
        
        private double? summaryCostVarianceIndexByCostField;
        
        private bool summaryCostVarianceIndexByCostFieldSpecified;
        
        private double? summaryCostVarianceIndexByLaborUnitsField;
        
        private bool summaryCostVarianceIndexByLaborUnitsFieldSpecified;
        
        private double? summaryDurationPercentCompleteField;
        
        private bool summaryDurationPercentCompleteFieldSpecified;
        
        private double? summaryDurationPercentOfPlannedField;
        
        private bool summaryDurationPercentOfPlannedFieldSpecified;
        
        private double? summaryDurationVarianceField;
        
        private bool summaryDurationVarianceFieldSpecified;
        
        private double? summaryEarnedValueByCostField;
        
        private bool summaryEarnedValueByCostFieldSpecified;
        
        private double? summaryEarnedValueByLaborUnitsField;
        
        private bool summaryEarnedValueByLaborUnitsFieldSpecified;
        
        private double? summaryEstimateAtCompletionByCostField;
        
        private bool summaryEstimateAtCompletionByCostFieldSpecified;
        
        private double? summaryEstimateAtCompletionByLaborUnitsField;
        
        private bool summaryEstimateAtCompletionByLaborUnitsFieldSpecified;
        
        private double? summaryEstimateAtCompletionHighPercentByLaborUnitsField;
        
        private bool summaryEstimateAtCompletionHighPercentByLaborUnitsFieldSpecified;
        
        private double? summaryEstimateAtCompletionLowPercentByLaborUnitsField;
        
        private bool summaryEstimateAtCompletionLowPercentByLaborUnitsFieldSpecified;
        
        private double? summaryEstimateToCompleteByCostField;
        
        private bool summaryEstimateToCompleteByCostFieldSpecified;
        
        private double? summaryEstimateToCompleteByLaborUnitsField;
        
        private bool summaryEstimateToCompleteByLaborUnitsFieldSpecified;
        
        private double? summaryExpenseCostPercentCompleteField;
        
        private bool summaryExpenseCostPercentCompleteFieldSpecified;
        
        private double? summaryExpenseCostVarianceField;
        
        private bool summaryExpenseCostVarianceFieldSpecified;
        
        private double? summaryFinishDateVarianceField;
        
        private bool summaryFinishDateVarianceFieldSpecified;
        
        private int? summaryInProgressActivityCountField;
        
        private bool summaryInProgressActivityCountFieldSpecified;
        
        private double? summaryLaborCostPercentCompleteField;
        
        private bool summaryLaborCostPercentCompleteFieldSpecified;
        
        private double? summaryLaborCostVarianceField;
        
        private bool summaryLaborCostVarianceFieldSpecified;
        
        private double? summaryLaborUnitsPercentCompleteField;
        
        private bool summaryLaborUnitsPercentCompleteFieldSpecified;
        
        private double? summaryLaborUnitsVarianceField;
        
        private bool summaryLaborUnitsVarianceFieldSpecified;
        
        private double? summaryMaterialCostPercentCompleteField;
        
        private bool summaryMaterialCostPercentCompleteFieldSpecified;
        
        private double? summaryMaterialCostVarianceField;
        
        private bool summaryMaterialCostVarianceFieldSpecified;
        
        private double? summaryNonLaborCostPercentCompleteField;
        
        private bool summaryNonLaborCostPercentCompleteFieldSpecified;
        
        private double? summaryNonLaborCostVarianceField;
        
        private bool summaryNonLaborCostVarianceFieldSpecified;
        
        private double? summaryNonLaborUnitsPercentCompleteField;
        
        private bool summaryNonLaborUnitsPercentCompleteFieldSpecified;
        
        private double? summaryNonLaborUnitsVarianceField;
        
        private bool summaryNonLaborUnitsVarianceFieldSpecified;
        
        private int? summaryNotStartedActivityCountField;
        
        private bool summaryNotStartedActivityCountFieldSpecified;
        
        private double? summaryPerformancePercentCompleteByLaborUnitsField;
        
        private bool summaryPerformancePercentCompleteByLaborUnitsFieldSpecified;
        
        private double? summaryPlannedCostField;
        
        private bool summaryPlannedCostFieldSpecified;
        
        private double? summaryPlannedDurationField;
        
        private bool summaryPlannedDurationFieldSpecified;
        
        private double? summaryPlannedExpenseCostField;
        
        private bool summaryPlannedExpenseCostFieldSpecified;
        
        private System.DateTime? summaryPlannedFinishDateField;
        
        private bool summaryPlannedFinishDateFieldSpecified;
        
        private double? summaryPlannedLaborCostField;
        
        private bool summaryPlannedLaborCostFieldSpecified;
        
        private double? summaryPlannedLaborUnitsField;
        
        private bool summaryPlannedLaborUnitsFieldSpecified;
        
        private double? summaryPlannedMaterialCostField;
        
        private bool summaryPlannedMaterialCostFieldSpecified;
        
        private double? summaryPlannedNonLaborCostField;
        
        private bool summaryPlannedNonLaborCostFieldSpecified;
        
        private double? summaryPlannedNonLaborUnitsField;
        
        private bool summaryPlannedNonLaborUnitsFieldSpecified;
        
        private System.DateTime? summaryPlannedStartDateField;
        
        private bool summaryPlannedStartDateFieldSpecified;
        
        private double? summaryPlannedValueByCostField;
        
        private bool summaryPlannedValueByCostFieldSpecified;
        
        private double? summaryPlannedValueByLaborUnitsField;
        
        private bool summaryPlannedValueByLaborUnitsFieldSpecified;
        
        private System.DateTime? summaryProgressFinishDateField;
        
        private bool summaryProgressFinishDateFieldSpecified;
        
        private double? summaryRemainingDurationField;
        
        private bool summaryRemainingDurationFieldSpecified;
        
        private double? summaryRemainingExpenseCostField;
        
        private bool summaryRemainingExpenseCostFieldSpecified;
        
        private System.DateTime? summaryRemainingFinishDateField;
        
        private bool summaryRemainingFinishDateFieldSpecified;
        
        private double? summaryRemainingLaborCostField;
        
        private bool summaryRemainingLaborCostFieldSpecified;
        
        private double? summaryRemainingLaborUnitsField;
        
        private bool summaryRemainingLaborUnitsFieldSpecified;
        
        private double? summaryRemainingMaterialCostField;
        
        private bool summaryRemainingMaterialCostFieldSpecified;
        
        private double? summaryRemainingNonLaborCostField;
        
        private bool summaryRemainingNonLaborCostFieldSpecified;
        
        private double? summaryRemainingNonLaborUnitsField;
        
        private bool summaryRemainingNonLaborUnitsFieldSpecified;
        
        private System.DateTime? summaryRemainingStartDateField;
        
        private bool summaryRemainingStartDateFieldSpecified;
        
        private double? summaryRemainingTotalCostField;
        
        private bool summaryRemainingTotalCostFieldSpecified;
        
        private double? summarySchedulePercentCompleteField;
        
        private bool summarySchedulePercentCompleteFieldSpecified;
        
        private double? summarySchedulePercentCompleteByLaborUnitsField;
        
        private bool summarySchedulePercentCompleteByLaborUnitsFieldSpecified;
        
        private double? summarySchedulePerformanceIndexByCostField;
        
        private bool summarySchedulePerformanceIndexByCostFieldSpecified;
        
        private double? summarySchedulePerformanceIndexByLaborUnitsField;
        
        private bool summarySchedulePerformanceIndexByLaborUnitsFieldSpecified;
        
        private double? summaryScheduleVarianceByCostField;
        
        private bool summaryScheduleVarianceByCostFieldSpecified;
        
        private double? summaryScheduleVarianceByLaborUnitsField;
        
        private bool summaryScheduleVarianceByLaborUnitsFieldSpecified;
        
        private double? summaryScheduleVarianceIndexField;
        
        private bool summaryScheduleVarianceIndexFieldSpecified;
        
        private double? summaryScheduleVarianceIndexByCostField;
        
        private bool summaryScheduleVarianceIndexByCostFieldSpecified;
        
        private double? summaryScheduleVarianceIndexByLaborUnitsField;
        
        private bool summaryScheduleVarianceIndexByLaborUnitsFieldSpecified;
        
        private double? summaryStartDateVarianceField;
        
        private bool summaryStartDateVarianceFieldSpecified;
        
        private double? summaryToCompletePerformanceIndexByCostField;
        
        private bool summaryToCompletePerformanceIndexByCostFieldSpecified;
        
        private double? summaryTotalCostVarianceField;
        
        private bool summaryTotalCostVarianceFieldSpecified;
        
        private double? summaryTotalFloatField;
        
        private bool summaryTotalFloatFieldSpecified;
        
        private double? summaryUnitsPercentCompleteField;
        
        private bool summaryUnitsPercentCompleteFieldSpecified;
        
        private double? summaryVarianceAtCompletionByLaborUnitsField;
        
        private bool summaryVarianceAtCompletionByLaborUnitsFieldSpecified;
        
        private string teamMemberActivityFieldsField;
        
        private string teamMemberAssignmentOptionField;
        
        private string teamMemberResourceAssignmentFieldsField;
        
        private string teamMemberViewableFieldsField;
        
        private double? totalBenefitPlanField;
        
        private bool totalBenefitPlanFieldSpecified;
        
        private double? totalBenefitPlanTallyField;
        
        private bool totalBenefitPlanTallyFieldSpecified;
        
        private double? totalSpendingPlanField;
        
        private bool totalSpendingPlanFieldSpecified;
        
        private double? totalSpendingPlanTallyField;
        
        private bool totalSpendingPlanTallyFieldSpecified;
        
        private double? unallocatedBudgetField;
        
        private bool unallocatedBudgetFieldSpecified;
        
        private double? undistributedCurrentVarianceField;
        
        private bool undistributedCurrentVarianceFieldSpecified;
        
        private string wBSCodeSeparatorField;
        
        private int? wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        private string webSiteRootDirectoryField;
        
        private string webSiteURLField;
        
        public BaselineProjectActivityDefaultActivityType ActivityDefaultActivityType {
            get {
                return this.activityDefaultActivityTypeField;
            }
            set {
                this.activityDefaultActivityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultActivityTypeSpecified {
            get {
                return this.activityDefaultActivityTypeFieldSpecified;
            }
            set {
                this.activityDefaultActivityTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ActivityDefaultCalendarObjectId {
            get {
                return this.activityDefaultCalendarObjectIdField;
            }
            set {
                this.activityDefaultCalendarObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultCalendarObjectIdSpecified {
            get {
                return this.activityDefaultCalendarObjectIdFieldSpecified;
            }
            set {
                this.activityDefaultCalendarObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ActivityDefaultCostAccountObjectId {
            get {
                return this.activityDefaultCostAccountObjectIdField;
            }
            set {
                this.activityDefaultCostAccountObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultCostAccountObjectIdSpecified {
            get {
                return this.activityDefaultCostAccountObjectIdFieldSpecified;
            }
            set {
                this.activityDefaultCostAccountObjectIdFieldSpecified = value;
            }
        }
        
        public BaselineProjectActivityDefaultDurationType ActivityDefaultDurationType {
            get {
                return this.activityDefaultDurationTypeField;
            }
            set {
                this.activityDefaultDurationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultDurationTypeSpecified {
            get {
                return this.activityDefaultDurationTypeFieldSpecified;
            }
            set {
                this.activityDefaultDurationTypeFieldSpecified = value;
            }
        }
        
        public BaselineProjectActivityDefaultPercentCompleteType ActivityDefaultPercentCompleteType {
            get {
                return this.activityDefaultPercentCompleteTypeField;
            }
            set {
                this.activityDefaultPercentCompleteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultPercentCompleteTypeSpecified {
            get {
                return this.activityDefaultPercentCompleteTypeFieldSpecified;
            }
            set {
                this.activityDefaultPercentCompleteTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? ActivityDefaultPricePerUnit {
            get {
                return this.activityDefaultPricePerUnitField;
            }
            set {
                this.activityDefaultPricePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultPricePerUnitSpecified {
            get {
                return this.activityDefaultPricePerUnitFieldSpecified;
            }
            set {
                this.activityDefaultPricePerUnitFieldSpecified = value;
            }
        }
        
        public bool ActivityDefaultReviewRequired {
            get {
                return this.activityDefaultReviewRequiredField;
            }
            set {
                this.activityDefaultReviewRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDefaultReviewRequiredSpecified {
            get {
                return this.activityDefaultReviewRequiredFieldSpecified;
            }
            set {
                this.activityDefaultReviewRequiredFieldSpecified = value;
            }
        }
        
        public bool ActivityIdBasedOnSelectedActivity {
            get {
                return this.activityIdBasedOnSelectedActivityField;
            }
            set {
                this.activityIdBasedOnSelectedActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdBasedOnSelectedActivitySpecified {
            get {
                return this.activityIdBasedOnSelectedActivityFieldSpecified;
            }
            set {
                this.activityIdBasedOnSelectedActivityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ActivityIdIncrement {
            get {
                return this.activityIdIncrementField;
            }
            set {
                this.activityIdIncrementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdIncrementSpecified {
            get {
                return this.activityIdIncrementFieldSpecified;
            }
            set {
                this.activityIdIncrementFieldSpecified = value;
            }
        }
        
        public string ActivityIdPrefix {
            get {
                return this.activityIdPrefixField;
            }
            set {
                this.activityIdPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ActivityIdSuffix {
            get {
                return this.activityIdSuffixField;
            }
            set {
                this.activityIdSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdSuffixSpecified {
            get {
                return this.activityIdSuffixFieldSpecified;
            }
            set {
                this.activityIdSuffixFieldSpecified = value;
            }
        }
        
        public bool ActivityPercentCompleteBasedOnActivitySteps {
            get {
                return this.activityPercentCompleteBasedOnActivityStepsField;
            }
            set {
                this.activityPercentCompleteBasedOnActivityStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityPercentCompleteBasedOnActivityStepsSpecified {
            get {
                return this.activityPercentCompleteBasedOnActivityStepsFieldSpecified;
            }
            set {
                this.activityPercentCompleteBasedOnActivityStepsFieldSpecified = value;
            }
        }
        
        public bool AddActualToRemaining {
            get {
                return this.addActualToRemainingField;
            }
            set {
                this.addActualToRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddActualToRemainingSpecified {
            get {
                return this.addActualToRemainingFieldSpecified;
            }
            set {
                this.addActualToRemainingFieldSpecified = value;
            }
        }
        
        public string AddedBy {
            get {
                return this.addedByField;
            }
            set {
                this.addedByField = value;
            }
        }
        
        public bool AllowStatusReview {
            get {
                return this.allowStatusReviewField;
            }
            set {
                this.allowStatusReviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowStatusReviewSpecified {
            get {
                return this.allowStatusReviewFieldSpecified;
            }
            set {
                this.allowStatusReviewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? AnnualDiscountRate {
            get {
                return this.annualDiscountRateField;
            }
            set {
                this.annualDiscountRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualDiscountRateSpecified {
            get {
                return this.annualDiscountRateFieldSpecified;
            }
            set {
                this.annualDiscountRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? AnticipatedFinishDate {
            get {
                return this.anticipatedFinishDateField;
            }
            set {
                this.anticipatedFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipatedFinishDateSpecified {
            get {
                return this.anticipatedFinishDateFieldSpecified;
            }
            set {
                this.anticipatedFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? AnticipatedStartDate {
            get {
                return this.anticipatedStartDateField;
            }
            set {
                this.anticipatedStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipatedStartDateSpecified {
            get {
                return this.anticipatedStartDateFieldSpecified;
            }
            set {
                this.anticipatedStartDateFieldSpecified = value;
            }
        }
        
        public bool AssignmentDefaultDrivingFlag {
            get {
                return this.assignmentDefaultDrivingFlagField;
            }
            set {
                this.assignmentDefaultDrivingFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDefaultDrivingFlagSpecified {
            get {
                return this.assignmentDefaultDrivingFlagFieldSpecified;
            }
            set {
                this.assignmentDefaultDrivingFlagFieldSpecified = value;
            }
        }
        
        public BaselineProjectAssignmentDefaultRateType AssignmentDefaultRateType {
            get {
                return this.assignmentDefaultRateTypeField;
            }
            set {
                this.assignmentDefaultRateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentDefaultRateTypeSpecified {
            get {
                return this.assignmentDefaultRateTypeFieldSpecified;
            }
            set {
                this.assignmentDefaultRateTypeFieldSpecified = value;
            }
        }
        
        public string BaselineTypeName {
            get {
                return this.baselineTypeNameField;
            }
            set {
                this.baselineTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? BaselineTypeObjectId {
            get {
                return this.baselineTypeObjectIdField;
            }
            set {
                this.baselineTypeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineTypeObjectIdSpecified {
            get {
                return this.baselineTypeObjectIdFieldSpecified;
            }
            set {
                this.baselineTypeObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOutDateSpecified {
            get {
                return this.checkOutDateFieldSpecified;
            }
            set {
                this.checkOutDateFieldSpecified = value;
            }
        }
        
        public bool CheckOutStatus {
            get {
                return this.checkOutStatusField;
            }
            set {
                this.checkOutStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOutStatusSpecified {
            get {
                return this.checkOutStatusFieldSpecified;
            }
            set {
                this.checkOutStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CheckOutUserObjectId {
            get {
                return this.checkOutUserObjectIdField;
            }
            set {
                this.checkOutUserObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOutUserObjectIdSpecified {
            get {
                return this.checkOutUserObjectIdFieldSpecified;
            }
            set {
                this.checkOutUserObjectIdFieldSpecified = value;
            }
        }
        
        public bool ContainsSummaryData {
            get {
                return this.containsSummaryDataField;
            }
            set {
                this.containsSummaryDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainsSummaryDataSpecified {
            get {
                return this.containsSummaryDataFieldSpecified;
            }
            set {
                this.containsSummaryDataFieldSpecified = value;
            }
        }
        
        public bool CostQuantityRecalculateFlag {
            get {
                return this.costQuantityRecalculateFlagField;
            }
            set {
                this.costQuantityRecalculateFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostQuantityRecalculateFlagSpecified {
            get {
                return this.costQuantityRecalculateFlagFieldSpecified;
            }
            set {
                this.costQuantityRecalculateFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? CriticalActivityFloatLimit {
            get {
                return this.criticalActivityFloatLimitField;
            }
            set {
                this.criticalActivityFloatLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalActivityFloatLimitSpecified {
            get {
                return this.criticalActivityFloatLimitFieldSpecified;
            }
            set {
                this.criticalActivityFloatLimitFieldSpecified = value;
            }
        }
        
        public BaselineProjectCriticalActivityPathType CriticalActivityPathType {
            get {
                return this.criticalActivityPathTypeField;
            }
            set {
                this.criticalActivityPathTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalActivityPathTypeSpecified {
            get {
                return this.criticalActivityPathTypeFieldSpecified;
            }
            set {
                this.criticalActivityPathTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? CurrentBudget {
            get {
                return this.currentBudgetField;
            }
            set {
                this.currentBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentBudgetSpecified {
            get {
                return this.currentBudgetFieldSpecified;
            }
            set {
                this.currentBudgetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? CurrentVariance {
            get {
                return this.currentVarianceField;
            }
            set {
                this.currentVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentVarianceSpecified {
            get {
                return this.currentVarianceFieldSpecified;
            }
            set {
                this.currentVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? DataDate {
            get {
                return this.dataDateField;
            }
            set {
                this.dataDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataDateSpecified {
            get {
                return this.dataDateFieldSpecified;
            }
            set {
                this.dataDateFieldSpecified = value;
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        
        public BaselineProjectDefaultPriceTimeUnits DefaultPriceTimeUnits {
            get {
                return this.defaultPriceTimeUnitsField;
            }
            set {
                this.defaultPriceTimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultPriceTimeUnitsSpecified {
            get {
                return this.defaultPriceTimeUnitsFieldSpecified;
            }
            set {
                this.defaultPriceTimeUnitsFieldSpecified = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public BaselineProjectDiscountApplicationPeriod DiscountApplicationPeriod {
            get {
                return this.discountApplicationPeriodField;
            }
            set {
                this.discountApplicationPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountApplicationPeriodSpecified {
            get {
                return this.discountApplicationPeriodFieldSpecified;
            }
            set {
                this.discountApplicationPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? DistributedCurrentBudget {
            get {
                return this.distributedCurrentBudgetField;
            }
            set {
                this.distributedCurrentBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributedCurrentBudgetSpecified {
            get {
                return this.distributedCurrentBudgetFieldSpecified;
            }
            set {
                this.distributedCurrentBudgetFieldSpecified = value;
            }
        }
        
        public bool EnablePublication {
            get {
                return this.enablePublicationField;
            }
            set {
                this.enablePublicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePublicationSpecified {
            get {
                return this.enablePublicationFieldSpecified;
            }
            set {
                this.enablePublicationFieldSpecified = value;
            }
        }
        
        public bool EnableSummarization {
            get {
                return this.enableSummarizationField;
            }
            set {
                this.enableSummarizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSummarizationSpecified {
            get {
                return this.enableSummarizationFieldSpecified;
            }
            set {
                this.enableSummarizationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        public int FiscalYearStartMonth {
            get {
                return this.fiscalYearStartMonthField;
            }
            set {
                this.fiscalYearStartMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearStartMonthSpecified {
            get {
                return this.fiscalYearStartMonthFieldSpecified;
            }
            set {
                this.fiscalYearStartMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ForecastFinishDate {
            get {
                return this.forecastFinishDateField;
            }
            set {
                this.forecastFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastFinishDateSpecified {
            get {
                return this.forecastFinishDateFieldSpecified;
            }
            set {
                this.forecastFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ForecastStartDate {
            get {
                return this.forecastStartDateField;
            }
            set {
                this.forecastStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastStartDateSpecified {
            get {
                return this.forecastStartDateFieldSpecified;
            }
            set {
                this.forecastStartDateFieldSpecified = value;
            }
        }
        
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? HasFutureBucketData {
            get {
                return this.hasFutureBucketDataField;
            }
            set {
                this.hasFutureBucketDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasFutureBucketDataSpecified {
            get {
                return this.hasFutureBucketDataFieldSpecified;
            }
            set {
                this.hasFutureBucketDataFieldSpecified = value;
            }
        }
        
        public BaselineProjectHistoryInterval HistoryInterval {
            get {
                return this.historyIntervalField;
            }
            set {
                this.historyIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistoryIntervalSpecified {
            get {
                return this.historyIntervalFieldSpecified;
            }
            set {
                this.historyIntervalFieldSpecified = value;
            }
        }
        
        public BaselineProjectHistoryLevel HistoryLevel {
            get {
                return this.historyLevelField;
            }
            set {
                this.historyLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistoryLevelSpecified {
            get {
                return this.historyLevelFieldSpecified;
            }
            set {
                this.historyLevelFieldSpecified = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? IndependentETCLaborUnits {
            get {
                return this.independentETCLaborUnitsField;
            }
            set {
                this.independentETCLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndependentETCLaborUnitsSpecified {
            get {
                return this.independentETCLaborUnitsFieldSpecified;
            }
            set {
                this.independentETCLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? IndependentETCTotalCost {
            get {
                return this.independentETCTotalCostField;
            }
            set {
                this.independentETCTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndependentETCTotalCostSpecified {
            get {
                return this.independentETCTotalCostFieldSpecified;
            }
            set {
                this.independentETCTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastBaselineUpdateDate {
            get {
                return this.lastBaselineUpdateDateField;
            }
            set {
                this.lastBaselineUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastBaselineUpdateDateSpecified {
            get {
                return this.lastBaselineUpdateDateFieldSpecified;
            }
            set {
                this.lastBaselineUpdateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? LastFinancialPeriodObjectId {
            get {
                return this.lastFinancialPeriodObjectIdField;
            }
            set {
                this.lastFinancialPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastFinancialPeriodObjectIdSpecified {
            get {
                return this.lastFinancialPeriodObjectIdFieldSpecified;
            }
            set {
                this.lastFinancialPeriodObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastLevelDate {
            get {
                return this.lastLevelDateField;
            }
            set {
                this.lastLevelDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLevelDateSpecified {
            get {
                return this.lastLevelDateFieldSpecified;
            }
            set {
                this.lastLevelDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastPublishedOn {
            get {
                return this.lastPublishedOnField;
            }
            set {
                this.lastPublishedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPublishedOnSpecified {
            get {
                return this.lastPublishedOnFieldSpecified;
            }
            set {
                this.lastPublishedOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastScheduleDate {
            get {
                return this.lastScheduleDateField;
            }
            set {
                this.lastScheduleDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastScheduleDateSpecified {
            get {
                return this.lastScheduleDateFieldSpecified;
            }
            set {
                this.lastScheduleDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastSummarizedDate {
            get {
                return this.lastSummarizedDateField;
            }
            set {
                this.lastSummarizedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSummarizedDateSpecified {
            get {
                return this.lastSummarizedDateFieldSpecified;
            }
            set {
                this.lastSummarizedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        public int LevelingPriority {
            get {
                return this.levelingPriorityField;
            }
            set {
                this.levelingPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelingPrioritySpecified {
            get {
                return this.levelingPriorityFieldSpecified;
            }
            set {
                this.levelingPriorityFieldSpecified = value;
            }
        }
        
        public bool LinkActualToActualThisPeriod {
            get {
                return this.linkActualToActualThisPeriodField;
            }
            set {
                this.linkActualToActualThisPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkActualToActualThisPeriodSpecified {
            get {
                return this.linkActualToActualThisPeriodFieldSpecified;
            }
            set {
                this.linkActualToActualThisPeriodFieldSpecified = value;
            }
        }
        
        public bool LinkPercentCompleteWithActual {
            get {
                return this.linkPercentCompleteWithActualField;
            }
            set {
                this.linkPercentCompleteWithActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkPercentCompleteWithActualSpecified {
            get {
                return this.linkPercentCompleteWithActualFieldSpecified;
            }
            set {
                this.linkPercentCompleteWithActualFieldSpecified = value;
            }
        }
        
        public bool LinkPlannedAndAtCompletionFlag {
            get {
                return this.linkPlannedAndAtCompletionFlagField;
            }
            set {
                this.linkPlannedAndAtCompletionFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkPlannedAndAtCompletionFlagSpecified {
            get {
                return this.linkPlannedAndAtCompletionFlagFieldSpecified;
            }
            set {
                this.linkPlannedAndAtCompletionFlagFieldSpecified = value;
            }
        }
        
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? LocationObjectId {
            get {
                return this.locationObjectIdField;
            }
            set {
                this.locationObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationObjectIdSpecified {
            get {
                return this.locationObjectIdFieldSpecified;
            }
            set {
                this.locationObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? MustFinishByDate {
            get {
                return this.mustFinishByDateField;
            }
            set {
                this.mustFinishByDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustFinishByDateSpecified {
            get {
                return this.mustFinishByDateFieldSpecified;
            }
            set {
                this.mustFinishByDateFieldSpecified = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string OBSName {
            get {
                return this.oBSNameField;
            }
            set {
                this.oBSNameField = value;
            }
        }
        
        public int OBSObjectId {
            get {
                return this.oBSObjectIdField;
            }
            set {
                this.oBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBSObjectIdSpecified {
            get {
                return this.oBSObjectIdFieldSpecified;
            }
            set {
                this.oBSObjectIdFieldSpecified = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? OriginalBudget {
            get {
                return this.originalBudgetField;
            }
            set {
                this.originalBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalBudgetSpecified {
            get {
                return this.originalBudgetFieldSpecified;
            }
            set {
                this.originalBudgetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? OriginalProjectObjectId {
            get {
                return this.originalProjectObjectIdField;
            }
            set {
                this.originalProjectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalProjectObjectIdSpecified {
            get {
                return this.originalProjectObjectIdFieldSpecified;
            }
            set {
                this.originalProjectObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? OwnerResourceObjectId {
            get {
                return this.ownerResourceObjectIdField;
            }
            set {
                this.ownerResourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerResourceObjectIdSpecified {
            get {
                return this.ownerResourceObjectIdFieldSpecified;
            }
            set {
                this.ownerResourceObjectIdFieldSpecified = value;
            }
        }
        
        public int ParentEPSObjectId {
            get {
                return this.parentEPSObjectIdField;
            }
            set {
                this.parentEPSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentEPSObjectIdSpecified {
            get {
                return this.parentEPSObjectIdFieldSpecified;
            }
            set {
                this.parentEPSObjectIdFieldSpecified = value;
            }
        }
        
        public System.DateTime PlannedStartDate {
            get {
                return this.plannedStartDateField;
            }
            set {
                this.plannedStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedStartDateSpecified {
            get {
                return this.plannedStartDateFieldSpecified;
            }
            set {
                this.plannedStartDateFieldSpecified = value;
            }
        }
        
        public bool PrimaryResourcesCanMarkActivitiesAsCompleted {
            get {
                return this.primaryResourcesCanMarkActivitiesAsCompletedField;
            }
            set {
                this.primaryResourcesCanMarkActivitiesAsCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryResourcesCanMarkActivitiesAsCompletedSpecified {
            get {
                return this.primaryResourcesCanMarkActivitiesAsCompletedFieldSpecified;
            }
            set {
                this.primaryResourcesCanMarkActivitiesAsCompletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ProjectForecastStartDate {
            get {
                return this.projectForecastStartDateField;
            }
            set {
                this.projectForecastStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectForecastStartDateSpecified {
            get {
                return this.projectForecastStartDateFieldSpecified;
            }
            set {
                this.projectForecastStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? ProposedBudget {
            get {
                return this.proposedBudgetField;
            }
            set {
                this.proposedBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposedBudgetSpecified {
            get {
                return this.proposedBudgetFieldSpecified;
            }
            set {
                this.proposedBudgetFieldSpecified = value;
            }
        }
        
        public int PublicationPriority {
            get {
                return this.publicationPriorityField;
            }
            set {
                this.publicationPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicationPrioritySpecified {
            get {
                return this.publicationPriorityFieldSpecified;
            }
            set {
                this.publicationPriorityFieldSpecified = value;
            }
        }
        
        public bool ResetPlannedToRemainingFlag {
            get {
                return this.resetPlannedToRemainingFlagField;
            }
            set {
                this.resetPlannedToRemainingFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetPlannedToRemainingFlagSpecified {
            get {
                return this.resetPlannedToRemainingFlagFieldSpecified;
            }
            set {
                this.resetPlannedToRemainingFlagFieldSpecified = value;
            }
        }
        
        public bool ResourceCanBeAssignedToSameActivityMoreThanOnce {
            get {
                return this.resourceCanBeAssignedToSameActivityMoreThanOnceField;
            }
            set {
                this.resourceCanBeAssignedToSameActivityMoreThanOnceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCanBeAssignedToSameActivityMoreThanOnceSpecified {
            get {
                return this.resourceCanBeAssignedToSameActivityMoreThanOnceFieldSpecified;
            }
            set {
                this.resourceCanBeAssignedToSameActivityMoreThanOnceFieldSpecified = value;
            }
        }
        
        public bool ResourcesCanAssignThemselvesToActivities {
            get {
                return this.resourcesCanAssignThemselvesToActivitiesField;
            }
            set {
                this.resourcesCanAssignThemselvesToActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcesCanAssignThemselvesToActivitiesSpecified {
            get {
                return this.resourcesCanAssignThemselvesToActivitiesFieldSpecified;
            }
            set {
                this.resourcesCanAssignThemselvesToActivitiesFieldSpecified = value;
            }
        }
        
        public bool ResourcesCanEditAssignmentPercentComplete {
            get {
                return this.resourcesCanEditAssignmentPercentCompleteField;
            }
            set {
                this.resourcesCanEditAssignmentPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcesCanEditAssignmentPercentCompleteSpecified {
            get {
                return this.resourcesCanEditAssignmentPercentCompleteFieldSpecified;
            }
            set {
                this.resourcesCanEditAssignmentPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? RiskExposure {
            get {
                return this.riskExposureField;
            }
            set {
                this.riskExposureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskExposureSpecified {
            get {
                return this.riskExposureFieldSpecified;
            }
            set {
                this.riskExposureFieldSpecified = value;
            }
        }
        
        public BaselineProjectRiskLevel RiskLevel {
            get {
                return this.riskLevelField;
            }
            set {
                this.riskLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskLevelSpecified {
            get {
                return this.riskLevelFieldSpecified;
            }
            set {
                this.riskLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? RiskMatrixObjectId {
            get {
                return this.riskMatrixObjectIdField;
            }
            set {
                this.riskMatrixObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskMatrixObjectIdSpecified {
            get {
                return this.riskMatrixObjectIdFieldSpecified;
            }
            set {
                this.riskMatrixObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? RiskScore {
            get {
                return this.riskScoreField;
            }
            set {
                this.riskScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskScoreSpecified {
            get {
                return this.riskScoreFieldSpecified;
            }
            set {
                this.riskScoreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? ScheduledFinishDate {
            get {
                return this.scheduledFinishDateField;
            }
            set {
                this.scheduledFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledFinishDateSpecified {
            get {
                return this.scheduledFinishDateFieldSpecified;
            }
            set {
                this.scheduledFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public BaselineProjectStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public string StatusReviewerName {
            get {
                return this.statusReviewerNameField;
            }
            set {
                this.statusReviewerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? StatusReviewerObjectId {
            get {
                return this.statusReviewerObjectIdField;
            }
            set {
                this.statusReviewerObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusReviewerObjectIdSpecified {
            get {
                return this.statusReviewerObjectIdFieldSpecified;
            }
            set {
                this.statusReviewerObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? StrategicPriority {
            get {
                return this.strategicPriorityField;
            }
            set {
                this.strategicPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrategicPrioritySpecified {
            get {
                return this.strategicPriorityFieldSpecified;
            }
            set {
                this.strategicPriorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummarizeToWBSLevel {
            get {
                return this.summarizeToWBSLevelField;
            }
            set {
                this.summarizeToWBSLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarizeToWBSLevelSpecified {
            get {
                return this.summarizeToWBSLevelFieldSpecified;
            }
            set {
                this.summarizeToWBSLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummarizedDataDate {
            get {
                return this.summarizedDataDateField;
            }
            set {
                this.summarizedDataDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarizedDataDateSpecified {
            get {
                return this.summarizedDataDateFieldSpecified;
            }
            set {
                this.summarizedDataDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAccountingVarianceByCost {
            get {
                return this.summaryAccountingVarianceByCostField;
            }
            set {
                this.summaryAccountingVarianceByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAccountingVarianceByCostSpecified {
            get {
                return this.summaryAccountingVarianceByCostFieldSpecified;
            }
            set {
                this.summaryAccountingVarianceByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAccountingVarianceByLaborUnits {
            get {
                return this.summaryAccountingVarianceByLaborUnitsField;
            }
            set {
                this.summaryAccountingVarianceByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAccountingVarianceByLaborUnitsSpecified {
            get {
                return this.summaryAccountingVarianceByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryAccountingVarianceByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryActivityCount {
            get {
                return this.summaryActivityCountField;
            }
            set {
                this.summaryActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActivityCountSpecified {
            get {
                return this.summaryActivityCountFieldSpecified;
            }
            set {
                this.summaryActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualDuration {
            get {
                return this.summaryActualDurationField;
            }
            set {
                this.summaryActualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualDurationSpecified {
            get {
                return this.summaryActualDurationFieldSpecified;
            }
            set {
                this.summaryActualDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualExpenseCost {
            get {
                return this.summaryActualExpenseCostField;
            }
            set {
                this.summaryActualExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualExpenseCostSpecified {
            get {
                return this.summaryActualExpenseCostFieldSpecified;
            }
            set {
                this.summaryActualExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryActualFinishDate {
            get {
                return this.summaryActualFinishDateField;
            }
            set {
                this.summaryActualFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualFinishDateSpecified {
            get {
                return this.summaryActualFinishDateFieldSpecified;
            }
            set {
                this.summaryActualFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualLaborCost {
            get {
                return this.summaryActualLaborCostField;
            }
            set {
                this.summaryActualLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualLaborCostSpecified {
            get {
                return this.summaryActualLaborCostFieldSpecified;
            }
            set {
                this.summaryActualLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualLaborUnits {
            get {
                return this.summaryActualLaborUnitsField;
            }
            set {
                this.summaryActualLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualLaborUnitsSpecified {
            get {
                return this.summaryActualLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualMaterialCost {
            get {
                return this.summaryActualMaterialCostField;
            }
            set {
                this.summaryActualMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualMaterialCostSpecified {
            get {
                return this.summaryActualMaterialCostFieldSpecified;
            }
            set {
                this.summaryActualMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualNonLaborCost {
            get {
                return this.summaryActualNonLaborCostField;
            }
            set {
                this.summaryActualNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualNonLaborCostSpecified {
            get {
                return this.summaryActualNonLaborCostFieldSpecified;
            }
            set {
                this.summaryActualNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualNonLaborUnits {
            get {
                return this.summaryActualNonLaborUnitsField;
            }
            set {
                this.summaryActualNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualNonLaborUnitsSpecified {
            get {
                return this.summaryActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryActualStartDate {
            get {
                return this.summaryActualStartDateField;
            }
            set {
                this.summaryActualStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualStartDateSpecified {
            get {
                return this.summaryActualStartDateFieldSpecified;
            }
            set {
                this.summaryActualStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualThisPeriodCost {
            get {
                return this.summaryActualThisPeriodCostField;
            }
            set {
                this.summaryActualThisPeriodCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodCostSpecified {
            get {
                return this.summaryActualThisPeriodCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualThisPeriodLaborCost {
            get {
                return this.summaryActualThisPeriodLaborCostField;
            }
            set {
                this.summaryActualThisPeriodLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodLaborCostSpecified {
            get {
                return this.summaryActualThisPeriodLaborCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualThisPeriodLaborUnits {
            get {
                return this.summaryActualThisPeriodLaborUnitsField;
            }
            set {
                this.summaryActualThisPeriodLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodLaborUnitsSpecified {
            get {
                return this.summaryActualThisPeriodLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualThisPeriodMaterialCost {
            get {
                return this.summaryActualThisPeriodMaterialCostField;
            }
            set {
                this.summaryActualThisPeriodMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodMaterialCostSpecified {
            get {
                return this.summaryActualThisPeriodMaterialCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualThisPeriodNonLaborCost {
            get {
                return this.summaryActualThisPeriodNonLaborCostField;
            }
            set {
                this.summaryActualThisPeriodNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodNonLaborCostSpecified {
            get {
                return this.summaryActualThisPeriodNonLaborCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualThisPeriodNonLaborUnits {
            get {
                return this.summaryActualThisPeriodNonLaborUnitsField;
            }
            set {
                this.summaryActualThisPeriodNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodNonLaborUnitsSpecified {
            get {
                return this.summaryActualThisPeriodNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualTotalCost {
            get {
                return this.summaryActualTotalCostField;
            }
            set {
                this.summaryActualTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualTotalCostSpecified {
            get {
                return this.summaryActualTotalCostFieldSpecified;
            }
            set {
                this.summaryActualTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualValueByCost {
            get {
                return this.summaryActualValueByCostField;
            }
            set {
                this.summaryActualValueByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualValueByCostSpecified {
            get {
                return this.summaryActualValueByCostFieldSpecified;
            }
            set {
                this.summaryActualValueByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryActualValueByLaborUnits {
            get {
                return this.summaryActualValueByLaborUnitsField;
            }
            set {
                this.summaryActualValueByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualValueByLaborUnitsSpecified {
            get {
                return this.summaryActualValueByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualValueByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionDuration {
            get {
                return this.summaryAtCompletionDurationField;
            }
            set {
                this.summaryAtCompletionDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionDurationSpecified {
            get {
                return this.summaryAtCompletionDurationFieldSpecified;
            }
            set {
                this.summaryAtCompletionDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionExpenseCost {
            get {
                return this.summaryAtCompletionExpenseCostField;
            }
            set {
                this.summaryAtCompletionExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionExpenseCostSpecified {
            get {
                return this.summaryAtCompletionExpenseCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionLaborCost {
            get {
                return this.summaryAtCompletionLaborCostField;
            }
            set {
                this.summaryAtCompletionLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionLaborCostSpecified {
            get {
                return this.summaryAtCompletionLaborCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionLaborUnits {
            get {
                return this.summaryAtCompletionLaborUnitsField;
            }
            set {
                this.summaryAtCompletionLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionLaborUnitsSpecified {
            get {
                return this.summaryAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.summaryAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionMaterialCost {
            get {
                return this.summaryAtCompletionMaterialCostField;
            }
            set {
                this.summaryAtCompletionMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionMaterialCostSpecified {
            get {
                return this.summaryAtCompletionMaterialCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionNonLaborCost {
            get {
                return this.summaryAtCompletionNonLaborCostField;
            }
            set {
                this.summaryAtCompletionNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionNonLaborCostSpecified {
            get {
                return this.summaryAtCompletionNonLaborCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionNonLaborUnits {
            get {
                return this.summaryAtCompletionNonLaborUnitsField;
            }
            set {
                this.summaryAtCompletionNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionNonLaborUnitsSpecified {
            get {
                return this.summaryAtCompletionNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryAtCompletionNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionTotalCost {
            get {
                return this.summaryAtCompletionTotalCostField;
            }
            set {
                this.summaryAtCompletionTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionTotalCostSpecified {
            get {
                return this.summaryAtCompletionTotalCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryAtCompletionTotalCostVariance {
            get {
                return this.summaryAtCompletionTotalCostVarianceField;
            }
            set {
                this.summaryAtCompletionTotalCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionTotalCostVarianceSpecified {
            get {
                return this.summaryAtCompletionTotalCostVarianceFieldSpecified;
            }
            set {
                this.summaryAtCompletionTotalCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryBaselineCompletedActivityCount {
            get {
                return this.summaryBaselineCompletedActivityCountField;
            }
            set {
                this.summaryBaselineCompletedActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineCompletedActivityCountSpecified {
            get {
                return this.summaryBaselineCompletedActivityCountFieldSpecified;
            }
            set {
                this.summaryBaselineCompletedActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineDuration {
            get {
                return this.summaryBaselineDurationField;
            }
            set {
                this.summaryBaselineDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineDurationSpecified {
            get {
                return this.summaryBaselineDurationFieldSpecified;
            }
            set {
                this.summaryBaselineDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineExpenseCost {
            get {
                return this.summaryBaselineExpenseCostField;
            }
            set {
                this.summaryBaselineExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineExpenseCostSpecified {
            get {
                return this.summaryBaselineExpenseCostFieldSpecified;
            }
            set {
                this.summaryBaselineExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryBaselineFinishDate {
            get {
                return this.summaryBaselineFinishDateField;
            }
            set {
                this.summaryBaselineFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineFinishDateSpecified {
            get {
                return this.summaryBaselineFinishDateFieldSpecified;
            }
            set {
                this.summaryBaselineFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryBaselineInProgressActivityCount {
            get {
                return this.summaryBaselineInProgressActivityCountField;
            }
            set {
                this.summaryBaselineInProgressActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineInProgressActivityCountSpecified {
            get {
                return this.summaryBaselineInProgressActivityCountFieldSpecified;
            }
            set {
                this.summaryBaselineInProgressActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineLaborCost {
            get {
                return this.summaryBaselineLaborCostField;
            }
            set {
                this.summaryBaselineLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineLaborCostSpecified {
            get {
                return this.summaryBaselineLaborCostFieldSpecified;
            }
            set {
                this.summaryBaselineLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineLaborUnits {
            get {
                return this.summaryBaselineLaborUnitsField;
            }
            set {
                this.summaryBaselineLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineLaborUnitsSpecified {
            get {
                return this.summaryBaselineLaborUnitsFieldSpecified;
            }
            set {
                this.summaryBaselineLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineMaterialCost {
            get {
                return this.summaryBaselineMaterialCostField;
            }
            set {
                this.summaryBaselineMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineMaterialCostSpecified {
            get {
                return this.summaryBaselineMaterialCostFieldSpecified;
            }
            set {
                this.summaryBaselineMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineNonLaborCost {
            get {
                return this.summaryBaselineNonLaborCostField;
            }
            set {
                this.summaryBaselineNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineNonLaborCostSpecified {
            get {
                return this.summaryBaselineNonLaborCostFieldSpecified;
            }
            set {
                this.summaryBaselineNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineNonLaborUnits {
            get {
                return this.summaryBaselineNonLaborUnitsField;
            }
            set {
                this.summaryBaselineNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineNonLaborUnitsSpecified {
            get {
                return this.summaryBaselineNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryBaselineNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryBaselineNotStartedActivityCount {
            get {
                return this.summaryBaselineNotStartedActivityCountField;
            }
            set {
                this.summaryBaselineNotStartedActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineNotStartedActivityCountSpecified {
            get {
                return this.summaryBaselineNotStartedActivityCountFieldSpecified;
            }
            set {
                this.summaryBaselineNotStartedActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryBaselineStartDate {
            get {
                return this.summaryBaselineStartDateField;
            }
            set {
                this.summaryBaselineStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineStartDateSpecified {
            get {
                return this.summaryBaselineStartDateFieldSpecified;
            }
            set {
                this.summaryBaselineStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBaselineTotalCost {
            get {
                return this.summaryBaselineTotalCostField;
            }
            set {
                this.summaryBaselineTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineTotalCostSpecified {
            get {
                return this.summaryBaselineTotalCostFieldSpecified;
            }
            set {
                this.summaryBaselineTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBudgetAtCompletionByCost {
            get {
                return this.summaryBudgetAtCompletionByCostField;
            }
            set {
                this.summaryBudgetAtCompletionByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBudgetAtCompletionByCostSpecified {
            get {
                return this.summaryBudgetAtCompletionByCostFieldSpecified;
            }
            set {
                this.summaryBudgetAtCompletionByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryBudgetAtCompletionByLaborUnits {
            get {
                return this.summaryBudgetAtCompletionByLaborUnitsField;
            }
            set {
                this.summaryBudgetAtCompletionByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBudgetAtCompletionByLaborUnitsSpecified {
            get {
                return this.summaryBudgetAtCompletionByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryBudgetAtCompletionByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryCompletedActivityCount {
            get {
                return this.summaryCompletedActivityCountField;
            }
            set {
                this.summaryCompletedActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCompletedActivityCountSpecified {
            get {
                return this.summaryCompletedActivityCountFieldSpecified;
            }
            set {
                this.summaryCompletedActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostPercentComplete {
            get {
                return this.summaryCostPercentCompleteField;
            }
            set {
                this.summaryCostPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPercentCompleteSpecified {
            get {
                return this.summaryCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostPercentOfPlanned {
            get {
                return this.summaryCostPercentOfPlannedField;
            }
            set {
                this.summaryCostPercentOfPlannedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPercentOfPlannedSpecified {
            get {
                return this.summaryCostPercentOfPlannedFieldSpecified;
            }
            set {
                this.summaryCostPercentOfPlannedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostPerformanceIndexByCost {
            get {
                return this.summaryCostPerformanceIndexByCostField;
            }
            set {
                this.summaryCostPerformanceIndexByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPerformanceIndexByCostSpecified {
            get {
                return this.summaryCostPerformanceIndexByCostFieldSpecified;
            }
            set {
                this.summaryCostPerformanceIndexByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostPerformanceIndexByLaborUnits {
            get {
                return this.summaryCostPerformanceIndexByLaborUnitsField;
            }
            set {
                this.summaryCostPerformanceIndexByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPerformanceIndexByLaborUnitsSpecified {
            get {
                return this.summaryCostPerformanceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryCostPerformanceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostVarianceByCost {
            get {
                return this.summaryCostVarianceByCostField;
            }
            set {
                this.summaryCostVarianceByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceByCostSpecified {
            get {
                return this.summaryCostVarianceByCostFieldSpecified;
            }
            set {
                this.summaryCostVarianceByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostVarianceByLaborUnits {
            get {
                return this.summaryCostVarianceByLaborUnitsField;
            }
            set {
                this.summaryCostVarianceByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceByLaborUnitsSpecified {
            get {
                return this.summaryCostVarianceByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryCostVarianceByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostVarianceIndex {
            get {
                return this.summaryCostVarianceIndexField;
            }
            set {
                this.summaryCostVarianceIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceIndexSpecified {
            get {
                return this.summaryCostVarianceIndexFieldSpecified;
            }
            set {
                this.summaryCostVarianceIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostVarianceIndexByCost {
            get {
                return this.summaryCostVarianceIndexByCostField;
            }
            set {
                this.summaryCostVarianceIndexByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceIndexByCostSpecified {
            get {
                return this.summaryCostVarianceIndexByCostFieldSpecified;
            }
            set {
                this.summaryCostVarianceIndexByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryCostVarianceIndexByLaborUnits {
            get {
                return this.summaryCostVarianceIndexByLaborUnitsField;
            }
            set {
                this.summaryCostVarianceIndexByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceIndexByLaborUnitsSpecified {
            get {
                return this.summaryCostVarianceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryCostVarianceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryDurationPercentComplete {
            get {
                return this.summaryDurationPercentCompleteField;
            }
            set {
                this.summaryDurationPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryDurationPercentCompleteSpecified {
            get {
                return this.summaryDurationPercentCompleteFieldSpecified;
            }
            set {
                this.summaryDurationPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryDurationPercentOfPlanned {
            get {
                return this.summaryDurationPercentOfPlannedField;
            }
            set {
                this.summaryDurationPercentOfPlannedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryDurationPercentOfPlannedSpecified {
            get {
                return this.summaryDurationPercentOfPlannedFieldSpecified;
            }
            set {
                this.summaryDurationPercentOfPlannedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryDurationVariance {
            get {
                return this.summaryDurationVarianceField;
            }
            set {
                this.summaryDurationVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryDurationVarianceSpecified {
            get {
                return this.summaryDurationVarianceFieldSpecified;
            }
            set {
                this.summaryDurationVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEarnedValueByCost {
            get {
                return this.summaryEarnedValueByCostField;
            }
            set {
                this.summaryEarnedValueByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEarnedValueByCostSpecified {
            get {
                return this.summaryEarnedValueByCostFieldSpecified;
            }
            set {
                this.summaryEarnedValueByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEarnedValueByLaborUnits {
            get {
                return this.summaryEarnedValueByLaborUnitsField;
            }
            set {
                this.summaryEarnedValueByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEarnedValueByLaborUnitsSpecified {
            get {
                return this.summaryEarnedValueByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEarnedValueByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEstimateAtCompletionByCost {
            get {
                return this.summaryEstimateAtCompletionByCostField;
            }
            set {
                this.summaryEstimateAtCompletionByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionByCostSpecified {
            get {
                return this.summaryEstimateAtCompletionByCostFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEstimateAtCompletionByLaborUnits {
            get {
                return this.summaryEstimateAtCompletionByLaborUnitsField;
            }
            set {
                this.summaryEstimateAtCompletionByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionByLaborUnitsSpecified {
            get {
                return this.summaryEstimateAtCompletionByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEstimateAtCompletionHighPercentByLaborUnits {
            get {
                return this.summaryEstimateAtCompletionHighPercentByLaborUnitsField;
            }
            set {
                this.summaryEstimateAtCompletionHighPercentByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionHighPercentByLaborUnitsSpecified {
            get {
                return this.summaryEstimateAtCompletionHighPercentByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionHighPercentByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEstimateAtCompletionLowPercentByLaborUnits {
            get {
                return this.summaryEstimateAtCompletionLowPercentByLaborUnitsField;
            }
            set {
                this.summaryEstimateAtCompletionLowPercentByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionLowPercentByLaborUnitsSpecified {
            get {
                return this.summaryEstimateAtCompletionLowPercentByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionLowPercentByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEstimateToCompleteByCost {
            get {
                return this.summaryEstimateToCompleteByCostField;
            }
            set {
                this.summaryEstimateToCompleteByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateToCompleteByCostSpecified {
            get {
                return this.summaryEstimateToCompleteByCostFieldSpecified;
            }
            set {
                this.summaryEstimateToCompleteByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryEstimateToCompleteByLaborUnits {
            get {
                return this.summaryEstimateToCompleteByLaborUnitsField;
            }
            set {
                this.summaryEstimateToCompleteByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateToCompleteByLaborUnitsSpecified {
            get {
                return this.summaryEstimateToCompleteByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateToCompleteByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryExpenseCostPercentComplete {
            get {
                return this.summaryExpenseCostPercentCompleteField;
            }
            set {
                this.summaryExpenseCostPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryExpenseCostPercentCompleteSpecified {
            get {
                return this.summaryExpenseCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryExpenseCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryExpenseCostVariance {
            get {
                return this.summaryExpenseCostVarianceField;
            }
            set {
                this.summaryExpenseCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryExpenseCostVarianceSpecified {
            get {
                return this.summaryExpenseCostVarianceFieldSpecified;
            }
            set {
                this.summaryExpenseCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryFinishDateVariance {
            get {
                return this.summaryFinishDateVarianceField;
            }
            set {
                this.summaryFinishDateVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryFinishDateVarianceSpecified {
            get {
                return this.summaryFinishDateVarianceFieldSpecified;
            }
            set {
                this.summaryFinishDateVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryInProgressActivityCount {
            get {
                return this.summaryInProgressActivityCountField;
            }
            set {
                this.summaryInProgressActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryInProgressActivityCountSpecified {
            get {
                return this.summaryInProgressActivityCountFieldSpecified;
            }
            set {
                this.summaryInProgressActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryLaborCostPercentComplete {
            get {
                return this.summaryLaborCostPercentCompleteField;
            }
            set {
                this.summaryLaborCostPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborCostPercentCompleteSpecified {
            get {
                return this.summaryLaborCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryLaborCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryLaborCostVariance {
            get {
                return this.summaryLaborCostVarianceField;
            }
            set {
                this.summaryLaborCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborCostVarianceSpecified {
            get {
                return this.summaryLaborCostVarianceFieldSpecified;
            }
            set {
                this.summaryLaborCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryLaborUnitsPercentComplete {
            get {
                return this.summaryLaborUnitsPercentCompleteField;
            }
            set {
                this.summaryLaborUnitsPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborUnitsPercentCompleteSpecified {
            get {
                return this.summaryLaborUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.summaryLaborUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryLaborUnitsVariance {
            get {
                return this.summaryLaborUnitsVarianceField;
            }
            set {
                this.summaryLaborUnitsVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborUnitsVarianceSpecified {
            get {
                return this.summaryLaborUnitsVarianceFieldSpecified;
            }
            set {
                this.summaryLaborUnitsVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryMaterialCostPercentComplete {
            get {
                return this.summaryMaterialCostPercentCompleteField;
            }
            set {
                this.summaryMaterialCostPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryMaterialCostPercentCompleteSpecified {
            get {
                return this.summaryMaterialCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryMaterialCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryMaterialCostVariance {
            get {
                return this.summaryMaterialCostVarianceField;
            }
            set {
                this.summaryMaterialCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryMaterialCostVarianceSpecified {
            get {
                return this.summaryMaterialCostVarianceFieldSpecified;
            }
            set {
                this.summaryMaterialCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryNonLaborCostPercentComplete {
            get {
                return this.summaryNonLaborCostPercentCompleteField;
            }
            set {
                this.summaryNonLaborCostPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborCostPercentCompleteSpecified {
            get {
                return this.summaryNonLaborCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryNonLaborCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryNonLaborCostVariance {
            get {
                return this.summaryNonLaborCostVarianceField;
            }
            set {
                this.summaryNonLaborCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborCostVarianceSpecified {
            get {
                return this.summaryNonLaborCostVarianceFieldSpecified;
            }
            set {
                this.summaryNonLaborCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryNonLaborUnitsPercentComplete {
            get {
                return this.summaryNonLaborUnitsPercentCompleteField;
            }
            set {
                this.summaryNonLaborUnitsPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborUnitsPercentCompleteSpecified {
            get {
                return this.summaryNonLaborUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.summaryNonLaborUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryNonLaborUnitsVariance {
            get {
                return this.summaryNonLaborUnitsVarianceField;
            }
            set {
                this.summaryNonLaborUnitsVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborUnitsVarianceSpecified {
            get {
                return this.summaryNonLaborUnitsVarianceFieldSpecified;
            }
            set {
                this.summaryNonLaborUnitsVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SummaryNotStartedActivityCount {
            get {
                return this.summaryNotStartedActivityCountField;
            }
            set {
                this.summaryNotStartedActivityCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNotStartedActivityCountSpecified {
            get {
                return this.summaryNotStartedActivityCountFieldSpecified;
            }
            set {
                this.summaryNotStartedActivityCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPerformancePercentCompleteByLaborUnits {
            get {
                return this.summaryPerformancePercentCompleteByLaborUnitsField;
            }
            set {
                this.summaryPerformancePercentCompleteByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPerformancePercentCompleteByLaborUnitsSpecified {
            get {
                return this.summaryPerformancePercentCompleteByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryPerformancePercentCompleteByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedCost {
            get {
                return this.summaryPlannedCostField;
            }
            set {
                this.summaryPlannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedCostSpecified {
            get {
                return this.summaryPlannedCostFieldSpecified;
            }
            set {
                this.summaryPlannedCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedDuration {
            get {
                return this.summaryPlannedDurationField;
            }
            set {
                this.summaryPlannedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedDurationSpecified {
            get {
                return this.summaryPlannedDurationFieldSpecified;
            }
            set {
                this.summaryPlannedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedExpenseCost {
            get {
                return this.summaryPlannedExpenseCostField;
            }
            set {
                this.summaryPlannedExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedExpenseCostSpecified {
            get {
                return this.summaryPlannedExpenseCostFieldSpecified;
            }
            set {
                this.summaryPlannedExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryPlannedFinishDate {
            get {
                return this.summaryPlannedFinishDateField;
            }
            set {
                this.summaryPlannedFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedFinishDateSpecified {
            get {
                return this.summaryPlannedFinishDateFieldSpecified;
            }
            set {
                this.summaryPlannedFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedLaborCost {
            get {
                return this.summaryPlannedLaborCostField;
            }
            set {
                this.summaryPlannedLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedLaborCostSpecified {
            get {
                return this.summaryPlannedLaborCostFieldSpecified;
            }
            set {
                this.summaryPlannedLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedLaborUnits {
            get {
                return this.summaryPlannedLaborUnitsField;
            }
            set {
                this.summaryPlannedLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedLaborUnitsSpecified {
            get {
                return this.summaryPlannedLaborUnitsFieldSpecified;
            }
            set {
                this.summaryPlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedMaterialCost {
            get {
                return this.summaryPlannedMaterialCostField;
            }
            set {
                this.summaryPlannedMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedMaterialCostSpecified {
            get {
                return this.summaryPlannedMaterialCostFieldSpecified;
            }
            set {
                this.summaryPlannedMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedNonLaborCost {
            get {
                return this.summaryPlannedNonLaborCostField;
            }
            set {
                this.summaryPlannedNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedNonLaborCostSpecified {
            get {
                return this.summaryPlannedNonLaborCostFieldSpecified;
            }
            set {
                this.summaryPlannedNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedNonLaborUnits {
            get {
                return this.summaryPlannedNonLaborUnitsField;
            }
            set {
                this.summaryPlannedNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedNonLaborUnitsSpecified {
            get {
                return this.summaryPlannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryPlannedNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryPlannedStartDate {
            get {
                return this.summaryPlannedStartDateField;
            }
            set {
                this.summaryPlannedStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedStartDateSpecified {
            get {
                return this.summaryPlannedStartDateFieldSpecified;
            }
            set {
                this.summaryPlannedStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedValueByCost {
            get {
                return this.summaryPlannedValueByCostField;
            }
            set {
                this.summaryPlannedValueByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedValueByCostSpecified {
            get {
                return this.summaryPlannedValueByCostFieldSpecified;
            }
            set {
                this.summaryPlannedValueByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryPlannedValueByLaborUnits {
            get {
                return this.summaryPlannedValueByLaborUnitsField;
            }
            set {
                this.summaryPlannedValueByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedValueByLaborUnitsSpecified {
            get {
                return this.summaryPlannedValueByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryPlannedValueByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryProgressFinishDate {
            get {
                return this.summaryProgressFinishDateField;
            }
            set {
                this.summaryProgressFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryProgressFinishDateSpecified {
            get {
                return this.summaryProgressFinishDateFieldSpecified;
            }
            set {
                this.summaryProgressFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingDuration {
            get {
                return this.summaryRemainingDurationField;
            }
            set {
                this.summaryRemainingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingDurationSpecified {
            get {
                return this.summaryRemainingDurationFieldSpecified;
            }
            set {
                this.summaryRemainingDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingExpenseCost {
            get {
                return this.summaryRemainingExpenseCostField;
            }
            set {
                this.summaryRemainingExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingExpenseCostSpecified {
            get {
                return this.summaryRemainingExpenseCostFieldSpecified;
            }
            set {
                this.summaryRemainingExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryRemainingFinishDate {
            get {
                return this.summaryRemainingFinishDateField;
            }
            set {
                this.summaryRemainingFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingFinishDateSpecified {
            get {
                return this.summaryRemainingFinishDateFieldSpecified;
            }
            set {
                this.summaryRemainingFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingLaborCost {
            get {
                return this.summaryRemainingLaborCostField;
            }
            set {
                this.summaryRemainingLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingLaborCostSpecified {
            get {
                return this.summaryRemainingLaborCostFieldSpecified;
            }
            set {
                this.summaryRemainingLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingLaborUnits {
            get {
                return this.summaryRemainingLaborUnitsField;
            }
            set {
                this.summaryRemainingLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingLaborUnitsSpecified {
            get {
                return this.summaryRemainingLaborUnitsFieldSpecified;
            }
            set {
                this.summaryRemainingLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingMaterialCost {
            get {
                return this.summaryRemainingMaterialCostField;
            }
            set {
                this.summaryRemainingMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingMaterialCostSpecified {
            get {
                return this.summaryRemainingMaterialCostFieldSpecified;
            }
            set {
                this.summaryRemainingMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingNonLaborCost {
            get {
                return this.summaryRemainingNonLaborCostField;
            }
            set {
                this.summaryRemainingNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingNonLaborCostSpecified {
            get {
                return this.summaryRemainingNonLaborCostFieldSpecified;
            }
            set {
                this.summaryRemainingNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingNonLaborUnits {
            get {
                return this.summaryRemainingNonLaborUnitsField;
            }
            set {
                this.summaryRemainingNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingNonLaborUnitsSpecified {
            get {
                return this.summaryRemainingNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryRemainingNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SummaryRemainingStartDate {
            get {
                return this.summaryRemainingStartDateField;
            }
            set {
                this.summaryRemainingStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingStartDateSpecified {
            get {
                return this.summaryRemainingStartDateFieldSpecified;
            }
            set {
                this.summaryRemainingStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryRemainingTotalCost {
            get {
                return this.summaryRemainingTotalCostField;
            }
            set {
                this.summaryRemainingTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingTotalCostSpecified {
            get {
                return this.summaryRemainingTotalCostFieldSpecified;
            }
            set {
                this.summaryRemainingTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummarySchedulePercentComplete {
            get {
                return this.summarySchedulePercentCompleteField;
            }
            set {
                this.summarySchedulePercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePercentCompleteSpecified {
            get {
                return this.summarySchedulePercentCompleteFieldSpecified;
            }
            set {
                this.summarySchedulePercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummarySchedulePercentCompleteByLaborUnits {
            get {
                return this.summarySchedulePercentCompleteByLaborUnitsField;
            }
            set {
                this.summarySchedulePercentCompleteByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePercentCompleteByLaborUnitsSpecified {
            get {
                return this.summarySchedulePercentCompleteByLaborUnitsFieldSpecified;
            }
            set {
                this.summarySchedulePercentCompleteByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummarySchedulePerformanceIndexByCost {
            get {
                return this.summarySchedulePerformanceIndexByCostField;
            }
            set {
                this.summarySchedulePerformanceIndexByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePerformanceIndexByCostSpecified {
            get {
                return this.summarySchedulePerformanceIndexByCostFieldSpecified;
            }
            set {
                this.summarySchedulePerformanceIndexByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummarySchedulePerformanceIndexByLaborUnits {
            get {
                return this.summarySchedulePerformanceIndexByLaborUnitsField;
            }
            set {
                this.summarySchedulePerformanceIndexByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePerformanceIndexByLaborUnitsSpecified {
            get {
                return this.summarySchedulePerformanceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summarySchedulePerformanceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryScheduleVarianceByCost {
            get {
                return this.summaryScheduleVarianceByCostField;
            }
            set {
                this.summaryScheduleVarianceByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceByCostSpecified {
            get {
                return this.summaryScheduleVarianceByCostFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryScheduleVarianceByLaborUnits {
            get {
                return this.summaryScheduleVarianceByLaborUnitsField;
            }
            set {
                this.summaryScheduleVarianceByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceByLaborUnitsSpecified {
            get {
                return this.summaryScheduleVarianceByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryScheduleVarianceIndex {
            get {
                return this.summaryScheduleVarianceIndexField;
            }
            set {
                this.summaryScheduleVarianceIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceIndexSpecified {
            get {
                return this.summaryScheduleVarianceIndexFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryScheduleVarianceIndexByCost {
            get {
                return this.summaryScheduleVarianceIndexByCostField;
            }
            set {
                this.summaryScheduleVarianceIndexByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceIndexByCostSpecified {
            get {
                return this.summaryScheduleVarianceIndexByCostFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceIndexByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryScheduleVarianceIndexByLaborUnits {
            get {
                return this.summaryScheduleVarianceIndexByLaborUnitsField;
            }
            set {
                this.summaryScheduleVarianceIndexByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceIndexByLaborUnitsSpecified {
            get {
                return this.summaryScheduleVarianceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryStartDateVariance {
            get {
                return this.summaryStartDateVarianceField;
            }
            set {
                this.summaryStartDateVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryStartDateVarianceSpecified {
            get {
                return this.summaryStartDateVarianceFieldSpecified;
            }
            set {
                this.summaryStartDateVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryToCompletePerformanceIndexByCost {
            get {
                return this.summaryToCompletePerformanceIndexByCostField;
            }
            set {
                this.summaryToCompletePerformanceIndexByCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryToCompletePerformanceIndexByCostSpecified {
            get {
                return this.summaryToCompletePerformanceIndexByCostFieldSpecified;
            }
            set {
                this.summaryToCompletePerformanceIndexByCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryTotalCostVariance {
            get {
                return this.summaryTotalCostVarianceField;
            }
            set {
                this.summaryTotalCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryTotalCostVarianceSpecified {
            get {
                return this.summaryTotalCostVarianceFieldSpecified;
            }
            set {
                this.summaryTotalCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryTotalFloat {
            get {
                return this.summaryTotalFloatField;
            }
            set {
                this.summaryTotalFloatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryTotalFloatSpecified {
            get {
                return this.summaryTotalFloatFieldSpecified;
            }
            set {
                this.summaryTotalFloatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryUnitsPercentComplete {
            get {
                return this.summaryUnitsPercentCompleteField;
            }
            set {
                this.summaryUnitsPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryUnitsPercentCompleteSpecified {
            get {
                return this.summaryUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.summaryUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? SummaryVarianceAtCompletionByLaborUnits {
            get {
                return this.summaryVarianceAtCompletionByLaborUnitsField;
            }
            set {
                this.summaryVarianceAtCompletionByLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryVarianceAtCompletionByLaborUnitsSpecified {
            get {
                return this.summaryVarianceAtCompletionByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryVarianceAtCompletionByLaborUnitsFieldSpecified = value;
            }
        }
        
        public string TeamMemberActivityFields {
            get {
                return this.teamMemberActivityFieldsField;
            }
            set {
                this.teamMemberActivityFieldsField = value;
            }
        }
        
        public string TeamMemberAssignmentOption {
            get {
                return this.teamMemberAssignmentOptionField;
            }
            set {
                this.teamMemberAssignmentOptionField = value;
            }
        }
        
        public string TeamMemberResourceAssignmentFields {
            get {
                return this.teamMemberResourceAssignmentFieldsField;
            }
            set {
                this.teamMemberResourceAssignmentFieldsField = value;
            }
        }
        
        public string TeamMemberViewableFields {
            get {
                return this.teamMemberViewableFieldsField;
            }
            set {
                this.teamMemberViewableFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? TotalBenefitPlan {
            get {
                return this.totalBenefitPlanField;
            }
            set {
                this.totalBenefitPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBenefitPlanSpecified {
            get {
                return this.totalBenefitPlanFieldSpecified;
            }
            set {
                this.totalBenefitPlanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? TotalBenefitPlanTally {
            get {
                return this.totalBenefitPlanTallyField;
            }
            set {
                this.totalBenefitPlanTallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBenefitPlanTallySpecified {
            get {
                return this.totalBenefitPlanTallyFieldSpecified;
            }
            set {
                this.totalBenefitPlanTallyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? TotalSpendingPlan {
            get {
                return this.totalSpendingPlanField;
            }
            set {
                this.totalSpendingPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpendingPlanSpecified {
            get {
                return this.totalSpendingPlanFieldSpecified;
            }
            set {
                this.totalSpendingPlanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? TotalSpendingPlanTally {
            get {
                return this.totalSpendingPlanTallyField;
            }
            set {
                this.totalSpendingPlanTallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpendingPlanTallySpecified {
            get {
                return this.totalSpendingPlanTallyFieldSpecified;
            }
            set {
                this.totalSpendingPlanTallyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? UnallocatedBudget {
            get {
                return this.unallocatedBudgetField;
            }
            set {
                this.unallocatedBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnallocatedBudgetSpecified {
            get {
                return this.unallocatedBudgetFieldSpecified;
            }
            set {
                this.unallocatedBudgetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? UndistributedCurrentVariance {
            get {
                return this.undistributedCurrentVarianceField;
            }
            set {
                this.undistributedCurrentVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UndistributedCurrentVarianceSpecified {
            get {
                return this.undistributedCurrentVarianceFieldSpecified;
            }
            set {
                this.undistributedCurrentVarianceFieldSpecified = value;
            }
        }
        
        public string WBSCodeSeparator {
            get {
                return this.wBSCodeSeparatorField;
            }
            set {
                this.wBSCodeSeparatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified {
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }
        
        public string WebSiteRootDirectory {
            get {
                return this.webSiteRootDirectoryField;
            }
            set {
                this.webSiteRootDirectoryField = value;
            }
        }
        
        public string WebSiteURL {
            get {
                return this.webSiteURLField;
            }
            set {
                this.webSiteURLField = value;
            }
        }
    }
}

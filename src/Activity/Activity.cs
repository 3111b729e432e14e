namespace Drarotro.Ws.P6.Activity {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    public class Activity {
        
        private System.Nullable<double> accountingVarianceField;
        
        private bool accountingVarianceFieldSpecified;
        
        private System.Nullable<double> accountingVarianceLaborUnitsField;
        
        private bool accountingVarianceLaborUnitsFieldSpecified;
        
        private System.Nullable<double> actualDurationField;
        
        private bool actualDurationFieldSpecified;
        
        private System.Nullable<double> actualExpenseCostField;
        
        private bool actualExpenseCostFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private double actualLaborCostField;
        
        private bool actualLaborCostFieldSpecified;
        
        private double actualLaborUnitsField;
        
        private bool actualLaborUnitsFieldSpecified;
        
        private System.Nullable<double> actualMaterialCostField;
        
        private bool actualMaterialCostFieldSpecified;
        
        private double actualNonLaborCostField;
        
        private bool actualNonLaborCostFieldSpecified;
        
        private double actualNonLaborUnitsField;
        
        private bool actualNonLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private double actualThisPeriodLaborCostField;
        
        private bool actualThisPeriodLaborCostFieldSpecified;
        
        private System.Nullable<double> actualThisPeriodLaborUnitsField;
        
        private bool actualThisPeriodLaborUnitsFieldSpecified;
        
        private System.Nullable<double> actualThisPeriodMaterialCostField;
        
        private bool actualThisPeriodMaterialCostFieldSpecified;
        
        private double actualThisPeriodNonLaborCostField;
        
        private bool actualThisPeriodNonLaborCostFieldSpecified;
        
        private System.Nullable<double> actualThisPeriodNonLaborUnitsField;
        
        private bool actualThisPeriodNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> actualTotalCostField;
        
        private bool actualTotalCostFieldSpecified;
        
        private System.Nullable<double> actualTotalUnitsField;
        
        private bool actualTotalUnitsFieldSpecified;
        
        private double atCompletionDurationField;
        
        private bool atCompletionDurationFieldSpecified;
        
        private System.Nullable<double> atCompletionExpenseCostField;
        
        private bool atCompletionExpenseCostFieldSpecified;
        
        private double atCompletionLaborCostField;
        
        private bool atCompletionLaborCostFieldSpecified;
        
        private double atCompletionLaborUnitsField;
        
        private bool atCompletionLaborUnitsFieldSpecified;
        
        private System.Nullable<double> atCompletionLaborUnitsVarianceField;
        
        private bool atCompletionLaborUnitsVarianceFieldSpecified;
        
        private System.Nullable<double> atCompletionMaterialCostField;
        
        private bool atCompletionMaterialCostFieldSpecified;
        
        private double atCompletionNonLaborCostField;
        
        private bool atCompletionNonLaborCostFieldSpecified;
        
        private double atCompletionNonLaborUnitsField;
        
        private bool atCompletionNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> atCompletionTotalCostField;
        
        private bool atCompletionTotalCostFieldSpecified;
        
        private System.Nullable<double> atCompletionTotalUnitsField;
        
        private bool atCompletionTotalUnitsFieldSpecified;
        
        private System.Nullable<double> atCompletionVarianceField;
        
        private bool atCompletionVarianceFieldSpecified;
        
        private bool autoComputeActualsField;
        
        private bool autoComputeActualsFieldSpecified;
        
        private System.Nullable<double> baseline1DurationField;
        
        private bool baseline1DurationFieldSpecified;
        
        private System.Nullable<System.DateTime> baseline1FinishDateField;
        
        private bool baseline1FinishDateFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedDurationField;
        
        private bool baseline1PlannedDurationFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedExpenseCostField;
        
        private bool baseline1PlannedExpenseCostFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedLaborCostField;
        
        private bool baseline1PlannedLaborCostFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedLaborUnitsField;
        
        private bool baseline1PlannedLaborUnitsFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedMaterialCostField;
        
        private bool baseline1PlannedMaterialCostFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedNonLaborCostField;
        
        private bool baseline1PlannedNonLaborCostFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedNonLaborUnitsField;
        
        private bool baseline1PlannedNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> baseline1PlannedTotalCostField;
        
        private bool baseline1PlannedTotalCostFieldSpecified;
        
        private System.Nullable<System.DateTime> baseline1StartDateField;
        
        private bool baseline1StartDateFieldSpecified;
        
        private System.Nullable<double> baselineDurationField;
        
        private bool baselineDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> baselineFinishDateField;
        
        private bool baselineFinishDateFieldSpecified;
        
        private System.Nullable<double> baselinePlannedDurationField;
        
        private bool baselinePlannedDurationFieldSpecified;
        
        private System.Nullable<double> baselinePlannedExpenseCostField;
        
        private bool baselinePlannedExpenseCostFieldSpecified;
        
        private System.Nullable<double> baselinePlannedLaborCostField;
        
        private bool baselinePlannedLaborCostFieldSpecified;
        
        private System.Nullable<double> baselinePlannedLaborUnitsField;
        
        private bool baselinePlannedLaborUnitsFieldSpecified;
        
        private System.Nullable<double> baselinePlannedMaterialCostField;
        
        private bool baselinePlannedMaterialCostFieldSpecified;
        
        private System.Nullable<double> baselinePlannedNonLaborCostField;
        
        private bool baselinePlannedNonLaborCostFieldSpecified;
        
        private System.Nullable<double> baselinePlannedNonLaborUnitsField;
        
        private bool baselinePlannedNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> baselinePlannedTotalCostField;
        
        private bool baselinePlannedTotalCostFieldSpecified;
        
        private System.Nullable<System.DateTime> baselineStartDateField;
        
        private bool baselineStartDateFieldSpecified;
        
        private System.Nullable<double> budgetAtCompletionField;
        
        private bool budgetAtCompletionFieldSpecified;
        
        private string calendarNameField;
        
        private int calendarObjectIdField;
        
        private bool calendarObjectIdFieldSpecified;
        
        private System.Nullable<double> costPercentCompleteField;
        
        private bool costPercentCompleteFieldSpecified;
        
        private System.Nullable<double> costPercentOfPlannedField;
        
        private bool costPercentOfPlannedFieldSpecified;
        
        private System.Nullable<double> costPerformanceIndexField;
        
        private bool costPerformanceIndexFieldSpecified;
        
        private System.Nullable<double> costPerformanceIndexLaborUnitsField;
        
        private bool costPerformanceIndexLaborUnitsFieldSpecified;
        
        private System.Nullable<double> costVarianceField;
        
        private bool costVarianceFieldSpecified;
        
        private System.Nullable<double> costVarianceIndexField;
        
        private bool costVarianceIndexFieldSpecified;
        
        private System.Nullable<double> costVarianceIndexLaborUnitsField;
        
        private bool costVarianceIndexLaborUnitsFieldSpecified;
        
        private System.Nullable<double> costVarianceLaborUnitsField;
        
        private bool costVarianceLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> dataDateField;
        
        private bool dataDateFieldSpecified;
        
        private System.Nullable<double> duration1VarianceField;
        
        private bool duration1VarianceFieldSpecified;
        
        private System.Nullable<double> durationPercentCompleteField;
        
        private bool durationPercentCompleteFieldSpecified;
        
        private System.Nullable<double> durationPercentOfPlannedField;
        
        private bool durationPercentOfPlannedFieldSpecified;
        
        private ActivityDurationType durationTypeField;
        
        private bool durationTypeFieldSpecified;
        
        private System.Nullable<double> durationVarianceField;
        
        private bool durationVarianceFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyFinishDateField;
        
        private bool earlyFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> earlyStartDateField;
        
        private bool earlyStartDateFieldSpecified;
        
        private System.Nullable<double> earnedValueCostField;
        
        private bool earnedValueCostFieldSpecified;
        
        private System.Nullable<double> earnedValueLaborUnitsField;
        
        private bool earnedValueLaborUnitsFieldSpecified;
        
        private System.Nullable<double> estimateAtCompletionCostField;
        
        private bool estimateAtCompletionCostFieldSpecified;
        
        private System.Nullable<double> estimateAtCompletionLaborUnitsField;
        
        private bool estimateAtCompletionLaborUnitsFieldSpecified;
        
        private System.Nullable<double> estimateToCompleteField;
        
        private bool estimateToCompleteFieldSpecified;
        
        private System.Nullable<double> estimateToCompleteLaborUnitsField;
        
        private bool estimateToCompleteLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> expectedFinishDateField;
        
        private bool expectedFinishDateFieldSpecified;
        
        private System.Nullable<double> expenseCost1VarianceField;
        
        private bool expenseCost1VarianceFieldSpecified;
        
        private System.Nullable<double> expenseCostPercentCompleteField;
        
        private bool expenseCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> expenseCostVarianceField;
        
        private bool expenseCostVarianceFieldSpecified;
        
        private System.Nullable<System.DateTime> externalEarlyStartDateField;
        
        private bool externalEarlyStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> externalLateFinishDateField;
        
        private bool externalLateFinishDateFieldSpecified;
        
        private string feedbackField;
        
        private System.DateTime finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private System.Nullable<double> finishDate1VarianceField;
        
        private bool finishDate1VarianceFieldSpecified;
        
        private System.Nullable<double> finishDateVarianceField;
        
        private bool finishDateVarianceFieldSpecified;
        
        private System.Nullable<int> floatPathField;
        
        private bool floatPathFieldSpecified;
        
        private System.Nullable<int> floatPathOrderField;
        
        private bool floatPathOrderFieldSpecified;
        
        private System.Nullable<double> freeFloatField;
        
        private bool freeFloatFieldSpecified;
        
        private string gUIDField;
        
        private System.Nullable<bool> hasFutureBucketDataField;
        
        private bool hasFutureBucketDataFieldSpecified;
        
        private string idField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<bool> isCriticalField;
        
        private bool isCriticalFieldSpecified;
        
        private System.Nullable<bool> isLongestPathField;
        
        private bool isLongestPathFieldSpecified;
        
        private bool isNewFeedbackField;
        
        private bool isNewFeedbackFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.Nullable<double> laborCost1VarianceField;
        
        private bool laborCost1VarianceFieldSpecified;
        
        private System.Nullable<double> laborCostPercentCompleteField;
        
        private bool laborCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> laborCostVarianceField;
        
        private bool laborCostVarianceFieldSpecified;
        
        private System.Nullable<double> laborUnits1VarianceField;
        
        private bool laborUnits1VarianceFieldSpecified;
        
        private System.Nullable<double> laborUnitsPercentCompleteField;
        
        private bool laborUnitsPercentCompleteFieldSpecified;
        
        private System.Nullable<double> laborUnitsVarianceField;
        
        private bool laborUnitsVarianceFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<System.DateTime> lateFinishDateField;
        
        private bool lateFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lateStartDateField;
        
        private bool lateStartDateFieldSpecified;
        
        private ActivityLevelingPriority levelingPriorityField;
        
        private bool levelingPriorityFieldSpecified;
        
        private string locationNameField;
        
        private System.Nullable<int> locationObjectIdField;
        
        private bool locationObjectIdFieldSpecified;
        
        private System.Nullable<double> materialCost1VarianceField;
        
        private bool materialCost1VarianceFieldSpecified;
        
        private System.Nullable<double> materialCostPercentCompleteField;
        
        private bool materialCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> materialCostVarianceField;
        
        private bool materialCostVarianceFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<double> nonLaborCost1VarianceField;
        
        private bool nonLaborCost1VarianceFieldSpecified;
        
        private System.Nullable<double> nonLaborCostPercentCompleteField;
        
        private bool nonLaborCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> nonLaborCostVarianceField;
        
        private bool nonLaborCostVarianceFieldSpecified;
        
        private System.Nullable<double> nonLaborUnits1VarianceField;
        
        private bool nonLaborUnits1VarianceFieldSpecified;
        
        private System.Nullable<double> nonLaborUnitsPercentCompleteField;
        
        private bool nonLaborUnitsPercentCompleteFieldSpecified;
        
        private System.Nullable<double> nonLaborUnitsVarianceField;
        
        private bool nonLaborUnitsVarianceFieldSpecified;
        
        private string notesToResourcesField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<double> percentCompleteField;
        
        private bool percentCompleteFieldSpecified;
        
        private ActivityPercentCompleteType percentCompleteTypeField;
        
        private bool percentCompleteTypeFieldSpecified;
        
        private System.Nullable<double> performancePercentCompleteField;
        
        private bool performancePercentCompleteFieldSpecified;
        
        private double physicalPercentCompleteField;
        
        private bool physicalPercentCompleteFieldSpecified;
        
        private double plannedDurationField;
        
        private bool plannedDurationFieldSpecified;
        
        private System.Nullable<double> plannedExpenseCostField;
        
        private bool plannedExpenseCostFieldSpecified;
        
        private System.DateTime plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private double plannedLaborCostField;
        
        private bool plannedLaborCostFieldSpecified;
        
        private double plannedLaborUnitsField;
        
        private bool plannedLaborUnitsFieldSpecified;
        
        private System.Nullable<double> plannedMaterialCostField;
        
        private bool plannedMaterialCostFieldSpecified;
        
        private double plannedNonLaborCostField;
        
        private bool plannedNonLaborCostFieldSpecified;
        
        private double plannedNonLaborUnitsField;
        
        private bool plannedNonLaborUnitsFieldSpecified;
        
        private System.DateTime plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private System.Nullable<double> plannedTotalCostField;
        
        private bool plannedTotalCostFieldSpecified;
        
        private System.Nullable<double> plannedTotalUnitsField;
        
        private bool plannedTotalUnitsFieldSpecified;
        
        private System.Nullable<double> plannedValueCostField;
        
        private bool plannedValueCostFieldSpecified;
        
        private System.Nullable<double> plannedValueLaborUnitsField;
        
        private bool plannedValueLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> primaryConstraintDateField;
        
        private bool primaryConstraintDateFieldSpecified;
        
        private ActivityPrimaryConstraintType primaryConstraintTypeField;
        
        private bool primaryConstraintTypeFieldSpecified;
        
        private string primaryResourceIdField;
        
        private string primaryResourceNameField;
        
        private System.Nullable<int> primaryResourceObjectIdField;
        
        private bool primaryResourceObjectIdFieldSpecified;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<double> remainingDurationField;
        
        private bool remainingDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingEarlyFinishDateField;
        
        private bool remainingEarlyFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingEarlyStartDateField;
        
        private bool remainingEarlyStartDateFieldSpecified;
        
        private System.Nullable<double> remainingExpenseCostField;
        
        private bool remainingExpenseCostFieldSpecified;
        
        private System.Nullable<double> remainingFloatField;
        
        private bool remainingFloatFieldSpecified;
        
        private System.Nullable<double> remainingLaborCostField;
        
        private bool remainingLaborCostFieldSpecified;
        
        private double remainingLaborUnitsField;
        
        private bool remainingLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingLateFinishDateField;
        
        private bool remainingLateFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingLateStartDateField;
        
        private bool remainingLateStartDateFieldSpecified;
        
        private System.Nullable<double> remainingMaterialCostField;
        
        private bool remainingMaterialCostFieldSpecified;
        
        private System.Nullable<double> remainingNonLaborCostField;
        
        private bool remainingNonLaborCostFieldSpecified;
        
        private double remainingNonLaborUnitsField;
        
        private bool remainingNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> remainingTotalCostField;
        
        private bool remainingTotalCostFieldSpecified;
        
        private System.Nullable<double> remainingTotalUnitsField;
        
        private bool remainingTotalUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> resumeDateField;
        
        private bool resumeDateFieldSpecified;
        
        private System.Nullable<System.DateTime> reviewFinishDateField;
        
        private bool reviewFinishDateFieldSpecified;
        
        private bool reviewRequiredField;
        
        private bool reviewRequiredFieldSpecified;
        
        private ActivityReviewStatus reviewStatusField;
        
        private bool reviewStatusFieldSpecified;
        
        private System.Nullable<double> schedulePercentCompleteField;
        
        private bool schedulePercentCompleteFieldSpecified;
        
        private System.Nullable<double> schedulePerformanceIndexField;
        
        private bool schedulePerformanceIndexFieldSpecified;
        
        private System.Nullable<double> schedulePerformanceIndexLaborUnitsField;
        
        private bool schedulePerformanceIndexLaborUnitsFieldSpecified;
        
        private System.Nullable<double> scheduleVarianceField;
        
        private bool scheduleVarianceFieldSpecified;
        
        private System.Nullable<double> scheduleVarianceIndexField;
        
        private bool scheduleVarianceIndexFieldSpecified;
        
        private System.Nullable<double> scheduleVarianceIndexLaborUnitsField;
        
        private bool scheduleVarianceIndexLaborUnitsFieldSpecified;
        
        private System.Nullable<double> scheduleVarianceLaborUnitsField;
        
        private bool scheduleVarianceLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> secondaryConstraintDateField;
        
        private bool secondaryConstraintDateFieldSpecified;
        
        private ActivitySecondaryConstraintType secondaryConstraintTypeField;
        
        private bool secondaryConstraintTypeFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.Nullable<double> startDate1VarianceField;
        
        private bool startDate1VarianceFieldSpecified;
        
        private System.Nullable<double> startDateVarianceField;
        
        private bool startDateVarianceFieldSpecified;
        
        private ActivityStatus statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> suspendDateField;
        
        private bool suspendDateFieldSpecified;
        
        private System.Nullable<double> toCompletePerformanceIndexField;
        
        private bool toCompletePerformanceIndexFieldSpecified;
        
        private System.Nullable<double> totalCost1VarianceField;
        
        private bool totalCost1VarianceFieldSpecified;
        
        private System.Nullable<double> totalCostVarianceField;
        
        private bool totalCostVarianceFieldSpecified;
        
        private System.Nullable<double> totalFloatField;
        
        private bool totalFloatFieldSpecified;
        
        private ActivityType typeField;
        
        private bool typeFieldSpecified;
        
        private System.Nullable<double> unitsPercentCompleteField;
        
        private bool unitsPercentCompleteFieldSpecified;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AccountingVariance {
            get {
                return this.accountingVarianceField;
            }
            set {
                this.accountingVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountingVarianceSpecified {
            get {
                return this.accountingVarianceFieldSpecified;
            }
            set {
                this.accountingVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AccountingVarianceLaborUnits {
            get {
                return this.accountingVarianceLaborUnitsField;
            }
            set {
                this.accountingVarianceLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountingVarianceLaborUnitsSpecified {
            get {
                return this.accountingVarianceLaborUnitsFieldSpecified;
            }
            set {
                this.accountingVarianceLaborUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationSpecified {
            get {
                return this.actualDurationFieldSpecified;
            }
            set {
                this.actualDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualExpenseCost {
            get {
                return this.actualExpenseCostField;
            }
            set {
                this.actualExpenseCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualExpenseCostSpecified {
            get {
                return this.actualExpenseCostFieldSpecified;
            }
            set {
                this.actualExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.actualFinishDateField;
            }
            set {
                this.actualFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateSpecified {
            get {
                return this.actualFinishDateFieldSpecified;
            }
            set {
                this.actualFinishDateFieldSpecified = value;
            }
        }
        
        public double ActualLaborCost {
            get {
                return this.actualLaborCostField;
            }
            set {
                this.actualLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualLaborCostSpecified {
            get {
                return this.actualLaborCostFieldSpecified;
            }
            set {
                this.actualLaborCostFieldSpecified = value;
            }
        }
        
        public double ActualLaborUnits {
            get {
                return this.actualLaborUnitsField;
            }
            set {
                this.actualLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualLaborUnitsSpecified {
            get {
                return this.actualLaborUnitsFieldSpecified;
            }
            set {
                this.actualLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualMaterialCost {
            get {
                return this.actualMaterialCostField;
            }
            set {
                this.actualMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualMaterialCostSpecified {
            get {
                return this.actualMaterialCostFieldSpecified;
            }
            set {
                this.actualMaterialCostFieldSpecified = value;
            }
        }
        
        public double ActualNonLaborCost {
            get {
                return this.actualNonLaborCostField;
            }
            set {
                this.actualNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualNonLaborCostSpecified {
            get {
                return this.actualNonLaborCostFieldSpecified;
            }
            set {
                this.actualNonLaborCostFieldSpecified = value;
            }
        }
        
        public double ActualNonLaborUnits {
            get {
                return this.actualNonLaborUnitsField;
            }
            set {
                this.actualNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualNonLaborUnitsSpecified {
            get {
                return this.actualNonLaborUnitsFieldSpecified;
            }
            set {
                this.actualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualStartDate {
            get {
                return this.actualStartDateField;
            }
            set {
                this.actualStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateSpecified {
            get {
                return this.actualStartDateFieldSpecified;
            }
            set {
                this.actualStartDateFieldSpecified = value;
            }
        }
        
        public double ActualThisPeriodLaborCost {
            get {
                return this.actualThisPeriodLaborCostField;
            }
            set {
                this.actualThisPeriodLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodLaborCostSpecified {
            get {
                return this.actualThisPeriodLaborCostFieldSpecified;
            }
            set {
                this.actualThisPeriodLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualThisPeriodLaborUnits {
            get {
                return this.actualThisPeriodLaborUnitsField;
            }
            set {
                this.actualThisPeriodLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodLaborUnitsSpecified {
            get {
                return this.actualThisPeriodLaborUnitsFieldSpecified;
            }
            set {
                this.actualThisPeriodLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualThisPeriodMaterialCost {
            get {
                return this.actualThisPeriodMaterialCostField;
            }
            set {
                this.actualThisPeriodMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodMaterialCostSpecified {
            get {
                return this.actualThisPeriodMaterialCostFieldSpecified;
            }
            set {
                this.actualThisPeriodMaterialCostFieldSpecified = value;
            }
        }
        
        public double ActualThisPeriodNonLaborCost {
            get {
                return this.actualThisPeriodNonLaborCostField;
            }
            set {
                this.actualThisPeriodNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodNonLaborCostSpecified {
            get {
                return this.actualThisPeriodNonLaborCostFieldSpecified;
            }
            set {
                this.actualThisPeriodNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualThisPeriodNonLaborUnits {
            get {
                return this.actualThisPeriodNonLaborUnitsField;
            }
            set {
                this.actualThisPeriodNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodNonLaborUnitsSpecified {
            get {
                return this.actualThisPeriodNonLaborUnitsFieldSpecified;
            }
            set {
                this.actualThisPeriodNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualTotalCost {
            get {
                return this.actualTotalCostField;
            }
            set {
                this.actualTotalCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualTotalCostSpecified {
            get {
                return this.actualTotalCostFieldSpecified;
            }
            set {
                this.actualTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualTotalUnits {
            get {
                return this.actualTotalUnitsField;
            }
            set {
                this.actualTotalUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualTotalUnitsSpecified {
            get {
                return this.actualTotalUnitsFieldSpecified;
            }
            set {
                this.actualTotalUnitsFieldSpecified = value;
            }
        }
        
        public double AtCompletionDuration {
            get {
                return this.atCompletionDurationField;
            }
            set {
                this.atCompletionDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionDurationSpecified {
            get {
                return this.atCompletionDurationFieldSpecified;
            }
            set {
                this.atCompletionDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionExpenseCost {
            get {
                return this.atCompletionExpenseCostField;
            }
            set {
                this.atCompletionExpenseCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionExpenseCostSpecified {
            get {
                return this.atCompletionExpenseCostFieldSpecified;
            }
            set {
                this.atCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        public double AtCompletionLaborCost {
            get {
                return this.atCompletionLaborCostField;
            }
            set {
                this.atCompletionLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionLaborCostSpecified {
            get {
                return this.atCompletionLaborCostFieldSpecified;
            }
            set {
                this.atCompletionLaborCostFieldSpecified = value;
            }
        }
        
        public double AtCompletionLaborUnits {
            get {
                return this.atCompletionLaborUnitsField;
            }
            set {
                this.atCompletionLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionLaborUnitsSpecified {
            get {
                return this.atCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.atCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionLaborUnitsVariance {
            get {
                return this.atCompletionLaborUnitsVarianceField;
            }
            set {
                this.atCompletionLaborUnitsVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionLaborUnitsVarianceSpecified {
            get {
                return this.atCompletionLaborUnitsVarianceFieldSpecified;
            }
            set {
                this.atCompletionLaborUnitsVarianceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionMaterialCost {
            get {
                return this.atCompletionMaterialCostField;
            }
            set {
                this.atCompletionMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionMaterialCostSpecified {
            get {
                return this.atCompletionMaterialCostFieldSpecified;
            }
            set {
                this.atCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        public double AtCompletionNonLaborCost {
            get {
                return this.atCompletionNonLaborCostField;
            }
            set {
                this.atCompletionNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionNonLaborCostSpecified {
            get {
                return this.atCompletionNonLaborCostFieldSpecified;
            }
            set {
                this.atCompletionNonLaborCostFieldSpecified = value;
            }
        }
        
        public double AtCompletionNonLaborUnits {
            get {
                return this.atCompletionNonLaborUnitsField;
            }
            set {
                this.atCompletionNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionNonLaborUnitsSpecified {
            get {
                return this.atCompletionNonLaborUnitsFieldSpecified;
            }
            set {
                this.atCompletionNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionTotalCost {
            get {
                return this.atCompletionTotalCostField;
            }
            set {
                this.atCompletionTotalCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionTotalCostSpecified {
            get {
                return this.atCompletionTotalCostFieldSpecified;
            }
            set {
                this.atCompletionTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionTotalUnits {
            get {
                return this.atCompletionTotalUnitsField;
            }
            set {
                this.atCompletionTotalUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionTotalUnitsSpecified {
            get {
                return this.atCompletionTotalUnitsFieldSpecified;
            }
            set {
                this.atCompletionTotalUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionVariance {
            get {
                return this.atCompletionVarianceField;
            }
            set {
                this.atCompletionVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionVarianceSpecified {
            get {
                return this.atCompletionVarianceFieldSpecified;
            }
            set {
                this.atCompletionVarianceFieldSpecified = value;
            }
        }
        
        public bool AutoComputeActuals {
            get {
                return this.autoComputeActualsField;
            }
            set {
                this.autoComputeActualsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoComputeActualsSpecified {
            get {
                return this.autoComputeActualsFieldSpecified;
            }
            set {
                this.autoComputeActualsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1Duration {
            get {
                return this.baseline1DurationField;
            }
            set {
                this.baseline1DurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1DurationSpecified {
            get {
                return this.baseline1DurationFieldSpecified;
            }
            set {
                this.baseline1DurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Baseline1FinishDate {
            get {
                return this.baseline1FinishDateField;
            }
            set {
                this.baseline1FinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1FinishDateSpecified {
            get {
                return this.baseline1FinishDateFieldSpecified;
            }
            set {
                this.baseline1FinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedDuration {
            get {
                return this.baseline1PlannedDurationField;
            }
            set {
                this.baseline1PlannedDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedDurationSpecified {
            get {
                return this.baseline1PlannedDurationFieldSpecified;
            }
            set {
                this.baseline1PlannedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedExpenseCost {
            get {
                return this.baseline1PlannedExpenseCostField;
            }
            set {
                this.baseline1PlannedExpenseCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedExpenseCostSpecified {
            get {
                return this.baseline1PlannedExpenseCostFieldSpecified;
            }
            set {
                this.baseline1PlannedExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedLaborCost {
            get {
                return this.baseline1PlannedLaborCostField;
            }
            set {
                this.baseline1PlannedLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedLaborCostSpecified {
            get {
                return this.baseline1PlannedLaborCostFieldSpecified;
            }
            set {
                this.baseline1PlannedLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedLaborUnits {
            get {
                return this.baseline1PlannedLaborUnitsField;
            }
            set {
                this.baseline1PlannedLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedLaborUnitsSpecified {
            get {
                return this.baseline1PlannedLaborUnitsFieldSpecified;
            }
            set {
                this.baseline1PlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedMaterialCost {
            get {
                return this.baseline1PlannedMaterialCostField;
            }
            set {
                this.baseline1PlannedMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedMaterialCostSpecified {
            get {
                return this.baseline1PlannedMaterialCostFieldSpecified;
            }
            set {
                this.baseline1PlannedMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedNonLaborCost {
            get {
                return this.baseline1PlannedNonLaborCostField;
            }
            set {
                this.baseline1PlannedNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedNonLaborCostSpecified {
            get {
                return this.baseline1PlannedNonLaborCostFieldSpecified;
            }
            set {
                this.baseline1PlannedNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedNonLaborUnits {
            get {
                return this.baseline1PlannedNonLaborUnitsField;
            }
            set {
                this.baseline1PlannedNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedNonLaborUnitsSpecified {
            get {
                return this.baseline1PlannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.baseline1PlannedNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline1PlannedTotalCost {
            get {
                return this.baseline1PlannedTotalCostField;
            }
            set {
                this.baseline1PlannedTotalCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1PlannedTotalCostSpecified {
            get {
                return this.baseline1PlannedTotalCostFieldSpecified;
            }
            set {
                this.baseline1PlannedTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Baseline1StartDate {
            get {
                return this.baseline1StartDateField;
            }
            set {
                this.baseline1StartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1StartDateSpecified {
            get {
                return this.baseline1StartDateFieldSpecified;
            }
            set {
                this.baseline1StartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselineDuration {
            get {
                return this.baselineDurationField;
            }
            set {
                this.baselineDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineDurationSpecified {
            get {
                return this.baselineDurationFieldSpecified;
            }
            set {
                this.baselineDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BaselineFinishDate {
            get {
                return this.baselineFinishDateField;
            }
            set {
                this.baselineFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineFinishDateSpecified {
            get {
                return this.baselineFinishDateFieldSpecified;
            }
            set {
                this.baselineFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedDuration {
            get {
                return this.baselinePlannedDurationField;
            }
            set {
                this.baselinePlannedDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedDurationSpecified {
            get {
                return this.baselinePlannedDurationFieldSpecified;
            }
            set {
                this.baselinePlannedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedExpenseCost {
            get {
                return this.baselinePlannedExpenseCostField;
            }
            set {
                this.baselinePlannedExpenseCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedExpenseCostSpecified {
            get {
                return this.baselinePlannedExpenseCostFieldSpecified;
            }
            set {
                this.baselinePlannedExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedLaborCost {
            get {
                return this.baselinePlannedLaborCostField;
            }
            set {
                this.baselinePlannedLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedLaborCostSpecified {
            get {
                return this.baselinePlannedLaborCostFieldSpecified;
            }
            set {
                this.baselinePlannedLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedLaborUnits {
            get {
                return this.baselinePlannedLaborUnitsField;
            }
            set {
                this.baselinePlannedLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedLaborUnitsSpecified {
            get {
                return this.baselinePlannedLaborUnitsFieldSpecified;
            }
            set {
                this.baselinePlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedMaterialCost {
            get {
                return this.baselinePlannedMaterialCostField;
            }
            set {
                this.baselinePlannedMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedMaterialCostSpecified {
            get {
                return this.baselinePlannedMaterialCostFieldSpecified;
            }
            set {
                this.baselinePlannedMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedNonLaborCost {
            get {
                return this.baselinePlannedNonLaborCostField;
            }
            set {
                this.baselinePlannedNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedNonLaborCostSpecified {
            get {
                return this.baselinePlannedNonLaborCostFieldSpecified;
            }
            set {
                this.baselinePlannedNonLaborCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedNonLaborUnits {
            get {
                return this.baselinePlannedNonLaborUnitsField;
            }
            set {
                this.baselinePlannedNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedNonLaborUnitsSpecified {
            get {
                return this.baselinePlannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.baselinePlannedNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BaselinePlannedTotalCost {
            get {
                return this.baselinePlannedTotalCostField;
            }
            set {
                this.baselinePlannedTotalCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedTotalCostSpecified {
            get {
                return this.baselinePlannedTotalCostFieldSpecified;
            }
            set {
                this.baselinePlannedTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BaselineStartDate {
            get {
                return this.baselineStartDateField;
            }
            set {
                this.baselineStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineStartDateSpecified {
            get {
                return this.baselineStartDateFieldSpecified;
            }
            set {
                this.baselineStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BudgetAtCompletion {
            get {
                return this.budgetAtCompletionField;
            }
            set {
                this.budgetAtCompletionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetAtCompletionSpecified {
            get {
                return this.budgetAtCompletionFieldSpecified;
            }
            set {
                this.budgetAtCompletionFieldSpecified = value;
            }
        }
        
        public string CalendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
            }
        }
        
        public int CalendarObjectId {
            get {
                return this.calendarObjectIdField;
            }
            set {
                this.calendarObjectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarObjectIdSpecified {
            get {
                return this.calendarObjectIdFieldSpecified;
            }
            set {
                this.calendarObjectIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostPercentComplete {
            get {
                return this.costPercentCompleteField;
            }
            set {
                this.costPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPercentCompleteSpecified {
            get {
                return this.costPercentCompleteFieldSpecified;
            }
            set {
                this.costPercentCompleteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostPercentOfPlanned {
            get {
                return this.costPercentOfPlannedField;
            }
            set {
                this.costPercentOfPlannedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPercentOfPlannedSpecified {
            get {
                return this.costPercentOfPlannedFieldSpecified;
            }
            set {
                this.costPercentOfPlannedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostPerformanceIndex {
            get {
                return this.costPerformanceIndexField;
            }
            set {
                this.costPerformanceIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPerformanceIndexSpecified {
            get {
                return this.costPerformanceIndexFieldSpecified;
            }
            set {
                this.costPerformanceIndexFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostPerformanceIndexLaborUnits {
            get {
                return this.costPerformanceIndexLaborUnitsField;
            }
            set {
                this.costPerformanceIndexLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPerformanceIndexLaborUnitsSpecified {
            get {
                return this.costPerformanceIndexLaborUnitsFieldSpecified;
            }
            set {
                this.costPerformanceIndexLaborUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostVariance {
            get {
                return this.costVarianceField;
            }
            set {
                this.costVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceSpecified {
            get {
                return this.costVarianceFieldSpecified;
            }
            set {
                this.costVarianceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostVarianceIndex {
            get {
                return this.costVarianceIndexField;
            }
            set {
                this.costVarianceIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceIndexSpecified {
            get {
                return this.costVarianceIndexFieldSpecified;
            }
            set {
                this.costVarianceIndexFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostVarianceIndexLaborUnits {
            get {
                return this.costVarianceIndexLaborUnitsField;
            }
            set {
                this.costVarianceIndexLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceIndexLaborUnitsSpecified {
            get {
                return this.costVarianceIndexLaborUnitsFieldSpecified;
            }
            set {
                this.costVarianceIndexLaborUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CostVarianceLaborUnits {
            get {
                return this.costVarianceLaborUnitsField;
            }
            set {
                this.costVarianceLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceLaborUnitsSpecified {
            get {
                return this.costVarianceLaborUnitsFieldSpecified;
            }
            set {
                this.costVarianceLaborUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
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
        public System.Nullable<System.DateTime> DataDate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Duration1Variance {
            get {
                return this.duration1VarianceField;
            }
            set {
                this.duration1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Duration1VarianceSpecified {
            get {
                return this.duration1VarianceFieldSpecified;
            }
            set {
                this.duration1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DurationPercentComplete {
            get {
                return this.durationPercentCompleteField;
            }
            set {
                this.durationPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationPercentCompleteSpecified {
            get {
                return this.durationPercentCompleteFieldSpecified;
            }
            set {
                this.durationPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DurationPercentOfPlanned {
            get {
                return this.durationPercentOfPlannedField;
            }
            set {
                this.durationPercentOfPlannedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationPercentOfPlannedSpecified {
            get {
                return this.durationPercentOfPlannedFieldSpecified;
            }
            set {
                this.durationPercentOfPlannedFieldSpecified = value;
            }
        }
        
        public ActivityDurationType DurationType {
            get {
                return this.durationTypeField;
            }
            set {
                this.durationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationTypeSpecified {
            get {
                return this.durationTypeFieldSpecified;
            }
            set {
                this.durationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DurationVariance {
            get {
                return this.durationVarianceField;
            }
            set {
                this.durationVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationVarianceSpecified {
            get {
                return this.durationVarianceFieldSpecified;
            }
            set {
                this.durationVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyFinishDate {
            get {
                return this.earlyFinishDateField;
            }
            set {
                this.earlyFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyFinishDateSpecified {
            get {
                return this.earlyFinishDateFieldSpecified;
            }
            set {
                this.earlyFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EarlyStartDate {
            get {
                return this.earlyStartDateField;
            }
            set {
                this.earlyStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyStartDateSpecified {
            get {
                return this.earlyStartDateFieldSpecified;
            }
            set {
                this.earlyStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EarnedValueCost {
            get {
                return this.earnedValueCostField;
            }
            set {
                this.earnedValueCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueCostSpecified {
            get {
                return this.earnedValueCostFieldSpecified;
            }
            set {
                this.earnedValueCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EarnedValueLaborUnits {
            get {
                return this.earnedValueLaborUnitsField;
            }
            set {
                this.earnedValueLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueLaborUnitsSpecified {
            get {
                return this.earnedValueLaborUnitsFieldSpecified;
            }
            set {
                this.earnedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EstimateAtCompletionCost {
            get {
                return this.estimateAtCompletionCostField;
            }
            set {
                this.estimateAtCompletionCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateAtCompletionCostSpecified {
            get {
                return this.estimateAtCompletionCostFieldSpecified;
            }
            set {
                this.estimateAtCompletionCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EstimateAtCompletionLaborUnits {
            get {
                return this.estimateAtCompletionLaborUnitsField;
            }
            set {
                this.estimateAtCompletionLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateAtCompletionLaborUnitsSpecified {
            get {
                return this.estimateAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.estimateAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EstimateToComplete {
            get {
                return this.estimateToCompleteField;
            }
            set {
                this.estimateToCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateToCompleteSpecified {
            get {
                return this.estimateToCompleteFieldSpecified;
            }
            set {
                this.estimateToCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EstimateToCompleteLaborUnits {
            get {
                return this.estimateToCompleteLaborUnitsField;
            }
            set {
                this.estimateToCompleteLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateToCompleteLaborUnitsSpecified {
            get {
                return this.estimateToCompleteLaborUnitsFieldSpecified;
            }
            set {
                this.estimateToCompleteLaborUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpectedFinishDate {
            get {
                return this.expectedFinishDateField;
            }
            set {
                this.expectedFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedFinishDateSpecified {
            get {
                return this.expectedFinishDateFieldSpecified;
            }
            set {
                this.expectedFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExpenseCost1Variance {
            get {
                return this.expenseCost1VarianceField;
            }
            set {
                this.expenseCost1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpenseCost1VarianceSpecified {
            get {
                return this.expenseCost1VarianceFieldSpecified;
            }
            set {
                this.expenseCost1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExpenseCostPercentComplete {
            get {
                return this.expenseCostPercentCompleteField;
            }
            set {
                this.expenseCostPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpenseCostPercentCompleteSpecified {
            get {
                return this.expenseCostPercentCompleteFieldSpecified;
            }
            set {
                this.expenseCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExpenseCostVariance {
            get {
                return this.expenseCostVarianceField;
            }
            set {
                this.expenseCostVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpenseCostVarianceSpecified {
            get {
                return this.expenseCostVarianceFieldSpecified;
            }
            set {
                this.expenseCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalEarlyStartDate {
            get {
                return this.externalEarlyStartDateField;
            }
            set {
                this.externalEarlyStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalEarlyStartDateSpecified {
            get {
                return this.externalEarlyStartDateFieldSpecified;
            }
            set {
                this.externalEarlyStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExternalLateFinishDate {
            get {
                return this.externalLateFinishDateField;
            }
            set {
                this.externalLateFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalLateFinishDateSpecified {
            get {
                return this.externalLateFinishDateFieldSpecified;
            }
            set {
                this.externalLateFinishDateFieldSpecified = value;
            }
        }
        
        public string Feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
            }
        }
        
        public System.DateTime FinishDate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FinishDate1Variance {
            get {
                return this.finishDate1VarianceField;
            }
            set {
                this.finishDate1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDate1VarianceSpecified {
            get {
                return this.finishDate1VarianceFieldSpecified;
            }
            set {
                this.finishDate1VarianceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FinishDateVariance {
            get {
                return this.finishDateVarianceField;
            }
            set {
                this.finishDateVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateVarianceSpecified {
            get {
                return this.finishDateVarianceFieldSpecified;
            }
            set {
                this.finishDateVarianceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FloatPath {
            get {
                return this.floatPathField;
            }
            set {
                this.floatPathField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FloatPathSpecified {
            get {
                return this.floatPathFieldSpecified;
            }
            set {
                this.floatPathFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FloatPathOrder {
            get {
                return this.floatPathOrderField;
            }
            set {
                this.floatPathOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FloatPathOrderSpecified {
            get {
                return this.floatPathOrderFieldSpecified;
            }
            set {
                this.floatPathOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FreeFloat {
            get {
                return this.freeFloatField;
            }
            set {
                this.freeFloatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeFloatSpecified {
            get {
                return this.freeFloatFieldSpecified;
            }
            set {
                this.freeFloatFieldSpecified = value;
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
        public System.Nullable<bool> HasFutureBucketData {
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
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCritical {
            get {
                return this.isCriticalField;
            }
            set {
                this.isCriticalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCriticalSpecified {
            get {
                return this.isCriticalFieldSpecified;
            }
            set {
                this.isCriticalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLongestPath {
            get {
                return this.isLongestPathField;
            }
            set {
                this.isLongestPathField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLongestPathSpecified {
            get {
                return this.isLongestPathFieldSpecified;
            }
            set {
                this.isLongestPathFieldSpecified = value;
            }
        }
        
        public bool IsNewFeedback {
            get {
                return this.isNewFeedbackField;
            }
            set {
                this.isNewFeedbackField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewFeedbackSpecified {
            get {
                return this.isNewFeedbackFieldSpecified;
            }
            set {
                this.isNewFeedbackFieldSpecified = value;
            }
        }
        
        public bool IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LaborCost1Variance {
            get {
                return this.laborCost1VarianceField;
            }
            set {
                this.laborCost1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborCost1VarianceSpecified {
            get {
                return this.laborCost1VarianceFieldSpecified;
            }
            set {
                this.laborCost1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LaborCostPercentComplete {
            get {
                return this.laborCostPercentCompleteField;
            }
            set {
                this.laborCostPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborCostPercentCompleteSpecified {
            get {
                return this.laborCostPercentCompleteFieldSpecified;
            }
            set {
                this.laborCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LaborCostVariance {
            get {
                return this.laborCostVarianceField;
            }
            set {
                this.laborCostVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborCostVarianceSpecified {
            get {
                return this.laborCostVarianceFieldSpecified;
            }
            set {
                this.laborCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LaborUnits1Variance {
            get {
                return this.laborUnits1VarianceField;
            }
            set {
                this.laborUnits1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborUnits1VarianceSpecified {
            get {
                return this.laborUnits1VarianceFieldSpecified;
            }
            set {
                this.laborUnits1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LaborUnitsPercentComplete {
            get {
                return this.laborUnitsPercentCompleteField;
            }
            set {
                this.laborUnitsPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborUnitsPercentCompleteSpecified {
            get {
                return this.laborUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.laborUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LaborUnitsVariance {
            get {
                return this.laborUnitsVarianceField;
            }
            set {
                this.laborUnitsVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborUnitsVarianceSpecified {
            get {
                return this.laborUnitsVarianceFieldSpecified;
            }
            set {
                this.laborUnitsVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LateFinishDate {
            get {
                return this.lateFinishDateField;
            }
            set {
                this.lateFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateFinishDateSpecified {
            get {
                return this.lateFinishDateFieldSpecified;
            }
            set {
                this.lateFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LateStartDate {
            get {
                return this.lateStartDateField;
            }
            set {
                this.lateStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateStartDateSpecified {
            get {
                return this.lateStartDateFieldSpecified;
            }
            set {
                this.lateStartDateFieldSpecified = value;
            }
        }
        
        public ActivityLevelingPriority LevelingPriority {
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
        
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationObjectId {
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
        public System.Nullable<double> MaterialCost1Variance {
            get {
                return this.materialCost1VarianceField;
            }
            set {
                this.materialCost1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialCost1VarianceSpecified {
            get {
                return this.materialCost1VarianceFieldSpecified;
            }
            set {
                this.materialCost1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaterialCostPercentComplete {
            get {
                return this.materialCostPercentCompleteField;
            }
            set {
                this.materialCostPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialCostPercentCompleteSpecified {
            get {
                return this.materialCostPercentCompleteFieldSpecified;
            }
            set {
                this.materialCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaterialCostVariance {
            get {
                return this.materialCostVarianceField;
            }
            set {
                this.materialCostVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialCostVarianceSpecified {
            get {
                return this.materialCostVarianceFieldSpecified;
            }
            set {
                this.materialCostVarianceFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NonLaborCost1Variance {
            get {
                return this.nonLaborCost1VarianceField;
            }
            set {
                this.nonLaborCost1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLaborCost1VarianceSpecified {
            get {
                return this.nonLaborCost1VarianceFieldSpecified;
            }
            set {
                this.nonLaborCost1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NonLaborCostPercentComplete {
            get {
                return this.nonLaborCostPercentCompleteField;
            }
            set {
                this.nonLaborCostPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLaborCostPercentCompleteSpecified {
            get {
                return this.nonLaborCostPercentCompleteFieldSpecified;
            }
            set {
                this.nonLaborCostPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NonLaborCostVariance {
            get {
                return this.nonLaborCostVarianceField;
            }
            set {
                this.nonLaborCostVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLaborCostVarianceSpecified {
            get {
                return this.nonLaborCostVarianceFieldSpecified;
            }
            set {
                this.nonLaborCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NonLaborUnits1Variance {
            get {
                return this.nonLaborUnits1VarianceField;
            }
            set {
                this.nonLaborUnits1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLaborUnits1VarianceSpecified {
            get {
                return this.nonLaborUnits1VarianceFieldSpecified;
            }
            set {
                this.nonLaborUnits1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NonLaborUnitsPercentComplete {
            get {
                return this.nonLaborUnitsPercentCompleteField;
            }
            set {
                this.nonLaborUnitsPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLaborUnitsPercentCompleteSpecified {
            get {
                return this.nonLaborUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.nonLaborUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NonLaborUnitsVariance {
            get {
                return this.nonLaborUnitsVarianceField;
            }
            set {
                this.nonLaborUnitsVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLaborUnitsVarianceSpecified {
            get {
                return this.nonLaborUnitsVarianceFieldSpecified;
            }
            set {
                this.nonLaborUnitsVarianceFieldSpecified = value;
            }
        }

        public string NotesToResources {
            get {
                return this.notesToResourcesField;
            }
            set {
                this.notesToResourcesField = value;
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
        public System.Nullable<double> PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentCompleteSpecified {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {
                this.percentCompleteFieldSpecified = value;
            }
        }
        
        public ActivityPercentCompleteType PercentCompleteType {
            get {
                return this.percentCompleteTypeField;
            }
            set {
                this.percentCompleteTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentCompleteTypeSpecified {
            get {
                return this.percentCompleteTypeFieldSpecified;
            }
            set {
                this.percentCompleteTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PerformancePercentComplete {
            get {
                return this.performancePercentCompleteField;
            }
            set {
                this.performancePercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformancePercentCompleteSpecified {
            get {
                return this.performancePercentCompleteFieldSpecified;
            }
            set {
                this.performancePercentCompleteFieldSpecified = value;
            }
        }
        
        public double PhysicalPercentComplete {
            get {
                return this.physicalPercentCompleteField;
            }
            set {
                this.physicalPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalPercentCompleteSpecified {
            get {
                return this.physicalPercentCompleteFieldSpecified;
            }
            set {
                this.physicalPercentCompleteFieldSpecified = value;
            }
        }
        
        public double PlannedDuration {
            get {
                return this.plannedDurationField;
            }
            set {
                this.plannedDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedDurationSpecified {
            get {
                return this.plannedDurationFieldSpecified;
            }
            set {
                this.plannedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedExpenseCost {
            get {
                return this.plannedExpenseCostField;
            }
            set {
                this.plannedExpenseCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedExpenseCostSpecified {
            get {
                return this.plannedExpenseCostFieldSpecified;
            }
            set {
                this.plannedExpenseCostFieldSpecified = value;
            }
        }
        
        public System.DateTime PlannedFinishDate {
            get {
                return this.plannedFinishDateField;
            }
            set {
                this.plannedFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedFinishDateSpecified {
            get {
                return this.plannedFinishDateFieldSpecified;
            }
            set {
                this.plannedFinishDateFieldSpecified = value;
            }
        }
        
        public double PlannedLaborCost {
            get {
                return this.plannedLaborCostField;
            }
            set {
                this.plannedLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedLaborCostSpecified {
            get {
                return this.plannedLaborCostFieldSpecified;
            }
            set {
                this.plannedLaborCostFieldSpecified = value;
            }
        }
        
        public double PlannedLaborUnits {
            get {
                return this.plannedLaborUnitsField;
            }
            set {
                this.plannedLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedLaborUnitsSpecified {
            get {
                return this.plannedLaborUnitsFieldSpecified;
            }
            set {
                this.plannedLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedMaterialCost {
            get {
                return this.plannedMaterialCostField;
            }
            set {
                this.plannedMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedMaterialCostSpecified {
            get {
                return this.plannedMaterialCostFieldSpecified;
            }
            set {
                this.plannedMaterialCostFieldSpecified = value;
            }
        }
        
        public double PlannedNonLaborCost {
            get {
                return this.plannedNonLaborCostField;
            }
            set {
                this.plannedNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedNonLaborCostSpecified {
            get {
                return this.plannedNonLaborCostFieldSpecified;
            }
            set {
                this.plannedNonLaborCostFieldSpecified = value;
            }
        }
        
        public double PlannedNonLaborUnits {
            get {
                return this.plannedNonLaborUnitsField;
            }
            set {
                this.plannedNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedNonLaborUnitsSpecified {
            get {
                return this.plannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.plannedNonLaborUnitsFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedTotalCost {
            get {
                return this.plannedTotalCostField;
            }
            set {
                this.plannedTotalCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedTotalCostSpecified {
            get {
                return this.plannedTotalCostFieldSpecified;
            }
            set {
                this.plannedTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedTotalUnits {
            get {
                return this.plannedTotalUnitsField;
            }
            set {
                this.plannedTotalUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedTotalUnitsSpecified {
            get {
                return this.plannedTotalUnitsFieldSpecified;
            }
            set {
                this.plannedTotalUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedValueCost {
            get {
                return this.plannedValueCostField;
            }
            set {
                this.plannedValueCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedValueCostSpecified {
            get {
                return this.plannedValueCostFieldSpecified;
            }
            set {
                this.plannedValueCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedValueLaborUnits {
            get {
                return this.plannedValueLaborUnitsField;
            }
            set {
                this.plannedValueLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedValueLaborUnitsSpecified {
            get {
                return this.plannedValueLaborUnitsFieldSpecified;
            }
            set {
                this.plannedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PrimaryConstraintDate {
            get {
                return this.primaryConstraintDateField;
            }
            set {
                this.primaryConstraintDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryConstraintDateSpecified {
            get {
                return this.primaryConstraintDateFieldSpecified;
            }
            set {
                this.primaryConstraintDateFieldSpecified = value;
            }
        }
        
        public ActivityPrimaryConstraintType PrimaryConstraintType {
            get {
                return this.primaryConstraintTypeField;
            }
            set {
                this.primaryConstraintTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryConstraintTypeSpecified {
            get {
                return this.primaryConstraintTypeFieldSpecified;
            }
            set {
                this.primaryConstraintTypeFieldSpecified = value;
            }
        }
        
        public string PrimaryResourceId {
            get {
                return this.primaryResourceIdField;
            }
            set {
                this.primaryResourceIdField = value;
            }
        }
        
        public string PrimaryResourceName {
            get {
                return this.primaryResourceNameField;
            }
            set {
                this.primaryResourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PrimaryResourceObjectId {
            get {
                return this.primaryResourceObjectIdField;
            }
            set {
                this.primaryResourceObjectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryResourceObjectIdSpecified {
            get {
                return this.primaryResourceObjectIdFieldSpecified;
            }
            set {
                this.primaryResourceObjectIdFieldSpecified = value;
            }
        }
        
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingDuration {
            get {
                return this.remainingDurationField;
            }
            set {
                this.remainingDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingDurationSpecified {
            get {
                return this.remainingDurationFieldSpecified;
            }
            set {
                this.remainingDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingEarlyFinishDate {
            get {
                return this.remainingEarlyFinishDateField;
            }
            set {
                this.remainingEarlyFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingEarlyFinishDateSpecified {
            get {
                return this.remainingEarlyFinishDateFieldSpecified;
            }
            set {
                this.remainingEarlyFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingEarlyStartDate {
            get {
                return this.remainingEarlyStartDateField;
            }
            set {
                this.remainingEarlyStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingEarlyStartDateSpecified {
            get {
                return this.remainingEarlyStartDateFieldSpecified;
            }
            set {
                this.remainingEarlyStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingExpenseCost {
            get {
                return this.remainingExpenseCostField;
            }
            set {
                this.remainingExpenseCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingExpenseCostSpecified {
            get {
                return this.remainingExpenseCostFieldSpecified;
            }
            set {
                this.remainingExpenseCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingFloat {
            get {
                return this.remainingFloatField;
            }
            set {
                this.remainingFloatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingFloatSpecified {
            get {
                return this.remainingFloatFieldSpecified;
            }
            set {
                this.remainingFloatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingLaborCost {
            get {
                return this.remainingLaborCostField;
            }
            set {
                this.remainingLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLaborCostSpecified {
            get {
                return this.remainingLaborCostFieldSpecified;
            }
            set {
                this.remainingLaborCostFieldSpecified = value;
            }
        }
        
        public double RemainingLaborUnits {
            get {
                return this.remainingLaborUnitsField;
            }
            set {
                this.remainingLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLaborUnitsSpecified {
            get {
                return this.remainingLaborUnitsFieldSpecified;
            }
            set {
                this.remainingLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingLateFinishDate {
            get {
                return this.remainingLateFinishDateField;
            }
            set {
                this.remainingLateFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateFinishDateSpecified {
            get {
                return this.remainingLateFinishDateFieldSpecified;
            }
            set {
                this.remainingLateFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingLateStartDate {
            get {
                return this.remainingLateStartDateField;
            }
            set {
                this.remainingLateStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateStartDateSpecified {
            get {
                return this.remainingLateStartDateFieldSpecified;
            }
            set {
                this.remainingLateStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingMaterialCost {
            get {
                return this.remainingMaterialCostField;
            }
            set {
                this.remainingMaterialCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingMaterialCostSpecified {
            get {
                return this.remainingMaterialCostFieldSpecified;
            }
            set {
                this.remainingMaterialCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingNonLaborCost {
            get {
                return this.remainingNonLaborCostField;
            }
            set {
                this.remainingNonLaborCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingNonLaborCostSpecified {
            get {
                return this.remainingNonLaborCostFieldSpecified;
            }
            set {
                this.remainingNonLaborCostFieldSpecified = value;
            }
        }
        
        public double RemainingNonLaborUnits {
            get {
                return this.remainingNonLaborUnitsField;
            }
            set {
                this.remainingNonLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingNonLaborUnitsSpecified {
            get {
                return this.remainingNonLaborUnitsFieldSpecified;
            }
            set {
                this.remainingNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingTotalCost {
            get {
                return this.remainingTotalCostField;
            }
            set {
                this.remainingTotalCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingTotalCostSpecified {
            get {
                return this.remainingTotalCostFieldSpecified;
            }
            set {
                this.remainingTotalCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingTotalUnits {
            get {
                return this.remainingTotalUnitsField;
            }
            set {
                this.remainingTotalUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingTotalUnitsSpecified {
            get {
                return this.remainingTotalUnitsFieldSpecified;
            }
            set {
                this.remainingTotalUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ResumeDate {
            get {
                return this.resumeDateField;
            }
            set {
                this.resumeDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResumeDateSpecified {
            get {
                return this.resumeDateFieldSpecified;
            }
            set {
                this.resumeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReviewFinishDate {
            get {
                return this.reviewFinishDateField;
            }
            set {
                this.reviewFinishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewFinishDateSpecified {
            get {
                return this.reviewFinishDateFieldSpecified;
            }
            set {
                this.reviewFinishDateFieldSpecified = value;
            }
        }
        
        public bool ReviewRequired {
            get {
                return this.reviewRequiredField;
            }
            set {
                this.reviewRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewRequiredSpecified {
            get {
                return this.reviewRequiredFieldSpecified;
            }
            set {
                this.reviewRequiredFieldSpecified = value;
            }
        }
        
        public ActivityReviewStatus ReviewStatus {
            get {
                return this.reviewStatusField;
            }
            set {
                this.reviewStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewStatusSpecified {
            get {
                return this.reviewStatusFieldSpecified;
            }
            set {
                this.reviewStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SchedulePercentComplete {
            get {
                return this.schedulePercentCompleteField;
            }
            set {
                this.schedulePercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulePercentCompleteSpecified {
            get {
                return this.schedulePercentCompleteFieldSpecified;
            }
            set {
                this.schedulePercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SchedulePerformanceIndex {
            get {
                return this.schedulePerformanceIndexField;
            }
            set {
                this.schedulePerformanceIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulePerformanceIndexSpecified {
            get {
                return this.schedulePerformanceIndexFieldSpecified;
            }
            set {
                this.schedulePerformanceIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SchedulePerformanceIndexLaborUnits {
            get {
                return this.schedulePerformanceIndexLaborUnitsField;
            }
            set {
                this.schedulePerformanceIndexLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulePerformanceIndexLaborUnitsSpecified {
            get {
                return this.schedulePerformanceIndexLaborUnitsFieldSpecified;
            }
            set {
                this.schedulePerformanceIndexLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ScheduleVariance {
            get {
                return this.scheduleVarianceField;
            }
            set {
                this.scheduleVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleVarianceSpecified {
            get {
                return this.scheduleVarianceFieldSpecified;
            }
            set {
                this.scheduleVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ScheduleVarianceIndex {
            get {
                return this.scheduleVarianceIndexField;
            }
            set {
                this.scheduleVarianceIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleVarianceIndexSpecified {
            get {
                return this.scheduleVarianceIndexFieldSpecified;
            }
            set {
                this.scheduleVarianceIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ScheduleVarianceIndexLaborUnits {
            get {
                return this.scheduleVarianceIndexLaborUnitsField;
            }
            set {
                this.scheduleVarianceIndexLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleVarianceIndexLaborUnitsSpecified {
            get {
                return this.scheduleVarianceIndexLaborUnitsFieldSpecified;
            }
            set {
                this.scheduleVarianceIndexLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ScheduleVarianceLaborUnits {
            get {
                return this.scheduleVarianceLaborUnitsField;
            }
            set {
                this.scheduleVarianceLaborUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleVarianceLaborUnitsSpecified {
            get {
                return this.scheduleVarianceLaborUnitsFieldSpecified;
            }
            set {
                this.scheduleVarianceLaborUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SecondaryConstraintDate {
            get {
                return this.secondaryConstraintDateField;
            }
            set {
                this.secondaryConstraintDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondaryConstraintDateSpecified {
            get {
                return this.secondaryConstraintDateFieldSpecified;
            }
            set {
                this.secondaryConstraintDateFieldSpecified = value;
            }
        }
        
        public ActivitySecondaryConstraintType SecondaryConstraintType {
            get {
                return this.secondaryConstraintTypeField;
            }
            set {
                this.secondaryConstraintTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondaryConstraintTypeSpecified {
            get {
                return this.secondaryConstraintTypeFieldSpecified;
            }
            set {
                this.secondaryConstraintTypeFieldSpecified = value;
            }
        }
        
        public System.DateTime StartDate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> StartDate1Variance {
            get {
                return this.startDate1VarianceField;
            }
            set {
                this.startDate1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDate1VarianceSpecified {
            get {
                return this.startDate1VarianceFieldSpecified;
            }
            set {
                this.startDate1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> StartDateVariance {
            get {
                return this.startDateVarianceField;
            }
            set {
                this.startDateVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateVarianceSpecified {
            get {
                return this.startDateVarianceFieldSpecified;
            }
            set {
                this.startDateVarianceFieldSpecified = value;
            }
        }
        
        public ActivityStatus Status {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SuspendDate {
            get {
                return this.suspendDateField;
            }
            set {
                this.suspendDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspendDateSpecified {
            get {
                return this.suspendDateFieldSpecified;
            }
            set {
                this.suspendDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ToCompletePerformanceIndex {
            get {
                return this.toCompletePerformanceIndexField;
            }
            set {
                this.toCompletePerformanceIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToCompletePerformanceIndexSpecified {
            get {
                return this.toCompletePerformanceIndexFieldSpecified;
            }
            set {
                this.toCompletePerformanceIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalCost1Variance {
            get {
                return this.totalCost1VarianceField;
            }
            set {
                this.totalCost1VarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCost1VarianceSpecified {
            get {
                return this.totalCost1VarianceFieldSpecified;
            }
            set {
                this.totalCost1VarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalCostVariance {
            get {
                return this.totalCostVarianceField;
            }
            set {
                this.totalCostVarianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCostVarianceSpecified {
            get {
                return this.totalCostVarianceFieldSpecified;
            }
            set {
                this.totalCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalFloat {
            get {
                return this.totalFloatField;
            }
            set {
                this.totalFloatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFloatSpecified {
            get {
                return this.totalFloatFieldSpecified;
            }
            set {
                this.totalFloatFieldSpecified = value;
            }
        }
        
        public ActivityType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnitsPercentComplete {
            get {
                return this.unitsPercentCompleteField;
            }
            set {
                this.unitsPercentCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsPercentCompleteSpecified {
            get {
                return this.unitsPercentCompleteFieldSpecified;
            }
            set {
                this.unitsPercentCompleteFieldSpecified = value;
            }
        }
        
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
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
    }
}

namespace Drarotro.Ws.P6.Spread {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ActivitySpreadPeriod {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private double actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private double actualExpenseCostField;
        
        private bool actualExpenseCostFieldSpecified;
        
        private double actualLaborCostField;
        
        private bool actualLaborCostFieldSpecified;
        
        private double actualLaborUnitsField;
        
        private bool actualLaborUnitsFieldSpecified;
        
        private double actualMaterialCostField;
        
        private bool actualMaterialCostFieldSpecified;
        
        private double actualNonLaborCostField;
        
        private bool actualNonLaborCostFieldSpecified;
        
        private double actualNonLaborUnitsField;
        
        private bool actualNonLaborUnitsFieldSpecified;
        
        private double actualTotalCostField;
        
        private bool actualTotalCostFieldSpecified;
        
        private double atCompletionExpenseCostField;
        
        private bool atCompletionExpenseCostFieldSpecified;
        
        private double atCompletionLaborCostField;
        
        private bool atCompletionLaborCostFieldSpecified;
        
        private double atCompletionLaborUnitsField;
        
        private bool atCompletionLaborUnitsFieldSpecified;
        
        private double atCompletionMaterialCostField;
        
        private bool atCompletionMaterialCostFieldSpecified;
        
        private double atCompletionNonLaborCostField;
        
        private bool atCompletionNonLaborCostFieldSpecified;
        
        private double atCompletionNonLaborUnitsField;
        
        private bool atCompletionNonLaborUnitsFieldSpecified;
        
        private double atCompletionTotalCostField;
        
        private bool atCompletionTotalCostFieldSpecified;
        
        private double baseline1ActualExpenseCostField;
        
        private bool baseline1ActualExpenseCostFieldSpecified;
        
        private double baseline1ActualLaborCostField;
        
        private bool baseline1ActualLaborCostFieldSpecified;
        
        private double baseline1ActualLaborUnitsField;
        
        private bool baseline1ActualLaborUnitsFieldSpecified;
        
        private double baseline1ActualMaterialCostField;
        
        private bool baseline1ActualMaterialCostFieldSpecified;
        
        private double baseline1ActualNonLaborCostField;
        
        private bool baseline1ActualNonLaborCostFieldSpecified;
        
        private double baseline1ActualNonLaborUnitsField;
        
        private bool baseline1ActualNonLaborUnitsFieldSpecified;
        
        private double baseline1ActualTotalCostField;
        
        private bool baseline1ActualTotalCostFieldSpecified;
        
        private double baseline1PlannedExpenseCostField;
        
        private bool baseline1PlannedExpenseCostFieldSpecified;
        
        private double baseline1PlannedLaborCostField;
        
        private bool baseline1PlannedLaborCostFieldSpecified;
        
        private double baseline1PlannedLaborUnitsField;
        
        private bool baseline1PlannedLaborUnitsFieldSpecified;
        
        private double baseline1PlannedMaterialCostField;
        
        private bool baseline1PlannedMaterialCostFieldSpecified;
        
        private double baseline1PlannedNonLaborCostField;
        
        private bool baseline1PlannedNonLaborCostFieldSpecified;
        
        private double baseline1PlannedNonLaborUnitsField;
        
        private bool baseline1PlannedNonLaborUnitsFieldSpecified;
        
        private double baseline1PlannedTotalCostField;
        
        private bool baseline1PlannedTotalCostFieldSpecified;
        
        private double baselineActualExpenseCostField;
        
        private bool baselineActualExpenseCostFieldSpecified;
        
        private double baselineActualLaborCostField;
        
        private bool baselineActualLaborCostFieldSpecified;
        
        private double baselineActualLaborUnitsField;
        
        private bool baselineActualLaborUnitsFieldSpecified;
        
        private double baselineActualMaterialCostField;
        
        private bool baselineActualMaterialCostFieldSpecified;
        
        private double baselineActualNonLaborCostField;
        
        private bool baselineActualNonLaborCostFieldSpecified;
        
        private double baselineActualNonLaborUnitsField;
        
        private bool baselineActualNonLaborUnitsFieldSpecified;
        
        private double baselineActualTotalCostField;
        
        private bool baselineActualTotalCostFieldSpecified;
        
        private double baselinePlannedExpenseCostField;
        
        private bool baselinePlannedExpenseCostFieldSpecified;
        
        private double baselinePlannedLaborCostField;
        
        private bool baselinePlannedLaborCostFieldSpecified;
        
        private double baselinePlannedLaborUnitsField;
        
        private bool baselinePlannedLaborUnitsFieldSpecified;
        
        private double baselinePlannedMaterialCostField;
        
        private bool baselinePlannedMaterialCostFieldSpecified;
        
        private double baselinePlannedNonLaborCostField;
        
        private bool baselinePlannedNonLaborCostFieldSpecified;
        
        private double baselinePlannedNonLaborUnitsField;
        
        private bool baselinePlannedNonLaborUnitsFieldSpecified;
        
        private double baselinePlannedTotalCostField;
        
        private bool baselinePlannedTotalCostFieldSpecified;
        
        private double earnedValueCostField;
        
        private bool earnedValueCostFieldSpecified;
        
        private double earnedValueLaborUnitsField;
        
        private bool earnedValueLaborUnitsFieldSpecified;
        
        private double estimateAtCompletionCostField;
        
        private bool estimateAtCompletionCostFieldSpecified;
        
        private double estimateAtCompletionLaborUnitsField;
        
        private bool estimateAtCompletionLaborUnitsFieldSpecified;
        
        private double estimateToCompleteCostField;
        
        private bool estimateToCompleteCostFieldSpecified;
        
        private double estimateToCompleteLaborUnitsField;
        
        private bool estimateToCompleteLaborUnitsFieldSpecified;
        
        private double plannedExpenseCostField;
        
        private bool plannedExpenseCostFieldSpecified;
        
        private double plannedLaborCostField;
        
        private bool plannedLaborCostFieldSpecified;
        
        private double plannedLaborUnitsField;
        
        private bool plannedLaborUnitsFieldSpecified;
        
        private double plannedMaterialCostField;
        
        private bool plannedMaterialCostFieldSpecified;
        
        private double plannedNonLaborCostField;
        
        private bool plannedNonLaborCostFieldSpecified;
        
        private double plannedNonLaborUnitsField;
        
        private bool plannedNonLaborUnitsFieldSpecified;
        
        private double plannedTotalCostField;
        
        private bool plannedTotalCostFieldSpecified;
        
        private double plannedValueCostField;
        
        private bool plannedValueCostFieldSpecified;
        
        private double plannedValueLaborUnitsField;
        
        private bool plannedValueLaborUnitsFieldSpecified;
        
        private double remainingExpenseCostField;
        
        private bool remainingExpenseCostFieldSpecified;
        
        private double remainingLaborCostField;
        
        private bool remainingLaborCostFieldSpecified;
        
        private double remainingLaborUnitsField;
        
        private bool remainingLaborUnitsFieldSpecified;
        
        private double remainingLateExpenseCostField;
        
        private bool remainingLateExpenseCostFieldSpecified;
        
        private double remainingLateLaborCostField;
        
        private bool remainingLateLaborCostFieldSpecified;
        
        private double remainingLateLaborUnitsField;
        
        private bool remainingLateLaborUnitsFieldSpecified;
        
        private double remainingLateMaterialCostField;
        
        private bool remainingLateMaterialCostFieldSpecified;
        
        private double remainingLateNonLaborCostField;
        
        private bool remainingLateNonLaborCostFieldSpecified;
        
        private double remainingLateNonLaborUnitsField;
        
        private bool remainingLateNonLaborUnitsFieldSpecified;
        
        private double remainingLateTotalCostField;
        
        private bool remainingLateTotalCostFieldSpecified;
        
        private double remainingMaterialCostField;
        
        private bool remainingMaterialCostFieldSpecified;
        
        private double remainingNonLaborCostField;
        
        private bool remainingNonLaborCostFieldSpecified;
        
        private double remainingNonLaborUnitsField;
        
        private bool remainingNonLaborUnitsFieldSpecified;
        
        private double remainingTotalCostField;
        
        private bool remainingTotalCostFieldSpecified;
        
        private double cumulativeActualCostField;
        
        private bool cumulativeActualCostFieldSpecified;
        
        private double cumulativeActualExpenseCostField;
        
        private bool cumulativeActualExpenseCostFieldSpecified;
        
        private double cumulativeActualLaborCostField;
        
        private bool cumulativeActualLaborCostFieldSpecified;
        
        private double cumulativeActualLaborUnitsField;
        
        private bool cumulativeActualLaborUnitsFieldSpecified;
        
        private double cumulativeActualMaterialCostField;
        
        private bool cumulativeActualMaterialCostFieldSpecified;
        
        private double cumulativeActualNonLaborCostField;
        
        private bool cumulativeActualNonLaborCostFieldSpecified;
        
        private double cumulativeActualNonLaborUnitsField;
        
        private bool cumulativeActualNonLaborUnitsFieldSpecified;
        
        private double cumulativeActualTotalCostField;
        
        private bool cumulativeActualTotalCostFieldSpecified;
        
        private double cumulativeAtCompletionExpenseCostField;
        
        private bool cumulativeAtCompletionExpenseCostFieldSpecified;
        
        private double cumulativeAtCompletionLaborCostField;
        
        private bool cumulativeAtCompletionLaborCostFieldSpecified;
        
        private double cumulativeAtCompletionLaborUnitsField;
        
        private bool cumulativeAtCompletionLaborUnitsFieldSpecified;
        
        private double cumulativeAtCompletionMaterialCostField;
        
        private bool cumulativeAtCompletionMaterialCostFieldSpecified;
        
        private double cumulativeAtCompletionNonLaborCostField;
        
        private bool cumulativeAtCompletionNonLaborCostFieldSpecified;
        
        private double cumulativeAtCompletionNonLaborUnitsField;
        
        private bool cumulativeAtCompletionNonLaborUnitsFieldSpecified;
        
        private double cumulativeAtCompletionTotalCostField;
        
        private bool cumulativeAtCompletionTotalCostFieldSpecified;
        
        private double cumulativeBaseline1ActualExpenseCostField;
        
        private bool cumulativeBaseline1ActualExpenseCostFieldSpecified;
        
        private double cumulativeBaseline1ActualLaborCostField;
        
        private bool cumulativeBaseline1ActualLaborCostFieldSpecified;
        
        private double cumulativeBaseline1ActualLaborUnitsField;
        
        private bool cumulativeBaseline1ActualLaborUnitsFieldSpecified;
        
        private double cumulativeBaseline1ActualMaterialCostField;
        
        private bool cumulativeBaseline1ActualMaterialCostFieldSpecified;
        
        private double cumulativeBaseline1ActualNonLaborCostField;
        
        private bool cumulativeBaseline1ActualNonLaborCostFieldSpecified;
        
        private double cumulativeBaseline1ActualNonLaborUnitsField;
        
        private bool cumulativeBaseline1ActualNonLaborUnitsFieldSpecified;
        
        private double cumulativeBaseline1ActualTotalCostField;
        
        private bool cumulativeBaseline1ActualTotalCostFieldSpecified;
        
        private double cumulativeBaseline1PlannedExpenseCostField;
        
        private bool cumulativeBaseline1PlannedExpenseCostFieldSpecified;
        
        private double cumulativeBaseline1PlannedLaborCostField;
        
        private bool cumulativeBaseline1PlannedLaborCostFieldSpecified;
        
        private double cumulativeBaseline1PlannedLaborUnitsField;
        
        private bool cumulativeBaseline1PlannedLaborUnitsFieldSpecified;
        
        private double cumulativeBaseline1PlannedMaterialCostField;
        
        private bool cumulativeBaseline1PlannedMaterialCostFieldSpecified;
        
        private double cumulativeBaseline1PlannedNonLaborCostField;
        
        private bool cumulativeBaseline1PlannedNonLaborCostFieldSpecified;
        
        private double cumulativeBaseline1PlannedNonLaborUnitsField;
        
        private bool cumulativeBaseline1PlannedNonLaborUnitsFieldSpecified;
        
        private double cumulativeBaseline1PlannedTotalCostField;
        
        private bool cumulativeBaseline1PlannedTotalCostFieldSpecified;
        
        private double cumulativeBaselineActualExpenseCostField;
        
        private bool cumulativeBaselineActualExpenseCostFieldSpecified;
        
        private double cumulativeBaselineActualLaborCostField;
        
        private bool cumulativeBaselineActualLaborCostFieldSpecified;
        
        private double cumulativeBaselineActualLaborUnitsField;
        
        private bool cumulativeBaselineActualLaborUnitsFieldSpecified;
        
        private double cumulativeBaselineActualMaterialCostField;
        
        private bool cumulativeBaselineActualMaterialCostFieldSpecified;
        
        private double cumulativeBaselineActualNonLaborCostField;
        
        private bool cumulativeBaselineActualNonLaborCostFieldSpecified;
        
        private double cumulativeBaselineActualNonLaborUnitsField;
        
        private bool cumulativeBaselineActualNonLaborUnitsFieldSpecified;
        
        private double cumulativeBaselineActualTotalCostField;
        
        private bool cumulativeBaselineActualTotalCostFieldSpecified;
        
        private double cumulativeBaselinePlannedExpenseCostField;
        
        private bool cumulativeBaselinePlannedExpenseCostFieldSpecified;
        
        private double cumulativeBaselinePlannedLaborCostField;
        
        private bool cumulativeBaselinePlannedLaborCostFieldSpecified;
        
        private double cumulativeBaselinePlannedLaborUnitsField;
        
        private bool cumulativeBaselinePlannedLaborUnitsFieldSpecified;
        
        private double cumulativeBaselinePlannedMaterialCostField;
        
        private bool cumulativeBaselinePlannedMaterialCostFieldSpecified;
        
        private double cumulativeBaselinePlannedNonLaborCostField;
        
        private bool cumulativeBaselinePlannedNonLaborCostFieldSpecified;
        
        private double cumulativeBaselinePlannedNonLaborUnitsField;
        
        private bool cumulativeBaselinePlannedNonLaborUnitsFieldSpecified;
        
        private double cumulativeBaselinePlannedTotalCostField;
        
        private bool cumulativeBaselinePlannedTotalCostFieldSpecified;
        
        private double cumulativeEarnedValueCostField;
        
        private bool cumulativeEarnedValueCostFieldSpecified;
        
        private double cumulativeEarnedValueLaborUnitsField;
        
        private bool cumulativeEarnedValueLaborUnitsFieldSpecified;
        
        private double cumulativeEstimateAtCompletionCostField;
        
        private bool cumulativeEstimateAtCompletionCostFieldSpecified;
        
        private double cumulativeEstimateAtCompletionLaborUnitsField;
        
        private bool cumulativeEstimateAtCompletionLaborUnitsFieldSpecified;
        
        private double cumulativeEstimateToCompleteCostField;
        
        private bool cumulativeEstimateToCompleteCostFieldSpecified;
        
        private double cumulativeEstimateToCompleteLaborUnitsField;
        
        private bool cumulativeEstimateToCompleteLaborUnitsFieldSpecified;
        
        private double cumulativePlannedExpenseCostField;
        
        private bool cumulativePlannedExpenseCostFieldSpecified;
        
        private double cumulativePlannedLaborCostField;
        
        private bool cumulativePlannedLaborCostFieldSpecified;
        
        private double cumulativePlannedLaborUnitsField;
        
        private bool cumulativePlannedLaborUnitsFieldSpecified;
        
        private double cumulativePlannedMaterialCostField;
        
        private bool cumulativePlannedMaterialCostFieldSpecified;
        
        private double cumulativePlannedNonLaborCostField;
        
        private bool cumulativePlannedNonLaborCostFieldSpecified;
        
        private double cumulativePlannedNonLaborUnitsField;
        
        private bool cumulativePlannedNonLaborUnitsFieldSpecified;
        
        private double cumulativePlannedTotalCostField;
        
        private bool cumulativePlannedTotalCostFieldSpecified;
        
        private double cumulativePlannedValueCostField;
        
        private bool cumulativePlannedValueCostFieldSpecified;
        
        private double cumulativePlannedValueLaborUnitsField;
        
        private bool cumulativePlannedValueLaborUnitsFieldSpecified;
        
        private double cumulativeRemainingExpenseCostField;
        
        private bool cumulativeRemainingExpenseCostFieldSpecified;
        
        private double cumulativeRemainingLaborCostField;
        
        private bool cumulativeRemainingLaborCostFieldSpecified;
        
        private double cumulativeRemainingLaborUnitsField;
        
        private bool cumulativeRemainingLaborUnitsFieldSpecified;
        
        private double cumulativeRemainingLateExpenseCostField;
        
        private bool cumulativeRemainingLateExpenseCostFieldSpecified;
        
        private double cumulativeRemainingLateLaborCostField;
        
        private bool cumulativeRemainingLateLaborCostFieldSpecified;
        
        private double cumulativeRemainingLateLaborUnitsField;
        
        private bool cumulativeRemainingLateLaborUnitsFieldSpecified;
        
        private double cumulativeRemainingLateMaterialCostField;
        
        private bool cumulativeRemainingLateMaterialCostFieldSpecified;
        
        private double cumulativeRemainingLateNonLaborCostField;
        
        private bool cumulativeRemainingLateNonLaborCostFieldSpecified;
        
        private double cumulativeRemainingLateNonLaborUnitsField;
        
        private bool cumulativeRemainingLateNonLaborUnitsFieldSpecified;
        
        private double cumulativeRemainingLateTotalCostField;
        
        private bool cumulativeRemainingLateTotalCostFieldSpecified;
        
        private double cumulativeRemainingMaterialCostField;
        
        private bool cumulativeRemainingMaterialCostFieldSpecified;
        
        private double cumulativeRemainingNonLaborCostField;
        
        private bool cumulativeRemainingNonLaborCostFieldSpecified;
        
        private double cumulativeRemainingNonLaborUnitsField;
        
        private bool cumulativeRemainingNonLaborUnitsFieldSpecified;
        
        private double cumulativeRemainingTotalCostField;
        
        private bool cumulativeRemainingTotalCostFieldSpecified;
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public double ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        public double ActualExpenseCost {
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
        
        public double ActualMaterialCost {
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
        
        public double ActualTotalCost {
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
        
        public double AtCompletionExpenseCost {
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
        
        public double AtCompletionMaterialCost {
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
        
        public double AtCompletionTotalCost {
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
        
        public double Baseline1ActualExpenseCost {
            get {
                return this.baseline1ActualExpenseCostField;
            }
            set {
                this.baseline1ActualExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualExpenseCostSpecified {
            get {
                return this.baseline1ActualExpenseCostFieldSpecified;
            }
            set {
                this.baseline1ActualExpenseCostFieldSpecified = value;
            }
        }
        
        public double Baseline1ActualLaborCost {
            get {
                return this.baseline1ActualLaborCostField;
            }
            set {
                this.baseline1ActualLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualLaborCostSpecified {
            get {
                return this.baseline1ActualLaborCostFieldSpecified;
            }
            set {
                this.baseline1ActualLaborCostFieldSpecified = value;
            }
        }
        
        public double Baseline1ActualLaborUnits {
            get {
                return this.baseline1ActualLaborUnitsField;
            }
            set {
                this.baseline1ActualLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualLaborUnitsSpecified {
            get {
                return this.baseline1ActualLaborUnitsFieldSpecified;
            }
            set {
                this.baseline1ActualLaborUnitsFieldSpecified = value;
            }
        }
        
        public double Baseline1ActualMaterialCost {
            get {
                return this.baseline1ActualMaterialCostField;
            }
            set {
                this.baseline1ActualMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualMaterialCostSpecified {
            get {
                return this.baseline1ActualMaterialCostFieldSpecified;
            }
            set {
                this.baseline1ActualMaterialCostFieldSpecified = value;
            }
        }
        
        public double Baseline1ActualNonLaborCost {
            get {
                return this.baseline1ActualNonLaborCostField;
            }
            set {
                this.baseline1ActualNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualNonLaborCostSpecified {
            get {
                return this.baseline1ActualNonLaborCostFieldSpecified;
            }
            set {
                this.baseline1ActualNonLaborCostFieldSpecified = value;
            }
        }
        
        public double Baseline1ActualNonLaborUnits {
            get {
                return this.baseline1ActualNonLaborUnitsField;
            }
            set {
                this.baseline1ActualNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualNonLaborUnitsSpecified {
            get {
                return this.baseline1ActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.baseline1ActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double Baseline1ActualTotalCost {
            get {
                return this.baseline1ActualTotalCostField;
            }
            set {
                this.baseline1ActualTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline1ActualTotalCostSpecified {
            get {
                return this.baseline1ActualTotalCostFieldSpecified;
            }
            set {
                this.baseline1ActualTotalCostFieldSpecified = value;
            }
        }
        
        public double Baseline1PlannedExpenseCost {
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
        
        public double Baseline1PlannedLaborCost {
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
        
        public double Baseline1PlannedLaborUnits {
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
        
        public double Baseline1PlannedMaterialCost {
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
        
        public double Baseline1PlannedNonLaborCost {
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
        
        public double Baseline1PlannedNonLaborUnits {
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
        
        public double Baseline1PlannedTotalCost {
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
        
        public double BaselineActualExpenseCost {
            get {
                return this.baselineActualExpenseCostField;
            }
            set {
                this.baselineActualExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualExpenseCostSpecified {
            get {
                return this.baselineActualExpenseCostFieldSpecified;
            }
            set {
                this.baselineActualExpenseCostFieldSpecified = value;
            }
        }
        
        public double BaselineActualLaborCost {
            get {
                return this.baselineActualLaborCostField;
            }
            set {
                this.baselineActualLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualLaborCostSpecified {
            get {
                return this.baselineActualLaborCostFieldSpecified;
            }
            set {
                this.baselineActualLaborCostFieldSpecified = value;
            }
        }
        
        public double BaselineActualLaborUnits {
            get {
                return this.baselineActualLaborUnitsField;
            }
            set {
                this.baselineActualLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualLaborUnitsSpecified {
            get {
                return this.baselineActualLaborUnitsFieldSpecified;
            }
            set {
                this.baselineActualLaborUnitsFieldSpecified = value;
            }
        }
        
        public double BaselineActualMaterialCost {
            get {
                return this.baselineActualMaterialCostField;
            }
            set {
                this.baselineActualMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualMaterialCostSpecified {
            get {
                return this.baselineActualMaterialCostFieldSpecified;
            }
            set {
                this.baselineActualMaterialCostFieldSpecified = value;
            }
        }
        
        public double BaselineActualNonLaborCost {
            get {
                return this.baselineActualNonLaborCostField;
            }
            set {
                this.baselineActualNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualNonLaborCostSpecified {
            get {
                return this.baselineActualNonLaborCostFieldSpecified;
            }
            set {
                this.baselineActualNonLaborCostFieldSpecified = value;
            }
        }
        
        public double BaselineActualNonLaborUnits {
            get {
                return this.baselineActualNonLaborUnitsField;
            }
            set {
                this.baselineActualNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualNonLaborUnitsSpecified {
            get {
                return this.baselineActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.baselineActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double BaselineActualTotalCost {
            get {
                return this.baselineActualTotalCostField;
            }
            set {
                this.baselineActualTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineActualTotalCostSpecified {
            get {
                return this.baselineActualTotalCostFieldSpecified;
            }
            set {
                this.baselineActualTotalCostFieldSpecified = value;
            }
        }
        
        public double BaselinePlannedExpenseCost {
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
        
        public double BaselinePlannedLaborCost {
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
        
        public double BaselinePlannedLaborUnits {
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
        
        public double BaselinePlannedMaterialCost {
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
        
        public double BaselinePlannedNonLaborCost {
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
        
        public double BaselinePlannedNonLaborUnits {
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
        
        public double BaselinePlannedTotalCost {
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
        
        public double EarnedValueCost {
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
        
        public double EarnedValueLaborUnits {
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
        
        public double EstimateAtCompletionCost {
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
        
        public double EstimateAtCompletionLaborUnits {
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
        
        public double EstimateToCompleteCost {
            get {
                return this.estimateToCompleteCostField;
            }
            set {
                this.estimateToCompleteCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateToCompleteCostSpecified {
            get {
                return this.estimateToCompleteCostFieldSpecified;
            }
            set {
                this.estimateToCompleteCostFieldSpecified = value;
            }
        }
        
        public double EstimateToCompleteLaborUnits {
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
        
        public double PlannedExpenseCost {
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
        
        public double PlannedMaterialCost {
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
        
        public double PlannedTotalCost {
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
        
        public double PlannedValueCost {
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
        
        public double PlannedValueLaborUnits {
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
        
        public double RemainingExpenseCost {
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
        
        public double RemainingLaborCost {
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
        
        public double RemainingLateExpenseCost {
            get {
                return this.remainingLateExpenseCostField;
            }
            set {
                this.remainingLateExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateExpenseCostSpecified {
            get {
                return this.remainingLateExpenseCostFieldSpecified;
            }
            set {
                this.remainingLateExpenseCostFieldSpecified = value;
            }
        }
        
        public double RemainingLateLaborCost {
            get {
                return this.remainingLateLaborCostField;
            }
            set {
                this.remainingLateLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateLaborCostSpecified {
            get {
                return this.remainingLateLaborCostFieldSpecified;
            }
            set {
                this.remainingLateLaborCostFieldSpecified = value;
            }
        }
        
        public double RemainingLateLaborUnits {
            get {
                return this.remainingLateLaborUnitsField;
            }
            set {
                this.remainingLateLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateLaborUnitsSpecified {
            get {
                return this.remainingLateLaborUnitsFieldSpecified;
            }
            set {
                this.remainingLateLaborUnitsFieldSpecified = value;
            }
        }
        
        public double RemainingLateMaterialCost {
            get {
                return this.remainingLateMaterialCostField;
            }
            set {
                this.remainingLateMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateMaterialCostSpecified {
            get {
                return this.remainingLateMaterialCostFieldSpecified;
            }
            set {
                this.remainingLateMaterialCostFieldSpecified = value;
            }
        }
        
        public double RemainingLateNonLaborCost {
            get {
                return this.remainingLateNonLaborCostField;
            }
            set {
                this.remainingLateNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateNonLaborCostSpecified {
            get {
                return this.remainingLateNonLaborCostFieldSpecified;
            }
            set {
                this.remainingLateNonLaborCostFieldSpecified = value;
            }
        }
        
        public double RemainingLateNonLaborUnits {
            get {
                return this.remainingLateNonLaborUnitsField;
            }
            set {
                this.remainingLateNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateNonLaborUnitsSpecified {
            get {
                return this.remainingLateNonLaborUnitsFieldSpecified;
            }
            set {
                this.remainingLateNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double RemainingLateTotalCost {
            get {
                return this.remainingLateTotalCostField;
            }
            set {
                this.remainingLateTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateTotalCostSpecified {
            get {
                return this.remainingLateTotalCostFieldSpecified;
            }
            set {
                this.remainingLateTotalCostFieldSpecified = value;
            }
        }
        
        public double RemainingMaterialCost {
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
        
        public double RemainingNonLaborCost {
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
        
        public double RemainingTotalCost {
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
        
        public double CumulativeActualCost {
            get {
                return this.cumulativeActualCostField;
            }
            set {
                this.cumulativeActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualCostSpecified {
            get {
                return this.cumulativeActualCostFieldSpecified;
            }
            set {
                this.cumulativeActualCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualExpenseCost {
            get {
                return this.cumulativeActualExpenseCostField;
            }
            set {
                this.cumulativeActualExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualExpenseCostSpecified {
            get {
                return this.cumulativeActualExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeActualExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualLaborCost {
            get {
                return this.cumulativeActualLaborCostField;
            }
            set {
                this.cumulativeActualLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualLaborCostSpecified {
            get {
                return this.cumulativeActualLaborCostFieldSpecified;
            }
            set {
                this.cumulativeActualLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualLaborUnits {
            get {
                return this.cumulativeActualLaborUnitsField;
            }
            set {
                this.cumulativeActualLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualLaborUnitsSpecified {
            get {
                return this.cumulativeActualLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeActualMaterialCost {
            get {
                return this.cumulativeActualMaterialCostField;
            }
            set {
                this.cumulativeActualMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualMaterialCostSpecified {
            get {
                return this.cumulativeActualMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeActualMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualNonLaborCost {
            get {
                return this.cumulativeActualNonLaborCostField;
            }
            set {
                this.cumulativeActualNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualNonLaborCostSpecified {
            get {
                return this.cumulativeActualNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeActualNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualNonLaborUnits {
            get {
                return this.cumulativeActualNonLaborUnitsField;
            }
            set {
                this.cumulativeActualNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualNonLaborUnitsSpecified {
            get {
                return this.cumulativeActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeActualTotalCost {
            get {
                return this.cumulativeActualTotalCostField;
            }
            set {
                this.cumulativeActualTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualTotalCostSpecified {
            get {
                return this.cumulativeActualTotalCostFieldSpecified;
            }
            set {
                this.cumulativeActualTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionExpenseCost {
            get {
                return this.cumulativeAtCompletionExpenseCostField;
            }
            set {
                this.cumulativeAtCompletionExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionExpenseCostSpecified {
            get {
                return this.cumulativeAtCompletionExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionLaborCost {
            get {
                return this.cumulativeAtCompletionLaborCostField;
            }
            set {
                this.cumulativeAtCompletionLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionLaborCostSpecified {
            get {
                return this.cumulativeAtCompletionLaborCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionLaborUnits {
            get {
                return this.cumulativeAtCompletionLaborUnitsField;
            }
            set {
                this.cumulativeAtCompletionLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionLaborUnitsSpecified {
            get {
                return this.cumulativeAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionMaterialCost {
            get {
                return this.cumulativeAtCompletionMaterialCostField;
            }
            set {
                this.cumulativeAtCompletionMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionMaterialCostSpecified {
            get {
                return this.cumulativeAtCompletionMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionNonLaborCost {
            get {
                return this.cumulativeAtCompletionNonLaborCostField;
            }
            set {
                this.cumulativeAtCompletionNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionNonLaborCostSpecified {
            get {
                return this.cumulativeAtCompletionNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionNonLaborUnits {
            get {
                return this.cumulativeAtCompletionNonLaborUnitsField;
            }
            set {
                this.cumulativeAtCompletionNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionNonLaborUnitsSpecified {
            get {
                return this.cumulativeAtCompletionNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionTotalCost {
            get {
                return this.cumulativeAtCompletionTotalCostField;
            }
            set {
                this.cumulativeAtCompletionTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionTotalCostSpecified {
            get {
                return this.cumulativeAtCompletionTotalCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualExpenseCost {
            get {
                return this.cumulativeBaseline1ActualExpenseCostField;
            }
            set {
                this.cumulativeBaseline1ActualExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualExpenseCostSpecified {
            get {
                return this.cumulativeBaseline1ActualExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualLaborCost {
            get {
                return this.cumulativeBaseline1ActualLaborCostField;
            }
            set {
                this.cumulativeBaseline1ActualLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualLaborCostSpecified {
            get {
                return this.cumulativeBaseline1ActualLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualLaborUnits {
            get {
                return this.cumulativeBaseline1ActualLaborUnitsField;
            }
            set {
                this.cumulativeBaseline1ActualLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualLaborUnitsSpecified {
            get {
                return this.cumulativeBaseline1ActualLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualMaterialCost {
            get {
                return this.cumulativeBaseline1ActualMaterialCostField;
            }
            set {
                this.cumulativeBaseline1ActualMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualMaterialCostSpecified {
            get {
                return this.cumulativeBaseline1ActualMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualNonLaborCost {
            get {
                return this.cumulativeBaseline1ActualNonLaborCostField;
            }
            set {
                this.cumulativeBaseline1ActualNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualNonLaborCostSpecified {
            get {
                return this.cumulativeBaseline1ActualNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualNonLaborUnits {
            get {
                return this.cumulativeBaseline1ActualNonLaborUnitsField;
            }
            set {
                this.cumulativeBaseline1ActualNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualNonLaborUnitsSpecified {
            get {
                return this.cumulativeBaseline1ActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1ActualTotalCost {
            get {
                return this.cumulativeBaseline1ActualTotalCostField;
            }
            set {
                this.cumulativeBaseline1ActualTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1ActualTotalCostSpecified {
            get {
                return this.cumulativeBaseline1ActualTotalCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1ActualTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedExpenseCost {
            get {
                return this.cumulativeBaseline1PlannedExpenseCostField;
            }
            set {
                this.cumulativeBaseline1PlannedExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedExpenseCostSpecified {
            get {
                return this.cumulativeBaseline1PlannedExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedLaborCost {
            get {
                return this.cumulativeBaseline1PlannedLaborCostField;
            }
            set {
                this.cumulativeBaseline1PlannedLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedLaborCostSpecified {
            get {
                return this.cumulativeBaseline1PlannedLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedLaborUnits {
            get {
                return this.cumulativeBaseline1PlannedLaborUnitsField;
            }
            set {
                this.cumulativeBaseline1PlannedLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedLaborUnitsSpecified {
            get {
                return this.cumulativeBaseline1PlannedLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedMaterialCost {
            get {
                return this.cumulativeBaseline1PlannedMaterialCostField;
            }
            set {
                this.cumulativeBaseline1PlannedMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedMaterialCostSpecified {
            get {
                return this.cumulativeBaseline1PlannedMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedNonLaborCost {
            get {
                return this.cumulativeBaseline1PlannedNonLaborCostField;
            }
            set {
                this.cumulativeBaseline1PlannedNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedNonLaborCostSpecified {
            get {
                return this.cumulativeBaseline1PlannedNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedNonLaborUnits {
            get {
                return this.cumulativeBaseline1PlannedNonLaborUnitsField;
            }
            set {
                this.cumulativeBaseline1PlannedNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedNonLaborUnitsSpecified {
            get {
                return this.cumulativeBaseline1PlannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaseline1PlannedTotalCost {
            get {
                return this.cumulativeBaseline1PlannedTotalCostField;
            }
            set {
                this.cumulativeBaseline1PlannedTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaseline1PlannedTotalCostSpecified {
            get {
                return this.cumulativeBaseline1PlannedTotalCostFieldSpecified;
            }
            set {
                this.cumulativeBaseline1PlannedTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualExpenseCost {
            get {
                return this.cumulativeBaselineActualExpenseCostField;
            }
            set {
                this.cumulativeBaselineActualExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualExpenseCostSpecified {
            get {
                return this.cumulativeBaselineActualExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualLaborCost {
            get {
                return this.cumulativeBaselineActualLaborCostField;
            }
            set {
                this.cumulativeBaselineActualLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualLaborCostSpecified {
            get {
                return this.cumulativeBaselineActualLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualLaborUnits {
            get {
                return this.cumulativeBaselineActualLaborUnitsField;
            }
            set {
                this.cumulativeBaselineActualLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualLaborUnitsSpecified {
            get {
                return this.cumulativeBaselineActualLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualMaterialCost {
            get {
                return this.cumulativeBaselineActualMaterialCostField;
            }
            set {
                this.cumulativeBaselineActualMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualMaterialCostSpecified {
            get {
                return this.cumulativeBaselineActualMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualNonLaborCost {
            get {
                return this.cumulativeBaselineActualNonLaborCostField;
            }
            set {
                this.cumulativeBaselineActualNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualNonLaborCostSpecified {
            get {
                return this.cumulativeBaselineActualNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualNonLaborUnits {
            get {
                return this.cumulativeBaselineActualNonLaborUnitsField;
            }
            set {
                this.cumulativeBaselineActualNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualNonLaborUnitsSpecified {
            get {
                return this.cumulativeBaselineActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselineActualTotalCost {
            get {
                return this.cumulativeBaselineActualTotalCostField;
            }
            set {
                this.cumulativeBaselineActualTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselineActualTotalCostSpecified {
            get {
                return this.cumulativeBaselineActualTotalCostFieldSpecified;
            }
            set {
                this.cumulativeBaselineActualTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedExpenseCost {
            get {
                return this.cumulativeBaselinePlannedExpenseCostField;
            }
            set {
                this.cumulativeBaselinePlannedExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedExpenseCostSpecified {
            get {
                return this.cumulativeBaselinePlannedExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedLaborCost {
            get {
                return this.cumulativeBaselinePlannedLaborCostField;
            }
            set {
                this.cumulativeBaselinePlannedLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedLaborCostSpecified {
            get {
                return this.cumulativeBaselinePlannedLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedLaborUnits {
            get {
                return this.cumulativeBaselinePlannedLaborUnitsField;
            }
            set {
                this.cumulativeBaselinePlannedLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedLaborUnitsSpecified {
            get {
                return this.cumulativeBaselinePlannedLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedMaterialCost {
            get {
                return this.cumulativeBaselinePlannedMaterialCostField;
            }
            set {
                this.cumulativeBaselinePlannedMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedMaterialCostSpecified {
            get {
                return this.cumulativeBaselinePlannedMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedNonLaborCost {
            get {
                return this.cumulativeBaselinePlannedNonLaborCostField;
            }
            set {
                this.cumulativeBaselinePlannedNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedNonLaborCostSpecified {
            get {
                return this.cumulativeBaselinePlannedNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedNonLaborUnits {
            get {
                return this.cumulativeBaselinePlannedNonLaborUnitsField;
            }
            set {
                this.cumulativeBaselinePlannedNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedNonLaborUnitsSpecified {
            get {
                return this.cumulativeBaselinePlannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeBaselinePlannedTotalCost {
            get {
                return this.cumulativeBaselinePlannedTotalCostField;
            }
            set {
                this.cumulativeBaselinePlannedTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedTotalCostSpecified {
            get {
                return this.cumulativeBaselinePlannedTotalCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeEarnedValueCost {
            get {
                return this.cumulativeEarnedValueCostField;
            }
            set {
                this.cumulativeEarnedValueCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEarnedValueCostSpecified {
            get {
                return this.cumulativeEarnedValueCostFieldSpecified;
            }
            set {
                this.cumulativeEarnedValueCostFieldSpecified = value;
            }
        }
        
        public double CumulativeEarnedValueLaborUnits {
            get {
                return this.cumulativeEarnedValueLaborUnitsField;
            }
            set {
                this.cumulativeEarnedValueLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEarnedValueLaborUnitsSpecified {
            get {
                return this.cumulativeEarnedValueLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeEarnedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeEstimateAtCompletionCost {
            get {
                return this.cumulativeEstimateAtCompletionCostField;
            }
            set {
                this.cumulativeEstimateAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateAtCompletionCostSpecified {
            get {
                return this.cumulativeEstimateAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativeEstimateAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double CumulativeEstimateAtCompletionLaborUnits {
            get {
                return this.cumulativeEstimateAtCompletionLaborUnitsField;
            }
            set {
                this.cumulativeEstimateAtCompletionLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateAtCompletionLaborUnitsSpecified {
            get {
                return this.cumulativeEstimateAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeEstimateAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeEstimateToCompleteCost {
            get {
                return this.cumulativeEstimateToCompleteCostField;
            }
            set {
                this.cumulativeEstimateToCompleteCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateToCompleteCostSpecified {
            get {
                return this.cumulativeEstimateToCompleteCostFieldSpecified;
            }
            set {
                this.cumulativeEstimateToCompleteCostFieldSpecified = value;
            }
        }
        
        public double CumulativeEstimateToCompleteLaborUnits {
            get {
                return this.cumulativeEstimateToCompleteLaborUnitsField;
            }
            set {
                this.cumulativeEstimateToCompleteLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateToCompleteLaborUnitsSpecified {
            get {
                return this.cumulativeEstimateToCompleteLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeEstimateToCompleteLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedExpenseCost {
            get {
                return this.cumulativePlannedExpenseCostField;
            }
            set {
                this.cumulativePlannedExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedExpenseCostSpecified {
            get {
                return this.cumulativePlannedExpenseCostFieldSpecified;
            }
            set {
                this.cumulativePlannedExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedLaborCost {
            get {
                return this.cumulativePlannedLaborCostField;
            }
            set {
                this.cumulativePlannedLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedLaborCostSpecified {
            get {
                return this.cumulativePlannedLaborCostFieldSpecified;
            }
            set {
                this.cumulativePlannedLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedLaborUnits {
            get {
                return this.cumulativePlannedLaborUnitsField;
            }
            set {
                this.cumulativePlannedLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedLaborUnitsSpecified {
            get {
                return this.cumulativePlannedLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedMaterialCost {
            get {
                return this.cumulativePlannedMaterialCostField;
            }
            set {
                this.cumulativePlannedMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedMaterialCostSpecified {
            get {
                return this.cumulativePlannedMaterialCostFieldSpecified;
            }
            set {
                this.cumulativePlannedMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedNonLaborCost {
            get {
                return this.cumulativePlannedNonLaborCostField;
            }
            set {
                this.cumulativePlannedNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedNonLaborCostSpecified {
            get {
                return this.cumulativePlannedNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativePlannedNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedNonLaborUnits {
            get {
                return this.cumulativePlannedNonLaborUnitsField;
            }
            set {
                this.cumulativePlannedNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedNonLaborUnitsSpecified {
            get {
                return this.cumulativePlannedNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedTotalCost {
            get {
                return this.cumulativePlannedTotalCostField;
            }
            set {
                this.cumulativePlannedTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedTotalCostSpecified {
            get {
                return this.cumulativePlannedTotalCostFieldSpecified;
            }
            set {
                this.cumulativePlannedTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedValueCost {
            get {
                return this.cumulativePlannedValueCostField;
            }
            set {
                this.cumulativePlannedValueCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedValueCostSpecified {
            get {
                return this.cumulativePlannedValueCostFieldSpecified;
            }
            set {
                this.cumulativePlannedValueCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedValueLaborUnits {
            get {
                return this.cumulativePlannedValueLaborUnitsField;
            }
            set {
                this.cumulativePlannedValueLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedValueLaborUnitsSpecified {
            get {
                return this.cumulativePlannedValueLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingExpenseCost {
            get {
                return this.cumulativeRemainingExpenseCostField;
            }
            set {
                this.cumulativeRemainingExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingExpenseCostSpecified {
            get {
                return this.cumulativeRemainingExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLaborCost {
            get {
                return this.cumulativeRemainingLaborCostField;
            }
            set {
                this.cumulativeRemainingLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLaborCostSpecified {
            get {
                return this.cumulativeRemainingLaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLaborUnits {
            get {
                return this.cumulativeRemainingLaborUnitsField;
            }
            set {
                this.cumulativeRemainingLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLaborUnitsSpecified {
            get {
                return this.cumulativeRemainingLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateExpenseCost {
            get {
                return this.cumulativeRemainingLateExpenseCostField;
            }
            set {
                this.cumulativeRemainingLateExpenseCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateExpenseCostSpecified {
            get {
                return this.cumulativeRemainingLateExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateExpenseCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateLaborCost {
            get {
                return this.cumulativeRemainingLateLaborCostField;
            }
            set {
                this.cumulativeRemainingLateLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateLaborCostSpecified {
            get {
                return this.cumulativeRemainingLateLaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateLaborUnits {
            get {
                return this.cumulativeRemainingLateLaborUnitsField;
            }
            set {
                this.cumulativeRemainingLateLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateLaborUnitsSpecified {
            get {
                return this.cumulativeRemainingLateLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateMaterialCost {
            get {
                return this.cumulativeRemainingLateMaterialCostField;
            }
            set {
                this.cumulativeRemainingLateMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateMaterialCostSpecified {
            get {
                return this.cumulativeRemainingLateMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateNonLaborCost {
            get {
                return this.cumulativeRemainingLateNonLaborCostField;
            }
            set {
                this.cumulativeRemainingLateNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateNonLaborCostSpecified {
            get {
                return this.cumulativeRemainingLateNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateNonLaborUnits {
            get {
                return this.cumulativeRemainingLateNonLaborUnitsField;
            }
            set {
                this.cumulativeRemainingLateNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateNonLaborUnitsSpecified {
            get {
                return this.cumulativeRemainingLateNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateTotalCost {
            get {
                return this.cumulativeRemainingLateTotalCostField;
            }
            set {
                this.cumulativeRemainingLateTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateTotalCostSpecified {
            get {
                return this.cumulativeRemainingLateTotalCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateTotalCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingMaterialCost {
            get {
                return this.cumulativeRemainingMaterialCostField;
            }
            set {
                this.cumulativeRemainingMaterialCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingMaterialCostSpecified {
            get {
                return this.cumulativeRemainingMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingMaterialCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingNonLaborCost {
            get {
                return this.cumulativeRemainingNonLaborCostField;
            }
            set {
                this.cumulativeRemainingNonLaborCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingNonLaborCostSpecified {
            get {
                return this.cumulativeRemainingNonLaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingNonLaborCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingNonLaborUnits {
            get {
                return this.cumulativeRemainingNonLaborUnitsField;
            }
            set {
                this.cumulativeRemainingNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingNonLaborUnitsSpecified {
            get {
                return this.cumulativeRemainingNonLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingNonLaborUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingTotalCost {
            get {
                return this.cumulativeRemainingTotalCostField;
            }
            set {
                this.cumulativeRemainingTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingTotalCostSpecified {
            get {
                return this.cumulativeRemainingTotalCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingTotalCostFieldSpecified = value;
            }
        }
    }
}

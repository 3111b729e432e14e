namespace Drarotro.Ws.P6.Spread {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    [System.Serializable()]
    public class SummarizedSpreadPeriod {
        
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
        
        private double actualNonlaborCostField;
        
        private bool actualNonlaborCostFieldSpecified;
        
        private double actualNonlaborUnitsField;
        
        private bool actualNonlaborUnitsFieldSpecified;
        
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
        
        private double atCompletionNonlaborCostField;
        
        private bool atCompletionNonlaborCostFieldSpecified;
        
        private double atCompletionNonlaborUnitsField;
        
        private bool atCompletionNonlaborUnitsFieldSpecified;
        
        private double atCompletionTotalCostField;
        
        private bool atCompletionTotalCostFieldSpecified;
        
        private double baselinePlannedExpenseCostField;
        
        private bool baselinePlannedExpenseCostFieldSpecified;
        
        private double baselinePlannedLaborCostField;
        
        private bool baselinePlannedLaborCostFieldSpecified;
        
        private double baselinePlannedLaborUnitsField;
        
        private bool baselinePlannedLaborUnitsFieldSpecified;
        
        private double baselinePlannedMaterialCostField;
        
        private bool baselinePlannedMaterialCostFieldSpecified;
        
        private double baselinePlannedNonlaborCostField;
        
        private bool baselinePlannedNonlaborCostFieldSpecified;
        
        private double baselinePlannedNonlaborUnitsField;
        
        private bool baselinePlannedNonlaborUnitsFieldSpecified;
        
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
        
        private double periodActualCostField;
        
        private bool periodActualCostFieldSpecified;
        
        private double periodActualExpenseCostField;
        
        private bool periodActualExpenseCostFieldSpecified;
        
        private double periodActualLaborCostField;
        
        private bool periodActualLaborCostFieldSpecified;
        
        private double periodActualLaborUnitsField;
        
        private bool periodActualLaborUnitsFieldSpecified;
        
        private double periodActualMaterialCostField;
        
        private bool periodActualMaterialCostFieldSpecified;
        
        private double periodActualNonLaborCostField;
        
        private bool periodActualNonLaborCostFieldSpecified;
        
        private double periodActualNonLaborUnitsField;
        
        private bool periodActualNonLaborUnitsFieldSpecified;
        
        private double periodAtCompletionExpenseCostField;
        
        private bool periodAtCompletionExpenseCostFieldSpecified;
        
        private double periodAtCompletionLaborCostField;
        
        private bool periodAtCompletionLaborCostFieldSpecified;
        
        private double periodAtCompletionLaborUnitsField;
        
        private bool periodAtCompletionLaborUnitsFieldSpecified;
        
        private double periodAtCompletionMaterialCostField;
        
        private bool periodAtCompletionMaterialCostFieldSpecified;
        
        private double periodAtCompletionNonLaborCostField;
        
        private bool periodAtCompletionNonLaborCostFieldSpecified;
        
        private double periodAtCompletionNonLaborUnitsField;
        
        private bool periodAtCompletionNonLaborUnitsFieldSpecified;
        
        private double periodAtCompletionTotalCostField;
        
        private bool periodAtCompletionTotalCostFieldSpecified;
        
        private double periodEarnedValueCostField;
        
        private bool periodEarnedValueCostFieldSpecified;
        
        private double periodEarnedValueLaborUnitsField;
        
        private bool periodEarnedValueLaborUnitsFieldSpecified;
        
        private double periodEstimateAtCompletionCostField;
        
        private bool periodEstimateAtCompletionCostFieldSpecified;
        
        private double periodEstimateAtCompletionLaborUnitsField;
        
        private bool periodEstimateAtCompletionLaborUnitsFieldSpecified;
        
        private double periodPlannedValueCostField;
        
        private bool periodPlannedValueCostFieldSpecified;
        
        private double periodPlannedValueLaborUnitsField;
        
        private bool periodPlannedValueLaborUnitsFieldSpecified;
        
        private double plannedExpenseCostField;
        
        private bool plannedExpenseCostFieldSpecified;
        
        private double plannedLaborCostField;
        
        private bool plannedLaborCostFieldSpecified;
        
        private double plannedLaborUnitsField;
        
        private bool plannedLaborUnitsFieldSpecified;
        
        private double plannedMaterialCostField;
        
        private bool plannedMaterialCostFieldSpecified;
        
        private double plannedNonlaborCostField;
        
        private bool plannedNonlaborCostFieldSpecified;
        
        private double plannedNonlaborUnitsField;
        
        private bool plannedNonlaborUnitsFieldSpecified;
        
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
        
        private double remainingLateNonlaborCostField;
        
        private bool remainingLateNonlaborCostFieldSpecified;
        
        private double remainingLateNonlaborUnitsField;
        
        private bool remainingLateNonlaborUnitsFieldSpecified;
        
        private double remainingLateTotalCostField;
        
        private bool remainingLateTotalCostFieldSpecified;
        
        private double remainingMaterialCostField;
        
        private bool remainingMaterialCostFieldSpecified;
        
        private double remainingNonlaborCostField;
        
        private bool remainingNonlaborCostFieldSpecified;
        
        private double remainingNonlaborUnitsField;
        
        private bool remainingNonlaborUnitsFieldSpecified;
        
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
        
        private double cumulativeActualNonlaborCostField;
        
        private bool cumulativeActualNonlaborCostFieldSpecified;
        
        private double cumulativeActualNonlaborUnitsField;
        
        private bool cumulativeActualNonlaborUnitsFieldSpecified;
        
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
        
        private double cumulativeAtCompletionNonlaborCostField;
        
        private bool cumulativeAtCompletionNonlaborCostFieldSpecified;
        
        private double cumulativeAtCompletionNonlaborUnitsField;
        
        private bool cumulativeAtCompletionNonlaborUnitsFieldSpecified;
        
        private double cumulativeAtCompletionTotalCostField;
        
        private bool cumulativeAtCompletionTotalCostFieldSpecified;
        
        private double cumulativeBaselinePlannedExpenseCostField;
        
        private bool cumulativeBaselinePlannedExpenseCostFieldSpecified;
        
        private double cumulativeBaselinePlannedLaborCostField;
        
        private bool cumulativeBaselinePlannedLaborCostFieldSpecified;
        
        private double cumulativeBaselinePlannedLaborUnitsField;
        
        private bool cumulativeBaselinePlannedLaborUnitsFieldSpecified;
        
        private double cumulativeBaselinePlannedMaterialCostField;
        
        private bool cumulativeBaselinePlannedMaterialCostFieldSpecified;
        
        private double cumulativeBaselinePlannedNonlaborCostField;
        
        private bool cumulativeBaselinePlannedNonlaborCostFieldSpecified;
        
        private double cumulativeBaselinePlannedNonlaborUnitsField;
        
        private bool cumulativeBaselinePlannedNonlaborUnitsFieldSpecified;
        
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
        
        private double cumulativePlannedNonlaborCostField;
        
        private bool cumulativePlannedNonlaborCostFieldSpecified;
        
        private double cumulativePlannedNonlaborUnitsField;
        
        private bool cumulativePlannedNonlaborUnitsFieldSpecified;
        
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
        
        private double cumulativeRemainingLateNonlaborCostField;
        
        private bool cumulativeRemainingLateNonlaborCostFieldSpecified;
        
        private double cumulativeRemainingLateNonlaborUnitsField;
        
        private bool cumulativeRemainingLateNonlaborUnitsFieldSpecified;
        
        private double cumulativeRemainingLateTotalCostField;
        
        private bool cumulativeRemainingLateTotalCostFieldSpecified;
        
        private double cumulativeRemainingMaterialCostField;
        
        private bool cumulativeRemainingMaterialCostFieldSpecified;
        
        private double cumulativeRemainingNonlaborCostField;
        
        private bool cumulativeRemainingNonlaborCostFieldSpecified;
        
        private double cumulativeRemainingNonlaborUnitsField;
        
        private bool cumulativeRemainingNonlaborUnitsFieldSpecified;
        
        private double cumulativeRemainingTotalCostField;
        
        private bool cumulativeRemainingTotalCostFieldSpecified;
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public double ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualExpenseCost {
            get {
                return this.actualExpenseCostField;
            }
            set {
                this.actualExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualExpenseCostSpecified {
            get {
                return this.actualExpenseCostFieldSpecified;
            }
            set {
                this.actualExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualLaborCost {
            get {
                return this.actualLaborCostField;
            }
            set {
                this.actualLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualLaborCostSpecified {
            get {
                return this.actualLaborCostFieldSpecified;
            }
            set {
                this.actualLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualLaborUnits {
            get {
                return this.actualLaborUnitsField;
            }
            set {
                this.actualLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualLaborUnitsSpecified {
            get {
                return this.actualLaborUnitsFieldSpecified;
            }
            set {
                this.actualLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualMaterialCost {
            get {
                return this.actualMaterialCostField;
            }
            set {
                this.actualMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualMaterialCostSpecified {
            get {
                return this.actualMaterialCostFieldSpecified;
            }
            set {
                this.actualMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualNonlaborCost {
            get {
                return this.actualNonlaborCostField;
            }
            set {
                this.actualNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualNonlaborCostSpecified {
            get {
                return this.actualNonlaborCostFieldSpecified;
            }
            set {
                this.actualNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualNonlaborUnits {
            get {
                return this.actualNonlaborUnitsField;
            }
            set {
                this.actualNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualNonlaborUnitsSpecified {
            get {
                return this.actualNonlaborUnitsFieldSpecified;
            }
            set {
                this.actualNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualTotalCost {
            get {
                return this.actualTotalCostField;
            }
            set {
                this.actualTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualTotalCostSpecified {
            get {
                return this.actualTotalCostFieldSpecified;
            }
            set {
                this.actualTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionExpenseCost {
            get {
                return this.atCompletionExpenseCostField;
            }
            set {
                this.atCompletionExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionExpenseCostSpecified {
            get {
                return this.atCompletionExpenseCostFieldSpecified;
            }
            set {
                this.atCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionLaborCost {
            get {
                return this.atCompletionLaborCostField;
            }
            set {
                this.atCompletionLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionLaborCostSpecified {
            get {
                return this.atCompletionLaborCostFieldSpecified;
            }
            set {
                this.atCompletionLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionLaborUnits {
            get {
                return this.atCompletionLaborUnitsField;
            }
            set {
                this.atCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionLaborUnitsSpecified {
            get {
                return this.atCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.atCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionMaterialCost {
            get {
                return this.atCompletionMaterialCostField;
            }
            set {
                this.atCompletionMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionMaterialCostSpecified {
            get {
                return this.atCompletionMaterialCostFieldSpecified;
            }
            set {
                this.atCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionNonlaborCost {
            get {
                return this.atCompletionNonlaborCostField;
            }
            set {
                this.atCompletionNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionNonlaborCostSpecified {
            get {
                return this.atCompletionNonlaborCostFieldSpecified;
            }
            set {
                this.atCompletionNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionNonlaborUnits {
            get {
                return this.atCompletionNonlaborUnitsField;
            }
            set {
                this.atCompletionNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionNonlaborUnitsSpecified {
            get {
                return this.atCompletionNonlaborUnitsFieldSpecified;
            }
            set {
                this.atCompletionNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionTotalCost {
            get {
                return this.atCompletionTotalCostField;
            }
            set {
                this.atCompletionTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionTotalCostSpecified {
            get {
                return this.atCompletionTotalCostFieldSpecified;
            }
            set {
                this.atCompletionTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedExpenseCost {
            get {
                return this.baselinePlannedExpenseCostField;
            }
            set {
                this.baselinePlannedExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedExpenseCostSpecified {
            get {
                return this.baselinePlannedExpenseCostFieldSpecified;
            }
            set {
                this.baselinePlannedExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedLaborCost {
            get {
                return this.baselinePlannedLaborCostField;
            }
            set {
                this.baselinePlannedLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedLaborCostSpecified {
            get {
                return this.baselinePlannedLaborCostFieldSpecified;
            }
            set {
                this.baselinePlannedLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedLaborUnits {
            get {
                return this.baselinePlannedLaborUnitsField;
            }
            set {
                this.baselinePlannedLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedLaborUnitsSpecified {
            get {
                return this.baselinePlannedLaborUnitsFieldSpecified;
            }
            set {
                this.baselinePlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedMaterialCost {
            get {
                return this.baselinePlannedMaterialCostField;
            }
            set {
                this.baselinePlannedMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedMaterialCostSpecified {
            get {
                return this.baselinePlannedMaterialCostFieldSpecified;
            }
            set {
                this.baselinePlannedMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedNonlaborCost {
            get {
                return this.baselinePlannedNonlaborCostField;
            }
            set {
                this.baselinePlannedNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedNonlaborCostSpecified {
            get {
                return this.baselinePlannedNonlaborCostFieldSpecified;
            }
            set {
                this.baselinePlannedNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedNonlaborUnits {
            get {
                return this.baselinePlannedNonlaborUnitsField;
            }
            set {
                this.baselinePlannedNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedNonlaborUnitsSpecified {
            get {
                return this.baselinePlannedNonlaborUnitsFieldSpecified;
            }
            set {
                this.baselinePlannedNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BaselinePlannedTotalCost {
            get {
                return this.baselinePlannedTotalCostField;
            }
            set {
                this.baselinePlannedTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselinePlannedTotalCostSpecified {
            get {
                return this.baselinePlannedTotalCostFieldSpecified;
            }
            set {
                this.baselinePlannedTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EarnedValueCost {
            get {
                return this.earnedValueCostField;
            }
            set {
                this.earnedValueCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueCostSpecified {
            get {
                return this.earnedValueCostFieldSpecified;
            }
            set {
                this.earnedValueCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EarnedValueLaborUnits {
            get {
                return this.earnedValueLaborUnitsField;
            }
            set {
                this.earnedValueLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueLaborUnitsSpecified {
            get {
                return this.earnedValueLaborUnitsFieldSpecified;
            }
            set {
                this.earnedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EstimateAtCompletionCost {
            get {
                return this.estimateAtCompletionCostField;
            }
            set {
                this.estimateAtCompletionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateAtCompletionCostSpecified {
            get {
                return this.estimateAtCompletionCostFieldSpecified;
            }
            set {
                this.estimateAtCompletionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EstimateAtCompletionLaborUnits {
            get {
                return this.estimateAtCompletionLaborUnitsField;
            }
            set {
                this.estimateAtCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateAtCompletionLaborUnitsSpecified {
            get {
                return this.estimateAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.estimateAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EstimateToCompleteCost {
            get {
                return this.estimateToCompleteCostField;
            }
            set {
                this.estimateToCompleteCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateToCompleteCostSpecified {
            get {
                return this.estimateToCompleteCostFieldSpecified;
            }
            set {
                this.estimateToCompleteCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double EstimateToCompleteLaborUnits {
            get {
                return this.estimateToCompleteLaborUnitsField;
            }
            set {
                this.estimateToCompleteLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateToCompleteLaborUnitsSpecified {
            get {
                return this.estimateToCompleteLaborUnitsFieldSpecified;
            }
            set {
                this.estimateToCompleteLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualCost {
            get {
                return this.periodActualCostField;
            }
            set {
                this.periodActualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualCostSpecified {
            get {
                return this.periodActualCostFieldSpecified;
            }
            set {
                this.periodActualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualExpenseCost {
            get {
                return this.periodActualExpenseCostField;
            }
            set {
                this.periodActualExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualExpenseCostSpecified {
            get {
                return this.periodActualExpenseCostFieldSpecified;
            }
            set {
                this.periodActualExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualLaborCost {
            get {
                return this.periodActualLaborCostField;
            }
            set {
                this.periodActualLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualLaborCostSpecified {
            get {
                return this.periodActualLaborCostFieldSpecified;
            }
            set {
                this.periodActualLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualLaborUnits {
            get {
                return this.periodActualLaborUnitsField;
            }
            set {
                this.periodActualLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualLaborUnitsSpecified {
            get {
                return this.periodActualLaborUnitsFieldSpecified;
            }
            set {
                this.periodActualLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualMaterialCost {
            get {
                return this.periodActualMaterialCostField;
            }
            set {
                this.periodActualMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualMaterialCostSpecified {
            get {
                return this.periodActualMaterialCostFieldSpecified;
            }
            set {
                this.periodActualMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualNonLaborCost {
            get {
                return this.periodActualNonLaborCostField;
            }
            set {
                this.periodActualNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualNonLaborCostSpecified {
            get {
                return this.periodActualNonLaborCostFieldSpecified;
            }
            set {
                this.periodActualNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodActualNonLaborUnits {
            get {
                return this.periodActualNonLaborUnitsField;
            }
            set {
                this.periodActualNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualNonLaborUnitsSpecified {
            get {
                return this.periodActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.periodActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionExpenseCost {
            get {
                return this.periodAtCompletionExpenseCostField;
            }
            set {
                this.periodAtCompletionExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionExpenseCostSpecified {
            get {
                return this.periodAtCompletionExpenseCostFieldSpecified;
            }
            set {
                this.periodAtCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionLaborCost {
            get {
                return this.periodAtCompletionLaborCostField;
            }
            set {
                this.periodAtCompletionLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionLaborCostSpecified {
            get {
                return this.periodAtCompletionLaborCostFieldSpecified;
            }
            set {
                this.periodAtCompletionLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionLaborUnits {
            get {
                return this.periodAtCompletionLaborUnitsField;
            }
            set {
                this.periodAtCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionLaborUnitsSpecified {
            get {
                return this.periodAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.periodAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionMaterialCost {
            get {
                return this.periodAtCompletionMaterialCostField;
            }
            set {
                this.periodAtCompletionMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionMaterialCostSpecified {
            get {
                return this.periodAtCompletionMaterialCostFieldSpecified;
            }
            set {
                this.periodAtCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionNonLaborCost {
            get {
                return this.periodAtCompletionNonLaborCostField;
            }
            set {
                this.periodAtCompletionNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionNonLaborCostSpecified {
            get {
                return this.periodAtCompletionNonLaborCostFieldSpecified;
            }
            set {
                this.periodAtCompletionNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionNonLaborUnits {
            get {
                return this.periodAtCompletionNonLaborUnitsField;
            }
            set {
                this.periodAtCompletionNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionNonLaborUnitsSpecified {
            get {
                return this.periodAtCompletionNonLaborUnitsFieldSpecified;
            }
            set {
                this.periodAtCompletionNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodAtCompletionTotalCost {
            get {
                return this.periodAtCompletionTotalCostField;
            }
            set {
                this.periodAtCompletionTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionTotalCostSpecified {
            get {
                return this.periodAtCompletionTotalCostFieldSpecified;
            }
            set {
                this.periodAtCompletionTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodEarnedValueCost {
            get {
                return this.periodEarnedValueCostField;
            }
            set {
                this.periodEarnedValueCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodEarnedValueCostSpecified {
            get {
                return this.periodEarnedValueCostFieldSpecified;
            }
            set {
                this.periodEarnedValueCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodEarnedValueLaborUnits {
            get {
                return this.periodEarnedValueLaborUnitsField;
            }
            set {
                this.periodEarnedValueLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodEarnedValueLaborUnitsSpecified {
            get {
                return this.periodEarnedValueLaborUnitsFieldSpecified;
            }
            set {
                this.periodEarnedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodEstimateAtCompletionCost {
            get {
                return this.periodEstimateAtCompletionCostField;
            }
            set {
                this.periodEstimateAtCompletionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodEstimateAtCompletionCostSpecified {
            get {
                return this.periodEstimateAtCompletionCostFieldSpecified;
            }
            set {
                this.periodEstimateAtCompletionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodEstimateAtCompletionLaborUnits {
            get {
                return this.periodEstimateAtCompletionLaborUnitsField;
            }
            set {
                this.periodEstimateAtCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodEstimateAtCompletionLaborUnitsSpecified {
            get {
                return this.periodEstimateAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.periodEstimateAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodPlannedValueCost {
            get {
                return this.periodPlannedValueCostField;
            }
            set {
                this.periodPlannedValueCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodPlannedValueCostSpecified {
            get {
                return this.periodPlannedValueCostFieldSpecified;
            }
            set {
                this.periodPlannedValueCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PeriodPlannedValueLaborUnits {
            get {
                return this.periodPlannedValueLaborUnitsField;
            }
            set {
                this.periodPlannedValueLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodPlannedValueLaborUnitsSpecified {
            get {
                return this.periodPlannedValueLaborUnitsFieldSpecified;
            }
            set {
                this.periodPlannedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedExpenseCost {
            get {
                return this.plannedExpenseCostField;
            }
            set {
                this.plannedExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedExpenseCostSpecified {
            get {
                return this.plannedExpenseCostFieldSpecified;
            }
            set {
                this.plannedExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedLaborCost {
            get {
                return this.plannedLaborCostField;
            }
            set {
                this.plannedLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedLaborCostSpecified {
            get {
                return this.plannedLaborCostFieldSpecified;
            }
            set {
                this.plannedLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedLaborUnits {
            get {
                return this.plannedLaborUnitsField;
            }
            set {
                this.plannedLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedLaborUnitsSpecified {
            get {
                return this.plannedLaborUnitsFieldSpecified;
            }
            set {
                this.plannedLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedMaterialCost {
            get {
                return this.plannedMaterialCostField;
            }
            set {
                this.plannedMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedMaterialCostSpecified {
            get {
                return this.plannedMaterialCostFieldSpecified;
            }
            set {
                this.plannedMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedNonlaborCost {
            get {
                return this.plannedNonlaborCostField;
            }
            set {
                this.plannedNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedNonlaborCostSpecified {
            get {
                return this.plannedNonlaborCostFieldSpecified;
            }
            set {
                this.plannedNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedNonlaborUnits {
            get {
                return this.plannedNonlaborUnitsField;
            }
            set {
                this.plannedNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedNonlaborUnitsSpecified {
            get {
                return this.plannedNonlaborUnitsFieldSpecified;
            }
            set {
                this.plannedNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedTotalCost {
            get {
                return this.plannedTotalCostField;
            }
            set {
                this.plannedTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedTotalCostSpecified {
            get {
                return this.plannedTotalCostFieldSpecified;
            }
            set {
                this.plannedTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedValueCost {
            get {
                return this.plannedValueCostField;
            }
            set {
                this.plannedValueCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedValueCostSpecified {
            get {
                return this.plannedValueCostFieldSpecified;
            }
            set {
                this.plannedValueCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedValueLaborUnits {
            get {
                return this.plannedValueLaborUnitsField;
            }
            set {
                this.plannedValueLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedValueLaborUnitsSpecified {
            get {
                return this.plannedValueLaborUnitsFieldSpecified;
            }
            set {
                this.plannedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingExpenseCost {
            get {
                return this.remainingExpenseCostField;
            }
            set {
                this.remainingExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingExpenseCostSpecified {
            get {
                return this.remainingExpenseCostFieldSpecified;
            }
            set {
                this.remainingExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLaborCost {
            get {
                return this.remainingLaborCostField;
            }
            set {
                this.remainingLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLaborCostSpecified {
            get {
                return this.remainingLaborCostFieldSpecified;
            }
            set {
                this.remainingLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLaborUnits {
            get {
                return this.remainingLaborUnitsField;
            }
            set {
                this.remainingLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLaborUnitsSpecified {
            get {
                return this.remainingLaborUnitsFieldSpecified;
            }
            set {
                this.remainingLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateExpenseCost {
            get {
                return this.remainingLateExpenseCostField;
            }
            set {
                this.remainingLateExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateExpenseCostSpecified {
            get {
                return this.remainingLateExpenseCostFieldSpecified;
            }
            set {
                this.remainingLateExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateLaborCost {
            get {
                return this.remainingLateLaborCostField;
            }
            set {
                this.remainingLateLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateLaborCostSpecified {
            get {
                return this.remainingLateLaborCostFieldSpecified;
            }
            set {
                this.remainingLateLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateLaborUnits {
            get {
                return this.remainingLateLaborUnitsField;
            }
            set {
                this.remainingLateLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateLaborUnitsSpecified {
            get {
                return this.remainingLateLaborUnitsFieldSpecified;
            }
            set {
                this.remainingLateLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateMaterialCost {
            get {
                return this.remainingLateMaterialCostField;
            }
            set {
                this.remainingLateMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateMaterialCostSpecified {
            get {
                return this.remainingLateMaterialCostFieldSpecified;
            }
            set {
                this.remainingLateMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateNonlaborCost {
            get {
                return this.remainingLateNonlaborCostField;
            }
            set {
                this.remainingLateNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateNonlaborCostSpecified {
            get {
                return this.remainingLateNonlaborCostFieldSpecified;
            }
            set {
                this.remainingLateNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateNonlaborUnits {
            get {
                return this.remainingLateNonlaborUnitsField;
            }
            set {
                this.remainingLateNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateNonlaborUnitsSpecified {
            get {
                return this.remainingLateNonlaborUnitsFieldSpecified;
            }
            set {
                this.remainingLateNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateTotalCost {
            get {
                return this.remainingLateTotalCostField;
            }
            set {
                this.remainingLateTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateTotalCostSpecified {
            get {
                return this.remainingLateTotalCostFieldSpecified;
            }
            set {
                this.remainingLateTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingMaterialCost {
            get {
                return this.remainingMaterialCostField;
            }
            set {
                this.remainingMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingMaterialCostSpecified {
            get {
                return this.remainingMaterialCostFieldSpecified;
            }
            set {
                this.remainingMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingNonlaborCost {
            get {
                return this.remainingNonlaborCostField;
            }
            set {
                this.remainingNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingNonlaborCostSpecified {
            get {
                return this.remainingNonlaborCostFieldSpecified;
            }
            set {
                this.remainingNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingNonlaborUnits {
            get {
                return this.remainingNonlaborUnitsField;
            }
            set {
                this.remainingNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingNonlaborUnitsSpecified {
            get {
                return this.remainingNonlaborUnitsFieldSpecified;
            }
            set {
                this.remainingNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingTotalCost {
            get {
                return this.remainingTotalCostField;
            }
            set {
                this.remainingTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingTotalCostSpecified {
            get {
                return this.remainingTotalCostFieldSpecified;
            }
            set {
                this.remainingTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualCost {
            get {
                return this.cumulativeActualCostField;
            }
            set {
                this.cumulativeActualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualCostSpecified {
            get {
                return this.cumulativeActualCostFieldSpecified;
            }
            set {
                this.cumulativeActualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualExpenseCost {
            get {
                return this.cumulativeActualExpenseCostField;
            }
            set {
                this.cumulativeActualExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualExpenseCostSpecified {
            get {
                return this.cumulativeActualExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeActualExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualLaborCost {
            get {
                return this.cumulativeActualLaborCostField;
            }
            set {
                this.cumulativeActualLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualLaborCostSpecified {
            get {
                return this.cumulativeActualLaborCostFieldSpecified;
            }
            set {
                this.cumulativeActualLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualLaborUnits {
            get {
                return this.cumulativeActualLaborUnitsField;
            }
            set {
                this.cumulativeActualLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualLaborUnitsSpecified {
            get {
                return this.cumulativeActualLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualMaterialCost {
            get {
                return this.cumulativeActualMaterialCostField;
            }
            set {
                this.cumulativeActualMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualMaterialCostSpecified {
            get {
                return this.cumulativeActualMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeActualMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualNonlaborCost {
            get {
                return this.cumulativeActualNonlaborCostField;
            }
            set {
                this.cumulativeActualNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualNonlaborCostSpecified {
            get {
                return this.cumulativeActualNonlaborCostFieldSpecified;
            }
            set {
                this.cumulativeActualNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualNonlaborUnits {
            get {
                return this.cumulativeActualNonlaborUnitsField;
            }
            set {
                this.cumulativeActualNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualNonlaborUnitsSpecified {
            get {
                return this.cumulativeActualNonlaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualTotalCost {
            get {
                return this.cumulativeActualTotalCostField;
            }
            set {
                this.cumulativeActualTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualTotalCostSpecified {
            get {
                return this.cumulativeActualTotalCostFieldSpecified;
            }
            set {
                this.cumulativeActualTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionExpenseCost {
            get {
                return this.cumulativeAtCompletionExpenseCostField;
            }
            set {
                this.cumulativeAtCompletionExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionExpenseCostSpecified {
            get {
                return this.cumulativeAtCompletionExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionLaborCost {
            get {
                return this.cumulativeAtCompletionLaborCostField;
            }
            set {
                this.cumulativeAtCompletionLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionLaborCostSpecified {
            get {
                return this.cumulativeAtCompletionLaborCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionLaborUnits {
            get {
                return this.cumulativeAtCompletionLaborUnitsField;
            }
            set {
                this.cumulativeAtCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionLaborUnitsSpecified {
            get {
                return this.cumulativeAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionMaterialCost {
            get {
                return this.cumulativeAtCompletionMaterialCostField;
            }
            set {
                this.cumulativeAtCompletionMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionMaterialCostSpecified {
            get {
                return this.cumulativeAtCompletionMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionNonlaborCost {
            get {
                return this.cumulativeAtCompletionNonlaborCostField;
            }
            set {
                this.cumulativeAtCompletionNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionNonlaborCostSpecified {
            get {
                return this.cumulativeAtCompletionNonlaborCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionNonlaborUnits {
            get {
                return this.cumulativeAtCompletionNonlaborUnitsField;
            }
            set {
                this.cumulativeAtCompletionNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionNonlaborUnitsSpecified {
            get {
                return this.cumulativeAtCompletionNonlaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionTotalCost {
            get {
                return this.cumulativeAtCompletionTotalCostField;
            }
            set {
                this.cumulativeAtCompletionTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionTotalCostSpecified {
            get {
                return this.cumulativeAtCompletionTotalCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedExpenseCost {
            get {
                return this.cumulativeBaselinePlannedExpenseCostField;
            }
            set {
                this.cumulativeBaselinePlannedExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedExpenseCostSpecified {
            get {
                return this.cumulativeBaselinePlannedExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedLaborCost {
            get {
                return this.cumulativeBaselinePlannedLaborCostField;
            }
            set {
                this.cumulativeBaselinePlannedLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedLaborCostSpecified {
            get {
                return this.cumulativeBaselinePlannedLaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedLaborUnits {
            get {
                return this.cumulativeBaselinePlannedLaborUnitsField;
            }
            set {
                this.cumulativeBaselinePlannedLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedLaborUnitsSpecified {
            get {
                return this.cumulativeBaselinePlannedLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedMaterialCost {
            get {
                return this.cumulativeBaselinePlannedMaterialCostField;
            }
            set {
                this.cumulativeBaselinePlannedMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedMaterialCostSpecified {
            get {
                return this.cumulativeBaselinePlannedMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedNonlaborCost {
            get {
                return this.cumulativeBaselinePlannedNonlaborCostField;
            }
            set {
                this.cumulativeBaselinePlannedNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedNonlaborCostSpecified {
            get {
                return this.cumulativeBaselinePlannedNonlaborCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedNonlaborUnits {
            get {
                return this.cumulativeBaselinePlannedNonlaborUnitsField;
            }
            set {
                this.cumulativeBaselinePlannedNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedNonlaborUnitsSpecified {
            get {
                return this.cumulativeBaselinePlannedNonlaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeBaselinePlannedTotalCost {
            get {
                return this.cumulativeBaselinePlannedTotalCostField;
            }
            set {
                this.cumulativeBaselinePlannedTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeBaselinePlannedTotalCostSpecified {
            get {
                return this.cumulativeBaselinePlannedTotalCostFieldSpecified;
            }
            set {
                this.cumulativeBaselinePlannedTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeEarnedValueCost {
            get {
                return this.cumulativeEarnedValueCostField;
            }
            set {
                this.cumulativeEarnedValueCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEarnedValueCostSpecified {
            get {
                return this.cumulativeEarnedValueCostFieldSpecified;
            }
            set {
                this.cumulativeEarnedValueCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeEarnedValueLaborUnits {
            get {
                return this.cumulativeEarnedValueLaborUnitsField;
            }
            set {
                this.cumulativeEarnedValueLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEarnedValueLaborUnitsSpecified {
            get {
                return this.cumulativeEarnedValueLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeEarnedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeEstimateAtCompletionCost {
            get {
                return this.cumulativeEstimateAtCompletionCostField;
            }
            set {
                this.cumulativeEstimateAtCompletionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateAtCompletionCostSpecified {
            get {
                return this.cumulativeEstimateAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativeEstimateAtCompletionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeEstimateAtCompletionLaborUnits {
            get {
                return this.cumulativeEstimateAtCompletionLaborUnitsField;
            }
            set {
                this.cumulativeEstimateAtCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateAtCompletionLaborUnitsSpecified {
            get {
                return this.cumulativeEstimateAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeEstimateAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeEstimateToCompleteCost {
            get {
                return this.cumulativeEstimateToCompleteCostField;
            }
            set {
                this.cumulativeEstimateToCompleteCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateToCompleteCostSpecified {
            get {
                return this.cumulativeEstimateToCompleteCostFieldSpecified;
            }
            set {
                this.cumulativeEstimateToCompleteCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeEstimateToCompleteLaborUnits {
            get {
                return this.cumulativeEstimateToCompleteLaborUnitsField;
            }
            set {
                this.cumulativeEstimateToCompleteLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeEstimateToCompleteLaborUnitsSpecified {
            get {
                return this.cumulativeEstimateToCompleteLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeEstimateToCompleteLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedExpenseCost {
            get {
                return this.cumulativePlannedExpenseCostField;
            }
            set {
                this.cumulativePlannedExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedExpenseCostSpecified {
            get {
                return this.cumulativePlannedExpenseCostFieldSpecified;
            }
            set {
                this.cumulativePlannedExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedLaborCost {
            get {
                return this.cumulativePlannedLaborCostField;
            }
            set {
                this.cumulativePlannedLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedLaborCostSpecified {
            get {
                return this.cumulativePlannedLaborCostFieldSpecified;
            }
            set {
                this.cumulativePlannedLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedLaborUnits {
            get {
                return this.cumulativePlannedLaborUnitsField;
            }
            set {
                this.cumulativePlannedLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedLaborUnitsSpecified {
            get {
                return this.cumulativePlannedLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedMaterialCost {
            get {
                return this.cumulativePlannedMaterialCostField;
            }
            set {
                this.cumulativePlannedMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedMaterialCostSpecified {
            get {
                return this.cumulativePlannedMaterialCostFieldSpecified;
            }
            set {
                this.cumulativePlannedMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedNonlaborCost {
            get {
                return this.cumulativePlannedNonlaborCostField;
            }
            set {
                this.cumulativePlannedNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedNonlaborCostSpecified {
            get {
                return this.cumulativePlannedNonlaborCostFieldSpecified;
            }
            set {
                this.cumulativePlannedNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedNonlaborUnits {
            get {
                return this.cumulativePlannedNonlaborUnitsField;
            }
            set {
                this.cumulativePlannedNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedNonlaborUnitsSpecified {
            get {
                return this.cumulativePlannedNonlaborUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedTotalCost {
            get {
                return this.cumulativePlannedTotalCostField;
            }
            set {
                this.cumulativePlannedTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedTotalCostSpecified {
            get {
                return this.cumulativePlannedTotalCostFieldSpecified;
            }
            set {
                this.cumulativePlannedTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedValueCost {
            get {
                return this.cumulativePlannedValueCostField;
            }
            set {
                this.cumulativePlannedValueCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedValueCostSpecified {
            get {
                return this.cumulativePlannedValueCostFieldSpecified;
            }
            set {
                this.cumulativePlannedValueCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedValueLaborUnits {
            get {
                return this.cumulativePlannedValueLaborUnitsField;
            }
            set {
                this.cumulativePlannedValueLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedValueLaborUnitsSpecified {
            get {
                return this.cumulativePlannedValueLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedValueLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingExpenseCost {
            get {
                return this.cumulativeRemainingExpenseCostField;
            }
            set {
                this.cumulativeRemainingExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingExpenseCostSpecified {
            get {
                return this.cumulativeRemainingExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLaborCost {
            get {
                return this.cumulativeRemainingLaborCostField;
            }
            set {
                this.cumulativeRemainingLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLaborCostSpecified {
            get {
                return this.cumulativeRemainingLaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLaborUnits {
            get {
                return this.cumulativeRemainingLaborUnitsField;
            }
            set {
                this.cumulativeRemainingLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLaborUnitsSpecified {
            get {
                return this.cumulativeRemainingLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateExpenseCost {
            get {
                return this.cumulativeRemainingLateExpenseCostField;
            }
            set {
                this.cumulativeRemainingLateExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateExpenseCostSpecified {
            get {
                return this.cumulativeRemainingLateExpenseCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateLaborCost {
            get {
                return this.cumulativeRemainingLateLaborCostField;
            }
            set {
                this.cumulativeRemainingLateLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateLaborCostSpecified {
            get {
                return this.cumulativeRemainingLateLaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateLaborUnits {
            get {
                return this.cumulativeRemainingLateLaborUnitsField;
            }
            set {
                this.cumulativeRemainingLateLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateLaborUnitsSpecified {
            get {
                return this.cumulativeRemainingLateLaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateMaterialCost {
            get {
                return this.cumulativeRemainingLateMaterialCostField;
            }
            set {
                this.cumulativeRemainingLateMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateMaterialCostSpecified {
            get {
                return this.cumulativeRemainingLateMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateNonlaborCost {
            get {
                return this.cumulativeRemainingLateNonlaborCostField;
            }
            set {
                this.cumulativeRemainingLateNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateNonlaborCostSpecified {
            get {
                return this.cumulativeRemainingLateNonlaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateNonlaborUnits {
            get {
                return this.cumulativeRemainingLateNonlaborUnitsField;
            }
            set {
                this.cumulativeRemainingLateNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateNonlaborUnitsSpecified {
            get {
                return this.cumulativeRemainingLateNonlaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateTotalCost {
            get {
                return this.cumulativeRemainingLateTotalCostField;
            }
            set {
                this.cumulativeRemainingLateTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateTotalCostSpecified {
            get {
                return this.cumulativeRemainingLateTotalCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingMaterialCost {
            get {
                return this.cumulativeRemainingMaterialCostField;
            }
            set {
                this.cumulativeRemainingMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingMaterialCostSpecified {
            get {
                return this.cumulativeRemainingMaterialCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingNonlaborCost {
            get {
                return this.cumulativeRemainingNonlaborCostField;
            }
            set {
                this.cumulativeRemainingNonlaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingNonlaborCostSpecified {
            get {
                return this.cumulativeRemainingNonlaborCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingNonlaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingNonlaborUnits {
            get {
                return this.cumulativeRemainingNonlaborUnitsField;
            }
            set {
                this.cumulativeRemainingNonlaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingNonlaborUnitsSpecified {
            get {
                return this.cumulativeRemainingNonlaborUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingNonlaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingTotalCost {
            get {
                return this.cumulativeRemainingTotalCostField;
            }
            set {
                this.cumulativeRemainingTotalCostField = value;
            }
        }
        
        /// <remarks/>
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

namespace Drarotro.Ws.P6.Spread {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ResourceRoleSpreadPeriod {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int financialPeriodObjectIdField;
        
        private bool financialPeriodObjectIdFieldSpecified;
        
        private double actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private double actualOvertimeCostField;
        
        private bool actualOvertimeCostFieldSpecified;
        
        private double actualOvertimeUnitsField;
        
        private bool actualOvertimeUnitsFieldSpecified;
        
        private double actualRegularCostField;
        
        private bool actualRegularCostFieldSpecified;
        
        private double actualRegularUnitsField;
        
        private bool actualRegularUnitsFieldSpecified;
        
        private double actualUnitsField;
        
        private bool actualUnitsFieldSpecified;
        
        private double atCompletionCostField;
        
        private bool atCompletionCostFieldSpecified;
        
        private double atCompletionUnitsField;
        
        private bool atCompletionUnitsFieldSpecified;
        
        private double limitField;
        
        private bool limitFieldSpecified;
        
        private double periodActualCostField;
        
        private bool periodActualCostFieldSpecified;
        
        private double periodActualUnitsField;
        
        private bool periodActualUnitsFieldSpecified;
        
        private double periodAtCompletionCostField;
        
        private bool periodAtCompletionCostFieldSpecified;
        
        private double periodAtCompletionUnitsField;
        
        private bool periodAtCompletionUnitsFieldSpecified;
        
        private double plannedCostField;
        
        private bool plannedCostFieldSpecified;
        
        private double plannedUnitsField;
        
        private bool plannedUnitsFieldSpecified;
        
        private double remainingCostField;
        
        private bool remainingCostFieldSpecified;
        
        private double remainingLateCostField;
        
        private bool remainingLateCostFieldSpecified;
        
        private double remainingLateUnitsField;
        
        private bool remainingLateUnitsFieldSpecified;
        
        private double remainingUnitsField;
        
        private bool remainingUnitsFieldSpecified;
        
        private double staffedActualCostField;
        
        private bool staffedActualCostFieldSpecified;
        
        private double staffedActualOvertimeCostField;
        
        private bool staffedActualOvertimeCostFieldSpecified;
        
        private double staffedActualOvertimeUnitsField;
        
        private bool staffedActualOvertimeUnitsFieldSpecified;
        
        private double staffedActualRegularCostField;
        
        private bool staffedActualRegularCostFieldSpecified;
        
        private double staffedActualRegularUnitsField;
        
        private bool staffedActualRegularUnitsFieldSpecified;
        
        private double staffedActualUnitsField;
        
        private bool staffedActualUnitsFieldSpecified;
        
        private double staffedAtCompletionCostField;
        
        private bool staffedAtCompletionCostFieldSpecified;
        
        private double staffedAtCompletionUnitsField;
        
        private bool staffedAtCompletionUnitsFieldSpecified;
        
        private double staffedPlannedCostField;
        
        private bool staffedPlannedCostFieldSpecified;
        
        private double staffedPlannedUnitsField;
        
        private bool staffedPlannedUnitsFieldSpecified;
        
        private double staffedRemainingCostField;
        
        private bool staffedRemainingCostFieldSpecified;
        
        private double staffedRemainingLateCostField;
        
        private bool staffedRemainingLateCostFieldSpecified;
        
        private double staffedRemainingLateUnitsField;
        
        private bool staffedRemainingLateUnitsFieldSpecified;
        
        private double staffedRemainingUnitsField;
        
        private bool staffedRemainingUnitsFieldSpecified;
        
        private double unstaffedActualCostField;
        
        private bool unstaffedActualCostFieldSpecified;
        
        private double unstaffedActualOvertimeCostField;
        
        private bool unstaffedActualOvertimeCostFieldSpecified;
        
        private double unstaffedActualOvertimeUnitsField;
        
        private bool unstaffedActualOvertimeUnitsFieldSpecified;
        
        private double unstaffedActualRegularCostField;
        
        private bool unstaffedActualRegularCostFieldSpecified;
        
        private double unstaffedActualRegularUnitsField;
        
        private bool unstaffedActualRegularUnitsFieldSpecified;
        
        private double unstaffedActualUnitsField;
        
        private bool unstaffedActualUnitsFieldSpecified;
        
        private double unstaffedAtCompletionCostField;
        
        private bool unstaffedAtCompletionCostFieldSpecified;
        
        private double unstaffedAtCompletionUnitsField;
        
        private bool unstaffedAtCompletionUnitsFieldSpecified;
        
        private double unstaffedPlannedCostField;
        
        private bool unstaffedPlannedCostFieldSpecified;
        
        private double unstaffedPlannedUnitsField;
        
        private bool unstaffedPlannedUnitsFieldSpecified;
        
        private double unstaffedRemainingCostField;
        
        private bool unstaffedRemainingCostFieldSpecified;
        
        private double unstaffedRemainingLateCostField;
        
        private bool unstaffedRemainingLateCostFieldSpecified;
        
        private double unstaffedRemainingLateUnitsField;
        
        private bool unstaffedRemainingLateUnitsFieldSpecified;
        
        private double unstaffedRemainingUnitsField;
        
        private bool unstaffedRemainingUnitsFieldSpecified;
        
        private double cumulativeActualCostField;
        
        private bool cumulativeActualCostFieldSpecified;
        
        private double cumulativeActualOvertimeCostField;
        
        private bool cumulativeActualOvertimeCostFieldSpecified;
        
        private double cumulativeActualOvertimeUnitsField;
        
        private bool cumulativeActualOvertimeUnitsFieldSpecified;
        
        private double cumulativeActualRegularCostField;
        
        private bool cumulativeActualRegularCostFieldSpecified;
        
        private double cumulativeActualRegularUnitsField;
        
        private bool cumulativeActualRegularUnitsFieldSpecified;
        
        private double cumulativeActualUnitsField;
        
        private bool cumulativeActualUnitsFieldSpecified;
        
        private double cumulativeAtCompletionCostField;
        
        private bool cumulativeAtCompletionCostFieldSpecified;
        
        private double cumulativeAtCompletionUnitsField;
        
        private bool cumulativeAtCompletionUnitsFieldSpecified;
        
        private double cumulativeLimitField;
        
        private bool cumulativeLimitFieldSpecified;
        
        private double cumulativePeriodActualCostField;
        
        private bool cumulativePeriodActualCostFieldSpecified;
        
        private double cumulativePeriodActualUnitsField;
        
        private bool cumulativePeriodActualUnitsFieldSpecified;
        
        private double cumulativePeriodAtCompletionCostField;
        
        private bool cumulativePeriodAtCompletionCostFieldSpecified;
        
        private double cumulativePeriodAtCompletionUnitsField;
        
        private bool cumulativePeriodAtCompletionUnitsFieldSpecified;
        
        private double cumulativePlannedCostField;
        
        private bool cumulativePlannedCostFieldSpecified;
        
        private double cumulativePlannedUnitsField;
        
        private bool cumulativePlannedUnitsFieldSpecified;
        
        private double cumulativeRemainingCostField;
        
        private bool cumulativeRemainingCostFieldSpecified;
        
        private double cumulativeRemainingLateCostField;
        
        private bool cumulativeRemainingLateCostFieldSpecified;
        
        private double cumulativeRemainingLateUnitsField;
        
        private bool cumulativeRemainingLateUnitsFieldSpecified;
        
        private double cumulativeRemainingUnitsField;
        
        private bool cumulativeRemainingUnitsFieldSpecified;
        
        private double cumulativeStaffedActualCostField;
        
        private bool cumulativeStaffedActualCostFieldSpecified;
        
        private double cumulativeStaffedActualOvertimeCostField;
        
        private bool cumulativeStaffedActualOvertimeCostFieldSpecified;
        
        private double cumulativeStaffedActualOvertimeUnitsField;
        
        private bool cumulativeStaffedActualOvertimeUnitsFieldSpecified;
        
        private double cumulativeStaffedActualRegularCostField;
        
        private bool cumulativeStaffedActualRegularCostFieldSpecified;
        
        private double cumulativeStaffedActualRegularUnitsField;
        
        private bool cumulativeStaffedActualRegularUnitsFieldSpecified;
        
        private double cumulativeStaffedActualUnitsField;
        
        private bool cumulativeStaffedActualUnitsFieldSpecified;
        
        private double cumulativeStaffedAtCompletionCostField;
        
        private bool cumulativeStaffedAtCompletionCostFieldSpecified;
        
        private double cumulativeStaffedAtCompletionUnitsField;
        
        private bool cumulativeStaffedAtCompletionUnitsFieldSpecified;
        
        private double cumulativeStaffedPlannedCostField;
        
        private bool cumulativeStaffedPlannedCostFieldSpecified;
        
        private double cumulativeStaffedPlannedUnitsField;
        
        private bool cumulativeStaffedPlannedUnitsFieldSpecified;
        
        private double cumulativeStaffedRemainingCostField;
        
        private bool cumulativeStaffedRemainingCostFieldSpecified;
        
        private double cumulativeStaffedRemainingLateCostField;
        
        private bool cumulativeStaffedRemainingLateCostFieldSpecified;
        
        private double cumulativeStaffedRemainingLateUnitsField;
        
        private bool cumulativeStaffedRemainingLateUnitsFieldSpecified;
        
        private double cumulativeStaffedRemainingUnitsField;
        
        private bool cumulativeStaffedRemainingUnitsFieldSpecified;
        
        private double cumulativeUnstaffedActualCostField;
        
        private bool cumulativeUnstaffedActualCostFieldSpecified;
        
        private double cumulativeUnstaffedActualOvertimeCostField;
        
        private bool cumulativeUnstaffedActualOvertimeCostFieldSpecified;
        
        private double cumulativeUnstaffedActualOvertimeUnitsField;
        
        private bool cumulativeUnstaffedActualOvertimeUnitsFieldSpecified;
        
        private double cumulativeUnstaffedActualRegularCostField;
        
        private bool cumulativeUnstaffedActualRegularCostFieldSpecified;
        
        private double cumulativeUnstaffedActualRegularUnitsField;
        
        private bool cumulativeUnstaffedActualRegularUnitsFieldSpecified;
        
        private double cumulativeUnstaffedActualUnitsField;
        
        private bool cumulativeUnstaffedActualUnitsFieldSpecified;
        
        private double cumulativeUnstaffedAtCompletionCostField;
        
        private bool cumulativeUnstaffedAtCompletionCostFieldSpecified;
        
        private double cumulativeUnstaffedAtCompletionUnitsField;
        
        private bool cumulativeUnstaffedAtCompletionUnitsFieldSpecified;
        
        private double cumulativeUnstaffedPlannedCostField;
        
        private bool cumulativeUnstaffedPlannedCostFieldSpecified;
        
        private double cumulativeUnstaffedPlannedUnitsField;
        
        private bool cumulativeUnstaffedPlannedUnitsFieldSpecified;
        
        private double cumulativeUnstaffedRemainingCostField;
        
        private bool cumulativeUnstaffedRemainingCostFieldSpecified;
        
        private double cumulativeUnstaffedRemainingLateCostField;
        
        private bool cumulativeUnstaffedRemainingLateCostFieldSpecified;
        
        private double cumulativeUnstaffedRemainingLateUnitsField;
        
        private bool cumulativeUnstaffedRemainingLateUnitsFieldSpecified;
        
        private double cumulativeUnstaffedRemainingUnitsField;
        
        private bool cumulativeUnstaffedRemainingUnitsFieldSpecified;
        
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
        
        public int FinancialPeriodObjectId {
            get {
                return this.financialPeriodObjectIdField;
            }
            set {
                this.financialPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriodObjectIdSpecified {
            get {
                return this.financialPeriodObjectIdFieldSpecified;
            }
            set {
                this.financialPeriodObjectIdFieldSpecified = value;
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
        
        public double ActualOvertimeCost {
            get {
                return this.actualOvertimeCostField;
            }
            set {
                this.actualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeCostSpecified {
            get {
                return this.actualOvertimeCostFieldSpecified;
            }
            set {
                this.actualOvertimeCostFieldSpecified = value;
            }
        }
        
        public double ActualOvertimeUnits {
            get {
                return this.actualOvertimeUnitsField;
            }
            set {
                this.actualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeUnitsSpecified {
            get {
                return this.actualOvertimeUnitsFieldSpecified;
            }
            set {
                this.actualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        public double ActualRegularCost {
            get {
                return this.actualRegularCostField;
            }
            set {
                this.actualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRegularCostSpecified {
            get {
                return this.actualRegularCostFieldSpecified;
            }
            set {
                this.actualRegularCostFieldSpecified = value;
            }
        }
        
        public double ActualRegularUnits {
            get {
                return this.actualRegularUnitsField;
            }
            set {
                this.actualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRegularUnitsSpecified {
            get {
                return this.actualRegularUnitsFieldSpecified;
            }
            set {
                this.actualRegularUnitsFieldSpecified = value;
            }
        }
        
        public double ActualUnits {
            get {
                return this.actualUnitsField;
            }
            set {
                this.actualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualUnitsSpecified {
            get {
                return this.actualUnitsFieldSpecified;
            }
            set {
                this.actualUnitsFieldSpecified = value;
            }
        }
        
        public double AtCompletionCost {
            get {
                return this.atCompletionCostField;
            }
            set {
                this.atCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionCostSpecified {
            get {
                return this.atCompletionCostFieldSpecified;
            }
            set {
                this.atCompletionCostFieldSpecified = value;
            }
        }
        
        public double AtCompletionUnits {
            get {
                return this.atCompletionUnitsField;
            }
            set {
                this.atCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionUnitsSpecified {
            get {
                return this.atCompletionUnitsFieldSpecified;
            }
            set {
                this.atCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        public double PeriodActualCost {
            get {
                return this.periodActualCostField;
            }
            set {
                this.periodActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualCostSpecified {
            get {
                return this.periodActualCostFieldSpecified;
            }
            set {
                this.periodActualCostFieldSpecified = value;
            }
        }
        
        public double PeriodActualUnits {
            get {
                return this.periodActualUnitsField;
            }
            set {
                this.periodActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodActualUnitsSpecified {
            get {
                return this.periodActualUnitsFieldSpecified;
            }
            set {
                this.periodActualUnitsFieldSpecified = value;
            }
        }
        
        public double PeriodAtCompletionCost {
            get {
                return this.periodAtCompletionCostField;
            }
            set {
                this.periodAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionCostSpecified {
            get {
                return this.periodAtCompletionCostFieldSpecified;
            }
            set {
                this.periodAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double PeriodAtCompletionUnits {
            get {
                return this.periodAtCompletionUnitsField;
            }
            set {
                this.periodAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodAtCompletionUnitsSpecified {
            get {
                return this.periodAtCompletionUnitsFieldSpecified;
            }
            set {
                this.periodAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double PlannedCost {
            get {
                return this.plannedCostField;
            }
            set {
                this.plannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedCostSpecified {
            get {
                return this.plannedCostFieldSpecified;
            }
            set {
                this.plannedCostFieldSpecified = value;
            }
        }
        
        public double PlannedUnits {
            get {
                return this.plannedUnitsField;
            }
            set {
                this.plannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedUnitsSpecified {
            get {
                return this.plannedUnitsFieldSpecified;
            }
            set {
                this.plannedUnitsFieldSpecified = value;
            }
        }
        
        public double RemainingCost {
            get {
                return this.remainingCostField;
            }
            set {
                this.remainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingCostSpecified {
            get {
                return this.remainingCostFieldSpecified;
            }
            set {
                this.remainingCostFieldSpecified = value;
            }
        }
        
        public double RemainingLateCost {
            get {
                return this.remainingLateCostField;
            }
            set {
                this.remainingLateCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateCostSpecified {
            get {
                return this.remainingLateCostFieldSpecified;
            }
            set {
                this.remainingLateCostFieldSpecified = value;
            }
        }
        
        public double RemainingLateUnits {
            get {
                return this.remainingLateUnitsField;
            }
            set {
                this.remainingLateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateUnitsSpecified {
            get {
                return this.remainingLateUnitsFieldSpecified;
            }
            set {
                this.remainingLateUnitsFieldSpecified = value;
            }
        }
        
        public double RemainingUnits {
            get {
                return this.remainingUnitsField;
            }
            set {
                this.remainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingUnitsSpecified {
            get {
                return this.remainingUnitsFieldSpecified;
            }
            set {
                this.remainingUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedActualCost {
            get {
                return this.staffedActualCostField;
            }
            set {
                this.staffedActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedActualCostSpecified {
            get {
                return this.staffedActualCostFieldSpecified;
            }
            set {
                this.staffedActualCostFieldSpecified = value;
            }
        }
        
        public double StaffedActualOvertimeCost {
            get {
                return this.staffedActualOvertimeCostField;
            }
            set {
                this.staffedActualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedActualOvertimeCostSpecified {
            get {
                return this.staffedActualOvertimeCostFieldSpecified;
            }
            set {
                this.staffedActualOvertimeCostFieldSpecified = value;
            }
        }
        
        public double StaffedActualOvertimeUnits {
            get {
                return this.staffedActualOvertimeUnitsField;
            }
            set {
                this.staffedActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedActualOvertimeUnitsSpecified {
            get {
                return this.staffedActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.staffedActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedActualRegularCost {
            get {
                return this.staffedActualRegularCostField;
            }
            set {
                this.staffedActualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedActualRegularCostSpecified {
            get {
                return this.staffedActualRegularCostFieldSpecified;
            }
            set {
                this.staffedActualRegularCostFieldSpecified = value;
            }
        }
        
        public double StaffedActualRegularUnits {
            get {
                return this.staffedActualRegularUnitsField;
            }
            set {
                this.staffedActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedActualRegularUnitsSpecified {
            get {
                return this.staffedActualRegularUnitsFieldSpecified;
            }
            set {
                this.staffedActualRegularUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedActualUnits {
            get {
                return this.staffedActualUnitsField;
            }
            set {
                this.staffedActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedActualUnitsSpecified {
            get {
                return this.staffedActualUnitsFieldSpecified;
            }
            set {
                this.staffedActualUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedAtCompletionCost {
            get {
                return this.staffedAtCompletionCostField;
            }
            set {
                this.staffedAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedAtCompletionCostSpecified {
            get {
                return this.staffedAtCompletionCostFieldSpecified;
            }
            set {
                this.staffedAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double StaffedAtCompletionUnits {
            get {
                return this.staffedAtCompletionUnitsField;
            }
            set {
                this.staffedAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedAtCompletionUnitsSpecified {
            get {
                return this.staffedAtCompletionUnitsFieldSpecified;
            }
            set {
                this.staffedAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedPlannedCost {
            get {
                return this.staffedPlannedCostField;
            }
            set {
                this.staffedPlannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedPlannedCostSpecified {
            get {
                return this.staffedPlannedCostFieldSpecified;
            }
            set {
                this.staffedPlannedCostFieldSpecified = value;
            }
        }
        
        public double StaffedPlannedUnits {
            get {
                return this.staffedPlannedUnitsField;
            }
            set {
                this.staffedPlannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedPlannedUnitsSpecified {
            get {
                return this.staffedPlannedUnitsFieldSpecified;
            }
            set {
                this.staffedPlannedUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedRemainingCost {
            get {
                return this.staffedRemainingCostField;
            }
            set {
                this.staffedRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingCostSpecified {
            get {
                return this.staffedRemainingCostFieldSpecified;
            }
            set {
                this.staffedRemainingCostFieldSpecified = value;
            }
        }
        
        public double StaffedRemainingLateCost {
            get {
                return this.staffedRemainingLateCostField;
            }
            set {
                this.staffedRemainingLateCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingLateCostSpecified {
            get {
                return this.staffedRemainingLateCostFieldSpecified;
            }
            set {
                this.staffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        public double StaffedRemainingLateUnits {
            get {
                return this.staffedRemainingLateUnitsField;
            }
            set {
                this.staffedRemainingLateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingLateUnitsSpecified {
            get {
                return this.staffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.staffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        public double StaffedRemainingUnits {
            get {
                return this.staffedRemainingUnitsField;
            }
            set {
                this.staffedRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingUnitsSpecified {
            get {
                return this.staffedRemainingUnitsFieldSpecified;
            }
            set {
                this.staffedRemainingUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedActualCost {
            get {
                return this.unstaffedActualCostField;
            }
            set {
                this.unstaffedActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedActualCostSpecified {
            get {
                return this.unstaffedActualCostFieldSpecified;
            }
            set {
                this.unstaffedActualCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedActualOvertimeCost {
            get {
                return this.unstaffedActualOvertimeCostField;
            }
            set {
                this.unstaffedActualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedActualOvertimeCostSpecified {
            get {
                return this.unstaffedActualOvertimeCostFieldSpecified;
            }
            set {
                this.unstaffedActualOvertimeCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedActualOvertimeUnits {
            get {
                return this.unstaffedActualOvertimeUnitsField;
            }
            set {
                this.unstaffedActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedActualOvertimeUnitsSpecified {
            get {
                return this.unstaffedActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.unstaffedActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedActualRegularCost {
            get {
                return this.unstaffedActualRegularCostField;
            }
            set {
                this.unstaffedActualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedActualRegularCostSpecified {
            get {
                return this.unstaffedActualRegularCostFieldSpecified;
            }
            set {
                this.unstaffedActualRegularCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedActualRegularUnits {
            get {
                return this.unstaffedActualRegularUnitsField;
            }
            set {
                this.unstaffedActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedActualRegularUnitsSpecified {
            get {
                return this.unstaffedActualRegularUnitsFieldSpecified;
            }
            set {
                this.unstaffedActualRegularUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedActualUnits {
            get {
                return this.unstaffedActualUnitsField;
            }
            set {
                this.unstaffedActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedActualUnitsSpecified {
            get {
                return this.unstaffedActualUnitsFieldSpecified;
            }
            set {
                this.unstaffedActualUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedAtCompletionCost {
            get {
                return this.unstaffedAtCompletionCostField;
            }
            set {
                this.unstaffedAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedAtCompletionCostSpecified {
            get {
                return this.unstaffedAtCompletionCostFieldSpecified;
            }
            set {
                this.unstaffedAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedAtCompletionUnits {
            get {
                return this.unstaffedAtCompletionUnitsField;
            }
            set {
                this.unstaffedAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedAtCompletionUnitsSpecified {
            get {
                return this.unstaffedAtCompletionUnitsFieldSpecified;
            }
            set {
                this.unstaffedAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedPlannedCost {
            get {
                return this.unstaffedPlannedCostField;
            }
            set {
                this.unstaffedPlannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedPlannedCostSpecified {
            get {
                return this.unstaffedPlannedCostFieldSpecified;
            }
            set {
                this.unstaffedPlannedCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedPlannedUnits {
            get {
                return this.unstaffedPlannedUnitsField;
            }
            set {
                this.unstaffedPlannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedPlannedUnitsSpecified {
            get {
                return this.unstaffedPlannedUnitsFieldSpecified;
            }
            set {
                this.unstaffedPlannedUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedRemainingCost {
            get {
                return this.unstaffedRemainingCostField;
            }
            set {
                this.unstaffedRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingCostSpecified {
            get {
                return this.unstaffedRemainingCostFieldSpecified;
            }
            set {
                this.unstaffedRemainingCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedRemainingLateCost {
            get {
                return this.unstaffedRemainingLateCostField;
            }
            set {
                this.unstaffedRemainingLateCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingLateCostSpecified {
            get {
                return this.unstaffedRemainingLateCostFieldSpecified;
            }
            set {
                this.unstaffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        public double UnstaffedRemainingLateUnits {
            get {
                return this.unstaffedRemainingLateUnitsField;
            }
            set {
                this.unstaffedRemainingLateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingLateUnitsSpecified {
            get {
                return this.unstaffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.unstaffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        public double UnstaffedRemainingUnits {
            get {
                return this.unstaffedRemainingUnitsField;
            }
            set {
                this.unstaffedRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingUnitsSpecified {
            get {
                return this.unstaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.unstaffedRemainingUnitsFieldSpecified = value;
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
        
        public double CumulativeActualOvertimeCost {
            get {
                return this.cumulativeActualOvertimeCostField;
            }
            set {
                this.cumulativeActualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualOvertimeCostSpecified {
            get {
                return this.cumulativeActualOvertimeCostFieldSpecified;
            }
            set {
                this.cumulativeActualOvertimeCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualOvertimeUnits {
            get {
                return this.cumulativeActualOvertimeUnitsField;
            }
            set {
                this.cumulativeActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualOvertimeUnitsSpecified {
            get {
                return this.cumulativeActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeActualRegularCost {
            get {
                return this.cumulativeActualRegularCostField;
            }
            set {
                this.cumulativeActualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualRegularCostSpecified {
            get {
                return this.cumulativeActualRegularCostFieldSpecified;
            }
            set {
                this.cumulativeActualRegularCostFieldSpecified = value;
            }
        }
        
        public double CumulativeActualRegularUnits {
            get {
                return this.cumulativeActualRegularUnitsField;
            }
            set {
                this.cumulativeActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualRegularUnitsSpecified {
            get {
                return this.cumulativeActualRegularUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualRegularUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeActualUnits {
            get {
                return this.cumulativeActualUnitsField;
            }
            set {
                this.cumulativeActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualUnitsSpecified {
            get {
                return this.cumulativeActualUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionCost {
            get {
                return this.cumulativeAtCompletionCostField;
            }
            set {
                this.cumulativeAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionCostSpecified {
            get {
                return this.cumulativeAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double CumulativeAtCompletionUnits {
            get {
                return this.cumulativeAtCompletionUnitsField;
            }
            set {
                this.cumulativeAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionUnitsSpecified {
            get {
                return this.cumulativeAtCompletionUnitsFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeLimit {
            get {
                return this.cumulativeLimitField;
            }
            set {
                this.cumulativeLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeLimitSpecified {
            get {
                return this.cumulativeLimitFieldSpecified;
            }
            set {
                this.cumulativeLimitFieldSpecified = value;
            }
        }
        
        public double CumulativePeriodActualCost {
            get {
                return this.cumulativePeriodActualCostField;
            }
            set {
                this.cumulativePeriodActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePeriodActualCostSpecified {
            get {
                return this.cumulativePeriodActualCostFieldSpecified;
            }
            set {
                this.cumulativePeriodActualCostFieldSpecified = value;
            }
        }
        
        public double CumulativePeriodActualUnits {
            get {
                return this.cumulativePeriodActualUnitsField;
            }
            set {
                this.cumulativePeriodActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePeriodActualUnitsSpecified {
            get {
                return this.cumulativePeriodActualUnitsFieldSpecified;
            }
            set {
                this.cumulativePeriodActualUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativePeriodAtCompletionCost {
            get {
                return this.cumulativePeriodAtCompletionCostField;
            }
            set {
                this.cumulativePeriodAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePeriodAtCompletionCostSpecified {
            get {
                return this.cumulativePeriodAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativePeriodAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double CumulativePeriodAtCompletionUnits {
            get {
                return this.cumulativePeriodAtCompletionUnitsField;
            }
            set {
                this.cumulativePeriodAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePeriodAtCompletionUnitsSpecified {
            get {
                return this.cumulativePeriodAtCompletionUnitsFieldSpecified;
            }
            set {
                this.cumulativePeriodAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedCost {
            get {
                return this.cumulativePlannedCostField;
            }
            set {
                this.cumulativePlannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedCostSpecified {
            get {
                return this.cumulativePlannedCostFieldSpecified;
            }
            set {
                this.cumulativePlannedCostFieldSpecified = value;
            }
        }
        
        public double CumulativePlannedUnits {
            get {
                return this.cumulativePlannedUnitsField;
            }
            set {
                this.cumulativePlannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedUnitsSpecified {
            get {
                return this.cumulativePlannedUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingCost {
            get {
                return this.cumulativeRemainingCostField;
            }
            set {
                this.cumulativeRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingCostSpecified {
            get {
                return this.cumulativeRemainingCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateCost {
            get {
                return this.cumulativeRemainingLateCostField;
            }
            set {
                this.cumulativeRemainingLateCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateCostSpecified {
            get {
                return this.cumulativeRemainingLateCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateCostFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingLateUnits {
            get {
                return this.cumulativeRemainingLateUnitsField;
            }
            set {
                this.cumulativeRemainingLateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateUnitsSpecified {
            get {
                return this.cumulativeRemainingLateUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeRemainingUnits {
            get {
                return this.cumulativeRemainingUnitsField;
            }
            set {
                this.cumulativeRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingUnitsSpecified {
            get {
                return this.cumulativeRemainingUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedActualCost {
            get {
                return this.cumulativeStaffedActualCostField;
            }
            set {
                this.cumulativeStaffedActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedActualCostSpecified {
            get {
                return this.cumulativeStaffedActualCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedActualCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedActualOvertimeCost {
            get {
                return this.cumulativeStaffedActualOvertimeCostField;
            }
            set {
                this.cumulativeStaffedActualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedActualOvertimeCostSpecified {
            get {
                return this.cumulativeStaffedActualOvertimeCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedActualOvertimeCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedActualOvertimeUnits {
            get {
                return this.cumulativeStaffedActualOvertimeUnitsField;
            }
            set {
                this.cumulativeStaffedActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedActualOvertimeUnitsSpecified {
            get {
                return this.cumulativeStaffedActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedActualRegularCost {
            get {
                return this.cumulativeStaffedActualRegularCostField;
            }
            set {
                this.cumulativeStaffedActualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedActualRegularCostSpecified {
            get {
                return this.cumulativeStaffedActualRegularCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedActualRegularCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedActualRegularUnits {
            get {
                return this.cumulativeStaffedActualRegularUnitsField;
            }
            set {
                this.cumulativeStaffedActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedActualRegularUnitsSpecified {
            get {
                return this.cumulativeStaffedActualRegularUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedActualRegularUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedActualUnits {
            get {
                return this.cumulativeStaffedActualUnitsField;
            }
            set {
                this.cumulativeStaffedActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedActualUnitsSpecified {
            get {
                return this.cumulativeStaffedActualUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedActualUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedAtCompletionCost {
            get {
                return this.cumulativeStaffedAtCompletionCostField;
            }
            set {
                this.cumulativeStaffedAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedAtCompletionCostSpecified {
            get {
                return this.cumulativeStaffedAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedAtCompletionUnits {
            get {
                return this.cumulativeStaffedAtCompletionUnitsField;
            }
            set {
                this.cumulativeStaffedAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedAtCompletionUnitsSpecified {
            get {
                return this.cumulativeStaffedAtCompletionUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedPlannedCost {
            get {
                return this.cumulativeStaffedPlannedCostField;
            }
            set {
                this.cumulativeStaffedPlannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedPlannedCostSpecified {
            get {
                return this.cumulativeStaffedPlannedCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedPlannedCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedPlannedUnits {
            get {
                return this.cumulativeStaffedPlannedUnitsField;
            }
            set {
                this.cumulativeStaffedPlannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedPlannedUnitsSpecified {
            get {
                return this.cumulativeStaffedPlannedUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedPlannedUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedRemainingCost {
            get {
                return this.cumulativeStaffedRemainingCostField;
            }
            set {
                this.cumulativeStaffedRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingCostSpecified {
            get {
                return this.cumulativeStaffedRemainingCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedRemainingLateCost {
            get {
                return this.cumulativeStaffedRemainingLateCostField;
            }
            set {
                this.cumulativeStaffedRemainingLateCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingLateCostSpecified {
            get {
                return this.cumulativeStaffedRemainingLateCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedRemainingLateUnits {
            get {
                return this.cumulativeStaffedRemainingLateUnitsField;
            }
            set {
                this.cumulativeStaffedRemainingLateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingLateUnitsSpecified {
            get {
                return this.cumulativeStaffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeStaffedRemainingUnits {
            get {
                return this.cumulativeStaffedRemainingUnitsField;
            }
            set {
                this.cumulativeStaffedRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingUnitsSpecified {
            get {
                return this.cumulativeStaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedActualCost {
            get {
                return this.cumulativeUnstaffedActualCostField;
            }
            set {
                this.cumulativeUnstaffedActualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedActualCostSpecified {
            get {
                return this.cumulativeUnstaffedActualCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedActualCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedActualOvertimeCost {
            get {
                return this.cumulativeUnstaffedActualOvertimeCostField;
            }
            set {
                this.cumulativeUnstaffedActualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedActualOvertimeCostSpecified {
            get {
                return this.cumulativeUnstaffedActualOvertimeCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedActualOvertimeCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedActualOvertimeUnits {
            get {
                return this.cumulativeUnstaffedActualOvertimeUnitsField;
            }
            set {
                this.cumulativeUnstaffedActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedActualOvertimeUnitsSpecified {
            get {
                return this.cumulativeUnstaffedActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedActualRegularCost {
            get {
                return this.cumulativeUnstaffedActualRegularCostField;
            }
            set {
                this.cumulativeUnstaffedActualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedActualRegularCostSpecified {
            get {
                return this.cumulativeUnstaffedActualRegularCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedActualRegularCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedActualRegularUnits {
            get {
                return this.cumulativeUnstaffedActualRegularUnitsField;
            }
            set {
                this.cumulativeUnstaffedActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedActualRegularUnitsSpecified {
            get {
                return this.cumulativeUnstaffedActualRegularUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedActualRegularUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedActualUnits {
            get {
                return this.cumulativeUnstaffedActualUnitsField;
            }
            set {
                this.cumulativeUnstaffedActualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedActualUnitsSpecified {
            get {
                return this.cumulativeUnstaffedActualUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedActualUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedAtCompletionCost {
            get {
                return this.cumulativeUnstaffedAtCompletionCostField;
            }
            set {
                this.cumulativeUnstaffedAtCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedAtCompletionCostSpecified {
            get {
                return this.cumulativeUnstaffedAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedAtCompletionCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedAtCompletionUnits {
            get {
                return this.cumulativeUnstaffedAtCompletionUnitsField;
            }
            set {
                this.cumulativeUnstaffedAtCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedAtCompletionUnitsSpecified {
            get {
                return this.cumulativeUnstaffedAtCompletionUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedPlannedCost {
            get {
                return this.cumulativeUnstaffedPlannedCostField;
            }
            set {
                this.cumulativeUnstaffedPlannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedPlannedCostSpecified {
            get {
                return this.cumulativeUnstaffedPlannedCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedPlannedCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedPlannedUnits {
            get {
                return this.cumulativeUnstaffedPlannedUnitsField;
            }
            set {
                this.cumulativeUnstaffedPlannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedPlannedUnitsSpecified {
            get {
                return this.cumulativeUnstaffedPlannedUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedPlannedUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedRemainingCost {
            get {
                return this.cumulativeUnstaffedRemainingCostField;
            }
            set {
                this.cumulativeUnstaffedRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingCostSpecified {
            get {
                return this.cumulativeUnstaffedRemainingCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedRemainingLateCost {
            get {
                return this.cumulativeUnstaffedRemainingLateCostField;
            }
            set {
                this.cumulativeUnstaffedRemainingLateCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingLateCostSpecified {
            get {
                return this.cumulativeUnstaffedRemainingLateCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedRemainingLateUnits {
            get {
                return this.cumulativeUnstaffedRemainingLateUnitsField;
            }
            set {
                this.cumulativeUnstaffedRemainingLateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingLateUnitsSpecified {
            get {
                return this.cumulativeUnstaffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        public double CumulativeUnstaffedRemainingUnits {
            get {
                return this.cumulativeUnstaffedRemainingUnitsField;
            }
            set {
                this.cumulativeUnstaffedRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingUnitsSpecified {
            get {
                return this.cumulativeUnstaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingUnitsFieldSpecified = value;
            }
        }
    }
}

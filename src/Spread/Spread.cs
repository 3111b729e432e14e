namespace Drarotro.Ws.P6.Spread {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadActivitySpread {
        
        private int[] activityObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private ActivitySpreadFieldType[] spreadFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityObjectId")]
        public int[] ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        public SpreadPeriodType PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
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
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public bool IncludeCumulative {
            get {
                return this.includeCumulativeField;
            }
            set {
                this.includeCumulativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCumulativeSpecified {
            get {
                return this.includeCumulativeFieldSpecified;
            }
            set {
                this.includeCumulativeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpreadField")]
        public ActivitySpreadFieldType[] SpreadField {
            get {
                return this.spreadFieldField;
            }
            set {
                this.spreadFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class UpdateResourceAssignmentSpread {
        
        private SpreadPeriodType periodTypeField;
        
        private UpdateResourceAssignmentSpreadResourceAssignmentSpread[] resourceAssignmentSpreadField;
        
        public SpreadPeriodType PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignmentSpread")]
        public UpdateResourceAssignmentSpreadResourceAssignmentSpread[] ResourceAssignmentSpread {
            get {
                return this.resourceAssignmentSpreadField;
            }
            set {
                this.resourceAssignmentSpreadField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class UpdateResourceAssignmentSpreadResourceAssignmentSpread {
        
        private int resourceAssignmentObjectIdField;
        
        private UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod[] periodField;
        
        public int ResourceAssignmentObjectId {
            get {
                return this.resourceAssignmentObjectIdField;
            }
            set {
                this.resourceAssignmentObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod[] Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod {
        
        private System.DateTime startDateField;
        
        private double plannedUnitsField;
        
        private bool plannedUnitsFieldSpecified;
        
        private double remainingUnitsField;
        
        private bool remainingUnitsFieldSpecified;
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ResourceAssignmentSpreadPeriod {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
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
        
        private double staffedRemainingCostField;
        
        private bool staffedRemainingCostFieldSpecified;
        
        private double staffedRemainingLateCostField;
        
        private bool staffedRemainingLateCostFieldSpecified;
        
        private double staffedRemainingLateUnitsField;
        
        private bool staffedRemainingLateUnitsFieldSpecified;
        
        private double staffedRemainingUnitsField;
        
        private bool staffedRemainingUnitsFieldSpecified;
        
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
        
        private double cumulativeStaffedRemainingCostField;
        
        private bool cumulativeStaffedRemainingCostFieldSpecified;
        
        private double cumulativeStaffedRemainingLateCostField;
        
        private bool cumulativeStaffedRemainingLateCostFieldSpecified;
        
        private double cumulativeStaffedRemainingLateUnitsField;
        
        private bool cumulativeStaffedRemainingLateUnitsFieldSpecified;
        
        private double cumulativeStaffedRemainingUnitsField;
        
        private bool cumulativeStaffedRemainingUnitsFieldSpecified;
        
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

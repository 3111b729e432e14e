namespace Drarotro.Ws.P6.ActivityPeriodActual {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    public class ActivityPeriodActual {
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private System.Nullable<double> actualExpenseCostField;
        
        private bool actualExpenseCostFieldSpecified;
        
        private System.Nullable<double> actualLaborCostField;
        
        private bool actualLaborCostFieldSpecified;
        
        private System.Nullable<double> actualLaborUnitsField;
        
        private bool actualLaborUnitsFieldSpecified;
        
        private System.Nullable<double> actualMaterialCostField;
        
        private bool actualMaterialCostFieldSpecified;
        
        private System.Nullable<double> actualNonLaborCostField;
        
        private bool actualNonLaborCostFieldSpecified;
        
        private System.Nullable<double> actualNonLaborUnitsField;
        
        private bool actualNonLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<double> earnedValueCostField;
        
        private bool earnedValueCostFieldSpecified;
        
        private System.Nullable<double> earnedValueLaborUnitsField;
        
        private bool earnedValueLaborUnitsFieldSpecified;

        private int financialPeriodObjectIdField;
        
        private bool financialPeriodObjectIdFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<double> plannedValueCostField;
        
        private bool plannedValueCostFieldSpecified;
        
        private System.Nullable<double> plannedValueLaborUnitsField;
        
        private bool plannedValueLaborUnitsFieldSpecified;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;

        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityObjectIdSpecified {
            get {
                return this.activityObjectIdFieldSpecified;
            }
            set {
                this.activityObjectIdFieldSpecified = value;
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
        public System.Nullable<double> ActualLaborCost {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualLaborUnits {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualNonLaborCost {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualNonLaborUnits {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    public class DeleteActivityPeriodActualsResponse {
        
        private bool returnField;

        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    public class UpdateActivityPeriodActualsResponse {
        
        private bool returnField;

        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    public class ReadActivityPeriodActuals {
        
        private ActivityPeriodActualFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ActivityPeriodActualFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPeriodActualsResponseObjectId {
        
        private int financialPeriodObjectIdField;
        
        private int activityObjectIdField;

        public int FinancialPeriodObjectId {
            get {
                return this.financialPeriodObjectIdField;
            }
            set {
                this.financialPeriodObjectIdField = value;
            }
        }
        
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteActivityPeriodActualsObjectId {
        
        private int financialPeriodObjectIdField;
        
        private int activityObjectIdField;

        public int FinancialPeriodObjectId {
            get {
                return this.financialPeriodObjectIdField;
            }
            set {
                this.financialPeriodObjectIdField = value;
            }
        }
        
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
    }
}

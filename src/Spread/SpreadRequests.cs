namespace Drarotro.Ws.P6.Spread {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public enum SpreadPeriodType {
        
        Day,
        
        Week,
        
        Month,
        
        Quarter,
        
        Year,
        
        FinancialPeriod,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public enum ActivitySpreadFieldType {
        
        ActualCost,
        
        ActualExpenseCost,
        
        ActualLaborCost,
        
        ActualLaborUnits,
        
        ActualMaterialCost,
        
        ActualNonLaborCost,
        
        ActualNonLaborUnits,
        
        ActualTotalCost,
        
        AtCompletionExpenseCost,
        
        AtCompletionLaborCost,
        
        AtCompletionLaborUnits,
        
        AtCompletionMaterialCost,
        
        AtCompletionNonLaborCost,
        
        AtCompletionNonLaborUnits,
        
        AtCompletionTotalCost,
        
        Baseline1ActualExpenseCost,
        
        Baseline1ActualLaborCost,
        
        Baseline1ActualLaborUnits,
        
        Baseline1ActualMaterialCost,
        
        Baseline1ActualNonLaborCost,
        
        Baseline1ActualNonLaborUnits,
        
        Baseline1ActualTotalCost,
        
        Baseline1PlannedExpenseCost,
        
        Baseline1PlannedLaborCost,
        
        Baseline1PlannedLaborUnits,
        
        Baseline1PlannedMaterialCost,
        
        Baseline1PlannedNonLaborCost,
        
        Baseline1PlannedNonLaborUnits,
        
        Baseline1PlannedTotalCost,
        
        BaselineActualExpenseCost,
        
        BaselineActualLaborCost,
        
        BaselineActualLaborUnits,
        
        BaselineActualMaterialCost,
        
        BaselineActualNonLaborCost,
        
        BaselineActualNonLaborUnits,
        
        BaselineActualTotalCost,
        
        BaselinePlannedExpenseCost,
        
        BaselinePlannedLaborCost,
        
        BaselinePlannedLaborUnits,
        
        BaselinePlannedMaterialCost,
        
        BaselinePlannedNonLaborCost,
        
        BaselinePlannedNonLaborUnits,
        
        BaselinePlannedTotalCost,
        
        EarnedValueCost,
        
        EarnedValueLaborUnits,
        
        EstimateAtCompletionCost,
        
        EstimateAtCompletionLaborUnits,
        
        EstimateToCompleteCost,
        
        EstimateToCompleteLaborUnits,
        
        PlannedExpenseCost,
        
        PlannedLaborCost,
        
        PlannedLaborUnits,
        
        PlannedMaterialCost,
        
        PlannedNonLaborCost,
        
        PlannedNonLaborUnits,
        
        PlannedTotalCost,
        
        PlannedValueCost,
        
        PlannedValueLaborUnits,
        
        RemainingExpenseCost,
        
        RemainingLaborCost,
        
        RemainingLaborUnits,
        
        RemainingLateExpenseCost,
        
        RemainingLateLaborCost,
        
        RemainingLateLaborUnits,
        
        RemainingLateMaterialCost,
        
        RemainingLateNonLaborCost,
        
        RemainingLateNonLaborUnits,
        
        RemainingLateTotalCost,
        
        RemainingMaterialCost,
        
        RemainingNonLaborCost,
        
        RemainingNonLaborUnits,
        
        RemainingTotalCost,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadActivitySpreadResponseActivitySpread {
        
        private int activityObjectIdField;
        
        private ActivitySpreadPeriod[] periodField;
        
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ActivitySpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadEPSSpread {
        
        private int[] ePSObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("EPSObjectId")]
        public int[] EPSObjectId {
            get {
                return this.ePSObjectIdField;
            }
            set {
                this.ePSObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadEPSSpreadResponseEPSSpread {
        
        private int ePSObjectIdField;
        
        private SummarizedSpreadPeriod[] periodField;
        
        public int EPSObjectId {
            get {
                return this.ePSObjectIdField;
            }
            set {
                this.ePSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public SummarizedSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadProjectSpread {
        
        private int[] projectObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectObjectId")]
        public int[] ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadProjectSpreadResponseProjectSpread {
        
        private int projectObjectIdField;
        
        private SummarizedSpreadPeriod[] periodField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public SummarizedSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadWBSSpread {
        
        private int[] wBSObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("WBSObjectId")]
        public int[] WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadWBSSpreadResponseWBSSpread {
        
        private int wBSObjectIdField;
        
        private SummarizedSpreadPeriod[] periodField;
        
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public SummarizedSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadProjectResourceSpread {
        
        private int projectObjectIdField;
        
        private int[] resourceObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceObjectId")]
        public int[] ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadProjectResourceSpreadResponseProjectResourceSpread {
        
        private int projectObjectIdField;
        
        private int resourceObjectIdField;
        
        private ResourceRoleSpreadPeriod[] periodField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ResourceRoleSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadProjectRoleSpread {
        
        private int projectObjectIdField;
        
        private int[] roleObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoleObjectId")]
        public int[] RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadProjectRoleSpreadResponseProjectRoleSpread {
        
        private int projectObjectIdField;
        
        private int roleObjectIdField;
        
        private ResourceRoleSpreadPeriod[] periodField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        public int RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ResourceRoleSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadWBSResourceSpread {
        
        private int wBSObjectIdField;
        
        private int[] resourceObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceObjectId")]
        public int[] ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadWBSResourceSpreadResponseWBSResourceSpread {
        
        private int wBSObjectIdField;
        
        private int resourceObjectIdField;
        
        private ResourceRoleSpreadPeriod[] periodField;
        
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ResourceRoleSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadWBSRoleSpread {
        
        private int wBSObjectIdField;
        
        private int[] roleObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoleObjectId")]
        public int[] RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadWBSRoleSpreadResponseWBSRoleSpread {
        
        private int wBSObjectIdField;
        
        private int roleObjectIdField;
        
        private ResourceRoleSpreadPeriod[] periodField;
        
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        public int RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ResourceRoleSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadResourceAssignmentSpread {
        
        private int[] resourceAssignmentObjectIdField;
        
        private SpreadPeriodType periodTypeField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private bool includeCumulativeField;
        
        private bool includeCumulativeFieldSpecified;
        
        private string[] spreadFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignmentObjectId")]
        public int[] ResourceAssignmentObjectId {
            get {
                return this.resourceAssignmentObjectIdField;
            }
            set {
                this.resourceAssignmentObjectIdField = value;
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
        public string[] SpreadField {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class ReadResourceAssignmentSpreadResponseResourceAssignmentSpread {
        
        private int resourceAssignmentObjectIdField;
        
        private ResourceAssignmentSpreadPeriod[] periodField;
        
        public int ResourceAssignmentObjectId {
            get {
                return this.resourceAssignmentObjectIdField;
            }
            set {
                this.resourceAssignmentObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ResourceAssignmentSpreadPeriod[] Period {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public partial class UpdateResourceAssignmentSpreadResponse {
        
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
}

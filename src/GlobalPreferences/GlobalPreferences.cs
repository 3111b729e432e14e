namespace Drarotro.Ws.P6.GlobalPreferences {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/GlobalPreferences/V2")]
    public class GlobalPreferences {
        
        private int baseCurrencyObjectIdField;

        private bool baseCurrencyObjectIdFieldSpecified;

        private string contractManagementURLField;

        private System.Nullable<System.DateTime> createDateField;

        private bool createDateFieldSpecified;

        private string createUserField;

        private string customLabel1Field;

        private string customLabel2Field;

        private string customLabel3Field;

        private string dayAbbreviationField;

        private double defaultDurationField;

        private bool defaultDurationFieldSpecified;

        private System.Nullable<int> defaultTimesheetApprovalManagerField;

        private bool defaultTimesheetApprovalManagerFieldSpecified;

        private System.Nullable<double> eVEstimateToCompleteFactorField;

        private bool eVEstimateToCompleteFactorFieldSpecified;

        private GlobalPreferencesEVEstimateToCompleteTechnique eVEstimateToCompleteTechniqueField;

        private bool eVEstimateToCompleteTechniqueFieldSpecified;

        private System.Nullable<double> eVPerformancePctCompleteCustomPctField;

        private bool eVPerformancePctCompleteCustomPctFieldSpecified;

        private GlobalPreferencesEVPerformancePctCompleteTechnique eVPerformancePctCompleteTechniqueField;

        private bool eVPerformancePctCompleteTechniqueFieldSpecified;

        private GlobalPreferencesEarnedValueCalculation earnedValueCalculationField;

        private bool earnedValueCalculationFieldSpecified;

        private System.Nullable<bool> enablePasswordPolicyField;

        private bool enablePasswordPolicyFieldSpecified;

        private System.Nullable<bool> enableTSAuditField;

        private bool enableTSAuditFieldSpecified;

        private string footerLabel1Field;

        private string footerLabel2Field;

        private string footerLabel3Field;

        private string headerLabel1Field;

        private string headerLabel2Field;

        private string headerLabel3Field;

        private string hourAbbreviationField;

        private double hoursPerDayField;

        private bool hoursPerDayFieldSpecified;

        private double hoursPerMonthField;

        private bool hoursPerMonthFieldSpecified;

        private double hoursPerWeekField;

        private bool hoursPerWeekFieldSpecified;

        private double hoursPerYearField;

        private bool hoursPerYearFieldSpecified;

        private System.Nullable<System.DateTime> lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdateUserField;

        private bool logHoursAfterActualFinishField;

        private bool logHoursAfterActualFinishFieldSpecified;

        private bool logHoursBeforeActualStartField;

        private bool logHoursBeforeActualStartFieldSpecified;

        private bool logHoursCompletedActivitiesField;

        private bool logHoursCompletedActivitiesFieldSpecified;

        private bool logHoursInFutureField;

        private bool logHoursInFutureFieldSpecified;

        private bool logHoursNotStartedActivitiesField;

        private bool logHoursNotStartedActivitiesFieldSpecified;

        private int maxActivityCodeTreeLevelsField;

        private bool maxActivityCodeTreeLevelsFieldSpecified;

        private System.Nullable<int> maxActivityCodesPerProjectField;

        private bool maxActivityCodesPerProjectFieldSpecified;

        private int maxActivityIdLengthField;

        private bool maxActivityIdLengthFieldSpecified;

        private int maxBaselinesPerProjectField;

        private bool maxBaselinesPerProjectFieldSpecified;

        private int maxCostAccountLengthField;

        private bool maxCostAccountLengthFieldSpecified;

        private int maxCostAccountTreeLevelsField;

        private bool maxCostAccountTreeLevelsFieldSpecified;

        private int maxOBSTreeLevelsField;

        private bool maxOBSTreeLevelsFieldSpecified;

        private int maxProjectCodeTreeLevelsField;

        private bool maxProjectCodeTreeLevelsFieldSpecified;

        private int maxProjectIdLengthField;

        private bool maxProjectIdLengthFieldSpecified;

        private int maxResourceCodeTreeLevelsField;

        private bool maxResourceCodeTreeLevelsFieldSpecified;

        private int maxResourceIdLengthField;

        private bool maxResourceIdLengthFieldSpecified;

        private int maxResourceTreeLevelsField;

        private bool maxResourceTreeLevelsFieldSpecified;

        private int maxRoleIdLengthField;

        private bool maxRoleIdLengthFieldSpecified;

        private int maxRoleTreeLevelsField;

        private bool maxRoleTreeLevelsFieldSpecified;

        private System.Nullable<double> maxTimesheetResourceHoursField;

        private bool maxTimesheetResourceHoursFieldSpecified;

        private int maxWBSCodeLengthField;

        private bool maxWBSCodeLengthFieldSpecified;

        private int maxWBSTreeLevelsField;

        private bool maxWBSTreeLevelsFieldSpecified;

        private int maximumBaselinesCopiedWithProjectField;

        private bool maximumBaselinesCopiedWithProjectFieldSpecified;

        private string minuteAbbreviationField;

        private string monthAbbreviationField;

        private int numberOfAccessibleFutureTimesheetsField;

        private bool numberOfAccessibleFutureTimesheetsFieldSpecified;

        private int numberOfAccessiblePastTimesheetsField;

        private bool numberOfAccessiblePastTimesheetsFieldSpecified;

        private bool resourcesCanAssignThemselvesToActivitiesField;

        private bool resourcesCanAssignThemselvesToActivitiesFieldSpecified;

        private int startDayOfWeekField;

        private bool startDayOfWeekFieldSpecified;

        private System.Nullable<bool> summarizeByCalendarField;

        private bool summarizeByCalendarFieldSpecified;

        private System.Nullable<bool> summarizeByFinancialPeriodsField;

        private bool summarizeByFinancialPeriodsFieldSpecified;

        private GlobalPreferencesSummaryResourceSpreadInterval summaryResourceSpreadIntervalField;

        private bool summaryResourceSpreadIntervalFieldSpecified;

        private GlobalPreferencesSummaryWBSSpreadInterval summaryWBSSpreadIntervalField;

        private bool summaryWBSSpreadIntervalFieldSpecified;

        private int timeWindowCompletedActivitiesField;

        private bool timeWindowCompletedActivitiesFieldSpecified;

        private int timeWindowNotStartedActivitiesField;

        private bool timeWindowNotStartedActivitiesFieldSpecified;

        private int timesheetApprovalLevelField;

        private bool timesheetApprovalLevelFieldSpecified;

        private int timesheetDecimalDigitsField;

        private bool timesheetDecimalDigitsFieldSpecified;

        private bool timesheetIntervalField;

        private bool timesheetIntervalFieldSpecified;

        private GlobalPreferencesTimesheetPeriodEndsOnDay timesheetPeriodEndsOnDayField;

        private bool timesheetPeriodEndsOnDayFieldSpecified;

        private GlobalPreferencesTimesheetPeriodType timesheetPeriodTypeField;

        private bool timesheetPeriodTypeFieldSpecified;

        private bool useCalendarTimePeriodsFlagField;

        private bool useCalendarTimePeriodsFlagFieldSpecified;

        private System.Nullable<bool> useMaxTimesheetResourceHoursField;

        private bool useMaxTimesheetResourceHoursFieldSpecified;

        private string useProjectManagerApprovalField;

        private bool useTimesheetsField;

        private bool useTimesheetsFieldSpecified;

        private string wBSCategoryLabelField;

        private string wBSCodeSeparatorField;

        private string weekAbbreviationField;

        private string yearAbbreviationField;
        
        /// <remarks/>
        public int BaseCurrencyObjectId {
            get {
                return this.baseCurrencyObjectIdField;
            }
            set {
                this.baseCurrencyObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseCurrencyObjectIdSpecified {
            get {
                return this.baseCurrencyObjectIdFieldSpecified;
            }
            set {
                this.baseCurrencyObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ContractManagementURL {
            get {
                return this.contractManagementURLField;
            }
            set {
                this.contractManagementURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        public string CustomLabel1 {
            get {
                return this.customLabel1Field;
            }
            set {
                this.customLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public string CustomLabel2 {
            get {
                return this.customLabel2Field;
            }
            set {
                this.customLabel2Field = value;
            }
        }
        
        /// <remarks/>
        public string CustomLabel3 {
            get {
                return this.customLabel3Field;
            }
            set {
                this.customLabel3Field = value;
            }
        }
        
        /// <remarks/>
        public string DayAbbreviation {
            get {
                return this.dayAbbreviationField;
            }
            set {
                this.dayAbbreviationField = value;
            }
        }
        
        /// <remarks/>
        public double DefaultDuration {
            get {
                return this.defaultDurationField;
            }
            set {
                this.defaultDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultDurationSpecified {
            get {
                return this.defaultDurationFieldSpecified;
            }
            set {
                this.defaultDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultTimesheetApprovalManager {
            get {
                return this.defaultTimesheetApprovalManagerField;
            }
            set {
                this.defaultTimesheetApprovalManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultTimesheetApprovalManagerSpecified {
            get {
                return this.defaultTimesheetApprovalManagerFieldSpecified;
            }
            set {
                this.defaultTimesheetApprovalManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EVEstimateToCompleteFactor {
            get {
                return this.eVEstimateToCompleteFactorField;
            }
            set {
                this.eVEstimateToCompleteFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EVEstimateToCompleteFactorSpecified {
            get {
                return this.eVEstimateToCompleteFactorFieldSpecified;
            }
            set {
                this.eVEstimateToCompleteFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesEVEstimateToCompleteTechnique EVEstimateToCompleteTechnique {
            get {
                return this.eVEstimateToCompleteTechniqueField;
            }
            set {
                this.eVEstimateToCompleteTechniqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EVEstimateToCompleteTechniqueSpecified {
            get {
                return this.eVEstimateToCompleteTechniqueFieldSpecified;
            }
            set {
                this.eVEstimateToCompleteTechniqueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EVPerformancePctCompleteCustomPct {
            get {
                return this.eVPerformancePctCompleteCustomPctField;
            }
            set {
                this.eVPerformancePctCompleteCustomPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EVPerformancePctCompleteCustomPctSpecified {
            get {
                return this.eVPerformancePctCompleteCustomPctFieldSpecified;
            }
            set {
                this.eVPerformancePctCompleteCustomPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesEVPerformancePctCompleteTechnique EVPerformancePctCompleteTechnique {
            get {
                return this.eVPerformancePctCompleteTechniqueField;
            }
            set {
                this.eVPerformancePctCompleteTechniqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EVPerformancePctCompleteTechniqueSpecified {
            get {
                return this.eVPerformancePctCompleteTechniqueFieldSpecified;
            }
            set {
                this.eVPerformancePctCompleteTechniqueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesEarnedValueCalculation EarnedValueCalculation {
            get {
                return this.earnedValueCalculationField;
            }
            set {
                this.earnedValueCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueCalculationSpecified {
            get {
                return this.earnedValueCalculationFieldSpecified;
            }
            set {
                this.earnedValueCalculationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnablePasswordPolicy {
            get {
                return this.enablePasswordPolicyField;
            }
            set {
                this.enablePasswordPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePasswordPolicySpecified {
            get {
                return this.enablePasswordPolicyFieldSpecified;
            }
            set {
                this.enablePasswordPolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnableTSAudit {
            get {
                return this.enableTSAuditField;
            }
            set {
                this.enableTSAuditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableTSAuditSpecified {
            get {
                return this.enableTSAuditFieldSpecified;
            }
            set {
                this.enableTSAuditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FooterLabel1 {
            get {
                return this.footerLabel1Field;
            }
            set {
                this.footerLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public string FooterLabel2 {
            get {
                return this.footerLabel2Field;
            }
            set {
                this.footerLabel2Field = value;
            }
        }
        
        /// <remarks/>
        public string FooterLabel3 {
            get {
                return this.footerLabel3Field;
            }
            set {
                this.footerLabel3Field = value;
            }
        }
        
        /// <remarks/>
        public string HeaderLabel1 {
            get {
                return this.headerLabel1Field;
            }
            set {
                this.headerLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public string HeaderLabel2 {
            get {
                return this.headerLabel2Field;
            }
            set {
                this.headerLabel2Field = value;
            }
        }
        
        /// <remarks/>
        public string HeaderLabel3 {
            get {
                return this.headerLabel3Field;
            }
            set {
                this.headerLabel3Field = value;
            }
        }
        
        /// <remarks/>
        public string HourAbbreviation {
            get {
                return this.hourAbbreviationField;
            }
            set {
                this.hourAbbreviationField = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerDaySpecified {
            get {
                return this.hoursPerDayFieldSpecified;
            }
            set {
                this.hoursPerDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerMonth {
            get {
                return this.hoursPerMonthField;
            }
            set {
                this.hoursPerMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerMonthSpecified {
            get {
                return this.hoursPerMonthFieldSpecified;
            }
            set {
                this.hoursPerMonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerWeek {
            get {
                return this.hoursPerWeekField;
            }
            set {
                this.hoursPerWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerWeekSpecified {
            get {
                return this.hoursPerWeekFieldSpecified;
            }
            set {
                this.hoursPerWeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerYear {
            get {
                return this.hoursPerYearField;
            }
            set {
                this.hoursPerYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerYearSpecified {
            get {
                return this.hoursPerYearFieldSpecified;
            }
            set {
                this.hoursPerYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        /// <remarks/>
        public bool LogHoursAfterActualFinish {
            get {
                return this.logHoursAfterActualFinishField;
            }
            set {
                this.logHoursAfterActualFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogHoursAfterActualFinishSpecified {
            get {
                return this.logHoursAfterActualFinishFieldSpecified;
            }
            set {
                this.logHoursAfterActualFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogHoursBeforeActualStart {
            get {
                return this.logHoursBeforeActualStartField;
            }
            set {
                this.logHoursBeforeActualStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogHoursBeforeActualStartSpecified {
            get {
                return this.logHoursBeforeActualStartFieldSpecified;
            }
            set {
                this.logHoursBeforeActualStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogHoursCompletedActivities {
            get {
                return this.logHoursCompletedActivitiesField;
            }
            set {
                this.logHoursCompletedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogHoursCompletedActivitiesSpecified {
            get {
                return this.logHoursCompletedActivitiesFieldSpecified;
            }
            set {
                this.logHoursCompletedActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogHoursInFuture {
            get {
                return this.logHoursInFutureField;
            }
            set {
                this.logHoursInFutureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogHoursInFutureSpecified {
            get {
                return this.logHoursInFutureFieldSpecified;
            }
            set {
                this.logHoursInFutureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogHoursNotStartedActivities {
            get {
                return this.logHoursNotStartedActivitiesField;
            }
            set {
                this.logHoursNotStartedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogHoursNotStartedActivitiesSpecified {
            get {
                return this.logHoursNotStartedActivitiesFieldSpecified;
            }
            set {
                this.logHoursNotStartedActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxActivityCodeTreeLevels {
            get {
                return this.maxActivityCodeTreeLevelsField;
            }
            set {
                this.maxActivityCodeTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxActivityCodeTreeLevelsSpecified {
            get {
                return this.maxActivityCodeTreeLevelsFieldSpecified;
            }
            set {
                this.maxActivityCodeTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxActivityCodesPerProject {
            get {
                return this.maxActivityCodesPerProjectField;
            }
            set {
                this.maxActivityCodesPerProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxActivityCodesPerProjectSpecified {
            get {
                return this.maxActivityCodesPerProjectFieldSpecified;
            }
            set {
                this.maxActivityCodesPerProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxActivityIdLength {
            get {
                return this.maxActivityIdLengthField;
            }
            set {
                this.maxActivityIdLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxActivityIdLengthSpecified {
            get {
                return this.maxActivityIdLengthFieldSpecified;
            }
            set {
                this.maxActivityIdLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxBaselinesPerProject {
            get {
                return this.maxBaselinesPerProjectField;
            }
            set {
                this.maxBaselinesPerProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBaselinesPerProjectSpecified {
            get {
                return this.maxBaselinesPerProjectFieldSpecified;
            }
            set {
                this.maxBaselinesPerProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxCostAccountLength {
            get {
                return this.maxCostAccountLengthField;
            }
            set {
                this.maxCostAccountLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCostAccountLengthSpecified {
            get {
                return this.maxCostAccountLengthFieldSpecified;
            }
            set {
                this.maxCostAccountLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxCostAccountTreeLevels {
            get {
                return this.maxCostAccountTreeLevelsField;
            }
            set {
                this.maxCostAccountTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCostAccountTreeLevelsSpecified {
            get {
                return this.maxCostAccountTreeLevelsFieldSpecified;
            }
            set {
                this.maxCostAccountTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxOBSTreeLevels {
            get {
                return this.maxOBSTreeLevelsField;
            }
            set {
                this.maxOBSTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxOBSTreeLevelsSpecified {
            get {
                return this.maxOBSTreeLevelsFieldSpecified;
            }
            set {
                this.maxOBSTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxProjectCodeTreeLevels {
            get {
                return this.maxProjectCodeTreeLevelsField;
            }
            set {
                this.maxProjectCodeTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxProjectCodeTreeLevelsSpecified {
            get {
                return this.maxProjectCodeTreeLevelsFieldSpecified;
            }
            set {
                this.maxProjectCodeTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxProjectIdLength {
            get {
                return this.maxProjectIdLengthField;
            }
            set {
                this.maxProjectIdLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxProjectIdLengthSpecified {
            get {
                return this.maxProjectIdLengthFieldSpecified;
            }
            set {
                this.maxProjectIdLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxResourceCodeTreeLevels {
            get {
                return this.maxResourceCodeTreeLevelsField;
            }
            set {
                this.maxResourceCodeTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResourceCodeTreeLevelsSpecified {
            get {
                return this.maxResourceCodeTreeLevelsFieldSpecified;
            }
            set {
                this.maxResourceCodeTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxResourceIdLength {
            get {
                return this.maxResourceIdLengthField;
            }
            set {
                this.maxResourceIdLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResourceIdLengthSpecified {
            get {
                return this.maxResourceIdLengthFieldSpecified;
            }
            set {
                this.maxResourceIdLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxResourceTreeLevels {
            get {
                return this.maxResourceTreeLevelsField;
            }
            set {
                this.maxResourceTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResourceTreeLevelsSpecified {
            get {
                return this.maxResourceTreeLevelsFieldSpecified;
            }
            set {
                this.maxResourceTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxRoleIdLength {
            get {
                return this.maxRoleIdLengthField;
            }
            set {
                this.maxRoleIdLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRoleIdLengthSpecified {
            get {
                return this.maxRoleIdLengthFieldSpecified;
            }
            set {
                this.maxRoleIdLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxRoleTreeLevels {
            get {
                return this.maxRoleTreeLevelsField;
            }
            set {
                this.maxRoleTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRoleTreeLevelsSpecified {
            get {
                return this.maxRoleTreeLevelsFieldSpecified;
            }
            set {
                this.maxRoleTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaxTimesheetResourceHours {
            get {
                return this.maxTimesheetResourceHoursField;
            }
            set {
                this.maxTimesheetResourceHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTimesheetResourceHoursSpecified {
            get {
                return this.maxTimesheetResourceHoursFieldSpecified;
            }
            set {
                this.maxTimesheetResourceHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxWBSCodeLength {
            get {
                return this.maxWBSCodeLengthField;
            }
            set {
                this.maxWBSCodeLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWBSCodeLengthSpecified {
            get {
                return this.maxWBSCodeLengthFieldSpecified;
            }
            set {
                this.maxWBSCodeLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxWBSTreeLevels {
            get {
                return this.maxWBSTreeLevelsField;
            }
            set {
                this.maxWBSTreeLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWBSTreeLevelsSpecified {
            get {
                return this.maxWBSTreeLevelsFieldSpecified;
            }
            set {
                this.maxWBSTreeLevelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaximumBaselinesCopiedWithProject {
            get {
                return this.maximumBaselinesCopiedWithProjectField;
            }
            set {
                this.maximumBaselinesCopiedWithProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumBaselinesCopiedWithProjectSpecified {
            get {
                return this.maximumBaselinesCopiedWithProjectFieldSpecified;
            }
            set {
                this.maximumBaselinesCopiedWithProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MinuteAbbreviation {
            get {
                return this.minuteAbbreviationField;
            }
            set {
                this.minuteAbbreviationField = value;
            }
        }
        
        /// <remarks/>
        public string MonthAbbreviation {
            get {
                return this.monthAbbreviationField;
            }
            set {
                this.monthAbbreviationField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfAccessibleFutureTimesheets {
            get {
                return this.numberOfAccessibleFutureTimesheetsField;
            }
            set {
                this.numberOfAccessibleFutureTimesheetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAccessibleFutureTimesheetsSpecified {
            get {
                return this.numberOfAccessibleFutureTimesheetsFieldSpecified;
            }
            set {
                this.numberOfAccessibleFutureTimesheetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfAccessiblePastTimesheets {
            get {
                return this.numberOfAccessiblePastTimesheetsField;
            }
            set {
                this.numberOfAccessiblePastTimesheetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAccessiblePastTimesheetsSpecified {
            get {
                return this.numberOfAccessiblePastTimesheetsFieldSpecified;
            }
            set {
                this.numberOfAccessiblePastTimesheetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ResourcesCanAssignThemselvesToActivities {
            get {
                return this.resourcesCanAssignThemselvesToActivitiesField;
            }
            set {
                this.resourcesCanAssignThemselvesToActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcesCanAssignThemselvesToActivitiesSpecified {
            get {
                return this.resourcesCanAssignThemselvesToActivitiesFieldSpecified;
            }
            set {
                this.resourcesCanAssignThemselvesToActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StartDayOfWeek {
            get {
                return this.startDayOfWeekField;
            }
            set {
                this.startDayOfWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDayOfWeekSpecified {
            get {
                return this.startDayOfWeekFieldSpecified;
            }
            set {
                this.startDayOfWeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SummarizeByCalendar {
            get {
                return this.summarizeByCalendarField;
            }
            set {
                this.summarizeByCalendarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarizeByCalendarSpecified {
            get {
                return this.summarizeByCalendarFieldSpecified;
            }
            set {
                this.summarizeByCalendarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SummarizeByFinancialPeriods {
            get {
                return this.summarizeByFinancialPeriodsField;
            }
            set {
                this.summarizeByFinancialPeriodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarizeByFinancialPeriodsSpecified {
            get {
                return this.summarizeByFinancialPeriodsFieldSpecified;
            }
            set {
                this.summarizeByFinancialPeriodsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesSummaryResourceSpreadInterval SummaryResourceSpreadInterval {
            get {
                return this.summaryResourceSpreadIntervalField;
            }
            set {
                this.summaryResourceSpreadIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryResourceSpreadIntervalSpecified {
            get {
                return this.summaryResourceSpreadIntervalFieldSpecified;
            }
            set {
                this.summaryResourceSpreadIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesSummaryWBSSpreadInterval SummaryWBSSpreadInterval {
            get {
                return this.summaryWBSSpreadIntervalField;
            }
            set {
                this.summaryWBSSpreadIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryWBSSpreadIntervalSpecified {
            get {
                return this.summaryWBSSpreadIntervalFieldSpecified;
            }
            set {
                this.summaryWBSSpreadIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimeWindowCompletedActivities {
            get {
                return this.timeWindowCompletedActivitiesField;
            }
            set {
                this.timeWindowCompletedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeWindowCompletedActivitiesSpecified {
            get {
                return this.timeWindowCompletedActivitiesFieldSpecified;
            }
            set {
                this.timeWindowCompletedActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimeWindowNotStartedActivities {
            get {
                return this.timeWindowNotStartedActivitiesField;
            }
            set {
                this.timeWindowNotStartedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeWindowNotStartedActivitiesSpecified {
            get {
                return this.timeWindowNotStartedActivitiesFieldSpecified;
            }
            set {
                this.timeWindowNotStartedActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimesheetApprovalLevel {
            get {
                return this.timesheetApprovalLevelField;
            }
            set {
                this.timesheetApprovalLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetApprovalLevelSpecified {
            get {
                return this.timesheetApprovalLevelFieldSpecified;
            }
            set {
                this.timesheetApprovalLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimesheetDecimalDigits {
            get {
                return this.timesheetDecimalDigitsField;
            }
            set {
                this.timesheetDecimalDigitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetDecimalDigitsSpecified {
            get {
                return this.timesheetDecimalDigitsFieldSpecified;
            }
            set {
                this.timesheetDecimalDigitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool TimesheetInterval {
            get {
                return this.timesheetIntervalField;
            }
            set {
                this.timesheetIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetIntervalSpecified {
            get {
                return this.timesheetIntervalFieldSpecified;
            }
            set {
                this.timesheetIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesTimesheetPeriodEndsOnDay TimesheetPeriodEndsOnDay {
            get {
                return this.timesheetPeriodEndsOnDayField;
            }
            set {
                this.timesheetPeriodEndsOnDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodEndsOnDaySpecified {
            get {
                return this.timesheetPeriodEndsOnDayFieldSpecified;
            }
            set {
                this.timesheetPeriodEndsOnDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GlobalPreferencesTimesheetPeriodType TimesheetPeriodType {
            get {
                return this.timesheetPeriodTypeField;
            }
            set {
                this.timesheetPeriodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodTypeSpecified {
            get {
                return this.timesheetPeriodTypeFieldSpecified;
            }
            set {
                this.timesheetPeriodTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UseCalendarTimePeriodsFlag {
            get {
                return this.useCalendarTimePeriodsFlagField;
            }
            set {
                this.useCalendarTimePeriodsFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseCalendarTimePeriodsFlagSpecified {
            get {
                return this.useCalendarTimePeriodsFlagFieldSpecified;
            }
            set {
                this.useCalendarTimePeriodsFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseMaxTimesheetResourceHours {
            get {
                return this.useMaxTimesheetResourceHoursField;
            }
            set {
                this.useMaxTimesheetResourceHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseMaxTimesheetResourceHoursSpecified {
            get {
                return this.useMaxTimesheetResourceHoursFieldSpecified;
            }
            set {
                this.useMaxTimesheetResourceHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UseProjectManagerApproval {
            get {
                return this.useProjectManagerApprovalField;
            }
            set {
                this.useProjectManagerApprovalField = value;
            }
        }
        
        /// <remarks/>
        public bool UseTimesheets {
            get {
                return this.useTimesheetsField;
            }
            set {
                this.useTimesheetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTimesheetsSpecified {
            get {
                return this.useTimesheetsFieldSpecified;
            }
            set {
                this.useTimesheetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string WBSCategoryLabel {
            get {
                return this.wBSCategoryLabelField;
            }
            set {
                this.wBSCategoryLabelField = value;
            }
        }
        
        /// <remarks/>
        public string WBSCodeSeparator {
            get {
                return this.wBSCodeSeparatorField;
            }
            set {
                this.wBSCodeSeparatorField = value;
            }
        }
        
        /// <remarks/>
        public string WeekAbbreviation {
            get {
                return this.weekAbbreviationField;
            }
            set {
                this.weekAbbreviationField = value;
            }
        }
        
        /// <remarks/>
        public string YearAbbreviation {
            get {
                return this.yearAbbreviationField;
            }
            set {
                this.yearAbbreviationField = value;
            }
        }
    }
}

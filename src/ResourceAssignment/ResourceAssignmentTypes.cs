namespace Drarotro.Ws.P6.ResourceAssignment {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceAssignmentProficiency {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1 - Master")]
        Item1Master,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2 - Expert")]
        Item2Expert,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3 - Skilled")]
        Item3Skilled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4 - Proficient")]
        Item4Proficient,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5 - Inexperienced")]
        Item5Inexperienced,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceAssignmentRateSource {
        
        /// <remarks/>
        Resource,
        
        /// <remarks/>
        Role,
        
        /// <remarks/>
        Override,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceAssignmentRateType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit")]
        PriceUnit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 2")]
        PriceUnit2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 3")]
        PriceUnit3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 4")]
        PriceUnit4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 5")]
        PriceUnit5,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceAssignmentResourceType {
        
        /// <remarks/>
        Labor,
        
        /// <remarks/>
        Nonlabor,
        
        /// <remarks/>
        Material,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    public partial class ResourceAssignmentResourceRequest {
        
        private System.Nullable<System.DateTime> finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private bool matchAllCriteriaField;
        
        private bool matchAllCriteriaFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<double> requestedUnitsField;
        
        private bool requestedUnitsFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private bool showOnlyLaborResourcesField;
        
        private bool showOnlyLaborResourcesFieldSpecified;
        
        private bool showOverallocatedResourcesField;
        
        private bool showOverallocatedResourcesFieldSpecified;
        
        private bool sortResultsByAvailabilityField;
        
        private bool sortResultsByAvailabilityFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private bool useActivityDatesField;
        
        private bool useActivityDatesFieldSpecified;
        
        private ResourceAssignmentResourceRequestResourceRequestCriterion[] resourceRequestCriterionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MatchAllCriteria {
            get {
                return this.matchAllCriteriaField;
            }
            set {
                this.matchAllCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchAllCriteriaSpecified {
            get {
                return this.matchAllCriteriaFieldSpecified;
            }
            set {
                this.matchAllCriteriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RequestedUnits {
            get {
                return this.requestedUnitsField;
            }
            set {
                this.requestedUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedUnitsSpecified {
            get {
                return this.requestedUnitsFieldSpecified;
            }
            set {
                this.requestedUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowOnlyLaborResources {
            get {
                return this.showOnlyLaborResourcesField;
            }
            set {
                this.showOnlyLaborResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnlyLaborResourcesSpecified {
            get {
                return this.showOnlyLaborResourcesFieldSpecified;
            }
            set {
                this.showOnlyLaborResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowOverallocatedResources {
            get {
                return this.showOverallocatedResourcesField;
            }
            set {
                this.showOverallocatedResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOverallocatedResourcesSpecified {
            get {
                return this.showOverallocatedResourcesFieldSpecified;
            }
            set {
                this.showOverallocatedResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SortResultsByAvailability {
            get {
                return this.sortResultsByAvailabilityField;
            }
            set {
                this.sortResultsByAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortResultsByAvailabilitySpecified {
            get {
                return this.sortResultsByAvailabilityFieldSpecified;
            }
            set {
                this.sortResultsByAvailabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UseActivityDates {
            get {
                return this.useActivityDatesField;
            }
            set {
                this.useActivityDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseActivityDatesSpecified {
            get {
                return this.useActivityDatesFieldSpecified;
            }
            set {
                this.useActivityDatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceRequestCriterion")]
        public ResourceAssignmentResourceRequestResourceRequestCriterion[] ResourceRequestCriterion {
            get {
                return this.resourceRequestCriterionField;
            }
            set {
                this.resourceRequestCriterionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    public partial class ResourceAssignmentResourceRequestResourceRequestCriterion {
        
        private ResourceAssignmentResourceRequestResourceRequestCriterionCriterionType criterionTypeField;
        
        private ResourceAssignmentResourceRequestResourceRequestCriterionProficiency proficiencyField;
        
        private bool proficiencyFieldSpecified;
        
        private int valueObjectIdField;
        
        /// <remarks/>
        public ResourceAssignmentResourceRequestResourceRequestCriterionCriterionType CriterionType {
            get {
                return this.criterionTypeField;
            }
            set {
                this.criterionTypeField = value;
            }
        }
        
        /// <remarks/>
        public ResourceAssignmentResourceRequestResourceRequestCriterionProficiency Proficiency {
            get {
                return this.proficiencyField;
            }
            set {
                this.proficiencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProficiencySpecified {
            get {
                return this.proficiencyFieldSpecified;
            }
            set {
                this.proficiencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ValueObjectId {
            get {
                return this.valueObjectIdField;
            }
            set {
                this.valueObjectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceAssignmentResourceRequestResourceRequestCriterionCriterionType {
        
        /// <remarks/>
        Role,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Resource Code")]
        ResourceCode,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceAssignmentResourceRequestResourceRequestCriterionProficiency {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1 - Master")]
        Item1Master,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2 - Expert")]
        Item2Expert,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3 - Skilled")]
        Item3Skilled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4 - Proficient")]
        Item4Proficient,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5 - Inexperienced")]
        Item5Inexperienced,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    public partial class ReadResourceAssignments {
        
        private ResourceAssignmentFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ResourceAssignmentFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    public partial class ReadAllResourceAssignmentsByWBS {
        
        private int wBSObjectIdField;
        
        private ResourceAssignmentFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ResourceAssignmentFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    public partial class UpdateResourceAssignmentsResponse {
        
        private bool returnField;
        
        /// <remarks/>
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    public partial class DeleteResourceAssignmentsResponse {
        
        private bool returnField;
        
        /// <remarks/>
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

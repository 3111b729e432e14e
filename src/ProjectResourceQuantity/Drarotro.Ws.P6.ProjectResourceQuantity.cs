namespace Drarotro.Ws.P6.ProjectResourceQuantity {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public partial class ProjectResourceQuantity {
        
        private System.Nullable<bool> committedFlagField;

        private bool committedFlagFieldSpecified;

        private System.Nullable<System.DateTime> createDateField;

        private bool createDateFieldSpecified;

        private string createUserField;

        private System.Nullable<int> financialPeriod1ObjectIdField;

        private bool financialPeriod1ObjectIdFieldSpecified;

        private System.Nullable<double> financialPeriod1QuantityField;

        private bool financialPeriod1QuantityFieldSpecified;

        private System.Nullable<int> financialPeriod2ObjectIdField;

        private bool financialPeriod2ObjectIdFieldSpecified;

        private System.Nullable<double> financialPeriod2QuantityField;

        private bool financialPeriod2QuantityFieldSpecified;

        private bool isBaselineField;

        private bool isBaselineFieldSpecified;

        private bool isTemplateField;

        private bool isTemplateFieldSpecified;

        private System.Nullable<System.DateTime> lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdateUserField;

        private System.DateTime monthStartDateField;

        private bool monthStartDateFieldSpecified;

        private System.Nullable<int> projectObjectIdField;

        private bool projectObjectIdFieldSpecified;

        private int projectResourceObjectIdField;

        private bool projectResourceObjectIdFieldSpecified;

        private double quantityField;

        private bool quantityFieldSpecified;

        private System.Nullable<int> resourceObjectIdField;

        private bool resourceObjectIdFieldSpecified;

        private System.Nullable<int> roleObjectIdField;

        private bool roleObjectIdFieldSpecified;

        private System.Nullable<int> wBSObjectIdField;

        private bool wBSObjectIdFieldSpecified;

        private System.DateTime weekStartDateField;

        private bool weekStartDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommittedFlag {
            get {
                return this.committedFlagField;
            }
            set {
                this.committedFlagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommittedFlagSpecified {
            get {
                return this.committedFlagFieldSpecified;
            }
            set {
                this.committedFlagFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FinancialPeriod1ObjectId {
            get {
                return this.financialPeriod1ObjectIdField;
            }
            set {
                this.financialPeriod1ObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod1ObjectIdSpecified {
            get {
                return this.financialPeriod1ObjectIdFieldSpecified;
            }
            set {
                this.financialPeriod1ObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FinancialPeriod1Quantity {
            get {
                return this.financialPeriod1QuantityField;
            }
            set {
                this.financialPeriod1QuantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod1QuantitySpecified {
            get {
                return this.financialPeriod1QuantityFieldSpecified;
            }
            set {
                this.financialPeriod1QuantityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FinancialPeriod2ObjectId {
            get {
                return this.financialPeriod2ObjectIdField;
            }
            set {
                this.financialPeriod2ObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod2ObjectIdSpecified {
            get {
                return this.financialPeriod2ObjectIdFieldSpecified;
            }
            set {
                this.financialPeriod2ObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FinancialPeriod2Quantity {
            get {
                return this.financialPeriod2QuantityField;
            }
            set {
                this.financialPeriod2QuantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod2QuantitySpecified {
            get {
                return this.financialPeriod2QuantityFieldSpecified;
            }
            set {
                this.financialPeriod2QuantityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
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
        public System.DateTime MonthStartDate {
            get {
                return this.monthStartDateField;
            }
            set {
                this.monthStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthStartDateSpecified {
            get {
                return this.monthStartDateFieldSpecified;
            }
            set {
                this.monthStartDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ProjectResourceObjectId {
            get {
                return this.projectResourceObjectIdField;
            }
            set {
                this.projectResourceObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectResourceObjectIdSpecified {
            get {
                return this.projectResourceObjectIdFieldSpecified;
            }
            set {
                this.projectResourceObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleObjectIdSpecified {
            get {
                return this.roleObjectIdFieldSpecified;
            }
            set {
                this.roleObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified {
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime WeekStartDate {
            get {
                return this.weekStartDateField;
            }
            set {
                this.weekStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekStartDateSpecified {
            get {
                return this.weekStartDateFieldSpecified;
            }
            set {
                this.weekStartDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public partial class DeleteProjectResourceQuantitiesResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public partial class UpdateProjectResourceQuantitiesResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public partial class ReadProjectResourceQuantities {
        
        private ProjectResourceQuantityFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectResourceQuantityFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public partial class CreateProjectResourceQuantitiesResponseObjectId {
        
        private int projectResourceObjectIdField;
        
        private System.DateTime weekStartDateField;
        
        private System.DateTime monthStartDateField;
        
        /// <remarks/>
        public int ProjectResourceObjectId {
            get {
                return this.projectResourceObjectIdField;
            }
            set {
                this.projectResourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WeekStartDate {
            get {
                return this.weekStartDateField;
            }
            set {
                this.weekStartDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MonthStartDate {
            get {
                return this.monthStartDateField;
            }
            set {
                this.monthStartDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public partial class DeleteProjectResourceQuantitiesObjectId {
        
        private int projectResourceObjectIdField;
        
        private System.DateTime weekStartDateField;
        
        private System.DateTime monthStartDateField;
        
        /// <remarks/>
        public int ProjectResourceObjectId {
            get {
                return this.projectResourceObjectIdField;
            }
            set {
                this.projectResourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WeekStartDate {
            get {
                return this.weekStartDateField;
            }
            set {
                this.weekStartDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MonthStartDate {
            get {
                return this.monthStartDateField;
            }
            set {
                this.monthStartDateField = value;
            }
        }
    }
}

namespace Drarotro.Ws.P6.RiskImpact
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class RiskImpact
    {
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string riskIdField;
        
        private string riskNameField;
        
        private int riskObjectIdField;
        
        private bool riskObjectIdFieldSpecified;
        
        private string riskThresholdLevelCodeField;
        
        private string riskThresholdLevelNameField;
        
        private int riskThresholdLevelObjectIdField;
        
        private bool riskThresholdLevelObjectIdFieldSpecified;
        
        private string riskThresholdNameField;
        
        private int riskThresholdObjectIdField;
        
        private bool riskThresholdObjectIdFieldSpecified;
        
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
        
        public string RiskId {
            get {
                return this.riskIdField;
            }
            set {
                this.riskIdField = value;
            }
        }
        
        public string RiskName {
            get {
                return this.riskNameField;
            }
            set {
                this.riskNameField = value;
            }
        }
        
        public int RiskObjectId {
            get {
                return this.riskObjectIdField;
            }
            set {
                this.riskObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskObjectIdSpecified {
            get {
                return this.riskObjectIdFieldSpecified;
            }
            set {
                this.riskObjectIdFieldSpecified = value;
            }
        }
        
        public string RiskThresholdLevelCode {
            get {
                return this.riskThresholdLevelCodeField;
            }
            set {
                this.riskThresholdLevelCodeField = value;
            }
        }
        
        public string RiskThresholdLevelName {
            get {
                return this.riskThresholdLevelNameField;
            }
            set {
                this.riskThresholdLevelNameField = value;
            }
        }
        
        public int RiskThresholdLevelObjectId {
            get {
                return this.riskThresholdLevelObjectIdField;
            }
            set {
                this.riskThresholdLevelObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskThresholdLevelObjectIdSpecified {
            get {
                return this.riskThresholdLevelObjectIdFieldSpecified;
            }
            set {
                this.riskThresholdLevelObjectIdFieldSpecified = value;
            }
        }
        
        public string RiskThresholdName {
            get {
                return this.riskThresholdNameField;
            }
            set {
                this.riskThresholdNameField = value;
            }
        }
        
        public int RiskThresholdObjectId {
            get {
                return this.riskThresholdObjectIdField;
            }
            set {
                this.riskThresholdObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskThresholdObjectIdSpecified {
            get {
                return this.riskThresholdObjectIdFieldSpecified;
            }
            set {
                this.riskThresholdObjectIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class DeleteRiskImpactsResponse
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class UpdateRiskImpactsResponse
    {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class ReadRiskImpacts
    {
        private RiskImpactFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RiskImpactFieldType[] Field {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class CreateRiskImpactsResponseObjectId
    {
        private int riskObjectIdField;
        
        private int riskThresholdObjectIdField;
        
        public int RiskObjectId {
            get {
                return this.riskObjectIdField;
            }
            set {
                this.riskObjectIdField = value;
            }
        }
        
        public int RiskThresholdObjectId {
            get {
                return this.riskThresholdObjectIdField;
            }
            set {
                this.riskThresholdObjectIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class DeleteRiskImpactsObjectId
    {
        private int riskObjectIdField;
        
        private int riskThresholdObjectIdField;
        
        public int RiskObjectId {
            get {
                return this.riskObjectIdField;
            }
            set {
                this.riskObjectIdField = value;
            }
        }
        
        public int RiskThresholdObjectId {
            get {
                return this.riskThresholdObjectIdField;
            }
            set {
                this.riskThresholdObjectIdField = value;
            }
        }
    }
}

namespace Drarotro.Ws.P6.RiskMatrixThreshold {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public class RiskMatrixThreshold {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string riskMatrixNameField;
        
        private int riskMatrixObjectIdField;
        
        private bool riskMatrixObjectIdFieldSpecified;
        
        private string riskThresholdNameField;
        
        private int riskThresholdObjectIdField;
        
        private bool riskThresholdObjectIdFieldSpecified;
        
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
        public string RiskMatrixName {
            get {
                return this.riskMatrixNameField;
            }
            set {
                this.riskMatrixNameField = value;
            }
        }
        
        /// <remarks/>
        public int RiskMatrixObjectId {
            get {
                return this.riskMatrixObjectIdField;
            }
            set {
                this.riskMatrixObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskMatrixObjectIdSpecified {
            get {
                return this.riskMatrixObjectIdFieldSpecified;
            }
            set {
                this.riskMatrixObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RiskThresholdName {
            get {
                return this.riskThresholdNameField;
            }
            set {
                this.riskThresholdNameField = value;
            }
        }
        
        /// <remarks/>
        public int RiskThresholdObjectId {
            get {
                return this.riskThresholdObjectIdField;
            }
            set {
                this.riskThresholdObjectIdField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public class DeleteRiskMatrixThresholdsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public class ReadRiskMatrixThresholds {
        
        private RiskMatrixThresholdFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RiskMatrixThresholdFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public class CreateRiskMatrixThresholdsResponseObjectId {
        
        private int riskMatrixObjectIdField;
        
        private int riskThresholdObjectIdField;
        
        /// <remarks/>
        public int RiskMatrixObjectId {
            get {
                return this.riskMatrixObjectIdField;
            }
            set {
                this.riskMatrixObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int RiskThresholdObjectId {
            get {
                return this.riskThresholdObjectIdField;
            }
            set {
                this.riskThresholdObjectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public class DeleteRiskMatrixThresholdsObjectId {
        
        private int riskMatrixObjectIdField;
        
        private int riskThresholdObjectIdField;
        
        /// <remarks/>
        public int RiskMatrixObjectId {
            get {
                return this.riskMatrixObjectIdField;
            }
            set {
                this.riskMatrixObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int RiskThresholdObjectId {
            get {
                return this.riskThresholdObjectIdField;
            }
            set {
                this.riskThresholdObjectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public enum RiskMatrixThresholdFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        RiskMatrixName,
        
        /// <remarks/>
        RiskMatrixObjectId,
        
        /// <remarks/>
        RiskThresholdName,
        
        /// <remarks/>
        RiskThresholdObjectId,
    }
}

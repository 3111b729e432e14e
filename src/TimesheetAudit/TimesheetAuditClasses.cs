namespace Drarotro.Ws.P6.TimesheetAudit {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public enum TimesheetAuditFieldType {
        
        /// <remarks/>
        ApproverUserName,
        
        /// <remarks/>
        ApproverUserObjectId,
        
        /// <remarks/>
        AuditDate,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OverheadHours,
        
        /// <remarks/>
        OverheadOvertimeHours,
        
        /// <remarks/>
        PendingOverheadHours,
        
        /// <remarks/>
        PendingOverheadOvertimeHours,
        
        /// <remarks/>
        PendingProjectHours,
        
        /// <remarks/>
        PendingProjectOvertimeHours,
        
        /// <remarks/>
        ProjectHours,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProjectOvertimeHours,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        TimesheetActivityStatus,
        
        /// <remarks/>
        TimesheetApprovingAs,
        
        /// <remarks/>
        TimesheetPeriodEndDate,
        
        /// <remarks/>
        TimesheetPeriodObjectId,
        
        /// <remarks/>
        TimesheetPeriodStartDate,
        
        /// <remarks/>
        TimesheetStatus,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public enum TimesheetAuditTimesheetActivityStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Not Started")]
        NotStarted,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("In Progress")]
        InProgress,
        
        /// <remarks/>
        Completed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public enum TimesheetAuditTimesheetApprovingAs {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Resource Manager")]
        ResourceManager,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Project Manager")]
        ProjectManager,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public enum TimesheetAuditTimesheetStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Submitted,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Resource Manager Approved")]
        ResourceManagerApproved,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Project Manager Approved")]
        ProjectManagerApproved,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Rejected,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public class ReadTimesheetAudits {
        
        private TimesheetAuditFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public TimesheetAuditFieldType[] Field {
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
}

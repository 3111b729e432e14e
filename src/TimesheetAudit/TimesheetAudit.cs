namespace Drarotro.Ws.P6.TimesheetAudit {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public class TimesheetAudit {
        
        private string approverUserNameField;
        
        private System.Nullable<int> approverUserObjectIdField;

        private bool approverUserObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> auditDateField;
        
        private bool auditDateFieldSpecified;
        
        private int objectIdField;

        private bool objectIdFieldSpecified;

        private System.Nullable<double> overheadHoursField;

        private bool overheadHoursFieldSpecified;
        
        private System.Nullable<double> overheadOvertimeHoursField;

        private bool overheadOvertimeHoursFieldSpecified;

        private System.Nullable<double> pendingOverheadHoursField;

        private bool pendingOverheadHoursFieldSpecified;
        
        private System.Nullable<double> pendingOverheadOvertimeHoursField;

        private bool pendingOverheadOvertimeHoursFieldSpecified;
        
        private System.Nullable<double> pendingProjectHoursField;

        private bool pendingProjectHoursFieldSpecified;

        private System.Nullable<double> pendingProjectOvertimeHoursField;

        private bool pendingProjectOvertimeHoursFieldSpecified;

        private System.Nullable<double> projectHoursField;

        private bool projectHoursFieldSpecified;
        
        private string projectIdField;

        private System.Nullable<int> projectObjectIdField;

        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<double> projectOvertimeHoursField;

        private bool projectOvertimeHoursFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private System.Nullable<int> resourceObjectIdField;

        private bool resourceObjectIdFieldSpecified;
        
        private TimesheetAuditTimesheetActivityStatus timesheetActivityStatusField;

        private bool timesheetActivityStatusFieldSpecified;
        
        private TimesheetAuditTimesheetApprovingAs timesheetApprovingAsField;

        private bool timesheetApprovingAsFieldSpecified;
        
        private System.Nullable<System.DateTime> timesheetPeriodEndDateField;

        private bool timesheetPeriodEndDateFieldSpecified;

        private System.Nullable<int> timesheetPeriodObjectIdField;

        private bool timesheetPeriodObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> timesheetPeriodStartDateField;

        private bool timesheetPeriodStartDateFieldSpecified;
        
        private TimesheetAuditTimesheetStatus timesheetStatusField;

        private bool timesheetStatusFieldSpecified;

        public string ApproverUserName {
            get {
                return this.approverUserNameField;
            }
            set {
                this.approverUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ApproverUserObjectId {
            get {
                return this.approverUserObjectIdField;
            }
            set {
                this.approverUserObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproverUserObjectIdSpecified {
            get {
                return this.approverUserObjectIdFieldSpecified;
            }
            set {
                this.approverUserObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AuditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuditDateSpecified {
            get {
                return this.auditDateFieldSpecified;
            }
            set {
                this.auditDateFieldSpecified = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OverheadHours {
            get {
                return this.overheadHoursField;
            }
            set {
                this.overheadHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverheadHoursSpecified {
            get {
                return this.overheadHoursFieldSpecified;
            }
            set {
                this.overheadHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OverheadOvertimeHours {
            get {
                return this.overheadOvertimeHoursField;
            }
            set {
                this.overheadOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverheadOvertimeHoursSpecified {
            get {
                return this.overheadOvertimeHoursFieldSpecified;
            }
            set {
                this.overheadOvertimeHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingOverheadHours {
            get {
                return this.pendingOverheadHoursField;
            }
            set {
                this.pendingOverheadHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingOverheadHoursSpecified {
            get {
                return this.pendingOverheadHoursFieldSpecified;
            }
            set {
                this.pendingOverheadHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingOverheadOvertimeHours {
            get {
                return this.pendingOverheadOvertimeHoursField;
            }
            set {
                this.pendingOverheadOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingOverheadOvertimeHoursSpecified {
            get {
                return this.pendingOverheadOvertimeHoursFieldSpecified;
            }
            set {
                this.pendingOverheadOvertimeHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingProjectHours {
            get {
                return this.pendingProjectHoursField;
            }
            set {
                this.pendingProjectHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingProjectHoursSpecified {
            get {
                return this.pendingProjectHoursFieldSpecified;
            }
            set {
                this.pendingProjectHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingProjectOvertimeHours {
            get {
                return this.pendingProjectOvertimeHoursField;
            }
            set {
                this.pendingProjectOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingProjectOvertimeHoursSpecified {
            get {
                return this.pendingProjectOvertimeHoursFieldSpecified;
            }
            set {
                this.pendingProjectOvertimeHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ProjectHours {
            get {
                return this.projectHoursField;
            }
            set {
                this.projectHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectHoursSpecified {
            get {
                return this.projectHoursFieldSpecified;
            }
            set {
                this.projectHoursFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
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
        public System.Nullable<double> ProjectOvertimeHours {
            get {
                return this.projectOvertimeHoursField;
            }
            set {
                this.projectOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectOvertimeHoursSpecified {
            get {
                return this.projectOvertimeHoursFieldSpecified;
            }
            set {
                this.projectOvertimeHoursFieldSpecified = value;
            }
        }
        
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        public TimesheetAuditTimesheetActivityStatus TimesheetActivityStatus {
            get {
                return this.timesheetActivityStatusField;
            }
            set {
                this.timesheetActivityStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetActivityStatusSpecified {
            get {
                return this.timesheetActivityStatusFieldSpecified;
            }
            set {
                this.timesheetActivityStatusFieldSpecified = value;
            }
        }
        
        public TimesheetAuditTimesheetApprovingAs TimesheetApprovingAs {
            get {
                return this.timesheetApprovingAsField;
            }
            set {
                this.timesheetApprovingAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetApprovingAsSpecified {
            get {
                return this.timesheetApprovingAsFieldSpecified;
            }
            set {
                this.timesheetApprovingAsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TimesheetPeriodEndDate {
            get {
                return this.timesheetPeriodEndDateField;
            }
            set {
                this.timesheetPeriodEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodEndDateSpecified {
            get {
                return this.timesheetPeriodEndDateFieldSpecified;
            }
            set {
                this.timesheetPeriodEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimesheetPeriodObjectId {
            get {
                return this.timesheetPeriodObjectIdField;
            }
            set {
                this.timesheetPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodObjectIdSpecified {
            get {
                return this.timesheetPeriodObjectIdFieldSpecified;
            }
            set {
                this.timesheetPeriodObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TimesheetPeriodStartDate {
            get {
                return this.timesheetPeriodStartDateField;
            }
            set {
                this.timesheetPeriodStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodStartDateSpecified {
            get {
                return this.timesheetPeriodStartDateFieldSpecified;
            }
            set {
                this.timesheetPeriodStartDateFieldSpecified = value;
            }
        }
        
        public TimesheetAuditTimesheetStatus TimesheetStatus {
            get {
                return this.timesheetStatusField;
            }
            set {
                this.timesheetStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetStatusSpecified {
            get {
                return this.timesheetStatusFieldSpecified;
            }
            set {
                this.timesheetStatusFieldSpecified = value;
            }
        }
    }
}

namespace Drarotro.Ws.P6.Activity {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    public class CopyActivityResponse {
        private int objectIdField;
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    public class CopyActivity {
        private int objectIdField;
        
        private int targetProjectObjectIdField;
        
        private bool targetProjectObjectIdFieldSpecified;
        
        private int targetWBSObjectIdField;
        
        private bool targetWBSObjectIdFieldSpecified;
        
        private string targetActivityIdField;
        
        private bool copyResourceAndRoleAssignmentsField;
        
        private bool copyResourceAndRoleAssignmentsFieldSpecified;
        
        private bool copyRelationshipsField;
        
        private bool copyRelationshipsFieldSpecified;
        
        private bool copyActivityCodesField;
        
        private bool copyActivityCodesFieldSpecified;
        
        private bool copyActivityNotesField;
        
        private bool copyActivityNotesFieldSpecified;
        
        private bool copyActivityExpensesField;
        
        private bool copyActivityExpensesFieldSpecified;
        
        private bool copyActivityStepsField;
        
        private bool copyActivityStepsFieldSpecified;
        
        private bool copyProjectDocumentsField;
        
        private bool copyProjectDocumentsFieldSpecified;
        
        private bool copyPastPeriodActualsField;
        
        private bool copyPastPeriodActualsFieldSpecified;
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        public int TargetProjectObjectId {
            get {
                return this.targetProjectObjectIdField;
            }
            set {
                this.targetProjectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetProjectObjectIdSpecified {
            get {
                return this.targetProjectObjectIdFieldSpecified;
            }
            set {
                this.targetProjectObjectIdFieldSpecified = value;
            }
        }
        
        public int TargetWBSObjectId {
            get {
                return this.targetWBSObjectIdField;
            }
            set {
                this.targetWBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetWBSObjectIdSpecified {
            get {
                return this.targetWBSObjectIdFieldSpecified;
            }
            set {
                this.targetWBSObjectIdFieldSpecified = value;
            }
        }
        
        public string TargetActivityId {
            get {
                return this.targetActivityIdField;
            }
            set {
                this.targetActivityIdField = value;
            }
        }
        
        public bool CopyResourceAndRoleAssignments {
            get {
                return this.copyResourceAndRoleAssignmentsField;
            }
            set {
                this.copyResourceAndRoleAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyResourceAndRoleAssignmentsSpecified {
            get {
                return this.copyResourceAndRoleAssignmentsFieldSpecified;
            }
            set {
                this.copyResourceAndRoleAssignmentsFieldSpecified = value;
            }
        }
        
        public bool CopyRelationships {
            get {
                return this.copyRelationshipsField;
            }
            set {
                this.copyRelationshipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyRelationshipsSpecified {
            get {
                return this.copyRelationshipsFieldSpecified;
            }
            set {
                this.copyRelationshipsFieldSpecified = value;
            }
        }
        
        public bool CopyActivityCodes {
            get {
                return this.copyActivityCodesField;
            }
            set {
                this.copyActivityCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyActivityCodesSpecified {
            get {
                return this.copyActivityCodesFieldSpecified;
            }
            set {
                this.copyActivityCodesFieldSpecified = value;
            }
        }
        
        public bool CopyActivityNotes {
            get {
                return this.copyActivityNotesField;
            }
            set {
                this.copyActivityNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyActivityNotesSpecified {
            get {
                return this.copyActivityNotesFieldSpecified;
            }
            set {
                this.copyActivityNotesFieldSpecified = value;
            }
        }
        
        public bool CopyActivityExpenses {
            get {
                return this.copyActivityExpensesField;
            }
            set {
                this.copyActivityExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyActivityExpensesSpecified {
            get {
                return this.copyActivityExpensesFieldSpecified;
            }
            set {
                this.copyActivityExpensesFieldSpecified = value;
            }
        }
        
        public bool CopyActivitySteps {
            get {
                return this.copyActivityStepsField;
            }
            set {
                this.copyActivityStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyActivityStepsSpecified {
            get {
                return this.copyActivityStepsFieldSpecified;
            }
            set {
                this.copyActivityStepsFieldSpecified = value;
            }
        }
        
        public bool CopyProjectDocuments {
            get {
                return this.copyProjectDocumentsField;
            }
            set {
                this.copyProjectDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyProjectDocumentsSpecified {
            get {
                return this.copyProjectDocumentsFieldSpecified;
            }
            set {
                this.copyProjectDocumentsFieldSpecified = value;
            }
        }
        
        public bool CopyPastPeriodActuals {
            get {
                return this.copyPastPeriodActualsField;
            }
            set {
                this.copyPastPeriodActualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyPastPeriodActualsSpecified {
            get {
                return this.copyPastPeriodActualsFieldSpecified;
            }
            set {
                this.copyPastPeriodActualsFieldSpecified = value;
            }
        }
    }
}

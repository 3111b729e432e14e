namespace Drarotro.Ws.P6.Relationship {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")]
    public class Relationship {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isPredecessorBaselineField;
        
        private bool isPredecessorBaselineFieldSpecified;
        
        private bool isPredecessorTemplateField;
        
        private bool isPredecessorTemplateFieldSpecified;
        
        private bool isSuccessorBaselineField;
        
        private bool isSuccessorBaselineFieldSpecified;
        
        private bool isSuccessorTemplateField;
        
        private bool isSuccessorTemplateFieldSpecified;
        
        private System.Nullable<double> lagField;
        
        private bool lagFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string predecessorActivityIdField;
        
        private string predecessorActivityNameField;
        
        private int predecessorActivityObjectIdField;
        
        private bool predecessorActivityObjectIdFieldSpecified;
        
        private RelationshipPredecessorActivityType predecessorActivityTypeField;
        
        private bool predecessorActivityTypeFieldSpecified;
        
        private string predecessorProjectIdField;
        
        private System.Nullable<int> predecessorProjectObjectIdField;
        
        private bool predecessorProjectObjectIdFieldSpecified;
        
        private string successorActivityIdField;
        
        private string successorActivityNameField;
        
        private int successorActivityObjectIdField;
        
        private bool successorActivityObjectIdFieldSpecified;
        
        private RelationshipSuccessorActivityType successorActivityTypeField;
        
        private bool successorActivityTypeFieldSpecified;
        
        private string successorProjectIdField;
        
        private System.Nullable<int> successorProjectObjectIdField;
        
        private bool successorProjectObjectIdFieldSpecified;
        
        private RelationshipType typeField;
        
        private bool typeFieldSpecified;
        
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
        
        public bool IsPredecessorBaseline {
            get {
                return this.isPredecessorBaselineField;
            }
            set {
                this.isPredecessorBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPredecessorBaselineSpecified {
            get {
                return this.isPredecessorBaselineFieldSpecified;
            }
            set {
                this.isPredecessorBaselineFieldSpecified = value;
            }
        }
        
        public bool IsPredecessorTemplate {
            get {
                return this.isPredecessorTemplateField;
            }
            set {
                this.isPredecessorTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPredecessorTemplateSpecified {
            get {
                return this.isPredecessorTemplateFieldSpecified;
            }
            set {
                this.isPredecessorTemplateFieldSpecified = value;
            }
        }
        
        public bool IsSuccessorBaseline {
            get {
                return this.isSuccessorBaselineField;
            }
            set {
                this.isSuccessorBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessorBaselineSpecified {
            get {
                return this.isSuccessorBaselineFieldSpecified;
            }
            set {
                this.isSuccessorBaselineFieldSpecified = value;
            }
        }
        
        public bool IsSuccessorTemplate {
            get {
                return this.isSuccessorTemplateField;
            }
            set {
                this.isSuccessorTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessorTemplateSpecified {
            get {
                return this.isSuccessorTemplateFieldSpecified;
            }
            set {
                this.isSuccessorTemplateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Lag {
            get {
                return this.lagField;
            }
            set {
                this.lagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagSpecified {
            get {
                return this.lagFieldSpecified;
            }
            set {
                this.lagFieldSpecified = value;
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
        
        public string PredecessorActivityId {
            get {
                return this.predecessorActivityIdField;
            }
            set {
                this.predecessorActivityIdField = value;
            }
        }
        
        public string PredecessorActivityName {
            get {
                return this.predecessorActivityNameField;
            }
            set {
                this.predecessorActivityNameField = value;
            }
        }
        
        public int PredecessorActivityObjectId {
            get {
                return this.predecessorActivityObjectIdField;
            }
            set {
                this.predecessorActivityObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredecessorActivityObjectIdSpecified {
            get {
                return this.predecessorActivityObjectIdFieldSpecified;
            }
            set {
                this.predecessorActivityObjectIdFieldSpecified = value;
            }
        }
        
        public RelationshipPredecessorActivityType PredecessorActivityType {
            get {
                return this.predecessorActivityTypeField;
            }
            set {
                this.predecessorActivityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredecessorActivityTypeSpecified {
            get {
                return this.predecessorActivityTypeFieldSpecified;
            }
            set {
                this.predecessorActivityTypeFieldSpecified = value;
            }
        }
        
        public string PredecessorProjectId {
            get {
                return this.predecessorProjectIdField;
            }
            set {
                this.predecessorProjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PredecessorProjectObjectId {
            get {
                return this.predecessorProjectObjectIdField;
            }
            set {
                this.predecessorProjectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredecessorProjectObjectIdSpecified {
            get {
                return this.predecessorProjectObjectIdFieldSpecified;
            }
            set {
                this.predecessorProjectObjectIdFieldSpecified = value;
            }
        }
        
        public string SuccessorActivityId {
            get {
                return this.successorActivityIdField;
            }
            set {
                this.successorActivityIdField = value;
            }
        }
        
        public string SuccessorActivityName {
            get {
                return this.successorActivityNameField;
            }
            set {
                this.successorActivityNameField = value;
            }
        }
        
        public int SuccessorActivityObjectId {
            get {
                return this.successorActivityObjectIdField;
            }
            set {
                this.successorActivityObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessorActivityObjectIdSpecified {
            get {
                return this.successorActivityObjectIdFieldSpecified;
            }
            set {
                this.successorActivityObjectIdFieldSpecified = value;
            }
        }
        
        public RelationshipSuccessorActivityType SuccessorActivityType {
            get {
                return this.successorActivityTypeField;
            }
            set {
                this.successorActivityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessorActivityTypeSpecified {
            get {
                return this.successorActivityTypeFieldSpecified;
            }
            set {
                this.successorActivityTypeFieldSpecified = value;
            }
        }
        
        public string SuccessorProjectId {
            get {
                return this.successorProjectIdField;
            }
            set {
                this.successorProjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SuccessorProjectObjectId {
            get {
                return this.successorProjectObjectIdField;
            }
            set {
                this.successorProjectObjectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessorProjectObjectIdSpecified {
            get {
                return this.successorProjectObjectIdFieldSpecified;
            }
            set {
                this.successorProjectObjectIdFieldSpecified = value;
            }
        }
        
        public RelationshipType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
}

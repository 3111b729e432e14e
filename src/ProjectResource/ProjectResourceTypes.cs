namespace Drarotro.Ws.P6.ProjectResource {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    public class ReadProjectResources {
        
        private ProjectResourceFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectResourceFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    public class UpdateProjectResourcesResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    public class DeleteProjectResourcesResponse {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectResourceStatus {
        
        Proposed,
        
        Approved,
        
        Rejected,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    public class ProjectResourceResourceRequestResourceRequestCriterion {
        
        private ProjectResourceResourceRequestResourceRequestCriterionCriterionType criterionTypeField;
        
        private ProjectResourceResourceRequestResourceRequestCriterionProficiency proficiencyField;
        
        private bool proficiencyFieldSpecified;
        
        private int valueObjectIdField;
        
        public ProjectResourceResourceRequestResourceRequestCriterionCriterionType CriterionType {
            get {
                return this.criterionTypeField;
            }
            set {
                this.criterionTypeField = value;
            }
        }
        
        public ProjectResourceResourceRequestResourceRequestCriterionProficiency Proficiency {
            get {
                return this.proficiencyField;
            }
            set {
                this.proficiencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProficiencySpecified {
            get {
                return this.proficiencyFieldSpecified;
            }
            set {
                this.proficiencyFieldSpecified = value;
            }
        }
        
        public int ValueObjectId {
            get {
                return this.valueObjectIdField;
            }
            set {
                this.valueObjectIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectResourceResourceRequestResourceRequestCriterionCriterionType {
        
        Role,
        
        [System.Xml.Serialization.XmlEnumAttribute("Resource Code")]
        ResourceCode,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectResourceResourceRequestResourceRequestCriterionProficiency {        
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
}

namespace Drarotro.Ws.P6.Resource {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
    public partial class DeleteResources {
        
        private int[] objectIdField;
        
        private DeleteResourcesDeleteWithReplacement[] deleteWithReplacementField;

        [System.Xml.Serialization.XmlElementAttribute("ObjectId")]
        public int[] ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeleteWithReplacement")]
        public DeleteResourcesDeleteWithReplacement[] DeleteWithReplacement {
            get {
                return this.deleteWithReplacementField;
            }
            set {
                this.deleteWithReplacementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
    public partial class DeleteResourcesDeleteWithReplacement {
        
        private int[] objectIdField;
        
        private int replacementObjectIdField;

        [System.Xml.Serialization.XmlElementAttribute("ObjectId")]
        public int[] ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        public int ReplacementObjectId {
            get {
                return this.replacementObjectIdField;
            }
            set {
                this.replacementObjectIdField = value;
            }
        }
    }
}

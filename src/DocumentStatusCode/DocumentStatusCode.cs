namespace Drarotro.Ws.P6.DocumentStatusCode {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")]
    public class DocumentStatusCode {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        // <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get
            {
                return createDateField;
            }
            set
            {
                createDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get
            {
                return createDateFieldSpecified;
            }
            set
            {
                createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CreateUser {
            get
            {
                return createUserField;
            }
            set
            {
                createUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get
            {
                return lastUpdateDateField;
            }
            set
            {
                lastUpdateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get
            {
                return lastUpdateDateFieldSpecified;
            }
            set
            {
                lastUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdateUser {
            get
            {
                return lastUpdateUserField;
            }
            set
            {
                lastUpdateUserField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            get
            {
                return objectIdField;
            }
            set
            {
                objectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get
            {
                return objectIdFieldSpecified;
            }
            set
            {
                objectIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int SequenceNumber {
            get
            {
                return sequenceNumberField;
            }
            set
            {
                sequenceNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get
            {
                return sequenceNumberFieldSpecified;
            }
            set
            {
                sequenceNumberFieldSpecified = value;
            }
        }
    }
}

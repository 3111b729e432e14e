namespace Drarotro.Ws.P6.ResourceCodeAssignment {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceCodeAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    public class ResourceCodeAssignmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceCodeAssignmentsOperationCompleted;
        
        public ResourceCodeAssignmentService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ResourceCodeAssignmentService";
        }
        
        public event CreateResourceCodeAssignmentsCompletedEventHandler CreateResourceCodeAssignmentsCompleted;
        
        public event ReadResourceCodeAssignmentsCompletedEventHandler ReadResourceCodeAssignmentsCompleted;
        
        public event UpdateResourceCodeAssignmentsCompletedEventHandler UpdateResourceCodeAssignmentsCompleted;
        
        public event DeleteResourceCodeAssignmentsCompletedEventHandler DeleteResourceCodeAssignmentsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public CreateResourceCodeAssignmentsResponseObjectId[] CreateResourceCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCodeAssignment[] CreateResourceCodeAssignments1) {
            object[] results = this.Invoke("CreateResourceCodeAssignments", new object[] {
                        CreateResourceCodeAssignments1});
            return ((CreateResourceCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateResourceCodeAssignments(ResourceCodeAssignment[] CreateResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceCodeAssignments", new object[] {
                        CreateResourceCodeAssignments1}, callback, asyncState);
        }
        
        public CreateResourceCodeAssignmentsResponseObjectId[] EndCreateResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateResourceCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        public void CreateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] CreateResourceCodeAssignments1) {
            this.CreateResourceCodeAssignmentsAsync(CreateResourceCodeAssignments1, null);
        }
        
        public void CreateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] CreateResourceCodeAssignments1, object userState) {
            if ((this.CreateResourceCodeAssignmentsOperationCompleted == null)) {
                this.CreateResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("CreateResourceCodeAssignments", new object[] {
                        CreateResourceCodeAssignments1}, this.CreateResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnCreateResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.CreateResourceCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceCodeAssignmentsCompleted(this, new CreateResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceCodeAssignment[] ReadResourceCodeAssignments([System.Xml.Serialization.XmlElementAttribute("ReadResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")] ReadResourceCodeAssignments ReadResourceCodeAssignments1) {
            object[] results = this.Invoke("ReadResourceCodeAssignments", new object[] {
                        ReadResourceCodeAssignments1});
            return ((ResourceCodeAssignment[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourceCodeAssignments(ReadResourceCodeAssignments ReadResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCodeAssignments", new object[] {
                        ReadResourceCodeAssignments1}, callback, asyncState);
        }
        
        public ResourceCodeAssignment[] EndReadResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCodeAssignment[])(results[0]));
        }
        
        public void ReadResourceCodeAssignmentsAsync(ReadResourceCodeAssignments ReadResourceCodeAssignments1) {
            this.ReadResourceCodeAssignmentsAsync(ReadResourceCodeAssignments1, null);
        }
        
        public void ReadResourceCodeAssignmentsAsync(ReadResourceCodeAssignments ReadResourceCodeAssignments1, object userState) {
            if ((this.ReadResourceCodeAssignmentsOperationCompleted == null)) {
                this.ReadResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCodeAssignments", new object[] {
                        ReadResourceCodeAssignments1}, this.ReadResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnReadResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.ReadResourceCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceCodeAssignmentsCompleted(this, new ReadResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
        public UpdateResourceCodeAssignmentsResponse UpdateResourceCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCodeAssignment[] UpdateResourceCodeAssignments1) {
            object[] results = this.Invoke("UpdateResourceCodeAssignments", new object[] {
                        UpdateResourceCodeAssignments1});
            return ((UpdateResourceCodeAssignmentsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateResourceCodeAssignments(ResourceCodeAssignment[] UpdateResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceCodeAssignments", new object[] {
                        UpdateResourceCodeAssignments1}, callback, asyncState);
        }
        
        public UpdateResourceCodeAssignmentsResponse EndUpdateResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceCodeAssignmentsResponse)(results[0]));
        }
        
        public void UpdateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] UpdateResourceCodeAssignments1) {
            this.UpdateResourceCodeAssignmentsAsync(UpdateResourceCodeAssignments1, null);
        }
        
        public void UpdateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] UpdateResourceCodeAssignments1, object userState) {
            if ((this.UpdateResourceCodeAssignmentsOperationCompleted == null)) {
                this.UpdateResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceCodeAssignments", new object[] {
                        UpdateResourceCodeAssignments1}, this.UpdateResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnUpdateResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.UpdateResourceCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceCodeAssignmentsCompleted(this, new UpdateResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
        public DeleteResourceCodeAssignmentsResponse DeleteResourceCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1) {
            object[] results = this.Invoke("DeleteResourceCodeAssignments", new object[] {
                        DeleteResourceCodeAssignments1});
            return ((DeleteResourceCodeAssignmentsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteResourceCodeAssignments(DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceCodeAssignments", new object[] {
                        DeleteResourceCodeAssignments1}, callback, asyncState);
        }
        
        public DeleteResourceCodeAssignmentsResponse EndDeleteResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceCodeAssignmentsResponse)(results[0]));
        }
        
        public void DeleteResourceCodeAssignmentsAsync(DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1) {
            this.DeleteResourceCodeAssignmentsAsync(DeleteResourceCodeAssignments1, null);
        }
        
        public void DeleteResourceCodeAssignmentsAsync(DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1, object userState) {
            if ((this.DeleteResourceCodeAssignmentsOperationCompleted == null)) {
                this.DeleteResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceCodeAssignments", new object[] {
                        DeleteResourceCodeAssignments1}, this.DeleteResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnDeleteResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.DeleteResourceCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceCodeAssignmentsCompleted(this, new DeleteResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ResourceCodeAssignment {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string resourceCodeDescriptionField;
        
        private int resourceCodeObjectIdField;
        
        private bool resourceCodeObjectIdFieldSpecified;
        
        private string resourceCodeTypeNameField;
        
        private int resourceCodeTypeObjectIdField;
        
        private bool resourceCodeTypeObjectIdFieldSpecified;
        
        private string resourceCodeValueField;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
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
        
        public string ResourceCodeDescription {
            get {
                return this.resourceCodeDescriptionField;
            }
            set {
                this.resourceCodeDescriptionField = value;
            }
        }
        
        public int ResourceCodeObjectId {
            get {
                return this.resourceCodeObjectIdField;
            }
            set {
                this.resourceCodeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCodeObjectIdSpecified {
            get {
                return this.resourceCodeObjectIdFieldSpecified;
            }
            set {
                this.resourceCodeObjectIdFieldSpecified = value;
            }
        }
        
        public string ResourceCodeTypeName {
            get {
                return this.resourceCodeTypeNameField;
            }
            set {
                this.resourceCodeTypeNameField = value;
            }
        }
        
        public int ResourceCodeTypeObjectId {
            get {
                return this.resourceCodeTypeObjectIdField;
            }
            set {
                this.resourceCodeTypeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCodeTypeObjectIdSpecified {
            get {
                return this.resourceCodeTypeObjectIdFieldSpecified;
            }
            set {
                this.resourceCodeTypeObjectIdFieldSpecified = value;
            }
        }
        
        public string ResourceCodeValue {
            get {
                return this.resourceCodeValueField;
            }
            set {
                this.resourceCodeValueField = value;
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
        
        public int ResourceObjectId {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.SerializableAttribute()]
    public class DeleteResourceCodeAssignmentsResponse {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.SerializableAttribute()]
    public class UpdateResourceCodeAssignmentsResponse {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.SerializableAttribute()]
    public class ReadResourceCodeAssignments {
        
        private ResourceCodeAssignmentFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ResourceCodeAssignmentFieldType[] Field {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.SerializableAttribute()]
    public class CreateResourceCodeAssignmentsResponseObjectId {
        
        private int resourceObjectIdField;
        
        private int resourceCodeTypeObjectIdField;
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        public int ResourceCodeTypeObjectId {
            get {
                return this.resourceCodeTypeObjectIdField;
            }
            set {
                this.resourceCodeTypeObjectIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeAssignment/V1")]
    [System.SerializableAttribute()]
    public class DeleteResourceCodeAssignmentsObjectId {
        
        private int resourceObjectIdField;
        
        private int resourceCodeTypeObjectIdField;
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        public int ResourceCodeTypeObjectId {
            get {
                return this.resourceCodeTypeObjectIdField;
            }
            set {
                this.resourceCodeTypeObjectIdField = value;
            }
        }
    }
}

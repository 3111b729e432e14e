namespace Drarotro.Ws.P6.ActivityCodeAssignment {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityCodeAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class ActivityCodeAssignmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityCodeAssignmentsOperationCompleted;
        
        /// <remarks/>
        public ActivityCodeAssignmentService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ActivityCodeAssignmentService";
        }
        
        /// <remarks/>
        public event CreateActivityCodeAssignmentsCompletedEventHandler CreateActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        public event ReadActivityCodeAssignmentsCompletedEventHandler ReadActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        public event UpdateActivityCodeAssignmentsCompletedEventHandler UpdateActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        public event DeleteActivityCodeAssignmentsCompletedEventHandler DeleteActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
        public CreateActivityCodeAssignmentsResponseObjectId[] CreateActivityCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCodeAssignment[] CreateActivityCodeAssignments1) {
            object[] results = this.Invoke("CreateActivityCodeAssignments", new object[] {
                        CreateActivityCodeAssignments1});
            return ((CreateActivityCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityCodeAssignments(ActivityCodeAssignment[] CreateActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityCodeAssignments", new object[] {
                        CreateActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateActivityCodeAssignmentsResponseObjectId[] EndCreateActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateActivityCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] CreateActivityCodeAssignments1) {
            this.CreateActivityCodeAssignmentsAsync(CreateActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void CreateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] CreateActivityCodeAssignments1, object userState) {
            if ((this.CreateActivityCodeAssignmentsOperationCompleted == null)) {
                this.CreateActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("CreateActivityCodeAssignments", new object[] {
                        CreateActivityCodeAssignments1}, this.CreateActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnCreateActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.CreateActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityCodeAssignmentsCompleted(this, new CreateActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
        public ActivityCodeAssignment[] ReadActivityCodeAssignments([System.Xml.Serialization.XmlElementAttribute("ReadActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")] ReadActivityCodeAssignments ReadActivityCodeAssignments1) {
            object[] results = this.Invoke("ReadActivityCodeAssignments", new object[] {
                        ReadActivityCodeAssignments1});
            return ((ActivityCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityCodeAssignments(ReadActivityCodeAssignments ReadActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityCodeAssignments", new object[] {
                        ReadActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityCodeAssignment[] EndReadActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityCodeAssignmentsAsync(ReadActivityCodeAssignments ReadActivityCodeAssignments1) {
            this.ReadActivityCodeAssignmentsAsync(ReadActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void ReadActivityCodeAssignmentsAsync(ReadActivityCodeAssignments ReadActivityCodeAssignments1, object userState) {
            if ((this.ReadActivityCodeAssignmentsOperationCompleted == null)) {
                this.ReadActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("ReadActivityCodeAssignments", new object[] {
                        ReadActivityCodeAssignments1}, this.ReadActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnReadActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.ReadActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityCodeAssignmentsCompleted(this, new ReadActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
        public UpdateActivityCodeAssignmentsResponse UpdateActivityCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("UpdateActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCodeAssignment[] UpdateActivityCodeAssignments1) {
            object[] results = this.Invoke("UpdateActivityCodeAssignments", new object[] {
                        UpdateActivityCodeAssignments1});
            return ((UpdateActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateActivityCodeAssignments(ActivityCodeAssignment[] UpdateActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityCodeAssignments", new object[] {
                        UpdateActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateActivityCodeAssignmentsResponse EndUpdateActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] UpdateActivityCodeAssignments1) {
            this.UpdateActivityCodeAssignmentsAsync(UpdateActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void UpdateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] UpdateActivityCodeAssignments1, object userState) {
            if ((this.UpdateActivityCodeAssignmentsOperationCompleted == null)) {
                this.UpdateActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityCodeAssignments", new object[] {
                        UpdateActivityCodeAssignments1}, this.UpdateActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnUpdateActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.UpdateActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityCodeAssignmentsCompleted(this, new UpdateActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
        public DeleteActivityCodeAssignmentsResponse DeleteActivityCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")] DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1) {
            object[] results = this.Invoke("DeleteActivityCodeAssignments", new object[] {
                        DeleteActivityCodeAssignments1});
            return ((DeleteActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityCodeAssignments(DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityCodeAssignments", new object[] {
                        DeleteActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityCodeAssignmentsResponse EndDeleteActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityCodeAssignmentsAsync(DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1) {
            this.DeleteActivityCodeAssignmentsAsync(DeleteActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityCodeAssignmentsAsync(DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1, object userState) {
            if ((this.DeleteActivityCodeAssignmentsOperationCompleted == null)) {
                this.DeleteActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityCodeAssignments", new object[] {
                        DeleteActivityCodeAssignments1}, this.DeleteActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnDeleteActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.DeleteActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityCodeAssignmentsCompleted(this, new DeleteActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class ActivityCodeAssignment {
        
        private string activityCodeDescriptionField;
        
        private int activityCodeObjectIdField;
        
        private bool activityCodeObjectIdFieldSpecified;
        
        private string activityCodeTypeNameField;
        
        private int activityCodeTypeObjectIdField;
        
        private bool activityCodeTypeObjectIdFieldSpecified;
        
        private ActivityCodeAssignmentActivityCodeTypeScope activityCodeTypeScopeField;
        
        private bool activityCodeTypeScopeFieldSpecified;
        
        private string activityCodeValueField;
        
        private string activityIdField;
        
        private string activityNameField;
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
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
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        /// <remarks/>
        public string ActivityCodeDescription {
            get {
                return this.activityCodeDescriptionField;
            }
            set {
                this.activityCodeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityCodeObjectId {
            get {
                return this.activityCodeObjectIdField;
            }
            set {
                this.activityCodeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCodeObjectIdSpecified {
            get {
                return this.activityCodeObjectIdFieldSpecified;
            }
            set {
                this.activityCodeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ActivityCodeTypeName {
            get {
                return this.activityCodeTypeNameField;
            }
            set {
                this.activityCodeTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityCodeTypeObjectId {
            get {
                return this.activityCodeTypeObjectIdField;
            }
            set {
                this.activityCodeTypeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCodeTypeObjectIdSpecified {
            get {
                return this.activityCodeTypeObjectIdFieldSpecified;
            }
            set {
                this.activityCodeTypeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ActivityCodeAssignmentActivityCodeTypeScope ActivityCodeTypeScope {
            get {
                return this.activityCodeTypeScopeField;
            }
            set {
                this.activityCodeTypeScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCodeTypeScopeSpecified {
            get {
                return this.activityCodeTypeScopeFieldSpecified;
            }
            set {
                this.activityCodeTypeScopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ActivityCodeValue {
            get {
                return this.activityCodeValueField;
            }
            set {
                this.activityCodeValueField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityObjectIdSpecified {
            get {
                return this.activityObjectIdFieldSpecified;
            }
            set {
                this.activityObjectIdFieldSpecified = value;
            }
        }
        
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
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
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
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified {
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class DeleteActivityCodeAssignmentsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class UpdateActivityCodeAssignmentsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class ReadActivityCodeAssignments {
        
        private ActivityCodeAssignmentFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ActivityCodeAssignmentFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class CreateActivityCodeAssignmentsResponseObjectId {
        
        private int activityObjectIdField;
        
        private int activityCodeTypeObjectIdField;
        
        /// <remarks/>
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityCodeTypeObjectId {
            get {
                return this.activityCodeTypeObjectIdField;
            }
            set {
                this.activityCodeTypeObjectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeAssignment/V1")]
    public class DeleteActivityCodeAssignmentsObjectId {
        
        private int activityObjectIdField;
        
        private int activityCodeTypeObjectIdField;
        
        /// <remarks/>
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityCodeTypeObjectId {
            get {
                return this.activityCodeTypeObjectIdField;
            }
            set {
                this.activityCodeTypeObjectIdField = value;
            }
        }
    }
}

#pragma warning disable 1591

namespace Drarotro.Ws.P6.ProjectCodeAssignment {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectCodeAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment" +
        "/V1")]
    public class ProjectCodeAssignmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateProjectCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectCodeAssignmentsOperationCompleted;

        public ProjectCodeAssignmentService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ProjectCodeAssignmentService";
        }

        public event CreateProjectCodeAssignmentsCompletedEventHandler CreateProjectCodeAssignmentsCompleted;
        
        public event ReadProjectCodeAssignmentsCompletedEventHandler ReadProjectCodeAssignmentsCompleted;

        public event UpdateProjectCodeAssignmentsCompletedEventHandler UpdateProjectCodeAssignmentsCompleted;

        public event DeleteProjectCodeAssignmentsCompletedEventHandler DeleteProjectCodeAssignmentsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
        public CreateProjectCodeAssignmentsResponseObjectId[] CreateProjectCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")] ProjectCodeAssignment[] CreateProjectCodeAssignments1) {
            object[] results = this.Invoke("CreateProjectCodeAssignments", new object[] {
                        CreateProjectCodeAssignments1});
            return ((CreateProjectCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateProjectCodeAssignments(ProjectCodeAssignment[] CreateProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectCodeAssignments", new object[] {
                        CreateProjectCodeAssignments1}, callback, asyncState);
        }
        
        public CreateProjectCodeAssignmentsResponseObjectId[] EndCreateProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateProjectCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        public void CreateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] CreateProjectCodeAssignments1) {
            this.CreateProjectCodeAssignmentsAsync(CreateProjectCodeAssignments1, null);
        }
        
        public void CreateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] CreateProjectCodeAssignments1, object userState) {
            if ((this.CreateProjectCodeAssignmentsOperationCompleted == null)) {
                this.CreateProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("CreateProjectCodeAssignments", new object[] {
                        CreateProjectCodeAssignments1}, this.CreateProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnCreateProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.CreateProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectCodeAssignmentsCompleted(this, new CreateProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
        public ProjectCodeAssignment[] ReadProjectCodeAssignments([System.Xml.Serialization.XmlElementAttribute("ReadProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")] ReadProjectCodeAssignments ReadProjectCodeAssignments1) {
            object[] results = this.Invoke("ReadProjectCodeAssignments", new object[] {
                        ReadProjectCodeAssignments1});
            return ((ProjectCodeAssignment[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectCodeAssignments(ReadProjectCodeAssignments ReadProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectCodeAssignments", new object[] {
                        ReadProjectCodeAssignments1}, callback, asyncState);
        }
        
        public ProjectCodeAssignment[] EndReadProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectCodeAssignment[])(results[0]));
        }
        
        public void ReadProjectCodeAssignmentsAsync(ReadProjectCodeAssignments ReadProjectCodeAssignments1) {
            this.ReadProjectCodeAssignmentsAsync(ReadProjectCodeAssignments1, null);
        }
        
        public void ReadProjectCodeAssignmentsAsync(ReadProjectCodeAssignments ReadProjectCodeAssignments1, object userState) {
            if ((this.ReadProjectCodeAssignmentsOperationCompleted == null)) {
                this.ReadProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectCodeAssignments", new object[] {
                        ReadProjectCodeAssignments1}, this.ReadProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnReadProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.ReadProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCodeAssignmentsCompleted(this, new ReadProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
        public UpdateProjectCodeAssignmentsResponse UpdateProjectCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectCodeAssignment[] UpdateProjectCodeAssignments1) {
            object[] results = this.Invoke("UpdateProjectCodeAssignments", new object[] {
                        UpdateProjectCodeAssignments1});
            return ((UpdateProjectCodeAssignmentsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectCodeAssignments(ProjectCodeAssignment[] UpdateProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectCodeAssignments", new object[] {
                        UpdateProjectCodeAssignments1}, callback, asyncState);
        }
        
        public UpdateProjectCodeAssignmentsResponse EndUpdateProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectCodeAssignmentsResponse)(results[0]));
        }
        
        public void UpdateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] UpdateProjectCodeAssignments1) {
            this.UpdateProjectCodeAssignmentsAsync(UpdateProjectCodeAssignments1, null);
        }
        
        public void UpdateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] UpdateProjectCodeAssignments1, object userState) {
            if ((this.UpdateProjectCodeAssignmentsOperationCompleted == null)) {
                this.UpdateProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectCodeAssignments", new object[] {
                        UpdateProjectCodeAssignments1}, this.UpdateProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.UpdateProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCodeAssignmentsCompleted(this, new UpdateProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
        public DeleteProjectCodeAssignmentsResponse DeleteProjectCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")] DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1) {
            object[] results = this.Invoke("DeleteProjectCodeAssignments", new object[] {
                        DeleteProjectCodeAssignments1});
            return ((DeleteProjectCodeAssignmentsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProjectCodeAssignments(DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectCodeAssignments", new object[] {
                        DeleteProjectCodeAssignments1}, callback, asyncState);
        }
        
        public DeleteProjectCodeAssignmentsResponse EndDeleteProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectCodeAssignmentsResponse)(results[0]));
        }
        
        public void DeleteProjectCodeAssignmentsAsync(DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1) {
            this.DeleteProjectCodeAssignmentsAsync(DeleteProjectCodeAssignments1, null);
        }
        
        public void DeleteProjectCodeAssignmentsAsync(DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1, object userState) {
            if ((this.DeleteProjectCodeAssignmentsOperationCompleted == null)) {
                this.DeleteProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectCodeAssignments", new object[] {
                        DeleteProjectCodeAssignments1}, this.DeleteProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.DeleteProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectCodeAssignmentsCompleted(this, new DeleteProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    public class ProjectCodeAssignment {
        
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
        
        private string projectCodeDescriptionField;
        
        private int projectCodeObjectIdField;
        
        private bool projectCodeObjectIdFieldSpecified;
        
        private string projectCodeTypeNameField;
        
        private System.Nullable<int> projectCodeTypeObjectIdField;
        
        private bool projectCodeTypeObjectIdFieldSpecified;
        
        private string projectCodeValueField;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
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
        
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        public bool IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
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
        
        public string ProjectCodeDescription {
            get {
                return this.projectCodeDescriptionField;
            }
            set {
                this.projectCodeDescriptionField = value;
            }
        }
        
        public int ProjectCodeObjectId {
            get {
                return this.projectCodeObjectIdField;
            }
            set {
                this.projectCodeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectCodeObjectIdSpecified {
            get {
                return this.projectCodeObjectIdFieldSpecified;
            }
            set {
                this.projectCodeObjectIdFieldSpecified = value;
            }
        }
        
        public string ProjectCodeTypeName {
            get {
                return this.projectCodeTypeNameField;
            }
            set {
                this.projectCodeTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectCodeTypeObjectId {
            get {
                return this.projectCodeTypeObjectIdField;
            }
            set {
                this.projectCodeTypeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectCodeTypeObjectIdSpecified {
            get {
                return this.projectCodeTypeObjectIdFieldSpecified;
            }
            set {
                this.projectCodeTypeObjectIdFieldSpecified = value;
            }
        }
        
        public string ProjectCodeValue {
            get {
                return this.projectCodeValueField;
            }
            set {
                this.projectCodeValueField = value;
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
        
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public int ProjectObjectId {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    public class DeleteProjectCodeAssignmentsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    public class UpdateProjectCodeAssignmentsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    public class ReadProjectCodeAssignments {

        private ProjectCodeAssignmentFieldType[] fieldField;

        private string filterField;

        private string orderByField;

        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectCodeAssignmentFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    public class CreateProjectCodeAssignmentsResponseObjectId {
        
        private int projectObjectIdField;
        
        private int projectCodeTypeObjectIdField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        public int ProjectCodeTypeObjectId {
            get {
                return this.projectCodeTypeObjectIdField;
            }
            set {
                this.projectCodeTypeObjectIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectCodeAssignment/V1")]
    public class DeleteProjectCodeAssignmentsObjectId {
        
        private int projectObjectIdField;
        
        private int projectCodeTypeObjectIdField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        public int ProjectCodeTypeObjectId {
            get {
                return this.projectCodeTypeObjectIdField;
            }
            set {
                this.projectCodeTypeObjectIdField = value;
            }
        }
    }
}

#pragma warning restore 1591

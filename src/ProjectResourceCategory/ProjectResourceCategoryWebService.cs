namespace Drarotro.Ws.P6.ProjectResourceCategory {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectResourceCategoryPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
    public class ProjectResourceCategoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectResourceCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectResourceCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectResourceCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectResourceCategoriesOperationCompleted;
        
        public event CreateProjectResourceCategoriesCompletedEventHandler CreateProjectResourceCategoriesCompleted;
        
        public event ReadProjectResourceCategoriesCompletedEventHandler ReadProjectResourceCategoriesCompleted;
        
        public event UpdateProjectResourceCategoriesCompletedEventHandler UpdateProjectResourceCategoriesCompleted;
        
        public event DeleteProjectResourceCategoriesCompletedEventHandler DeleteProjectResourceCategoriesCompleted;
        
        public ProjectResourceCategoryService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ProjectResourceCategoryService";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectResourceCategories([System.Xml.Serialization.XmlArrayAttribute("CreateProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResourceCategory[] CreateProjectResourceCategories1) {
            object[] results = this.Invoke("CreateProjectResourceCategories", new object[] {
                        CreateProjectResourceCategories1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateProjectResourceCategories(ProjectResourceCategory[] CreateProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectResourceCategories", new object[] {
                        CreateProjectResourceCategories1}, callback, asyncState);
        }
        
        public int[] EndCreateProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateProjectResourceCategoriesAsync(ProjectResourceCategory[] CreateProjectResourceCategories1) {
            this.CreateProjectResourceCategoriesAsync(CreateProjectResourceCategories1, null);
        }
        
        public void CreateProjectResourceCategoriesAsync(ProjectResourceCategory[] CreateProjectResourceCategories1, object userState) {
            if ((this.CreateProjectResourceCategoriesOperationCompleted == null)) {
                this.CreateProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectResourceCategories", new object[] {
                        CreateProjectResourceCategories1}, this.CreateProjectResourceCategoriesOperationCompleted, userState);
        }
        
        private void OnCreateProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.CreateProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectResourceCategoriesCompleted(this, new CreateProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectResourceCategory[] ReadProjectResourceCategories([System.Xml.Serialization.XmlElementAttribute("ReadProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")] ReadProjectResourceCategories ReadProjectResourceCategories1) {
            object[] results = this.Invoke("ReadProjectResourceCategories", new object[] {
                        ReadProjectResourceCategories1});
            return ((ProjectResourceCategory[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectResourceCategories(ReadProjectResourceCategories ReadProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResourceCategories", new object[] {
                        ReadProjectResourceCategories1}, callback, asyncState);
        }
        
        public ProjectResourceCategory[] EndReadProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectResourceCategory[])(results[0]));
        }
        
        public void ReadProjectResourceCategoriesAsync(ReadProjectResourceCategories ReadProjectResourceCategories1) {
            this.ReadProjectResourceCategoriesAsync(ReadProjectResourceCategories1, null);
        }
        
        public void ReadProjectResourceCategoriesAsync(ReadProjectResourceCategories ReadProjectResourceCategories1, object userState) {
            if ((this.ReadProjectResourceCategoriesOperationCompleted == null)) {
                this.ReadProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResourceCategories", new object[] {
                        ReadProjectResourceCategories1}, this.ReadProjectResourceCategoriesOperationCompleted, userState);
        }
        
        private void OnReadProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.ReadProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourceCategoriesCompleted(this, new ReadProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
        public UpdateProjectResourceCategoriesResponse UpdateProjectResourceCategories([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResourceCategory[] UpdateProjectResourceCategories1) {
            object[] results = this.Invoke("UpdateProjectResourceCategories", new object[] {
                        UpdateProjectResourceCategories1});
            return ((UpdateProjectResourceCategoriesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectResourceCategories(ProjectResourceCategory[] UpdateProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectResourceCategories", new object[] {
                        UpdateProjectResourceCategories1}, callback, asyncState);
        }
        
        public UpdateProjectResourceCategoriesResponse EndUpdateProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectResourceCategoriesResponse)(results[0]));
        }
        
        public void UpdateProjectResourceCategoriesAsync(ProjectResourceCategory[] UpdateProjectResourceCategories1) {
            this.UpdateProjectResourceCategoriesAsync(UpdateProjectResourceCategories1, null);
        }
        
        public void UpdateProjectResourceCategoriesAsync(ProjectResourceCategory[] UpdateProjectResourceCategories1, object userState) {
            if ((this.UpdateProjectResourceCategoriesOperationCompleted == null)) {
                this.UpdateProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectResourceCategories", new object[] {
                        UpdateProjectResourceCategories1}, this.UpdateProjectResourceCategoriesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.UpdateProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectResourceCategoriesCompleted(this, new UpdateProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
        public DeleteProjectResourceCategoriesResponse DeleteProjectResourceCategories([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectResourceCategories1) {
            object[] results = this.Invoke("DeleteProjectResourceCategories", new object[] {
                        DeleteProjectResourceCategories1});
            return ((DeleteProjectResourceCategoriesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProjectResourceCategories(int[] DeleteProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectResourceCategories", new object[] {
                        DeleteProjectResourceCategories1}, callback, asyncState);
        }
        
        public DeleteProjectResourceCategoriesResponse EndDeleteProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectResourceCategoriesResponse)(results[0]));
        }
        
        public void DeleteProjectResourceCategoriesAsync(int[] DeleteProjectResourceCategories1) {
            this.DeleteProjectResourceCategoriesAsync(DeleteProjectResourceCategories1, null);
        }
        
        public void DeleteProjectResourceCategoriesAsync(int[] DeleteProjectResourceCategories1, object userState) {
            if ((this.DeleteProjectResourceCategoriesOperationCompleted == null)) {
                this.DeleteProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectResourceCategories", new object[] {
                        DeleteProjectResourceCategories1}, this.DeleteProjectResourceCategoriesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.DeleteProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectResourceCategoriesCompleted(this, new DeleteProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectResourceCategory {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteProjectResourceCategoriesResponse {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateProjectResourceCategoriesResponse {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceCategory/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadProjectResourceCategories {
        
        private ProjectResourceCategoryFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectResourceCategoryFieldType[] Field {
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
}

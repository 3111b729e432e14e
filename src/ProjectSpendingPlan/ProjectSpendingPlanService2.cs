namespace Drarotro.Ws.P6.ProjectSpendingPlan {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectSpendingPlanPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
    public partial class ProjectSpendingPlanService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectSpendingPlansOperationCompleted;
        
        /// <remarks/>
        public ProjectSpendingPlanService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/ProjectSpendingPlanService";
        }
        
        /// <remarks/>
        public event CreateProjectSpendingPlansCompletedEventHandler CreateProjectSpendingPlansCompleted;
        
        /// <remarks/>
        public event ReadProjectSpendingPlansCompletedEventHandler ReadProjectSpendingPlansCompleted;
        
        /// <remarks/>
        public event UpdateProjectSpendingPlansCompletedEventHandler UpdateProjectSpendingPlansCompleted;
        
        /// <remarks/>
        public event DeleteProjectSpendingPlansCompletedEventHandler DeleteProjectSpendingPlansCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("CreateProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectSpendingPlan[] CreateProjectSpendingPlans1) {
            object[] results = this.Invoke("CreateProjectSpendingPlans", new object[] {
                        CreateProjectSpendingPlans1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectSpendingPlans(ProjectSpendingPlan[] CreateProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectSpendingPlans", new object[] {
                        CreateProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectSpendingPlansAsync(ProjectSpendingPlan[] CreateProjectSpendingPlans1) {
            this.CreateProjectSpendingPlansAsync(CreateProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void CreateProjectSpendingPlansAsync(ProjectSpendingPlan[] CreateProjectSpendingPlans1, object userState) {
            if ((this.CreateProjectSpendingPlansOperationCompleted == null)) {
                this.CreateProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("CreateProjectSpendingPlans", new object[] {
                        CreateProjectSpendingPlans1}, this.CreateProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnCreateProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.CreateProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectSpendingPlansCompleted(this, new CreateProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
        public ProjectSpendingPlan[] ReadProjectSpendingPlans([System.Xml.Serialization.XmlElementAttribute("ReadProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")] ReadProjectSpendingPlans ReadProjectSpendingPlans1) {
            object[] results = this.Invoke("ReadProjectSpendingPlans", new object[] {
                        ReadProjectSpendingPlans1});
            return ((ProjectSpendingPlan[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectSpendingPlans(ReadProjectSpendingPlans ReadProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectSpendingPlans", new object[] {
                        ReadProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectSpendingPlan[] EndReadProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectSpendingPlan[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectSpendingPlansAsync(ReadProjectSpendingPlans ReadProjectSpendingPlans1) {
            this.ReadProjectSpendingPlansAsync(ReadProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void ReadProjectSpendingPlansAsync(ReadProjectSpendingPlans ReadProjectSpendingPlans1, object userState) {
            if ((this.ReadProjectSpendingPlansOperationCompleted == null)) {
                this.ReadProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("ReadProjectSpendingPlans", new object[] {
                        ReadProjectSpendingPlans1}, this.ReadProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnReadProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.ReadProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectSpendingPlansCompleted(this, new ReadProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
        public UpdateProjectSpendingPlansResponse UpdateProjectSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectSpendingPlan[] UpdateProjectSpendingPlans1) {
            object[] results = this.Invoke("UpdateProjectSpendingPlans", new object[] {
                        UpdateProjectSpendingPlans1});
            return ((UpdateProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectSpendingPlans(ProjectSpendingPlan[] UpdateProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectSpendingPlans", new object[] {
                        UpdateProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectSpendingPlansResponse EndUpdateProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectSpendingPlansAsync(ProjectSpendingPlan[] UpdateProjectSpendingPlans1) {
            this.UpdateProjectSpendingPlansAsync(UpdateProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectSpendingPlansAsync(ProjectSpendingPlan[] UpdateProjectSpendingPlans1, object userState) {
            if ((this.UpdateProjectSpendingPlansOperationCompleted == null)) {
                this.UpdateProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectSpendingPlans", new object[] {
                        UpdateProjectSpendingPlans1}, this.UpdateProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnUpdateProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.UpdateProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectSpendingPlansCompleted(this, new UpdateProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
        public DeleteProjectSpendingPlansResponse DeleteProjectSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectSpendingPlans1) {
            object[] results = this.Invoke("DeleteProjectSpendingPlans", new object[] {
                        DeleteProjectSpendingPlans1});
            return ((DeleteProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectSpendingPlans(int[] DeleteProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectSpendingPlans", new object[] {
                        DeleteProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectSpendingPlansResponse EndDeleteProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectSpendingPlansAsync(int[] DeleteProjectSpendingPlans1) {
            this.DeleteProjectSpendingPlansAsync(DeleteProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectSpendingPlansAsync(int[] DeleteProjectSpendingPlans1, object userState) {
            if ((this.DeleteProjectSpendingPlansOperationCompleted == null)) {
                this.DeleteProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectSpendingPlans", new object[] {
                        DeleteProjectSpendingPlans1}, this.DeleteProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnDeleteProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.DeleteProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectSpendingPlansCompleted(this, new DeleteProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
    public partial class ProjectSpendingPlan {
        
        private System.Nullable<double> benefitPlanField;
        
        private bool benefitPlanFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.DateTime dateField;
        
        private bool dateFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<double> spendingPlanField;
        
        private bool spendingPlanFieldSpecified;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BenefitPlan {
            get {
                return this.benefitPlanField;
            }
            set {
                this.benefitPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BenefitPlanSpecified {
            get {
                return this.benefitPlanFieldSpecified;
            }
            set {
                this.benefitPlanFieldSpecified = value;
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
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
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
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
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
        public System.Nullable<double> SpendingPlan {
            get {
                return this.spendingPlanField;
            }
            set {
                this.spendingPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpendingPlanSpecified {
            get {
                return this.spendingPlanFieldSpecified;
            }
            set {
                this.spendingPlanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
    public partial class DeleteProjectSpendingPlansResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
    public partial class UpdateProjectSpendingPlansResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectSpendingPlan/V1")]
    public partial class ReadProjectSpendingPlans {
        
        private ProjectSpendingPlanFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectSpendingPlanFieldType[] Field {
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
}

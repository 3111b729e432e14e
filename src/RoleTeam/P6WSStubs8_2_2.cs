using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.RoleTeam {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleTeam/V1")]
    public class ReadRoleTeams {
        
        private RoleTeamFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RoleTeamFieldType[] Field {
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

namespace Drarotro.Ws.P6.ProjectThreshold {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectThresholdPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
    public class ProjectThresholdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectThresholdsOperationCompleted;
        
        public ProjectThresholdService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/ProjectThresholdService";
        }
        
        public event CreateProjectThresholdsCompletedEventHandler CreateProjectThresholdsCompleted;
        
        public event ReadProjectThresholdsCompletedEventHandler ReadProjectThresholdsCompleted;
        
        public event UpdateProjectThresholdsCompletedEventHandler UpdateProjectThresholdsCompleted;
        
        public event DeleteProjectThresholdsCompletedEventHandler DeleteProjectThresholdsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectThresholds([System.Xml.Serialization.XmlArrayAttribute("CreateProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectThreshold[] CreateProjectThresholds1) {
            object[] results = this.Invoke("CreateProjectThresholds", new object[] {
                        CreateProjectThresholds1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateProjectThresholds(ProjectThreshold[] CreateProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectThresholds", new object[] {
                        CreateProjectThresholds1}, callback, asyncState);
        }
        
        public int[] EndCreateProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateProjectThresholdsAsync(ProjectThreshold[] CreateProjectThresholds1) {
            this.CreateProjectThresholdsAsync(CreateProjectThresholds1, null);
        }
        
        public void CreateProjectThresholdsAsync(ProjectThreshold[] CreateProjectThresholds1, object userState) {
            if ((this.CreateProjectThresholdsOperationCompleted == null)) {
                this.CreateProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("CreateProjectThresholds", new object[] {
                        CreateProjectThresholds1}, this.CreateProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnCreateProjectThresholdsOperationCompleted(object arg) {
            if ((this.CreateProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectThresholdsCompleted(this, new CreateProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectThreshold[] ReadProjectThresholds([System.Xml.Serialization.XmlElementAttribute("ReadProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")] ReadProjectThresholds ReadProjectThresholds1) {
            object[] results = this.Invoke("ReadProjectThresholds", new object[] {
                        ReadProjectThresholds1});
            return ((ProjectThreshold[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectThresholds(ReadProjectThresholds ReadProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectThresholds", new object[] {
                        ReadProjectThresholds1}, callback, asyncState);
        }
        
        public ProjectThreshold[] EndReadProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectThreshold[])(results[0]));
        }
        
        public void ReadProjectThresholdsAsync(ReadProjectThresholds ReadProjectThresholds1) {
            this.ReadProjectThresholdsAsync(ReadProjectThresholds1, null);
        }
        
        public void ReadProjectThresholdsAsync(ReadProjectThresholds ReadProjectThresholds1, object userState) {
            if ((this.ReadProjectThresholdsOperationCompleted == null)) {
                this.ReadProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectThresholds", new object[] {
                        ReadProjectThresholds1}, this.ReadProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnReadProjectThresholdsOperationCompleted(object arg) {
            if ((this.ReadProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectThresholdsCompleted(this, new ReadProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
        public UpdateProjectThresholdsResponse UpdateProjectThresholds([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectThreshold[] UpdateProjectThresholds1) {
            object[] results = this.Invoke("UpdateProjectThresholds", new object[] {
                        UpdateProjectThresholds1});
            return ((UpdateProjectThresholdsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectThresholds(ProjectThreshold[] UpdateProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectThresholds", new object[] {
                        UpdateProjectThresholds1}, callback, asyncState);
        }
        
        public UpdateProjectThresholdsResponse EndUpdateProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectThresholdsResponse)(results[0]));
        }
        
        public void UpdateProjectThresholdsAsync(ProjectThreshold[] UpdateProjectThresholds1) {
            this.UpdateProjectThresholdsAsync(UpdateProjectThresholds1, null);
        }
        
        public void UpdateProjectThresholdsAsync(ProjectThreshold[] UpdateProjectThresholds1, object userState) {
            if ((this.UpdateProjectThresholdsOperationCompleted == null)) {
                this.UpdateProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectThresholds", new object[] {
                        UpdateProjectThresholds1}, this.UpdateProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectThresholdsOperationCompleted(object arg) {
            if ((this.UpdateProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectThresholdsCompleted(this, new UpdateProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
        public DeleteProjectThresholdsResponse DeleteProjectThresholds([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectThresholds1) {
            object[] results = this.Invoke("DeleteProjectThresholds", new object[] {
                        DeleteProjectThresholds1});
            return ((DeleteProjectThresholdsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProjectThresholds(int[] DeleteProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectThresholds", new object[] {
                        DeleteProjectThresholds1}, callback, asyncState);
        }
        
        public DeleteProjectThresholdsResponse EndDeleteProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectThresholdsResponse)(results[0]));
        }
        
        public void DeleteProjectThresholdsAsync(int[] DeleteProjectThresholds1) {
            this.DeleteProjectThresholdsAsync(DeleteProjectThresholds1, null);
        }
        
        public void DeleteProjectThresholdsAsync(int[] DeleteProjectThresholds1, object userState) {
            if ((this.DeleteProjectThresholdsOperationCompleted == null)) {
                this.DeleteProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectThresholds", new object[] {
                        DeleteProjectThresholds1}, this.DeleteProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectThresholdsOperationCompleted(object arg) {
            if ((this.DeleteProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectThresholdsCompleted(this, new DeleteProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
    public class ProjectThreshold {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private ProjectThresholdDetailToMonitor detailToMonitorField;
        
        private bool detailToMonitorFieldSpecified;
        
        private System.Nullable<System.DateTime> fromDateField;
        
        private bool fromDateFieldSpecified;
        
        private string fromDateExpressionField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private ProjectThresholdIssuePriority issuePriorityField;
        
        private bool issuePriorityFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<double> lowerThresholdField;
        
        private bool lowerThresholdFieldSpecified;
        
        private int oBSObjectIdField;
        
        private bool oBSObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private ProjectThresholdStatus statusField;
        
        private bool statusFieldSpecified;
        
        private int thresholdParameterObjectIdField;
        
        private bool thresholdParameterObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> toDateField;
        
        private bool toDateFieldSpecified;
        
        private string toDateExpressionField;
        
        private System.Nullable<double> upperThresholdField;
        
        private bool upperThresholdFieldSpecified;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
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
        
        public ProjectThresholdDetailToMonitor DetailToMonitor {
            get {
                return this.detailToMonitorField;
            }
            set {
                this.detailToMonitorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailToMonitorSpecified {
            get {
                return this.detailToMonitorFieldSpecified;
            }
            set {
                this.detailToMonitorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDateSpecified {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
                this.fromDateFieldSpecified = value;
            }
        }
        
        public string FromDateExpression {
            get {
                return this.fromDateExpressionField;
            }
            set {
                this.fromDateExpressionField = value;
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
        
        public ProjectThresholdIssuePriority IssuePriority {
            get {
                return this.issuePriorityField;
            }
            set {
                this.issuePriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuePrioritySpecified {
            get {
                return this.issuePriorityFieldSpecified;
            }
            set {
                this.issuePriorityFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerThresholdSpecified {
            get {
                return this.lowerThresholdFieldSpecified;
            }
            set {
                this.lowerThresholdFieldSpecified = value;
            }
        }
        
        public int OBSObjectId {
            get {
                return this.oBSObjectIdField;
            }
            set {
                this.oBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBSObjectIdSpecified {
            get {
                return this.oBSObjectIdFieldSpecified;
            }
            set {
                this.oBSObjectIdFieldSpecified = value;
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
        
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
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
        
        public ProjectThresholdStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public int ThresholdParameterObjectId {
            get {
                return this.thresholdParameterObjectIdField;
            }
            set {
                this.thresholdParameterObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdParameterObjectIdSpecified {
            get {
                return this.thresholdParameterObjectIdFieldSpecified;
            }
            set {
                this.thresholdParameterObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDateSpecified {
            get {
                return this.toDateFieldSpecified;
            }
            set {
                this.toDateFieldSpecified = value;
            }
        }
        
        public string ToDateExpression {
            get {
                return this.toDateExpressionField;
            }
            set {
                this.toDateExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UpperThreshold {
            get {
                return this.upperThresholdField;
            }
            set {
                this.upperThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperThresholdSpecified {
            get {
                return this.upperThresholdFieldSpecified;
            }
            set {
                this.upperThresholdFieldSpecified = value;
            }
        }
        
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
    public class DeleteProjectThresholdsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectThreshold/V1")]
    public class UpdateProjectThresholdsResponse {
        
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
}

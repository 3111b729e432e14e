using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


#pragma warning disable 1591

namespace Drarotro.Ws.P6.ProjectResource {
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectResourcePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectResourceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectResourcesOperationCompleted;
        
        /// <remarks/>
        public ProjectResourceService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ProjectResourceService";
        }
        
        /// <remarks/>
        public event CreateProjectResourcesCompletedEventHandler CreateProjectResourcesCompleted;
        
        /// <remarks/>
        public event ReadProjectResourcesCompletedEventHandler ReadProjectResourcesCompleted;
        
        /// <remarks/>
        public event UpdateProjectResourcesCompletedEventHandler UpdateProjectResourcesCompleted;
        
        /// <remarks/>
        public event DeleteProjectResourcesCompletedEventHandler DeleteProjectResourcesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectResources([System.Xml.Serialization.XmlArrayAttribute("CreateProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResource[] CreateProjectResources1) {
            object[] results = this.Invoke("CreateProjectResources", new object[] {
                        CreateProjectResources1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectResources(ProjectResource[] CreateProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectResources", new object[] {
                        CreateProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectResourcesAsync(ProjectResource[] CreateProjectResources1) {
            this.CreateProjectResourcesAsync(CreateProjectResources1, null);
        }
        
        /// <remarks/>
        public void CreateProjectResourcesAsync(ProjectResource[] CreateProjectResources1, object userState) {
            if ((this.CreateProjectResourcesOperationCompleted == null)) {
                this.CreateProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectResources", new object[] {
                        CreateProjectResources1}, this.CreateProjectResourcesOperationCompleted, userState);
        }
        
        private void OnCreateProjectResourcesOperationCompleted(object arg) {
            if ((this.CreateProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectResourcesCompleted(this, new CreateProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
        public ProjectResource[] ReadProjectResources([System.Xml.Serialization.XmlElementAttribute("ReadProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")] ReadProjectResources ReadProjectResources1) {
            object[] results = this.Invoke("ReadProjectResources", new object[] {
                        ReadProjectResources1});
            return ((ProjectResource[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectResources(ReadProjectResources ReadProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResources", new object[] {
                        ReadProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectResource[] EndReadProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectResource[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectResourcesAsync(ReadProjectResources ReadProjectResources1) {
            this.ReadProjectResourcesAsync(ReadProjectResources1, null);
        }
        
        /// <remarks/>
        public void ReadProjectResourcesAsync(ReadProjectResources ReadProjectResources1, object userState) {
            if ((this.ReadProjectResourcesOperationCompleted == null)) {
                this.ReadProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResources", new object[] {
                        ReadProjectResources1}, this.ReadProjectResourcesOperationCompleted, userState);
        }
        
        private void OnReadProjectResourcesOperationCompleted(object arg) {
            if ((this.ReadProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourcesCompleted(this, new ReadProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
        public UpdateProjectResourcesResponse UpdateProjectResources([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResource[] UpdateProjectResources1) {
            object[] results = this.Invoke("UpdateProjectResources", new object[] {
                        UpdateProjectResources1});
            return ((UpdateProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectResources(ProjectResource[] UpdateProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectResources", new object[] {
                        UpdateProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectResourcesResponse EndUpdateProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectResourcesAsync(ProjectResource[] UpdateProjectResources1) {
            this.UpdateProjectResourcesAsync(UpdateProjectResources1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectResourcesAsync(ProjectResource[] UpdateProjectResources1, object userState) {
            if ((this.UpdateProjectResourcesOperationCompleted == null)) {
                this.UpdateProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectResources", new object[] {
                        UpdateProjectResources1}, this.UpdateProjectResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectResourcesOperationCompleted(object arg) {
            if ((this.UpdateProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectResourcesCompleted(this, new UpdateProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
        public DeleteProjectResourcesResponse DeleteProjectResources([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectResources1) {
            object[] results = this.Invoke("DeleteProjectResources", new object[] {
                        DeleteProjectResources1});
            return ((DeleteProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectResources(int[] DeleteProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectResources", new object[] {
                        DeleteProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectResourcesResponse EndDeleteProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectResourcesAsync(int[] DeleteProjectResources1) {
            this.DeleteProjectResourcesAsync(DeleteProjectResources1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectResourcesAsync(int[] DeleteProjectResources1, object userState) {
            if ((this.DeleteProjectResourcesOperationCompleted == null)) {
                this.DeleteProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectResources", new object[] {
                        DeleteProjectResources1}, this.DeleteProjectResourcesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectResourcesOperationCompleted(object arg) {
            if ((this.DeleteProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectResourcesCompleted(this, new DeleteProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectResource {
        
        private bool? committedFlagField;
        
        private bool committedFlagFieldSpecified;
        
        private System.DateTime? createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.DateTime? finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.DateTime? lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private bool lifeOfProjectFlagField;
        
        private bool lifeOfProjectFlagFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string projectResourceCategoryNameField;
        
        private int? projectResourceCategoryObjectIdField;
        
        private bool projectResourceCategoryObjectIdFieldSpecified;
        
        private string resourceNameField;
        
        private int? resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private string roleNameField;
        
        private int? roleObjectIdField;
        
        private bool roleObjectIdFieldSpecified;
        
        private System.DateTime? startDateField;
        
        private bool startDateFieldSpecified;
        
        private ProjectResourceStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string wBSCodeField;
        
        private int? wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        private ProjectResourceResourceRequest resourceRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CommittedFlag {
            get {
                return this.committedFlagField;
            }
            set {
                this.committedFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommittedFlagSpecified {
            get {
                return this.committedFlagFieldSpecified;
            }
            set {
                this.committedFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? CreateDate {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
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
        public System.DateTime? LastUpdateDate {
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
        public bool LifeOfProjectFlag {
            get {
                return this.lifeOfProjectFlagField;
            }
            set {
                this.lifeOfProjectFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeOfProjectFlagSpecified {
            get {
                return this.lifeOfProjectFlagFieldSpecified;
            }
            set {
                this.lifeOfProjectFlagFieldSpecified = value;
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
        public int ProjectObjectId {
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
        public string ProjectResourceCategoryName {
            get {
                return this.projectResourceCategoryNameField;
            }
            set {
                this.projectResourceCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProjectResourceCategoryObjectId {
            get {
                return this.projectResourceCategoryObjectIdField;
            }
            set {
                this.projectResourceCategoryObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectResourceCategoryObjectIdSpecified {
            get {
                return this.projectResourceCategoryObjectIdFieldSpecified;
            }
            set {
                this.projectResourceCategoryObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleObjectIdSpecified {
            get {
                return this.roleObjectIdFieldSpecified;
            }
            set {
                this.roleObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ProjectResourceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? WBSObjectId {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectResourceResourceRequest ResourceRequest {
            get {
                return this.resourceRequestField;
            }
            set {
                this.resourceRequestField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResource/V1")]
    public class ProjectResourceResourceRequest {
        
        private System.DateTime? finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private bool matchAllCriteriaField;
        
        private bool matchAllCriteriaFieldSpecified;
        
        private string nameField;
        
        private double? requestedUnitsField;
        
        private bool requestedUnitsFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private bool showOnlyLaborResourcesField;
        
        private bool showOnlyLaborResourcesFieldSpecified;
        
        private bool showOverallocatedResourcesField;
        
        private bool showOverallocatedResourcesFieldSpecified;
        
        private bool sortResultsByAvailabilityField;
        
        private bool sortResultsByAvailabilityFieldSpecified;
        
        private System.DateTime? startDateField;
        
        private bool startDateFieldSpecified;
        
        private bool useActivityDatesField;
        
        private bool useActivityDatesFieldSpecified;
        
        private ProjectResourceResourceRequestResourceRequestCriterion[] resourceRequestCriterionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MatchAllCriteria {
            get {
                return this.matchAllCriteriaField;
            }
            set {
                this.matchAllCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchAllCriteriaSpecified {
            get {
                return this.matchAllCriteriaFieldSpecified;
            }
            set {
                this.matchAllCriteriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? RequestedUnits {
            get {
                return this.requestedUnitsField;
            }
            set {
                this.requestedUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedUnitsSpecified {
            get {
                return this.requestedUnitsFieldSpecified;
            }
            set {
                this.requestedUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowOnlyLaborResources {
            get {
                return this.showOnlyLaborResourcesField;
            }
            set {
                this.showOnlyLaborResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnlyLaborResourcesSpecified {
            get {
                return this.showOnlyLaborResourcesFieldSpecified;
            }
            set {
                this.showOnlyLaborResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowOverallocatedResources {
            get {
                return this.showOverallocatedResourcesField;
            }
            set {
                this.showOverallocatedResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOverallocatedResourcesSpecified {
            get {
                return this.showOverallocatedResourcesFieldSpecified;
            }
            set {
                this.showOverallocatedResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SortResultsByAvailability {
            get {
                return this.sortResultsByAvailabilityField;
            }
            set {
                this.sortResultsByAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortResultsByAvailabilitySpecified {
            get {
                return this.sortResultsByAvailabilityFieldSpecified;
            }
            set {
                this.sortResultsByAvailabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UseActivityDates {
            get {
                return this.useActivityDatesField;
            }
            set {
                this.useActivityDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseActivityDatesSpecified {
            get {
                return this.useActivityDatesFieldSpecified;
            }
            set {
                this.useActivityDatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceRequestCriterion")]
        public ProjectResourceResourceRequestResourceRequestCriterion[] ResourceRequestCriterion {
            get {
                return this.resourceRequestCriterionField;
            }
            set {
                this.resourceRequestCriterionField = value;
            }
        }
    }
}

#pragma warning restore 1591

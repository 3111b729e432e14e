namespace Drarotro.Ws.P6.ResourceHour {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceHour/V1")]
    public partial class ResourceHour {
        
        private System.Nullable<int> activityObjectIdField;

        private bool activityTimesheetLinkFlagField;

        private System.Nullable<double> approvedHoursField;

        private System.Nullable<double> approvedOvertimeHoursField;

        private System.Nullable<System.DateTime> createDateField;

        private string createUserField;

        private System.Nullable<System.DateTime> dateField;

        private bool isBaselineField;

        private bool isTemplateField;

        private System.Nullable<System.DateTime> lastUpdateDateField;

        private string lastUpdateUserField;

        private int objectIdField;

        private string overheadCodeNameField;

        private System.Nullable<int> overheadCodeObjectIdField;

        private string projectIdField;

        private string projectNameField;

        private System.Nullable<int> projectObjectIdField;

        private System.Nullable<int> resourceAssignmentObjectIdField;

        private string resourceIdField;

        private ResourceHourResourceIntegratedType resourceIntegratedTypeField;

        private string resourceNameField;

        private int resourceObjectIdField;

        private ResourceHourStatus statusField;

        private int timesheetPeriodObjectIdField;

        private System.Nullable<System.DateTime> timesheetStatusDateField;

        private System.Nullable<double> unapprovedHoursField;

        private System.Nullable<double> unapprovedOvertimeHoursField;

        private System.Nullable<int> wBSObjectIdField;

        private bool activityObjectIdFieldSpecified;

        private bool activityTimesheetLinkFlagFieldSpecified;

        private bool approvedHoursFieldSpecified;

        private bool approvedOvertimeHoursFieldSpecified;

        private bool createDateFieldSpecified;

        private bool dateFieldSpecified;

        private bool isBaselineFieldSpecified;

        private bool isTemplateFieldSpecified;

        private bool lastUpdateDateFieldSpecified;

        private bool objectIdFieldSpecified;

        private bool overheadCodeObjectIdFieldSpecified;

        private bool projectObjectIdFieldSpecified;

        private bool resourceAssignmentObjectIdFieldSpecified;

        private bool resourceIntegratedTypeFieldSpecified;

        private bool resourceObjectIdFieldSpecified;

        private bool statusFieldSpecified;

        private bool timesheetPeriodObjectIdFieldSpecified;

        private bool timesheetStatusDateFieldSpecified;

        private bool unapprovedHoursFieldSpecified;

        private bool unapprovedOvertimeHoursFieldSpecified;

        private bool wBSObjectIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ActivityObjectId {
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
        public bool ActivityTimesheetLinkFlag {
            get {
                return this.activityTimesheetLinkFlagField;
            }
            set {
                this.activityTimesheetLinkFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityTimesheetLinkFlagSpecified {
            get {
                return this.activityTimesheetLinkFlagFieldSpecified;
            }
            set {
                this.activityTimesheetLinkFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApprovedHours {
            get {
                return this.approvedHoursField;
            }
            set {
                this.approvedHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedHoursSpecified {
            get {
                return this.approvedHoursFieldSpecified;
            }
            set {
                this.approvedHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApprovedOvertimeHours {
            get {
                return this.approvedOvertimeHoursField;
            }
            set {
                this.approvedOvertimeHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOvertimeHoursSpecified {
            get {
                return this.approvedOvertimeHoursFieldSpecified;
            }
            set {
                this.approvedOvertimeHoursFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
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
        public string OverheadCodeName {
            get {
                return this.overheadCodeNameField;
            }
            set {
                this.overheadCodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverheadCodeObjectId {
            get {
                return this.overheadCodeObjectIdField;
            }
            set {
                this.overheadCodeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverheadCodeObjectIdSpecified {
            get {
                return this.overheadCodeObjectIdFieldSpecified;
            }
            set {
                this.overheadCodeObjectIdFieldSpecified = value;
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
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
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
        public System.Nullable<int> ResourceAssignmentObjectId {
            get {
                return this.resourceAssignmentObjectIdField;
            }
            set {
                this.resourceAssignmentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceAssignmentObjectIdSpecified {
            get {
                return this.resourceAssignmentObjectIdFieldSpecified;
            }
            set {
                this.resourceAssignmentObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        /// <remarks/>
        public ResourceHourResourceIntegratedType ResourceIntegratedType {
            get {
                return this.resourceIntegratedTypeField;
            }
            set {
                this.resourceIntegratedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIntegratedTypeSpecified {
            get {
                return this.resourceIntegratedTypeFieldSpecified;
            }
            set {
                this.resourceIntegratedTypeFieldSpecified = value;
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
        public int ResourceObjectId {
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
        public ResourceHourStatus Status {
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
        public int TimesheetPeriodObjectId {
            get {
                return this.timesheetPeriodObjectIdField;
            }
            set {
                this.timesheetPeriodObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodObjectIdSpecified {
            get {
                return this.timesheetPeriodObjectIdFieldSpecified;
            }
            set {
                this.timesheetPeriodObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TimesheetStatusDate {
            get {
                return this.timesheetStatusDateField;
            }
            set {
                this.timesheetStatusDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetStatusDateSpecified {
            get {
                return this.timesheetStatusDateFieldSpecified;
            }
            set {
                this.timesheetStatusDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnapprovedHours {
            get {
                return this.unapprovedHoursField;
            }
            set {
                this.unapprovedHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnapprovedHoursSpecified {
            get {
                return this.unapprovedHoursFieldSpecified;
            }
            set {
                this.unapprovedHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnapprovedOvertimeHours {
            get {
                return this.unapprovedOvertimeHoursField;
            }
            set {
                this.unapprovedOvertimeHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnapprovedOvertimeHoursSpecified {
            get {
                return this.unapprovedOvertimeHoursFieldSpecified;
            }
            set {
                this.unapprovedOvertimeHoursFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadResourceHoursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadResourceHoursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResourceHour[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResourceHour[])(this.results[0]));
            }
        }
    }
}


namespace Drarotro.Ws.P6.ResourceCodeType {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceCodeTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")]
    public partial class ResourceCodeTypeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceCodeTypesOperationCompleted;
        
        /// <remarks/>
        public ResourceCodeTypeService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ResourceCodeTypeService";
        }
        
        /// <remarks/>
        public event CreateResourceCodeTypesCompletedEventHandler CreateResourceCodeTypesCompleted;
        
        /// <remarks/>
        public event ReadResourceCodeTypesCompletedEventHandler ReadResourceCodeTypesCompleted;
        
        /// <remarks/>
        public event UpdateResourceCodeTypesCompletedEventHandler UpdateResourceCodeTypesCompleted;
        
        /// <remarks/>
        public event DeleteResourceCodeTypesCompletedEventHandler DeleteResourceCodeTypesCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")]
        public int[] CreateResourceCodeTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")] ResourceCodeType[] CreateResourceCodeTypes1) {
            object[] results = this.Invoke("CreateResourceCodeTypes", new object[] {
                        CreateResourceCodeTypes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourceCodeTypes(ResourceCodeType[] CreateResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceCodeTypes", new object[] {
                        CreateResourceCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourceCodeTypesAsync(ResourceCodeType[] CreateResourceCodeTypes1) {
            this.CreateResourceCodeTypesAsync(CreateResourceCodeTypes1, null);
        }
        
        /// <remarks/>
        public void CreateResourceCodeTypesAsync(ResourceCodeType[] CreateResourceCodeTypes1, object userState) {
            if ((this.CreateResourceCodeTypesOperationCompleted == null)) {
                this.CreateResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceCodeTypes", new object[] {
                        CreateResourceCodeTypes1}, this.CreateResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnCreateResourceCodeTypesOperationCompleted(object arg) {
            if ((this.CreateResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceCodeTypesCompleted(this, new CreateResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")]
        public ResourceCodeType[] ReadResourceCodeTypes([System.Xml.Serialization.XmlElementAttribute("ReadResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")] ReadResourceCodeTypes ReadResourceCodeTypes1) {
            object[] results = this.Invoke("ReadResourceCodeTypes", new object[] {
                        ReadResourceCodeTypes1});
            return ((ResourceCodeType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceCodeTypes(ReadResourceCodeTypes ReadResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCodeTypes", new object[] {
                        ReadResourceCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceCodeType[] EndReadResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCodeType[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceCodeTypesAsync(ReadResourceCodeTypes ReadResourceCodeTypes1) {
            this.ReadResourceCodeTypesAsync(ReadResourceCodeTypes1, null);
        }
        
        /// <remarks/>
        public void ReadResourceCodeTypesAsync(ReadResourceCodeTypes ReadResourceCodeTypes1, object userState) {
            if ((this.ReadResourceCodeTypesOperationCompleted == null)) {
                this.ReadResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCodeTypes", new object[] {
                        ReadResourceCodeTypes1}, this.ReadResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnReadResourceCodeTypesOperationCompleted(object arg) {
            if ((this.ReadResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceCodeTypesCompleted(this, new ReadResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")]
        public UpdateResourceCodeTypesResponse UpdateResourceCodeTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")] ResourceCodeType[] UpdateResourceCodeTypes1) {
            object[] results = this.Invoke("UpdateResourceCodeTypes", new object[] {
                        UpdateResourceCodeTypes1});
            return ((UpdateResourceCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceCodeTypes(ResourceCodeType[] UpdateResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceCodeTypes", new object[] {
                        UpdateResourceCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceCodeTypesResponse EndUpdateResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceCodeTypesAsync(ResourceCodeType[] UpdateResourceCodeTypes1) {
            this.UpdateResourceCodeTypesAsync(UpdateResourceCodeTypes1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceCodeTypesAsync(ResourceCodeType[] UpdateResourceCodeTypes1, object userState) {
            if ((this.UpdateResourceCodeTypesOperationCompleted == null)) {
                this.UpdateResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceCodeTypes", new object[] {
                        UpdateResourceCodeTypes1}, this.UpdateResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnUpdateResourceCodeTypesOperationCompleted(object arg) {
            if ((this.UpdateResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceCodeTypesCompleted(this, new UpdateResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")]
        public DeleteResourceCodeTypesResponse DeleteResourceCodeTypes([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCodeType/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteResourceCodeTypes1) {
            object[] results = this.Invoke("DeleteResourceCodeTypes", new object[] {
                        DeleteResourceCodeTypes1});
            return ((DeleteResourceCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteResourceCodeTypes(int[] DeleteResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceCodeTypes", new object[] {
                        DeleteResourceCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteResourceCodeTypesResponse EndDeleteResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourceCodeTypesAsync(int[] DeleteResourceCodeTypes1) {
            this.DeleteResourceCodeTypesAsync(DeleteResourceCodeTypes1, null);
        }
        
        /// <remarks/>
        public void DeleteResourceCodeTypesAsync(int[] DeleteResourceCodeTypes1, object userState) {
            if ((this.DeleteResourceCodeTypesOperationCompleted == null)) {
                this.DeleteResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceCodeTypes", new object[] {
                        DeleteResourceCodeTypes1}, this.DeleteResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnDeleteResourceCodeTypesOperationCompleted(object arg) {
            if ((this.DeleteResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceCodeTypesCompleted(this, new DeleteResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

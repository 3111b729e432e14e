namespace Drarotro.Ws.P6.ActivityRisk {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityRiskPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
    public partial class ActivityRiskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityRisksOperationCompleted;

        /// <remarks/>
        public ActivityRiskService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ActivityRiskService";
        }

        /// <remarks/>
        public event CreateActivityRisksCompletedEventHandler CreateActivityRisksCompleted;

        /// <remarks/>
        public event ReadActivityRisksCompletedEventHandler ReadActivityRisksCompleted;

        /// <remarks/>
        public event DeleteActivityRisksCompletedEventHandler DeleteActivityRisksCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public CreateActivityRisksResponseObjectId[] CreateActivityRisks([System.Xml.Serialization.XmlArrayAttribute("CreateActivityRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityRisk[] CreateActivityRisks1) {
            object[] results = this.Invoke("CreateActivityRisks", new object[] {
                        CreateActivityRisks1});
            return ((CreateActivityRisksResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityRisks(ActivityRisk[] CreateActivityRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityRisks", new object[] {
                        CreateActivityRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateActivityRisksResponseObjectId[] EndCreateActivityRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateActivityRisksResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityRisksAsync(ActivityRisk[] CreateActivityRisks1) {
            this.CreateActivityRisksAsync(CreateActivityRisks1, null);
        }
        
        /// <remarks/>
        public void CreateActivityRisksAsync(ActivityRisk[] CreateActivityRisks1, object userState) {
            if ((this.CreateActivityRisksOperationCompleted == null)) {
                this.CreateActivityRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityRisksOperationCompleted);
            }
            this.InvokeAsync("CreateActivityRisks", new object[] {
                        CreateActivityRisks1}, this.CreateActivityRisksOperationCompleted, userState);
        }
        
        private void OnCreateActivityRisksOperationCompleted(object arg) {
            if ((this.CreateActivityRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityRisksCompleted(this, new CreateActivityRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ActivityRisk[] ReadActivityRisks([System.Xml.Serialization.XmlElementAttribute("ReadActivityRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")] ReadActivityRisks ReadActivityRisks1) {
            object[] results = this.Invoke("ReadActivityRisks", new object[] {
                        ReadActivityRisks1});
            return ((ActivityRisk[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityRisks(ReadActivityRisks ReadActivityRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityRisks", new object[] {
                        ReadActivityRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityRisk[] EndReadActivityRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityRisk[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityRisksAsync(ReadActivityRisks ReadActivityRisks1) {
            this.ReadActivityRisksAsync(ReadActivityRisks1, null);
        }
        
        /// <remarks/>
        public void ReadActivityRisksAsync(ReadActivityRisks ReadActivityRisks1, object userState) {
            if ((this.ReadActivityRisksOperationCompleted == null)) {
                this.ReadActivityRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityRisksOperationCompleted);
            }
            this.InvokeAsync("ReadActivityRisks", new object[] {
                        ReadActivityRisks1}, this.ReadActivityRisksOperationCompleted, userState);
        }
        
        private void OnReadActivityRisksOperationCompleted(object arg) {
            if ((this.ReadActivityRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityRisksCompleted(this, new ReadActivityRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
        public DeleteActivityRisksResponse DeleteActivityRisks([System.Xml.Serialization.XmlArrayAttribute("DeleteActivityRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteActivityRisksObjectId[] DeleteActivityRisks1) {
            object[] results = this.Invoke("DeleteActivityRisks", new object[] {
                        DeleteActivityRisks1});
            return ((DeleteActivityRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityRisks(DeleteActivityRisksObjectId[] DeleteActivityRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityRisks", new object[] {
                        DeleteActivityRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityRisksResponse EndDeleteActivityRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityRisksAsync(DeleteActivityRisksObjectId[] DeleteActivityRisks1) {
            this.DeleteActivityRisksAsync(DeleteActivityRisks1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityRisksAsync(DeleteActivityRisksObjectId[] DeleteActivityRisks1, object userState) {
            if ((this.DeleteActivityRisksOperationCompleted == null)) {
                this.DeleteActivityRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityRisksOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityRisks", new object[] {
                        DeleteActivityRisks1}, this.DeleteActivityRisksOperationCompleted, userState);
        }
        
        private void OnDeleteActivityRisksOperationCompleted(object arg) {
            if ((this.DeleteActivityRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityRisksCompleted(this, new DeleteActivityRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
    public partial class ActivityRisk {
        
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
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string riskIdField;
        
        private string riskNameField;
        
        private int riskObjectIdField;
        
        private bool riskObjectIdFieldSpecified;
        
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
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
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
        public string RiskId {
            get {
                return this.riskIdField;
            }
            set {
                this.riskIdField = value;
            }
        }
        
        /// <remarks/>
        public string RiskName {
            get {
                return this.riskNameField;
            }
            set {
                this.riskNameField = value;
            }
        }
        
        /// <remarks/>
        public int RiskObjectId {
            get {
                return this.riskObjectIdField;
            }
            set {
                this.riskObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskObjectIdSpecified {
            get {
                return this.riskObjectIdFieldSpecified;
            }
            set {
                this.riskObjectIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
    public partial class DeleteActivityRisksResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
    public partial class ReadActivityRisks {
        
        private ActivityRiskFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ActivityRiskFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
    public partial class CreateActivityRisksResponseObjectId {
        
        private int riskObjectIdField;
        
        private int activityObjectIdField;
        
        /// <remarks/>
        public int RiskObjectId {
            get {
                return this.riskObjectIdField;
            }
            set {
                this.riskObjectIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityRisk/V1")]
    public partial class DeleteActivityRisksObjectId {
        
        private int riskObjectIdField;
        
        private int activityObjectIdField;
        
        /// <remarks/>
        public int RiskObjectId {
            get {
                return this.riskObjectIdField;
            }
            set {
                this.riskObjectIdField = value;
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
    }
}

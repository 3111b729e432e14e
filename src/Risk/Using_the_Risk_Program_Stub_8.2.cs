namespace Drarotro.Ws.P6.Risk {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public class RiskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRisksOperationCompleted;
        
        /// <remarks/>
        public RiskService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RiskService";
        }
        
        /// <remarks/>
        public event CreateRisksCompletedEventHandler CreateRisksCompleted;

        /// <remarks/>
        public event ReadRisksCompletedEventHandler ReadRisksCompleted;

        /// <remarks/>
        public event UpdateRisksCompletedEventHandler UpdateRisksCompleted;

        /// <remarks/>
        public event DeleteRisksCompletedEventHandler DeleteRisksCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateRisks([System.Xml.Serialization.XmlArrayAttribute("CreateRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Risk[] CreateRisks1) {
            object[] results = this.Invoke("CreateRisks", new object[] {
                        CreateRisks1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRisks(Risk[] CreateRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRisks", new object[] {
                        CreateRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRisksAsync(Risk[] CreateRisks1) {
            this.CreateRisksAsync(CreateRisks1, null);
        }
        
        /// <remarks/>
        public void CreateRisksAsync(Risk[] CreateRisks1, object userState) {
            if ((this.CreateRisksOperationCompleted == null)) {
                this.CreateRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRisksOperationCompleted);
            }
            this.InvokeAsync("CreateRisks", new object[] {
                        CreateRisks1}, this.CreateRisksOperationCompleted, userState);
        }
        
        private void OnCreateRisksOperationCompleted(object arg) {
            if ((this.CreateRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRisksCompleted(this, new CreateRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Risk[] ReadRisks([System.Xml.Serialization.XmlElementAttribute("ReadRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")] ReadRisks ReadRisks1) {
            object[] results = this.Invoke("ReadRisks", new object[] {
                        ReadRisks1});
            return ((Risk[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRisks(ReadRisks ReadRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRisks", new object[] {
                        ReadRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Risk[] EndReadRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Risk[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRisksAsync(ReadRisks ReadRisks1) {
            this.ReadRisksAsync(ReadRisks1, null);
        }
        
        /// <remarks/>
        public void ReadRisksAsync(ReadRisks ReadRisks1, object userState) {
            if ((this.ReadRisksOperationCompleted == null)) {
                this.ReadRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRisksOperationCompleted);
            }
            this.InvokeAsync("ReadRisks", new object[] {
                        ReadRisks1}, this.ReadRisksOperationCompleted, userState);
        }
        
        private void OnReadRisksOperationCompleted(object arg) {
            if ((this.ReadRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRisksCompleted(this, new ReadRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
        public UpdateRisksResponse UpdateRisks([System.Xml.Serialization.XmlArrayAttribute("UpdateRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Risk[] UpdateRisks1) {
            object[] results = this.Invoke("UpdateRisks", new object[] {
                        UpdateRisks1});
            return ((UpdateRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRisks(Risk[] UpdateRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRisks", new object[] {
                        UpdateRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRisksResponse EndUpdateRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRisksAsync(Risk[] UpdateRisks1) {
            this.UpdateRisksAsync(UpdateRisks1, null);
        }
        
        /// <remarks/>
        public void UpdateRisksAsync(Risk[] UpdateRisks1, object userState) {
            if ((this.UpdateRisksOperationCompleted == null)) {
                this.UpdateRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRisksOperationCompleted);
            }
            this.InvokeAsync("UpdateRisks", new object[] {
                        UpdateRisks1}, this.UpdateRisksOperationCompleted, userState);
        }
        
        private void OnUpdateRisksOperationCompleted(object arg) {
            if ((this.UpdateRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRisksCompleted(this, new UpdateRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
        public DeleteRisksResponse DeleteRisks([System.Xml.Serialization.XmlArrayAttribute("DeleteRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteRisks1) {
            object[] results = this.Invoke("DeleteRisks", new object[] {
                        DeleteRisks1});
            return ((DeleteRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRisks(int[] DeleteRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRisks", new object[] {
                        DeleteRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRisksResponse EndDeleteRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRisksAsync(int[] DeleteRisks1) {
            this.DeleteRisksAsync(DeleteRisks1, null);
        }
        
        /// <remarks/>
        public void DeleteRisksAsync(int[] DeleteRisks1, object userState) {
            if ((this.DeleteRisksOperationCompleted == null)) {
                this.DeleteRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRisksOperationCompleted);
            }
            this.InvokeAsync("DeleteRisks", new object[] {
                        DeleteRisks1}, this.DeleteRisksOperationCompleted, userState);
        }
        
        private void OnDeleteRisksOperationCompleted(object arg) {
            if ((this.DeleteRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRisksCompleted(this, new DeleteRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public class Risk {
        
        private string causeField;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private string effectField;
        
        private System.Nullable<double> exposureField;
        
        private bool exposureFieldSpecified;
        
        private System.DateTime exposureFinishDateField;
        
        private bool exposureFinishDateFieldSpecified;
        
        private System.DateTime exposureStartDateField;
        
        private bool exposureStartDateFieldSpecified;
        
        private string idField;
        
        private string identifiedByResourceIdField;
        
        private string identifiedByResourceNameField;
        
        private System.Nullable<int> identifiedByResourceObjectIdField;
        
        private bool identifiedByResourceObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> identifiedDateField;
        
        private bool identifiedDateFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private string noteField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private System.Nullable<int> resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private double responseTotalCostField;
        
        private bool responseTotalCostFieldSpecified;
        
        private string riskCategoryNameField;
        
        private System.Nullable<int> riskCategoryObjectIdField;
        
        private bool riskCategoryObjectIdFieldSpecified;
        
        private System.Nullable<int> scoreField;
        
        private bool scoreFieldSpecified;
        
        private string scoreColorField;
        
        private string scoreTextField;
        
        private RiskStatus statusField;
        
        private bool statusFieldSpecified;
        
        private RiskType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        public string Cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Effect {
            get {
                return this.effectField;
            }
            set {
                this.effectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Exposure {
            get {
                return this.exposureField;
            }
            set {
                this.exposureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureSpecified {
            get {
                return this.exposureFieldSpecified;
            }
            set {
                this.exposureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExposureFinishDate {
            get {
                return this.exposureFinishDateField;
            }
            set {
                this.exposureFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureFinishDateSpecified {
            get {
                return this.exposureFinishDateFieldSpecified;
            }
            set {
                this.exposureFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExposureStartDate {
            get {
                return this.exposureStartDateField;
            }
            set {
                this.exposureStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureStartDateSpecified {
            get {
                return this.exposureStartDateFieldSpecified;
            }
            set {
                this.exposureStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string IdentifiedByResourceId {
            get {
                return this.identifiedByResourceIdField;
            }
            set {
                this.identifiedByResourceIdField = value;
            }
        }
        
        /// <remarks/>
        public string IdentifiedByResourceName {
            get {
                return this.identifiedByResourceNameField;
            }
            set {
                this.identifiedByResourceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdentifiedByResourceObjectId {
            get {
                return this.identifiedByResourceObjectIdField;
            }
            set {
                this.identifiedByResourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentifiedByResourceObjectIdSpecified {
            get {
                return this.identifiedByResourceObjectIdFieldSpecified;
            }
            set {
                this.identifiedByResourceObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IdentifiedDate {
            get {
                return this.identifiedDateField;
            }
            set {
                this.identifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentifiedDateSpecified {
            get {
                return this.identifiedDateFieldSpecified;
            }
            set {
                this.identifiedDateFieldSpecified = value;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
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
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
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
        public System.Nullable<int> ResourceObjectId {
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
        public double ResponseTotalCost {
            get {
                return this.responseTotalCostField;
            }
            set {
                this.responseTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTotalCostSpecified {
            get {
                return this.responseTotalCostFieldSpecified;
            }
            set {
                this.responseTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RiskCategoryName {
            get {
                return this.riskCategoryNameField;
            }
            set {
                this.riskCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RiskCategoryObjectId {
            get {
                return this.riskCategoryObjectIdField;
            }
            set {
                this.riskCategoryObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskCategoryObjectIdSpecified {
            get {
                return this.riskCategoryObjectIdFieldSpecified;
            }
            set {
                this.riskCategoryObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ScoreColor {
            get {
                return this.scoreColorField;
            }
            set {
                this.scoreColorField = value;
            }
        }
        
        /// <remarks/>
        public string ScoreText {
            get {
                return this.scoreTextField;
            }
            set {
                this.scoreTextField = value;
            }
        }
        
        /// <remarks/>
        public RiskStatus Status {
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
        public RiskType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public class DeleteRisksResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public class UpdateRisksResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Risk/V2")]
    public class ReadRisks {
        
        private RiskFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RiskFieldType[] Field {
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

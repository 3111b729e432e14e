namespace Drarotro.Ws.P6.Import {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectSpecificBusinessObjectOptions {
        
        private DeleteUnreferencedType activityField;
        
        private BusinessObjectType activityCodeField;
        
        private BusinessObjectType activityCodeTypeField;
        
        private BusinessObjectType activityExpenseField;
        
        private BusinessObjectType activityNoteField;
        
        private BusinessObjectType activityPeriodActualField;
        
        private BusinessObjectType activityRiskField;
        
        private BusinessObjectType activityStepField;
        
        private BusinessObjectType calendarField;
        
        private BusinessObjectType projectBudgetChangeLogField;
        
        private BusinessObjectType projectFundingField;
        
        private BusinessObjectType projectIssueField;
        
        private BusinessObjectType projectNoteField;
        
        private BusinessObjectType projectResourceField;
        
        private BusinessObjectType projectResourceQuantityField;
        
        private BusinessObjectType projectSpendingPlanField;
        
        private DeleteUnreferencedType projectThresholdField;
        
        private DeleteUnreferencedType relationshipField;
        
        private DeleteUnreferencedType resourceAssignmentField;
        
        private BusinessObjectType resourceAssignmentPeriodActualField;
        
        private BusinessObjectType riskField;
        
        private BusinessObjectType riskImpactField;
        
        private BusinessObjectType riskResponseActionField;
        
        private BusinessObjectType riskResponseActionImpactField;
        
        private BusinessObjectType riskResponsePlanField;
        
        private BusinessObjectType wBSField;
        
        private BusinessObjectType wBSMilestoneField;
        
        /// <remarks/>
        public DeleteUnreferencedType Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityCodeType {
            get {
                return this.activityCodeTypeField;
            }
            set {
                this.activityCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityExpense {
            get {
                return this.activityExpenseField;
            }
            set {
                this.activityExpenseField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityNote {
            get {
                return this.activityNoteField;
            }
            set {
                this.activityNoteField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityPeriodActual {
            get {
                return this.activityPeriodActualField;
            }
            set {
                this.activityPeriodActualField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityRisk {
            get {
                return this.activityRiskField;
            }
            set {
                this.activityRiskField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityStep {
            get {
                return this.activityStepField;
            }
            set {
                this.activityStepField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectBudgetChangeLog {
            get {
                return this.projectBudgetChangeLogField;
            }
            set {
                this.projectBudgetChangeLogField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectFunding {
            get {
                return this.projectFundingField;
            }
            set {
                this.projectFundingField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectIssue {
            get {
                return this.projectIssueField;
            }
            set {
                this.projectIssueField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectNote {
            get {
                return this.projectNoteField;
            }
            set {
                this.projectNoteField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectResource {
            get {
                return this.projectResourceField;
            }
            set {
                this.projectResourceField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectResourceQuantity {
            get {
                return this.projectResourceQuantityField;
            }
            set {
                this.projectResourceQuantityField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectSpendingPlan {
            get {
                return this.projectSpendingPlanField;
            }
            set {
                this.projectSpendingPlanField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType ProjectThreshold {
            get {
                return this.projectThresholdField;
            }
            set {
                this.projectThresholdField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType ResourceAssignment {
            get {
                return this.resourceAssignmentField;
            }
            set {
                this.resourceAssignmentField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceAssignmentPeriodActual {
            get {
                return this.resourceAssignmentPeriodActualField;
            }
            set {
                this.resourceAssignmentPeriodActualField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Risk {
            get {
                return this.riskField;
            }
            set {
                this.riskField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskImpact {
            get {
                return this.riskImpactField;
            }
            set {
                this.riskImpactField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskResponseAction {
            get {
                return this.riskResponseActionField;
            }
            set {
                this.riskResponseActionField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskResponseActionImpact {
            get {
                return this.riskResponseActionImpactField;
            }
            set {
                this.riskResponseActionImpactField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskResponsePlan {
            get {
                return this.riskResponsePlanField;
            }
            set {
                this.riskResponsePlanField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType WBS {
            get {
                return this.wBSField;
            }
            set {
                this.wBSField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType WBSMilestone {
            get {
                return this.wBSMilestoneField;
            }
            set {
                this.wBSMilestoneField = value;
            }
        }
    }
}

namespace Drarotro.Ws.P6.CostAccount {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
    public class CostAccount {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private string idField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<int> parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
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
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentObjectId {
            get {
                return this.parentObjectIdField;
            }
            set {
                this.parentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectIdSpecified {
            get {
                return this.parentObjectIdFieldSpecified;
            }
            set {
                this.parentObjectIdFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostAccountPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CostAccountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCostAccountPathOperationCompleted;
        
        /// <remarks/>
        public CostAccountService() {
            this.Url = "http://p6server.example:8200/p6ws/services/CostAccountService";
        }
        
        /// <remarks/>
        public event CreateCostAccountsCompletedEventHandler CreateCostAccountsCompleted;
        
        /// <remarks/>
        public event ReadCostAccountsCompletedEventHandler ReadCostAccountsCompleted;
        
        /// <remarks/>
        public event UpdateCostAccountsCompletedEventHandler UpdateCostAccountsCompleted;
        
        /// <remarks/>
        public event DeleteCostAccountsCompletedEventHandler DeleteCostAccountsCompleted;
        
        /// <remarks/>
        public event ReadCostAccountPathCompletedEventHandler ReadCostAccountPathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateCostAccounts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")] CostAccount[] CreateCostAccounts1) {
            object[] results = this.Invoke("CreateCostAccounts", new object[] {
                        CreateCostAccounts1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCostAccounts(CostAccount[] CreateCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCostAccounts", new object[] {
                        CreateCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateCostAccountsAsync(CostAccount[] CreateCostAccounts1) {
            this.CreateCostAccountsAsync(CreateCostAccounts1, null);
        }
        
        /// <remarks/>
        public void CreateCostAccountsAsync(CostAccount[] CreateCostAccounts1, object userState) {
            if ((this.CreateCostAccountsOperationCompleted == null)) {
                this.CreateCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCostAccountsOperationCompleted);
            }
            this.InvokeAsync("CreateCostAccounts", new object[] {
                        CreateCostAccounts1}, this.CreateCostAccountsOperationCompleted, userState);
        }
        
        private void OnCreateCostAccountsOperationCompleted(object arg) {
            if ((this.CreateCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCostAccountsCompleted(this, new CreateCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CostAccount[] ReadCostAccounts([System.Xml.Serialization.XmlElementAttribute("ReadCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")] ReadCostAccounts ReadCostAccounts1) {
            object[] results = this.Invoke("ReadCostAccounts", new object[] {
                        ReadCostAccounts1});
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadCostAccounts(ReadCostAccounts ReadCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCostAccounts", new object[] {
                        ReadCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostAccount[] EndReadCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadCostAccountsAsync(ReadCostAccounts ReadCostAccounts1) {
            this.ReadCostAccountsAsync(ReadCostAccounts1, null);
        }
        
        /// <remarks/>
        public void ReadCostAccountsAsync(ReadCostAccounts ReadCostAccounts1, object userState) {
            if ((this.ReadCostAccountsOperationCompleted == null)) {
                this.ReadCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCostAccountsOperationCompleted);
            }
            this.InvokeAsync("ReadCostAccounts", new object[] {
                        ReadCostAccounts1}, this.ReadCostAccountsOperationCompleted, userState);
        }
        
        private void OnReadCostAccountsOperationCompleted(object arg) {
            if ((this.ReadCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCostAccountsCompleted(this, new ReadCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
        public UpdateCostAccountsResponse UpdateCostAccounts([System.Xml.Serialization.XmlArrayAttribute("UpdateCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] CostAccount[] UpdateCostAccounts1) {
            object[] results = this.Invoke("UpdateCostAccounts", new object[] {
                        UpdateCostAccounts1});
            return ((UpdateCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCostAccounts(CostAccount[] UpdateCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCostAccounts", new object[] {
                        UpdateCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCostAccountsResponse EndUpdateCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCostAccountsAsync(CostAccount[] UpdateCostAccounts1) {
            this.UpdateCostAccountsAsync(UpdateCostAccounts1, null);
        }
        
        /// <remarks/>
        public void UpdateCostAccountsAsync(CostAccount[] UpdateCostAccounts1, object userState) {
            if ((this.UpdateCostAccountsOperationCompleted == null)) {
                this.UpdateCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostAccountsOperationCompleted);
            }
            this.InvokeAsync("UpdateCostAccounts", new object[] {
                        UpdateCostAccounts1}, this.UpdateCostAccountsOperationCompleted, userState);
        }
        
        private void OnUpdateCostAccountsOperationCompleted(object arg) {
            if ((this.UpdateCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCostAccountsCompleted(this, new UpdateCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
        public DeleteCostAccountsResponse DeleteCostAccounts([System.Xml.Serialization.XmlElementAttribute("DeleteCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")] DeleteCostAccounts DeleteCostAccounts1) {
            object[] results = this.Invoke("DeleteCostAccounts", new object[] {
                        DeleteCostAccounts1});
            return ((DeleteCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCostAccounts(DeleteCostAccounts DeleteCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCostAccounts", new object[] {
                        DeleteCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCostAccountsResponse EndDeleteCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCostAccountsAsync(DeleteCostAccounts DeleteCostAccounts1) {
            this.DeleteCostAccountsAsync(DeleteCostAccounts1, null);
        }
        
        /// <remarks/>
        public void DeleteCostAccountsAsync(DeleteCostAccounts DeleteCostAccounts1, object userState) {
            if ((this.DeleteCostAccountsOperationCompleted == null)) {
                this.DeleteCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCostAccountsOperationCompleted);
            }
            this.InvokeAsync("DeleteCostAccounts", new object[] {
                        DeleteCostAccounts1}, this.DeleteCostAccountsOperationCompleted, userState);
        }
        
        private void OnDeleteCostAccountsOperationCompleted(object arg) {
            if ((this.DeleteCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCostAccountsCompleted(this, new DeleteCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCostAccountPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCostAccountPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CostAccount[] ReadCostAccountPath([System.Xml.Serialization.XmlElementAttribute("ReadCostAccountPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")] ReadCostAccountPath ReadCostAccountPath1) {
            object[] results = this.Invoke("ReadCostAccountPath", new object[] {
                        ReadCostAccountPath1});
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadCostAccountPath(ReadCostAccountPath ReadCostAccountPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCostAccountPath", new object[] {
                        ReadCostAccountPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostAccount[] EndReadCostAccountPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadCostAccountPathAsync(ReadCostAccountPath ReadCostAccountPath1) {
            this.ReadCostAccountPathAsync(ReadCostAccountPath1, null);
        }
        
        /// <remarks/>
        public void ReadCostAccountPathAsync(ReadCostAccountPath ReadCostAccountPath1, object userState) {
            if ((this.ReadCostAccountPathOperationCompleted == null)) {
                this.ReadCostAccountPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCostAccountPathOperationCompleted);
            }
            this.InvokeAsync("ReadCostAccountPath", new object[] {
                        ReadCostAccountPath1}, this.ReadCostAccountPathOperationCompleted, userState);
        }
        
        private void OnReadCostAccountPathOperationCompleted(object arg) {
            if ((this.ReadCostAccountPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCostAccountPathCompleted(this, new ReadCostAccountPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/CostAccount/V1")]
    public class ReadCostAccountPath {
        
        private int[] objectIdField;
        
        private CostAccountFieldType[] fieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ObjectId")]
        public int[] ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public CostAccountFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
}

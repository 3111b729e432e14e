namespace Drarotro.Ws.P6.RiskMatrixScore {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskMatrixScorePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
    public class RiskMatrixScoreService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskMatrixScoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskMatrixScoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskMatrixScoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskMatrixScoresOperationCompleted;
        
        public RiskMatrixScoreService() {
            this.Url = "http://p6host.example:8200/p6ws/services/RiskMatrixScoreService";
        }
        
        public event CreateRiskMatrixScoresCompletedEventHandler CreateRiskMatrixScoresCompleted;
        
        public event ReadRiskMatrixScoresCompletedEventHandler ReadRiskMatrixScoresCompleted;
        
        public event UpdateRiskMatrixScoresCompletedEventHandler UpdateRiskMatrixScoresCompleted;
        
        public event DeleteRiskMatrixScoresCompletedEventHandler DeleteRiskMatrixScoresCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskMatrixScores", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskMatrixScoresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateRiskMatrixScores([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRiskMatrixScores", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")] RiskMatrixScore[] CreateRiskMatrixScores1) {
            object[] results = this.Invoke("CreateRiskMatrixScores", new object[] {
                        CreateRiskMatrixScores1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateRiskMatrixScores(RiskMatrixScore[] CreateRiskMatrixScores1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskMatrixScores", new object[] {
                        CreateRiskMatrixScores1}, callback, asyncState);
        }
        
        public int[] EndCreateRiskMatrixScores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateRiskMatrixScoresAsync(RiskMatrixScore[] CreateRiskMatrixScores1) {
            this.CreateRiskMatrixScoresAsync(CreateRiskMatrixScores1, null);
        }
        
        public void CreateRiskMatrixScoresAsync(RiskMatrixScore[] CreateRiskMatrixScores1, object userState) {
            if ((this.CreateRiskMatrixScoresOperationCompleted == null)) {
                this.CreateRiskMatrixScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskMatrixScoresOperationCompleted);
            }
            this.InvokeAsync("CreateRiskMatrixScores", new object[] {
                        CreateRiskMatrixScores1}, this.CreateRiskMatrixScoresOperationCompleted, userState);
        }
        
        private void OnCreateRiskMatrixScoresOperationCompleted(object arg) {
            if ((this.CreateRiskMatrixScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskMatrixScoresCompleted(this, new CreateRiskMatrixScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskMatrixScores", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskMatrixScoresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
        public RiskMatrixScore[] ReadRiskMatrixScores([System.Xml.Serialization.XmlElementAttribute("ReadRiskMatrixScores", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")] ReadRiskMatrixScores ReadRiskMatrixScores1) {
            object[] results = this.Invoke("ReadRiskMatrixScores", new object[] {
                        ReadRiskMatrixScores1});
            return ((RiskMatrixScore[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRiskMatrixScores(ReadRiskMatrixScores ReadRiskMatrixScores1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskMatrixScores", new object[] {
                        ReadRiskMatrixScores1}, callback, asyncState);
        }
        
        public RiskMatrixScore[] EndReadRiskMatrixScores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskMatrixScore[])(results[0]));
        }
        
        public void ReadRiskMatrixScoresAsync(ReadRiskMatrixScores ReadRiskMatrixScores1) {
            this.ReadRiskMatrixScoresAsync(ReadRiskMatrixScores1, null);
        }
        
        public void ReadRiskMatrixScoresAsync(ReadRiskMatrixScores ReadRiskMatrixScores1, object userState) {
            if ((this.ReadRiskMatrixScoresOperationCompleted == null)) {
                this.ReadRiskMatrixScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskMatrixScoresOperationCompleted);
            }
            this.InvokeAsync("ReadRiskMatrixScores", new object[] {
                        ReadRiskMatrixScores1}, this.ReadRiskMatrixScoresOperationCompleted, userState);
        }
        
        private void OnReadRiskMatrixScoresOperationCompleted(object arg) {
            if ((this.ReadRiskMatrixScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskMatrixScoresCompleted(this, new ReadRiskMatrixScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskMatrixScores", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskMatrixScoresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
        public UpdateRiskMatrixScoresResponse UpdateRiskMatrixScores([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRiskMatrixScores", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")] RiskMatrixScore[] UpdateRiskMatrixScores1) {
            object[] results = this.Invoke("UpdateRiskMatrixScores", new object[] {
                        UpdateRiskMatrixScores1});
            return ((UpdateRiskMatrixScoresResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRiskMatrixScores(RiskMatrixScore[] UpdateRiskMatrixScores1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskMatrixScores", new object[] {
                        UpdateRiskMatrixScores1}, callback, asyncState);
        }
        
        public UpdateRiskMatrixScoresResponse EndUpdateRiskMatrixScores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskMatrixScoresResponse)(results[0]));
        }
        
        public void UpdateRiskMatrixScoresAsync(RiskMatrixScore[] UpdateRiskMatrixScores1) {
            this.UpdateRiskMatrixScoresAsync(UpdateRiskMatrixScores1, null);
        }
        
        public void UpdateRiskMatrixScoresAsync(RiskMatrixScore[] UpdateRiskMatrixScores1, object userState) {
            if ((this.UpdateRiskMatrixScoresOperationCompleted == null)) {
                this.UpdateRiskMatrixScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskMatrixScoresOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskMatrixScores", new object[] {
                        UpdateRiskMatrixScores1}, this.UpdateRiskMatrixScoresOperationCompleted, userState);
        }
        
        private void OnUpdateRiskMatrixScoresOperationCompleted(object arg) {
            if ((this.UpdateRiskMatrixScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskMatrixScoresCompleted(this, new UpdateRiskMatrixScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskMatrixScores", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskMatrixScoresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
        public DeleteRiskMatrixScoresResponse DeleteRiskMatrixScores([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteRiskMatrixScores", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")] int[] DeleteRiskMatrixScores1) {
            object[] results = this.Invoke("DeleteRiskMatrixScores", new object[] {
                        DeleteRiskMatrixScores1});
            return ((DeleteRiskMatrixScoresResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteRiskMatrixScores(int[] DeleteRiskMatrixScores1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskMatrixScores", new object[] {
                        DeleteRiskMatrixScores1}, callback, asyncState);
        }
        
        public DeleteRiskMatrixScoresResponse EndDeleteRiskMatrixScores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskMatrixScoresResponse)(results[0]));
        }
        
        public void DeleteRiskMatrixScoresAsync(int[] DeleteRiskMatrixScores1) {
            this.DeleteRiskMatrixScoresAsync(DeleteRiskMatrixScores1, null);
        }
        
        public void DeleteRiskMatrixScoresAsync(int[] DeleteRiskMatrixScores1, object userState) {
            if ((this.DeleteRiskMatrixScoresOperationCompleted == null)) {
                this.DeleteRiskMatrixScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskMatrixScoresOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskMatrixScores", new object[] {
                        DeleteRiskMatrixScores1}, this.DeleteRiskMatrixScoresOperationCompleted, userState);
        }
        
        private void OnDeleteRiskMatrixScoresOperationCompleted(object arg) {
            if ((this.DeleteRiskMatrixScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskMatrixScoresCompleted(this, new DeleteRiskMatrixScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
    public class RiskMatrixScore {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int probabilityThresholdLevelField;
        
        private bool probabilityThresholdLevelFieldSpecified;
        
        private string riskMatrixNameField;
        
        private int riskMatrixObjectIdField;
        
        private bool riskMatrixObjectIdFieldSpecified;
        
        private System.Nullable<int> severity1Field;
        
        private bool severity1FieldSpecified;
        
        private string severity1LabelField;
        
        private System.Nullable<int> severity2Field;
        
        private bool severity2FieldSpecified;

        private string severity2LabelField;

        private System.Nullable<int> severity3Field;

        private bool severity3FieldSpecified;
        
        private string severity3LabelField;
        
        private System.Nullable<int> severity4Field;
        
        private bool severity4FieldSpecified;
        
        private string severity4LabelField;
        
        private System.Nullable<int> severity5Field;
        
        private bool severity5FieldSpecified;
        
        private string severity5LabelField;
        
        private System.Nullable<int> severity6Field;
        
        private bool severity6FieldSpecified;
        
        private string severity6LabelField;
        
        private System.Nullable<int> severity7Field;
        
        private bool severity7FieldSpecified;
        
        private string severity7LabelField;
        
        private System.Nullable<int> severity8Field;
        
        private bool severity8FieldSpecified;
        
        private string severity8LabelField;
        
        private System.Nullable<int> severity9Field;
        
        private bool severity9FieldSpecified;
        
        private string severity9LabelField;
        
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
        
        public int ProbabilityThresholdLevel {
            get {
                return this.probabilityThresholdLevelField;
            }
            set {
                this.probabilityThresholdLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilityThresholdLevelSpecified {
            get {
                return this.probabilityThresholdLevelFieldSpecified;
            }
            set {
                this.probabilityThresholdLevelFieldSpecified = value;
            }
        }
        
        public string RiskMatrixName {
            get {
                return this.riskMatrixNameField;
            }
            set {
                this.riskMatrixNameField = value;
            }
        }
        
        public int RiskMatrixObjectId {
            get {
                return this.riskMatrixObjectIdField;
            }
            set {
                this.riskMatrixObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskMatrixObjectIdSpecified {
            get {
                return this.riskMatrixObjectIdFieldSpecified;
            }
            set {
                this.riskMatrixObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity1 {
            get {
                return this.severity1Field;
            }
            set {
                this.severity1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity1Specified {
            get {
                return this.severity1FieldSpecified;
            }
            set {
                this.severity1FieldSpecified = value;
            }
        }
        
        public string Severity1Label {
            get {
                return this.severity1LabelField;
            }
            set {
                this.severity1LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity2 {
            get {
                return this.severity2Field;
            }
            set {
                this.severity2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity2Specified {
            get {
                return this.severity2FieldSpecified;
            }
            set {
                this.severity2FieldSpecified = value;
            }
        }
        
        public string Severity2Label {
            get {
                return this.severity2LabelField;
            }
            set {
                this.severity2LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity3 {
            get {
                return this.severity3Field;
            }
            set {
                this.severity3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity3Specified {
            get {
                return this.severity3FieldSpecified;
            }
            set {
                this.severity3FieldSpecified = value;
            }
        }
        
        public string Severity3Label {
            get {
                return this.severity3LabelField;
            }
            set {
                this.severity3LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity4 {
            get {
                return this.severity4Field;
            }
            set {
                this.severity4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity4Specified {
            get {
                return this.severity4FieldSpecified;
            }
            set {
                this.severity4FieldSpecified = value;
            }
        }
        
        public string Severity4Label {
            get {
                return this.severity4LabelField;
            }
            set {
                this.severity4LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity5 {
            get {
                return this.severity5Field;
            }
            set {
                this.severity5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity5Specified {
            get {
                return this.severity5FieldSpecified;
            }
            set {
                this.severity5FieldSpecified = value;
            }
        }
        
        public string Severity5Label {
            get {
                return this.severity5LabelField;
            }
            set {
                this.severity5LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity6 {
            get {
                return this.severity6Field;
            }
            set {
                this.severity6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity6Specified {
            get {
                return this.severity6FieldSpecified;
            }
            set {
                this.severity6FieldSpecified = value;
            }
        }
        
        public string Severity6Label {
            get {
                return this.severity6LabelField;
            }
            set {
                this.severity6LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity7 {
            get {
                return this.severity7Field;
            }
            set {
                this.severity7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity7Specified {
            get {
                return this.severity7FieldSpecified;
            }
            set {
                this.severity7FieldSpecified = value;
            }
        }
        
        public string Severity7Label {
            get {
                return this.severity7LabelField;
            }
            set {
                this.severity7LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity8 {
            get {
                return this.severity8Field;
            }
            set {
                this.severity8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity8Specified {
            get {
                return this.severity8FieldSpecified;
            }
            set {
                this.severity8FieldSpecified = value;
            }
        }
        
        public string Severity8Label {
            get {
                return this.severity8LabelField;
            }
            set {
                this.severity8LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Severity9 {
            get {
                return this.severity9Field;
            }
            set {
                this.severity9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Severity9Specified {
            get {
                return this.severity9FieldSpecified;
            }
            set {
                this.severity9FieldSpecified = value;
            }
        }
        
        public string Severity9Label {
            get {
                return this.severity9LabelField;
            }
            set {
                this.severity9LabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
    public class DeleteRiskMatrixScoresResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
    public class UpdateRiskMatrixScoresResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixScore/V1")]
    public class ReadRiskMatrixScores {
        
        private RiskMatrixScoreFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RiskMatrixScoreFieldType[] Field {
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

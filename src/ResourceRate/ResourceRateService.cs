namespace Drarotro.Ws.P6.ResourceRate {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceRatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
    public class ResourceRateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateResourceRatesOperationCompleted;
        private System.Threading.SendOrPostCallback ReadResourceRatesOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateResourceRatesOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteResourceRatesOperationCompleted;
        public ResourceRateService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/ResourceRateService";
        }

        public event CreateResourceRatesCompletedEventHandler CreateResourceRatesCompleted;

        public event ReadResourceRatesCompletedEventHandler ReadResourceRatesCompleted;

        public event UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompleted;

        public event DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
        public int[] CreateResourceRates([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateResourceRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")] ResourceRate[] CreateResourceRates1) {
            object[] results = this.Invoke("CreateResourceRates", new object[] {
                        CreateResourceRates1});
            return ((int[])(results[0]));
        }

        public System.IAsyncResult BeginCreateResourceRates(ResourceRate[] CreateResourceRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceRates", new object[] {
                        CreateResourceRates1}, callback, asyncState);
        }
        
        public int[] EndCreateResourceRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateResourceRatesAsync(ResourceRate[] CreateResourceRates1) {
            this.CreateResourceRatesAsync(CreateResourceRates1, null);
        }
        
        public void CreateResourceRatesAsync(ResourceRate[] CreateResourceRates1, object userState) {
            if ((this.CreateResourceRatesOperationCompleted == null)) {
                this.CreateResourceRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceRatesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceRates", new object[] {
                        CreateResourceRates1}, this.CreateResourceRatesOperationCompleted, userState);
        }
        
        private void OnCreateResourceRatesOperationCompleted(object arg) {
            if ((this.CreateResourceRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceRatesCompleted(this, new CreateResourceRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
        public ResourceRate[] ReadResourceRates([System.Xml.Serialization.XmlElementAttribute("ReadResourceRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")] ReadResourceRates ReadResourceRates1) {
            object[] results = this.Invoke("ReadResourceRates", new object[] {
                        ReadResourceRates1});
            return ((ResourceRate[])(results[0]));
        }

        public System.IAsyncResult BeginReadResourceRates(ReadResourceRates ReadResourceRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceRates", new object[] {
                        ReadResourceRates1}, callback, asyncState);
        }

        public ResourceRate[] EndReadResourceRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceRate[])(results[0]));
        }
        
        public void ReadResourceRatesAsync(ReadResourceRates ReadResourceRates1) {
            this.ReadResourceRatesAsync(ReadResourceRates1, null);
        }
        
        public void ReadResourceRatesAsync(ReadResourceRates ReadResourceRates1, object userState) {
            if ((this.ReadResourceRatesOperationCompleted == null)) {
                this.ReadResourceRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceRatesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceRates", new object[] {
                        ReadResourceRates1}, this.ReadResourceRatesOperationCompleted, userState);
        }
        
        private void OnReadResourceRatesOperationCompleted(object arg) {
            if ((this.ReadResourceRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceRatesCompleted(this, new ReadResourceRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
        public UpdateResourceRatesResponse UpdateResourceRates([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateResourceRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")] ResourceRate[] UpdateResourceRates1) {
            object[] results = this.Invoke("UpdateResourceRates", new object[] {
                        UpdateResourceRates1});
            return ((UpdateResourceRatesResponse)(results[0]));
        }

        public System.IAsyncResult BeginUpdateResourceRates(ResourceRate[] UpdateResourceRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceRates", new object[] {
                        UpdateResourceRates1}, callback, asyncState);
        }
        
        public UpdateResourceRatesResponse EndUpdateResourceRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceRatesResponse)(results[0]));
        }
        
        public void UpdateResourceRatesAsync(ResourceRate[] UpdateResourceRates1) {
            this.UpdateResourceRatesAsync(UpdateResourceRates1, null);
        }
        
        public void UpdateResourceRatesAsync(ResourceRate[] UpdateResourceRates1, object userState) {
            if ((this.UpdateResourceRatesOperationCompleted == null)) {
                this.UpdateResourceRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceRatesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceRates", new object[] {
                        UpdateResourceRates1}, this.UpdateResourceRatesOperationCompleted, userState);
        }
        
        private void OnUpdateResourceRatesOperationCompleted(object arg) {
            if ((this.UpdateResourceRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceRatesCompleted(this, new UpdateResourceRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
        public DeleteResourceRatesResponse DeleteResourceRates([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteResourceRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")] int[] DeleteResourceRates1) {
            object[] results = this.Invoke("DeleteResourceRates", new object[] {
                        DeleteResourceRates1});
            return ((DeleteResourceRatesResponse)(results[0]));
        }

        public System.IAsyncResult BeginDeleteResourceRates(int[] DeleteResourceRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceRates", new object[] {
                        DeleteResourceRates1}, callback, asyncState);
        }
        
        public DeleteResourceRatesResponse EndDeleteResourceRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceRatesResponse)(results[0]));
        }
        
        public void DeleteResourceRatesAsync(int[] DeleteResourceRates1) {
            this.DeleteResourceRatesAsync(DeleteResourceRates1, null);
        }
        
        public void DeleteResourceRatesAsync(int[] DeleteResourceRates1, object userState) {
            if ((this.DeleteResourceRatesOperationCompleted == null)) {
                this.DeleteResourceRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceRatesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceRates", new object[] {
                        DeleteResourceRates1}, this.DeleteResourceRatesOperationCompleted, userState);
        }
        
        private void OnDeleteResourceRatesOperationCompleted(object arg) {
            if ((this.DeleteResourceRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceRatesCompleted(this, new DeleteResourceRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
    public class ResourceRate {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.DateTime effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<double> maxUnitsPerTimeField;
        
        private bool maxUnitsPerTimeFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<double> pricePerUnitField;
        
        private bool pricePerUnitFieldSpecified;
        
        private System.Nullable<double> pricePerUnit2Field;
        
        private bool pricePerUnit2FieldSpecified;
        
        private System.Nullable<double> pricePerUnit3Field;
        
        private bool pricePerUnit3FieldSpecified;
        
        private System.Nullable<double> pricePerUnit4Field;
        
        private bool pricePerUnit4FieldSpecified;
        
        private System.Nullable<double> pricePerUnit5Field;
        
        private bool pricePerUnit5FieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private System.Nullable<int> shiftPeriodObjectIdField;
        
        private bool shiftPeriodObjectIdFieldSpecified;
        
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
        
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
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
        public System.Nullable<double> MaxUnitsPerTime {
            get {
                return this.maxUnitsPerTimeField;
            }
            set {
                this.maxUnitsPerTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUnitsPerTimeSpecified {
            get {
                return this.maxUnitsPerTimeFieldSpecified;
            }
            set {
                this.maxUnitsPerTimeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnitSpecified {
            get {
                return this.pricePerUnitFieldSpecified;
            }
            set {
                this.pricePerUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PricePerUnit2 {
            get {
                return this.pricePerUnit2Field;
            }
            set {
                this.pricePerUnit2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnit2Specified {
            get {
                return this.pricePerUnit2FieldSpecified;
            }
            set {
                this.pricePerUnit2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PricePerUnit3 {
            get {
                return this.pricePerUnit3Field;
            }
            set {
                this.pricePerUnit3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnit3Specified {
            get {
                return this.pricePerUnit3FieldSpecified;
            }
            set {
                this.pricePerUnit3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PricePerUnit4 {
            get {
                return this.pricePerUnit4Field;
            }
            set {
                this.pricePerUnit4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnit4Specified {
            get {
                return this.pricePerUnit4FieldSpecified;
            }
            set {
                this.pricePerUnit4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PricePerUnit5 {
            get {
                return this.pricePerUnit5Field;
            }
            set {
                this.pricePerUnit5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnit5Specified {
            get {
                return this.pricePerUnit5FieldSpecified;
            }
            set {
                this.pricePerUnit5FieldSpecified = value;
            }
        }
        
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ShiftPeriodObjectId {
            get {
                return this.shiftPeriodObjectIdField;
            }
            set {
                this.shiftPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShiftPeriodObjectIdSpecified {
            get {
                return this.shiftPeriodObjectIdFieldSpecified;
            }
            set {
                this.shiftPeriodObjectIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
    public class DeleteResourceRatesResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
    public class UpdateResourceRatesResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceRate/V1")]
    public class ReadResourceRates {
        
        private ResourceRateFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ResourceRateFieldType[] Field {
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

namespace Drarotro.Ws.P6.RoleRate {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RoleRatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
    public class RoleRateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRoleRatesOperationCompleted;
        private System.Threading.SendOrPostCallback ReadRoleRatesOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateRoleRatesOperationCompleted;
        public RoleRateService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RoleRateService";
        }
        public event CreateRoleRatesCompletedEventHandler CreateRoleRatesCompleted;
        public event ReadRoleRatesCompletedEventHandler ReadRoleRatesCompleted;
        public event UpdateRoleRatesCompletedEventHandler UpdateRoleRatesCompleted;
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRoleRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRoleRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
        public int[] CreateRoleRates([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRoleRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")] RoleRate[] CreateRoleRates1) {
            object[] results = this.Invoke("CreateRoleRates", new object[] {
                CreateRoleRates1});
            return ((int[])(results[0]));
        }

        public System.IAsyncResult BeginCreateRoleRates(RoleRate[] CreateRoleRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRoleRates", new object[] {
                CreateRoleRates1}, callback, asyncState);
        }

        public int[] EndCreateRoleRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        public void CreateRoleRatesAsync(RoleRate[] CreateRoleRates1) {
            this.CreateRoleRatesAsync(CreateRoleRates1, null);
        }

        public void CreateRoleRatesAsync(RoleRate[] CreateRoleRates1, object userState) {
            if ((this.CreateRoleRatesOperationCompleted == null)) {
                this.CreateRoleRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRoleRatesOperationCompleted);
            }
            this.InvokeAsync("CreateRoleRates", new object[] {
                        CreateRoleRates1}, this.CreateRoleRatesOperationCompleted, userState);
        }

        private void OnCreateRoleRatesOperationCompleted(object arg) {
            if ((this.CreateRoleRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRoleRatesCompleted(this, new CreateRoleRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoleRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRoleRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RoleRate[] ReadRoleRates([System.Xml.Serialization.XmlElementAttribute("ReadRoleRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")] ReadRoleRates ReadRoleRates1) {
            object[] results = this.Invoke("ReadRoleRates", new object[] {
                ReadRoleRates1});
            return ((RoleRate[])(results[0]));
        }

        public System.IAsyncResult BeginReadRoleRates(ReadRoleRates ReadRoleRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRoleRates", new object[] {
                ReadRoleRates1}, callback, asyncState);
        }

        public RoleRate[] EndReadRoleRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleRate[])(results[0]));
        }

        public void ReadRoleRatesAsync(ReadRoleRates ReadRoleRates1) {
            this.ReadRoleRatesAsync(ReadRoleRates1, null);
        }

        public void ReadRoleRatesAsync(ReadRoleRates ReadRoleRates1, object userState) {
            if ((this.ReadRoleRatesOperationCompleted == null)) {
                this.ReadRoleRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleRatesOperationCompleted);
            }
            this.InvokeAsync("ReadRoleRates", new object[] {
                        ReadRoleRates1}, this.ReadRoleRatesOperationCompleted, userState);
        }

        private void OnReadRoleRatesOperationCompleted(object arg) {
            if ((this.ReadRoleRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRoleRatesCompleted(this, new ReadRoleRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRoleRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRoleRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
        public UpdateRoleRatesResponse UpdateRoleRates([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRoleRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")] RoleRate[] UpdateRoleRates1) {
            object[] results = this.Invoke("UpdateRoleRates", new object[] {
                UpdateRoleRates1});
            return ((UpdateRoleRatesResponse)(results[0]));
        }

        public System.IAsyncResult BeginUpdateRoleRates(RoleRate[] UpdateRoleRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRoleRates", new object[] {
                UpdateRoleRates1}, callback, asyncState);
        }

        public UpdateRoleRatesResponse EndUpdateRoleRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRoleRatesResponse)(results[0]));
        }

        public void UpdateRoleRatesAsync(RoleRate[] UpdateRoleRates1) {
            this.UpdateRoleRatesAsync(UpdateRoleRates1, null);
        }

        public void UpdateRoleRatesAsync(RoleRate[] UpdateRoleRates1, object userState) {
            if ((this.UpdateRoleRatesOperationCompleted == null)) {
                this.UpdateRoleRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoleRatesOperationCompleted);
            }
            this.InvokeAsync("UpdateRoleRates", new object[] {
                        UpdateRoleRates1}, this.UpdateRoleRatesOperationCompleted, userState);
        }

        private void OnUpdateRoleRatesOperationCompleted(object arg) {
            if ((this.UpdateRoleRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRoleRatesCompleted(this, new UpdateRoleRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
    public class RoleRate {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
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
        
        private string roleIdField;
        
        private string roleNameField;
        
        private int roleObjectIdField;
        
        private bool roleObjectIdFieldSpecified;
        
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
        
        public string RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
        public int RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleObjectIdSpecified {
            get {
                return this.roleObjectIdFieldSpecified;
            }
            set {
                this.roleObjectIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
    public class UpdateRoleRatesResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleRate/V1")]
    public class ReadRoleRates {
        
        private RoleRateFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RoleRateFieldType[] Field {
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

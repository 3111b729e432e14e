namespace Drarotro.Ws.P6.RoleLimit {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RoleLimitPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
    public class RoleLimitService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateRoleLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRoleLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRoleLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoleLimitsOperationCompleted;

        private CreateRoleLimitsCompletedEventHandler createRoleLimitsCompletedHandler;

        private ReadRoleLimitsCompletedEventHandler readRoleLimitsCompletedHandler;

        private UpdateRoleLimitsCompletedEventHandler updateRoleLimitsCompletedHandler;

        private DeleteRoleLimitsCompletedEventHandler deleteRoleLimitsCompletedHandler;

        /// <remarks/>
        public RoleLimitService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RoleLimitService";
        }

        /// <remarks/>
        public event CreateRoleLimitsCompletedEventHandler CreateRoleLimitsCompleted {
            add {
                CreateRoleLimitsCompletedEventHandler CreateRoleLimitsCompleted2 = this.createRoleLimitsCompletedHandler;
                CreateRoleLimitsCompletedEventHandler CreateRoleLimitsCompleted3;
                do {
                    CreateRoleLimitsCompleted3 = CreateRoleLimitsCompleted2;
                    CreateRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createRoleLimitsCompletedHandler, (CreateRoleLimitsCompletedEventHandler)System.Delegate.Combine(CreateRoleLimitsCompleted3, value), CreateRoleLimitsCompleted2);
                } while ((object)CreateRoleLimitsCompleted2 != (object)CreateRoleLimitsCompleted3);
            }

            remove {
                CreateRoleLimitsCompletedEventHandler CreateRoleLimitsCompleted2 = this.createRoleLimitsCompletedHandler;
                CreateRoleLimitsCompletedEventHandler CreateRoleLimitsCompleted3;
                do {
                    CreateRoleLimitsCompleted3 = CreateRoleLimitsCompleted2;
                    CreateRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createRoleLimitsCompletedHandler, (CreateRoleLimitsCompletedEventHandler)System.Delegate.Remove(CreateRoleLimitsCompleted3, value), CreateRoleLimitsCompleted2);
                } while ((object)CreateRoleLimitsCompleted2 != (object)CreateRoleLimitsCompleted3);
            }
        }

        /// <remarks/>
        public event ReadRoleLimitsCompletedEventHandler ReadRoleLimitsCompleted {
            add {
                ReadRoleLimitsCompletedEventHandler ReadRoleLimitsCompleted2 = this.readRoleLimitsCompletedHandler;
                ReadRoleLimitsCompletedEventHandler ReadRoleLimitsCompleted3;
                do {
                    ReadRoleLimitsCompleted3 = ReadRoleLimitsCompleted2;
                    ReadRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.readRoleLimitsCompletedHandler, (ReadRoleLimitsCompletedEventHandler)System.Delegate.Combine(ReadRoleLimitsCompleted3, value), ReadRoleLimitsCompleted2);
                } while ((object)ReadRoleLimitsCompleted2 != (object)ReadRoleLimitsCompleted3);
            }

            remove {
                ReadRoleLimitsCompletedEventHandler ReadRoleLimitsCompleted2 = this.readRoleLimitsCompletedHandler;
                ReadRoleLimitsCompletedEventHandler ReadRoleLimitsCompleted3;
                do {
                    ReadRoleLimitsCompleted3 = ReadRoleLimitsCompleted2;
                    ReadRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.readRoleLimitsCompletedHandler, (ReadRoleLimitsCompletedEventHandler)System.Delegate.Remove(ReadRoleLimitsCompleted3, value), ReadRoleLimitsCompleted2);
                } while ((object)ReadRoleLimitsCompleted2 != (object)ReadRoleLimitsCompleted3);
            }
        }

        /// <remarks/>
        public event UpdateRoleLimitsCompletedEventHandler UpdateRoleLimitsCompleted {
            add {
                UpdateRoleLimitsCompletedEventHandler UpdateRoleLimitsCompleted2 = this.updateRoleLimitsCompletedHandler;
                UpdateRoleLimitsCompletedEventHandler UpdateRoleLimitsCompleted3;
                do {
                    UpdateRoleLimitsCompleted3 = UpdateRoleLimitsCompleted2;
                    UpdateRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.updateRoleLimitsCompletedHandler, (UpdateRoleLimitsCompletedEventHandler)System.Delegate.Combine(UpdateRoleLimitsCompleted3, value), UpdateRoleLimitsCompleted2);
                } while ((object)UpdateRoleLimitsCompleted2 != (object)UpdateRoleLimitsCompleted3);
            }

            remove {
                UpdateRoleLimitsCompletedEventHandler UpdateRoleLimitsCompleted2 = this.updateRoleLimitsCompletedHandler;
                UpdateRoleLimitsCompletedEventHandler UpdateRoleLimitsCompleted3;
                do {
                    UpdateRoleLimitsCompleted3 = UpdateRoleLimitsCompleted2;
                    UpdateRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.updateRoleLimitsCompletedHandler, (UpdateRoleLimitsCompletedEventHandler)System.Delegate.Remove(UpdateRoleLimitsCompleted3, value), UpdateRoleLimitsCompleted2);
                } while ((object)UpdateRoleLimitsCompleted2 != (object)UpdateRoleLimitsCompleted3);
            }
        }

        /// <remarks/>
        public event DeleteRoleLimitsCompletedEventHandler DeleteRoleLimitsCompleted {
            add {
                DeleteRoleLimitsCompletedEventHandler DeleteRoleLimitsCompleted2 = this.deleteRoleLimitsCompletedHandler;
                DeleteRoleLimitsCompletedEventHandler DeleteRoleLimitsCompleted3;
                do {
                    DeleteRoleLimitsCompleted3 = DeleteRoleLimitsCompleted2;
                    DeleteRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteRoleLimitsCompletedHandler, (DeleteRoleLimitsCompletedEventHandler)System.Delegate.Combine(DeleteRoleLimitsCompleted3, value), DeleteRoleLimitsCompleted2);
                } while ((object)DeleteRoleLimitsCompleted2 != (object)DeleteRoleLimitsCompleted3);
            }

            remove {
                DeleteRoleLimitsCompletedEventHandler DeleteRoleLimitsCompleted2 = this.deleteRoleLimitsCompletedHandler;
                DeleteRoleLimitsCompletedEventHandler DeleteRoleLimitsCompleted3;
                do {
                    DeleteRoleLimitsCompleted3 = DeleteRoleLimitsCompleted2;
                    DeleteRoleLimitsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteRoleLimitsCompletedHandler, (DeleteRoleLimitsCompletedEventHandler)System.Delegate.Remove(DeleteRoleLimitsCompleted3, value), DeleteRoleLimitsCompleted2);
                } while ((object)DeleteRoleLimitsCompleted2 != (object)DeleteRoleLimitsCompleted3);
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
        public int[] CreateRoleLimits([System.Xml.Serialization.XmlArrayAttribute("CreateRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RoleLimit[] CreateRoleLimits1) {
            object[] results = this.Invoke("CreateRoleLimits", new object[] {
                        CreateRoleLimits1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRoleLimits(RoleLimit[] CreateRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRoleLimits", new object[] {
                        CreateRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRoleLimitsAsync(RoleLimit[] CreateRoleLimits1) {
            this.CreateRoleLimitsAsync(CreateRoleLimits1, null);
        }
        
        /// <remarks/>
        public void CreateRoleLimitsAsync(RoleLimit[] CreateRoleLimits1, object userState) {
            if ((this.CreateRoleLimitsOperationCompleted == null)) {
                this.CreateRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("CreateRoleLimits", new object[] {
                        CreateRoleLimits1}, this.CreateRoleLimitsOperationCompleted, userState);
        }
        
        private void OnCreateRoleLimitsOperationCompleted(object arg) {
            if ((this.createRoleLimitsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createRoleLimitsCompletedHandler(this, new CreateRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
        public RoleLimit[] ReadRoleLimits([System.Xml.Serialization.XmlElementAttribute("ReadRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")] ReadRoleLimits ReadRoleLimits1) {
            object[] results = this.Invoke("ReadRoleLimits", new object[] {
                        ReadRoleLimits1});
            return ((RoleLimit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRoleLimits(ReadRoleLimits ReadRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRoleLimits", new object[] {
                        ReadRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RoleLimit[] EndReadRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleLimit[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRoleLimitsAsync(ReadRoleLimits ReadRoleLimits1) {
            this.ReadRoleLimitsAsync(ReadRoleLimits1, null);
        }
        
        /// <remarks/>
        public void ReadRoleLimitsAsync(ReadRoleLimits ReadRoleLimits1, object userState) {
            if ((this.ReadRoleLimitsOperationCompleted == null)) {
                this.ReadRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("ReadRoleLimits", new object[] {
                        ReadRoleLimits1}, this.ReadRoleLimitsOperationCompleted, userState);
        }
        
        private void OnReadRoleLimitsOperationCompleted(object arg) {
            if ((this.readRoleLimitsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRoleLimitsCompletedHandler(this, new ReadRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
        public UpdateRoleLimitsResponse UpdateRoleLimits([System.Xml.Serialization.XmlArrayAttribute("UpdateRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RoleLimit[] UpdateRoleLimits1) {
            object[] results = this.Invoke("UpdateRoleLimits", new object[] {
                        UpdateRoleLimits1});
            return ((UpdateRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRoleLimits(RoleLimit[] UpdateRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRoleLimits", new object[] {
                        UpdateRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRoleLimitsResponse EndUpdateRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRoleLimitsAsync(RoleLimit[] UpdateRoleLimits1) {
            this.UpdateRoleLimitsAsync(UpdateRoleLimits1, null);
        }
        
        /// <remarks/>
        public void UpdateRoleLimitsAsync(RoleLimit[] UpdateRoleLimits1, object userState) {
            if ((this.UpdateRoleLimitsOperationCompleted == null)) {
                this.UpdateRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("UpdateRoleLimits", new object[] {
                        UpdateRoleLimits1}, this.UpdateRoleLimitsOperationCompleted, userState);
        }
        
        private void OnUpdateRoleLimitsOperationCompleted(object arg) {
            if ((this.updateRoleLimitsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateRoleLimitsCompletedHandler(this, new UpdateRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
        public DeleteRoleLimitsResponse DeleteRoleLimits([System.Xml.Serialization.XmlArrayAttribute("DeleteRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteRoleLimits1) {
            object[] results = this.Invoke("DeleteRoleLimits", new object[] {
                        DeleteRoleLimits1});
            return ((DeleteRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRoleLimits(int[] DeleteRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRoleLimits", new object[] {
                        DeleteRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRoleLimitsResponse EndDeleteRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRoleLimitsAsync(int[] DeleteRoleLimits1) {
            this.DeleteRoleLimitsAsync(DeleteRoleLimits1, null);
        }
        
        /// <remarks/>
        public void DeleteRoleLimitsAsync(int[] DeleteRoleLimits1, object userState) {
            if ((this.DeleteRoleLimitsOperationCompleted == null)) {
                this.DeleteRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("DeleteRoleLimits", new object[] {
                        DeleteRoleLimits1}, this.DeleteRoleLimitsOperationCompleted, userState);
        }
        
        private void OnDeleteRoleLimitsOperationCompleted(object arg) {
            if ((this.deleteRoleLimitsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRoleLimitsCompletedHandler(this, new DeleteRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
    public class RoleLimit {
        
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
        
        private int roleObjectIdField;
        private bool roleObjectIdFieldSpecified;
        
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
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaxUnitsPerTime {
            get {
                return this.maxUnitsPerTimeField;
            }
            set {
                this.maxUnitsPerTimeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUnitsPerTimeSpecified {
            get {
                return this.maxUnitsPerTimeFieldSpecified;
            }
            set {
                this.maxUnitsPerTimeFieldSpecified = value;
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
        public int RoleObjectId {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
    public class DeleteRoleLimitsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
    public class UpdateRoleLimitsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleLimit/V1")]
    public class ReadRoleLimits {
        
        private RoleLimitFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public RoleLimitFieldType[] Field {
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

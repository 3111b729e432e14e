namespace Drarotro.Ws.P6.ActivityOwner {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityOwnerPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")]
    public class ActivityOwnerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityOwnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityOwnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityOwnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityOwnersOperationCompleted;
        
        /// <remarks/>
        public ActivityOwnerService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ActivityOwnerService";
        }
        
        /// <remarks/>
        public event CreateActivityOwnersCompletedEventHandler CreateActivityOwnersCompleted;
        
        /// <remarks/>
        public event ReadActivityOwnersCompletedEventHandler ReadActivityOwnersCompleted;
        
        /// <remarks/>
        public event UpdateActivityOwnersCompletedEventHandler UpdateActivityOwnersCompleted;
        
        /// <remarks/>
        public event DeleteActivityOwnersCompletedEventHandler DeleteActivityOwnersCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityOwners", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityOwnersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")]
        public CreateActivityOwnersResponseObjectId[] CreateActivityOwners([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateActivityOwners", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")] ActivityOwner[] CreateActivityOwners1) {
            object[] results = this.Invoke("CreateActivityOwners", new object[] {
                        CreateActivityOwners1});
            return ((CreateActivityOwnersResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityOwners(ActivityOwner[] CreateActivityOwners1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityOwners", new object[] {
                        CreateActivityOwners1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateActivityOwnersResponseObjectId[] EndCreateActivityOwners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateActivityOwnersResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityOwnersAsync(ActivityOwner[] CreateActivityOwners1) {
            this.CreateActivityOwnersAsync(CreateActivityOwners1, null);
        }
        
        /// <remarks/>
        public void CreateActivityOwnersAsync(ActivityOwner[] CreateActivityOwners1, object userState) {
            if ((this.CreateActivityOwnersOperationCompleted == null)) {
                this.CreateActivityOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityOwnersOperationCompleted);
            }
            this.InvokeAsync("CreateActivityOwners", new object[] {
                        CreateActivityOwners1}, this.CreateActivityOwnersOperationCompleted, userState);
        }
        
        private void OnCreateActivityOwnersOperationCompleted(object arg) {
            if ((this.CreateActivityOwnersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityOwnersCompleted(this, new CreateActivityOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityOwners", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityOwnersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")]
        public ActivityOwner[] ReadActivityOwners([System.Xml.Serialization.XmlElementAttribute("ReadActivityOwners", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")] ReadActivityOwners ReadActivityOwners1) {
            object[] results = this.Invoke("ReadActivityOwners", new object[] {
                        ReadActivityOwners1});
            return ((ActivityOwner[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityOwners(ReadActivityOwners ReadActivityOwners1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityOwners", new object[] {
                        ReadActivityOwners1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityOwner[] EndReadActivityOwners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityOwner[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityOwnersAsync(ReadActivityOwners ReadActivityOwners1) {
            this.ReadActivityOwnersAsync(ReadActivityOwners1, null);
        }
        
        /// <remarks/>
        public void ReadActivityOwnersAsync(ReadActivityOwners ReadActivityOwners1, object userState) {
            if ((this.ReadActivityOwnersOperationCompleted == null)) {
                this.ReadActivityOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityOwnersOperationCompleted);
            }
            this.InvokeAsync("ReadActivityOwners", new object[] {
                        ReadActivityOwners1}, this.ReadActivityOwnersOperationCompleted, userState);
        }
        
        private void OnReadActivityOwnersOperationCompleted(object arg) {
            if ((this.ReadActivityOwnersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityOwnersCompleted(this, new ReadActivityOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityOwners", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityOwnersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")]
        public UpdateActivityOwnersResponse UpdateActivityOwners([System.Xml.Serialization.XmlArrayAttribute("UpdateActivityOwners", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityOwner[] UpdateActivityOwners1) {
            object[] results = this.Invoke("UpdateActivityOwners", new object[] {
                        UpdateActivityOwners1});
            return ((UpdateActivityOwnersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateActivityOwners(ActivityOwner[] UpdateActivityOwners1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityOwners", new object[] {
                        UpdateActivityOwners1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateActivityOwnersResponse EndUpdateActivityOwners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityOwnersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityOwnersAsync(ActivityOwner[] UpdateActivityOwners1) {
            this.UpdateActivityOwnersAsync(UpdateActivityOwners1, null);
        }
        
        /// <remarks/>
        public void UpdateActivityOwnersAsync(ActivityOwner[] UpdateActivityOwners1, object userState) {
            if ((this.UpdateActivityOwnersOperationCompleted == null)) {
                this.UpdateActivityOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityOwnersOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityOwners", new object[] {
                        UpdateActivityOwners1}, this.UpdateActivityOwnersOperationCompleted, userState);
        }
        
        private void OnUpdateActivityOwnersOperationCompleted(object arg) {
            if ((this.UpdateActivityOwnersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityOwnersCompleted(this, new UpdateActivityOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityOwners", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityOwnersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")]
        public DeleteActivityOwnersResponse DeleteActivityOwners([System.Xml.Serialization.XmlArrayAttribute("DeleteActivityOwners", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityOwner/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteActivityOwnersObjectId[] DeleteActivityOwners1) {
            object[] results = this.Invoke("DeleteActivityOwners", new object[] {
                        DeleteActivityOwners1});
            return ((DeleteActivityOwnersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityOwners(DeleteActivityOwnersObjectId[] DeleteActivityOwners1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityOwners", new object[] {
                        DeleteActivityOwners1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityOwnersResponse EndDeleteActivityOwners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityOwnersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityOwnersAsync(DeleteActivityOwnersObjectId[] DeleteActivityOwners1) {
            this.DeleteActivityOwnersAsync(DeleteActivityOwners1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityOwnersAsync(DeleteActivityOwnersObjectId[] DeleteActivityOwners1, object userState) {
            if ((this.DeleteActivityOwnersOperationCompleted == null)) {
                this.DeleteActivityOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityOwnersOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityOwners", new object[] {
                        DeleteActivityOwners1}, this.DeleteActivityOwnersOperationCompleted, userState);
        }
        
        private void OnDeleteActivityOwnersOperationCompleted(object arg) {
            if ((this.DeleteActivityOwnersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityOwnersCompleted(this, new DeleteActivityOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.ResourceAccess {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceAccessPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")]
    public class ResourceAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceAccessOperationCompleted;
        
        public ResourceAccessService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/ResourceAccessService";
        }
        
        public event CreateResourceAccessCompletedEventHandler CreateResourceAccessCompleted;
        
        public event ReadResourceAccessCompletedEventHandler ReadResourceAccessCompleted;
        
        public event DeleteResourceAccessCompletedEventHandler DeleteResourceAccessCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceAccess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceAccessResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")]
        public CreateResourceAccessResponseObjectId[] CreateResourceAccess([System.Xml.Serialization.XmlArrayAttribute("CreateResourceAccess", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceAccess[] CreateResourceAccess1) {
            object[] results = this.Invoke("CreateResourceAccess", new object[] {
                        CreateResourceAccess1});
            return ((CreateResourceAccessResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateResourceAccess(ResourceAccess[] CreateResourceAccess1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceAccess", new object[] {
                        CreateResourceAccess1}, callback, asyncState);
        }
        
        public CreateResourceAccessResponseObjectId[] EndCreateResourceAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateResourceAccessResponseObjectId[])(results[0]));
        }
        
        public void CreateResourceAccessAsync(ResourceAccess[] CreateResourceAccess1) {
            this.CreateResourceAccessAsync(CreateResourceAccess1, null);
        }
        
        public void CreateResourceAccessAsync(ResourceAccess[] CreateResourceAccess1, object userState) {
            if ((this.CreateResourceAccessOperationCompleted == null)) {
                this.CreateResourceAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceAccessOperationCompleted);
            }
            this.InvokeAsync("CreateResourceAccess", new object[] {
                        CreateResourceAccess1}, this.CreateResourceAccessOperationCompleted, userState);
        }
        
        private void OnCreateResourceAccessOperationCompleted(object arg) {
            if ((this.CreateResourceAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceAccessCompleted(this, new CreateResourceAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceAccess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceAccessResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceAccess[] ReadResourceAccess([System.Xml.Serialization.XmlElementAttribute("ReadResourceAccess", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")] ReadResourceAccess ReadResourceAccess1) {
            object[] results = this.Invoke("ReadResourceAccess", new object[] {
                        ReadResourceAccess1});
            return ((ResourceAccess[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourceAccess(ReadResourceAccess ReadResourceAccess1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceAccess", new object[] {
                        ReadResourceAccess1}, callback, asyncState);
        }
        
        public ResourceAccess[] EndReadResourceAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceAccess[])(results[0]));
        }
        
        public void ReadResourceAccessAsync(ReadResourceAccess ReadResourceAccess1) {
            this.ReadResourceAccessAsync(ReadResourceAccess1, null);
        }
        
        public void ReadResourceAccessAsync(ReadResourceAccess ReadResourceAccess1, object userState) {
            if ((this.ReadResourceAccessOperationCompleted == null)) {
                this.ReadResourceAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceAccessOperationCompleted);
            }
            this.InvokeAsync("ReadResourceAccess", new object[] {
                        ReadResourceAccess1}, this.ReadResourceAccessOperationCompleted, userState);
        }
        
        private void OnReadResourceAccessOperationCompleted(object arg) {
            if ((this.ReadResourceAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceAccessCompleted(this, new ReadResourceAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceAccess", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceAccessResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")]
        public DeleteResourceAccessResponse DeleteResourceAccess([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceAccess", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAccess/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteResourceAccessObjectId[] DeleteResourceAccess1) {
            object[] results = this.Invoke("DeleteResourceAccess", new object[] {
                        DeleteResourceAccess1});
            return ((DeleteResourceAccessResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteResourceAccess(DeleteResourceAccessObjectId[] DeleteResourceAccess1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceAccess", new object[] {
                        DeleteResourceAccess1}, callback, asyncState);
        }
        
        public DeleteResourceAccessResponse EndDeleteResourceAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceAccessResponse)(results[0]));
        }
        
        public void DeleteResourceAccessAsync(DeleteResourceAccessObjectId[] DeleteResourceAccess1) {
            this.DeleteResourceAccessAsync(DeleteResourceAccess1, null);
        }
        
        public void DeleteResourceAccessAsync(DeleteResourceAccessObjectId[] DeleteResourceAccess1, object userState) {
            if ((this.DeleteResourceAccessOperationCompleted == null)) {
                this.DeleteResourceAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceAccessOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceAccess", new object[] {
                        DeleteResourceAccess1}, this.DeleteResourceAccessOperationCompleted, userState);
        }
        
        private void OnDeleteResourceAccessOperationCompleted(object arg) {
            if ((this.DeleteResourceAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceAccessCompleted(this, new DeleteResourceAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

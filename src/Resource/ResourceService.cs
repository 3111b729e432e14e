namespace Drarotro.Ws.P6.Resource {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourcePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
    public class ResourceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourcePathOperationCompleted;

        public ResourceService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ResourceService";
        }
        
        public event CreateResourcesCompletedEventHandler CreateResourcesCompleted;
        
        public event ReadResourcesCompletedEventHandler ReadResourcesCompleted;
        
        public event UpdateResourcesCompletedEventHandler UpdateResourcesCompleted;
        
        public event DeleteResourcesCompletedEventHandler DeleteResourcesCompleted;
        
        public event ReadResourcePathCompletedEventHandler ReadResourcePathCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
        public int[] CreateResources([System.Xml.Serialization.XmlArrayAttribute("CreateResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Resource[] CreateResources1) {
            object[] results = this.Invoke("CreateResources", new object[] {
                        CreateResources1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateResources(Resource[] CreateResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResources", new object[] {
                        CreateResources1}, callback, asyncState);
        }
        
        public int[] EndCreateResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateResourcesAsync(Resource[] CreateResources1) {
            this.CreateResourcesAsync(CreateResources1, null);
        }
        
        public void CreateResourcesAsync(Resource[] CreateResources1, object userState) {
            if ((this.CreateResourcesOperationCompleted == null)) {
                this.CreateResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourcesOperationCompleted);
            }
            this.InvokeAsync("CreateResources", new object[] {
                        CreateResources1}, this.CreateResourcesOperationCompleted, userState);
        }
        
        private void OnCreateResourcesOperationCompleted(object arg) {
            if ((this.CreateResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourcesCompleted(this, new CreateResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Resource[] ReadResources([System.Xml.Serialization.XmlElementAttribute("ReadResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")] ReadResources ReadResources1) {
            object[] results = this.Invoke("ReadResources", new object[] {
                        ReadResources1});
            return ((Resource[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResources(ReadResources ReadResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResources", new object[] {
                        ReadResources1}, callback, asyncState);
        }
        
        public Resource[] EndReadResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Resource[])(results[0]));
        }
        
        public void ReadResourcesAsync(ReadResources ReadResources1) {
            this.ReadResourcesAsync(ReadResources1, null);
        }
        
        public void ReadResourcesAsync(ReadResources ReadResources1, object userState) {
            if ((this.ReadResourcesOperationCompleted == null)) {
                this.ReadResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourcesOperationCompleted);
            }
            this.InvokeAsync("ReadResources", new object[] {
                        ReadResources1}, this.ReadResourcesOperationCompleted, userState);
        }
        
        private void OnReadResourcesOperationCompleted(object arg) {
            if ((this.ReadResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourcesCompleted(this, new ReadResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
        public UpdateResourcesResponse UpdateResources([System.Xml.Serialization.XmlArrayAttribute("UpdateResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Resource[] UpdateResources1) {
            object[] results = this.Invoke("UpdateResources", new object[] {
                        UpdateResources1});
            return ((UpdateResourcesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateResources(Resource[] UpdateResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResources", new object[] {
                        UpdateResources1}, callback, asyncState);
        }
        
        public UpdateResourcesResponse EndUpdateResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourcesResponse)(results[0]));
        }
        
        public void UpdateResourcesAsync(Resource[] UpdateResources1) {
            this.UpdateResourcesAsync(UpdateResources1, null);
        }
        
        public void UpdateResourcesAsync(Resource[] UpdateResources1, object userState) {
            if ((this.UpdateResourcesOperationCompleted == null)) {
                this.UpdateResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateResources", new object[] {
                        UpdateResources1}, this.UpdateResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateResourcesOperationCompleted(object arg) {
            if ((this.UpdateResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourcesCompleted(this, new UpdateResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
        public DeleteResourcesResponse DeleteResources([System.Xml.Serialization.XmlElementAttribute("DeleteResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")] DeleteResources DeleteResources1) {
            object[] results = this.Invoke("DeleteResources", new object[] {
                        DeleteResources1});
            return ((DeleteResourcesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteResources(DeleteResources DeleteResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResources", new object[] {
                        DeleteResources1}, callback, asyncState);
        }
        
        public DeleteResourcesResponse EndDeleteResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourcesResponse)(results[0]));
        }
        
        public void DeleteResourcesAsync(DeleteResources DeleteResources1) {
            this.DeleteResourcesAsync(DeleteResources1, null);
        }
        
        public void DeleteResourcesAsync(DeleteResources DeleteResources1, object userState) {
            if ((this.DeleteResourcesOperationCompleted == null)) {
                this.DeleteResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourcesOperationCompleted);
            }
            this.InvokeAsync("DeleteResources", new object[] {
                        DeleteResources1}, this.DeleteResourcesOperationCompleted, userState);
        }
        
        private void OnDeleteResourcesOperationCompleted(object arg) {
            if ((this.DeleteResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourcesCompleted(this, new DeleteResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourcePath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourcePathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
        public Resource[] ReadResourcePath([System.Xml.Serialization.XmlElementAttribute("ReadResourcePath", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")] ReadResourcePath ReadResourcePath1) {
            object[] results = this.Invoke("ReadResourcePath", new object[] {
                        ReadResourcePath1});
            return ((Resource[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourcePath(ReadResourcePath ReadResourcePath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourcePath", new object[] {
                        ReadResourcePath1}, callback, asyncState);
        }
        
        public Resource[] EndReadResourcePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Resource[])(results[0]));
        }
        
        public void ReadResourcePathAsync(ReadResourcePath ReadResourcePath1) {
            this.ReadResourcePathAsync(ReadResourcePath1, null);
        }
        
        public void ReadResourcePathAsync(ReadResourcePath ReadResourcePath1, object userState) {
            if ((this.ReadResourcePathOperationCompleted == null)) {
                this.ReadResourcePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourcePathOperationCompleted);
            }
            this.InvokeAsync("ReadResourcePath", new object[] {
                        ReadResourcePath1}, this.ReadResourcePathOperationCompleted, userState);
        }
        
        private void OnReadResourcePathOperationCompleted(object arg) {
            if ((this.ReadResourcePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourcePathCompleted(this, new ReadResourcePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

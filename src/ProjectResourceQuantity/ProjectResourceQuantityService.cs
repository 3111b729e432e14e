namespace Drarotro.Ws.P6.ProjectResourceQuantity {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectResourceQuantityPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
    public class ProjectResourceQuantityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectResourceQuantitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectResourceQuantitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectResourceQuantitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectResourceQuantitiesOperationCompleted;
        
        /// <remarks/>
        public ProjectResourceQuantityService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ProjectResourceQuantityService";
        }
        
        /// <remarks/>
        public event CreateProjectResourceQuantitiesCompletedEventHandler CreateProjectResourceQuantitiesCompleted;
        
        /// <remarks/>
        public event ReadProjectResourceQuantitiesCompletedEventHandler ReadProjectResourceQuantitiesCompleted;
        
        /// <remarks/>
        public event UpdateProjectResourceQuantitiesCompletedEventHandler UpdateProjectResourceQuantitiesCompleted;
        
        /// <remarks/>
        public event DeleteProjectResourceQuantitiesCompletedEventHandler DeleteProjectResourceQuantitiesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectResourceQuantities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectResourceQuantitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public CreateProjectResourceQuantitiesResponseObjectId[] CreateProjectResourceQuantities([System.Xml.Serialization.XmlArrayAttribute("CreateProjectResourceQuantities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResourceQuantity[] CreateProjectResourceQuantities1) {
            object[] results = this.Invoke("CreateProjectResourceQuantities", new object[] {
                        CreateProjectResourceQuantities1});
            return ((CreateProjectResourceQuantitiesResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectResourceQuantities(ProjectResourceQuantity[] CreateProjectResourceQuantities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectResourceQuantities", new object[] {
                        CreateProjectResourceQuantities1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateProjectResourceQuantitiesResponseObjectId[] EndCreateProjectResourceQuantities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateProjectResourceQuantitiesResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectResourceQuantitiesAsync(ProjectResourceQuantity[] CreateProjectResourceQuantities1) {
            this.CreateProjectResourceQuantitiesAsync(CreateProjectResourceQuantities1, null);
        }
        
        /// <remarks/>
        public void CreateProjectResourceQuantitiesAsync(ProjectResourceQuantity[] CreateProjectResourceQuantities1, object userState) {
            if ((this.CreateProjectResourceQuantitiesOperationCompleted == null)) {
                this.CreateProjectResourceQuantitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectResourceQuantitiesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectResourceQuantities", new object[] {
                        CreateProjectResourceQuantities1}, this.CreateProjectResourceQuantitiesOperationCompleted, userState);
        }
        
        private void OnCreateProjectResourceQuantitiesOperationCompleted(object arg) {
            if ((this.CreateProjectResourceQuantitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectResourceQuantitiesCompleted(this, new CreateProjectResourceQuantitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResourceQuantities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectResourceQuantitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectResourceQuantity[] ReadProjectResourceQuantities([System.Xml.Serialization.XmlElementAttribute("ReadProjectResourceQuantities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")] ReadProjectResourceQuantities ReadProjectResourceQuantities1) {
            object[] results = this.Invoke("ReadProjectResourceQuantities", new object[] {
                        ReadProjectResourceQuantities1});
            return ((ProjectResourceQuantity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectResourceQuantities(ReadProjectResourceQuantities ReadProjectResourceQuantities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResourceQuantities", new object[] {
                        ReadProjectResourceQuantities1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectResourceQuantity[] EndReadProjectResourceQuantities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectResourceQuantity[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectResourceQuantitiesAsync(ReadProjectResourceQuantities ReadProjectResourceQuantities1) {
            this.ReadProjectResourceQuantitiesAsync(ReadProjectResourceQuantities1, null);
        }
        
        /// <remarks/>
        public void ReadProjectResourceQuantitiesAsync(ReadProjectResourceQuantities ReadProjectResourceQuantities1, object userState) {
            if ((this.ReadProjectResourceQuantitiesOperationCompleted == null)) {
                this.ReadProjectResourceQuantitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourceQuantitiesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResourceQuantities", new object[] {
                        ReadProjectResourceQuantities1}, this.ReadProjectResourceQuantitiesOperationCompleted, userState);
        }
        
        private void OnReadProjectResourceQuantitiesOperationCompleted(object arg) {
            if ((this.ReadProjectResourceQuantitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourceQuantitiesCompleted(this, new ReadProjectResourceQuantitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectResourceQuantities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectResourceQuantitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
        public UpdateProjectResourceQuantitiesResponse UpdateProjectResourceQuantities([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectResourceQuantities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResourceQuantity[] UpdateProjectResourceQuantities1) {
            object[] results = this.Invoke("UpdateProjectResourceQuantities", new object[] {
                        UpdateProjectResourceQuantities1});
            return ((UpdateProjectResourceQuantitiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectResourceQuantities(ProjectResourceQuantity[] UpdateProjectResourceQuantities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectResourceQuantities", new object[] {
                        UpdateProjectResourceQuantities1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectResourceQuantitiesResponse EndUpdateProjectResourceQuantities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectResourceQuantitiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectResourceQuantitiesAsync(ProjectResourceQuantity[] UpdateProjectResourceQuantities1) {
            this.UpdateProjectResourceQuantitiesAsync(UpdateProjectResourceQuantities1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectResourceQuantitiesAsync(ProjectResourceQuantity[] UpdateProjectResourceQuantities1, object userState) {
            if ((this.UpdateProjectResourceQuantitiesOperationCompleted == null)) {
                this.UpdateProjectResourceQuantitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectResourceQuantitiesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectResourceQuantities", new object[] {
                        UpdateProjectResourceQuantities1}, this.UpdateProjectResourceQuantitiesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectResourceQuantitiesOperationCompleted(object arg) {
            if ((this.UpdateProjectResourceQuantitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectResourceQuantitiesCompleted(this, new UpdateProjectResourceQuantitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectResourceQuantities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectResourceQuantitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")]
        public DeleteProjectResourceQuantitiesResponse DeleteProjectResourceQuantities([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectResourceQuantities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectResourceQuantity/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteProjectResourceQuantitiesObjectId[] DeleteProjectResourceQuantities1) {
            object[] results = this.Invoke("DeleteProjectResourceQuantities", new object[] {
                        DeleteProjectResourceQuantities1});
            return ((DeleteProjectResourceQuantitiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectResourceQuantities(DeleteProjectResourceQuantitiesObjectId[] DeleteProjectResourceQuantities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectResourceQuantities", new object[] {
                        DeleteProjectResourceQuantities1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectResourceQuantitiesResponse EndDeleteProjectResourceQuantities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectResourceQuantitiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectResourceQuantitiesAsync(DeleteProjectResourceQuantitiesObjectId[] DeleteProjectResourceQuantities1) {
            this.DeleteProjectResourceQuantitiesAsync(DeleteProjectResourceQuantities1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectResourceQuantitiesAsync(DeleteProjectResourceQuantitiesObjectId[] DeleteProjectResourceQuantities1, object userState) {
            if ((this.DeleteProjectResourceQuantitiesOperationCompleted == null)) {
                this.DeleteProjectResourceQuantitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectResourceQuantitiesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectResourceQuantities", new object[] {
                        DeleteProjectResourceQuantities1}, this.DeleteProjectResourceQuantitiesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectResourceQuantitiesOperationCompleted(object arg) {
            if ((this.DeleteProjectResourceQuantitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectResourceQuantitiesCompleted(this, new DeleteProjectResourceQuantitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

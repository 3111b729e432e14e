namespace Drarotro.Ws.P6.ResourceAssignmentPeriodActual {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceAssignmentPeriodActualPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
    public class ResourceAssignmentPeriodActualService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceAssignmentPeriodActualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceAssignmentPeriodActualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceAssignmentPeriodActualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceAssignmentPeriodActualsOperationCompleted;
        
        /// <remarks/>
        public ResourceAssignmentPeriodActualService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ResourceAssignmentPeriodActualService";
        }
        
        /// <remarks/>
        public event CreateResourceAssignmentPeriodActualsCompletedEventHandler CreateResourceAssignmentPeriodActualsCompleted;
        
        /// <remarks/>
        public event ReadResourceAssignmentPeriodActualsCompletedEventHandler ReadResourceAssignmentPeriodActualsCompleted;
        
        /// <remarks/>
        public event UpdateResourceAssignmentPeriodActualsCompletedEventHandler UpdateResourceAssignmentPeriodActualsCompleted;
        
        /// <remarks/>
        public event DeleteResourceAssignmentPeriodActualsCompletedEventHandler DeleteResourceAssignmentPeriodActualsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceAssignmentPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceAssignmentPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
        public CreateResourceAssignmentPeriodActualsResponseObjectId[] CreateResourceAssignmentPeriodActuals([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateResourceAssignmentPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")] ResourceAssignmentPeriodActual[] CreateResourceAssignmentPeriodActuals1) {
            object[] results = this.Invoke("CreateResourceAssignmentPeriodActuals", new object[] {
                        CreateResourceAssignmentPeriodActuals1});
            return ((CreateResourceAssignmentPeriodActualsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourceAssignmentPeriodActuals(ResourceAssignmentPeriodActual[] CreateResourceAssignmentPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceAssignmentPeriodActuals", new object[] {
                        CreateResourceAssignmentPeriodActuals1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateResourceAssignmentPeriodActualsResponseObjectId[] EndCreateResourceAssignmentPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateResourceAssignmentPeriodActualsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourceAssignmentPeriodActualsAsync(ResourceAssignmentPeriodActual[] CreateResourceAssignmentPeriodActuals1) {
            this.CreateResourceAssignmentPeriodActualsAsync(CreateResourceAssignmentPeriodActuals1, null);
        }
        
        /// <remarks/>
        public void CreateResourceAssignmentPeriodActualsAsync(ResourceAssignmentPeriodActual[] CreateResourceAssignmentPeriodActuals1, object userState) {
            if ((this.CreateResourceAssignmentPeriodActualsOperationCompleted == null)) {
                this.CreateResourceAssignmentPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceAssignmentPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("CreateResourceAssignmentPeriodActuals", new object[] {
                        CreateResourceAssignmentPeriodActuals1}, this.CreateResourceAssignmentPeriodActualsOperationCompleted, userState);
        }
        
        private void OnCreateResourceAssignmentPeriodActualsOperationCompleted(object arg) {
            if ((this.CreateResourceAssignmentPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceAssignmentPeriodActualsCompleted(this, new CreateResourceAssignmentPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceAssignmentPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceAssignmentPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
        public ResourceAssignmentPeriodActual[] ReadResourceAssignmentPeriodActuals([System.Xml.Serialization.XmlElementAttribute("ReadResourceAssignmentPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")] ReadResourceAssignmentPeriodActuals ReadResourceAssignmentPeriodActuals1) {
            object[] results = this.Invoke("ReadResourceAssignmentPeriodActuals", new object[] {
                        ReadResourceAssignmentPeriodActuals1});
            return ((ResourceAssignmentPeriodActual[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceAssignmentPeriodActuals(ReadResourceAssignmentPeriodActuals ReadResourceAssignmentPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceAssignmentPeriodActuals", new object[] {
                        ReadResourceAssignmentPeriodActuals1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceAssignmentPeriodActual[] EndReadResourceAssignmentPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceAssignmentPeriodActual[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceAssignmentPeriodActualsAsync(ReadResourceAssignmentPeriodActuals ReadResourceAssignmentPeriodActuals1) {
            this.ReadResourceAssignmentPeriodActualsAsync(ReadResourceAssignmentPeriodActuals1, null);
        }
        
        /// <remarks/>
        public void ReadResourceAssignmentPeriodActualsAsync(ReadResourceAssignmentPeriodActuals ReadResourceAssignmentPeriodActuals1, object userState) {
            if ((this.ReadResourceAssignmentPeriodActualsOperationCompleted == null)) {
                this.ReadResourceAssignmentPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceAssignmentPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("ReadResourceAssignmentPeriodActuals", new object[] {
                        ReadResourceAssignmentPeriodActuals1}, this.ReadResourceAssignmentPeriodActualsOperationCompleted, userState);
        }
        
        private void OnReadResourceAssignmentPeriodActualsOperationCompleted(object arg) {
            if ((this.ReadResourceAssignmentPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceAssignmentPeriodActualsCompleted(this, new ReadResourceAssignmentPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceAssignmentPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceAssignmentPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
        public UpdateResourceAssignmentPeriodActualsResponse UpdateResourceAssignmentPeriodActuals([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceAssignmentPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceAssignmentPeriodActual[] UpdateResourceAssignmentPeriodActuals1) {
            object[] results = this.Invoke("UpdateResourceAssignmentPeriodActuals", new object[] {
                        UpdateResourceAssignmentPeriodActuals1});
            return ((UpdateResourceAssignmentPeriodActualsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceAssignmentPeriodActuals(ResourceAssignmentPeriodActual[] UpdateResourceAssignmentPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceAssignmentPeriodActuals", new object[] {
                        UpdateResourceAssignmentPeriodActuals1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceAssignmentPeriodActualsResponse EndUpdateResourceAssignmentPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceAssignmentPeriodActualsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceAssignmentPeriodActualsAsync(ResourceAssignmentPeriodActual[] UpdateResourceAssignmentPeriodActuals1) {
            this.UpdateResourceAssignmentPeriodActualsAsync(UpdateResourceAssignmentPeriodActuals1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceAssignmentPeriodActualsAsync(ResourceAssignmentPeriodActual[] UpdateResourceAssignmentPeriodActuals1, object userState) {
            if ((this.UpdateResourceAssignmentPeriodActualsOperationCompleted == null)) {
                this.UpdateResourceAssignmentPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceAssignmentPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceAssignmentPeriodActuals", new object[] {
                        UpdateResourceAssignmentPeriodActuals1}, this.UpdateResourceAssignmentPeriodActualsOperationCompleted, userState);
        }
        
        private void OnUpdateResourceAssignmentPeriodActualsOperationCompleted(object arg) {
            if ((this.UpdateResourceAssignmentPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceAssignmentPeriodActualsCompleted(this, new UpdateResourceAssignmentPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceAssignmentPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceAssignmentPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")]
        public DeleteResourceAssignmentPeriodActualsResponse DeleteResourceAssignmentPeriodActuals([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceAssignmentPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignmentPeriodActual/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteResourceAssignmentPeriodActualsObjectId[] DeleteResourceAssignmentPeriodActuals1) {
            object[] results = this.Invoke("DeleteResourceAssignmentPeriodActuals", new object[] {
                        DeleteResourceAssignmentPeriodActuals1});
            return ((DeleteResourceAssignmentPeriodActualsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteResourceAssignmentPeriodActuals(DeleteResourceAssignmentPeriodActualsObjectId[] DeleteResourceAssignmentPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceAssignmentPeriodActuals", new object[] {
                        DeleteResourceAssignmentPeriodActuals1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteResourceAssignmentPeriodActualsResponse EndDeleteResourceAssignmentPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceAssignmentPeriodActualsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourceAssignmentPeriodActualsAsync(DeleteResourceAssignmentPeriodActualsObjectId[] DeleteResourceAssignmentPeriodActuals1) {
            this.DeleteResourceAssignmentPeriodActualsAsync(DeleteResourceAssignmentPeriodActuals1, null);
        }
        
        /// <remarks/>
        public void DeleteResourceAssignmentPeriodActualsAsync(DeleteResourceAssignmentPeriodActualsObjectId[] DeleteResourceAssignmentPeriodActuals1, object userState) {
            if ((this.DeleteResourceAssignmentPeriodActualsOperationCompleted == null)) {
                this.DeleteResourceAssignmentPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceAssignmentPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceAssignmentPeriodActuals", new object[] {
                        DeleteResourceAssignmentPeriodActuals1}, this.DeleteResourceAssignmentPeriodActualsOperationCompleted, userState);
        }
        
        private void OnDeleteResourceAssignmentPeriodActualsOperationCompleted(object arg) {
            if ((this.DeleteResourceAssignmentPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceAssignmentPeriodActualsCompleted(this, new DeleteResourceAssignmentPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

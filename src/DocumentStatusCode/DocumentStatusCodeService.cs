namespace Drarotro.Ws.P6.DocumentStatusCode {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentStatusCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")]
    public class DocumentStatusCodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateDocumentStatusCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDocumentStatusCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentStatusCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentStatusCodesOperationCompleted;
        
        /// <remarks/>
        public DocumentStatusCodeService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/DocumentStatusCodeService";
        }
        
        /// <remarks/>
        public event CreateDocumentStatusCodesCompletedEventHandler CreateDocumentStatusCodesCompleted;
        
        /// <remarks/>
        public event ReadDocumentStatusCodesCompletedEventHandler ReadDocumentStatusCodesCompleted;
        
        /// <remarks/>
        public event UpdateDocumentStatusCodesCompletedEventHandler UpdateDocumentStatusCodesCompleted;
        
        /// <remarks/>
        public event DeleteDocumentStatusCodesCompletedEventHandler DeleteDocumentStatusCodesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateDocumentStatusCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateDocumentStatusCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateDocumentStatusCodes([System.Xml.Serialization.XmlArrayAttribute("CreateDocumentStatusCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] DocumentStatusCode[] CreateDocumentStatusCodes1) {
            object[] results = this.Invoke("CreateDocumentStatusCodes", new object[] {
                        CreateDocumentStatusCodes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDocumentStatusCodes(DocumentStatusCode[] CreateDocumentStatusCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDocumentStatusCodes", new object[] {
                        CreateDocumentStatusCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateDocumentStatusCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateDocumentStatusCodesAsync(DocumentStatusCode[] CreateDocumentStatusCodes1) {
            this.CreateDocumentStatusCodesAsync(CreateDocumentStatusCodes1, null);
        }
        
        /// <remarks/>
        public void CreateDocumentStatusCodesAsync(DocumentStatusCode[] CreateDocumentStatusCodes1, object userState) {
            if ((this.CreateDocumentStatusCodesOperationCompleted == null)) {
                this.CreateDocumentStatusCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDocumentStatusCodesOperationCompleted);
            }
            this.InvokeAsync("CreateDocumentStatusCodes", new object[] {
                        CreateDocumentStatusCodes1}, this.CreateDocumentStatusCodesOperationCompleted, userState);
        }
        
        private void OnCreateDocumentStatusCodesOperationCompleted(object arg) {
            if ((this.CreateDocumentStatusCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDocumentStatusCodesCompleted(this, new CreateDocumentStatusCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadDocumentStatusCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadDocumentStatusCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DocumentStatusCode[] ReadDocumentStatusCodes([System.Xml.Serialization.XmlElementAttribute("ReadDocumentStatusCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")] ReadDocumentStatusCodes ReadDocumentStatusCodes1) {
            object[] results = this.Invoke("ReadDocumentStatusCodes", new object[] {
                        ReadDocumentStatusCodes1});
            return ((DocumentStatusCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadDocumentStatusCodes(ReadDocumentStatusCodes ReadDocumentStatusCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadDocumentStatusCodes", new object[] {
                        ReadDocumentStatusCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DocumentStatusCode[] EndReadDocumentStatusCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentStatusCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadDocumentStatusCodesAsync(ReadDocumentStatusCodes ReadDocumentStatusCodes1) {
            this.ReadDocumentStatusCodesAsync(ReadDocumentStatusCodes1, null);
        }
        
        /// <remarks/>
        public void ReadDocumentStatusCodesAsync(ReadDocumentStatusCodes ReadDocumentStatusCodes1, object userState) {
            if ((this.ReadDocumentStatusCodesOperationCompleted == null)) {
                this.ReadDocumentStatusCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDocumentStatusCodesOperationCompleted);
            }
            this.InvokeAsync("ReadDocumentStatusCodes", new object[] {
                        ReadDocumentStatusCodes1}, this.ReadDocumentStatusCodesOperationCompleted, userState);
        }
        
        private void OnReadDocumentStatusCodesOperationCompleted(object arg) {
            if ((this.ReadDocumentStatusCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadDocumentStatusCodesCompleted(this, new ReadDocumentStatusCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateDocumentStatusCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDocumentStatusCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")]
        public UpdateDocumentStatusCodesResponse UpdateDocumentStatusCodes([System.Xml.Serialization.XmlArrayAttribute("UpdateDocumentStatusCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] DocumentStatusCode[] UpdateDocumentStatusCodes1) {
            object[] results = this.Invoke("UpdateDocumentStatusCodes", new object[] {
                        UpdateDocumentStatusCodes1});
            return ((UpdateDocumentStatusCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDocumentStatusCodes(DocumentStatusCode[] UpdateDocumentStatusCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDocumentStatusCodes", new object[] {
                        UpdateDocumentStatusCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateDocumentStatusCodesResponse EndUpdateDocumentStatusCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateDocumentStatusCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDocumentStatusCodesAsync(DocumentStatusCode[] UpdateDocumentStatusCodes1) {
            this.UpdateDocumentStatusCodesAsync(UpdateDocumentStatusCodes1, null);
        }
        
        /// <remarks/>
        public void UpdateDocumentStatusCodesAsync(DocumentStatusCode[] UpdateDocumentStatusCodes1, object userState) {
            if ((this.UpdateDocumentStatusCodesOperationCompleted == null)) {
                this.UpdateDocumentStatusCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentStatusCodesOperationCompleted);
            }
            this.InvokeAsync("UpdateDocumentStatusCodes", new object[] {
                        UpdateDocumentStatusCodes1}, this.UpdateDocumentStatusCodesOperationCompleted, userState);
        }
        
        private void OnUpdateDocumentStatusCodesOperationCompleted(object arg) {
            if ((this.UpdateDocumentStatusCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocumentStatusCodesCompleted(this, new UpdateDocumentStatusCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteDocumentStatusCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteDocumentStatusCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")]
        public DeleteDocumentStatusCodesResponse DeleteDocumentStatusCodes([System.Xml.Serialization.XmlArrayAttribute("DeleteDocumentStatusCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/DocumentStatusCode/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteDocumentStatusCodes1) {
            object[] results = this.Invoke("DeleteDocumentStatusCodes", new object[] {
                        DeleteDocumentStatusCodes1});
            return ((DeleteDocumentStatusCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDocumentStatusCodes(int[] DeleteDocumentStatusCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDocumentStatusCodes", new object[] {
                        DeleteDocumentStatusCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteDocumentStatusCodesResponse EndDeleteDocumentStatusCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteDocumentStatusCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentStatusCodesAsync(int[] DeleteDocumentStatusCodes1) {
            this.DeleteDocumentStatusCodesAsync(DeleteDocumentStatusCodes1, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentStatusCodesAsync(int[] DeleteDocumentStatusCodes1, object userState) {
            if ((this.DeleteDocumentStatusCodesOperationCompleted == null)) {
                this.DeleteDocumentStatusCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentStatusCodesOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumentStatusCodes", new object[] {
                        DeleteDocumentStatusCodes1}, this.DeleteDocumentStatusCodesOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentStatusCodesOperationCompleted(object arg) {
            if ((this.DeleteDocumentStatusCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentStatusCodesCompleted(this, new DeleteDocumentStatusCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

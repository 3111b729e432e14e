namespace Drarotro.Ws.P6.UDFValue {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UDFValuePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
    public class UDFValueService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUDFValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadUDFValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUDFValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUDFValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCalculatedUDFValuesOperationCompleted;
        
        public UDFValueService() {
            this.Url = "http://p6server.example:8200/p6ws/services/UDFValueService";
        }
        
        public event CreateUDFValuesCompletedEventHandler CreateUDFValuesCompleted;
        
        public event ReadUDFValuesCompletedEventHandler ReadUDFValuesCompleted;
        
        public event UpdateUDFValuesCompletedEventHandler UpdateUDFValuesCompleted;
        
        public event DeleteUDFValuesCompletedEventHandler DeleteUDFValuesCompleted;
        
        public event ReadCalculatedUDFValuesCompletedEventHandler ReadCalculatedUDFValuesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateUDFValues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateUDFValuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public CreateUDFValuesResponseObjectId[] CreateUDFValues([System.Xml.Serialization.XmlArrayAttribute("CreateUDFValues", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UDFValue[] CreateUDFValues1) {
            object[] results = this.Invoke("CreateUDFValues", new object[] {
                        CreateUDFValues1});
            return ((CreateUDFValuesResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateUDFValues(UDFValue[] CreateUDFValues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUDFValues", new object[] {
                        CreateUDFValues1}, callback, asyncState);
        }
        
        public CreateUDFValuesResponseObjectId[] EndCreateUDFValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateUDFValuesResponseObjectId[])(results[0]));
        }
        
        public void CreateUDFValuesAsync(UDFValue[] CreateUDFValues1) {
            this.CreateUDFValuesAsync(CreateUDFValues1, null);
        }
        
        public void CreateUDFValuesAsync(UDFValue[] CreateUDFValues1, object userState) {
            if ((this.CreateUDFValuesOperationCompleted == null)) {
                this.CreateUDFValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUDFValuesOperationCompleted);
            }
            this.InvokeAsync("CreateUDFValues", new object[] {
                        CreateUDFValues1}, this.CreateUDFValuesOperationCompleted, userState);
        }
        
        private void OnCreateUDFValuesOperationCompleted(object arg) {
            if ((this.CreateUDFValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUDFValuesCompleted(this, new CreateUDFValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUDFValues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUDFValuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UDFValue[] ReadUDFValues([System.Xml.Serialization.XmlElementAttribute("ReadUDFValues", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")] ReadUDFValues ReadUDFValues1) {
            object[] results = this.Invoke("ReadUDFValues", new object[] {
                        ReadUDFValues1});
            return ((UDFValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadUDFValues(ReadUDFValues ReadUDFValues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUDFValues", new object[] {
                        ReadUDFValues1}, callback, asyncState);
        }
        
        public UDFValue[] EndReadUDFValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UDFValue[])(results[0]));
        }
        
        public void ReadUDFValuesAsync(ReadUDFValues ReadUDFValues1) {
            this.ReadUDFValuesAsync(ReadUDFValues1, null);
        }
        
        public void ReadUDFValuesAsync(ReadUDFValues ReadUDFValues1, object userState) {
            if ((this.ReadUDFValuesOperationCompleted == null)) {
                this.ReadUDFValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUDFValuesOperationCompleted);
            }
            this.InvokeAsync("ReadUDFValues", new object[] {
                        ReadUDFValues1}, this.ReadUDFValuesOperationCompleted, userState);
        }
        
        private void OnReadUDFValuesOperationCompleted(object arg) {
            if ((this.ReadUDFValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUDFValuesCompleted(this, new ReadUDFValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateUDFValues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUDFValuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
        public UpdateUDFValuesResponse UpdateUDFValues([System.Xml.Serialization.XmlArrayAttribute("UpdateUDFValues", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UDFValue[] UpdateUDFValues1) {
            object[] results = this.Invoke("UpdateUDFValues", new object[] {
                        UpdateUDFValues1});
            return ((UpdateUDFValuesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateUDFValues(UDFValue[] UpdateUDFValues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUDFValues", new object[] {
                        UpdateUDFValues1}, callback, asyncState);
        }
        
        public UpdateUDFValuesResponse EndUpdateUDFValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUDFValuesResponse)(results[0]));
        }
        
        public void UpdateUDFValuesAsync(UDFValue[] UpdateUDFValues1) {
            this.UpdateUDFValuesAsync(UpdateUDFValues1, null);
        }
        
        public void UpdateUDFValuesAsync(UDFValue[] UpdateUDFValues1, object userState) {
            if ((this.UpdateUDFValuesOperationCompleted == null)) {
                this.UpdateUDFValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUDFValuesOperationCompleted);
            }
            this.InvokeAsync("UpdateUDFValues", new object[] {
                        UpdateUDFValues1}, this.UpdateUDFValuesOperationCompleted, userState);
        }
        
        private void OnUpdateUDFValuesOperationCompleted(object arg) {
            if ((this.UpdateUDFValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUDFValuesCompleted(this, new UpdateUDFValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteUDFValues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteUDFValuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
        public DeleteUDFValuesResponse DeleteUDFValues([System.Xml.Serialization.XmlArrayAttribute("DeleteUDFValues", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteUDFValuesObjectId[] DeleteUDFValues1) {
            object[] results = this.Invoke("DeleteUDFValues", new object[] {
                        DeleteUDFValues1});
            return ((DeleteUDFValuesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteUDFValues(DeleteUDFValuesObjectId[] DeleteUDFValues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUDFValues", new object[] {
                        DeleteUDFValues1}, callback, asyncState);
        }
        
        public DeleteUDFValuesResponse EndDeleteUDFValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteUDFValuesResponse)(results[0]));
        }
        
        public void DeleteUDFValuesAsync(DeleteUDFValuesObjectId[] DeleteUDFValues1) {
            this.DeleteUDFValuesAsync(DeleteUDFValues1, null);
        }
        
        public void DeleteUDFValuesAsync(DeleteUDFValuesObjectId[] DeleteUDFValues1, object userState) {
            if ((this.DeleteUDFValuesOperationCompleted == null)) {
                this.DeleteUDFValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUDFValuesOperationCompleted);
            }
            this.InvokeAsync("DeleteUDFValues", new object[] {
                        DeleteUDFValues1}, this.DeleteUDFValuesOperationCompleted, userState);
        }
        
        private void OnDeleteUDFValuesOperationCompleted(object arg) {
            if ((this.DeleteUDFValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUDFValuesCompleted(this, new DeleteUDFValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCalculatedUDFValues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCalculatedUDFValuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CalculatedUDFValue", IsNullable=false)]
        public ReadCalculatedUDFValuesResponseCalculatedUDFValue[] ReadCalculatedUDFValues([System.Xml.Serialization.XmlElementAttribute("ReadCalculatedUDFValues", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFValue/V1")] ReadCalculatedUDFValues ReadCalculatedUDFValues1) {
            object[] results = this.Invoke("ReadCalculatedUDFValues", new object[] {
                        ReadCalculatedUDFValues1});
            return ((ReadCalculatedUDFValuesResponseCalculatedUDFValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadCalculatedUDFValues(ReadCalculatedUDFValues ReadCalculatedUDFValues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCalculatedUDFValues", new object[] {
                        ReadCalculatedUDFValues1}, callback, asyncState);
        }
        
        public ReadCalculatedUDFValuesResponseCalculatedUDFValue[] EndReadCalculatedUDFValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadCalculatedUDFValuesResponseCalculatedUDFValue[])(results[0]));
        }
        
        public void ReadCalculatedUDFValuesAsync(ReadCalculatedUDFValues ReadCalculatedUDFValues1) {
            this.ReadCalculatedUDFValuesAsync(ReadCalculatedUDFValues1, null);
        }
        
        public void ReadCalculatedUDFValuesAsync(ReadCalculatedUDFValues ReadCalculatedUDFValues1, object userState) {
            if ((this.ReadCalculatedUDFValuesOperationCompleted == null)) {
                this.ReadCalculatedUDFValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCalculatedUDFValuesOperationCompleted);
            }
            this.InvokeAsync("ReadCalculatedUDFValues", new object[] {
                        ReadCalculatedUDFValues1}, this.ReadCalculatedUDFValuesOperationCompleted, userState);
        }
        
        private void OnReadCalculatedUDFValuesOperationCompleted(object arg) {
            if ((this.ReadCalculatedUDFValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCalculatedUDFValuesCompleted(this, new ReadCalculatedUDFValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

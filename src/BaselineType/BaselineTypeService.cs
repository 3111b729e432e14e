namespace Drarotro.Ws.P6.BaselineType {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="BaselineTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")]
    public class BaselineTypeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateBaselineTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadBaselineTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaselineTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaselineTypesOperationCompleted;
        
        /// <remarks/>
        public BaselineTypeService() {
            this.Url = "http://p6host.example:8200/p6ws/services/BaselineTypeService";
        }
        
        /// <remarks/>
        public event CreateBaselineTypesCompletedEventHandler CreateBaselineTypesCompleted;
        
        /// <remarks/>
        public event ReadBaselineTypesCompletedEventHandler ReadBaselineTypesCompleted;
        
        /// <remarks/>
        public event UpdateBaselineTypesCompletedEventHandler UpdateBaselineTypesCompleted;
        
        /// <remarks/>
        public event DeleteBaselineTypesCompletedEventHandler DeleteBaselineTypesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateBaselineTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateBaselineTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")]
        public int[] CreateBaselineTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateBaselineTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")] BaselineType[] CreateBaselineTypes1) {
            object[] results = this.Invoke("CreateBaselineTypes", new object[] {
                        CreateBaselineTypes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateBaselineTypes(BaselineType[] CreateBaselineTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateBaselineTypes", new object[] {
                        CreateBaselineTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateBaselineTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateBaselineTypesAsync(BaselineType[] CreateBaselineTypes1) {
            this.CreateBaselineTypesAsync(CreateBaselineTypes1, null);
        }
        
        /// <remarks/>
        public void CreateBaselineTypesAsync(BaselineType[] CreateBaselineTypes1, object userState) {
            if ((this.CreateBaselineTypesOperationCompleted == null)) {
                this.CreateBaselineTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBaselineTypesOperationCompleted);
            }
            this.InvokeAsync("CreateBaselineTypes", new object[] {
                        CreateBaselineTypes1}, this.CreateBaselineTypesOperationCompleted, userState);
        }
        
        private void OnCreateBaselineTypesOperationCompleted(object arg) {
            if ((this.CreateBaselineTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBaselineTypesCompleted(this, new CreateBaselineTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadBaselineTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadBaselineTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")]
        public BaselineType[] ReadBaselineTypes([System.Xml.Serialization.XmlElementAttribute("ReadBaselineTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")] ReadBaselineTypes ReadBaselineTypes1) {
            object[] results = this.Invoke("ReadBaselineTypes", new object[] {
                        ReadBaselineTypes1});
            return ((BaselineType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadBaselineTypes(ReadBaselineTypes ReadBaselineTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadBaselineTypes", new object[] {
                        ReadBaselineTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineType[] EndReadBaselineTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineType[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadBaselineTypesAsync(ReadBaselineTypes ReadBaselineTypes1) {
            this.ReadBaselineTypesAsync(ReadBaselineTypes1, null);
        }
        
        /// <remarks/>
        public void ReadBaselineTypesAsync(ReadBaselineTypes ReadBaselineTypes1, object userState) {
            if ((this.ReadBaselineTypesOperationCompleted == null)) {
                this.ReadBaselineTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadBaselineTypesOperationCompleted);
            }
            this.InvokeAsync("ReadBaselineTypes", new object[] {
                        ReadBaselineTypes1}, this.ReadBaselineTypesOperationCompleted, userState);
        }
        
        private void OnReadBaselineTypesOperationCompleted(object arg) {
            if ((this.ReadBaselineTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadBaselineTypesCompleted(this, new ReadBaselineTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateBaselineTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateBaselineTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")]
        public UpdateBaselineTypesResponse UpdateBaselineTypes([System.Xml.Serialization.XmlArrayAttribute("UpdateBaselineTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] BaselineType[] UpdateBaselineTypes1) {
            object[] results = this.Invoke("UpdateBaselineTypes", new object[] {
                        UpdateBaselineTypes1});
            return ((UpdateBaselineTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBaselineTypes(BaselineType[] UpdateBaselineTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateBaselineTypes", new object[] {
                        UpdateBaselineTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateBaselineTypesResponse EndUpdateBaselineTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateBaselineTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBaselineTypesAsync(BaselineType[] UpdateBaselineTypes1) {
            this.UpdateBaselineTypesAsync(UpdateBaselineTypes1, null);
        }
        
        /// <remarks/>
        public void UpdateBaselineTypesAsync(BaselineType[] UpdateBaselineTypes1, object userState) {
            if ((this.UpdateBaselineTypesOperationCompleted == null)) {
                this.UpdateBaselineTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaselineTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateBaselineTypes", new object[] {
                        UpdateBaselineTypes1}, this.UpdateBaselineTypesOperationCompleted, userState);
        }
        
        private void OnUpdateBaselineTypesOperationCompleted(object arg) {
            if ((this.UpdateBaselineTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBaselineTypesCompleted(this, new UpdateBaselineTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteBaselineTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteBaselineTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")]
        public DeleteBaselineTypesResponse DeleteBaselineTypes([System.Xml.Serialization.XmlArrayAttribute("DeleteBaselineTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/BaselineType/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteBaselineTypes1) {
            object[] results = this.Invoke("DeleteBaselineTypes", new object[] {
                        DeleteBaselineTypes1});
            return ((DeleteBaselineTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteBaselineTypes(int[] DeleteBaselineTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteBaselineTypes", new object[] {
                        DeleteBaselineTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteBaselineTypesResponse EndDeleteBaselineTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteBaselineTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBaselineTypesAsync(int[] DeleteBaselineTypes1) {
            this.DeleteBaselineTypesAsync(DeleteBaselineTypes1, null);
        }
        
        /// <remarks/>
        public void DeleteBaselineTypesAsync(int[] DeleteBaselineTypes1, object userState) {
            if ((this.DeleteBaselineTypesOperationCompleted == null)) {
                this.DeleteBaselineTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaselineTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteBaselineTypes", new object[] {
                        DeleteBaselineTypes1}, this.DeleteBaselineTypesOperationCompleted, userState);
        }
        
        private void OnDeleteBaselineTypesOperationCompleted(object arg) {
            if ((this.DeleteBaselineTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBaselineTypesCompleted(this, new DeleteBaselineTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.ActivityCodeType {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityCodeTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")]
    public class ActivityCodeTypeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityCodeTypesOperationCompleted;
        
        /// <remarks/>
        public ActivityCodeTypeService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ActivityCodeTypeService";
        }
        
        /// <remarks/>
        public event CreateActivityCodeTypesCompletedEventHandler CreateActivityCodeTypesCompleted;
        
        /// <remarks/>
        public event ReadActivityCodeTypesCompletedEventHandler ReadActivityCodeTypesCompleted;
        
        /// <remarks/>
        public event UpdateActivityCodeTypesCompletedEventHandler UpdateActivityCodeTypesCompleted;
        
        /// <remarks/>
        public event DeleteActivityCodeTypesCompletedEventHandler DeleteActivityCodeTypesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")]
        public int[] CreateActivityCodeTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")] ActivityCodeType[] CreateActivityCodeTypes1) {
            object[] results = this.Invoke("CreateActivityCodeTypes", new object[] {
                        CreateActivityCodeTypes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityCodeTypes(ActivityCodeType[] CreateActivityCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityCodeTypes", new object[] {
                        CreateActivityCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateActivityCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityCodeTypesAsync(ActivityCodeType[] CreateActivityCodeTypes1) {
            this.CreateActivityCodeTypesAsync(CreateActivityCodeTypes1, null);
        }
        
        /// <remarks/>
        public void CreateActivityCodeTypesAsync(ActivityCodeType[] CreateActivityCodeTypes1, object userState) {
            if ((this.CreateActivityCodeTypesOperationCompleted == null)) {
                this.CreateActivityCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityCodeTypesOperationCompleted);
            }
            this.InvokeAsync("CreateActivityCodeTypes", new object[] {
                        CreateActivityCodeTypes1}, this.CreateActivityCodeTypesOperationCompleted, userState);
        }
        
        private void OnCreateActivityCodeTypesOperationCompleted(object arg) {
            if ((this.CreateActivityCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityCodeTypesCompleted(this, new CreateActivityCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")]
        public ActivityCodeType[] ReadActivityCodeTypes([System.Xml.Serialization.XmlElementAttribute("ReadActivityCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")] ReadActivityCodeTypes ReadActivityCodeTypes1) {
            object[] results = this.Invoke("ReadActivityCodeTypes", new object[] {
                        ReadActivityCodeTypes1});
            return ((ActivityCodeType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityCodeTypes(ReadActivityCodeTypes ReadActivityCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityCodeTypes", new object[] {
                        ReadActivityCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityCodeType[] EndReadActivityCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityCodeType[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityCodeTypesAsync(ReadActivityCodeTypes ReadActivityCodeTypes1) {
            this.ReadActivityCodeTypesAsync(ReadActivityCodeTypes1, null);
        }
        
        /// <remarks/>
        public void ReadActivityCodeTypesAsync(ReadActivityCodeTypes ReadActivityCodeTypes1, object userState) {
            if ((this.ReadActivityCodeTypesOperationCompleted == null)) {
                this.ReadActivityCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityCodeTypesOperationCompleted);
            }
            this.InvokeAsync("ReadActivityCodeTypes", new object[] {
                        ReadActivityCodeTypes1}, this.ReadActivityCodeTypesOperationCompleted, userState);
        }
        
        private void OnReadActivityCodeTypesOperationCompleted(object arg) {
            if ((this.ReadActivityCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityCodeTypesCompleted(this, new ReadActivityCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")]
        public UpdateActivityCodeTypesResponse UpdateActivityCodeTypes([System.Xml.Serialization.XmlArrayAttribute("UpdateActivityCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCodeType[] UpdateActivityCodeTypes1) {
            object[] results = this.Invoke("UpdateActivityCodeTypes", new object[] {
                        UpdateActivityCodeTypes1});
            return ((UpdateActivityCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateActivityCodeTypes(ActivityCodeType[] UpdateActivityCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityCodeTypes", new object[] {
                        UpdateActivityCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateActivityCodeTypesResponse EndUpdateActivityCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityCodeTypesAsync(ActivityCodeType[] UpdateActivityCodeTypes1) {
            this.UpdateActivityCodeTypesAsync(UpdateActivityCodeTypes1, null);
        }
        
        /// <remarks/>
        public void UpdateActivityCodeTypesAsync(ActivityCodeType[] UpdateActivityCodeTypes1, object userState) {
            if ((this.UpdateActivityCodeTypesOperationCompleted == null)) {
                this.UpdateActivityCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityCodeTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityCodeTypes", new object[] {
                        UpdateActivityCodeTypes1}, this.UpdateActivityCodeTypesOperationCompleted, userState);
        }
        
        private void OnUpdateActivityCodeTypesOperationCompleted(object arg) {
            if ((this.UpdateActivityCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityCodeTypesCompleted(this, new UpdateActivityCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")]
        public DeleteActivityCodeTypesResponse DeleteActivityCodeTypes([System.Xml.Serialization.XmlArrayAttribute("DeleteActivityCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityCodeType/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteActivityCodeTypes1) {
            object[] results = this.Invoke("DeleteActivityCodeTypes", new object[] {
                        DeleteActivityCodeTypes1});
            return ((DeleteActivityCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityCodeTypes(int[] DeleteActivityCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityCodeTypes", new object[] {
                        DeleteActivityCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityCodeTypesResponse EndDeleteActivityCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityCodeTypesAsync(int[] DeleteActivityCodeTypes1) {
            this.DeleteActivityCodeTypesAsync(DeleteActivityCodeTypes1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityCodeTypesAsync(int[] DeleteActivityCodeTypes1, object userState) {
            if ((this.DeleteActivityCodeTypesOperationCompleted == null)) {
                this.DeleteActivityCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCodeTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityCodeTypes", new object[] {
                        DeleteActivityCodeTypes1}, this.DeleteActivityCodeTypesOperationCompleted, userState);
        }
        
        private void OnDeleteActivityCodeTypesOperationCompleted(object arg) {
            if ((this.DeleteActivityCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityCodeTypesCompleted(this, new DeleteActivityCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

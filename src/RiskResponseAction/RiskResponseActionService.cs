using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Web.Services;


namespace Drarotro.Ws.P6.RiskResponseAction {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskResponseActionPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")]
    public partial class RiskResponseActionService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskResponseActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskResponseActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskResponseActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskResponseActionsOperationCompleted;
        
        /// <remarks/>
        public RiskResponseActionService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/RiskResponseActionService";
        }
        
        /// <remarks/>
        public event CreateRiskResponseActionsCompletedEventHandler CreateRiskResponseActionsCompleted;
        
        /// <remarks/>
        public event ReadRiskResponseActionsCompletedEventHandler ReadRiskResponseActionsCompleted;
        
        /// <remarks/>
        public event UpdateRiskResponseActionsCompletedEventHandler UpdateRiskResponseActionsCompleted;
        
        /// <remarks/>
        public event DeleteRiskResponseActionsCompletedEventHandler DeleteRiskResponseActionsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskResponseActions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskResponseActionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")]
        public int[] CreateRiskResponseActions([System.Xml.Serialization.XmlArrayAttribute("CreateRiskResponseActions", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RiskResponseAction[] CreateRiskResponseActions1) {
            object[] results = this.Invoke("CreateRiskResponseActions", new object[] {
                        CreateRiskResponseActions1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRiskResponseActions(RiskResponseAction[] CreateRiskResponseActions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskResponseActions", new object[] {
                        CreateRiskResponseActions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRiskResponseActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRiskResponseActionsAsync(RiskResponseAction[] CreateRiskResponseActions1) {
            this.CreateRiskResponseActionsAsync(CreateRiskResponseActions1, null);
        }
        
        /// <remarks/>
        public void CreateRiskResponseActionsAsync(RiskResponseAction[] CreateRiskResponseActions1, object userState) {
            if ((this.CreateRiskResponseActionsOperationCompleted == null)) {
                this.CreateRiskResponseActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskResponseActionsOperationCompleted);
            }
            this.InvokeAsync("CreateRiskResponseActions", new object[] {
                        CreateRiskResponseActions1}, this.CreateRiskResponseActionsOperationCompleted, userState);
        }
        
        private void OnCreateRiskResponseActionsOperationCompleted(object arg) {
            if ((this.CreateRiskResponseActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskResponseActionsCompleted(this, new CreateRiskResponseActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskResponseActions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskResponseActionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public  RiskResponseAction[] ReadRiskResponseActions([System.Xml.Serialization.XmlElementAttribute("ReadRiskResponseActions", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")] ReadRiskResponseActions ReadRiskResponseActions1) {
            object[] results = this.Invoke("ReadRiskResponseActions", new object[] {
                        ReadRiskResponseActions1});
            return ((RiskResponseAction[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRiskResponseActions(ReadRiskResponseActions ReadRiskResponseActions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskResponseActions", new object[] {
                        ReadRiskResponseActions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RiskResponseAction[] EndReadRiskResponseActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskResponseAction[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRiskResponseActionsAsync(ReadRiskResponseActions ReadRiskResponseActions1) {
            this.ReadRiskResponseActionsAsync(ReadRiskResponseActions1, null);
        }
        
        /// <remarks/>
        public void ReadRiskResponseActionsAsync(ReadRiskResponseActions ReadRiskResponseActions1, object userState) {
            if ((this.ReadRiskResponseActionsOperationCompleted == null)) {
                this.ReadRiskResponseActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskResponseActionsOperationCompleted);
            }
            this.InvokeAsync("ReadRiskResponseActions", new object[] {
                        ReadRiskResponseActions1}, this.ReadRiskResponseActionsOperationCompleted, userState);
        }
        
        private void OnReadRiskResponseActionsOperationCompleted(object arg) {
            if ((this.ReadRiskResponseActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskResponseActionsCompleted(this, new ReadRiskResponseActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskResponseActions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskResponseActionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")]
        public UpdateRiskResponseActionsResponse UpdateRiskResponseActions([System.Xml.Serialization.XmlArrayAttribute("UpdateRiskResponseActions", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RiskResponseAction[] UpdateRiskResponseActions1) {
            object[] results = this.Invoke("UpdateRiskResponseActions", new object[] {
                        UpdateRiskResponseActions1});
            return ((UpdateRiskResponseActionsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRiskResponseActions(RiskResponseAction[] UpdateRiskResponseActions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskResponseActions", new object[] {
                        UpdateRiskResponseActions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRiskResponseActionsResponse EndUpdateRiskResponseActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskResponseActionsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRiskResponseActionsAsync(RiskResponseAction[] UpdateRiskResponseActions1) {
            this.UpdateRiskResponseActionsAsync(UpdateRiskResponseActions1, null);
        }
        
        /// <remarks/>
        public void UpdateRiskResponseActionsAsync(RiskResponseAction[] UpdateRiskResponseActions1, object userState) {
            if ((this.UpdateRiskResponseActionsOperationCompleted == null)) {
                this.UpdateRiskResponseActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskResponseActionsOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskResponseActions", new object[] {
                        UpdateRiskResponseActions1}, this.UpdateRiskResponseActionsOperationCompleted, userState);
        }
        
        private void OnUpdateRiskResponseActionsOperationCompleted(object arg) {
            if ((this.UpdateRiskResponseActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskResponseActionsCompleted(this, new UpdateRiskResponseActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskResponseActions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskResponseActionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")]
        public DeleteRiskResponseActionsResponse DeleteRiskResponseActions([System.Xml.Serialization.XmlArrayAttribute("DeleteRiskResponseActions", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseAction/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteRiskResponseActions1) {
            object[] results = this.Invoke("DeleteRiskResponseActions", new object[] {
                        DeleteRiskResponseActions1});
            return ((DeleteRiskResponseActionsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRiskResponseActions(int[] DeleteRiskResponseActions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskResponseActions", new object[] {
                        DeleteRiskResponseActions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRiskResponseActionsResponse EndDeleteRiskResponseActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskResponseActionsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRiskResponseActionsAsync(int[] DeleteRiskResponseActions1) {
            this.DeleteRiskResponseActionsAsync(DeleteRiskResponseActions1, null);
        }
        
        /// <remarks/>
        public void DeleteRiskResponseActionsAsync(int[] DeleteRiskResponseActions1, object userState) {
            if ((this.DeleteRiskResponseActionsOperationCompleted == null)) {
                this.DeleteRiskResponseActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskResponseActionsOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskResponseActions", new object[] {
                        DeleteRiskResponseActions1}, this.DeleteRiskResponseActionsOperationCompleted, userState);
        }
        
        private void OnDeleteRiskResponseActionsOperationCompleted(object arg) {
            if ((this.DeleteRiskResponseActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskResponseActionsCompleted(this, new DeleteRiskResponseActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

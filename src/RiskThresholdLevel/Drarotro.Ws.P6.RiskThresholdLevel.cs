namespace Drarotro.Ws.P6.RiskThresholdLevel {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskThresholdLevelPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")]
    public class RiskThresholdLevelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskThresholdLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskThresholdLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskThresholdLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskThresholdLevelsOperationCompleted;
        
        /// <remarks/>
        public RiskThresholdLevelService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RiskThresholdLevelService";
        }
        
        /// <remarks/>
        public event CreateRiskThresholdLevelsCompletedEventHandler CreateRiskThresholdLevelsCompleted;
        
        /// <remarks/>
        public event ReadRiskThresholdLevelsCompletedEventHandler ReadRiskThresholdLevelsCompleted;
        
        /// <remarks/>
        public event UpdateRiskThresholdLevelsCompletedEventHandler UpdateRiskThresholdLevelsCompleted;
        
        /// <remarks/>
        public event DeleteRiskThresholdLevelsCompletedEventHandler DeleteRiskThresholdLevelsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskThresholdLevels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskThresholdLevelsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")]
        public int[] CreateRiskThresholdLevels([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRiskThresholdLevels", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")] RiskThresholdLevel[] CreateRiskThresholdLevels1) {
            object[] results = this.Invoke("CreateRiskThresholdLevels", new object[] {
                        CreateRiskThresholdLevels1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRiskThresholdLevels(RiskThresholdLevel[] CreateRiskThresholdLevels1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskThresholdLevels", new object[] {
                        CreateRiskThresholdLevels1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRiskThresholdLevels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRiskThresholdLevelsAsync(RiskThresholdLevel[] CreateRiskThresholdLevels1) {
            this.CreateRiskThresholdLevelsAsync(CreateRiskThresholdLevels1, null);
        }
        
        /// <remarks/>
        public void CreateRiskThresholdLevelsAsync(RiskThresholdLevel[] CreateRiskThresholdLevels1, object userState) {
            if ((this.CreateRiskThresholdLevelsOperationCompleted == null)) {
                this.CreateRiskThresholdLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskThresholdLevelsOperationCompleted);
            }
            this.InvokeAsync("CreateRiskThresholdLevels", new object[] {
                        CreateRiskThresholdLevels1}, this.CreateRiskThresholdLevelsOperationCompleted, userState);
        }
        
        private void OnCreateRiskThresholdLevelsOperationCompleted(object arg) {
            if ((this.CreateRiskThresholdLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskThresholdLevelsCompleted(this, new CreateRiskThresholdLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskThresholdLevels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskThresholdLevelsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")]
        public RiskThresholdLevel[] ReadRiskThresholdLevels([System.Xml.Serialization.XmlElementAttribute("ReadRiskThresholdLevels", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")] ReadRiskThresholdLevels ReadRiskThresholdLevels1) {
            object[] results = this.Invoke("ReadRiskThresholdLevels", new object[] {
                        ReadRiskThresholdLevels1});
            return ((RiskThresholdLevel[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRiskThresholdLevels(ReadRiskThresholdLevels ReadRiskThresholdLevels1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskThresholdLevels", new object[] {
                        ReadRiskThresholdLevels1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RiskThresholdLevel[] EndReadRiskThresholdLevels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskThresholdLevel[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRiskThresholdLevelsAsync(ReadRiskThresholdLevels ReadRiskThresholdLevels1) {
            this.ReadRiskThresholdLevelsAsync(ReadRiskThresholdLevels1, null);
        }
        
        /// <remarks/>
        public void ReadRiskThresholdLevelsAsync(ReadRiskThresholdLevels ReadRiskThresholdLevels1, object userState) {
            if ((this.ReadRiskThresholdLevelsOperationCompleted == null)) {
                this.ReadRiskThresholdLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskThresholdLevelsOperationCompleted);
            }
            this.InvokeAsync("ReadRiskThresholdLevels", new object[] {
                        ReadRiskThresholdLevels1}, this.ReadRiskThresholdLevelsOperationCompleted, userState);
        }
        
        private void OnReadRiskThresholdLevelsOperationCompleted(object arg) {
            if ((this.ReadRiskThresholdLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskThresholdLevelsCompleted(this, new ReadRiskThresholdLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskThresholdLevels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskThresholdLevelsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")]
        public UpdateRiskThresholdLevelsResponse UpdateRiskThresholdLevels([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRiskThresholdLevels", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")] RiskThresholdLevel[] UpdateRiskThresholdLevels1) {
            object[] results = this.Invoke("UpdateRiskThresholdLevels", new object[] {
                        UpdateRiskThresholdLevels1});
            return ((UpdateRiskThresholdLevelsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRiskThresholdLevels(RiskThresholdLevel[] UpdateRiskThresholdLevels1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskThresholdLevels", new object[] {
                        UpdateRiskThresholdLevels1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRiskThresholdLevelsResponse EndUpdateRiskThresholdLevels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskThresholdLevelsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRiskThresholdLevelsAsync(RiskThresholdLevel[] UpdateRiskThresholdLevels1) {
            this.UpdateRiskThresholdLevelsAsync(UpdateRiskThresholdLevels1, null);
        }
        
        /// <remarks/>
        public void UpdateRiskThresholdLevelsAsync(RiskThresholdLevel[] UpdateRiskThresholdLevels1, object userState) {
            if ((this.UpdateRiskThresholdLevelsOperationCompleted == null)) {
                this.UpdateRiskThresholdLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskThresholdLevelsOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskThresholdLevels", new object[] {
                        UpdateRiskThresholdLevels1}, this.UpdateRiskThresholdLevelsOperationCompleted, userState);
        }
        
        private void OnUpdateRiskThresholdLevelsOperationCompleted(object arg) {
            if ((this.UpdateRiskThresholdLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskThresholdLevelsCompleted(this, new UpdateRiskThresholdLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskThresholdLevels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskThresholdLevelsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")]
        public DeleteRiskThresholdLevelsResponse DeleteRiskThresholdLevels([System.Xml.Serialization.XmlArrayAttribute("DeleteRiskThresholdLevels", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskThresholdLevel/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteRiskThresholdLevels1) {
            object[] results = this.Invoke("DeleteRiskThresholdLevels", new object[] {
                        DeleteRiskThresholdLevels1});
            return ((DeleteRiskThresholdLevelsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRiskThresholdLevels(int[] DeleteRiskThresholdLevels1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskThresholdLevels", new object[] {
                        DeleteRiskThresholdLevels1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRiskThresholdLevelsResponse EndDeleteRiskThresholdLevels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskThresholdLevelsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRiskThresholdLevelsAsync(int[] DeleteRiskThresholdLevels1) {
            this.DeleteRiskThresholdLevelsAsync(DeleteRiskThresholdLevels1, null);
        }
        
        /// <remarks/>
        public void DeleteRiskThresholdLevelsAsync(int[] DeleteRiskThresholdLevels1, object userState) {
            if ((this.DeleteRiskThresholdLevelsOperationCompleted == null)) {
                this.DeleteRiskThresholdLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskThresholdLevelsOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskThresholdLevels", new object[] {
                        DeleteRiskThresholdLevels1}, this.DeleteRiskThresholdLevelsOperationCompleted, userState);
        }
        
        private void OnDeleteRiskThresholdLevelsOperationCompleted(object arg) {
            if ((this.DeleteRiskThresholdLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskThresholdLevelsCompleted(this, new DeleteRiskThresholdLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

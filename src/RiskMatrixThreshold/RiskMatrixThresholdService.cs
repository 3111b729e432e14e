namespace Drarotro.Ws.P6.RiskMatrixThreshold {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskMatrixThresholdPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
    public class RiskMatrixThresholdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskMatrixThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskMatrixThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskMatrixThresholdsOperationCompleted;
        
        /// <remarks/>
        public RiskMatrixThresholdService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RiskMatrixThresholdService";
        }
        
        /// <remarks/>
        public event CreateRiskMatrixThresholdsCompletedEventHandler CreateRiskMatrixThresholdsCompleted;
        
        /// <remarks/>
        public event ReadRiskMatrixThresholdsCompletedEventHandler ReadRiskMatrixThresholdsCompleted;
        
        /// <remarks/>
        public event DeleteRiskMatrixThresholdsCompletedEventHandler DeleteRiskMatrixThresholdsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskMatrixThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskMatrixThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
        public CreateRiskMatrixThresholdsResponseObjectId[] CreateRiskMatrixThresholds([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false), System.Xml.Serialization.XmlArrayAttribute("CreateRiskMatrixThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")] RiskMatrixThreshold[] CreateRiskMatrixThresholds1) {
            object[] results = this.Invoke("CreateRiskMatrixThresholds", new object[] {
                        CreateRiskMatrixThresholds1});
            return ((CreateRiskMatrixThresholdsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRiskMatrixThresholds(RiskMatrixThreshold[] CreateRiskMatrixThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskMatrixThresholds", new object[] {
                        CreateRiskMatrixThresholds1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateRiskMatrixThresholdsResponseObjectId[] EndCreateRiskMatrixThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateRiskMatrixThresholdsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRiskMatrixThresholdsAsync(RiskMatrixThreshold[] CreateRiskMatrixThresholds1) {
            this.CreateRiskMatrixThresholdsAsync(CreateRiskMatrixThresholds1, null);
        }
        
        /// <remarks/>
        public void CreateRiskMatrixThresholdsAsync(RiskMatrixThreshold[] CreateRiskMatrixThresholds1, object userState) {
            if ((this.CreateRiskMatrixThresholdsOperationCompleted == null)) {
                this.CreateRiskMatrixThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskMatrixThresholdsOperationCompleted);
            }
            this.InvokeAsync("CreateRiskMatrixThresholds", new object[] {
                        CreateRiskMatrixThresholds1}, this.CreateRiskMatrixThresholdsOperationCompleted, userState);
        }
        
        private void OnCreateRiskMatrixThresholdsOperationCompleted(object arg) {
            if ((this.CreateRiskMatrixThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskMatrixThresholdsCompleted(this, new CreateRiskMatrixThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskMatrixThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskMatrixThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RiskMatrixThreshold[] ReadRiskMatrixThresholds([System.Xml.Serialization.XmlElementAttribute("ReadRiskMatrixThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")] ReadRiskMatrixThresholds ReadRiskMatrixThresholds1) {
            object[] results = this.Invoke("ReadRiskMatrixThresholds", new object[] {
                        ReadRiskMatrixThresholds1});
            return ((RiskMatrixThreshold[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRiskMatrixThresholds(ReadRiskMatrixThresholds ReadRiskMatrixThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskMatrixThresholds", new object[] {
                        ReadRiskMatrixThresholds1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RiskMatrixThreshold[] EndReadRiskMatrixThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskMatrixThreshold[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRiskMatrixThresholdsAsync(ReadRiskMatrixThresholds ReadRiskMatrixThresholds1) {
            this.ReadRiskMatrixThresholdsAsync(ReadRiskMatrixThresholds1, null);
        }
        
        /// <remarks/>
        public void ReadRiskMatrixThresholdsAsync(ReadRiskMatrixThresholds ReadRiskMatrixThresholds1, object userState) {
            if ((this.ReadRiskMatrixThresholdsOperationCompleted == null)) {
                this.ReadRiskMatrixThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskMatrixThresholdsOperationCompleted);
            }
            this.InvokeAsync("ReadRiskMatrixThresholds", new object[] {
                        ReadRiskMatrixThresholds1}, this.ReadRiskMatrixThresholdsOperationCompleted, userState);
        }
        
        private void OnReadRiskMatrixThresholdsOperationCompleted(object arg) {
            if ((this.ReadRiskMatrixThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskMatrixThresholdsCompleted(this, new ReadRiskMatrixThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskMatrixThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskMatrixThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")]
        public DeleteRiskMatrixThresholdsResponse DeleteRiskMatrixThresholds([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false), System.Xml.Serialization.XmlArrayAttribute("DeleteRiskMatrixThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskMatrixThreshold/V1")] DeleteRiskMatrixThresholdsObjectId[] DeleteRiskMatrixThresholds1) {
            object[] results = this.Invoke("DeleteRiskMatrixThresholds", new object[] {
                        DeleteRiskMatrixThresholds1});
            return ((DeleteRiskMatrixThresholdsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRiskMatrixThresholds(DeleteRiskMatrixThresholdsObjectId[] DeleteRiskMatrixThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskMatrixThresholds", new object[] {
                        DeleteRiskMatrixThresholds1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRiskMatrixThresholdsResponse EndDeleteRiskMatrixThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskMatrixThresholdsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRiskMatrixThresholdsAsync(DeleteRiskMatrixThresholdsObjectId[] DeleteRiskMatrixThresholds1) {
            this.DeleteRiskMatrixThresholdsAsync(DeleteRiskMatrixThresholds1, null);
        }
        
        /// <remarks/>
        public void DeleteRiskMatrixThresholdsAsync(DeleteRiskMatrixThresholdsObjectId[] DeleteRiskMatrixThresholds1, object userState) {
            if ((this.DeleteRiskMatrixThresholdsOperationCompleted == null)) {
                this.DeleteRiskMatrixThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskMatrixThresholdsOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskMatrixThresholds", new object[] {
                        DeleteRiskMatrixThresholds1}, this.DeleteRiskMatrixThresholdsOperationCompleted, userState);
        }
        
        private void OnDeleteRiskMatrixThresholdsOperationCompleted(object arg) {
            if ((this.DeleteRiskMatrixThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskMatrixThresholdsCompleted(this, new DeleteRiskMatrixThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

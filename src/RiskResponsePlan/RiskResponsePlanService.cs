namespace Drarotro.Ws.P6.RiskResponsePlan {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskResponsePlanPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
    public partial class RiskResponsePlanService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskResponsePlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskResponsePlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskResponsePlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskResponsePlansOperationCompleted;
        public RiskResponsePlanService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RiskResponsePlanService";
        }
        
        /// <remarks/>
        public event CreateRiskResponsePlansCompletedEventHandler CreateRiskResponsePlansCompleted;
        
        /// <remarks/>
        public event ReadRiskResponsePlansCompletedEventHandler ReadRiskResponsePlansCompleted;
        
        /// <remarks/>
        public event UpdateRiskResponsePlansCompletedEventHandler UpdateRiskResponsePlansCompleted;
        
        /// <remarks/>
        public event DeleteRiskResponsePlansCompletedEventHandler DeleteRiskResponsePlansCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskResponsePlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskResponsePlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
        public int[] CreateRiskResponsePlans([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRiskResponsePlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")] RiskResponsePlan[] CreateRiskResponsePlans1) {
            object[] results = this.Invoke("CreateRiskResponsePlans", new object[] {
                        CreateRiskResponsePlans1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRiskResponsePlans(RiskResponsePlan[] CreateRiskResponsePlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskResponsePlans", new object[] {
                        CreateRiskResponsePlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRiskResponsePlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRiskResponsePlansAsync(RiskResponsePlan[] CreateRiskResponsePlans1) {
            this.CreateRiskResponsePlansAsync(CreateRiskResponsePlans1, null);
        }
        
        /// <remarks/>
        public void CreateRiskResponsePlansAsync(RiskResponsePlan[] CreateRiskResponsePlans1, object userState) {
            if ((this.CreateRiskResponsePlansOperationCompleted == null)) {
                this.CreateRiskResponsePlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskResponsePlansOperationCompleted);
            }
            this.InvokeAsync("CreateRiskResponsePlans", new object[] {
                        CreateRiskResponsePlans1}, this.CreateRiskResponsePlansOperationCompleted, userState);
        }
        
        private void OnCreateRiskResponsePlansOperationCompleted(object arg) {
            if ((this.CreateRiskResponsePlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskResponsePlansCompleted(this, new CreateRiskResponsePlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskResponsePlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskResponsePlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
        public RiskResponsePlan[] ReadRiskResponsePlans([System.Xml.Serialization.XmlElementAttribute("ReadRiskResponsePlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")] ReadRiskResponsePlans ReadRiskResponsePlans1) {
            object[] results = this.Invoke("ReadRiskResponsePlans", new object[] {
                        ReadRiskResponsePlans1});
            return ((RiskResponsePlan[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRiskResponsePlans(ReadRiskResponsePlans ReadRiskResponsePlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskResponsePlans", new object[] {
                        ReadRiskResponsePlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RiskResponsePlan[] EndReadRiskResponsePlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskResponsePlan[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRiskResponsePlansAsync(ReadRiskResponsePlans ReadRiskResponsePlans1) {
            this.ReadRiskResponsePlansAsync(ReadRiskResponsePlans1, null);
        }
        
        /// <remarks/>
        public void ReadRiskResponsePlansAsync(ReadRiskResponsePlans ReadRiskResponsePlans1, object userState) {
            if ((this.ReadRiskResponsePlansOperationCompleted == null)) {
                this.ReadRiskResponsePlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskResponsePlansOperationCompleted);
            }
            this.InvokeAsync("ReadRiskResponsePlans", new object[] {
                        ReadRiskResponsePlans1}, this.ReadRiskResponsePlansOperationCompleted, userState);
        }
        
        private void OnReadRiskResponsePlansOperationCompleted(object arg) {
            if ((this.ReadRiskResponsePlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskResponsePlansCompleted(this, new ReadRiskResponsePlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskResponsePlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskResponsePlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
        public UpdateRiskResponsePlansResponse UpdateRiskResponsePlans([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRiskResponsePlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")] RiskResponsePlan[] UpdateRiskResponsePlans1) {
            object[] results = this.Invoke("UpdateRiskResponsePlans", new object[] {
                        UpdateRiskResponsePlans1});
            return ((UpdateRiskResponsePlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRiskResponsePlans(RiskResponsePlan[] UpdateRiskResponsePlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskResponsePlans", new object[] {
                        UpdateRiskResponsePlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRiskResponsePlansResponse EndUpdateRiskResponsePlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskResponsePlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRiskResponsePlansAsync(RiskResponsePlan[] UpdateRiskResponsePlans1) {
            this.UpdateRiskResponsePlansAsync(UpdateRiskResponsePlans1, null);
        }
        
        /// <remarks/>
        public void UpdateRiskResponsePlansAsync(RiskResponsePlan[] UpdateRiskResponsePlans1, object userState) {
            if ((this.UpdateRiskResponsePlansOperationCompleted == null)) {
                this.UpdateRiskResponsePlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskResponsePlansOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskResponsePlans", new object[] {
                        UpdateRiskResponsePlans1}, this.UpdateRiskResponsePlansOperationCompleted, userState);
        }
        
        private void OnUpdateRiskResponsePlansOperationCompleted(object arg) {
            if ((this.UpdateRiskResponsePlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskResponsePlansCompleted(this, new UpdateRiskResponsePlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskResponsePlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskResponsePlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")]
        public DeleteRiskResponsePlansResponse DeleteRiskResponsePlans([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteRiskResponsePlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponsePlan/V1")] int[] DeleteRiskResponsePlans1) {
            object[] results = this.Invoke("DeleteRiskResponsePlans", new object[] {
                        DeleteRiskResponsePlans1});
            return ((DeleteRiskResponsePlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRiskResponsePlans(int[] DeleteRiskResponsePlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskResponsePlans", new object[] {
                        DeleteRiskResponsePlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRiskResponsePlansResponse EndDeleteRiskResponsePlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskResponsePlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRiskResponsePlansAsync(int[] DeleteRiskResponsePlans1) {
            this.DeleteRiskResponsePlansAsync(DeleteRiskResponsePlans1, null);
        }
        
        /// <remarks/>
        public void DeleteRiskResponsePlansAsync(int[] DeleteRiskResponsePlans1, object userState) {
            if ((this.DeleteRiskResponsePlansOperationCompleted == null)) {
                this.DeleteRiskResponsePlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskResponsePlansOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskResponsePlans", new object[] {
                        DeleteRiskResponsePlans1}, this.DeleteRiskResponsePlansOperationCompleted, userState);
        }
        
        private void OnDeleteRiskResponsePlansOperationCompleted(object arg) {
            if ((this.DeleteRiskResponsePlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskResponsePlansCompleted(this, new DeleteRiskResponsePlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

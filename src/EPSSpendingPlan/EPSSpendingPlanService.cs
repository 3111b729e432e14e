namespace Drarotro.Ws.P6.EPSSpendingPlan {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="EPSSpendingPlanPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")]
    public class EPSSpendingPlanService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateEPSSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadEPSSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEPSSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEPSSpendingPlansOperationCompleted;
        
        /// <remarks/>
        public EPSSpendingPlanService() {
            this.Url = "http://p6host.example:8200/p6ws/services/EPSSpendingPlanService";
        }
        
        /// <remarks/>
        public event CreateEPSSpendingPlansCompletedEventHandler CreateEPSSpendingPlansCompleted;
        
        /// <remarks/>
        public event ReadEPSSpendingPlansCompletedEventHandler ReadEPSSpendingPlansCompleted;
        
        /// <remarks/>
        public event UpdateEPSSpendingPlansCompletedEventHandler UpdateEPSSpendingPlansCompleted;
        
        /// <remarks/>
        public event DeleteEPSSpendingPlansCompletedEventHandler DeleteEPSSpendingPlansCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPSSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateEPSSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")]
        public int[] CreateEPSSpendingPlans([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateEPSSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")] EPSSpendingPlan[] CreateEPSSpendingPlans1) {
            object[] results = this.Invoke("CreateEPSSpendingPlans", new object[] {
                        CreateEPSSpendingPlans1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateEPSSpendingPlans(EPSSpendingPlan[] CreateEPSSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEPSSpendingPlans", new object[] {
                        CreateEPSSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateEPSSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateEPSSpendingPlansAsync(EPSSpendingPlan[] CreateEPSSpendingPlans1) {
            this.CreateEPSSpendingPlansAsync(CreateEPSSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void CreateEPSSpendingPlansAsync(EPSSpendingPlan[] CreateEPSSpendingPlans1, object userState) {
            if ((this.CreateEPSSpendingPlansOperationCompleted == null)) {
                this.CreateEPSSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("CreateEPSSpendingPlans", new object[] {
                        CreateEPSSpendingPlans1}, this.CreateEPSSpendingPlansOperationCompleted, userState);
        }
        
        private void OnCreateEPSSpendingPlansOperationCompleted(object arg) {
            if ((this.CreateEPSSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEPSSpendingPlansCompleted(this, new CreateEPSSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")]
        public EPSSpendingPlan[] ReadEPSSpendingPlans([System.Xml.Serialization.XmlElementAttribute("ReadEPSSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")] ReadEPSSpendingPlans ReadEPSSpendingPlans1) {
            object[] results = this.Invoke("ReadEPSSpendingPlans", new object[] {
                        ReadEPSSpendingPlans1});
            return ((EPSSpendingPlan[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEPSSpendingPlans(ReadEPSSpendingPlans ReadEPSSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPSSpendingPlans", new object[] {
                        ReadEPSSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPSSpendingPlan[] EndReadEPSSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPSSpendingPlan[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSSpendingPlansAsync(ReadEPSSpendingPlans ReadEPSSpendingPlans1) {
            this.ReadEPSSpendingPlansAsync(ReadEPSSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void ReadEPSSpendingPlansAsync(ReadEPSSpendingPlans ReadEPSSpendingPlans1, object userState) {
            if ((this.ReadEPSSpendingPlansOperationCompleted == null)) {
                this.ReadEPSSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("ReadEPSSpendingPlans", new object[] {
                        ReadEPSSpendingPlans1}, this.ReadEPSSpendingPlansOperationCompleted, userState);
        }
        
        private void OnReadEPSSpendingPlansOperationCompleted(object arg) {
            if ((this.ReadEPSSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSSpendingPlansCompleted(this, new ReadEPSSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPSSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateEPSSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")]
        public UpdateEPSSpendingPlansResponse UpdateEPSSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("UpdateEPSSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPSSpendingPlan[] UpdateEPSSpendingPlans1) {
            object[] results = this.Invoke("UpdateEPSSpendingPlans", new object[] {
                        UpdateEPSSpendingPlans1});
            return ((UpdateEPSSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateEPSSpendingPlans(EPSSpendingPlan[] UpdateEPSSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEPSSpendingPlans", new object[] {
                        UpdateEPSSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateEPSSpendingPlansResponse EndUpdateEPSSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateEPSSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEPSSpendingPlansAsync(EPSSpendingPlan[] UpdateEPSSpendingPlans1) {
            this.UpdateEPSSpendingPlansAsync(UpdateEPSSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void UpdateEPSSpendingPlansAsync(EPSSpendingPlan[] UpdateEPSSpendingPlans1, object userState) {
            if ((this.UpdateEPSSpendingPlansOperationCompleted == null)) {
                this.UpdateEPSSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("UpdateEPSSpendingPlans", new object[] {
                        UpdateEPSSpendingPlans1}, this.UpdateEPSSpendingPlansOperationCompleted, userState);
        }
        
        private void OnUpdateEPSSpendingPlansOperationCompleted(object arg) {
            if ((this.UpdateEPSSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEPSSpendingPlansCompleted(this, new UpdateEPSSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPSSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteEPSSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")]
        public DeleteEPSSpendingPlansResponse DeleteEPSSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("DeleteEPSSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSSpendingPlan/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteEPSSpendingPlans1) {
            object[] results = this.Invoke("DeleteEPSSpendingPlans", new object[] {
                        DeleteEPSSpendingPlans1});
            return ((DeleteEPSSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteEPSSpendingPlans(int[] DeleteEPSSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEPSSpendingPlans", new object[] {
                        DeleteEPSSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteEPSSpendingPlansResponse EndDeleteEPSSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteEPSSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEPSSpendingPlansAsync(int[] DeleteEPSSpendingPlans1) {
            this.DeleteEPSSpendingPlansAsync(DeleteEPSSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void DeleteEPSSpendingPlansAsync(int[] DeleteEPSSpendingPlans1, object userState) {
            if ((this.DeleteEPSSpendingPlansOperationCompleted == null)) {
                this.DeleteEPSSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("DeleteEPSSpendingPlans", new object[] {
                        DeleteEPSSpendingPlans1}, this.DeleteEPSSpendingPlansOperationCompleted, userState);
        }
        
        private void OnDeleteEPSSpendingPlansOperationCompleted(object arg) {
            if ((this.DeleteEPSSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEPSSpendingPlansCompleted(this, new DeleteEPSSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.RiskImpact
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskImpactPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
    public class RiskImpactService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        private System.Threading.SendOrPostCallback CreateRiskImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskImpactsOperationCompleted;
        
        public RiskImpactService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/RiskImpactService";
        }
        
        public event CreateRiskImpactsCompletedEventHandler CreateRiskImpactsCompleted;
        
        public event ReadRiskImpactsCompletedEventHandler ReadRiskImpactsCompleted;
        
        public event UpdateRiskImpactsCompletedEventHandler UpdateRiskImpactsCompleted;
        
        public event DeleteRiskImpactsCompletedEventHandler DeleteRiskImpactsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
        public CreateRiskImpactsResponseObjectId[] CreateRiskImpacts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRiskImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")] RiskImpact[] CreateRiskImpacts1) {
            object[] results = this.Invoke("CreateRiskImpacts", new object[] {
                        CreateRiskImpacts1});
            return ((CreateRiskImpactsResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateRiskImpacts(RiskImpact[] CreateRiskImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskImpacts", new object[] {
                        CreateRiskImpacts1}, callback, asyncState);
        }
        
        public CreateRiskImpactsResponseObjectId[] EndCreateRiskImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateRiskImpactsResponseObjectId[])(results[0]));
        }
        
        public void CreateRiskImpactsAsync(RiskImpact[] CreateRiskImpacts1) {
            this.CreateRiskImpactsAsync(CreateRiskImpacts1, null);
        }
        
        public void CreateRiskImpactsAsync(RiskImpact[] CreateRiskImpacts1, object userState) {
            if ((this.CreateRiskImpactsOperationCompleted == null)) {
                this.CreateRiskImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskImpactsOperationCompleted);
            }
            this.InvokeAsync("CreateRiskImpacts", new object[] {
                        CreateRiskImpacts1}, this.CreateRiskImpactsOperationCompleted, userState);
        }
        
        private void OnCreateRiskImpactsOperationCompleted(object arg) {
            if ((this.CreateRiskImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskImpactsCompleted(this, new CreateRiskImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
        public RiskImpact[] ReadRiskImpacts([System.Xml.Serialization.XmlElementAttribute("ReadRiskImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")] ReadRiskImpacts ReadRiskImpacts1) {
            object[] results = this.Invoke("ReadRiskImpacts", new object[] {
                        ReadRiskImpacts1});
            return ((RiskImpact[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRiskImpacts(ReadRiskImpacts ReadRiskImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskImpacts", new object[] {
                        ReadRiskImpacts1}, callback, asyncState);
        }
        
        public RiskImpact[] EndReadRiskImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskImpact[])(results[0]));
        }
        
        public void ReadRiskImpactsAsync(ReadRiskImpacts ReadRiskImpacts1) {
            this.ReadRiskImpactsAsync(ReadRiskImpacts1, null);
        }
        
        public void ReadRiskImpactsAsync(ReadRiskImpacts ReadRiskImpacts1, object userState) {
            if ((this.ReadRiskImpactsOperationCompleted == null)) {
                this.ReadRiskImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskImpactsOperationCompleted);
            }
            this.InvokeAsync("ReadRiskImpacts", new object[] {
                        ReadRiskImpacts1}, this.ReadRiskImpactsOperationCompleted, userState);
        }
        
        private void OnReadRiskImpactsOperationCompleted(object arg) {
            if ((this.ReadRiskImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskImpactsCompleted(this, new ReadRiskImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
        public UpdateRiskImpactsResponse UpdateRiskImpacts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRiskImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")] RiskImpact[] UpdateRiskImpacts1) {
            object[] results = this.Invoke("UpdateRiskImpacts", new object[] {
                        UpdateRiskImpacts1});
            return ((UpdateRiskImpactsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRiskImpacts(RiskImpact[] UpdateRiskImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskImpacts", new object[] {
                        UpdateRiskImpacts1}, callback, asyncState);
        }
        
        public UpdateRiskImpactsResponse EndUpdateRiskImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskImpactsResponse)(results[0]));
        }
        
        public void UpdateRiskImpactsAsync(RiskImpact[] UpdateRiskImpacts1) {
            this.UpdateRiskImpactsAsync(UpdateRiskImpacts1, null);
        }
        
        public void UpdateRiskImpactsAsync(RiskImpact[] UpdateRiskImpacts1, object userState) {
            if ((this.UpdateRiskImpactsOperationCompleted == null)) {
                this.UpdateRiskImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskImpactsOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskImpacts", new object[] {
                        UpdateRiskImpacts1}, this.UpdateRiskImpactsOperationCompleted, userState);
        }
        
        private void OnUpdateRiskImpactsOperationCompleted(object arg) {
            if ((this.UpdateRiskImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskImpactsCompleted(this, new UpdateRiskImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")]
        public DeleteRiskImpactsResponse DeleteRiskImpacts([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteRiskImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskImpact/V1")] DeleteRiskImpactsObjectId[] DeleteRiskImpacts1) {
            object[] results = this.Invoke("DeleteRiskImpacts", new object[] {
                        DeleteRiskImpacts1});
            return ((DeleteRiskImpactsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteRiskImpacts(DeleteRiskImpactsObjectId[] DeleteRiskImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskImpacts", new object[] {
                        DeleteRiskImpacts1}, callback, asyncState);
        }
        
        public DeleteRiskImpactsResponse EndDeleteRiskImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskImpactsResponse)(results[0]));
        }
        
        public void DeleteRiskImpactsAsync(DeleteRiskImpactsObjectId[] DeleteRiskImpacts1) {
            this.DeleteRiskImpactsAsync(DeleteRiskImpacts1, null);
        }
        
        public void DeleteRiskImpactsAsync(DeleteRiskImpactsObjectId[] DeleteRiskImpacts1, object userState) {
            if ((this.DeleteRiskImpactsOperationCompleted == null)) {
                this.DeleteRiskImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskImpactsOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskImpacts", new object[] {
                        DeleteRiskImpacts1}, this.DeleteRiskImpactsOperationCompleted, userState);
        }
        
        private void OnDeleteRiskImpactsOperationCompleted(object arg) {
            if ((this.DeleteRiskImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskImpactsCompleted(this, new DeleteRiskImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

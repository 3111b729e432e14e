using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.RiskResponseActionImpact {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskResponseActionImpactPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")]
    public class RiskResponseActionImpactService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskResponseActionImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskResponseActionImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskResponseActionImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskResponseActionImpactsOperationCompleted;
        
        public RiskResponseActionImpactService() {
            this.Url = "http://p6host.example:8200/p6ws/services/RiskResponseActionImpactService";
        }
        
        public event CreateRiskResponseActionImpactsCompletedEventHandler CreateRiskResponseActionImpactsCompleted;
        
        public event ReadRiskResponseActionImpactsCompletedEventHandler ReadRiskResponseActionImpactsCompleted;
        
        public event UpdateRiskResponseActionImpactsCompletedEventHandler UpdateRiskResponseActionImpactsCompleted;
        
        public event DeleteRiskResponseActionImpactsCompletedEventHandler DeleteRiskResponseActionImpactsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskResponseActionImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskResponseActionImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")]
        public CreateRiskResponseActionImpactsResponseObjectId[] CreateRiskResponseActionImpacts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRiskResponseActionImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")] RiskResponseActionImpact[] CreateRiskResponseActionImpacts1) {
            object[] results = this.Invoke("CreateRiskResponseActionImpacts", new object[] {
                        CreateRiskResponseActionImpacts1});
            return ((CreateRiskResponseActionImpactsResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateRiskResponseActionImpacts(RiskResponseActionImpact[] CreateRiskResponseActionImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskResponseActionImpacts", new object[] {
                        CreateRiskResponseActionImpacts1}, callback, asyncState);
        }
        
        public CreateRiskResponseActionImpactsResponseObjectId[] EndCreateRiskResponseActionImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateRiskResponseActionImpactsResponseObjectId[])(results[0]));
        }
        
        public void CreateRiskResponseActionImpactsAsync(RiskResponseActionImpact[] CreateRiskResponseActionImpacts1) {
            this.CreateRiskResponseActionImpactsAsync(CreateRiskResponseActionImpacts1, null);
        }
        
        public void CreateRiskResponseActionImpactsAsync(RiskResponseActionImpact[] CreateRiskResponseActionImpacts1, object userState) {
            if ((this.CreateRiskResponseActionImpactsOperationCompleted == null)) {
                this.CreateRiskResponseActionImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskResponseActionImpactsOperationCompleted);
            }
            this.InvokeAsync("CreateRiskResponseActionImpacts", new object[] {
                        CreateRiskResponseActionImpacts1}, this.CreateRiskResponseActionImpactsOperationCompleted, userState);
        }
        
        private void OnCreateRiskResponseActionImpactsOperationCompleted(object arg) {
            if ((this.CreateRiskResponseActionImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskResponseActionImpactsCompleted(this, new CreateRiskResponseActionImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskResponseActionImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskResponseActionImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")]
        public RiskResponseActionImpact[] ReadRiskResponseActionImpacts([System.Xml.Serialization.XmlElementAttribute("ReadRiskResponseActionImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")] ReadRiskResponseActionImpacts ReadRiskResponseActionImpacts1) {
            object[] results = this.Invoke("ReadRiskResponseActionImpacts", new object[] {
                        ReadRiskResponseActionImpacts1});
            return ((RiskResponseActionImpact[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRiskResponseActionImpacts(ReadRiskResponseActionImpacts ReadRiskResponseActionImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskResponseActionImpacts", new object[] {
                        ReadRiskResponseActionImpacts1}, callback, asyncState);
        }
        
        public RiskResponseActionImpact[] EndReadRiskResponseActionImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskResponseActionImpact[])(results[0]));
        }
        
        public void ReadRiskResponseActionImpactsAsync(ReadRiskResponseActionImpacts ReadRiskResponseActionImpacts1) {
            this.ReadRiskResponseActionImpactsAsync(ReadRiskResponseActionImpacts1, null);
        }
        
        public void ReadRiskResponseActionImpactsAsync(ReadRiskResponseActionImpacts ReadRiskResponseActionImpacts1, object userState) {
            if ((this.ReadRiskResponseActionImpactsOperationCompleted == null)) {
                this.ReadRiskResponseActionImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskResponseActionImpactsOperationCompleted);
            }
            this.InvokeAsync("ReadRiskResponseActionImpacts", new object[] {
                        ReadRiskResponseActionImpacts1}, this.ReadRiskResponseActionImpactsOperationCompleted, userState);
        }
        
        private void OnReadRiskResponseActionImpactsOperationCompleted(object arg) {
            if ((this.ReadRiskResponseActionImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskResponseActionImpactsCompleted(this, new ReadRiskResponseActionImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskResponseActionImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskResponseActionImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")]
        public UpdateRiskResponseActionImpactsResponse UpdateRiskResponseActionImpacts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRiskResponseActionImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")] RiskResponseActionImpact[] UpdateRiskResponseActionImpacts1) {
            object[] results = this.Invoke("UpdateRiskResponseActionImpacts", new object[] {
                        UpdateRiskResponseActionImpacts1});
            return ((UpdateRiskResponseActionImpactsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRiskResponseActionImpacts(RiskResponseActionImpact[] UpdateRiskResponseActionImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskResponseActionImpacts", new object[] {
                        UpdateRiskResponseActionImpacts1}, callback, asyncState);
        }
        
        public UpdateRiskResponseActionImpactsResponse EndUpdateRiskResponseActionImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskResponseActionImpactsResponse)(results[0]));
        }
        
        public void UpdateRiskResponseActionImpactsAsync(RiskResponseActionImpact[] UpdateRiskResponseActionImpacts1) {
            this.UpdateRiskResponseActionImpactsAsync(UpdateRiskResponseActionImpacts1, null);
        }
        
        public void UpdateRiskResponseActionImpactsAsync(RiskResponseActionImpact[] UpdateRiskResponseActionImpacts1, object userState) {
            if ((this.UpdateRiskResponseActionImpactsOperationCompleted == null)) {
                this.UpdateRiskResponseActionImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskResponseActionImpactsOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskResponseActionImpacts", new object[] {
                        UpdateRiskResponseActionImpacts1}, this.UpdateRiskResponseActionImpactsOperationCompleted, userState);
        }
        
        private void OnUpdateRiskResponseActionImpactsOperationCompleted(object arg) {
            if ((this.UpdateRiskResponseActionImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskResponseActionImpactsCompleted(this, new UpdateRiskResponseActionImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskResponseActionImpacts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskResponseActionImpactsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")]
        public DeleteRiskResponseActionImpactsResponse DeleteRiskResponseActionImpacts([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteRiskResponseActionImpacts", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RiskResponseActionImpact/V1")] DeleteRiskResponseActionImpactsObjectId[] DeleteRiskResponseActionImpacts1) {
            object[] results = this.Invoke("DeleteRiskResponseActionImpacts", new object[] {
                        DeleteRiskResponseActionImpacts1});
            return ((DeleteRiskResponseActionImpactsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteRiskResponseActionImpacts(DeleteRiskResponseActionImpactsObjectId[] DeleteRiskResponseActionImpacts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskResponseActionImpacts", new object[] {
                        DeleteRiskResponseActionImpacts1}, callback, asyncState);
        }
        
        public DeleteRiskResponseActionImpactsResponse EndDeleteRiskResponseActionImpacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskResponseActionImpactsResponse)(results[0]));
        }
        
        public void DeleteRiskResponseActionImpactsAsync(DeleteRiskResponseActionImpactsObjectId[] DeleteRiskResponseActionImpacts1) {
            this.DeleteRiskResponseActionImpactsAsync(DeleteRiskResponseActionImpacts1, null);
        }
        
        public void DeleteRiskResponseActionImpactsAsync(DeleteRiskResponseActionImpactsObjectId[] DeleteRiskResponseActionImpacts1, object userState) {
            if ((this.DeleteRiskResponseActionImpactsOperationCompleted == null)) {
                this.DeleteRiskResponseActionImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskResponseActionImpactsOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskResponseActionImpacts", new object[] {
                        DeleteRiskResponseActionImpacts1}, this.DeleteRiskResponseActionImpactsOperationCompleted, userState);
        }
        
        private void OnDeleteRiskResponseActionImpactsOperationCompleted(object arg) {
            if ((this.DeleteRiskResponseActionImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskResponseActionImpactsCompleted(this, new DeleteRiskResponseActionImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CreateRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal CreateRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreateRiskResponseActionImpactsResponseObjectId[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateRiskResponseActionImpactsResponseObjectId[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ReadRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal ReadRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RiskResponseActionImpact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RiskResponseActionImpact[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class UpdateRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal UpdateRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateRiskResponseActionImpactsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateRiskResponseActionImpactsResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class DeleteRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeleteRiskResponseActionImpactsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteRiskResponseActionImpactsResponse)(this.results[0]));
            }
        }
    }
}

namespace Drarotro.Ws.P6.EPSFunding {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="EPSFundingPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")]
    public class EPSFundingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateEPSFundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadEPSFundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEPSFundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEPSFundingsOperationCompleted;
        
        /// <remarks/>
        public EPSFundingService() {
            this.Url = "http://p6host.example:8200/p6ws/services/EPSFundingService";
        }
        
        /// <remarks/>
        public event CreateEPSFundingsCompletedEventHandler CreateEPSFundingsCompleted;
        
        /// <remarks/>
        public event ReadEPSFundingsCompletedEventHandler ReadEPSFundingsCompleted;
        
        /// <remarks/>
        public event UpdateEPSFundingsCompletedEventHandler UpdateEPSFundingsCompleted;
        
        /// <remarks/>
        public event DeleteEPSFundingsCompletedEventHandler DeleteEPSFundingsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPSFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateEPSFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")]
        public int[] CreateEPSFundings([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateEPSFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")] EPSFunding[] CreateEPSFundings1) {
            object[] results = this.Invoke("CreateEPSFundings", new object[] {
                        CreateEPSFundings1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateEPSFundings(EPSFunding[] CreateEPSFundings1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEPSFundings", new object[] {
                        CreateEPSFundings1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateEPSFundings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateEPSFundingsAsync(EPSFunding[] CreateEPSFundings1) {
            this.CreateEPSFundingsAsync(CreateEPSFundings1, null);
        }
        
        /// <remarks/>
        public void CreateEPSFundingsAsync(EPSFunding[] CreateEPSFundings1, object userState) {
            if ((this.CreateEPSFundingsOperationCompleted == null)) {
                this.CreateEPSFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSFundingsOperationCompleted);
            }
            this.InvokeAsync("CreateEPSFundings", new object[] {
                        CreateEPSFundings1}, this.CreateEPSFundingsOperationCompleted, userState);
        }
        
        private void OnCreateEPSFundingsOperationCompleted(object arg) {
            if ((this.CreateEPSFundingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEPSFundingsCompleted(this, new CreateEPSFundingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")]
        public EPSFunding[] ReadEPSFundings([System.Xml.Serialization.XmlElementAttribute("ReadEPSFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")] ReadEPSFundings ReadEPSFundings1) {
            object[] results = this.Invoke("ReadEPSFundings", new object[] {
                        ReadEPSFundings1});
            return ((EPSFunding[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEPSFundings(ReadEPSFundings ReadEPSFundings1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPSFundings", new object[] {
                        ReadEPSFundings1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPSFunding[] EndReadEPSFundings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPSFunding[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSFundingsAsync(ReadEPSFundings ReadEPSFundings1) {
            this.ReadEPSFundingsAsync(ReadEPSFundings1, null);
        }
        
        /// <remarks/>
        public void ReadEPSFundingsAsync(ReadEPSFundings ReadEPSFundings1, object userState) {
            if ((this.ReadEPSFundingsOperationCompleted == null)) {
                this.ReadEPSFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSFundingsOperationCompleted);
            }
            this.InvokeAsync("ReadEPSFundings", new object[] {
                        ReadEPSFundings1}, this.ReadEPSFundingsOperationCompleted, userState);
        }
        
        private void OnReadEPSFundingsOperationCompleted(object arg) {
            if ((this.ReadEPSFundingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSFundingsCompleted(this, new ReadEPSFundingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPSFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateEPSFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")]
        public UpdateEPSFundingsResponse UpdateEPSFundings([System.Xml.Serialization.XmlArrayAttribute("UpdateEPSFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPSFunding[] UpdateEPSFundings1) {
            object[] results = this.Invoke("UpdateEPSFundings", new object[] {
                        UpdateEPSFundings1});
            return ((UpdateEPSFundingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateEPSFundings(EPSFunding[] UpdateEPSFundings1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEPSFundings", new object[] {
                        UpdateEPSFundings1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateEPSFundingsResponse EndUpdateEPSFundings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateEPSFundingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEPSFundingsAsync(EPSFunding[] UpdateEPSFundings1) {
            this.UpdateEPSFundingsAsync(UpdateEPSFundings1, null);
        }
        
        /// <remarks/>
        public void UpdateEPSFundingsAsync(EPSFunding[] UpdateEPSFundings1, object userState) {
            if ((this.UpdateEPSFundingsOperationCompleted == null)) {
                this.UpdateEPSFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSFundingsOperationCompleted);
            }
            this.InvokeAsync("UpdateEPSFundings", new object[] {
                        UpdateEPSFundings1}, this.UpdateEPSFundingsOperationCompleted, userState);
        }
        
        private void OnUpdateEPSFundingsOperationCompleted(object arg) {
            if ((this.UpdateEPSFundingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEPSFundingsCompleted(this, new UpdateEPSFundingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPSFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteEPSFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")]
        public DeleteEPSFundingsResponse DeleteEPSFundings([System.Xml.Serialization.XmlArrayAttribute("DeleteEPSFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSFunding/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteEPSFundings1) {
            object[] results = this.Invoke("DeleteEPSFundings", new object[] {
                        DeleteEPSFundings1});
            return ((DeleteEPSFundingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteEPSFundings(int[] DeleteEPSFundings1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEPSFundings", new object[] {
                        DeleteEPSFundings1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteEPSFundingsResponse EndDeleteEPSFundings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteEPSFundingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEPSFundingsAsync(int[] DeleteEPSFundings1) {
            this.DeleteEPSFundingsAsync(DeleteEPSFundings1, null);
        }
        
        /// <remarks/>
        public void DeleteEPSFundingsAsync(int[] DeleteEPSFundings1, object userState) {
            if ((this.DeleteEPSFundingsOperationCompleted == null)) {
                this.DeleteEPSFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSFundingsOperationCompleted);
            }
            this.InvokeAsync("DeleteEPSFundings", new object[] {
                        DeleteEPSFundings1}, this.DeleteEPSFundingsOperationCompleted, userState);
        }
        
        private void OnDeleteEPSFundingsOperationCompleted(object arg) {
            if ((this.DeleteEPSFundingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEPSFundingsCompleted(this, new DeleteEPSFundingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.EPSBudgetChangeLog {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="EPSBudgetChangeLogPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
    public class EPSBudgetChangeLogService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateEPSBudgetChangeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadEPSBudgetChangeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEPSBudgetChangeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEPSBudgetChangeLogsOperationCompleted;
        
        /// <remarks/>
        public EPSBudgetChangeLogService() {
            this.Url = "http://p6host.example:8200/p6ws/services/EPSBudgetChangeLogService";
        }
        
        /// <remarks/>
        public event CreateEPSBudgetChangeLogsCompletedEventHandler CreateEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event ReadEPSBudgetChangeLogsCompletedEventHandler ReadEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event UpdateEPSBudgetChangeLogsCompletedEventHandler UpdateEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event DeleteEPSBudgetChangeLogsCompletedEventHandler DeleteEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPSBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
        public int[] CreateEPSBudgetChangeLogs([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")] EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1) {
            object[] results = this.Invoke("CreateEPSBudgetChangeLogs", new object[] {
                        CreateEPSBudgetChangeLogs1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateEPSBudgetChangeLogs(EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEPSBudgetChangeLogs", new object[] {
                        CreateEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateEPSBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1) {
            this.CreateEPSBudgetChangeLogsAsync(CreateEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void CreateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1, object userState) {
            if ((this.CreateEPSBudgetChangeLogsOperationCompleted == null)) {
                this.CreateEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("CreateEPSBudgetChangeLogs", new object[] {
                        CreateEPSBudgetChangeLogs1}, this.CreateEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnCreateEPSBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.CreateEPSBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEPSBudgetChangeLogsCompleted(this, new CreateEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
        public EPSBudgetChangeLog[] ReadEPSBudgetChangeLogs([System.Xml.Serialization.XmlElementAttribute("ReadEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")] ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1) {
            object[] results = this.Invoke("ReadEPSBudgetChangeLogs", new object[] {
                        ReadEPSBudgetChangeLogs1});
            return ((EPSBudgetChangeLog[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEPSBudgetChangeLogs(ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPSBudgetChangeLogs", new object[] {
                        ReadEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPSBudgetChangeLog[] EndReadEPSBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPSBudgetChangeLog[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSBudgetChangeLogsAsync(ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1) {
            this.ReadEPSBudgetChangeLogsAsync(ReadEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void ReadEPSBudgetChangeLogsAsync(ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1, object userState) {
            if ((this.ReadEPSBudgetChangeLogsOperationCompleted == null)) {
                this.ReadEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("ReadEPSBudgetChangeLogs", new object[] {
                        ReadEPSBudgetChangeLogs1}, this.ReadEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnReadEPSBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.ReadEPSBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSBudgetChangeLogsCompleted(this, new ReadEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPSBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
        public UpdateEPSBudgetChangeLogsResponse UpdateEPSBudgetChangeLogs([System.Xml.Serialization.XmlArrayAttribute("UpdateEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1) {
            object[] results = this.Invoke("UpdateEPSBudgetChangeLogs", new object[] {
                        UpdateEPSBudgetChangeLogs1});
            return ((UpdateEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateEPSBudgetChangeLogs(EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEPSBudgetChangeLogs", new object[] {
                        UpdateEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateEPSBudgetChangeLogsResponse EndUpdateEPSBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1) {
            this.UpdateEPSBudgetChangeLogsAsync(UpdateEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void UpdateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1, object userState) {
            if ((this.UpdateEPSBudgetChangeLogsOperationCompleted == null)) {
                this.UpdateEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("UpdateEPSBudgetChangeLogs", new object[] {
                        UpdateEPSBudgetChangeLogs1}, this.UpdateEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnUpdateEPSBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.UpdateEPSBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEPSBudgetChangeLogsCompleted(this, new UpdateEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPSBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")]
        public DeleteEPSBudgetChangeLogsResponse DeleteEPSBudgetChangeLogs([System.Xml.Serialization.XmlArrayAttribute("DeleteEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSBudgetChangeLog/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteEPSBudgetChangeLogs1) {
            object[] results = this.Invoke("DeleteEPSBudgetChangeLogs", new object[] {
                        DeleteEPSBudgetChangeLogs1});
            return ((DeleteEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteEPSBudgetChangeLogs(int[] DeleteEPSBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEPSBudgetChangeLogs", new object[] {
                        DeleteEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteEPSBudgetChangeLogsResponse EndDeleteEPSBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEPSBudgetChangeLogsAsync(int[] DeleteEPSBudgetChangeLogs1) {
            this.DeleteEPSBudgetChangeLogsAsync(DeleteEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void DeleteEPSBudgetChangeLogsAsync(int[] DeleteEPSBudgetChangeLogs1, object userState) {
            if ((this.DeleteEPSBudgetChangeLogsOperationCompleted == null)) {
                this.DeleteEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("DeleteEPSBudgetChangeLogs", new object[] {
                        DeleteEPSBudgetChangeLogs1}, this.DeleteEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnDeleteEPSBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.DeleteEPSBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEPSBudgetChangeLogsCompleted(this, new DeleteEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.TimesheetAudit {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TimesheetAuditPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
    public class TimesheetAuditService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadTimesheetAuditsOperationCompleted;
        
        /// <remarks/>
        public TimesheetAuditService() {
            this.Url = "http://p6host.example:8200/p6ws/services/TimesheetAuditService";
        }
        
        /// <remarks/>
        public event ReadTimesheetAuditsCompletedEventHandler ReadTimesheetAuditsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadTimesheetAudits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadTimesheetAuditsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")]
        public TimesheetAudit[] ReadTimesheetAudits([System.Xml.Serialization.XmlElementAttribute("ReadTimesheetAudits", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetAudit/V1")] ReadTimesheetAudits ReadTimesheetAudits1) {
            object[] results = this.Invoke("ReadTimesheetAudits", new object[] {
                        ReadTimesheetAudits1});
            return ((TimesheetAudit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadTimesheetAudits(ReadTimesheetAudits ReadTimesheetAudits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadTimesheetAudits", new object[] {
                        ReadTimesheetAudits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TimesheetAudit[] EndReadTimesheetAudits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TimesheetAudit[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadTimesheetAuditsAsync(ReadTimesheetAudits ReadTimesheetAudits1) {
            this.ReadTimesheetAuditsAsync(ReadTimesheetAudits1, null);
        }
        
        /// <remarks/>
        public void ReadTimesheetAuditsAsync(ReadTimesheetAudits ReadTimesheetAudits1, object userState) {
            if ((this.ReadTimesheetAuditsOperationCompleted == null)) {
                this.ReadTimesheetAuditsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadTimesheetAuditsOperationCompleted);
            }
            this.InvokeAsync("ReadTimesheetAudits", new object[] {
                        ReadTimesheetAudits1}, this.ReadTimesheetAuditsOperationCompleted, userState);
        }
        
        private void OnReadTimesheetAuditsOperationCompleted(object arg) {
            if ((this.ReadTimesheetAuditsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadTimesheetAuditsCompleted(this, new ReadTimesheetAuditsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.ResourceHour {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadResourceHoursCompletedEventHandler(object sender, ReadResourceHoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceHourPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceHour/V1")]
    public class ResourceHourService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadResourceHoursOperationCompleted;
        
        public ResourceHourService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ResourceHourService";
        }
        
        public event ReadResourceHoursCompletedEventHandler ReadResourceHoursCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceHours", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceHoursResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceHour/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceHour[] ReadResourceHours([System.Xml.Serialization.XmlElementAttribute("ReadResourceHours", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceHour/V1")] ReadResourceHours ReadResourceHours1) {
            object[] results = this.Invoke("ReadResourceHours", new object[] {
                        ReadResourceHours1});
            return ((ResourceHour[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourceHours(ReadResourceHours ReadResourceHours1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceHours", new object[] {
                        ReadResourceHours1}, callback, asyncState);
        }
        
        public ResourceHour[] EndReadResourceHours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceHour[])(results[0]));
        }
        
        public void ReadResourceHoursAsync(ReadResourceHours ReadResourceHours1) {
            this.ReadResourceHoursAsync(ReadResourceHours1, null);
        }
        
        public void ReadResourceHoursAsync(ReadResourceHours ReadResourceHours1, object userState) {
            if ((this.ReadResourceHoursOperationCompleted == null)) {
                this.ReadResourceHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceHoursOperationCompleted);
            }
            this.InvokeAsync("ReadResourceHours", new object[] {
                        ReadResourceHours1}, this.ReadResourceHoursOperationCompleted, userState);
        }
        
        private void OnReadResourceHoursOperationCompleted(object arg) {
            if ((this.ReadResourceHoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceHoursCompleted(this, new ReadResourceHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.ActivityStepTemplate {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityStepTemplatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityStepTemplate/V1")]
    public class ActivityStepTemplateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadActivityStepTemplatesOperationCompleted;
        
        /// <remarks/>
        public ActivityStepTemplateService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ActivityStepTemplateService";
        }
        
        /// <remarks/>
        public event ReadActivityStepTemplatesCompletedEventHandler ReadActivityStepTemplatesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityStepTemplates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityStepTemplatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityStepTemplate/V1")]
        public ActivityStepTemplate[] ReadActivityStepTemplates([System.Xml.Serialization.XmlElementAttribute("ReadActivityStepTemplates", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityStepTemplate/V1")] ReadActivityStepTemplates ReadActivityStepTemplates1) {
            object[] results = this.Invoke("ReadActivityStepTemplates", new object[] {
                        ReadActivityStepTemplates1});
            return ((ActivityStepTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityStepTemplates(ReadActivityStepTemplates ReadActivityStepTemplates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityStepTemplates", new object[] {
                        ReadActivityStepTemplates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityStepTemplate[] EndReadActivityStepTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStepTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityStepTemplatesAsync(ReadActivityStepTemplates ReadActivityStepTemplates1) {
            this.ReadActivityStepTemplatesAsync(ReadActivityStepTemplates1, null);
        }
        
        /// <remarks/>
        public void ReadActivityStepTemplatesAsync(ReadActivityStepTemplates ReadActivityStepTemplates1, object userState) {
            if ((this.ReadActivityStepTemplatesOperationCompleted == null)) {
                this.ReadActivityStepTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityStepTemplatesOperationCompleted);
            }
            this.InvokeAsync("ReadActivityStepTemplates", new object[] {
                        ReadActivityStepTemplates1}, this.ReadActivityStepTemplatesOperationCompleted, userState);
        }
        
        private void OnReadActivityStepTemplatesOperationCompleted(object arg) {
            if ((this.ReadActivityStepTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityStepTemplatesCompleted(this, new ReadActivityStepTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

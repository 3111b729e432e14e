namespace Drarotro.Ws.P6.ActivityStepTemplateItem {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityStepTemplateItemPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityStepTemplateItem/V1")]
    public class ActivityStepTemplateItemService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadActivityStepTemplateItemsOperationCompleted;
        
        /// <remarks/>
        public ActivityStepTemplateItemService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ActivityStepTemplateItemService";
        }
        
        /// <remarks/>
        public event ReadActivityStepTemplateItemsCompletedEventHandler ReadActivityStepTemplateItemsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityStepTemplateItems", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityStepTemplateItemsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityStepTemplateItem/V1")]
        public ActivityStepTemplateItem[] ReadActivityStepTemplateItems([System.Xml.Serialization.XmlElementAttribute("ReadActivityStepTemplateItems", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityStepTemplateItem/V1")] ReadActivityStepTemplateItems ReadActivityStepTemplateItems1) {
            object[] results = this.Invoke("ReadActivityStepTemplateItems", new object[] {
                        ReadActivityStepTemplateItems1});
            return ((ActivityStepTemplateItem[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityStepTemplateItems(ReadActivityStepTemplateItems ReadActivityStepTemplateItems1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityStepTemplateItems", new object[] {
                        ReadActivityStepTemplateItems1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityStepTemplateItem[] EndReadActivityStepTemplateItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStepTemplateItem[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityStepTemplateItemsAsync(ReadActivityStepTemplateItems ReadActivityStepTemplateItems1) {
            this.ReadActivityStepTemplateItemsAsync(ReadActivityStepTemplateItems1, null);
        }
        
        /// <remarks/>
        public void ReadActivityStepTemplateItemsAsync(ReadActivityStepTemplateItems ReadActivityStepTemplateItems1, object userState) {
            if ((this.ReadActivityStepTemplateItemsOperationCompleted == null)) {
                this.ReadActivityStepTemplateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityStepTemplateItemsOperationCompleted);
            }
            this.InvokeAsync("ReadActivityStepTemplateItems", new object[] {
                        ReadActivityStepTemplateItems1}, this.ReadActivityStepTemplateItemsOperationCompleted, userState);
        }
        
        private void OnReadActivityStepTemplateItemsOperationCompleted(object arg) {
            if ((this.ReadActivityStepTemplateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityStepTemplateItemsCompleted(this, new ReadActivityStepTemplateItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

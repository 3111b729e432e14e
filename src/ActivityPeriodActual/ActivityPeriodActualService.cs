namespace Drarotro.Ws.P6.ActivityPeriodActual {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityPeriodActualPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ActivityPeriodActualService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityPeriodActualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityPeriodActualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityPeriodActualsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityPeriodActualsOperationCompleted;
        
        public ActivityPeriodActualService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ActivityPeriodActualService";
        }
        
        public event CreateActivityPeriodActualsCompletedEventHandler CreateActivityPeriodActualsCompleted;
        
        public event ReadActivityPeriodActualsCompletedEventHandler ReadActivityPeriodActualsCompleted;
        
        public event UpdateActivityPeriodActualsCompletedEventHandler UpdateActivityPeriodActualsCompleted;
        
        public event DeleteActivityPeriodActualsCompletedEventHandler DeleteActivityPeriodActualsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
        public CreateActivityPeriodActualsResponseObjectId[] CreateActivityPeriodActuals([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateActivityPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")] ActivityPeriodActual[] CreateActivityPeriodActuals1) {
            object[] results = this.Invoke("CreateActivityPeriodActuals", new object[] {
                        CreateActivityPeriodActuals1});
            return ((CreateActivityPeriodActualsResponseObjectId[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateActivityPeriodActuals(ActivityPeriodActual[] CreateActivityPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityPeriodActuals", new object[] {
                        CreateActivityPeriodActuals1}, callback, asyncState);
        }
        
        public CreateActivityPeriodActualsResponseObjectId[] EndCreateActivityPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateActivityPeriodActualsResponseObjectId[])(results[0]));
        }
        
        public void CreateActivityPeriodActualsAsync(ActivityPeriodActual[] CreateActivityPeriodActuals1) {
            this.CreateActivityPeriodActualsAsync(CreateActivityPeriodActuals1, null);
        }
        
        public void CreateActivityPeriodActualsAsync(ActivityPeriodActual[] CreateActivityPeriodActuals1, object userState) {
            if ((this.CreateActivityPeriodActualsOperationCompleted == null)) {
                this.CreateActivityPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("CreateActivityPeriodActuals", new object[] {
                        CreateActivityPeriodActuals1}, this.CreateActivityPeriodActualsOperationCompleted, userState);
        }
        
        private void OnCreateActivityPeriodActualsOperationCompleted(object arg) {
            if ((this.CreateActivityPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityPeriodActualsCompleted(this, new CreateActivityPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
        public ActivityPeriodActual[] ReadActivityPeriodActuals([System.Xml.Serialization.XmlElementAttribute("ReadActivityPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")] ReadActivityPeriodActuals ReadActivityPeriodActuals1) {
            object[] results = this.Invoke("ReadActivityPeriodActuals", new object[] {
                        ReadActivityPeriodActuals1});
            return ((ActivityPeriodActual[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivityPeriodActuals(ReadActivityPeriodActuals ReadActivityPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityPeriodActuals", new object[] {
                        ReadActivityPeriodActuals1}, callback, asyncState);
        }
        
        public ActivityPeriodActual[] EndReadActivityPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityPeriodActual[])(results[0]));
        }
        
        public void ReadActivityPeriodActualsAsync(ReadActivityPeriodActuals ReadActivityPeriodActuals1) {
            this.ReadActivityPeriodActualsAsync(ReadActivityPeriodActuals1, null);
        }
        
        public void ReadActivityPeriodActualsAsync(ReadActivityPeriodActuals ReadActivityPeriodActuals1, object userState) {
            if ((this.ReadActivityPeriodActualsOperationCompleted == null)) {
                this.ReadActivityPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("ReadActivityPeriodActuals", new object[] {
                        ReadActivityPeriodActuals1}, this.ReadActivityPeriodActualsOperationCompleted, userState);
        }
        
        private void OnReadActivityPeriodActualsOperationCompleted(object arg) {
            if ((this.ReadActivityPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityPeriodActualsCompleted(this, new ReadActivityPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
        public UpdateActivityPeriodActualsResponse UpdateActivityPeriodActuals([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateActivityPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")] ActivityPeriodActual[] UpdateActivityPeriodActuals1) {
            object[] results = this.Invoke("UpdateActivityPeriodActuals", new object[] {
                        UpdateActivityPeriodActuals1});
            return ((UpdateActivityPeriodActualsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateActivityPeriodActuals(ActivityPeriodActual[] UpdateActivityPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityPeriodActuals", new object[] {
                        UpdateActivityPeriodActuals1}, callback, asyncState);
        }
        
        public UpdateActivityPeriodActualsResponse EndUpdateActivityPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityPeriodActualsResponse)(results[0]));
        }
        
        public void UpdateActivityPeriodActualsAsync(ActivityPeriodActual[] UpdateActivityPeriodActuals1) {
            this.UpdateActivityPeriodActualsAsync(UpdateActivityPeriodActuals1, null);
        }
        
        public void UpdateActivityPeriodActualsAsync(ActivityPeriodActual[] UpdateActivityPeriodActuals1, object userState) {
            if ((this.UpdateActivityPeriodActualsOperationCompleted == null)) {
                this.UpdateActivityPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityPeriodActuals", new object[] {
                        UpdateActivityPeriodActuals1}, this.UpdateActivityPeriodActualsOperationCompleted, userState);
        }
        
        private void OnUpdateActivityPeriodActualsOperationCompleted(object arg) {
            if ((this.UpdateActivityPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityPeriodActualsCompleted(this, new UpdateActivityPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityPeriodActuals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityPeriodActualsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")]
        public DeleteActivityPeriodActualsResponse DeleteActivityPeriodActuals([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteActivityPeriodActuals", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityPeriodActual/V1")] DeleteActivityPeriodActualsObjectId[] DeleteActivityPeriodActuals1) {
            object[] results = this.Invoke("DeleteActivityPeriodActuals", new object[] {
                        DeleteActivityPeriodActuals1});
            return ((DeleteActivityPeriodActualsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteActivityPeriodActuals(DeleteActivityPeriodActualsObjectId[] DeleteActivityPeriodActuals1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityPeriodActuals", new object[] {
                        DeleteActivityPeriodActuals1}, callback, asyncState);
        }
        
        public DeleteActivityPeriodActualsResponse EndDeleteActivityPeriodActuals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityPeriodActualsResponse)(results[0]));
        }
        
        public void DeleteActivityPeriodActualsAsync(DeleteActivityPeriodActualsObjectId[] DeleteActivityPeriodActuals1) {
            this.DeleteActivityPeriodActualsAsync(DeleteActivityPeriodActuals1, null);
        }
        
        public void DeleteActivityPeriodActualsAsync(DeleteActivityPeriodActualsObjectId[] DeleteActivityPeriodActuals1, object userState) {
            if ((this.DeleteActivityPeriodActualsOperationCompleted == null)) {
                this.DeleteActivityPeriodActualsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityPeriodActualsOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityPeriodActuals", new object[] {
                        DeleteActivityPeriodActuals1}, this.DeleteActivityPeriodActualsOperationCompleted, userState);
        }
        
        private void OnDeleteActivityPeriodActualsOperationCompleted(object arg) {
            if ((this.DeleteActivityPeriodActualsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityPeriodActualsCompleted(this, new DeleteActivityPeriodActualsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

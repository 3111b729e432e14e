#pragma warning disable 1591

namespace Drarotro.Ws.P6.Activity {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
    public class ActivityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadAllActivitiesByWBSOperationCompleted;

        public event CreateActivitiesCompletedEventHandler CreateActivitiesCompleted;
        
        public event ReadActivitiesCompletedEventHandler ReadActivitiesCompleted;
        
        public event UpdateActivitiesCompletedEventHandler UpdateActivitiesCompleted;
        
        public event DeleteActivitiesCompletedEventHandler DeleteActivitiesCompleted;
        
        public event CopyActivityCompletedEventHandler CopyActivityCompleted;
        
        public event ReadAllActivitiesByWBSCompletedEventHandler ReadAllActivitiesByWBSCompleted;

        public ActivityService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ActivityService";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateActivities([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateActivities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")] Activity[] CreateActivities1) {
            object[] results = this.Invoke("CreateActivities", new object[] {
                        CreateActivities1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateActivities(Activity[] CreateActivities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivities", new object[] {
                        CreateActivities1}, callback, asyncState);
        }
        
        public int[] EndCreateActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateActivitiesAsync(Activity[] CreateActivities1) {
            this.CreateActivitiesAsync(CreateActivities1, null);
        }
        
        public void CreateActivitiesAsync(Activity[] CreateActivities1, object userState) {
            if ((this.CreateActivitiesOperationCompleted == null)) {
                this.CreateActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivitiesOperationCompleted);
            }
            this.InvokeAsync("CreateActivities", new object[] {
                        CreateActivities1}, this.CreateActivitiesOperationCompleted, userState);
        }
        
        private void OnCreateActivitiesOperationCompleted(object arg) {
            if ((this.CreateActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivitiesCompleted(this, new CreateActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Activity[] ReadActivities([System.Xml.Serialization.XmlElementAttribute("ReadActivities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")] ReadActivities ReadActivities1) {
            object[] results = this.Invoke("ReadActivities", new object[] {
                        ReadActivities1});
            return ((Activity[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivities(ReadActivities ReadActivities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivities", new object[] {
                        ReadActivities1}, callback, asyncState);
        }
        
        public Activity[] EndReadActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Activity[])(results[0]));
        }
        
        public void ReadActivitiesAsync(ReadActivities ReadActivities1) {
            this.ReadActivitiesAsync(ReadActivities1, null);
        }
        
        public void ReadActivitiesAsync(ReadActivities ReadActivities1, object userState) {
            if ((this.ReadActivitiesOperationCompleted == null)) {
                this.ReadActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivitiesOperationCompleted);
            }
            this.InvokeAsync("ReadActivities", new object[] {
                        ReadActivities1}, this.ReadActivitiesOperationCompleted, userState);
        }
        
        private void OnReadActivitiesOperationCompleted(object arg) {
            if ((this.ReadActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivitiesCompleted(this, new ReadActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
        public UpdateActivitiesResponse UpdateActivities([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateActivities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")] Activity[] UpdateActivities1) {
            object[] results = this.Invoke("UpdateActivities", new object[] {
                        UpdateActivities1});
            return ((UpdateActivitiesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateActivities(Activity[] UpdateActivities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivities", new object[] {
                        UpdateActivities1}, callback, asyncState);
        }
        
        public UpdateActivitiesResponse EndUpdateActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivitiesResponse)(results[0]));
        }
        
        public void UpdateActivitiesAsync(Activity[] UpdateActivities1) {
            this.UpdateActivitiesAsync(UpdateActivities1, null);
        }
        
        public void UpdateActivitiesAsync(Activity[] UpdateActivities1, object userState) {
            if ((this.UpdateActivitiesOperationCompleted == null)) {
                this.UpdateActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivitiesOperationCompleted);
            }
            this.InvokeAsync("UpdateActivities", new object[] {
                        UpdateActivities1}, this.UpdateActivitiesOperationCompleted, userState);
        }
        
        private void OnUpdateActivitiesOperationCompleted(object arg) {
            if ((this.UpdateActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivitiesCompleted(this, new UpdateActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivities", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivitiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
        public DeleteActivitiesResponse DeleteActivities([System.Xml.Serialization.XmlArrayAttribute("DeleteActivities", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteActivities1) {
            object[] results = this.Invoke("DeleteActivities", new object[] {
                        DeleteActivities1});
            return ((DeleteActivitiesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteActivities(int[] DeleteActivities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivities", new object[] {
                        DeleteActivities1}, callback, asyncState);
        }
        
        public DeleteActivitiesResponse EndDeleteActivities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivitiesResponse)(results[0]));
        }
        
        public void DeleteActivitiesAsync(int[] DeleteActivities1) {
            this.DeleteActivitiesAsync(DeleteActivities1, null);
        }
        
        public void DeleteActivitiesAsync(int[] DeleteActivities1, object userState) {
            if ((this.DeleteActivitiesOperationCompleted == null)) {
                this.DeleteActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivitiesOperationCompleted);
            }
            this.InvokeAsync("DeleteActivities", new object[] {
                        DeleteActivities1}, this.DeleteActivitiesOperationCompleted, userState);
        }
        
        private void OnDeleteActivitiesOperationCompleted(object arg) {
            if ((this.DeleteActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivitiesCompleted(this, new DeleteActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CopyActivity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyActivityResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
        public CopyActivityResponse CopyActivity([System.Xml.Serialization.XmlElementAttribute("CopyActivity", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")] CopyActivity CopyActivity1) {
            object[] results = this.Invoke("CopyActivity", new object[] {
                        CopyActivity1});
            return ((CopyActivityResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginCopyActivity(CopyActivity CopyActivity1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyActivity", new object[] {
                        CopyActivity1}, callback, asyncState);
        }
        
        public CopyActivityResponse EndCopyActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyActivityResponse)(results[0]));
        }
        
        public void CopyActivityAsync(CopyActivity CopyActivity1) {
            this.CopyActivityAsync(CopyActivity1, null);
        }
        
        public void CopyActivityAsync(CopyActivity CopyActivity1, object userState) {
            if ((this.CopyActivityOperationCompleted == null)) {
                this.CopyActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyActivityOperationCompleted);
            }
            this.InvokeAsync("CopyActivity", new object[] {
                        CopyActivity1}, this.CopyActivityOperationCompleted, userState);
        }
        
        private void OnCopyActivityOperationCompleted(object arg) {
            if ((this.CopyActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyActivityCompleted(this, new CopyActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadAllActivitiesByWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadAllActivitiesByWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")]
        public Activity[] ReadAllActivitiesByWBS([System.Xml.Serialization.XmlElementAttribute("ReadAllActivitiesByWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Activity/V1")] ReadAllActivitiesByWBS ReadAllActivitiesByWBS1) {
            object[] results = this.Invoke("ReadAllActivitiesByWBS", new object[] {
                        ReadAllActivitiesByWBS1});
            return ((Activity[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadAllActivitiesByWBS(ReadAllActivitiesByWBS ReadAllActivitiesByWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadAllActivitiesByWBS", new object[] {
                        ReadAllActivitiesByWBS1}, callback, asyncState);
        }
        
        public Activity[] EndReadAllActivitiesByWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Activity[])(results[0]));
        }
        
        public void ReadAllActivitiesByWBSAsync(ReadAllActivitiesByWBS ReadAllActivitiesByWBS1) {
            this.ReadAllActivitiesByWBSAsync(ReadAllActivitiesByWBS1, null);
        }
        
        public void ReadAllActivitiesByWBSAsync(ReadAllActivitiesByWBS ReadAllActivitiesByWBS1, object userState) {
            if ((this.ReadAllActivitiesByWBSOperationCompleted == null)) {
                this.ReadAllActivitiesByWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllActivitiesByWBSOperationCompleted);
            }
            this.InvokeAsync("ReadAllActivitiesByWBS", new object[] {
                        ReadAllActivitiesByWBS1}, this.ReadAllActivitiesByWBSOperationCompleted, userState);
        }
        
        private void OnReadAllActivitiesByWBSOperationCompleted(object arg) {
            if ((this.ReadAllActivitiesByWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllActivitiesByWBSCompleted(this, new ReadAllActivitiesByWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591

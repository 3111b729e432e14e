namespace Drarotro.Ws.P6.ResourceCurve {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceCurvePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")]
    public class ResourceCurveService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceCurvesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCurvesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceCurvesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceCurvesOperationCompleted;
        
        public ResourceCurveService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ResourceCurveService";
        }
        
        public event CreateResourceCurvesCompletedEventHandler CreateResourceCurvesCompleted;
        
        public event ReadResourceCurvesCompletedEventHandler ReadResourceCurvesCompleted;
        
        public event UpdateResourceCurvesCompletedEventHandler UpdateResourceCurvesCompleted;
        
        public event DeleteResourceCurvesCompletedEventHandler DeleteResourceCurvesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceCurves", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceCurvesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateResourceCurves([System.Xml.Serialization.XmlArrayAttribute("CreateResourceCurves", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCurve[] CreateResourceCurves1) {
            object[] results = this.Invoke("CreateResourceCurves", new object[] {
                        CreateResourceCurves1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateResourceCurves(ResourceCurve[] CreateResourceCurves1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceCurves", new object[] {
                        CreateResourceCurves1}, callback, asyncState);
        }
        
        public int[] EndCreateResourceCurves(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateResourceCurvesAsync(ResourceCurve[] CreateResourceCurves1) {
            this.CreateResourceCurvesAsync(CreateResourceCurves1, null);
        }
        
        public void CreateResourceCurvesAsync(ResourceCurve[] CreateResourceCurves1, object userState) {
            if ((this.CreateResourceCurvesOperationCompleted == null)) {
                this.CreateResourceCurvesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceCurvesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceCurves", new object[] {
                        CreateResourceCurves1}, this.CreateResourceCurvesOperationCompleted, userState);
        }
        
        private void OnCreateResourceCurvesOperationCompleted(object arg) {
            if ((this.CreateResourceCurvesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceCurvesCompleted(this, new CreateResourceCurvesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCurves", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCurvesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceCurve[] ReadResourceCurves([System.Xml.Serialization.XmlElementAttribute("ReadResourceCurves", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")] ReadResourceCurves ReadResourceCurves1) {
            object[] results = this.Invoke("ReadResourceCurves", new object[] {
                        ReadResourceCurves1});
            return ((ResourceCurve[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourceCurves(ReadResourceCurves ReadResourceCurves1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCurves", new object[] {
                        ReadResourceCurves1}, callback, asyncState);
        }

        public ResourceCurve[] EndReadResourceCurves(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCurve[])(results[0]));
        }
        
        public void ReadResourceCurvesAsync(ReadResourceCurves ReadResourceCurves1) {
            this.ReadResourceCurvesAsync(ReadResourceCurves1, null);
        }
        
        public void ReadResourceCurvesAsync(ReadResourceCurves ReadResourceCurves1, object userState) {
            if ((this.ReadResourceCurvesOperationCompleted == null)) {
                this.ReadResourceCurvesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCurvesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCurves", new object[] {
                        ReadResourceCurves1}, this.ReadResourceCurvesOperationCompleted, userState);
        }
        
        private void OnReadResourceCurvesOperationCompleted(object arg) {
            if ((this.ReadResourceCurvesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceCurvesCompleted(this, new ReadResourceCurvesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceCurves", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceCurvesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")]
        public UpdateResourceCurvesResponse UpdateResourceCurves([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceCurves", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCurve[] UpdateResourceCurves1) {
            object[] results = this.Invoke("UpdateResourceCurves", new object[] {
                        UpdateResourceCurves1});
            return ((UpdateResourceCurvesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateResourceCurves(ResourceCurve[] UpdateResourceCurves1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceCurves", new object[] {
                        UpdateResourceCurves1}, callback, asyncState);
        }
        
        public UpdateResourceCurvesResponse EndUpdateResourceCurves(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceCurvesResponse)(results[0]));
        }
        
        public void UpdateResourceCurvesAsync(ResourceCurve[] UpdateResourceCurves1) {
            this.UpdateResourceCurvesAsync(UpdateResourceCurves1, null);
        }
        
        public void UpdateResourceCurvesAsync(ResourceCurve[] UpdateResourceCurves1, object userState) {
            if ((this.UpdateResourceCurvesOperationCompleted == null)) {
                this.UpdateResourceCurvesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceCurvesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceCurves", new object[] {
                        UpdateResourceCurves1}, this.UpdateResourceCurvesOperationCompleted, userState);
        }
        
        private void OnUpdateResourceCurvesOperationCompleted(object arg) {
            if ((this.UpdateResourceCurvesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceCurvesCompleted(this, new UpdateResourceCurvesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceCurves", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceCurvesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")]
        public DeleteResourceCurvesResponse DeleteResourceCurves([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceCurves", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteResourceCurves1) {
            object[] results = this.Invoke("DeleteResourceCurves", new object[] {
                        DeleteResourceCurves1});
            return ((DeleteResourceCurvesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteResourceCurves(int[] DeleteResourceCurves1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceCurves", new object[] {
                        DeleteResourceCurves1}, callback, asyncState);
        }
        
        public DeleteResourceCurvesResponse EndDeleteResourceCurves(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceCurvesResponse)(results[0]));
        }
        
        public void DeleteResourceCurvesAsync(int[] DeleteResourceCurves1) {
            this.DeleteResourceCurvesAsync(DeleteResourceCurves1, null);
        }
        
        public void DeleteResourceCurvesAsync(int[] DeleteResourceCurves1, object userState) {
            if ((this.DeleteResourceCurvesOperationCompleted == null)) {
                this.DeleteResourceCurvesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceCurvesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceCurves", new object[] {
                        DeleteResourceCurves1}, this.DeleteResourceCurvesOperationCompleted, userState);
        }
        
        private void OnDeleteResourceCurvesOperationCompleted(object arg) {
            if ((this.DeleteResourceCurvesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceCurvesCompleted(this, new DeleteResourceCurvesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

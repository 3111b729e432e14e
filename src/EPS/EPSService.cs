namespace Drarotro.Ws.P6.EPS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EPSPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
    public class EPSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateEPSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadEPSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEPSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEPSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectEPSPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadEPSPathOperationCompleted;
        
        /// <remarks/>
        public EPSService() {
            this.Url = "http://p6server.example:8200/p6ws/services/EPSService";
        }
        
        /// <remarks/>
        public event CreateEPSCompletedEventHandler CreateEPSCompleted;
        
        /// <remarks/>
        public event ReadEPSCompletedEventHandler ReadEPSCompleted;
        
        /// <remarks/>
        public event UpdateEPSCompletedEventHandler UpdateEPSCompleted;
        
        /// <remarks/>
        public event DeleteEPSCompletedEventHandler DeleteEPSCompleted;
        
        /// <remarks/>
        public event ReadProjectEPSPathCompletedEventHandler ReadProjectEPSPathCompleted;
        
        /// <remarks/>
        public event ReadEPSPathCompletedEventHandler ReadEPSPathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateEPSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
        public int[] CreateEPS([System.Xml.Serialization.XmlArrayAttribute("CreateEPS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPS[] CreateEPS1) {
            object[] results = this.Invoke("CreateEPS", new object[] {
                        CreateEPS1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateEPS(EPS[] CreateEPS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEPS", new object[] {
                        CreateEPS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateEPS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateEPSAsync(EPS[] CreateEPS1) {
            this.CreateEPSAsync(CreateEPS1, null);
        }
        
        /// <remarks/>
        public void CreateEPSAsync(EPS[] CreateEPS1, object userState) {
            if ((this.CreateEPSOperationCompleted == null)) {
                this.CreateEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSOperationCompleted);
            }
            this.InvokeAsync("CreateEPS", new object[] {
                        CreateEPS1}, this.CreateEPSOperationCompleted, userState);
        }
        
        private void OnCreateEPSOperationCompleted(object arg) {
            if ((this.CreateEPSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEPSCompleted(this, new CreateEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
        public EPS[] ReadEPS([System.Xml.Serialization.XmlElementAttribute("ReadEPS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")] ReadEPS ReadEPS1) {
            object[] results = this.Invoke("ReadEPS", new object[] {
                        ReadEPS1});
            return ((EPS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEPS(ReadEPS ReadEPS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPS", new object[] {
                        ReadEPS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPS[] EndReadEPS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSAsync(ReadEPS ReadEPS1) {
            this.ReadEPSAsync(ReadEPS1, null);
        }
        
        /// <remarks/>
        public void ReadEPSAsync(ReadEPS ReadEPS1, object userState) {
            if ((this.ReadEPSOperationCompleted == null)) {
                this.ReadEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSOperationCompleted);
            }
            this.InvokeAsync("ReadEPS", new object[] {
                        ReadEPS1}, this.ReadEPSOperationCompleted, userState);
        }
        
        private void OnReadEPSOperationCompleted(object arg) {
            if ((this.ReadEPSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSCompleted(this, new ReadEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateEPSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
        public UpdateEPSResponse UpdateEPS([System.Xml.Serialization.XmlArrayAttribute("UpdateEPS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPS[] UpdateEPS1) {
            object[] results = this.Invoke("UpdateEPS", new object[] {
                        UpdateEPS1});
            return ((UpdateEPSResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateEPS(EPS[] UpdateEPS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEPS", new object[] {
                        UpdateEPS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateEPSResponse EndUpdateEPS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateEPSResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEPSAsync(EPS[] UpdateEPS1) {
            this.UpdateEPSAsync(UpdateEPS1, null);
        }
        
        /// <remarks/>
        public void UpdateEPSAsync(EPS[] UpdateEPS1, object userState) {
            if ((this.UpdateEPSOperationCompleted == null)) {
                this.UpdateEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSOperationCompleted);
            }
            this.InvokeAsync("UpdateEPS", new object[] {
                        UpdateEPS1}, this.UpdateEPSOperationCompleted, userState);
        }
        
        private void OnUpdateEPSOperationCompleted(object arg) {
            if ((this.UpdateEPSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEPSCompleted(this, new UpdateEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteEPSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
        public DeleteEPSResponse DeleteEPS([System.Xml.Serialization.XmlArrayAttribute("DeleteEPS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteEPS1) {
            object[] results = this.Invoke("DeleteEPS", new object[] {
                        DeleteEPS1});
            return ((DeleteEPSResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteEPS(int[] DeleteEPS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEPS", new object[] {
                        DeleteEPS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteEPSResponse EndDeleteEPS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteEPSResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEPSAsync(int[] DeleteEPS1) {
            this.DeleteEPSAsync(DeleteEPS1, null);
        }
        
        /// <remarks/>
        public void DeleteEPSAsync(int[] DeleteEPS1, object userState) {
            if ((this.DeleteEPSOperationCompleted == null)) {
                this.DeleteEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSOperationCompleted);
            }
            this.InvokeAsync("DeleteEPS", new object[] {
                        DeleteEPS1}, this.DeleteEPSOperationCompleted, userState);
        }
        
        private void OnDeleteEPSOperationCompleted(object arg) {
            if ((this.DeleteEPSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEPSCompleted(this, new DeleteEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectEPSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectEPSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
        public EPS[] ReadProjectEPSPath([System.Xml.Serialization.XmlElementAttribute("ReadProjectEPSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")] ReadProjectEPSPath ReadProjectEPSPath1) {
            object[] results = this.Invoke("ReadProjectEPSPath", new object[] {
                        ReadProjectEPSPath1});
            return ((EPS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectEPSPath(ReadProjectEPSPath ReadProjectEPSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectEPSPath", new object[] {
                        ReadProjectEPSPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPS[] EndReadProjectEPSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectEPSPathAsync(ReadProjectEPSPath ReadProjectEPSPath1) {
            this.ReadProjectEPSPathAsync(ReadProjectEPSPath1, null);
        }
        
        /// <remarks/>
        public void ReadProjectEPSPathAsync(ReadProjectEPSPath ReadProjectEPSPath1, object userState) {
            if ((this.ReadProjectEPSPathOperationCompleted == null)) {
                this.ReadProjectEPSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectEPSPathOperationCompleted);
            }
            this.InvokeAsync("ReadProjectEPSPath", new object[] {
                        ReadProjectEPSPath1}, this.ReadProjectEPSPathOperationCompleted, userState);
        }
        
        private void OnReadProjectEPSPathOperationCompleted(object arg) {
            if ((this.ReadProjectEPSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectEPSPathCompleted(this, new ReadProjectEPSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")]
        public EPS[] ReadEPSPath([System.Xml.Serialization.XmlElementAttribute("ReadEPSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPS/V1")] ReadEPSPath ReadEPSPath1) {
            object[] results = this.Invoke("ReadEPSPath", new object[] {
                        ReadEPSPath1});
            return ((EPS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEPSPath(ReadEPSPath ReadEPSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPSPath", new object[] {
                        ReadEPSPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPS[] EndReadEPSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EPS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSPathAsync(ReadEPSPath ReadEPSPath1) {
            this.ReadEPSPathAsync(ReadEPSPath1, null);
        }
        
        /// <remarks/>
        public void ReadEPSPathAsync(ReadEPSPath ReadEPSPath1, object userState) {
            if ((this.ReadEPSPathOperationCompleted == null)) {
                this.ReadEPSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSPathOperationCompleted);
            }
            this.InvokeAsync("ReadEPSPath", new object[] {
                        ReadEPSPath1}, this.ReadEPSPathOperationCompleted, userState);
        }
        
        private void OnReadEPSPathOperationCompleted(object arg) {
            if ((this.ReadEPSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSPathCompleted(this, new ReadEPSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

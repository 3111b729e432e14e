namespace Drarotro.Ws.P6.WBS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WBSPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
    public class WBSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityWBSPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadAllWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyWBSFromTemplateOperationCompleted;
        
        /// <remarks/>
        public WBSService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/WBSService";
        }
        
        /// <remarks/>
        public event CreateWBSCompletedEventHandler CreateWBSCompleted;
        
        /// <remarks/>
        public event ReadWBSCompletedEventHandler ReadWBSCompleted;
        
        /// <remarks/>
        public event UpdateWBSCompletedEventHandler UpdateWBSCompleted;
        
        /// <remarks/>
        public event DeleteWBSCompletedEventHandler DeleteWBSCompleted;
        
        /// <remarks/>
        public event ReadActivityWBSPathCompletedEventHandler ReadActivityWBSPathCompleted;
        
        /// <remarks/>
        public event ReadWBSPathCompletedEventHandler ReadWBSPathCompleted;
        
        /// <remarks/>
        public event ReadAllWBSCompletedEventHandler ReadAllWBSCompleted;
        
        /// <remarks/>
        public event CopyWBSFromTemplateCompletedEventHandler CopyWBSFromTemplateCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        public int[] CreateWBS([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] WBS[] CreateWBS1) {
            object[] results = this.Invoke("CreateWBS", new object[] {
                        CreateWBS1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateWBS(WBS[] CreateWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateWBS", new object[] {
                        CreateWBS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateWBSAsync(WBS[] CreateWBS1) {
            this.CreateWBSAsync(CreateWBS1, null);
        }
        
        /// <remarks/>
        public void CreateWBSAsync(WBS[] CreateWBS1, object userState) {
            if ((this.CreateWBSOperationCompleted == null)) {
                this.CreateWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWBSOperationCompleted);
            }
            this.InvokeAsync("CreateWBS", new object[] {
                        CreateWBS1}, this.CreateWBSOperationCompleted, userState);
        }
        
        private void OnCreateWBSOperationCompleted(object arg) {
            if ((this.CreateWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWBSCompleted(this, new CreateWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WBS[] ReadWBS([System.Xml.Serialization.XmlElementAttribute("ReadWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] ReadWBS ReadWBS1) {
            object[] results = this.Invoke("ReadWBS", new object[] {
                        ReadWBS1});
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadWBS(ReadWBS ReadWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBS", new object[] {
                        ReadWBS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public WBS[] EndReadWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadWBSAsync(ReadWBS ReadWBS1) {
            this.ReadWBSAsync(ReadWBS1, null);
        }
        
        /// <remarks/>
        public void ReadWBSAsync(ReadWBS ReadWBS1, object userState) {
            if ((this.ReadWBSOperationCompleted == null)) {
                this.ReadWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSOperationCompleted);
            }
            this.InvokeAsync("ReadWBS", new object[] {
                        ReadWBS1}, this.ReadWBSOperationCompleted, userState);
        }
        
        private void OnReadWBSOperationCompleted(object arg) {
            if ((this.ReadWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSCompleted(this, new ReadWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        public UpdateWBSResponse UpdateWBS([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] WBS[] UpdateWBS1) {
            object[] results = this.Invoke("UpdateWBS", new object[] {
                        UpdateWBS1});
            return ((UpdateWBSResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateWBS(WBS[] UpdateWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateWBS", new object[] {
                        UpdateWBS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateWBSResponse EndUpdateWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateWBSResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWBSAsync(WBS[] UpdateWBS1) {
            this.UpdateWBSAsync(UpdateWBS1, null);
        }
        
        /// <remarks/>
        public void UpdateWBSAsync(WBS[] UpdateWBS1, object userState) {
            if ((this.UpdateWBSOperationCompleted == null)) {
                this.UpdateWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWBSOperationCompleted);
            }
            this.InvokeAsync("UpdateWBS", new object[] {
                        UpdateWBS1}, this.UpdateWBSOperationCompleted, userState);
        }
        
        private void OnUpdateWBSOperationCompleted(object arg) {
            if ((this.UpdateWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWBSCompleted(this, new UpdateWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        public DeleteWBSResponse DeleteWBS([System.Xml.Serialization.XmlElementAttribute("DeleteWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] DeleteWBS DeleteWBS1) {
            object[] results = this.Invoke("DeleteWBS", new object[] {
                        DeleteWBS1});
            return ((DeleteWBSResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteWBS(DeleteWBS DeleteWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteWBS", new object[] {
                        DeleteWBS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteWBSResponse EndDeleteWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteWBSResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWBSAsync(DeleteWBS DeleteWBS1) {
            this.DeleteWBSAsync(DeleteWBS1, null);
        }
        
        /// <remarks/>
        public void DeleteWBSAsync(DeleteWBS DeleteWBS1, object userState) {
            if ((this.DeleteWBSOperationCompleted == null)) {
                this.DeleteWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWBSOperationCompleted);
            }
            this.InvokeAsync("DeleteWBS", new object[] {
                        DeleteWBS1}, this.DeleteWBSOperationCompleted, userState);
        }
        
        private void OnDeleteWBSOperationCompleted(object arg) {
            if ((this.DeleteWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWBSCompleted(this, new DeleteWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityWBSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityWBSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        public WBS[] ReadActivityWBSPath([System.Xml.Serialization.XmlElementAttribute("ReadActivityWBSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] ReadActivityWBSPath ReadActivityWBSPath1) {
            object[] results = this.Invoke("ReadActivityWBSPath", new object[] {
                        ReadActivityWBSPath1});
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityWBSPath(ReadActivityWBSPath ReadActivityWBSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityWBSPath", new object[] {
                        ReadActivityWBSPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public WBS[] EndReadActivityWBSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityWBSPathAsync(ReadActivityWBSPath ReadActivityWBSPath1) {
            this.ReadActivityWBSPathAsync(ReadActivityWBSPath1, null);
        }
        
        /// <remarks/>
        public void ReadActivityWBSPathAsync(ReadActivityWBSPath ReadActivityWBSPath1, object userState) {
            if ((this.ReadActivityWBSPathOperationCompleted == null)) {
                this.ReadActivityWBSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityWBSPathOperationCompleted);
            }
            this.InvokeAsync("ReadActivityWBSPath", new object[] {
                        ReadActivityWBSPath1}, this.ReadActivityWBSPathOperationCompleted, userState);
        }
        
        private void OnReadActivityWBSPathOperationCompleted(object arg) {
            if ((this.ReadActivityWBSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityWBSPathCompleted(this, new ReadActivityWBSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WBS[] ReadWBSPath([System.Xml.Serialization.XmlElementAttribute("ReadWBSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] ReadWBSPath ReadWBSPath1) {
            object[] results = this.Invoke("ReadWBSPath", new object[] {
                        ReadWBSPath1});
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadWBSPath(ReadWBSPath ReadWBSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSPath", new object[] {
                        ReadWBSPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public WBS[] EndReadWBSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadWBSPathAsync(ReadWBSPath ReadWBSPath1) {
            this.ReadWBSPathAsync(ReadWBSPath1, null);
        }
        
        /// <remarks/>
        public void ReadWBSPathAsync(ReadWBSPath ReadWBSPath1, object userState) {
            if ((this.ReadWBSPathOperationCompleted == null)) {
                this.ReadWBSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSPathOperationCompleted);
            }
            this.InvokeAsync("ReadWBSPath", new object[] {
                        ReadWBSPath1}, this.ReadWBSPathOperationCompleted, userState);
        }
        
        private void OnReadWBSPathOperationCompleted(object arg) {
            if ((this.ReadWBSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSPathCompleted(this, new ReadWBSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadAllWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadAllWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        public WBS[] ReadAllWBS([System.Xml.Serialization.XmlElementAttribute("ReadAllWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] ReadAllWBS ReadAllWBS1) {
            object[] results = this.Invoke("ReadAllWBS", new object[] {
                        ReadAllWBS1});
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadAllWBS(ReadAllWBS ReadAllWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadAllWBS", new object[] {
                        ReadAllWBS1}, callback, asyncState);
        }
        
        /// <remarks/>
        public WBS[] EndReadAllWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadAllWBSAsync(ReadAllWBS ReadAllWBS1) {
            this.ReadAllWBSAsync(ReadAllWBS1, null);
        }
        
        /// <remarks/>
        public void ReadAllWBSAsync(ReadAllWBS ReadAllWBS1, object userState) {
            if ((this.ReadAllWBSOperationCompleted == null)) {
                this.ReadAllWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllWBSOperationCompleted);
            }
            this.InvokeAsync("ReadAllWBS", new object[] {
                        ReadAllWBS1}, this.ReadAllWBSOperationCompleted, userState);
        }
        
        private void OnReadAllWBSOperationCompleted(object arg) {
            if ((this.ReadAllWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllWBSCompleted(this, new ReadAllWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CopyWBSFromTemplate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyWBSFromTemplateResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")]
        public CopyWBSFromTemplateResponse CopyWBSFromTemplate([System.Xml.Serialization.XmlElementAttribute("CopyWBSFromTemplate", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WBS/V2")] CopyWBSFromTemplate CopyWBSFromTemplate1) {
            object[] results = this.Invoke("CopyWBSFromTemplate", new object[] {
                        CopyWBSFromTemplate1});
            return ((CopyWBSFromTemplateResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyWBSFromTemplate(CopyWBSFromTemplate CopyWBSFromTemplate1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyWBSFromTemplate", new object[] {
                        CopyWBSFromTemplate1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CopyWBSFromTemplateResponse EndCopyWBSFromTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyWBSFromTemplateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CopyWBSFromTemplateAsync(CopyWBSFromTemplate CopyWBSFromTemplate1) {
            this.CopyWBSFromTemplateAsync(CopyWBSFromTemplate1, null);
        }
        
        /// <remarks/>
        public void CopyWBSFromTemplateAsync(CopyWBSFromTemplate CopyWBSFromTemplate1, object userState) {
            if ((this.CopyWBSFromTemplateOperationCompleted == null)) {
                this.CopyWBSFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyWBSFromTemplateOperationCompleted);
            }
            this.InvokeAsync("CopyWBSFromTemplate", new object[] {
                        CopyWBSFromTemplate1}, this.CopyWBSFromTemplateOperationCompleted, userState);
        }
        
        private void OnCopyWBSFromTemplateOperationCompleted(object arg) {
            if ((this.CopyWBSFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyWBSFromTemplateCompleted(this, new CopyWBSFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
